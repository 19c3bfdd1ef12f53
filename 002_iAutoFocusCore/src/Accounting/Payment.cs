/*
 * Describes a received payment: its identifiers, method, memo, amount, date, paying customer, card
 * transaction details and the transaction list it applies to. Each property is a direct get/set
 * over its field with no validation and no constructor defaults. Reference fields therefore stay
 * null and TotalAmount stays 0 until assigned.
 */
namespace iAutoFocus.Core.Accounting
{
    public class Payment
    {
		#region attributes

		private string  _id;
		private string  _appObjId;
		private PaymentMethodRef _paymentMethodRef;
		private string  _memo;
		/// <summary>
		/// The amount is a double, so a value such as 0.1 is held in binary floating point and sums
		/// can carry small rounding error.
		/// </summary>
		private double  _totalAmount;
		private string  _txnNumber;
		private string  _txnAppObjId;
		private string  _txnId;
		private string  _txnDate;
		private Customer  _customer;
		private CreditCardTxnInfo _creditCardTxnInfo;
		private TxnList  _txnList;

		#endregion
        
        #region properties

		public string  ID
		{
			get { return  _id; }
			set { _id = value; }
		}

		public string  AppObjId
		{
			get { return  _appObjId; }
			set { _appObjId = value; }
		}

		public PaymentMethodRef  PaymentMethodRef
		{
			get { return  _paymentMethodRef; }
			set { _paymentMethodRef = value; }
		}

		public string  Memo
		{
			get { return  _memo; }
			set { _memo = value; }
		}

		public double  TotalAmount
		{
			get { return  _totalAmount; }
			set { _totalAmount = value; }
		}

		public string  TxnNumber
		{
			get { return  _txnNumber; }
			set { _txnNumber = value; }
		}

		public string  TxnAppObjId
		{
			get { return  _txnAppObjId; }
			set { _txnAppObjId = value; }
		}

		public string  TxnId
		{
			get { return  _txnId; }
			set { _txnId = value; }
		}

		public string  TxnDate
		{
			get { return  _txnDate; }
			set { _txnDate = value; }
		}

		public Customer  Customer
		{
			get { return  _customer; }
			set { _customer = value; }
		}

		public CreditCardTxnInfo  CreditCardTxnInfo
		{
			get { return  _creditCardTxnInfo; }
			set { _creditCardTxnInfo = value; }
		}

		public TxnList  TxnList
		{
			get { return  _txnList; }
			set { _txnList = value; }
		}

        #endregion
    }
}
