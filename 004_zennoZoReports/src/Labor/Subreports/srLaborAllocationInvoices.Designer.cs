namespace zennoZo.Reports.Labor.Subreports 
{
    partial class srLaborAllocationInvoices
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srLaborAllocationInvoices));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtCode = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceItem = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.txtAllocHours = new DataDynamics.ActiveReports.TextBox();
            this.txtUsedHours = new DataDynamics.ActiveReports.TextBox();
            this.txtAvailHours = new DataDynamics.ActiveReports.TextBox();
            this.txtRate = new DataDynamics.ActiveReports.TextBox();
            this.txtAllocAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtWorkedAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtArrived = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblEmployeeName = new DataDynamics.ActiveReports.TextBox();
            this.lblAddress = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblSSN = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtEmployeeName = new DataDynamics.ActiveReports.TextBox();
            this.txtAddress = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtSSN = new DataDynamics.ActiveReports.TextBox();
            this.lblDate = new DataDynamics.ActiveReports.TextBox();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCode = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceItem = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.lblAllocHours = new DataDynamics.ActiveReports.TextBox();
            this.lblUsedHours = new DataDynamics.ActiveReports.TextBox();
            this.lblAvailHours = new DataDynamics.ActiveReports.TextBox();
            this.lblRate = new DataDynamics.ActiveReports.TextBox();
            this.lblAllocAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkedAmt = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalAllocHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalUsedHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAvailHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAllocAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalWorkedAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblTotals = new DataDynamics.ActiveReports.TextBox();
            this.txtRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblRecords = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtGroupType = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtGroupAllocHours = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupUsedHours = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupAvailHours = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupAllocAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupWorkedAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblGLTotal = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllocHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvailHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllocAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkedAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllocHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUsedHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvailHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllocAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkedAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAllocHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalUsedHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAvailHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAllocAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalWorkedAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupAllocHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupUsedHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupAvailHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupAllocAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupWorkedAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGLTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDate,
            this.txtWO,
            this.txtCode,
            this.txtCustomer,
            this.txtServiceItem,
            this.txtSchedOut,
            this.txtAllocHours,
            this.txtUsedHours,
            this.txtAvailHours,
            this.txtRate,
            this.txtAllocAmt,
            this.txtWorkedAmt,
            this.txtArrived});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtDate
            // 
            this.txtDate.CanGrow = false;
            this.txtDate.DataField = "AllocDate";
            this.txtDate.Height = 0.15F;
            this.txtDate.Left = 0.1859999F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 8pt; font-weight: normal; vertical-align: top";
            this.txtDate.Text = "Date";
            this.txtDate.Top = 0F;
            this.txtDate.Width = 0.541F;
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.15F;
            this.txtWO.Left = 0.7270001F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt; font-weight: normal; vertical-align: top";
            this.txtWO.Text = "WO #";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.5409999F;
            // 
            // txtCode
            // 
            this.txtCode.CanGrow = false;
            this.txtCode.DataField = "GLType";
            this.txtCode.Height = 0.15F;
            this.txtCode.Left = 1.268F;
            this.txtCode.Name = "txtCode";
            this.txtCode.Style = "font-size: 8pt; font-weight: normal; vertical-align: top";
            this.txtCode.Text = "Code";
            this.txtCode.Top = 0F;
            this.txtCode.Width = 0.5409999F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 1.809F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt; font-weight: normal; vertical-align: top";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.061F;
            // 
            // txtServiceItem
            // 
            this.txtServiceItem.CanGrow = false;
            this.txtServiceItem.DataField = "ServiceItemDescriptionL1";
            this.txtServiceItem.Height = 0.15F;
            this.txtServiceItem.Left = 2.87F;
            this.txtServiceItem.Name = "txtServiceItem";
            this.txtServiceItem.Style = "font-size: 8pt; font-weight: normal; vertical-align: top";
            this.txtServiceItem.Text = "Service Item";
            this.txtServiceItem.Top = 0F;
            this.txtServiceItem.Width = 0.9990002F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.DataField = "ScheduledOut";
            this.txtSchedOut.Height = 0.15F;
            this.txtSchedOut.Left = 4.515F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-size: 8pt; font-weight: normal; vertical-align: top";
            this.txtSchedOut.Text = "Sched. Out";
            this.txtSchedOut.Top = 0F;
            this.txtSchedOut.Width = 0.645F;
            // 
            // txtAllocHours
            // 
            this.txtAllocHours.CanGrow = false;
            this.txtAllocHours.DataField = "HrsAlloc";
            this.txtAllocHours.Height = 0.15F;
            this.txtAllocHours.Left = 5.16F;
            this.txtAllocHours.Name = "txtAllocHours";
            this.txtAllocHours.OutputFormat = resources.GetString("txtAllocHours.OutputFormat");
            this.txtAllocHours.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtAllocHours.Text = "Alloc Hours";
            this.txtAllocHours.Top = 0F;
            this.txtAllocHours.Width = 0.4060001F;
            // 
            // txtUsedHours
            // 
            this.txtUsedHours.CanGrow = false;
            this.txtUsedHours.DataField = "HrsUsed";
            this.txtUsedHours.Height = 0.15F;
            this.txtUsedHours.Left = 5.566F;
            this.txtUsedHours.Name = "txtUsedHours";
            this.txtUsedHours.OutputFormat = resources.GetString("txtUsedHours.OutputFormat");
            this.txtUsedHours.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtUsedHours.Text = "Used Hours";
            this.txtUsedHours.Top = 0F;
            this.txtUsedHours.Width = 0.4060001F;
            // 
            // txtAvailHours
            // 
            this.txtAvailHours.CanGrow = false;
            this.txtAvailHours.DataField = "HrsAvail";
            this.txtAvailHours.Height = 0.15F;
            this.txtAvailHours.Left = 5.972001F;
            this.txtAvailHours.Name = "txtAvailHours";
            this.txtAvailHours.OutputFormat = resources.GetString("txtAvailHours.OutputFormat");
            this.txtAvailHours.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtAvailHours.Text = "Avail Hours";
            this.txtAvailHours.Top = 0F;
            this.txtAvailHours.Width = 0.4060001F;
            // 
            // txtRate
            // 
            this.txtRate.CanGrow = false;
            this.txtRate.DataField = "EmpRate";
            this.txtRate.Height = 0.15F;
            this.txtRate.Left = 6.378001F;
            this.txtRate.Name = "txtRate";
            this.txtRate.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtRate.Text = "Rate";
            this.txtRate.Top = 0F;
            this.txtRate.Width = 0.4790001F;
            // 
            // txtAllocAmt
            // 
            this.txtAllocAmt.CanGrow = false;
            this.txtAllocAmt.DataField = "AllocAmt";
            this.txtAllocAmt.Height = 0.15F;
            this.txtAllocAmt.Left = 6.857F;
            this.txtAllocAmt.Name = "txtAllocAmt";
            this.txtAllocAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtAllocAmt.Text = "Alloc Amt";
            this.txtAllocAmt.Top = 0F;
            this.txtAllocAmt.Width = 0.4790001F;
            // 
            // txtWorkedAmt
            // 
            this.txtWorkedAmt.CanGrow = false;
            this.txtWorkedAmt.DataField = "WorkedAmt";
            this.txtWorkedAmt.Height = 0.15F;
            this.txtWorkedAmt.Left = 7.336F;
            this.txtWorkedAmt.Name = "txtWorkedAmt";
            this.txtWorkedAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtWorkedAmt.Text = "Wrkd Amt";
            this.txtWorkedAmt.Top = 0F;
            this.txtWorkedAmt.Width = 0.4790001F;
            // 
            // txtArrived
            // 
            this.txtArrived.CanGrow = false;
            this.txtArrived.DataField = "Arrived";
            this.txtArrived.Height = 0.15F;
            this.txtArrived.Left = 3.87F;
            this.txtArrived.Name = "txtArrived";
            this.txtArrived.Style = "font-size: 8pt; font-weight: normal; vertical-align: top";
            this.txtArrived.Text = "Arrived";
            this.txtArrived.Top = 0F;
            this.txtArrived.Width = 0.645F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblEmployeeName,
            this.lblAddress,
            this.lblPhone,
            this.lblSSN});
            this.reportHeader1.Height = 0.21F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 5.587935E-09F;
            this.shape1.Width = 8F;
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.Height = 0.15F;
            this.lblEmployeeName.Left = 0.3540001F;
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.Style = "font-size: 8pt; font-weight: bold";
            this.lblEmployeeName.Text = "Employee Name";
            this.lblEmployeeName.Top = 0.02F;
            this.lblEmployeeName.Width = 2.187F;
            // 
            // lblAddress
            // 
            this.lblAddress.Height = 0.15F;
            this.lblAddress.Left = 2.541F;
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Style = "font-size: 8pt; font-weight: bold";
            this.lblAddress.Text = "Address";
            this.lblAddress.Top = 0.02F;
            this.lblAddress.Width = 3.375F;
            // 
            // lblPhone
            // 
            this.lblPhone.Height = 0.15F;
            this.lblPhone.Left = 5.916F;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Style = "font-size: 8pt; font-weight: bold";
            this.lblPhone.Text = "Phone No.";
            this.lblPhone.Top = 0.02F;
            this.lblPhone.Width = 0.8650002F;
            // 
            // lblSSN
            // 
            this.lblSSN.Height = 0.15F;
            this.lblSSN.Left = 6.781F;
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Style = "font-size: 8pt; font-weight: bold";
            this.lblSSN.Text = "Soc. Sec. No.";
            this.lblSSN.Top = 0.02F;
            this.lblSSN.Width = 0.865F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Visible = false;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtEmployeeName,
            this.txtAddress,
            this.txtPhone,
            this.txtSSN,
            this.lblDate,
            this.lblWO,
            this.lblCode,
            this.lblCustomer,
            this.lblServiceItem,
            this.lblArrived,
            this.lblSchedOut,
            this.lblAllocHours,
            this.lblUsedHours,
            this.lblAvailHours,
            this.lblRate,
            this.lblAllocAmt,
            this.lblWorkedAmt,
            this.line1});
            this.groupHeader1.DataField = "EmployeeID";
            this.groupHeader1.Height = 0.6361665F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.DataField = "=LastName + \", \" + FirstName";
            this.txtEmployeeName.Height = 0.15F;
            this.txtEmployeeName.Left = 0.354F;
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.Style = "font-size: 8pt; font-weight: bold";
            this.txtEmployeeName.Text = "Employee Name";
            this.txtEmployeeName.Top = 7.450581E-09F;
            this.txtEmployeeName.Width = 2.187F;
            // 
            // txtAddress
            // 
            this.txtAddress.DataField = "=Add1L1";
            this.txtAddress.Height = 0.15F;
            this.txtAddress.Left = 2.541F;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Style = "font-size: 8pt; font-weight: bold";
            this.txtAddress.Text = "Address";
            this.txtAddress.Top = 0F;
            this.txtAddress.Width = 3.375F;
            // 
            // txtPhone
            // 
            this.txtPhone.DataField = "PhonNum1";
            this.txtPhone.Height = 0.15F;
            this.txtPhone.Left = 5.916001F;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Style = "font-size: 8pt; font-weight: bold";
            this.txtPhone.Text = "Phone No.";
            this.txtPhone.Top = 0F;
            this.txtPhone.Width = 0.865F;
            // 
            // txtSSN
            // 
            this.txtSSN.DataField = "Contact1";
            this.txtSSN.Height = 0.15F;
            this.txtSSN.Left = 6.781001F;
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.Style = "font-size: 8pt; font-weight: bold";
            this.txtSSN.Text = "Soc. Sec. No.";
            this.txtSSN.Top = 0F;
            this.txtSSN.Width = 0.865F;
            // 
            // lblDate
            // 
            this.lblDate.Height = 0.3F;
            this.lblDate.Left = 0.1854999F;
            this.lblDate.Name = "lblDate";
            this.lblDate.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblDate.Text = "Date";
            this.lblDate.Top = 0.267F;
            this.lblDate.Width = 0.5409999F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.7264999F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 0.267F;
            this.lblWO.Width = 0.5409999F;
            // 
            // lblCode
            // 
            this.lblCode.Height = 0.3F;
            this.lblCode.Left = 1.2675F;
            this.lblCode.Name = "lblCode";
            this.lblCode.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblCode.Text = "Code";
            this.lblCode.Top = 0.267F;
            this.lblCode.Width = 0.5409999F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 1.8085F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.267F;
            this.lblCustomer.Width = 1.061F;
            // 
            // lblServiceItem
            // 
            this.lblServiceItem.Height = 0.3F;
            this.lblServiceItem.Left = 2.8695F;
            this.lblServiceItem.Name = "lblServiceItem";
            this.lblServiceItem.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblServiceItem.Text = "Service Item";
            this.lblServiceItem.Top = 0.267F;
            this.lblServiceItem.Width = 0.9990002F;
            // 
            // lblArrived
            // 
            this.lblArrived.Height = 0.3F;
            this.lblArrived.Left = 3.8695F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblArrived.Text = "Arrived";
            this.lblArrived.Top = 0.267F;
            this.lblArrived.Width = 0.6450003F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.Height = 0.3F;
            this.lblSchedOut.Left = 4.514F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblSchedOut.Text = "Sched. Out";
            this.lblSchedOut.Top = 0.267F;
            this.lblSchedOut.Width = 0.645F;
            // 
            // lblAllocHours
            // 
            this.lblAllocHours.Height = 0.3F;
            this.lblAllocHours.Left = 5.1595F;
            this.lblAllocHours.Name = "lblAllocHours";
            this.lblAllocHours.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblAllocHours.Text = "Alloc Hours";
            this.lblAllocHours.Top = 0.267F;
            this.lblAllocHours.Width = 0.4060001F;
            // 
            // lblUsedHours
            // 
            this.lblUsedHours.Height = 0.3F;
            this.lblUsedHours.Left = 5.5655F;
            this.lblUsedHours.Name = "lblUsedHours";
            this.lblUsedHours.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblUsedHours.Text = "Used Hours";
            this.lblUsedHours.Top = 0.267F;
            this.lblUsedHours.Width = 0.4060001F;
            // 
            // lblAvailHours
            // 
            this.lblAvailHours.Height = 0.3F;
            this.lblAvailHours.Left = 5.9715F;
            this.lblAvailHours.Name = "lblAvailHours";
            this.lblAvailHours.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblAvailHours.Text = "Avail Hours";
            this.lblAvailHours.Top = 0.267F;
            this.lblAvailHours.Width = 0.4060001F;
            // 
            // lblRate
            // 
            this.lblRate.Height = 0.3F;
            this.lblRate.Left = 6.377501F;
            this.lblRate.Name = "lblRate";
            this.lblRate.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblRate.Text = "Rate";
            this.lblRate.Top = 0.267F;
            this.lblRate.Width = 0.4790001F;
            // 
            // lblAllocAmt
            // 
            this.lblAllocAmt.Height = 0.3F;
            this.lblAllocAmt.Left = 6.8565F;
            this.lblAllocAmt.Name = "lblAllocAmt";
            this.lblAllocAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblAllocAmt.Text = "Alloc Amt";
            this.lblAllocAmt.Top = 0.267F;
            this.lblAllocAmt.Width = 0.4790001F;
            // 
            // lblWorkedAmt
            // 
            this.lblWorkedAmt.Height = 0.3F;
            this.lblWorkedAmt.Left = 7.3355F;
            this.lblWorkedAmt.Name = "lblWorkedAmt";
            this.lblWorkedAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblWorkedAmt.Text = "Wrkd Amt";
            this.lblWorkedAmt.Top = 0.267F;
            this.lblWorkedAmt.Width = 0.4790001F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.1790415F;
            this.line1.LineColor = System.Drawing.Color.Silver;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.6F;
            this.line1.Width = 7.641918F;
            this.line1.X1 = 7.820959F;
            this.line1.X2 = 0.1790415F;
            this.line1.Y1 = 0.6F;
            this.line1.Y2 = 0.6F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtTotalAllocHours,
            this.txtTotalUsedHours,
            this.txtTotalAvailHours,
            this.txtTotalAllocAmt,
            this.txtTotalWorkedAmt,
            this.lblTotals,
            this.txtRecords,
            this.lblRecords});
            this.groupFooter1.Height = 0.3766666F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 8F;
            // 
            // txtTotalAllocHours
            // 
            this.txtTotalAllocHours.CanGrow = false;
            this.txtTotalAllocHours.DataField = "HrsAlloc";
            this.txtTotalAllocHours.Height = 0.15F;
            this.txtTotalAllocHours.Left = 5.158F;
            this.txtTotalAllocHours.Name = "txtTotalAllocHours";
            this.txtTotalAllocHours.OutputFormat = resources.GetString("txtTotalAllocHours.OutputFormat");
            this.txtTotalAllocHours.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtTotalAllocHours.SummaryGroup = "groupHeader1";
            this.txtTotalAllocHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotalAllocHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalAllocHours.Text = "Alloc Hours";
            this.txtTotalAllocHours.Top = 0.02F;
            this.txtTotalAllocHours.Width = 0.4060001F;
            // 
            // txtTotalUsedHours
            // 
            this.txtTotalUsedHours.CanGrow = false;
            this.txtTotalUsedHours.DataField = "HrsUsed";
            this.txtTotalUsedHours.Height = 0.15F;
            this.txtTotalUsedHours.Left = 5.564001F;
            this.txtTotalUsedHours.Name = "txtTotalUsedHours";
            this.txtTotalUsedHours.OutputFormat = resources.GetString("txtTotalUsedHours.OutputFormat");
            this.txtTotalUsedHours.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtTotalUsedHours.SummaryGroup = "groupHeader1";
            this.txtTotalUsedHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotalUsedHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalUsedHours.Text = "Used Hours";
            this.txtTotalUsedHours.Top = 0.02F;
            this.txtTotalUsedHours.Width = 0.4060001F;
            // 
            // txtTotalAvailHours
            // 
            this.txtTotalAvailHours.CanGrow = false;
            this.txtTotalAvailHours.DataField = "HrsAvail";
            this.txtTotalAvailHours.Height = 0.15F;
            this.txtTotalAvailHours.Left = 5.970002F;
            this.txtTotalAvailHours.Name = "txtTotalAvailHours";
            this.txtTotalAvailHours.OutputFormat = resources.GetString("txtTotalAvailHours.OutputFormat");
            this.txtTotalAvailHours.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtTotalAvailHours.SummaryGroup = "groupHeader1";
            this.txtTotalAvailHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotalAvailHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalAvailHours.Text = "Avail Hours";
            this.txtTotalAvailHours.Top = 0.02F;
            this.txtTotalAvailHours.Width = 0.4060001F;
            // 
            // txtTotalAllocAmt
            // 
            this.txtTotalAllocAmt.CanGrow = false;
            this.txtTotalAllocAmt.DataField = "AllocAmt";
            this.txtTotalAllocAmt.Height = 0.15F;
            this.txtTotalAllocAmt.Left = 6.855001F;
            this.txtTotalAllocAmt.Name = "txtTotalAllocAmt";
            this.txtTotalAllocAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtTotalAllocAmt.SummaryGroup = "groupHeader1";
            this.txtTotalAllocAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotalAllocAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalAllocAmt.Text = "Alloc Amt";
            this.txtTotalAllocAmt.Top = 0.02F;
            this.txtTotalAllocAmt.Width = 0.4790001F;
            // 
            // txtTotalWorkedAmt
            // 
            this.txtTotalWorkedAmt.CanGrow = false;
            this.txtTotalWorkedAmt.DataField = "WorkedAmt";
            this.txtTotalWorkedAmt.Height = 0.15F;
            this.txtTotalWorkedAmt.Left = 7.334001F;
            this.txtTotalWorkedAmt.Name = "txtTotalWorkedAmt";
            this.txtTotalWorkedAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtTotalWorkedAmt.SummaryGroup = "groupHeader1";
            this.txtTotalWorkedAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotalWorkedAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalWorkedAmt.Text = "Wrkd Amt";
            this.txtTotalWorkedAmt.Top = 0.02F;
            this.txtTotalWorkedAmt.Width = 0.4790001F;
            // 
            // lblTotals
            // 
            this.lblTotals.CanGrow = false;
            this.lblTotals.Height = 0.15F;
            this.lblTotals.Left = 2.869F;
            this.lblTotals.Name = "lblTotals";
            this.lblTotals.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblTotals.Text = "Totals";
            this.lblTotals.Top = 0.02F;
            this.lblTotals.Width = 2.112F;
            // 
            // txtRecords
            // 
            this.txtRecords.DataField = "AllocDate";
            this.txtRecords.Height = 0.15F;
            this.txtRecords.Left = 0.186F;
            this.txtRecords.Name = "txtRecords";
            this.txtRecords.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.txtRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtRecords.SummaryGroup = "groupHeader1";
            this.txtRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtRecords.Text = "999";
            this.txtRecords.Top = 0.02F;
            this.txtRecords.Width = 0.5409999F;
            // 
            // lblRecords
            // 
            this.lblRecords.Height = 0.15F;
            this.lblRecords.Left = 0.78F;
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblRecords.Text = "Records";
            this.lblRecords.Top = 0.02F;
            this.lblRecords.Width = 1.028F;
            // 
            // groupHeader2
            // 
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupType});
            this.groupHeader2.DataField = "GLType";
            this.groupHeader2.Height = 0.25F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Visible = false;
            // 
            // txtGroupType
            // 
            this.txtGroupType.DataField = "GLType";
            this.txtGroupType.Height = 0.15F;
            this.txtGroupType.Left = 0.186F;
            this.txtGroupType.Name = "txtGroupType";
            this.txtGroupType.Style = "font-size: 8pt; font-weight: normal; vertical-align: bottom";
            this.txtGroupType.Text = "Type";
            this.txtGroupType.Top = 0F;
            this.txtGroupType.Visible = false;
            this.txtGroupType.Width = 0.541F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupAllocHours,
            this.txtGroupUsedHours,
            this.txtGroupAvailHours,
            this.txtGroupAllocAmt,
            this.txtGroupWorkedAmt,
            this.lblGLTotal,
            this.line2});
            this.groupFooter2.Height = 0.2166667F;
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter2.Format += new System.EventHandler(this.groupFooter2_Format);
            // 
            // txtGroupAllocHours
            // 
            this.txtGroupAllocHours.CanGrow = false;
            this.txtGroupAllocHours.DataField = "HrsAlloc";
            this.txtGroupAllocHours.Height = 0.15F;
            this.txtGroupAllocHours.Left = 5.159F;
            this.txtGroupAllocHours.Name = "txtGroupAllocHours";
            this.txtGroupAllocHours.OutputFormat = resources.GetString("txtGroupAllocHours.OutputFormat");
            this.txtGroupAllocHours.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtGroupAllocHours.SummaryGroup = "groupHeader2";
            this.txtGroupAllocHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupAllocHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupAllocHours.Text = "Alloc Hours";
            this.txtGroupAllocHours.Top = 0.05F;
            this.txtGroupAllocHours.Width = 0.4060001F;
            // 
            // txtGroupUsedHours
            // 
            this.txtGroupUsedHours.CanGrow = false;
            this.txtGroupUsedHours.DataField = "HrsUsed";
            this.txtGroupUsedHours.Height = 0.15F;
            this.txtGroupUsedHours.Left = 5.565001F;
            this.txtGroupUsedHours.Name = "txtGroupUsedHours";
            this.txtGroupUsedHours.OutputFormat = resources.GetString("txtGroupUsedHours.OutputFormat");
            this.txtGroupUsedHours.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtGroupUsedHours.SummaryGroup = "groupHeader2";
            this.txtGroupUsedHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupUsedHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupUsedHours.Text = "Used Hours";
            this.txtGroupUsedHours.Top = 0.05F;
            this.txtGroupUsedHours.Width = 0.4060001F;
            // 
            // txtGroupAvailHours
            // 
            this.txtGroupAvailHours.CanGrow = false;
            this.txtGroupAvailHours.DataField = "HrsAvail";
            this.txtGroupAvailHours.Height = 0.15F;
            this.txtGroupAvailHours.Left = 5.971002F;
            this.txtGroupAvailHours.Name = "txtGroupAvailHours";
            this.txtGroupAvailHours.OutputFormat = resources.GetString("txtGroupAvailHours.OutputFormat");
            this.txtGroupAvailHours.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtGroupAvailHours.SummaryGroup = "groupHeader2";
            this.txtGroupAvailHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupAvailHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupAvailHours.Text = "Avail Hours";
            this.txtGroupAvailHours.Top = 0.05F;
            this.txtGroupAvailHours.Width = 0.4060001F;
            // 
            // txtGroupAllocAmt
            // 
            this.txtGroupAllocAmt.CanGrow = false;
            this.txtGroupAllocAmt.DataField = "AllocAmt";
            this.txtGroupAllocAmt.Height = 0.15F;
            this.txtGroupAllocAmt.Left = 6.856F;
            this.txtGroupAllocAmt.Name = "txtGroupAllocAmt";
            this.txtGroupAllocAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtGroupAllocAmt.SummaryGroup = "groupHeader2";
            this.txtGroupAllocAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupAllocAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupAllocAmt.Text = "Alloc Amt";
            this.txtGroupAllocAmt.Top = 0.05F;
            this.txtGroupAllocAmt.Width = 0.4790001F;
            // 
            // txtGroupWorkedAmt
            // 
            this.txtGroupWorkedAmt.CanGrow = false;
            this.txtGroupWorkedAmt.DataField = "WorkedAmt";
            this.txtGroupWorkedAmt.Height = 0.15F;
            this.txtGroupWorkedAmt.Left = 7.335001F;
            this.txtGroupWorkedAmt.Name = "txtGroupWorkedAmt";
            this.txtGroupWorkedAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtGroupWorkedAmt.SummaryGroup = "groupHeader2";
            this.txtGroupWorkedAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupWorkedAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupWorkedAmt.Text = "Wrkd Amt";
            this.txtGroupWorkedAmt.Top = 0.05F;
            this.txtGroupWorkedAmt.Width = 0.4790001F;
            // 
            // lblGLTotal
            // 
            this.lblGLTotal.CanGrow = false;
            this.lblGLTotal.Height = 0.15F;
            this.lblGLTotal.Left = 2.87F;
            this.lblGLTotal.Name = "lblGLTotal";
            this.lblGLTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblGLTotal.Text = "Totals";
            this.lblGLTotal.Top = 0.05F;
            this.lblGLTotal.Width = 2.112F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 4.321F;
            this.line2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.02F;
            this.line2.Width = 3.500001F;
            this.line2.X1 = 7.821001F;
            this.line2.X2 = 4.321F;
            this.line2.Y1 = 0.02F;
            this.line2.Y2 = 0.02F;
            // 
            // srLaborAllocationInvoices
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
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.srLaborAllocationInvoices_DataInitialize);
            this.NoData += new System.EventHandler(this.srLaborAllocationInvoices_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllocHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsedHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvailHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllocAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkedAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllocHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUsedHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvailHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllocAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkedAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAllocHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalUsedHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAvailHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAllocAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalWorkedAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupAllocHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupUsedHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupAvailHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupAllocAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupWorkedAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGLTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.TextBox lblEmployeeName;
        private DataDynamics.ActiveReports.TextBox lblAddress;
        private DataDynamics.ActiveReports.TextBox lblPhone;
        private DataDynamics.ActiveReports.TextBox lblSSN;
        private DataDynamics.ActiveReports.TextBox txtEmployeeName;
        private DataDynamics.ActiveReports.TextBox txtAddress;
        private DataDynamics.ActiveReports.TextBox txtPhone;
        private DataDynamics.ActiveReports.TextBox txtSSN;
        private DataDynamics.ActiveReports.TextBox lblDate;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblCode;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblServiceItem;
        private DataDynamics.ActiveReports.TextBox lblArrived;
        private DataDynamics.ActiveReports.TextBox lblSchedOut;
        private DataDynamics.ActiveReports.TextBox txtDate;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtCode;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtServiceItem;
        private DataDynamics.ActiveReports.TextBox txtSchedOut;
        private DataDynamics.ActiveReports.TextBox txtAllocHours;
        private DataDynamics.ActiveReports.TextBox txtUsedHours;
        private DataDynamics.ActiveReports.TextBox txtAvailHours;
        private DataDynamics.ActiveReports.TextBox txtRate;
        private DataDynamics.ActiveReports.TextBox txtAllocAmt;
        private DataDynamics.ActiveReports.TextBox txtWorkedAmt;
        private DataDynamics.ActiveReports.TextBox lblAllocHours;
        private DataDynamics.ActiveReports.TextBox lblUsedHours;
        private DataDynamics.ActiveReports.TextBox lblAvailHours;
        private DataDynamics.ActiveReports.TextBox lblRate;
        private DataDynamics.ActiveReports.TextBox lblAllocAmt;
        private DataDynamics.ActiveReports.TextBox lblWorkedAmt;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox txtGroupAllocHours;
        private DataDynamics.ActiveReports.TextBox txtGroupUsedHours;
        private DataDynamics.ActiveReports.TextBox txtGroupAvailHours;
        private DataDynamics.ActiveReports.TextBox txtGroupAllocAmt;
        private DataDynamics.ActiveReports.TextBox txtGroupWorkedAmt;
        private DataDynamics.ActiveReports.TextBox lblGLTotal;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtTotalAllocHours;
        private DataDynamics.ActiveReports.TextBox txtTotalUsedHours;
        private DataDynamics.ActiveReports.TextBox txtTotalAvailHours;
        private DataDynamics.ActiveReports.TextBox txtTotalAllocAmt;
        private DataDynamics.ActiveReports.TextBox txtTotalWorkedAmt;
        private DataDynamics.ActiveReports.TextBox lblTotals;
        private DataDynamics.ActiveReports.TextBox txtRecords;
        private DataDynamics.ActiveReports.TextBox lblRecords;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox txtGroupType;
        private DataDynamics.ActiveReports.TextBox txtArrived;
    }
}
