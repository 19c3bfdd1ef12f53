namespace zennoZo.Reports.Labor
{
    /// <summary>
    /// Summary description for LaborAllocationInvoices.
    /// </summary>
    partial class LaborAllocationInvoices
    {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.SubReport srHeader;
		private DataDynamics.ActiveReports.SubReport srReport;
		private DataDynamics.ActiveReports.SubReport srFooter;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblEmployeeName;
		private DataDynamics.ActiveReports.TextBox lblAddress;
		private DataDynamics.ActiveReports.TextBox lblPhone;
		private DataDynamics.ActiveReports.TextBox lblSSN;

		private SystemReportSettings ReportSettings;
		private torbeLia.LanguageService langService;

        #region ActiveReport Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Report Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LaborAllocation));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.srHeader = new DataDynamics.ActiveReports.SubReport();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.srFooter = new DataDynamics.ActiveReports.SubReport();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblEmployeeName = new DataDynamics.ActiveReports.TextBox();
			this.lblAddress = new DataDynamics.ActiveReports.TextBox();
			this.lblPhone = new DataDynamics.ActiveReports.TextBox();
			this.lblSSN = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblEmployeeName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSSN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
            this.shape1,
            this.lblEmployeeName,
            this.lblAddress,
            this.lblPhone,
            this.lblSSN});
			this.pageHeader.Height = 1.75F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// srHeader
			// 
			this.srHeader.CloseBorder = false;
			this.srHeader.Height = 1.15F;
			this.srHeader.Left = 0F;
			this.srHeader.Name = "srHeader";
			this.srHeader.Report = null;
			this.srHeader.ReportName = "Header";
			this.srHeader.Top = 0.125F;
			this.srHeader.Width = 8F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srReport});
			this.detail.Height = 1F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srReport
			// 
			this.srReport.CloseBorder = false;
			this.srReport.Height = 1F;
			this.srReport.Left = 0F;
			this.srReport.Name = "srReport";
			this.srReport.Report = null;
			this.srReport.ReportName = "Report";
			this.srReport.Top = 0F;
			this.srReport.Width = 8F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srFooter});
			this.pageFooter.Height = 0.3020833F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// srFooter
			// 
			this.srFooter.CloseBorder = false;
			this.srFooter.Height = 0.25F;
			this.srFooter.Left = 0F;
			this.srFooter.Name = "srFooter";
			this.srFooter.Report = null;
			this.srFooter.ReportName = "Footer";
			this.srFooter.Top = 0.052F;
			this.srFooter.Width = 8F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.shape1.Height = 0.2F;
			this.shape1.Left = 0F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.406F;
			this.shape1.Width = 8F;
			// 
			// lblEmployeeName
			// 
			this.lblEmployeeName.Height = 0.15F;
			this.lblEmployeeName.Left = 0.3540001F;
			this.lblEmployeeName.Name = "lblEmployeeName";
			this.lblEmployeeName.Style = "font-size: 8pt; font-weight: bold";
			this.lblEmployeeName.Text = "Employee Name";
			this.lblEmployeeName.Top = 1.426F;
			this.lblEmployeeName.Width = 2.187F;
			// 
			// lblAddress
			// 
			this.lblAddress.Height = 0.15F;
			this.lblAddress.Left = 2.541F;
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Style = "font-size: 8pt; font-weight: bold";
			this.lblAddress.Text = "Address";
			this.lblAddress.Top = 1.426F;
			this.lblAddress.Width = 3.375F;
			// 
			// lblPhone
			// 
			this.lblPhone.Height = 0.15F;
			this.lblPhone.Left = 5.916F;
			this.lblPhone.Name = "lblPhone";
			this.lblPhone.Style = "font-size: 8pt; font-weight: bold";
			this.lblPhone.Text = "Phone No.";
			this.lblPhone.Top = 1.426F;
			this.lblPhone.Width = 0.865F;
			// 
			// lblSSN
			// 
			this.lblSSN.Height = 0.15F;
			this.lblSSN.Left = 6.781001F;
			this.lblSSN.Name = "lblSSN";
			this.lblSSN.Style = "font-size: 8pt; font-weight: bold";
			this.lblSSN.Text = "Soc. Sec. No.";
			this.lblSSN.Top = 1.426F;
			this.lblSSN.Width = 0.865F;
			// 
			// LaborAllocationInvoices
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.LaborAllocationInvoices_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblEmployeeName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSSN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
        #endregion
    }
}
