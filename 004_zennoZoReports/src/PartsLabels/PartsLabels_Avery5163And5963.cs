/*
 * Prints part labels in two columns, one label subreport for each line number taken from the
 * report settings. DataInitialize binds the line-number list as the data source, and ReportStart
 * sets the margins and portrait orientation. detail_Format then turns each record into a subreport
 * for the settings' work order and that line number.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo.Reports.PartsLabels.Subreports;
using torbeLia;

namespace zennoZo.Reports.PartsLabels
{
	public class PartsLabels_Avery5163And5963 : DataDynamics.ActiveReports.ActiveReport
	{
		private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.SubReport srPartsLabels;
        private SystemReportSettings ReportSettings;
        
        // Localization
        private LanguageService langService;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PartsLabels_Avery5163And5963));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srPartsLabels = new DataDynamics.ActiveReports.SubReport();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnCount = 2;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.srPartsLabels});
			this.detail.Height = 2F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srPartsLabels
			// 
			this.srPartsLabels.CloseBorder = false;
			this.srPartsLabels.Height = 2F;
			this.srPartsLabels.Left = 0F;
			this.srPartsLabels.Name = "srPartsLabels";
			this.srPartsLabels.Report = null;
			this.srPartsLabels.ReportName = "subReport1";
			this.srPartsLabels.Top = 0F;
			this.srPartsLabels.Width = 4.19F;
			// 
			// PartsLabels_Avery5163And5963
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.38F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
				"; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.PartsLabels_Avery5163And5963_FetchData);
			this.ReportStart += new System.EventHandler(this.PartsLabels_Avery5163And5963_ReportStart);
			this.DataInitialize += new System.EventHandler(this.PartsLabels_Avery5163And5963_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
        #region Constructors
        public PartsLabels_Avery5163And5963( SystemReportSettings srs )
        {
            InitializeComponent();
            this.ReportSettings = srs;
        }
        #endregion
        #region Data Events
        private void PartsLabels_Avery5163And5963_DataInitialize(object sender, EventArgs e)
        {
            this.langService = new LanguageService(
                ConnectionString.server,
                ConnectionString.database,
                ConnectionString.user,
                ConnectionString.password
            );
            // Each element of this list becomes one record, and so one label.
            this.DataSource = ReportSettings.LineNumbers;
        }
        private void PartsLabels_Avery5163And5963_FetchData( object sender, ActiveReport.FetchEventArgs eArgs )
        {
        }
        #endregion
        #region Events
        private void PartsLabels_Avery5163And5963_ReportStart(object sender, EventArgs e)
        {
            // The margins leave 10 inches of usable height, so with fixed 2-inch rows five labels
            // fit per column and ten per page. Across the page, 0.06 + 8.38 + 0.06 fills the
            // 8.5-inch width, and 8.38 is two 4.19-inch columns.
            this.SetMargins();
            this.SetOrientation();
        }
        private void detail_Format(object sender, EventArgs e)
        {
            // The first field of the current record is the line number; Convert.ToString turns a
            // null value into an empty string.
            string sLineNumber = Convert.ToString(this.Fields[0].Value);
            string sWorkorder = this.ReportSettings.WorkOrder;

            // A fresh subreport is made for each record, since each label shows a different line
            // number.
            this.srPartsLabels.Report = new Reports.PartsLabels.Subreports.srPartsLabels_Paper1Column(sWorkorder, sLineNumber);
        }
        #endregion
        #region Methods
        private void SetMargins()
        {
            base.PageSettings.Margins.Top = 0.5f;
            base.PageSettings.Margins.Bottom = 0.5f;
            base.PageSettings.Margins.Right = 0.06f;
            base.PageSettings.Margins.Left = 0.06f;
        }
        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            base.PageSettings.Orientation = PageOrientation.Portrait;
        }
        #endregion
    }
}
