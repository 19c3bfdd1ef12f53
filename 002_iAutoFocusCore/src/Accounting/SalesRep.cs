namespace iAutoFocus.Core.Accounting
{
    /// <summary>
    /// Reference to the sales representative of an invoice.
    /// </summary>
    public class SalesRep
    {
        private string _fullName;
        private string _id;

        public string FullName
        {
            get { return _fullName; }
            set { _fullName = value; }
        }

        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
    }
}
