/*
 * Holds one time record for payroll and billing. It stores dates, pay and bill rates, the time
 * worked, and references to the entity, customer, service item, class and payroll item. Each value
 * sits in a private field behind a plain get/set property, with no validation and no derived
 * values.
 */
namespace iAutoFocus.Core.Accounting
{
    public class TimeEntry
    {
        /// <summary>
        /// The field is spelled _appObjId while its property is AppObjID; both name the same value.
        /// </summary>
        private string _appObjId;
        /// <summary>
        /// All five dates are stored as strings, so comparing pay period start and end needs
        /// parsing first. Nothing here checks that the end follows the start.
        /// </summary>
        private string _txnDate;
        private string _timesheetDate;
        private string _reportingDate;
        private string _payPeriodStartDate;
        private string _payPeriodEndDate;
        private string _timesheetNumber;
        private string _batchNumber;
        private string _payCode;
        /// <summary>
        /// The rates and the multiplier are doubles. This class never combines them with Duration,
        /// so pay or billed amounts are left to callers.
        /// </summary>
        private double _payRate;
        private double _payMultiplier;
        private double _billRate;
        private string _txnType;
        /// <summary>
        /// The reference fields start as null and stay so until set. Readers of EntityRef,
        /// CustomerRef, ItemServiceRef, ClassRef or PayrollItemRef must allow for that.
        /// </summary>
        private Ref _entityRef;
        private Ref _customerRef;
        private Ref _itemServiceRef;
        /// <summary>
        /// Duration keeps hours, minutes and seconds as separate parts rather than one total.
        /// </summary>
        private Duration _duration;
        private Ref _classRef;
        private string _notes;
        /// <summary>
        /// IsBillable is false until set.
        /// </summary>
        private bool _isBillable;
        private Ref _payrollItemRef;

        public string AppObjID
        {
            get { return _appObjId; }
            set { _appObjId = value; }
        }

        public string TxnDate
        {
            get { return _txnDate; }
            set { _txnDate = value; }
        }

        public string TimesheetDate
        {
            get { return _timesheetDate; }
            set { _timesheetDate = value; }
        }

        public string ReportingDate
        {
            get { return _reportingDate; }
            set { _reportingDate = value; }
        }

        public string PayPeriodStartDate
        {
            get { return _payPeriodStartDate; }
            set { _payPeriodStartDate = value; }
        }

        public string PayPeriodEndDate
        {
            get { return _payPeriodEndDate; }
            set { _payPeriodEndDate = value; }
        }

        public string TimesheetNumber
        {
            get { return _timesheetNumber; }
            set { _timesheetNumber = value; }
        }

        public string BatchNumber
        {
            get { return _batchNumber; }
            set { _batchNumber = value; }
        }

        public string PayCode
        {
            get { return _payCode; }
            set { _payCode = value; }
        }

        public double PayRate
        {
            get { return _payRate; }
            set { _payRate = value; }
        }

        public double PayMultiplier
        {
            get { return _payMultiplier; }
            set { _payMultiplier = value; }
        }

        public double BillRate
        {
            get { return _billRate; }
            set { _billRate = value; }
        }

        public string TxnType
        {
            get { return _txnType; }
            set { _txnType = value; }
        }

        public Ref EntityRef
        {
            get { return _entityRef; }
            set { _entityRef = value; }
        }

        public Ref CustomerRef
        {
            get { return _customerRef; }
            set { _customerRef = value; }
        }

        public Ref ItemServiceRef
        {
            get { return _itemServiceRef; }
            set { _itemServiceRef = value; }
        }

        public Duration Duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        public Ref ClassRef
        {
            get { return _classRef; }
            set { _classRef = value; }
        }

        public string Notes
        {
            get { return _notes; }
            set { _notes = value; }
        }

        public bool IsBillable
        {
            get { return _isBillable; }
            set { _isBillable = value; }
        }

        public Ref PayrollItemRef
        {
            get { return _payrollItemRef; }
            set { _payrollItemRef = value; }
        }
    }
}
