namespace iAutoFocus.Core.Accounting
{
    /// <summary>
    /// Reference to the payment terms of an invoice.
    /// </summary>
    public class TermsRef
    {
        private string _id;
        private string _fullName;

        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public string FullName
        {
            get { return _fullName; }
            set { _fullName = value; }
        }
    }
}
