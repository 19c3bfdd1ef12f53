/*
 * Holds one invoice's header fields, its customer, sales rep and terms, and two lists, each as a
 * get/set property over a private field. Nothing is validated or copied: setters store the given
 * reference, and unset fields stay null.
 */
using System.Collections.Generic;

namespace iAutoFocus.Core.Accounting
{
    public class Invoice
    {
        private string _invoiceNum;
        private string _appObjID;
        /// <summary>
        /// The transaction date is text, so its format is whatever the caller wrote, and nothing
        /// here parses it.
        /// </summary>
        private string _txnDate;
        private string _poNumber;
        private TermsRef _termsRef;
        private string _other;
        private string _fob;
        private string _memo;
        private string _class;
        /// <summary>
        /// Both lists are stored by reference. A caller that keeps the list it assigned can still
        /// add or remove entries seen through this invoice.
        /// </summary>
        private List<ExtField> _extFields;
        private SalesRep _salesRep;
        /// <summary>
        /// The customer is held by reference, so several invoices can share one Customer object if
        /// a caller assigns the same instance.
        /// </summary>
        private Customer _customer;
        private List<LineItem> _lineItems;

        public string InvoiceNum
        {
            get { return _invoiceNum; }
            set { _invoiceNum = value; }
        }

        public string AppObjID
        {
            get { return _appObjID; }
            set { _appObjID = value; }
        }

        public string TxnDate
        {
            get { return _txnDate; }
            set { _txnDate = value; }
        }

        public string PONumber
        {
            get { return _poNumber; }
            set { _poNumber = value; }
        }

        public TermsRef TermsRef
        {
            get { return _termsRef; }
            set { _termsRef = value; }
        }

        public string Other
        {
            get { return _other; }
            set { _other = value; }
        }

        public string FOB
        {
            get { return _fob; }
            set { _fob = value; }
        }

        public string Memo
        {
            get { return _memo; }
            set { _memo = value; }
        }

        public string Class
        {
            get { return _class; }
            set { _class = value; }
        }

        public List<ExtField> ExtFields
        {
            get { return _extFields; }
            set { _extFields = value; }
        }

        public SalesRep SalesRep
        {
            get { return _salesRep; }
            set { _salesRep = value; }
        }

        public Customer Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        public List<LineItem> LineItems
        {
            get { return _lineItems; }
            set { _lineItems = value; }
        }
    }
}
