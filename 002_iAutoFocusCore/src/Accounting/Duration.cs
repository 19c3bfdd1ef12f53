/*
 * Stores a length of time as separate hour, minute and second counts in short fields, with no
 * normalizing: 90 minutes stays 90 rather than becoming 1 hour 30.
 */
namespace iAutoFocus.Core.Accounting
{
    public class Duration
    {
		#region attributes

		private short  _hours;
		private short  _minutes;
		private short  _seconds;

		#endregion
        
        #region properties

		public short  Hours
		{
			get { return  _hours; }
			set { _hours = value; }
		}

		public short  Minutes
		{
			get { return  _minutes; }
			set { _minutes = value; }
		}

		public short  Seconds
		{
			get { return  _seconds; }
			set { _seconds = value; }
		}

        #endregion
        
        #region constructors

		public Duration()
		{
		}

        #endregion
        
    }
}
