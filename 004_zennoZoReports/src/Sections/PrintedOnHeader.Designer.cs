namespace zennoZo.Reports.Sections
{
    public partial class PrintedOnHeader
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtCompany;
        private DataDynamics.ActiveReports.TextBox txtReportName;
        private DataDynamics.ActiveReports.TextBox txtPrinted;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PrintedOnHeader));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtReportName = new DataDynamics.ActiveReports.TextBox();
            this.txtPrinted = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrinted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCompany,
            this.txtReportName,
            this.txtPrinted});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtCompany
            // 
            this.txtCompany.Height = 0.1979167F;
            this.txtCompany.Left = 0.4579999F;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.txtCompany.Text = "textBox1";
            this.txtCompany.Top = 0.1560626F;
            this.txtCompany.Width = 7.084F;
            // 
            // txtReportName
            // 
            this.txtReportName.Height = 0.292F;
            this.txtReportName.Left = 0.4579999F;
            this.txtReportName.Name = "txtReportName";
            this.txtReportName.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.txtReportName.Text = "textBox1";
            this.txtReportName.Top = 0.3540207F;
            this.txtReportName.Width = 7.084F;
            // 
            // txtPrinted
            // 
            this.txtPrinted.Height = 0.1979167F;
            this.txtPrinted.Left = 0.4579999F;
            this.txtPrinted.Name = "txtPrinted";
            this.txtPrinted.Style = "text-align: center";
            this.txtPrinted.Text = "textBox1";
            this.txtPrinted.Top = 0.6460208F;
            this.txtPrinted.Width = 7.084F;
            // 
            // PrintedOnHeader
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.PrintedOnHeader_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
