namespace iAutoFocus.Core.Accounting
{
    /// <summary>
    /// Reference to a list entry by ID and full name; both may stay null.
    /// </summary>
    public class Ref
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
