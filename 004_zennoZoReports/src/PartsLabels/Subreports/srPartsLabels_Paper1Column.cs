/*
 * Prints the label rows for one work order and line number. The constructor only stores the two
 * keys. DataInitialize creates the language service and repository, loads the table for those
 * keys, applies the filter and sort strings to its default view, and binds that view. Bound text
 * boxes fill from their DataField columns, and detail_Format replaces each caption with translated
 * text plus a " #" or ":" suffix and formats the invoice date box. When the query yields no rows,
 * NoData hides the detail section.
 */
using System;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torbeLia;

namespace zennoZo.Reports.PartsLabels.Subreports
{
    /// <summary>
    /// Summary description for PartsLabels.
    /// </summary>
    public partial class srPartsLabels_Paper1Column : DataDynamics.ActiveReports.ActiveReport
    {
        #region PrivateMembers
        private string workOrder;
        private string lineNumber;
        private DataTable dtReportData;
        private IReportRepository db;
        private torbeLia.LanguageService langService;
        #endregion

        /// <summary>
        /// Both keys go to the repository query unchanged; lineNumber comes from the master row's
        /// first field and may be an empty string.
        /// </summary>
        public srPartsLabels_Paper1Column(string workOrder, string lineNumber)
        {
            InitializeComponent();
            this.workOrder = workOrder;
            this.lineNumber = lineNumber;
        }

        #region Event Handlers

        /// <summary>
        /// Runs before any rows are read, so the data source must be assigned here. Any failure is
        /// passed on to the caller.
        /// </summary>
        private void srPartsLabels_Paper1Column_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                this.langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.dtReportData = this.db.PartsLabels_Paper(this.workOrder, this.lineNumber);
                // Filter and sort are set on the default view rather than the table, so
                // dtReportData keeps every loaded row.
                this.dtReportData.DefaultView.RowFilter = GetFilterString();
                this.dtReportData.DefaultView.Sort = GetSortString();
                // Binding the view instead of the table is what makes the filter and sort reach
                // the printed rows.
                base.DataSource = this.dtReportData.DefaultView;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace as the exception leaves the report
                // run.
                throw;
            }
        }

        private void srPartsLabels_Paper1Column_FetchData(object sender, ActiveReport.FetchEventArgs eArgs)
        {
        }

        private void srPartsLabels_Paper1Column_NoData(object sender, EventArgs e)
        {
            // With no rows, hiding detail means this subreport prints nothing for that line.
            this.detail.Visible = false;
        }

        private void srPartsLabels_Paper1Column_ReportStart(object sender, EventArgs e)
        {
            // A failure here is ignored, so the report keeps the designer's page settings and
            // still runs.
            try
            {
                SetMargins();
                SetOrientation();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Detail
        private void detail_Format(object sender, EventArgs e)
        {
            // Captions are set on every row from translation keys; langService is created in
            // DataInitialize, which must run before the first Format.
            this.lblWO.Text = this.langService.GetString("WO") + " #";
            this.lblCustomer.Text = this.langService.GetString("Customer") + ":";
            this.lblVehicle.Text = this.langService.GetString("Vehicle") + ":";
            this.lblLine.Text = this.langService.GetString("Line") + " #";
            this.lblPart.Text = this.langService.GetString("Part") + " #";
            this.lblDescription.Text = this.langService.GetString("Description") + ":";
            this.lblVendor.Text = this.langService.GetString("Vendor") + ":";
            this.lblInvoiceDate.Text = this.langService.GetString("Invoice_Date") + ":";
            this.lblInvoice.Text = this.langService.GetString("Invoice") + " #";
            // Date formatting of the invoice date box is left to ReportFormatHelper on every row.
            ReportFormatHelper.FormatTextBoxDateFields(this.txtInvoiceDate);
        }
        #endregion

        #region Support Methods

        private void SetMargins()
        {
            // Zero margins let the 4-inch print width fill the 4-inch subreport control in the
            // master's detail section.
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = 0;
        }

        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            PageSettings.Orientation = PageOrientation.Portrait;
        }

        private string GetFilterString()
        {
            return "";
        }

        private string GetSortString()
        {
            return "";
        }

        #endregion

    }
}
