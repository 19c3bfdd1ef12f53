/*
 * Prints one part label per selected line number for the Brother QL-500. DataInitialize binds the
 * report to the settings' line numbers, so each value becomes one fixed-height detail band.
 * detail_Format then fills that band's subreport with the shared work order and that band's line
 * number. ReportStart zeroes the margins and switches to landscape before any page renders.
 */
using System;
using System.Drawing.Printing;
using torbeLia;

namespace zennoZo.Reports.PartsLabels
{
    /// <summary>
    /// Part labels for the Brother QL-500 (12 pt): one srPartsLabels_BrotherQL500 per chosen line.
    /// </summary>
    public class PartsLabels_BrotherQL500 : DataDynamics.ActiveReports.ActiveReport
    {

        /// <summary>
        /// Set by the constructor and read later by DataInitialize and detail_Format, so it must be
        /// non-null before the report runs.
        /// </summary>
        SystemReportSettings ReportSettings;
        LanguageService langService;
        public PartsLabels_BrotherQL500(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.SubReport srPartsLabels;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            global::System.Resources.ResourceManager resources = new global::System.Resources.ResourceManager(typeof(PartsLabels_BrotherQL500));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srPartsLabels = new DataDynamics.ActiveReports.SubReport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srPartsLabels});
            this.detail.Height = 2.4F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srPartsLabels
            // 
            this.srPartsLabels.CloseBorder = false;
            this.srPartsLabels.Height = 2.4F;
            this.srPartsLabels.Left = 0F;
            this.srPartsLabels.Name = "srPartsLabels";
            this.srPartsLabels.Report = null;
            this.srPartsLabels.ReportName = "subReport1";
            this.srPartsLabels.Top = 0F;
            this.srPartsLabels.Width = 3.9F;
            // 
            // PartsLabels_BrotherQL500
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 3.9F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight" +
                        ": normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.PartsLabels_BrotherQL500_FetchData);
            this.ReportStart += new System.EventHandler(this.PartsLabels_BrotherQL500_ReportStart);
            this.DataInitialize += new System.EventHandler(this.PartsLabels_BrotherQL500_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private void PartsLabels_BrotherQL500_DataInitialize(object sender, System.EventArgs e)
        {
            // The connection details come from the static ConnectionString members, and a new
            // service is built each time data initialization runs.
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

            // Each element of LineNumbers becomes one record, giving one 2.4 in detail band, one
            // subreport and one label.
            this.DataSource = ReportSettings.LineNumbers;   
        }

        private void PartsLabels_BrotherQL500_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {

        }

        private void PartsLabels_BrotherQL500_ReportStart(object sender, System.EventArgs e)
        {
            // Runs before rendering, so the margins and landscape setting also reach the first
            // page.
            SetMargins();
            SetOrientation();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Get Line Numbers
            string lineNumber = Convert.ToString(this.Fields[0].Value);
            string workOrder = ReportSettings.WorkOrder;

            // A new subreport instance per record keeps each label bound to its own line number,
            // while the work order is the same on every label.
            srPartsLabels.Report = new zennoZo.Reports.PartsLabels.Subreports.srPartsLabels_BrotherQL500(workOrder, lineNumber);
        }

        // Configure Print Properties
        private void SetMargins()
        {
            // Zero margins let the 3.9 in subreport fill the label's printable width.
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = 0;
        }

        private void SetOrientation()
        {
            // Print in Landscape
            this.Document.Printer.Landscape = true;
            // Both the printer and the page layout are set, so the driver and the report agree on
            // orientation.
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
        }

    }
}
