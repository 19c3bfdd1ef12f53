/*
 * Pairs a name with a string value; both are stored unchanged and are null until set.
 */
namespace iAutoFocus.Core.Accounting
{
    public class ExtField
    {
		#region attributes

		private string  _name;
		private string  _value;

		#endregion
        
        #region properties

		public string  Name
		{
			get { return  _name; }
			set { _name = value; }
		}

		public string  Value
		{
			get { return  _value; }
			set { _value = value; }
		}
        
        #endregion
   }
}
