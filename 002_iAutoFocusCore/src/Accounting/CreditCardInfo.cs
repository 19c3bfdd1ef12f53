/*
 * Holds the card details attached to a payment's credit card transaction as get/set properties
 * over private fields, with no checks on any value.
 */
namespace iAutoFocus.Core.Accounting
{
    public class CreditCardInfo
    {
        /// <summary>
        /// The card number is kept as a string, so leading zeros and any separators survive as
        /// entered.
        /// </summary>
        private string _creditCardNumber;
        /// <summary>
        /// Month and year are plain ints. Nothing here limits the month to 1 through 12 or compares
        /// the year with the current one.
        /// </summary>
        private int _expirationMonth;
        private int _expirationYear;
        private string _nameOnCard;
        private string _creditCardAddress;
        private string _creditCardPostalCode;
        private string _commercialCardCode;
        private TransactionMode _transactionMode;

        public string CreditCardNumber
        {
            get { return _creditCardNumber; }
            set { _creditCardNumber = value; }
        }

        public int ExpirationMonth
        {
            get { return _expirationMonth; }
            set { _expirationMonth = value; }
        }

        public int ExpirationYear
        {
            get { return _expirationYear; }
            set { _expirationYear = value; }
        }

        public string NameOnCard
        {
            get { return _nameOnCard; }
            set { _nameOnCard = value; }
        }

        public string CreditCardAddress
        {
            get { return _creditCardAddress; }
            set { _creditCardAddress = value; }
        }

        public string CreditCardPostalCode
        {
            get { return _creditCardPostalCode; }
            set { _creditCardPostalCode = value; }
        }

        public string CommercialCardCode
        {
            get { return _commercialCardCode; }
            set { _commercialCardCode = value; }
        }

        public TransactionMode TransactionMode
        {
            get { return _transactionMode; }
            set { _transactionMode = value; }
        }
    }
}
