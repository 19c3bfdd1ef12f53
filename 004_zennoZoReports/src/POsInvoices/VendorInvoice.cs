/*
 * Builds the vendor invoice report for one invoice number, which the header and line-item
 * subreports later read.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace zennoZo.Reports.POsInvoices
{
    public partial class VendorInvoice : DataDynamics.ActiveReports.ActiveReport
    {
        #region Private Variables

        string InvoiceNumber;

        #endregion

        public VendorInvoice(string invoiceNumber)
        {
            InitializeComponent();
            this.InvoiceNumber = invoiceNumber;
        }
    }
}
