/*
 * Carries the header of a credit memo together with the customer it is issued to and its line
 * items. Every member is a plain get/set pair over a private field with no checks. The date is
 * kept as a string, so any date format or parsing belongs to the code that fills or reads the
 * object.
 */
using System.Collections.Generic;

namespace iAutoFocus.Core.Accounting
{
    public class CreditMemo
    {
        #region attributes

        private string _referenceNum;
        private string _appObjID;
        private string _txnDate;
        private string _poNumber;
        private string _other;
        private string _fob;
        private string _memo;
        private Customer _customer;
        private List<LineItem> _lineItems;

        #endregion
        
        #region properties

		public string  ReferenceNum
		{
			get { return  _referenceNum; }
			set { _referenceNum = value; }
		}

        public string AppObjID
        {
            get { return _appObjID; }
            set { _appObjID = value; }
        }

		public string TxnDate
		{
			get { return  _txnDate; }
			set { _txnDate = value; }
		}

		public string PONumber
		{
			get { return  _poNumber; }
			set { _poNumber = value; }
		}

		public string Other
		{
			get { return  _other; }
			set { _other = value; }
		}

		public string FOB
		{
			get { return  _fob; }
			set { _fob = value; }
		}

		public string Memo
		{
			get { return  _memo; }
			set { _memo = value; }
		}

		public Customer Customer
		{
			get { return  _customer; }
			set { _customer = value; }
		}

        /// <summary>
        /// Stays null until assigned because nothing here creates the list, so callers must assign
        /// one before adding items.
        /// </summary>
        public List<LineItem> LineItems
        {
            get { return _lineItems; }
            set { _lineItems = value; }
        }

        #endregion
    }
}
