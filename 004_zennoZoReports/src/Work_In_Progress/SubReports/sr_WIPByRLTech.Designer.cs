namespace zennoZo.Reports.Work_In_Progress.SubReports
{
    partial class sr_WIPByRLTech
    {
        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_WIPByRLTech));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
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
            this.lblRefinishHours = new DataDynamics.ActiveReports.TextBox();
            this.lblBLTech = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblRLTech = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.txtArrived = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtStatus = new DataDynamics.ActiveReports.TextBox();
            this.txtDepartment = new DataDynamics.ActiveReports.TextBox();
            this.txtProgress = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.txtRefinishHours = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtInternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtExternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.srLaborSummary = new DataDynamics.ActiveReports.SubReport();
            this.txtBlankSpace = new DataDynamics.ActiveReports.TextBox();
            this.txtRLTech = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblGroupBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalRefinishHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.lblGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblRefinishHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefinishHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRLTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroupBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRefinishHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
            this.lblRefinishHours,
            this.lblBLTech,
            this.lblTotal,
            this.lblRLTech});
            this.pageHeader.Height = 0.4625F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Visible = false;
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape3.Height = 0.292F;
            this.shape3.Left = 0F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 0F;
            this.shape3.Width = 10.8F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.2F;
            this.lblWO.Left = 0F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 0F;
            this.lblWO.Width = 0.5210001F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.Height = 0.2F;
            this.lblSchedIn.Left = 0.5210001F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 8pt";
            this.lblSchedIn.Text = "textBox1";
            this.lblSchedIn.Top = 0F;
            this.lblSchedIn.Width = 0.625F;
            // 
            // lblArrived
            // 
            this.lblArrived.Height = 0.2F;
            this.lblArrived.Left = 1.146F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-size: 8pt";
            this.lblArrived.Text = "textBox1";
            this.lblArrived.Top = 0F;
            this.lblArrived.Width = 0.625F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.Height = 0.2F;
            this.lblSchedOut.Left = 1.771F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "textBox1";
            this.lblSchedOut.Top = 0F;
            this.lblSchedOut.Width = 0.625F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.2F;
            this.lblCustomer.Left = 2.396F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 0F;
            this.lblCustomer.Width = 0.948F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.2F;
            this.lblVehicle.Left = 3.344F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "textBox1";
            this.lblVehicle.Top = 0F;
            this.lblVehicle.Width = 0.854F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.Height = 0.2F;
            this.lblInsuranceCo.Left = 4.198F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "textBox1";
            this.lblInsuranceCo.Top = 0F;
            this.lblInsuranceCo.Width = 0.729F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.Height = 0.2F;
            this.lblServiceRep.Left = 4.927F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "textBox1";
            this.lblServiceRep.Top = 0F;
            this.lblServiceRep.Width = 0.896F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.2F;
            this.lblStatus.Left = 5.824F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt";
            this.lblStatus.Text = "textBox1";
            this.lblStatus.Top = 0F;
            this.lblStatus.Width = 0.6240001F;
            // 
            // lblDepartment
            // 
            this.lblDepartment.Height = 0.2F;
            this.lblDepartment.Left = 6.448F;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Style = "font-size: 8pt";
            this.lblDepartment.Text = "textBox1";
            this.lblDepartment.Top = 0F;
            this.lblDepartment.Width = 1.099F;
            // 
            // lblProgress
            // 
            this.lblProgress.Height = 0.2F;
            this.lblProgress.Left = 7.547F;
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Style = "font-size: 8pt";
            this.lblProgress.Text = "textBox1";
            this.lblProgress.Top = 0F;
            this.lblProgress.Width = 0.625F;
            // 
            // lblBodyHrs
            // 
            this.lblBodyHrs.Height = 0.2F;
            this.lblBodyHrs.Left = 8.172F;
            this.lblBodyHrs.Name = "lblBodyHrs";
            this.lblBodyHrs.Style = "font-size: 8pt";
            this.lblBodyHrs.Text = "textBox1";
            this.lblBodyHrs.Top = 0F;
            this.lblBodyHrs.Width = 0.521F;
            // 
            // lblRefinishHours
            // 
            this.lblRefinishHours.Height = 0.2F;
            this.lblRefinishHours.Left = 9.212001F;
            this.lblRefinishHours.Name = "lblRefinishHours";
            this.lblRefinishHours.Style = "font-size: 8pt";
            this.lblRefinishHours.Text = "textBox1";
            this.lblRefinishHours.Top = 0F;
            this.lblRefinishHours.Width = 0.521F;
            // 
            // lblBLTech
            // 
            this.lblBLTech.Height = 0.2F;
            this.lblBLTech.Left = 8.693001F;
            this.lblBLTech.Name = "lblBLTech";
            this.lblBLTech.Style = "font-size: 8pt";
            this.lblBLTech.Text = "textBox1";
            this.lblBLTech.Top = 0F;
            this.lblBLTech.Width = 0.5190002F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.2F;
            this.lblTotal.Left = 10.279F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt";
            this.lblTotal.Text = "textBox1";
            this.lblTotal.Top = 0F;
            this.lblTotal.Width = 0.521F;
            // 
            // lblRLTech
            // 
            this.lblRLTech.Height = 0.2F;
            this.lblRLTech.Left = 9.733001F;
            this.lblRLTech.Name = "lblRLTech";
            this.lblRLTech.Style = "font-size: 8pt";
            this.lblRLTech.Text = "textBox1";
            this.lblRLTech.Top = 0F;
            this.lblRLTech.Width = 0.5470001F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtSchedIn,
            this.txtArrived,
            this.txtSchedOut,
            this.txtCustomer,
            this.txtVehicle,
            this.txtInsuranceCo,
            this.txtServiceRep,
            this.txtStatus,
            this.txtDepartment,
            this.txtProgress,
            this.txtBodyHours,
            this.txtRefinishHours,
            this.txtBodyTech,
            this.txtTotal,
            this.txtInternalNotes,
            this.txtExternalNotes,
            this.srLaborSummary,
            this.txtBlankSpace,
            this.txtRLTech});
            this.detail.Height = 2.854498F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.Height = 0.148F;
            this.txtWO.Left = 0F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt";
            this.txtWO.Text = "textBox1";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.5210001F;
            // 
            // txtSchedIn
            // 
            this.txtSchedIn.CanGrow = false;
            this.txtSchedIn.Height = 0.148F;
            this.txtSchedIn.Left = 0.521F;
            this.txtSchedIn.Name = "txtSchedIn";
            this.txtSchedIn.Style = "font-size: 8pt";
            this.txtSchedIn.Text = "textBox1";
            this.txtSchedIn.Top = 0F;
            this.txtSchedIn.Width = 0.625F;
            // 
            // txtArrived
            // 
            this.txtArrived.CanGrow = false;
            this.txtArrived.Height = 0.148F;
            this.txtArrived.Left = 1.146F;
            this.txtArrived.Name = "txtArrived";
            this.txtArrived.Style = "font-size: 8pt";
            this.txtArrived.Text = "textBox1";
            this.txtArrived.Top = 0F;
            this.txtArrived.Width = 0.625F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.Height = 0.148F;
            this.txtSchedOut.Left = 1.771F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-size: 8pt";
            this.txtSchedOut.Text = "textBox1";
            this.txtSchedOut.Top = 0F;
            this.txtSchedOut.Width = 0.625F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.Height = 0.148F;
            this.txtCustomer.Left = 2.396F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt";
            this.txtCustomer.Text = "textBox1";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 0.948F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.Height = 0.148F;
            this.txtVehicle.Left = 3.344F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 8pt";
            this.txtVehicle.Text = "textBox1";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 0.854F;
            // 
            // txtInsuranceCo
            // 
            this.txtInsuranceCo.CanGrow = false;
            this.txtInsuranceCo.Height = 0.148F;
            this.txtInsuranceCo.Left = 4.198F;
            this.txtInsuranceCo.Name = "txtInsuranceCo";
            this.txtInsuranceCo.Style = "font-size: 8pt";
            this.txtInsuranceCo.Text = "textBox1";
            this.txtInsuranceCo.Top = 0F;
            this.txtInsuranceCo.Width = 0.729F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.CanGrow = false;
            this.txtServiceRep.Height = 0.148F;
            this.txtServiceRep.Left = 4.927F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "textBox1";
            this.txtServiceRep.Top = 0F;
            this.txtServiceRep.Width = 0.896F;
            // 
            // txtStatus
            // 
            this.txtStatus.CanGrow = false;
            this.txtStatus.Height = 0.148F;
            this.txtStatus.Left = 5.824F;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Style = "font-size: 8pt";
            this.txtStatus.Text = "textBox1";
            this.txtStatus.Top = 0F;
            this.txtStatus.Width = 0.6240001F;
            // 
            // txtDepartment
            // 
            this.txtDepartment.CanGrow = false;
            this.txtDepartment.Height = 0.148F;
            this.txtDepartment.Left = 6.448F;
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.Style = "font-size: 8pt";
            this.txtDepartment.Text = "textBox1";
            this.txtDepartment.Top = 0F;
            this.txtDepartment.Width = 1.099F;
            // 
            // txtProgress
            // 
            this.txtProgress.CanGrow = false;
            this.txtProgress.Height = 0.148F;
            this.txtProgress.Left = 7.547F;
            this.txtProgress.Name = "txtProgress";
            this.txtProgress.Style = "font-size: 8pt";
            this.txtProgress.Text = "textBox1";
            this.txtProgress.Top = 0F;
            this.txtProgress.Width = 0.625F;
            // 
            // txtBodyHours
            // 
            this.txtBodyHours.CanGrow = false;
            this.txtBodyHours.DataField = "BodyHours";
            this.txtBodyHours.Height = 0.148F;
            this.txtBodyHours.Left = 8.172F;
            this.txtBodyHours.Name = "txtBodyHours";
            this.txtBodyHours.OutputFormat = resources.GetString("txtBodyHours.OutputFormat");
            this.txtBodyHours.Style = "font-size: 8pt";
            this.txtBodyHours.Text = "textBox1";
            this.txtBodyHours.Top = 0F;
            this.txtBodyHours.Width = 0.521F;
            // 
            // txtRefinishHours
            // 
            this.txtRefinishHours.CanGrow = false;
            this.txtRefinishHours.DataField = "RefinishHours";
            this.txtRefinishHours.Height = 0.148F;
            this.txtRefinishHours.Left = 9.212001F;
            this.txtRefinishHours.Name = "txtRefinishHours";
            this.txtRefinishHours.OutputFormat = resources.GetString("txtRefinishHours.OutputFormat");
            this.txtRefinishHours.Style = "font-size: 8pt";
            this.txtRefinishHours.Text = "textBox1";
            this.txtRefinishHours.Top = 0F;
            this.txtRefinishHours.Width = 0.521F;
            // 
            // txtBodyTech
            // 
            this.txtBodyTech.CanGrow = false;
            this.txtBodyTech.DataField = "BLTechDisplay";
            this.txtBodyTech.Height = 0.148F;
            this.txtBodyTech.Left = 8.693F;
            this.txtBodyTech.Name = "txtBodyTech";
            this.txtBodyTech.OutputFormat = resources.GetString("txtBodyTech.OutputFormat");
            this.txtBodyTech.Style = "font-size: 8pt";
            this.txtBodyTech.Text = "textBox1";
            this.txtBodyTech.Top = 0F;
            this.txtBodyTech.Width = 0.5190001F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "GrandTotal";
            this.txtTotal.Height = 0.148F;
            this.txtTotal.Left = 10.28F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt";
            this.txtTotal.Text = "textBox1";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 0.521F;
            // 
            // txtInternalNotes
            // 
            this.txtInternalNotes.CanShrink = true;
            this.txtInternalNotes.Height = 0.15F;
            this.txtInternalNotes.Left = 0.575F;
            this.txtInternalNotes.Name = "txtInternalNotes";
            this.txtInternalNotes.Style = "font-size: 8pt; text-align: left";
            this.txtInternalNotes.Text = "textBox1";
            this.txtInternalNotes.Top = 0.4670001F;
            this.txtInternalNotes.Visible = false;
            this.txtInternalNotes.Width = 9.704F;
            // 
            // txtExternalNotes
            // 
            this.txtExternalNotes.CanShrink = true;
            this.txtExternalNotes.Height = 0.15F;
            this.txtExternalNotes.Left = 0.575F;
            this.txtExternalNotes.Name = "txtExternalNotes";
            this.txtExternalNotes.Style = "font-size: 8pt; text-align: left";
            this.txtExternalNotes.Text = "textBox1";
            this.txtExternalNotes.Top = 0.673F;
            this.txtExternalNotes.Visible = false;
            this.txtExternalNotes.Width = 9.704F;
            // 
            // srLaborSummary
            // 
            this.srLaborSummary.CloseBorder = false;
            this.srLaborSummary.Height = 1.886F;
            this.srLaborSummary.Left = 0F;
            this.srLaborSummary.Name = "srLaborSummary";
            this.srLaborSummary.Report = null;
            this.srLaborSummary.ReportName = "";
            this.srLaborSummary.Top = 0.8750001F;
            this.srLaborSummary.Visible = false;
            this.srLaborSummary.Width = 10.8F;
            // 
            // txtBlankSpace
            // 
            this.txtBlankSpace.CanGrow = false;
            this.txtBlankSpace.Height = 0.15F;
            this.txtBlankSpace.Left = 0.575F;
            this.txtBlankSpace.Name = "txtBlankSpace";
            this.txtBlankSpace.Style = "font-size: 8pt; text-align: left";
            this.txtBlankSpace.Text = null;
            this.txtBlankSpace.Top = 0.2600001F;
            this.txtBlankSpace.Visible = false;
            this.txtBlankSpace.Width = 9.704F;
            // 
            // txtRLTech
            // 
            this.txtRLTech.DataField = "RLTechDisplay";
            this.txtRLTech.Height = 0.148F;
            this.txtRLTech.Left = 9.733001F;
            this.txtRLTech.Name = "txtRLTech";
            this.txtRLTech.Style = "font-size: 8pt";
            this.txtRLTech.Text = "textBox1";
            this.txtRLTech.Top = 0F;
            this.txtRLTech.Width = 0.5470001F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Visible = false;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0.25F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.2625F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Visible = false;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblGroupBodyTech,
            this.txtGroupBodyTech});
            this.groupHeader1.DataField = "RefinishTech";
            this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.groupHeader1.Height = 0.25F;
            this.groupHeader1.KeepTogether = true;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lblGroupBodyTech
            // 
            this.lblGroupBodyTech.Height = 0.2F;
            this.lblGroupBodyTech.Left = 0F;
            this.lblGroupBodyTech.Name = "lblGroupBodyTech";
            this.lblGroupBodyTech.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblGroupBodyTech.Text = "textBox1";
            this.lblGroupBodyTech.Top = 0F;
            this.lblGroupBodyTech.Width = 0.729F;
            // 
            // txtGroupBodyTech
            // 
            this.txtGroupBodyTech.DataField = "RefinishTech";
            this.txtGroupBodyTech.Height = 0.2F;
            this.txtGroupBodyTech.Left = 0.729F;
            this.txtGroupBodyTech.Name = "txtGroupBodyTech";
            this.txtGroupBodyTech.Style = "font-size: 8pt; font-weight: bold";
            this.txtGroupBodyTech.Text = "textBox1";
            this.txtGroupBodyTech.Top = 0F;
            this.txtGroupBodyTech.Width = 1.146F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtTotalRecords,
            this.lblTotalRefinishHours,
            this.txtTotalBodyHours,
            this.lblGrandTotal,
            this.txtGrandTotal,
            this.lblTotalRecords});
            this.groupFooter1.Height = 0.25F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.25F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 10.8F;
            // 
            // txtTotalRecords
            // 
            this.txtTotalRecords.DataField = "WorkOrderNumber";
            this.txtTotalRecords.Height = 0.2F;
            this.txtTotalRecords.Left = 0.548F;
            this.txtTotalRecords.Name = "txtTotalRecords";
            this.txtTotalRecords.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtTotalRecords.SummaryGroup = "groupHeader1";
            this.txtTotalRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotalRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalRecords.Text = "textBox1";
            this.txtTotalRecords.Top = 0.05F;
            this.txtTotalRecords.Width = 0.625F;
            // 
            // lblTotalRefinishHours
            // 
            this.lblTotalRefinishHours.Height = 0.2F;
            this.lblTotalRefinishHours.Left = 7.217999F;
            this.lblTotalRefinishHours.Name = "lblTotalRefinishHours";
            this.lblTotalRefinishHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotalRefinishHours.Text = "textBox1";
            this.lblTotalRefinishHours.Top = 0.05F;
            this.lblTotalRefinishHours.Width = 1.270999F;
            // 
            // txtTotalBodyHours
            // 
            this.txtTotalBodyHours.DataField = "RefinishHours";
            this.txtTotalBodyHours.Height = 0.2F;
            this.txtTotalBodyHours.Left = 8.577001F;
            this.txtTotalBodyHours.Name = "txtTotalBodyHours";
            this.txtTotalBodyHours.OutputFormat = resources.GetString("txtTotalBodyHours.OutputFormat");
            this.txtTotalBodyHours.Style = "font-size: 8pt; font-weight: normal; text-align: left";
            this.txtTotalBodyHours.SummaryGroup = "groupHeader1";
            this.txtTotalBodyHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotalBodyHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalBodyHours.Text = "textBox1";
            this.txtTotalBodyHours.Top = 0.05F;
            this.txtTotalBodyHours.Width = 0.6350002F;
            // 
            // lblGrandTotal
            // 
            this.lblGrandTotal.DataField = "RefinishHours";
            this.lblGrandTotal.Height = 0.2F;
            this.lblGrandTotal.Left = 9.371F;
            this.lblGrandTotal.Name = "lblGrandTotal";
            this.lblGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblGrandTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.lblGrandTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.lblGrandTotal.Text = "textBox1";
            this.lblGrandTotal.Top = 0.05F;
            this.lblGrandTotal.Width = 0.6359996F;
            // 
            // txtGrandTotal
            // 
            this.txtGrandTotal.DataField = "GrandTotal";
            this.txtGrandTotal.Height = 0.2F;
            this.txtGrandTotal.Left = 10.148F;
            this.txtGrandTotal.Name = "txtGrandTotal";
            this.txtGrandTotal.OutputFormat = resources.GetString("txtGrandTotal.OutputFormat");
            this.txtGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.txtGrandTotal.SummaryGroup = "groupHeader1";
            this.txtGrandTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGrandTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGrandTotal.Text = "textBox1";
            this.txtGrandTotal.Top = 0.05F;
            this.txtGrandTotal.Width = 0.625F;
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.Height = 0.2F;
            this.lblTotalRecords.Left = 1.277F;
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.Style = "font-size: 8pt; font-weight: bold";
            this.lblTotalRecords.Text = "textBox1";
            this.lblTotalRecords.Top = 0.05F;
            this.lblTotalRecords.Width = 1.25F;
            // 
            // sr_WIPByRLTech
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.801F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_WIPByRLTech_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_WIPByRLTech_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_WIPByRLTech_NoData);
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
            ((System.ComponentModel.ISupportInitialize)(this.lblRefinishHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefinishHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRLTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroupBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRefinishHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtSchedIn;
        private DataDynamics.ActiveReports.TextBox txtArrived;
        private DataDynamics.ActiveReports.TextBox txtSchedOut;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCo;
        private DataDynamics.ActiveReports.TextBox txtServiceRep;
        private DataDynamics.ActiveReports.TextBox txtStatus;
        private DataDynamics.ActiveReports.TextBox txtDepartment;
        private DataDynamics.ActiveReports.TextBox txtProgress;
        private DataDynamics.ActiveReports.TextBox txtBodyHours;
        private DataDynamics.ActiveReports.TextBox txtRefinishHours;
        private DataDynamics.ActiveReports.TextBox txtBodyTech;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtInternalNotes;
        private DataDynamics.ActiveReports.TextBox txtExternalNotes;
        private DataDynamics.ActiveReports.SubReport srLaborSummary;
        private DataDynamics.ActiveReports.TextBox txtBlankSpace;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox lblGroupBodyTech;
        private DataDynamics.ActiveReports.TextBox txtGroupBodyTech;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtTotalRecords;
        private DataDynamics.ActiveReports.TextBox lblTotalRefinishHours;
        private DataDynamics.ActiveReports.TextBox txtTotalBodyHours;
        private DataDynamics.ActiveReports.TextBox lblGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtGrandTotal;
        private DataDynamics.ActiveReports.TextBox lblTotalRecords;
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
        private DataDynamics.ActiveReports.TextBox lblRefinishHours;
        private DataDynamics.ActiveReports.TextBox lblBLTech;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.TextBox lblRLTech;
        private DataDynamics.ActiveReports.TextBox txtRLTech;
    }
}
