namespace iAutoFocus.Core.Accounting
{
    /// <summary>
    /// Card details of a card payment.
    /// </summary>
    public class CreditCardTxnInfo
    {
        private CreditCardInfo _creditCardInfo;

        public CreditCardInfo CreditCardInfo
        {
            get { return _creditCardInfo; }
            set { _creditCardInfo = value; }
        }
    }
}
