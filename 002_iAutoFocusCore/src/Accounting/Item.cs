/*
 * Describes one item used by a line item, as get/set properties over private string fields with no
 * validation.
 */
namespace iAutoFocus.Core.Accounting
{
    public class Item
    {
        private string _id;
        private string _appObjID;
        private string _name;
        private string _manufacturer;
        private string _description;
        /// <summary>
        /// Cost and sales price are text rather than numbers. Any arithmetic must parse them first,
        /// and a non-numeric value is stored without complaint.
        /// </summary>
        private string _cost;
        private string _salesPrice;

        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public string AppObjID
        {
            get { return _appObjID; }
            set { _appObjID = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Manufacturer
        {
            get { return _manufacturer; }
            set { _manufacturer = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public string Cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        public string SalesPrice
        {
            get { return _salesPrice; }
            set { _salesPrice = value; }
        }
    }
}
