namespace iAutoFocus.Core.Accounting
{
    /// <summary>
    /// Reference to the payment method of a payment.
    /// </summary>
    public class PaymentMethodRef
    {
        private string _id;
        private string _fullName;

        public string Id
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
