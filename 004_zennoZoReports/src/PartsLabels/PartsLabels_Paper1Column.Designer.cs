namespace zennoZo.Reports.PartsLabels
{
    public partial class PartsLabels_Paper1Column
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.SubReport srPartsLabels;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PartsLabels_Paper1Column));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srPartsLabels = new DataDynamics.ActiveReports.SubReport();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srPartsLabels});
            this.detail.Height = 1.291667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srPartsLabels
            // 
            this.srPartsLabels.CloseBorder = false;
            this.srPartsLabels.Height = 1F;
            this.srPartsLabels.Left = 0F;
            this.srPartsLabels.Name = "srPartsLabels";
            this.srPartsLabels.Report = null;
            this.srPartsLabels.ReportName = "subReport1";
            this.srPartsLabels.Top = 0F;
            this.srPartsLabels.Width = 4F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0.25F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // PartsLabels_Paper1Column
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.PartsLabels_Paper1Column_FetchData);
            this.ReportStart += new System.EventHandler(this.PartsLabels_Paper1Column_ReportStart);
            this.DataInitialize += new System.EventHandler(this.PartsLabels_Paper1Column_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
