/*
 * Holds one customer's identity, names, billing and shipping addresses, phone and contact details,
 * tax rate and account number as plain get/set pairs over private fields. Nothing is computed or
 * checked, and no member reads another. Callers can therefore fill and read the fields in any
 * order, and whatever they store is what they read back.
 */
namespace iAutoFocus.Core.Accounting
{
    /// <summary>
    /// Customer data holder with its billing and shipping addresses. All members start as null or 0.
    /// </summary>
    public class Customer
    {
        /// <summary>
        /// ID and AppObjID are two separate identifiers, and nothing links them. Setting one leaves
        /// the other as it was, so a caller that needs both must set both.
        /// </summary>
        private string _id;
        private string _appObjID;
        private string _name;
        /// <summary>
        /// The name fields are independent. FullName is not built from FirstName, MiddleName and
        /// LastName, and Name is not copied from any of them, so keeping them consistent is up to
        /// the caller.
        /// </summary>
        private string _fullName;
        private string _jobName;
        private string _companyName;
        private string _salutation;
        private string _firstName;
        private string _middleName;
        private string _lastName;
        private string _suffix;
        /// <summary>
        /// Billing and shipping addresses are kept apart. Nothing copies one into the other, so a
        /// customer given only a billing address still has a null ShipAddress.
        /// </summary>
        private Address _billAddress;
        private Address _shipAddress;
        /// <summary>
        /// Phone numbers and e-mail are stored as given, with no format check, so an empty string
        /// and null stay distinct.
        /// </summary>
        private string _phone;
        private string _mobile;
        private string _altPhone;
        private string _email;
        private string _contact;
        private string _altContact;
        /// <summary>
        /// The tax rate is stored as given. A negative or very large value is accepted unchanged.
        /// </summary>
        private double _taxRate;
        /// <summary>
        /// Held as a string, so leading zeros and letters in an account number are kept exactly.
        /// </summary>
        private string _accountNumber;

        /// <summary>
        /// Like every property in this class, the getter returns its field and the setter replaces
        /// it, with no check, event or other side effect.
        /// </summary>
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public string AppObjID
        {
            get { return _appObjID; }
            set { _appObjID = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string FullName
        {
            get { return _fullName; }
            set { _fullName = value; }
        }

        public string JobName
        {
            get { return _jobName; }
            set { _jobName = value; }
        }

        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        public string Salutation
        {
            get { return _salutation; }
            set { _salutation = value; }
        }

        public string FirstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }

        public string MiddleName
        {
            get { return _middleName; }
            set { _middleName = value; }
        }

        public string LastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }

        public string Suffix
        {
            get { return _suffix; }
            set { _suffix = value; }
        }

        public Address BillAddress
        {
            get { return _billAddress; }
            set { _billAddress = value; }
        }

        public Address ShipAddress
        {
            get { return _shipAddress; }
            set { _shipAddress = value; }
        }

        public string Phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        public string Mobile
        {
            get { return _mobile; }
            set { _mobile = value; }
        }

        public string AltPhone
        {
            get { return _altPhone; }
            set { _altPhone = value; }
        }

        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        public string Contact
        {
            get { return _contact; }
            set { _contact = value; }
        }

        public string AltContact
        {
            get { return _altContact; }
            set { _altContact = value; }
        }

        public double TaxRate
        {
            get { return _taxRate; }
            set { _taxRate = value; }
        }

        public string AccountNumber
        {
            get { return _accountNumber; }
            set { _accountNumber = value; }
        }
    }
}
