namespace zennoZo.Reports.Labor.Subreports
{
    partial class sr_LaborTime
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblEmployeeName;
        private DataDynamics.ActiveReports.TextBox lblAddress;
        private DataDynamics.ActiveReports.TextBox lblPhone;
        private DataDynamics.ActiveReports.TextBox lblSSN;
        private DataDynamics.ActiveReports.TextBox txtEmployeeName;
        private DataDynamics.ActiveReports.TextBox txtAddress;
        private DataDynamics.ActiveReports.TextBox txtPhone;
        private DataDynamics.ActiveReports.TextBox txtSSN;
        private DataDynamics.ActiveReports.SubReport srSummaryEfficiency;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtTRecords;
        private DataDynamics.ActiveReports.TextBox lblEmployeeRecords;
        private DataDynamics.ActiveReports.TextBox txtTHours;
        private DataDynamics.ActiveReports.TextBox txtTAmount;
        private DataDynamics.ActiveReports.TextBox txtBlank;
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_LaborTime));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srSummaryEfficiency = new DataDynamics.ActiveReports.SubReport();
            this.txtBlank = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtEmployeeName = new DataDynamics.ActiveReports.TextBox();
            this.txtAddress = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtSSN = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblEmployeeName = new DataDynamics.ActiveReports.TextBox();
            this.lblAddress = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblSSN = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblEmployeeRecords = new DataDynamics.ActiveReports.TextBox();
            this.txtTHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTAmount = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srSummaryEfficiency,
            this.txtBlank});
            this.detail.Height = 1.25F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srSummaryEfficiency
            // 
            this.srSummaryEfficiency.CloseBorder = false;
            this.srSummaryEfficiency.Height = 1F;
            this.srSummaryEfficiency.Left = 0F;
            this.srSummaryEfficiency.Name = "srSummaryEfficiency";
            this.srSummaryEfficiency.Report = null;
            this.srSummaryEfficiency.ReportName = "subReport1";
            this.srSummaryEfficiency.Top = 0F;
            this.srSummaryEfficiency.Width = 7.5F;
            // 
            // txtBlank
            // 
            this.txtBlank.Height = 0.25F;
            this.txtBlank.Left = 0F;
            this.txtBlank.Name = "txtBlank";
            this.txtBlank.Text = null;
            this.txtBlank.Top = 1F;
            this.txtBlank.Width = 7.5F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtEmployeeName,
            this.txtAddress,
            this.txtPhone,
            this.txtSSN});
            this.groupHeader1.DataField = "EmployeeName";
            this.groupHeader1.Height = 0.2333333F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.CanGrow = false;
            this.txtEmployeeName.DataField = "EmployeeName";
            this.txtEmployeeName.Height = 0.15F;
            this.txtEmployeeName.Left = 0.203F;
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.Style = "font-size: 8pt; font-weight: bold";
            this.txtEmployeeName.Text = "textBox1";
            this.txtEmployeeName.Top = 7.450583E-09F;
            this.txtEmployeeName.Width = 1.573F;
            // 
            // txtAddress
            // 
            this.txtAddress.CanGrow = false;
            this.txtAddress.DataField = "Address";
            this.txtAddress.Height = 0.15F;
            this.txtAddress.Left = 1.776F;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Style = "font-size: 8pt; font-weight: bold";
            this.txtAddress.Text = "textBox1";
            this.txtAddress.Top = 0F;
            this.txtAddress.Width = 3.271F;
            // 
            // txtPhone
            // 
            this.txtPhone.CanGrow = false;
            this.txtPhone.DataField = "Phone";
            this.txtPhone.Height = 0.15F;
            this.txtPhone.Left = 5.047F;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Style = "font-size: 8pt; font-weight: bold";
            this.txtPhone.Text = "textBox1";
            this.txtPhone.Top = 1.490116E-08F;
            this.txtPhone.Width = 1.125F;
            // 
            // txtSSN
            // 
            this.txtSSN.CanGrow = false;
            this.txtSSN.DataField = "SSN";
            this.txtSSN.Height = 0.15F;
            this.txtSSN.Left = 6.171999F;
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.Style = "font-size: 8pt; font-weight: bold";
            this.txtSSN.Text = "textBox1";
            this.txtSSN.Top = 1.490116E-08F;
            this.txtSSN.Width = 1.125F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0.25F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Visible = false;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblEmployeeName,
            this.lblAddress,
            this.lblPhone,
            this.lblSSN});
            this.reportHeader1.Height = 0.2833333F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 7.5F;
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.CanGrow = false;
            this.lblEmployeeName.DataField = "FlagDate";
            this.lblEmployeeName.Height = 0.15F;
            this.lblEmployeeName.Left = 0.2029999F;
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.Style = "font-size: 8pt; font-weight: bold";
            this.lblEmployeeName.Text = "textBox1";
            this.lblEmployeeName.Top = 0.02F;
            this.lblEmployeeName.Width = 1.573F;
            // 
            // lblAddress
            // 
            this.lblAddress.CanGrow = false;
            this.lblAddress.DataField = "FlagDate";
            this.lblAddress.Height = 0.15F;
            this.lblAddress.Left = 1.776F;
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Style = "font-size: 8pt; font-weight: bold";
            this.lblAddress.Text = "textBox1";
            this.lblAddress.Top = 0.01999999F;
            this.lblAddress.Width = 3.271F;
            // 
            // lblPhone
            // 
            this.lblPhone.CanGrow = false;
            this.lblPhone.DataField = "FlagDate";
            this.lblPhone.Height = 0.15F;
            this.lblPhone.Left = 5.047F;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Style = "font-size: 8pt; font-weight: bold";
            this.lblPhone.Text = "textBox1";
            this.lblPhone.Top = 0.02000001F;
            this.lblPhone.Width = 1.125F;
            // 
            // lblSSN
            // 
            this.lblSSN.CanGrow = false;
            this.lblSSN.DataField = "FlagDate";
            this.lblSSN.Height = 0.15F;
            this.lblSSN.Left = 6.171999F;
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Style = "font-size: 8pt; font-weight: bold";
            this.lblSSN.Text = "textBox1";
            this.lblSSN.Top = 0.02000001F;
            this.lblSSN.Width = 1.125F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtTRecords,
            this.lblEmployeeRecords,
            this.txtTHours,
            this.txtTAmount});
            this.reportFooter1.Height = 0.2F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.Silver;
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 7.5F;
            // 
            // txtTRecords
            // 
            this.txtTRecords.CanGrow = false;
            this.txtTRecords.DataField = "EmployeeName";
            this.txtTRecords.Height = 0.15F;
            this.txtTRecords.Left = 0.203F;
            this.txtTRecords.Name = "txtTRecords";
            this.txtTRecords.Style = "font-size: 8pt; font-weight: bold";
            this.txtTRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtTRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTRecords.Text = "textBox1";
            this.txtTRecords.Top = 0.02F;
            this.txtTRecords.Width = 0.4580001F;
            // 
            // lblEmployeeRecords
            // 
            this.lblEmployeeRecords.CanGrow = false;
            this.lblEmployeeRecords.DataField = "FlagDate";
            this.lblEmployeeRecords.Height = 0.15F;
            this.lblEmployeeRecords.Left = 0.661F;
            this.lblEmployeeRecords.Name = "lblEmployeeRecords";
            this.lblEmployeeRecords.Style = "font-size: 8pt; font-weight: bold";
            this.lblEmployeeRecords.Text = "textBox1";
            this.lblEmployeeRecords.Top = 0.02F;
            this.lblEmployeeRecords.Width = 1.573F;
            // 
            // txtTHours
            // 
            this.txtTHours.CanGrow = false;
            this.txtTHours.Height = 0.15F;
            this.txtTHours.Left = 2.234F;
            this.txtTHours.Name = "txtTHours";
            this.txtTHours.OutputFormat = resources.GetString("txtTHours.OutputFormat");
            this.txtTHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTHours.Text = "textBox1";
            this.txtTHours.Top = 0.02F;
            this.txtTHours.Width = 0.8230001F;
            // 
            // txtTAmount
            // 
            this.txtTAmount.CanGrow = false;
            this.txtTAmount.Height = 0.15F;
            this.txtTAmount.Left = 3.057F;
            this.txtTAmount.Name = "txtTAmount";
            this.txtTAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTAmount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTAmount.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTAmount.Text = "textBox1";
            this.txtTAmount.Top = 0.02F;
            this.txtTAmount.Width = 0.823F;
            // 
            // sr_LaborTime
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_LaborTime_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_LaborTime_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_LaborTime_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtBlank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
