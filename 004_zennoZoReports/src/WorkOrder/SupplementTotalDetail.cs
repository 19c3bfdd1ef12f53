/*
 * Renders the supplement totals for one entry number as a sub-report, with a header row of
 * localized captions, one detail line per row and footer grand totals. The constructor stores the
 * entry number. DataInitialize then builds the language and repository services, loads the totals
 * table, makes it the data source in place of the designer's OLE DB source, zeroes the margins and
 * fills the captions. Errors are logged rather than thrown.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Drawing.Printing;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    public partial class SupplementTotalDetail : DataDynamics.ActiveReports.ActiveReport
    {
        LanguageService langService;

        IReportRepository db;
        System.Data.DataTable dtTotals;
        public string EntryNumber { get; set; }

        #region ReportFunctions"
        public SupplementTotalDetail(string entryNumber)
        {
            InitializeComponent();
            this.EntryNumber = entryNumber;
        }
        #endregion
        #region "ReportEvents"

        private void SupplementTotalDetail_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // The table must supply the columns the designer binds, such as GLCode, Amount,
                // Tax, Total and GLLaborFlag. A GLTaxRate of 8 displays as 0.08.
                dtTotals = db.GetSupplementTotals(this.EntryNumber);
                this.DataSource = dtTotals;
                this.SetMargins();
                // Must run after langService is assigned above, since every caption is looked up
                // through it.
                SetSingleFields();
            }
            catch (Exception ex)
            {
                // A failure here leaves any remaining steps undone, but the report still runs.
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
        /// <summary>
        /// Set All Margin To Zero
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Left = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
        }
        private void SetSingleFields()
        {
            try
            {
                this.Heading_GLCode.Text = langService.GetString("Type");
                this.Heading_Description.Text = langService.GetString("Description");
                this.Heading_Qty.Text = langService.GetString("Qty");
                this.Heading_Each.Text = langService.GetString("Each");
                this.Heading_Amount.Text = langService.GetString("Amount");
                this.Heading_TaxRate.Text = langService.GetString("Tax_Rate");
                this.Heading_Tax.Text = langService.GetString("Tax");
                this.Heading_Total.Text = langService.GetString("Total");
                this.Heading_SupplementTotals.Text = langService.GetString("Supplement_Totals").ToUpper();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
        /// <summary>
        /// Raised when the data source has no rows; cancelling suppresses the empty report.
        /// </summary>
        private void SupplementTotalDetail_NoData(object sender, EventArgs e)
        {
            try
            {
                this.Cancel();
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
