/*
 * Prints the sales tax collected as three embedded subreports: a dated header above translated
 * column captions, a body built from the stored report settings, and a page footer. The
 * data-initialize handler creates the language service that the header handler depends on. Each
 * Format handler attaches a new subreport and swallows any exception it raises.
 */
using System;
using System.ComponentModel;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Receivables
{
    public partial class SalesTaxCollected : ActiveReport
    {
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;
            
        public SalesTaxCollected(SystemReportSettings srs)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Kept for the header's date range and for building the body subreport.
            ReportSettings = srs;
        }

        private void SalesTaxCollected_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // If this throws, langService stays null, so the first GetString in
                // pageHeader_Format fails and its catch leaves the header subreport unset and the
                // captions at their designer text.
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception)
            {
                
            }
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            try
            {
                String title = langService.GetString("Sales_Tax_Collected");
                String subTitle = langService.GetString("Grouped_by_Payment_Method_Payment_Date");
                this.srHeader.Report = new Reports.Sections.DateHeader(title, 
                    subTitle, 
                    ReportSettings.BeginDate,
                    ReportSettings.EndDate,
                    ReportSettings.SearchAllRecords);

                // An exception from any lookup skips the caption assignments after it.
                lblWO.Text = langService.GetString("WO") + "#";
                lblCustomer.Text = langService.GetString("Customer");
                lblPaymentMethod.Text = langService.GetString("Payment_Method");
                lblNote.Text = langService.GetString("Note");
                lblDatePaid.Text = langService.GetString("Date_Paid");
                lblAmount.Text = langService.GetString("Amount");
                lblSalesTax.Text = langService.GetString("Tax");
            }
            catch (System.Exception)
            {

            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // The body subreport receives the same settings object that supplies the header's
                // dates.
                srReport.Report = new zennoZo.Reports.Receivables.Subreport.sr_SalesTaxCollected(ReportSettings);
            }
            catch (System.Exception)
            {
            }
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                // Rebuilt on every page, so the footer receives that page's number.
                this.srFooter.Report = new Reports.Sections.DatePageFooter(this.PageNumber);
            }
            catch (System.Exception)
            {
            }
        }
    }
}
