/*
 * Holds a postal address as nine independent string fields: five free-form address lines plus
 * city, state, postal code and country. No value is checked or formatted, since each property
 * reads or writes its backing field directly. A new instance starts with every field null.
 */
namespace iAutoFocus.Core.Accounting
{
    public class Address
    {
		#region attributes

		private string  _addr1;
		private string  _addr2;
		private string  _addr3;
		private string  _addr4;
		private string  _addr5;
		private string  _city;
		private string  _state;
		private string  _postalCode;
		private string  _country;

		#endregion
        
        #region properties

		public string  Addr1
		{
			get { return  _addr1; }
			set { _addr1 = value; }
		}

		public string  Addr2
		{
			get { return  _addr2; }
			set { _addr2 = value; }
		}

		public string  Addr3
		{
			get { return  _addr3; }
			set { _addr3 = value; }
		}

		public string  Addr4
		{
			get { return  _addr4; }
			set { _addr4 = value; }
		}

		public string  Addr5
		{
			get { return  _addr5; }
			set { _addr5 = value; }
		}

		public string  City
		{
			get { return  _city; }
			set { _city = value; }
		}

		public string  State
		{
			get { return  _state; }
			set { _state = value; }
		}

		public string  PostalCode
		{
			get { return  _postalCode; }
			set { _postalCode = value; }
		}

		public string  Country
		{
			get { return  _country; }
			set { _country = value; }
		}

        #endregion
        
        #region constructors

		/// <summary>
		/// Leaves every field null, so callers set only the lines they need and read back null for
		/// the rest.
		/// </summary>
		public Address()
		{
		}

        #endregion
        
    }
}
