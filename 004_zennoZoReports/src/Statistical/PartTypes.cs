/*
 * Lays out the part-types statistics report in three bands. The page header holds a date-range
 * header subreport, localized column headings and an optional vendor filter line. The detail band
 * hosts an srPartTypes subreport built from the same settings, and the page footer holds a
 * page-number footer subreport. DataInitialize creates the language service that the header and
 * detail handlers depend on. Every handler swallows exceptions, so if that service is never
 * created those two bands silently keep their designer defaults while the footer still renders.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Reflection.Emit;
using System.Drawing.Imaging;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo.Reports.Sections;
using zennoZo.Reports.Statistical.Subreports;

namespace zennoZo.Reports.Statistical
{
    public partial class PartTypes : DataDynamics.ActiveReports.ActiveReport
    {
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;

        /// <summary>
        /// The settings are stored without checks and read later by the Format handlers. A null
        /// value only surfaces there, as a swallowed exception.
        /// </summary>
        public PartTypes(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        /// <summary>
        /// DataInitialize fires before any band formats, so langService is set before the Format
        /// handlers use it. If construction fails it stays null.
        /// </summary>
        private void PartTypes_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password
                );
            }
            catch (Exception)
            {

            }
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                String reportName = langService.GetString("Part_Types");
                String reportDateType = langService.GetString("For_Delivered_Date");

                // A new header subreport is built each time the page header formats, so it is
                // rebuilt on every page.
                srHeader.Report = new Reports.Sections.DateHeader(reportName, reportDateType, ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

                // Column headings
                lblPartType.Text = langService.GetString("Part_Type");
                lblVendorCost.Text = langService.GetString("Vendor_Cost");
                lblProfitPercent.Text = langService.GetString("Profit_Percent");
                lblQtyInEst.Text = langService.GetString("Est_Qty");
                lblAmtInEst.Text = langService.GetString("Amount_In_Estimates");
                lblQtyInSup.Text = langService.GetString("Sup_Qty");
                lblAmtInSupp.Text = langService.GetString("Amount_In_Supp");
                lblTotalQty.Text = langService.GetString("Tot_Qty");
                lblTotalAmt.Text = langService.GetString("Total_Amount");
                lblUtilizationPercent.Text = langService.GetString("Util_Pct");

                // With no vendor set, txtFilteredBy keeps the null text assigned in the designer
                // and prints blank.
                if (!String.IsNullOrEmpty(ReportSettings.Vendor))
                {
                    txtFilteredBy.Text = langService.GetString("Filtered_By") + ": " + ReportSettings.Vendor;
                }
            }
            catch (Exception)
            {

            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // The footer disclaimer is filled here rather than in pageFooter_Format. A failure
                // on this line also skips the srReport assignment below.
                txtFooterDisclaimer.Text = langService.GetString("PartTypes_Footer");

                srReport.Report = new srPartTypes(ReportSettings);
            }
            catch (Exception)
            {

            }
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                // PageNumber is read at footer format time, so each page's footer subreport gets
                // that page's number. This handler does not use langService.
                srFooter.Report = new DatePageFooter(this.PageNumber);
            }
            catch (Exception)
            {

            }
        }
    }
}
