/*
 * Runs as an ActiveReports subreport of work orders, with its setup happening in DataInitialize
 * rather than in the constructor. DataInitialize opens a language service and a report repository,
 * loads the work-order table, binds it as the data source, and sets page layout; any exception
 * there cancels the report. The header and footer Format handlers then use the language service,
 * so they depend on DataInitialize having run first. The footer also recalculates the overall
 * profit percentage from the displayed grand totals.
 */
using DDCssLib;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo;
using torbeLia;

namespace zennoZo.Reports.Financial.Subreports
{
    public partial class srWorkInProgressJobsNotBilledCosts : ActiveReport
    {
        /// <summary>
        /// Shared state for the event handlers, filled in by DataInitialize.
        /// </summary>
        DataTable dtReportData;
        IReportRepository db;
        SystemReportSettings ReportSettings;
        LanguageService langService;

        public srWorkInProgressJobsNotBilledCosts(SystemReportSettings srs)
        {
            InitializeComponent();

            ReportSettings = srs;
        }

        private void srWorkInProgressJobsNotBilledCosts_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // Initialize the language service
                langService = new LanguageService(
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password);

                db = new ReportRepository(
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password);

                dtReportData = db.Financial_WorkInProgressJobsNotBilledCosts_WorkOrders();

                // ToTable copies the rows seen through the default view, so any sort or filter on
                // that view carries into the bound data.
                this.DataSource = dtReportData.DefaultView.ToTable();

                SetMargins();
                SetOrientation();
            }
            catch (Exception)
            {
                // Any failure while connecting or loading stops the report instead of rendering it
                // partly set up.
                this.Cancel();
            }

        }

        private void srWorkInProgressJobsNotBilledCosts_FetchData(object sender, FetchEventArgs eArgs)
        {
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            // Replaces the designer's fixed header text with localized strings when each header is
            // formatted.
            lblNo.Text = langService.GetString("No") + ".";
            lblArrivedAuthorized.Text = langService.GetString("Arrived") + "/ " + langService.GetString("Authorized");
            lblName.Text = langService.GetString("Name");
            lblServiceItem.Text = langService.GetString("Service_Item");
            lblSubtotal.Text = langService.GetString("Subtotal");
            lblTotalCost.Text = langService.GetString("Total_Cost");
            lblProfitAmount.Text = langService.GetString("Profit_Amount");
            lblProfitPercent.Text = langService.GetString("Profit") + " %";
        }

        private void detail_Format(object sender, EventArgs e)
        {
            ReportFormatHelper.FormatTextBoxDateFields(txtArrivedAuthorized);
            ReportFormatHelper.FormatTextBoxDateFields(txtArrivedAuthorized);
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                //Get the localized keywords  
                lblTotalRecords.Text = langService.GetString("Records");

                // Parses the formatted grand totals in the current culture. For example, 250
                // profit on a 1000 subtotal gives 0.25, which P0 shows as a whole-number percent
                // such as 25%. If parsing fails or the subtotal is zero, the exception is
                // swallowed and the percent text is left unchanged.
                decimal profitAmount = Convert.ToDecimal(txtTotalProfitAmount.Text);
                decimal subtotal = Convert.ToDecimal(txtTotalSubtotal.Text);
                decimal profitPercent = profitAmount / subtotal;
                txtTotalProfitPercent.Text = string.Format("{0:P0}", profitPercent);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Zero margins leave the 8-inch print width on the 8.5-inch page.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0f;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Right = 0f;
            this.PageSettings.Margins.Left = 0f;
        }

        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        private void srWorkInProgressJobsNotBilledCosts_NoData(object sender, EventArgs e)
        {
            // An empty result cancels the subreport, so no header or footer is printed.
            this.Cancel();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

    }
}
