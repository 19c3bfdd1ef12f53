/*
 * Builds the work order totals subreport for one entry number. When the report initializes its
 * data, it creates a language service and a repository from the shared connection settings, loads
 * the entry's rows, narrows them with a filter built from the selected additional options, and
 * binds the filtered copy as the data source. The header labels are then filled with translated
 * text from the same language service. Any exception while loading cancels the report.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;
using System;
using System.Data;
namespace zennoZo.Reports.Financial.Subreports
{
    public partial class sr_CompletedSales_WorkOrder_Totals : DataDynamics.ActiveReports.ActiveReport
    {
        private DataTable dtReportData;
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;        
        private string entryNumber;

        /// <summary>
        /// Only stores the settings and entry number; nothing is loaded until the report raises
        /// DataInitialize.
        /// </summary>
        public sr_CompletedSales_WorkOrder_Totals(SystemReportSettings srs, string entryNumber)
        {
            InitializeComponent();
            this.ReportSettings = srs;
            this.entryNumber = entryNumber;
        }

        private void sr_CompletedSales_WorkOrder_Totals_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                dtReportData = db.Financial_CompletedSates_WorkOrderTotals(entryNumber);
                // The filter is set on the default view, and ToTable copies just the rows that
                // view shows, so the bound table holds only the rows matching the selected
                // options.
                dtReportData.DefaultView.RowFilter = GetFilter();
                this.DataSource = dtReportData.DefaultView.ToTable();
                
                SetMargins();
                SetOrientation();
            }
            catch (Exception)
            {
                // Any exception from connecting, loading or filtering lands here, and the
                // subreport is cancelled instead of being rendered.
                this.Cancel();
            }
        }

        private void sr_CompletedSales_WorkOrder_Totals_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
            bool eof = eArgs.EOF;
        }

        private void detail_Format(object sender, EventArgs e)
        {

        }

        private void SetMargins()
        {
            //Page margins.
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = 0;
        }

        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        /// <summary>
        /// Each selected option adds one clause, and a second clause is joined with OR. For
        /// example, with both options the result is "LaborFlag &lt;&gt; 0 OR LaborFlag = 0 ", which
        /// keeps every row. With only the labor option, the result is "LaborFlag &lt;&gt; 0 ",
        /// which keeps the labor rows.
        /// </summary>
        private string GetFilter()
        {
            string filter = "";
            int filterCount = 0;
            // Options are matched by their translated text, so AdditionalOptions must hold strings
            // in the language that langService returns.
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
            {
                if (filterCount > 0)
                {
                    filter += "OR LaborFlag <> 0 ";
                }
                else
                {
                    filter += "LaborFlag <> 0 ";
                }
                filterCount += 1;
            }
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeSummaryOfAllOtherCodes")))
            {
                if (filterCount > 0)
                {
                    filter += "OR LaborFlag = 0 ";
                }
                else
                {
                    filter += "LaborFlag = 0 ";
                }
                filterCount += 1;
            }
            return filter;
        }

        #region Sections
        /// <summary>
        /// langService is assigned in DataInitialize, so these lookups depend on that handler
        /// having run first.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            lblCode.Text = langService.GetString("Code");
            lblDescription.Text = langService.GetString("Description");
            lblPrimaryTech.Text = langService.GetString("Primary_Tech");
            lblSecondaryTech.Text = langService.GetString("Secondary_Tech");
            lblQty.Text = langService.GetString("Qty");
            lblAmount.Text = langService.GetString("Amount");
            lblTaxRate.Text = langService.GetString("Tax_Rate");
            lblTax.Text = langService.GetString("Tax");
            lblTotal.Text = langService.GetString("Total");
        }
        #endregion

        private void sr_CompletedSales_WorkOrder_Totals_NoData(object sender, EventArgs e)
        {

        }
        
    }
}
