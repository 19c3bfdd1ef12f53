namespace zennoZo.Reports.Work_In_Progress.SubReports
{
    partial class sr_AllWorkInProgress
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_AllWorkInProgress));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtStatus = new DataDynamics.ActiveReports.TextBox();
            this.txtDepartment = new DataDynamics.ActiveReports.TextBox();
            this.txtProgress = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyHrs = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintHrs = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyHrsTech = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintHrsTech = new DataDynamics.ActiveReports.TextBox();
            this.txtInternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtExternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.srLaborSummary = new DataDynamics.ActiveReports.SubReport();
            this.txtBlankSpace = new DataDynamics.ActiveReports.TextBox();
            this.chkArrived = new DataDynamics.ActiveReports.CheckBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.Total_Records = new DataDynamics.ActiveReports.TextBox();
            this.Heading_LaborGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.Total_BodyHrsTech = new DataDynamics.ActiveReports.TextBox();
            this.Total_PaintHrsTech = new DataDynamics.ActiveReports.TextBox();
            this.Total_Total = new DataDynamics.ActiveReports.TextBox();
            this.Heading_TotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.lblDepartment = new DataDynamics.ActiveReports.TextBox();
            this.lblProgress = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyHrs = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintHrs = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyHrsTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintHrsTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Total_Records)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LaborGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Total_BodyHrsTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Total_PaintHrsTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Total_Total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_TotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtSchedIn,
            this.txtSchedOut,
            this.txtCustomer,
            this.txtVehicle,
            this.txtInsuranceCo,
            this.txtServiceRep,
            this.txtStatus,
            this.txtDepartment,
            this.txtProgress,
            this.txtBodyHrs,
            this.txtPaintHrs,
            this.txtTotal,
            this.txtBodyHrsTech,
            this.txtPaintHrsTech,
            this.txtInternalNotes,
            this.txtExternalNotes,
            this.srLaborSummary,
            this.txtBlankSpace,
            this.chkArrived});
            this.detail.Height = 1.8585F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.Height = 0.148F;
            this.txtWO.Left = 0.1342502F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt; text-align: left";
            this.txtWO.Text = "textBox1";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.6559989F;
            // 
            // txtSchedIn
            // 
            this.txtSchedIn.CanGrow = false;
            this.txtSchedIn.Height = 0.148F;
            this.txtSchedIn.Left = 0.790249F;
            this.txtSchedIn.Name = "txtSchedIn";
            this.txtSchedIn.Style = "font-size: 8pt; text-align: left";
            this.txtSchedIn.Text = "textBox1";
            this.txtSchedIn.Top = 0F;
            this.txtSchedIn.Width = 0.625F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.Height = 0.148F;
            this.txtSchedOut.Left = 1.8325F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-size: 8pt; text-align: left";
            this.txtSchedOut.Text = "textBox1";
            this.txtSchedOut.Top = 0F;
            this.txtSchedOut.Width = 0.625F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.Height = 0.148F;
            this.txtCustomer.Left = 2.4575F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt";
            this.txtCustomer.Text = "textBox1";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 0.8542512F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.Height = 0.12F;
            this.txtVehicle.Left = 3.311501F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 7pt";
            this.txtVehicle.Text = "textBox1";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 1.104F;
            // 
            // txtInsuranceCo
            // 
            this.txtInsuranceCo.CanGrow = false;
            this.txtInsuranceCo.Height = 0.148F;
            this.txtInsuranceCo.Left = 4.415502F;
            this.txtInsuranceCo.Name = "txtInsuranceCo";
            this.txtInsuranceCo.Style = "font-size: 8pt";
            this.txtInsuranceCo.Text = "textBox1";
            this.txtInsuranceCo.Top = 0F;
            this.txtInsuranceCo.Width = 0.6770005F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.CanGrow = false;
            this.txtServiceRep.Height = 0.148F;
            this.txtServiceRep.Left = 5.092502F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "textBox1";
            this.txtServiceRep.Top = 0F;
            this.txtServiceRep.Width = 0.8440003F;
            // 
            // txtStatus
            // 
            this.txtStatus.CanGrow = false;
            this.txtStatus.Height = 0.148F;
            this.txtStatus.Left = 5.936502F;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Style = "font-size: 8pt";
            this.txtStatus.Text = "textBox1";
            this.txtStatus.Top = 0F;
            this.txtStatus.Width = 0.5727496F;
            // 
            // txtDepartment
            // 
            this.txtDepartment.CanGrow = false;
            this.txtDepartment.Height = 0.148F;
            this.txtDepartment.Left = 6.509501F;
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.Style = "font-size: 8pt";
            this.txtDepartment.Text = "textBox1";
            this.txtDepartment.Top = 0F;
            this.txtDepartment.Width = 0.7447504F;
            // 
            // txtProgress
            // 
            this.txtProgress.CanGrow = false;
            this.txtProgress.Height = 0.148F;
            this.txtProgress.Left = 7.254627F;
            this.txtProgress.Name = "txtProgress";
            this.txtProgress.Style = "font-size: 8pt";
            this.txtProgress.Text = "textBox1";
            this.txtProgress.Top = 0F;
            this.txtProgress.Width = 0.7980003F;
            // 
            // txtBodyHrs
            // 
            this.txtBodyHrs.CanGrow = false;
            this.txtBodyHrs.DataField = "BodyHours";
            this.txtBodyHrs.Height = 0.148F;
            this.txtBodyHrs.Left = 8.0525F;
            this.txtBodyHrs.Name = "txtBodyHrs";
            this.txtBodyHrs.OutputFormat = resources.GetString("txtBodyHrs.OutputFormat");
            this.txtBodyHrs.Style = "font-size: 8pt; text-align: right";
            this.txtBodyHrs.Text = "textBox1";
            this.txtBodyHrs.Top = 0F;
            this.txtBodyHrs.Width = 0.4679999F;
            // 
            // txtPaintHrs
            // 
            this.txtPaintHrs.CanGrow = false;
            this.txtPaintHrs.DataField = "RefinishHours";
            this.txtPaintHrs.Height = 0.148F;
            this.txtPaintHrs.Left = 8.988501F;
            this.txtPaintHrs.Name = "txtPaintHrs";
            this.txtPaintHrs.OutputFormat = resources.GetString("txtPaintHrs.OutputFormat");
            this.txtPaintHrs.Style = "font-size: 8pt; text-align: right";
            this.txtPaintHrs.Text = "textBox1";
            this.txtPaintHrs.Top = 0F;
            this.txtPaintHrs.Width = 0.4682498F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "GrandTotal";
            this.txtTotal.Height = 0.148F;
            this.txtTotal.Left = 9.8975F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; text-align: right";
            this.txtTotal.Text = "textBox1";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 0.4682498F;
            // 
            // txtBodyHrsTech
            // 
            this.txtBodyHrsTech.CanGrow = false;
            this.txtBodyHrsTech.DataField = "BLTech";
            this.txtBodyHrsTech.Height = 0.148F;
            this.txtBodyHrsTech.Left = 8.5205F;
            this.txtBodyHrsTech.Name = "txtBodyHrsTech";
            this.txtBodyHrsTech.OutputFormat = resources.GetString("txtBodyHrsTech.OutputFormat");
            this.txtBodyHrsTech.Style = "font-size: 8pt; text-align: right";
            this.txtBodyHrsTech.Text = "textBox1";
            this.txtBodyHrsTech.Top = 0F;
            this.txtBodyHrsTech.Width = 0.468F;
            // 
            // txtPaintHrsTech
            // 
            this.txtPaintHrsTech.CanGrow = false;
            this.txtPaintHrsTech.DataField = "RLTech";
            this.txtPaintHrsTech.Height = 0.148F;
            this.txtPaintHrsTech.Left = 9.4575F;
            this.txtPaintHrsTech.Name = "txtPaintHrsTech";
            this.txtPaintHrsTech.OutputFormat = resources.GetString("txtPaintHrsTech.OutputFormat");
            this.txtPaintHrsTech.Style = "font-size: 8pt; text-align: right";
            this.txtPaintHrsTech.Text = "textBox1";
            this.txtPaintHrsTech.Top = 0F;
            this.txtPaintHrsTech.Width = 0.4397493F;
            // 
            // txtInternalNotes
            // 
            this.txtInternalNotes.CanShrink = true;
            this.txtInternalNotes.DataField = "InternalNotes";
            this.txtInternalNotes.Height = 0.15F;
            this.txtInternalNotes.Left = 0.3979997F;
            this.txtInternalNotes.Name = "txtInternalNotes";
            this.txtInternalNotes.Style = "font-size: 8pt; text-align: left";
            this.txtInternalNotes.Text = "textBox1";
            this.txtInternalNotes.Top = 0.2F;
            this.txtInternalNotes.Visible = false;
            this.txtInternalNotes.Width = 9.704F;
            // 
            // txtExternalNotes
            // 
            this.txtExternalNotes.CanShrink = true;
            this.txtExternalNotes.DataField = "ExternalNotes";
            this.txtExternalNotes.Height = 0.15F;
            this.txtExternalNotes.Left = 0.3979997F;
            this.txtExternalNotes.Name = "txtExternalNotes";
            this.txtExternalNotes.Style = "font-size: 8pt; text-align: left";
            this.txtExternalNotes.Text = "textBox1";
            this.txtExternalNotes.Top = 0.406F;
            this.txtExternalNotes.Visible = false;
            this.txtExternalNotes.Width = 9.704F;
            // 
            // srLaborSummary
            // 
            this.srLaborSummary.CloseBorder = false;
            this.srLaborSummary.Height = 1F;
            this.srLaborSummary.Left = 0.05F;
            this.srLaborSummary.Name = "srLaborSummary";
            this.srLaborSummary.Report = null;
            this.srLaborSummary.ReportName = "subReport1";
            this.srLaborSummary.Top = 0.615F;
            this.srLaborSummary.Visible = false;
            this.srLaborSummary.Width = 10.4F;
            // 
            // txtBlankSpace
            // 
            this.txtBlankSpace.CanGrow = false;
            this.txtBlankSpace.Height = 0.15F;
            this.txtBlankSpace.Left = 0.398F;
            this.txtBlankSpace.Name = "txtBlankSpace";
            this.txtBlankSpace.Style = "font-size: 8pt; text-align: left";
            this.txtBlankSpace.Text = null;
            this.txtBlankSpace.Top = 1.663F;
            this.txtBlankSpace.Visible = false;
            this.txtBlankSpace.Width = 9.704F;
            // 
            // chkArrived
            // 
            this.chkArrived.CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkArrived.Height = 0.148F;
            this.chkArrived.Left = 1.415501F;
            this.chkArrived.Name = "chkArrived";
            this.chkArrived.Style = "font-size: 8pt";
            this.chkArrived.Text = "";
            this.chkArrived.Top = 0F;
            this.chkArrived.Width = 0.4170001F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0.2083333F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.Total_Records,
            this.Heading_LaborGrandTotal,
            this.Total_BodyHrsTech,
            this.Total_PaintHrsTech,
            this.Total_Total,
            this.Heading_TotalRecords});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.23F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0.02F;
            this.shape2.Width = 10.4F;
            // 
            // Total_Records
            // 
            this.Total_Records.DataField = "WorkOrderNumber";
            this.Total_Records.Height = 0.2F;
            this.Total_Records.Left = 0.236F;
            this.Total_Records.Name = "Total_Records";
            this.Total_Records.Style = "font-size: 8pt; font-weight: bold";
            this.Total_Records.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.Total_Records.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.Total_Records.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.Total_Records.Text = "textBox1";
            this.Total_Records.Top = 0.05F;
            this.Total_Records.Width = 0.625F;
            // 
            // Heading_LaborGrandTotal
            // 
            this.Heading_LaborGrandTotal.Height = 0.2F;
            this.Heading_LaborGrandTotal.Left = 5.977001F;
            this.Heading_LaborGrandTotal.Name = "Heading_LaborGrandTotal";
            this.Heading_LaborGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_LaborGrandTotal.Text = "textBox1";
            this.Heading_LaborGrandTotal.Top = 0.05F;
            this.Heading_LaborGrandTotal.Width = 1.875F;
            // 
            // Total_BodyHrsTech
            // 
            this.Total_BodyHrsTech.DataField = "BodyHours";
            this.Total_BodyHrsTech.Height = 0.2F;
            this.Total_BodyHrsTech.Left = 7.852001F;
            this.Total_BodyHrsTech.Name = "Total_BodyHrsTech";
            this.Total_BodyHrsTech.OutputFormat = resources.GetString("Total_BodyHrsTech.OutputFormat");
            this.Total_BodyHrsTech.Style = "font-size: 8pt; text-align: right";
            this.Total_BodyHrsTech.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.Total_BodyHrsTech.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.Total_BodyHrsTech.Text = "textBox1";
            this.Total_BodyHrsTech.Top = 0.05F;
            this.Total_BodyHrsTech.Width = 0.6350002F;
            // 
            // Total_PaintHrsTech
            // 
            this.Total_PaintHrsTech.DataField = "RefinishHours";
            this.Total_PaintHrsTech.Height = 0.2F;
            this.Total_PaintHrsTech.Left = 8.788002F;
            this.Total_PaintHrsTech.Name = "Total_PaintHrsTech";
            this.Total_PaintHrsTech.OutputFormat = resources.GetString("Total_PaintHrsTech.OutputFormat");
            this.Total_PaintHrsTech.Style = "font-size: 8pt; text-align: right";
            this.Total_PaintHrsTech.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.Total_PaintHrsTech.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.Total_PaintHrsTech.Text = "textBox1";
            this.Total_PaintHrsTech.Top = 0.05F;
            this.Total_PaintHrsTech.Width = 0.6359997F;
            // 
            // Total_Total
            // 
            this.Total_Total.DataField = "GrandTotal";
            this.Total_Total.Height = 0.2F;
            this.Total_Total.Left = 9.707001F;
            this.Total_Total.Name = "Total_Total";
            this.Total_Total.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Total_Total.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.Total_Total.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.Total_Total.Text = "textBox1";
            this.Total_Total.Top = 0.05F;
            this.Total_Total.Width = 0.625F;
            // 
            // Heading_TotalRecords
            // 
            this.Heading_TotalRecords.Height = 0.2F;
            this.Heading_TotalRecords.Left = 0.861F;
            this.Heading_TotalRecords.Name = "Heading_TotalRecords";
            this.Heading_TotalRecords.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_TotalRecords.Text = "textBox1";
            this.Heading_TotalRecords.Top = 0.05F;
            this.Heading_TotalRecords.Width = 1.25F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape3,
            this.lblWO,
            this.lblSchedIn,
            this.lblArrived,
            this.lblSchedOut,
            this.lblCustomer,
            this.lblVehicle,
            this.lblInsuranceCo,
            this.lblServiceRep,
            this.lblStatus,
            this.lblDepartment,
            this.lblProgress,
            this.lblBodyHrs,
            this.lblPaintHrs,
            this.lblPaintTech,
            this.lblBodyTech,
            this.lblTotal});
            this.pageHeader1.Height = 0.4625F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape3.Height = 0.292F;
            this.shape3.Left = 0.05000019F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 0F;
            this.shape3.Width = 10.4F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.2F;
            this.lblWO.Left = 0.1338131F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 0F;
            this.lblWO.Width = 0.6564996F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.Height = 0.2F;
            this.lblSchedIn.Left = 0.7903128F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 8pt";
            this.lblSchedIn.Text = "textBox1";
            this.lblSchedIn.Top = 0F;
            this.lblSchedIn.Width = 0.625F;
            // 
            // lblArrived
            // 
            this.lblArrived.Height = 0.2F;
            this.lblArrived.Left = 1.415313F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-size: 8pt";
            this.lblArrived.Text = "textBox1";
            this.lblArrived.Top = 0F;
            this.lblArrived.Width = 0.4170003F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.Height = 0.2F;
            this.lblSchedOut.Left = 1.832564F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "textBox1";
            this.lblSchedOut.Top = 0F;
            this.lblSchedOut.Width = 0.625F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.2F;
            this.lblCustomer.Left = 2.457564F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 0F;
            this.lblCustomer.Width = 0.8542512F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.2F;
            this.lblVehicle.Left = 3.311564F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 7pt";
            this.lblVehicle.Text = "textBox1";
            this.lblVehicle.Top = 0F;
            this.lblVehicle.Width = 1.103751F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.Height = 0.2F;
            this.lblInsuranceCo.Left = 4.415314F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "textBox1";
            this.lblInsuranceCo.Top = 0F;
            this.lblInsuranceCo.Width = 0.6767497F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.Height = 0.2F;
            this.lblServiceRep.Left = 5.092313F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "textBox1";
            this.lblServiceRep.Top = 0F;
            this.lblServiceRep.Width = 0.8437495F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.2F;
            this.lblStatus.Left = 5.927313F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt";
            this.lblStatus.Text = "textBox1";
            this.lblStatus.Top = 0F;
            this.lblStatus.Width = 0.5717497F;
            // 
            // lblDepartment
            // 
            this.lblDepartment.Height = 0.2F;
            this.lblDepartment.Left = 6.509315F;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Style = "font-size: 8pt";
            this.lblDepartment.Text = "Department";
            this.lblDepartment.Top = 0F;
            this.lblDepartment.Width = 0.7447504F;
            // 
            // lblProgress
            // 
            this.lblProgress.Height = 0.2F;
            this.lblProgress.Left = 7.254438F;
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Style = "font-size: 8pt";
            this.lblProgress.Text = "Progress";
            this.lblProgress.Top = 0F;
            this.lblProgress.Width = 0.7980003F;
            // 
            // lblBodyHrs
            // 
            this.lblBodyHrs.Height = 0.2F;
            this.lblBodyHrs.Left = 8.052437F;
            this.lblBodyHrs.Name = "lblBodyHrs";
            this.lblBodyHrs.Style = "font-size: 8pt; text-align: right";
            this.lblBodyHrs.Text = "textBox1";
            this.lblBodyHrs.Top = 0F;
            this.lblBodyHrs.Width = 0.4687495F;
            // 
            // lblPaintHrs
            // 
            this.lblPaintHrs.Height = 0.2F;
            this.lblPaintHrs.Left = 8.988438F;
            this.lblPaintHrs.Name = "lblPaintHrs";
            this.lblPaintHrs.Style = "font-size: 8pt; text-align: right";
            this.lblPaintHrs.Text = "textBox1";
            this.lblPaintHrs.Top = 0F;
            this.lblPaintHrs.Width = 0.4687495F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.Height = 0.2F;
            this.lblPaintTech.Left = 9.457438F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-size: 8pt";
            this.lblPaintTech.Text = "textBox1";
            this.lblPaintTech.Top = 0F;
            this.lblPaintTech.Width = 0.4397502F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.Height = 0.2F;
            this.lblBodyTech.Left = 8.521438F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-size: 8pt";
            this.lblBodyTech.Text = "textBox1";
            this.lblBodyTech.Top = 0F;
            this.lblBodyTech.Width = 0.4667497F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.2F;
            this.lblTotal.Left = 9.897438F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; text-align: right";
            this.lblTotal.Text = "textBox1";
            this.lblTotal.Top = 0F;
            this.lblTotal.Width = 0.4687495F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Visible = false;
            // 
            // sr_AllWorkInProgress
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.5F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_AllWorkInProgress_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_AllWorkInProgress_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyHrsTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintHrsTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Total_Records)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LaborGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Total_BodyHrsTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Total_PaintHrsTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Total_Total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_TotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtSchedIn;
        private DataDynamics.ActiveReports.TextBox txtSchedOut;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCo;
        private DataDynamics.ActiveReports.TextBox txtServiceRep;
        private DataDynamics.ActiveReports.TextBox txtStatus;
        private DataDynamics.ActiveReports.TextBox txtDepartment;
        private DataDynamics.ActiveReports.TextBox txtProgress;
        private DataDynamics.ActiveReports.TextBox txtBodyHrs;
        private DataDynamics.ActiveReports.TextBox txtPaintHrs;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.TextBox txtBodyHrsTech;
        private DataDynamics.ActiveReports.TextBox txtPaintHrsTech;
        private DataDynamics.ActiveReports.TextBox txtInternalNotes;
        private DataDynamics.ActiveReports.TextBox txtExternalNotes;
        private DataDynamics.ActiveReports.SubReport srLaborSummary;
        private DataDynamics.ActiveReports.TextBox txtBlankSpace;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox Total_Records;
        private DataDynamics.ActiveReports.TextBox Heading_LaborGrandTotal;
        private DataDynamics.ActiveReports.TextBox Total_BodyHrsTech;
        private DataDynamics.ActiveReports.TextBox Total_PaintHrsTech;
        private DataDynamics.ActiveReports.TextBox Total_Total;
        private DataDynamics.ActiveReports.TextBox Heading_TotalRecords;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblSchedIn;
        private DataDynamics.ActiveReports.TextBox lblArrived;
        private DataDynamics.ActiveReports.TextBox lblSchedOut;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
        private DataDynamics.ActiveReports.TextBox lblServiceRep;
        private DataDynamics.ActiveReports.TextBox lblStatus;
        private DataDynamics.ActiveReports.TextBox lblDepartment;
        private DataDynamics.ActiveReports.TextBox lblProgress;
        private DataDynamics.ActiveReports.TextBox lblBodyHrs;
        private DataDynamics.ActiveReports.TextBox lblPaintHrs;
        private DataDynamics.ActiveReports.TextBox lblPaintTech;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.TextBox lblBodyTech;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.CheckBox chkArrived;
    }
}
