namespace zennoZo.Reports.Todays_Reports.Subreports
{
    public partial class sr_ScheduledOutToday
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_ScheduledOutToday));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtDepartment = new DataDynamics.ActiveReports.TextBox();
            this.txtProgress = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.txtInternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtExternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtBlankSpace = new DataDynamics.ActiveReports.TextBox();
            this.srLaborSummary = new DataDynamics.ActiveReports.SubReport();
            this.txtStatus = new DataDynamics.ActiveReports.TextBox();
            this.txtArrived = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.lblDepartment = new DataDynamics.ActiveReports.TextBox();
            this.lblProgress = new DataDynamics.ActiveReports.TextBox();
            this.lblBody = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaint = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblLaborGrandTotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtSchedOut,
            this.txtCustomer,
            this.txtVehicle,
            this.txtInsuranceCo,
            this.txtServiceRep,
            this.txtDepartment,
            this.txtProgress,
            this.txtBodyHours,
            this.txtBodyTech,
            this.txtPaintTech,
            this.txtPaintHours,
            this.txtTotal,
            this.txtSchedIn,
            this.txtInternalNotes,
            this.txtExternalNotes,
            this.txtBlankSpace,
            this.srLaborSummary,
            this.txtStatus,
            this.txtArrived});
            this.detail.Height = 1.958333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.1499999F;
            this.txtWO.Left = 0.224F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt";
            this.txtWO.Text = "WO #";
            this.txtWO.Top = 7.264318E-08F;
            this.txtWO.Width = 0.379F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.DataField = "ScheduledOut";
            this.txtSchedOut.Height = 0.1499999F;
            this.txtSchedOut.Left = 1.561F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-size: 8pt";
            this.txtSchedOut.Text = "Sched. Out";
            this.txtSchedOut.Top = 2.131628E-14F;
            this.txtSchedOut.Width = 0.489F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.1499999F;
            this.txtCustomer.Left = 2.05F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 2.131628E-14F;
            this.txtCustomer.Width = 1.031F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.1499999F;
            this.txtVehicle.Left = 3.081F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 8pt";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = -1.110223E-16F;
            this.txtVehicle.Width = 0.9170002F;
            // 
            // txtInsuranceCo
            // 
            this.txtInsuranceCo.CanGrow = false;
            this.txtInsuranceCo.DataField = "InsuranceDescriptionL1";
            this.txtInsuranceCo.Height = 0.1499999F;
            this.txtInsuranceCo.Left = 3.998F;
            this.txtInsuranceCo.Name = "txtInsuranceCo";
            this.txtInsuranceCo.Style = "font-size: 8pt";
            this.txtInsuranceCo.Text = "Insurance Co.";
            this.txtInsuranceCo.Top = -1.110223E-16F;
            this.txtInsuranceCo.Width = 0.9949998F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.CanGrow = false;
            this.txtServiceRep.DataField = "ServiceRep";
            this.txtServiceRep.Height = 0.1499999F;
            this.txtServiceRep.Left = 4.993F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "Service Rep";
            this.txtServiceRep.Top = 1.862645E-09F;
            this.txtServiceRep.Width = 0.5720001F;
            // 
            // txtDepartment
            // 
            this.txtDepartment.CanGrow = false;
            this.txtDepartment.DataField = "Department";
            this.txtDepartment.Height = 0.1499999F;
            this.txtDepartment.Left = 6.117F;
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.Style = "font-size: 8pt";
            this.txtDepartment.Text = "Department";
            this.txtDepartment.Top = 0F;
            this.txtDepartment.Width = 0.832F;
            // 
            // txtProgress
            // 
            this.txtProgress.CanGrow = false;
            this.txtProgress.DataField = "Progress";
            this.txtProgress.Height = 0.1499999F;
            this.txtProgress.Left = 6.95F;
            this.txtProgress.Name = "txtProgress";
            this.txtProgress.Style = "font-size: 8pt";
            this.txtProgress.Text = "Progress";
            this.txtProgress.Top = 0F;
            this.txtProgress.Width = 0.6348787F;
            // 
            // txtBodyHours
            // 
            this.txtBodyHours.CanGrow = false;
            this.txtBodyHours.DataField = "BodyHours";
            this.txtBodyHours.Height = 0.15F;
            this.txtBodyHours.Left = 7.586002F;
            this.txtBodyHours.Name = "txtBodyHours";
            this.txtBodyHours.OutputFormat = resources.GetString("txtBodyHours.OutputFormat");
            this.txtBodyHours.Style = "font-size: 8pt; text-align: right";
            this.txtBodyHours.Text = "Hrs";
            this.txtBodyHours.Top = 8.940695E-08F;
            this.txtBodyHours.Width = 0.5510003F;
            // 
            // txtBodyTech
            // 
            this.txtBodyTech.CanGrow = false;
            this.txtBodyTech.DataField = "BodyTech";
            this.txtBodyTech.Height = 0.15F;
            this.txtBodyTech.Left = 8.197002F;
            this.txtBodyTech.Name = "txtBodyTech";
            this.txtBodyTech.Style = "font-size: 8pt; text-align: left";
            this.txtBodyTech.Text = "Tech";
            this.txtBodyTech.Top = 8.940695E-08F;
            this.txtBodyTech.Width = 0.5510007F;
            // 
            // txtPaintTech
            // 
            this.txtPaintTech.CanGrow = false;
            this.txtPaintTech.DataField = "PaintTech";
            this.txtPaintTech.Height = 0.15F;
            this.txtPaintTech.Left = 9.359003F;
            this.txtPaintTech.Name = "txtPaintTech";
            this.txtPaintTech.Style = "font-size: 8pt; text-align: left";
            this.txtPaintTech.Text = "Tech";
            this.txtPaintTech.Top = 0F;
            this.txtPaintTech.Width = 0.5510007F;
            // 
            // txtPaintHours
            // 
            this.txtPaintHours.CanGrow = false;
            this.txtPaintHours.DataField = "RefinishHours";
            this.txtPaintHours.Height = 0.15F;
            this.txtPaintHours.Left = 8.748003F;
            this.txtPaintHours.Name = "txtPaintHours";
            this.txtPaintHours.OutputFormat = resources.GetString("txtPaintHours.OutputFormat");
            this.txtPaintHours.Style = "font-size: 8pt; text-align: right";
            this.txtPaintHours.Text = "Hrs";
            this.txtPaintHours.Top = 8.940695E-08F;
            this.txtPaintHours.Width = 0.5510003F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "GrandTotal";
            this.txtTotal.Height = 0.1499999F;
            this.txtTotal.Left = 9.910751F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; text-align: right";
            this.txtTotal.Text = "Total";
            this.txtTotal.Top = 6.891787E-08F;
            this.txtTotal.Width = 0.6659997F;
            // 
            // txtSchedIn
            // 
            this.txtSchedIn.CanGrow = false;
            this.txtSchedIn.DataField = "ScheduledIn";
            this.txtSchedIn.Height = 0.1499999F;
            this.txtSchedIn.Left = 0.6029998F;
            this.txtSchedIn.Name = "txtSchedIn";
            this.txtSchedIn.Style = "font-size: 8pt";
            this.txtSchedIn.Text = "Sched. In";
            this.txtSchedIn.Top = 9.313247E-09F;
            this.txtSchedIn.Width = 0.469F;
            // 
            // txtInternalNotes
            // 
            this.txtInternalNotes.DataField = "InternalNotes";
            this.txtInternalNotes.Height = 0.15F;
            this.txtInternalNotes.Left = 0.5480002F;
            this.txtInternalNotes.Name = "txtInternalNotes";
            this.txtInternalNotes.Style = "font-size: 8pt; text-align: left";
            this.txtInternalNotes.Text = "Internal Notes";
            this.txtInternalNotes.Top = 0.436F;
            this.txtInternalNotes.Visible = false;
            this.txtInternalNotes.Width = 9.704F;
            // 
            // txtExternalNotes
            // 
            this.txtExternalNotes.DataField = "ExternalNotes";
            this.txtExternalNotes.Height = 0.15F;
            this.txtExternalNotes.Left = 0.5480002F;
            this.txtExternalNotes.Name = "txtExternalNotes";
            this.txtExternalNotes.Style = "font-size: 8pt; text-align: left";
            this.txtExternalNotes.Text = "External Notes";
            this.txtExternalNotes.Top = 0.642F;
            this.txtExternalNotes.Visible = false;
            this.txtExternalNotes.Width = 9.704F;
            // 
            // txtBlankSpace
            // 
            this.txtBlankSpace.CanGrow = false;
            this.txtBlankSpace.Height = 0.15F;
            this.txtBlankSpace.Left = 0.5480002F;
            this.txtBlankSpace.Name = "txtBlankSpace";
            this.txtBlankSpace.Style = "font-size: 8pt; text-align: left";
            this.txtBlankSpace.Text = null;
            this.txtBlankSpace.Top = 0.229F;
            this.txtBlankSpace.Visible = false;
            this.txtBlankSpace.Width = 9.704F;
            // 
            // srLaborSummary
            // 
            this.srLaborSummary.CloseBorder = false;
            this.srLaborSummary.Height = 1F;
            this.srLaborSummary.Left = 0.2000003F;
            this.srLaborSummary.Name = "srLaborSummary";
            this.srLaborSummary.Report = null;
            this.srLaborSummary.ReportName = "subReport1";
            this.srLaborSummary.Top = 0.8750001F;
            this.srLaborSummary.Visible = false;
            this.srLaborSummary.Width = 10.4F;
            // 
            // txtStatus
            // 
            this.txtStatus.CanGrow = false;
            this.txtStatus.DataField = "Status";
            this.txtStatus.Height = 0.15F;
            this.txtStatus.Left = 5.565F;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Style = "font-size: 8pt";
            this.txtStatus.Text = "Status";
            this.txtStatus.Top = 0F;
            this.txtStatus.Width = 0.5508786F;
            // 
            // txtArrived
            // 
            this.txtArrived.CanGrow = false;
            this.txtArrived.DataField = "Arrived";
            this.txtArrived.Height = 0.1499999F;
            this.txtArrived.Left = 1.072F;
            this.txtArrived.Name = "txtArrived";
            this.txtArrived.Style = "font-size: 8pt";
            this.txtArrived.Text = "Arrived";
            this.txtArrived.Top = 0F;
            this.txtArrived.Width = 0.489F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblWO,
            this.lblSchedOut,
            this.lblCustomer,
            this.lblVehicle,
            this.lblInsuranceCo,
            this.lblServiceRep,
            this.lblDepartment,
            this.lblProgress,
            this.lblBody,
            this.lblBodyHours,
            this.lblBodyTech,
            this.lblPaintTech,
            this.lblPaint,
            this.lblPaintHours,
            this.lblTotal,
            this.lblSchedIn,
            this.lblStatus,
            this.lblArrived});
            this.reportHeader1.Height = 0.4324999F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.1554999F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 10.489F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.2241224F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 0.02F;
            this.lblWO.Width = 0.379F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.CanGrow = false;
            this.lblSchedOut.Height = 0.3F;
            this.lblSchedOut.Left = 1.561122F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "Sched. Out";
            this.lblSchedOut.Top = 0.01999993F;
            this.lblSchedOut.Width = 0.489F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 2.050122F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.01999993F;
            this.lblCustomer.Width = 1.031F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 3.081121F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 0.01999993F;
            this.lblVehicle.Width = 0.9170002F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.CanGrow = false;
            this.lblInsuranceCo.Height = 0.3F;
            this.lblInsuranceCo.Left = 3.998122F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "Insurance Co.";
            this.lblInsuranceCo.Top = 0.01999993F;
            this.lblInsuranceCo.Width = 0.9949998F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.CanGrow = false;
            this.lblServiceRep.Height = 0.3F;
            this.lblServiceRep.Left = 4.993121F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "Service Rep";
            this.lblServiceRep.Top = 0.01999993F;
            this.lblServiceRep.Width = 0.5720001F;
            // 
            // lblDepartment
            // 
            this.lblDepartment.CanGrow = false;
            this.lblDepartment.Height = 0.3F;
            this.lblDepartment.Left = 6.116123F;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Style = "font-size: 8pt";
            this.lblDepartment.Text = "Department";
            this.lblDepartment.Top = 0.02F;
            this.lblDepartment.Width = 0.832F;
            // 
            // lblProgress
            // 
            this.lblProgress.CanGrow = false;
            this.lblProgress.Height = 0.3F;
            this.lblProgress.Left = 6.949123F;
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Style = "font-size: 8pt";
            this.lblProgress.Text = "Progress";
            this.lblProgress.Top = 0.02F;
            this.lblProgress.Width = 0.6348787F;
            // 
            // lblBody
            // 
            this.lblBody.CanGrow = false;
            this.lblBody.Height = 0.15F;
            this.lblBody.Left = 7.585124F;
            this.lblBody.Name = "lblBody";
            this.lblBody.Style = "font-size: 8pt; text-align: center";
            this.lblBody.Text = "Body";
            this.lblBody.Top = 0.02000008F;
            this.lblBody.Width = 1.161999F;
            // 
            // lblBodyHours
            // 
            this.lblBodyHours.CanGrow = false;
            this.lblBodyHours.Height = 0.15F;
            this.lblBodyHours.Left = 7.585124F;
            this.lblBodyHours.Name = "lblBodyHours";
            this.lblBodyHours.Style = "font-size: 8pt; text-align: right";
            this.lblBodyHours.Text = "Hrs";
            this.lblBodyHours.Top = 0.1800001F;
            this.lblBodyHours.Width = 0.5510003F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.CanGrow = false;
            this.lblBodyTech.Height = 0.15F;
            this.lblBodyTech.Left = 8.196128F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-size: 8pt; text-align: left";
            this.lblBodyTech.Text = "Tech";
            this.lblBodyTech.Top = 0.1800001F;
            this.lblBodyTech.Width = 0.5510007F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.CanGrow = false;
            this.lblPaintTech.Height = 0.15F;
            this.lblPaintTech.Left = 9.358127F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-size: 8pt; text-align: left";
            this.lblPaintTech.Text = "Tech";
            this.lblPaintTech.Top = 0.18F;
            this.lblPaintTech.Width = 0.5510007F;
            // 
            // lblPaint
            // 
            this.lblPaint.CanGrow = false;
            this.lblPaint.Height = 0.15F;
            this.lblPaint.Left = 8.737F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.Style = "font-size: 8pt; text-align: center";
            this.lblPaint.Text = "Paint";
            this.lblPaint.Top = 0.02F;
            this.lblPaint.Width = 1.162F;
            // 
            // lblPaintHours
            // 
            this.lblPaintHours.CanGrow = false;
            this.lblPaintHours.Height = 0.15F;
            this.lblPaintHours.Left = 8.747128F;
            this.lblPaintHours.Name = "lblPaintHours";
            this.lblPaintHours.Style = "font-size: 8pt; text-align: right";
            this.lblPaintHours.Text = "Hrs";
            this.lblPaintHours.Top = 0.1800001F;
            this.lblPaintHours.Width = 0.5510003F;
            // 
            // lblTotal
            // 
            this.lblTotal.CanGrow = false;
            this.lblTotal.Height = 0.3F;
            this.lblTotal.Left = 9.909879F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0.02000008F;
            this.lblTotal.Width = 0.6659997F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.CanGrow = false;
            this.lblSchedIn.Height = 0.3F;
            this.lblSchedIn.Left = 0.6031224F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 8pt";
            this.lblSchedIn.Text = "Sched. In";
            this.lblSchedIn.Top = 0.01999994F;
            this.lblSchedIn.Width = 0.469F;
            // 
            // lblStatus
            // 
            this.lblStatus.CanGrow = false;
            this.lblStatus.Height = 0.3F;
            this.lblStatus.Left = 5.565122F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt";
            this.lblStatus.Text = "Status";
            this.lblStatus.Top = 0.02000001F;
            this.lblStatus.Width = 0.5508786F;
            // 
            // lblArrived
            // 
            this.lblArrived.CanGrow = false;
            this.lblArrived.Height = 0.3F;
            this.lblArrived.Left = 1.072F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-size: 8pt";
            this.lblArrived.Text = "Arrived";
            this.lblArrived.Top = 0.02F;
            this.lblArrived.Width = 0.489F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtTotalRecords,
            this.lblTotalRecords,
            this.txtTotalBodyHours,
            this.txtTotalPaintHours,
            this.txtTotalTotal,
            this.lblLaborGrandTotal});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0.155F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 10.49F;
            // 
            // txtTotalRecords
            // 
            this.txtTotalRecords.CanGrow = false;
            this.txtTotalRecords.DataField = "WorkOrderNumber";
            this.txtTotalRecords.Height = 0.15F;
            this.txtTotalRecords.Left = 0.2290002F;
            this.txtTotalRecords.Name = "txtTotalRecords";
            this.txtTotalRecords.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtTotalRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalRecords.Text = "999";
            this.txtTotalRecords.Top = 0.02F;
            this.txtTotalRecords.Width = 0.379F;
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.CanGrow = false;
            this.lblTotalRecords.Height = 0.15F;
            this.lblTotalRecords.Left = 0.6580002F;
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.Style = "font-size: 8pt; font-weight: bold";
            this.lblTotalRecords.Text = "Total Records";
            this.lblTotalRecords.Top = 0.02F;
            this.lblTotalRecords.Width = 1.01F;
            // 
            // txtTotalBodyHours
            // 
            this.txtTotalBodyHours.CanGrow = false;
            this.txtTotalBodyHours.DataField = "BodyHours";
            this.txtTotalBodyHours.Height = 0.15F;
            this.txtTotalBodyHours.Left = 7.525001F;
            this.txtTotalBodyHours.Name = "txtTotalBodyHours";
            this.txtTotalBodyHours.OutputFormat = resources.GetString("txtTotalBodyHours.OutputFormat");
            this.txtTotalBodyHours.Style = "font-size: 8pt; text-align: right";
            this.txtTotalBodyHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalBodyHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalBodyHours.Text = "999.99";
            this.txtTotalBodyHours.Top = 0.02F;
            this.txtTotalBodyHours.Width = 0.6110008F;
            // 
            // txtTotalPaintHours
            // 
            this.txtTotalPaintHours.CanGrow = false;
            this.txtTotalPaintHours.DataField = "RefinishHours";
            this.txtTotalPaintHours.Height = 0.15F;
            this.txtTotalPaintHours.Left = 8.687F;
            this.txtTotalPaintHours.Name = "txtTotalPaintHours";
            this.txtTotalPaintHours.OutputFormat = resources.GetString("txtTotalPaintHours.OutputFormat");
            this.txtTotalPaintHours.Style = "font-size: 8pt; text-align: right";
            this.txtTotalPaintHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalPaintHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalPaintHours.Text = "999.99";
            this.txtTotalPaintHours.Top = 0.02F;
            this.txtTotalPaintHours.Width = 0.6110008F;
            // 
            // txtTotalTotal
            // 
            this.txtTotalTotal.CanGrow = false;
            this.txtTotalTotal.DataField = "GrandTotal";
            this.txtTotalTotal.Height = 0.15F;
            this.txtTotalTotal.Left = 9.945001F;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
            this.txtTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "999.99";
            this.txtTotalTotal.Top = 0.02F;
            this.txtTotalTotal.Width = 0.6309994F;
            // 
            // lblLaborGrandTotal
            // 
            this.lblLaborGrandTotal.CanGrow = false;
            this.lblLaborGrandTotal.Height = 0.15F;
            this.lblLaborGrandTotal.Left = 5.984F;
            this.lblLaborGrandTotal.Name = "lblLaborGrandTotal";
            this.lblLaborGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblLaborGrandTotal.Text = "Labor & Grand Total:";
            this.lblLaborGrandTotal.Top = 0.02F;
            this.lblLaborGrandTotal.Width = 1.467F;
            // 
            // sr_ScheduledOutToday
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_ScheduledOutToday_FetchData);
            this.ReportStart += new System.EventHandler(this.sr_ScheduledOutToday_ReportStart);
            this.DataInitialize += new System.EventHandler(this.sr_ScheduledOutToday_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_ScheduledOutToday_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblSchedOut;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
        private DataDynamics.ActiveReports.TextBox lblServiceRep;
        private DataDynamics.ActiveReports.TextBox lblDepartment;
        private DataDynamics.ActiveReports.TextBox lblProgress;
        private DataDynamics.ActiveReports.TextBox lblBody;
        private DataDynamics.ActiveReports.TextBox lblBodyHours;
        private DataDynamics.ActiveReports.TextBox lblBodyTech;
        private DataDynamics.ActiveReports.TextBox lblPaintTech;
        private DataDynamics.ActiveReports.TextBox lblPaint;
        private DataDynamics.ActiveReports.TextBox lblPaintHours;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.TextBox lblSchedIn;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtSchedOut;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCo;
        private DataDynamics.ActiveReports.TextBox txtServiceRep;
        private DataDynamics.ActiveReports.TextBox txtDepartment;
        private DataDynamics.ActiveReports.TextBox txtProgress;
        private DataDynamics.ActiveReports.TextBox txtBodyHours;
        private DataDynamics.ActiveReports.TextBox txtBodyTech;
        private DataDynamics.ActiveReports.TextBox txtPaintTech;
        private DataDynamics.ActiveReports.TextBox txtPaintHours;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.TextBox txtSchedIn;
        private DataDynamics.ActiveReports.TextBox txtInternalNotes;
        private DataDynamics.ActiveReports.TextBox txtExternalNotes;
        private DataDynamics.ActiveReports.TextBox txtBlankSpace;
        private DataDynamics.ActiveReports.SubReport srLaborSummary;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtTotalRecords;
        private DataDynamics.ActiveReports.TextBox lblTotalRecords;
        private DataDynamics.ActiveReports.TextBox txtTotalBodyHours;
        private DataDynamics.ActiveReports.TextBox txtTotalPaintHours;
        private DataDynamics.ActiveReports.TextBox txtTotalTotal;
        private DataDynamics.ActiveReports.TextBox lblLaborGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtStatus;
        private DataDynamics.ActiveReports.TextBox lblStatus;
        private DataDynamics.ActiveReports.TextBox txtArrived;
        private DataDynamics.ActiveReports.TextBox lblArrived;
    }
}
