/*
 * Holds one document line, meaning the item plus its quantity, rate, tax flag and class, as
 * get/set properties over private fields.
 */
namespace iAutoFocus.Core.Accounting
{
    public class LineItem
    {
        private Item _item;
        private string _invDesc;
        /// <summary>
        /// Quantity and RatePercent are doubles while Rate is text. No amount is derived here, so a
        /// total such as quantity times rate must be computed by the reader after parsing Rate.
        /// </summary>
        private double _quantity;
        private string _rate;
        private double _ratePercent;
        private string _serviceDate;
        private bool _isTaxable;
        private string _class;

        public Item Item
        {
            get { return _item; }
            set { _item = value; }
        }

        public string InvDesc
        {
            get { return _invDesc; }
            set { _invDesc = value; }
        }

        public double Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public string Rate
        {
            get { return _rate; }
            set { _rate = value; }
        }

        public double RatePercent
        {
            get { return _ratePercent; }
            set { _ratePercent = value; }
        }

        public string ServiceDate
        {
            get { return _serviceDate; }
            set { _serviceDate = value; }
        }

        public bool IsTaxable
        {
            get { return _isTaxable; }
            set { _isTaxable = value; }
        }

        public string Class
        {
            get { return _class; }
            set { _class = value; }
        }
    }
}
