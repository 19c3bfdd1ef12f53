/*
 * Holds one payment application: the number and two identifiers of the transaction paid, plus the
 * amount applied to it. All four are plain get/set pairs with no logic.
 */
namespace iAutoFocus.Core.Accounting
{
    /// <summary>
    /// The transaction a payment is applied to, with the amount applied.
    /// </summary>
    public class TxnList
    {
        /// <summary>
        /// The three transaction references are independent strings. None is derived from another,
        /// so each must be set separately.
        /// </summary>
        private string _txnNumber;
        private string _txnId;
        private string _txnAppObjId;
        /// <summary>
        /// No sign or range check, so any double is stored unchanged.
        /// </summary>
        private double _amount;

        public string TxnNumber
        {
            get { return _txnNumber; }
            set { _txnNumber = value; }
        }

        public string TxnId
        {
            get { return _txnId; }
            set { _txnId = value; }
        }

        public string TxnAppObjId
        {
            get { return _txnAppObjId; }
            set { _txnAppObjId = value; }
        }

        public double Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
    }
}
