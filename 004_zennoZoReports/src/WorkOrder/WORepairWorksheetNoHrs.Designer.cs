namespace zennoZo.Reports.WorkOrder
{
    public partial class WORepairWorksheetNoHrs
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.SubReport srHeader;
        private DataDynamics.ActiveReports.SubReport srLineItems;
        private DataDynamics.ActiveReports.SubReport srFooter;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblLineNo;
        private DataDynamics.ActiveReports.TextBox lblOperation;
        private DataDynamics.ActiveReports.TextBox lblDescription;
        private DataDynamics.ActiveReports.TextBox lblPartNo;
        private DataDynamics.ActiveReports.TextBox lblType;
        private DataDynamics.ActiveReports.TextBox lblLaborCode;
        private DataDynamics.ActiveReports.TextBox lblLabor;
        private DataDynamics.ActiveReports.TextBox lblStatus;

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WORepairWorksheetNoHrs));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblLineNo = new DataDynamics.ActiveReports.TextBox();
            this.lblOperation = new DataDynamics.ActiveReports.TextBox();
            this.lblDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblPartNo = new DataDynamics.ActiveReports.TextBox();
            this.lblType = new DataDynamics.ActiveReports.TextBox();
            this.lblLaborCode = new DataDynamics.ActiveReports.TextBox();
            this.lblLabor = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srLineItems = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblLineNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblLineNo,
            this.lblOperation,
            this.lblDescription,
            this.lblPartNo,
            this.lblType,
            this.lblLaborCode,
            this.lblLabor,
            this.lblStatus});
            this.pageHeader.Height = 0.31F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.3F;
            this.shape1.Left = 0.03350019F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0.01F;
            this.shape1.Width = 7.938F;
            // 
            // lblLineNo
            // 
            this.lblLineNo.Height = 0.3F;
            this.lblLineNo.Left = 0.1235004F;
            this.lblLineNo.Name = "lblLineNo";
            this.lblLineNo.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblLineNo.Text = "Line No";
            this.lblLineNo.Top = 0F;
            this.lblLineNo.Width = 0.3130009F;
            // 
            // lblOperation
            // 
            this.lblOperation.Height = 0.3F;
            this.lblOperation.Left = 0.5195004F;
            this.lblOperation.Name = "lblOperation";
            this.lblOperation.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblOperation.Text = "Operation";
            this.lblOperation.Top = 0F;
            this.lblOperation.Width = 0.7710007F;
            // 
            // lblDescription
            // 
            this.lblDescription.Height = 0.3F;
            this.lblDescription.Left = 1.3735F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblDescription.Text = "Description";
            this.lblDescription.Top = 0F;
            this.lblDescription.Width = 1.573001F;
            // 
            // lblPartNo
            // 
            this.lblPartNo.Height = 0.3F;
            this.lblPartNo.Left = 3.029501F;
            this.lblPartNo.Name = "lblPartNo";
            this.lblPartNo.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblPartNo.Text = "Part No.";
            this.lblPartNo.Top = 0F;
            this.lblPartNo.Width = 1.260001F;
            // 
            // lblType
            // 
            this.lblType.Height = 0.3F;
            this.lblType.Left = 4.372502F;
            this.lblType.Name = "lblType";
            this.lblType.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblType.Text = "Type";
            this.lblType.Top = 0F;
            this.lblType.Width = 0.9480007F;
            // 
            // lblLaborCode
            // 
            this.lblLaborCode.Height = 0.15F;
            this.lblLaborCode.Left = 5.538333F;
            this.lblLaborCode.Name = "lblLaborCode";
            this.lblLaborCode.Style = "font-size: 8pt; font-weight: bold";
            this.lblLaborCode.Text = "Code";
            this.lblLaborCode.Top = 0.16F;
            this.lblLaborCode.Width = 0.3440008F;
            // 
            // lblLabor
            // 
            this.lblLabor.Height = 0.15F;
            this.lblLabor.Left = 5.319333F;
            this.lblLabor.Name = "lblLabor";
            this.lblLabor.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.lblLabor.Text = "Labor";
            this.lblLabor.Top = 0F;
            this.lblLabor.Width = 0.771F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.15F;
            this.lblStatus.Left = 6.154334F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.lblStatus.Text = "Status";
            this.lblStatus.Top = 0.16F;
            this.lblStatus.Width = 1.75F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srLineItems});
            this.detail.Height = 0.5F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srLineItems
            // 
            this.srLineItems.CloseBorder = false;
            this.srLineItems.Height = 0.5F;
            this.srLineItems.Left = 0F;
            this.srLineItems.Name = "srLineItems";
            this.srLineItems.Report = null;
            this.srLineItems.ReportName = "LINE ITEMS";
            this.srLineItems.Top = 0F;
            this.srLineItems.Width = 8.005F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srFooter});
            this.pageFooter.Height = 0.348F;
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
            this.srFooter.ReportName = "FOOTER";
            this.srFooter.Top = 0.098F;
            this.srFooter.Width = 8F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader});
            this.reportHeader1.Height = 2.583333F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // srHeader
            // 
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 2.5F;
            this.srHeader.Left = 0F;
            this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "HEADER";
            this.srHeader.Top = 0F;
            this.srHeader.Width = 8F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // WORepairWorksheetNoHrs
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.WORepairWorksheetNoHrs_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblLineNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
