/*
 * Builds a landscape subreport of work orders from the report repository, narrowed and ordered by
 * the SystemReportSettings passed to the constructor. DataInitialize runs first: it creates the
 * language service and repository, loads the table, applies the row filter and sort on its
 * DefaultView, and binds a filtered copy as the DataSource. The Format handlers for the header,
 * detail and footer then read langService to set localized label text. The detail handler also
 * uses the settings' AdditionalOptions to show or hide the labor summary subreport and the notes
 * rows. When no rows are bound, NoData hides every section.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Work_In_Progress.SubReports
{
	public class srAuthorizedWorkNotScheduled : DataDynamics.ActiveReports.ActiveReport
	{
		private DataDynamics.ActiveReports.Detail detail;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Shape shape1;
        private TextBox lblWO;
        private TextBox lblSchedOut;
        private TextBox lblCustomer;
        private TextBox lblVehicle;
        private TextBox lblInsuranceCo;
        private TextBox lblServiceRep;
        private TextBox lblDepartment;
        private TextBox lblProgress;
        private TextBox lblBody;
        private TextBox lblBodyHours;
        private TextBox lblBodyTech;
        private TextBox lblPaintTech;
        private TextBox lblPaint;
        private TextBox lblPaintHours;
        private TextBox lblTotal;
        private TextBox lblAuth;
        private TextBox lblWritten;
        private Shape shape2;
        private TextBox txtTotalPaintHours;
        private TextBox txtTotalBodyHours;
        private TextBox txtTotalTotal;
        private TextBox lblLaborGrandTotal;
        private TextBox txtTotalRecords;
        private TextBox lblTotalRecords;
        private TextBox txtInternalNotes;
        private TextBox txtExternalNotes;
        private TextBox txtBlankSpace;
        private SubReport srLaborSummary;
        private TextBox txtWO;
        private TextBox txtSchedOut;
        private TextBox txtCustomer;
        private TextBox txtVehicle;
        private TextBox txtInsuranceCo;
        private TextBox txtServiceRep;
        private TextBox txtDepartment;
        private TextBox txtProgress;
        private TextBox txtBodyHours;
        private TextBox txtBodyTech;
        private TextBox txtPaintTech;
        private TextBox txtPaintHours;
        private TextBox txtTotal;
        private TextBox txtAuthorized;
        private TextBox txtWritten;
        private TextBox txtStatus;
        private TextBox lblStatus;
        /// <summary>
        /// Holds the table as the repository returns it; the report binds to a filtered and sorted
        /// copy, not to this table.
        /// </summary>
        private System.Data.DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Supplies the filter values, the sort expression and the AdditionalOptions checked per
        /// row. It is set in the constructor and read in DataInitialize, so it must not be null by
        /// then.
        /// </summary>
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

        /// <summary>
        /// InitializeComponent wires the event handlers before the settings are stored. That order
        /// is fine, because none of those handlers runs until the report itself runs.
        /// </summary>
        public srAuthorizedWorkNotScheduled(SystemReportSettings srs)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            ReportSettings = srs;
		}

		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srAuthorizedWorkNotScheduled));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtInternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtExternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtBlankSpace = new DataDynamics.ActiveReports.TextBox();
            this.srLaborSummary = new DataDynamics.ActiveReports.SubReport();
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
            this.txtAuthorized = new DataDynamics.ActiveReports.TextBox();
            this.txtWritten = new DataDynamics.ActiveReports.TextBox();
            this.txtStatus = new DataDynamics.ActiveReports.TextBox();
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
            this.lblAuth = new DataDynamics.ActiveReports.TextBox();
            this.lblWritten = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblLaborGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthorized)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWritten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblAuth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtInternalNotes,
            this.txtExternalNotes,
            this.txtBlankSpace,
            this.srLaborSummary,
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
            this.txtAuthorized,
            this.txtWritten,
            this.txtStatus});
            this.detail.Height = 2F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtInternalNotes
            // 
            this.txtInternalNotes.CanShrink = true;
            this.txtInternalNotes.DataField = "InternalNotes";
            this.txtInternalNotes.Height = 0.15F;
            this.txtInternalNotes.Left = 0.5485004F;
            this.txtInternalNotes.Name = "txtInternalNotes";
            this.txtInternalNotes.Style = "font-size: 8pt; text-align: left";
            this.txtInternalNotes.Text = "Internal Notes";
            this.txtInternalNotes.Top = 0.4670002F;
            this.txtInternalNotes.Width = 9.704F;
            // 
            // txtExternalNotes
            // 
            this.txtExternalNotes.CanShrink = true;
            this.txtExternalNotes.DataField = "ExternalNotes";
            this.txtExternalNotes.Height = 0.15F;
            this.txtExternalNotes.Left = 0.5485004F;
            this.txtExternalNotes.Name = "txtExternalNotes";
            this.txtExternalNotes.Style = "font-size: 8pt; text-align: left";
            this.txtExternalNotes.Text = "External Notes";
            this.txtExternalNotes.Top = 0.673F;
            this.txtExternalNotes.Width = 9.704F;
            // 
            // txtBlankSpace
            // 
            this.txtBlankSpace.CanGrow = false;
            this.txtBlankSpace.Height = 0.15F;
            this.txtBlankSpace.Left = 0.5485004F;
            this.txtBlankSpace.Name = "txtBlankSpace";
            this.txtBlankSpace.Style = "font-size: 8pt; text-align: left";
            this.txtBlankSpace.Text = null;
            this.txtBlankSpace.Top = 0.2600001F;
            this.txtBlankSpace.Width = 9.704F;
            // 
            // srLaborSummary
            // 
            this.srLaborSummary.CloseBorder = false;
            this.srLaborSummary.Height = 1F;
            this.srLaborSummary.Left = 0F;
            this.srLaborSummary.Name = "srLaborSummary";
            this.srLaborSummary.Report = null;
            this.srLaborSummary.ReportName = "Labor Summary";
            this.srLaborSummary.Top = 0.8850001F;
            this.srLaborSummary.Width = 10.8F;
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.15F;
            this.txtWO.Left = 0.1699998F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt";
            this.txtWO.Text = "WO #";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.379F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.DataField = "ScheduledOut";
            this.txtSchedOut.Height = 0.15F;
            this.txtSchedOut.Left = 1.936F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-size: 8pt";
            this.txtSchedOut.Text = "Sched. Out";
            this.txtSchedOut.Top = 0F;
            this.txtSchedOut.Width = 0.6559995F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 2.605627F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 0.9580003F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.15F;
            this.txtVehicle.Left = 3.563627F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 8pt";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 0.979F;
            // 
            // txtInsuranceCo
            // 
            this.txtInsuranceCo.CanGrow = false;
            this.txtInsuranceCo.DataField = "InsuranceDescriptionL1";
            this.txtInsuranceCo.Height = 0.15F;
            this.txtInsuranceCo.Left = 4.542626F;
            this.txtInsuranceCo.Name = "txtInsuranceCo";
            this.txtInsuranceCo.Style = "font-size: 8pt";
            this.txtInsuranceCo.Text = "Insurance Co.";
            this.txtInsuranceCo.Top = 0F;
            this.txtInsuranceCo.Width = 1.031001F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.CanGrow = false;
            this.txtServiceRep.DataField = "ServiceRep";
            this.txtServiceRep.Height = 0.15F;
            this.txtServiceRep.Left = 5.573627F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "Service Rep";
            this.txtServiceRep.Top = 0F;
            this.txtServiceRep.Width = 0.5720001F;
            // 
            // txtDepartment
            // 
            this.txtDepartment.CanGrow = false;
            this.txtDepartment.DataField = "Department";
            this.txtDepartment.Height = 0.15F;
            this.txtDepartment.Left = 6.717627F;
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.Style = "font-size: 8pt";
            this.txtDepartment.Text = "Department";
            this.txtDepartment.Top = 5.960464E-08F;
            this.txtDepartment.Width = 0.6446245F;
            // 
            // txtProgress
            // 
            this.txtProgress.CanGrow = false;
            this.txtProgress.DataField = "Progress";
            this.txtProgress.Height = 0.15F;
            this.txtProgress.Left = 7.362001F;
            this.txtProgress.Name = "txtProgress";
            this.txtProgress.Style = "font-size: 8pt";
            this.txtProgress.Text = "Progress";
            this.txtProgress.Top = 0F;
            this.txtProgress.Width = 0.5326252F;
            // 
            // txtBodyHours
            // 
            this.txtBodyHours.CanGrow = false;
            this.txtBodyHours.DataField = "BodyHours";
            this.txtBodyHours.Height = 0.15F;
            this.txtBodyHours.Left = 7.894376F;
            this.txtBodyHours.Name = "txtBodyHours";
            this.txtBodyHours.OutputFormat = resources.GetString("txtBodyHours.OutputFormat");
            this.txtBodyHours.Style = "font-size: 8pt; text-align: right";
            this.txtBodyHours.Text = "Hrs";
            this.txtBodyHours.Top = -3.552714E-15F;
            this.txtBodyHours.Width = 0.4783761F;
            // 
            // txtBodyTech
            // 
            this.txtBodyTech.CanGrow = false;
            this.txtBodyTech.DataField = "BLTech";
            this.txtBodyTech.Height = 0.15F;
            this.txtBodyTech.Left = 8.432377F;
            this.txtBodyTech.Name = "txtBodyTech";
            this.txtBodyTech.Style = "font-size: 8pt; text-align: left";
            this.txtBodyTech.Text = "Tech";
            this.txtBodyTech.Top = 5.960464E-08F;
            this.txtBodyTech.Width = 0.4783765F;
            // 
            // txtPaintTech
            // 
            this.txtPaintTech.CanGrow = false;
            this.txtPaintTech.DataField = "RLTech";
            this.txtPaintTech.Height = 0.15F;
            this.txtPaintTech.Left = 9.449376F;
            this.txtPaintTech.Name = "txtPaintTech";
            this.txtPaintTech.Style = "font-size: 8pt; text-align: left";
            this.txtPaintTech.Text = "Tech";
            this.txtPaintTech.Top = 0F;
            this.txtPaintTech.Width = 0.4783765F;
            // 
            // txtPaintHours
            // 
            this.txtPaintHours.CanGrow = false;
            this.txtPaintHours.DataField = "RefinishHours";
            this.txtPaintHours.Height = 0.15F;
            this.txtPaintHours.Left = 8.911376F;
            this.txtPaintHours.Name = "txtPaintHours";
            this.txtPaintHours.OutputFormat = resources.GetString("txtPaintHours.OutputFormat");
            this.txtPaintHours.Style = "font-size: 8pt; text-align: right";
            this.txtPaintHours.Text = "Hrs";
            this.txtPaintHours.Top = -3.552714E-15F;
            this.txtPaintHours.Width = 0.4783761F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "GrandTotal";
            this.txtTotal.Height = 0.15F;
            this.txtTotal.Left = 9.92675F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; text-align: right";
            this.txtTotal.Text = "Total";
            this.txtTotal.Top = 7.450581E-09F;
            this.txtTotal.Width = 0.6659997F;
            // 
            // txtAuthorized
            // 
            this.txtAuthorized.CanGrow = false;
            this.txtAuthorized.DataField = "Authorized";
            this.txtAuthorized.Height = 0.15F;
            this.txtAuthorized.Left = 0.563F;
            this.txtAuthorized.Name = "txtAuthorized";
            this.txtAuthorized.Style = "font-size: 8pt";
            this.txtAuthorized.Text = "Auth\'d";
            this.txtAuthorized.Top = 0F;
            this.txtAuthorized.Width = 0.6559995F;
            // 
            // txtWritten
            // 
            this.txtWritten.CanGrow = false;
            this.txtWritten.DataField = "Estimated";
            this.txtWritten.Height = 0.15F;
            this.txtWritten.Left = 1.266F;
            this.txtWritten.Name = "txtWritten";
            this.txtWritten.Style = "font-size: 8pt";
            this.txtWritten.Text = "Written";
            this.txtWritten.Top = 0F;
            this.txtWritten.Width = 0.6559995F;
            // 
            // txtStatus
            // 
            this.txtStatus.CanGrow = false;
            this.txtStatus.DataField = "Status";
            this.txtStatus.Height = 0.15F;
            this.txtStatus.Left = 6.146001F;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Style = "font-size: 8pt";
            this.txtStatus.Text = "Status";
            this.txtStatus.Top = 0F;
            this.txtStatus.Width = 0.5716243F;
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
            this.lblAuth,
            this.lblWritten,
            this.lblStatus});
            this.reportHeader1.Height = 0.4208332F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.1555001F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 10.489F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.184F;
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
            this.lblSchedOut.Left = 1.95F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "Sched. Out";
            this.lblSchedOut.Top = 0.02F;
            this.lblSchedOut.Width = 0.6559995F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 2.619626F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.02000017F;
            this.lblCustomer.Width = 0.9583753F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 3.578001F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 0.02000001F;
            this.lblVehicle.Width = 0.979F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.CanGrow = false;
            this.lblInsuranceCo.Height = 0.3F;
            this.lblInsuranceCo.Left = 4.557001F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "Insurance Co.";
            this.lblInsuranceCo.Top = 0.02000001F;
            this.lblInsuranceCo.Width = 1.031001F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.CanGrow = false;
            this.lblServiceRep.Height = 0.3F;
            this.lblServiceRep.Left = 5.588F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "Service Rep";
            this.lblServiceRep.Top = 0.02000001F;
            this.lblServiceRep.Width = 0.5720001F;
            // 
            // lblDepartment
            // 
            this.lblDepartment.CanGrow = false;
            this.lblDepartment.Height = 0.3F;
            this.lblDepartment.Left = 6.732F;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Style = "font-size: 8pt";
            this.lblDepartment.Text = "Department";
            this.lblDepartment.Top = 0.02F;
            this.lblDepartment.Width = 0.6439998F;
            // 
            // lblProgress
            // 
            this.lblProgress.CanGrow = false;
            this.lblProgress.Height = 0.3F;
            this.lblProgress.Left = 7.376F;
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Style = "font-size: 8pt";
            this.lblProgress.Text = "Progress";
            this.lblProgress.Top = 0.02F;
            this.lblProgress.Width = 0.5320001F;
            // 
            // lblBody
            // 
            this.lblBody.CanGrow = false;
            this.lblBody.Height = 0.15F;
            this.lblBody.Left = 7.894001F;
            this.lblBody.Name = "lblBody";
            this.lblBody.Style = "font-size: 8pt; text-align: center";
            this.lblBody.Text = "Body";
            this.lblBody.Top = 0.0200001F;
            this.lblBody.Width = 1.016623F;
            // 
            // lblBodyHours
            // 
            this.lblBodyHours.CanGrow = false;
            this.lblBodyHours.Height = 0.15F;
            this.lblBodyHours.Left = 7.895F;
            this.lblBodyHours.Name = "lblBodyHours";
            this.lblBodyHours.Style = "font-size: 8pt; text-align: right";
            this.lblBodyHours.Text = "Hrs";
            this.lblBodyHours.Top = 0.1800001F;
            this.lblBodyHours.Width = 0.4783761F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.CanGrow = false;
            this.lblBodyTech.Height = 0.15F;
            this.lblBodyTech.Left = 8.433002F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-size: 8pt; text-align: left";
            this.lblBodyTech.Text = "Tech";
            this.lblBodyTech.Top = 0.1800001F;
            this.lblBodyTech.Width = 0.4783765F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.CanGrow = false;
            this.lblPaintTech.Height = 0.15F;
            this.lblPaintTech.Left = 9.450001F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-size: 8pt; text-align: left";
            this.lblPaintTech.Text = "Tech";
            this.lblPaintTech.Top = 0.18F;
            this.lblPaintTech.Width = 0.4783765F;
            // 
            // lblPaint
            // 
            this.lblPaint.CanGrow = false;
            this.lblPaint.Height = 0.15F;
            this.lblPaint.Left = 8.912001F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.Style = "font-size: 8pt; text-align: center";
            this.lblPaint.Text = "Paint";
            this.lblPaint.Top = 0.0200001F;
            this.lblPaint.Width = 1.015626F;
            // 
            // lblPaintHours
            // 
            this.lblPaintHours.CanGrow = false;
            this.lblPaintHours.Height = 0.15F;
            this.lblPaintHours.Left = 8.912003F;
            this.lblPaintHours.Name = "lblPaintHours";
            this.lblPaintHours.Style = "font-size: 8pt; text-align: right";
            this.lblPaintHours.Text = "Hrs";
            this.lblPaintHours.Top = 0.1800001F;
            this.lblPaintHours.Width = 0.4783761F;
            // 
            // lblTotal
            // 
            this.lblTotal.CanGrow = false;
            this.lblTotal.Height = 0.3F;
            this.lblTotal.Left = 9.927376F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0.02F;
            this.lblTotal.Width = 0.6659997F;
            // 
            // lblAuth
            // 
            this.lblAuth.CanGrow = false;
            this.lblAuth.Height = 0.3F;
            this.lblAuth.Left = 0.563F;
            this.lblAuth.Name = "lblAuth";
            this.lblAuth.Style = "font-size: 8pt";
            this.lblAuth.Text = "Auth\'d";
            this.lblAuth.Top = 0.02F;
            this.lblAuth.Width = 0.6559995F;
            // 
            // lblWritten
            // 
            this.lblWritten.CanGrow = false;
            this.lblWritten.Height = 0.3F;
            this.lblWritten.Left = 1.28F;
            this.lblWritten.Name = "lblWritten";
            this.lblWritten.Style = "font-size: 8pt";
            this.lblWritten.Text = "Written";
            this.lblWritten.Top = 0.02F;
            this.lblWritten.Width = 0.6559995F;
            // 
            // lblStatus
            // 
            this.lblStatus.CanGrow = false;
            this.lblStatus.Height = 0.3F;
            this.lblStatus.Left = 6.16F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt";
            this.lblStatus.Text = "Status";
            this.lblStatus.Top = 0.02000001F;
            this.lblStatus.Width = 0.5716243F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtTotalPaintHours,
            this.txtTotalBodyHours,
            this.txtTotalTotal,
            this.lblLaborGrandTotal,
            this.txtTotalRecords,
            this.lblTotalRecords});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0.156F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 10.489F;
            // 
            // txtTotalPaintHours
            // 
            this.txtTotalPaintHours.DataField = "RefinishHours";
            this.txtTotalPaintHours.Height = 0.15F;
            this.txtTotalPaintHours.Left = 8.839001F;
            this.txtTotalPaintHours.Name = "txtTotalPaintHours";
            this.txtTotalPaintHours.OutputFormat = resources.GetString("txtTotalPaintHours.OutputFormat");
            this.txtTotalPaintHours.Style = "font-size: 8pt; text-align: right";
            this.txtTotalPaintHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotalPaintHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalPaintHours.Text = "Hrs";
            this.txtTotalPaintHours.Top = 0.02F;
            this.txtTotalPaintHours.Width = 0.5510001F;
            // 
            // txtTotalBodyHours
            // 
            this.txtTotalBodyHours.DataField = "BodyHours";
            this.txtTotalBodyHours.Height = 0.15F;
            this.txtTotalBodyHours.Left = 7.822001F;
            this.txtTotalBodyHours.Name = "txtTotalBodyHours";
            this.txtTotalBodyHours.OutputFormat = resources.GetString("txtTotalBodyHours.OutputFormat");
            this.txtTotalBodyHours.Style = "font-size: 8pt; text-align: right";
            this.txtTotalBodyHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotalBodyHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalBodyHours.Text = "Hrs";
            this.txtTotalBodyHours.Top = 0.02F;
            this.txtTotalBodyHours.Width = 0.5510001F;
            // 
            // txtTotalTotal
            // 
            this.txtTotalTotal.DataField = "GrandTotal";
            this.txtTotalTotal.Height = 0.15F;
            this.txtTotalTotal.Left = 9.875F;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
            this.txtTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalTotal.Text = "Total";
            this.txtTotalTotal.Top = 0.02F;
            this.txtTotalTotal.Width = 0.7180007F;
            // 
            // lblLaborGrandTotal
            // 
            this.lblLaborGrandTotal.Height = 0.15F;
            this.lblLaborGrandTotal.Left = 5.588F;
            this.lblLaborGrandTotal.Name = "lblLaborGrandTotal";
            this.lblLaborGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblLaborGrandTotal.Text = "Labor Totals:";
            this.lblLaborGrandTotal.Top = 0.02F;
            this.lblLaborGrandTotal.Width = 2.114F;
            // 
            // txtTotalRecords
            // 
            this.txtTotalRecords.DataField = "EntryNumber";
            this.txtTotalRecords.Height = 0.15F;
            this.txtTotalRecords.Left = 0.184F;
            this.txtTotalRecords.Name = "txtTotalRecords";
            this.txtTotalRecords.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.txtTotalRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtTotalRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotalRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalRecords.Text = "999";
            this.txtTotalRecords.Top = 0.02F;
            this.txtTotalRecords.Width = 0.4059998F;
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.Height = 0.15F;
            this.lblTotalRecords.Left = 0.618F;
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblTotalRecords.Text = "Total Records";
            this.lblTotalRecords.Top = 0.02F;
            this.lblTotalRecords.Width = 1.332F;
            // 
            // srAuthorizedWorkNotScheduled
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.srAuthorizedWorkNotScheduled_DataInitialize);
            this.NoData += new System.EventHandler(this.srAuthorizedWorkNotScheduled_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthorized)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWritten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblAuth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private void srAuthorizedWorkNotScheduled_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtReportData = db.WorkInProgress_AuthorizedWorkNotScheduled();
                // An empty filter string leaves the view unfiltered, so every row is kept when no
                // setting is filled in.
                this.dtReportData.DefaultView.RowFilter = GetFilterString();
                this.dtReportData.DefaultView.Sort = GetSortString();
                // ToTable copies only the rows that pass the filter, in the view's sort order. The
                // report therefore sees exactly the rows and order that the two lines above
                // produced.
                this.DataSource = dtReportData.DefaultView.ToTable();
            }
            catch (Exception)
            {
                // A bare throw rethrows the exception with its original stack trace, so a load
                // failure stops the report instead of leaving it empty.
                throw;
            }
        }
        private void srAuthorizedWorkNotScheduled_NoData(object sender, EventArgs e)
        {
            try
            {
                // Hiding all three sections keeps the column headings and the zero totals from
                // printing when the filtered table has no rows.
                reportHeader1.Visible = false;
                detail.Visible = false;
                reportFooter1.Visible = false;
            }
            catch (Exception)
            {

            }
        }
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // The "#" here and the "." on the insurance label are added after translation, so
                // the translated strings must not contain them. Any exception, including one from
                // an unset langService, is swallowed and the designer text stays.
                lblWO.Text = langService.GetString("WO") + " #";
                lblAuth.Text = langService.GetString("Authd");
                lblWritten.Text = langService.GetString("Written");
                lblSchedOut.Text = langService.GetString("Sched_Out");
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblInsuranceCo.Text = langService.GetString("Insurance_Co") + ".";
                lblServiceRep.Text = langService.GetString("Service_Rep");
                lblStatus.Text = langService.GetString("Status");
                lblDepartment.Text = langService.GetString("Department");
                lblProgress.Text = langService.GetString("Progress");
                lblBody.Text = langService.GetString("Body");
                lblBodyHours.Text = langService.GetString("Hrs");
                lblBodyTech.Text = langService.GetString("Tech");
                lblPaint.Text = langService.GetString("Paint");
                lblPaintHours.Text = langService.GetString("Hrs");
                lblPaintTech.Text = langService.GetString("Tech");
                lblTotal.Text = langService.GetString("Total");
            }
            catch (Exception)
            {

            }
        }
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // The two "Authorized" and "Estimated" fields and the "ScheduledOut" field are
                // date fields, so each row's date text is formatted through the shared helper.
                ReportFormatHelper.FormatTextBoxDateFields(txtAuthorized);
                ReportFormatHelper.FormatTextBoxDateFields(txtWritten);
                ReportFormatHelper.FormatTextBoxDateFields(txtSchedOut);
                // The option names are translated before they are looked up. AdditionalOptions
                // must therefore hold the same localized text, or the option counts as off.
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
                {
                    // Each detail row gets its own sr_LaborSummary instance, built from that row's
                    // EntryNumber.
                    var entryNumber = Convert.ToString(this.Fields["EntryNumber"].Value);
                    srLaborSummary.Report = new sr_LaborSummary(entryNumber);
                }
                else
                {
                    // Nothing in this code sets these controls back to visible. Once hidden, they
                    // stay hidden for every later row.
                    srLaborSummary.Visible = false;
                }
                if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Internal_Notes"))) { txtInternalNotes.Visible = false; }
                if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes"))) { txtExternalNotes.Visible = false; }
                if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Blank_Space"))) { txtBlankSpace.Visible = false; }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// The footer values are computed by the engine: the record count is a Count of
        /// EntryNumber, and the hour and total boxes are subtotals of the same fields the detail
        /// row shows. Only the label text is set here.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                lblTotalRecords.Text = langService.GetString("Total_Records");
                lblLaborGrandTotal.Text = langService.GetString("Labor_And_Grand_Total") + ":";
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Builds a DataView RowFilter expression with one clause for each non-empty setting;
        /// clauseCount decides whether a clause needs an " AND " prefix. For example, Customer
        /// "O'Neil" and Department "Frame" give "ProfileDescriptionL1 = 'O''Neil' AND (Department =
        /// 'Frame' OR [Status] = 'Frame')". Trim is used only to test for emptiness, and the
        /// untrimmed value is what goes into the filter. Each of these settings must be non-null,
        /// because Trim is called on it.
        /// </summary>
        private string GetFilterString()
        {
            string filter = "";
            int clauseCount = 0;
            if (ReportSettings.Customer.Trim().Length > 0)
            {
                clauseCount++;
                string customer = EscapeFilterValue(ReportSettings.Customer);
                filter += clauseCount > 1 ? " AND ProfileDescriptionL1 = '" + customer + "'" : "ProfileDescriptionL1 = '" + customer + "'";
            }
            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                clauseCount++;
                string serviceRep = EscapeFilterValue(ReportSettings.ServiceRep);
                filter += clauseCount > 1 ? " AND ServiceRep = '" + serviceRep + "'" : "ServiceRep = '" + serviceRep + "'";
            }
            if (ReportSettings.Category.Trim().Length > 0)
            {
                clauseCount++;
                string category = EscapeFilterValue(ReportSettings.Category);
                filter += clauseCount > 1 ? " AND Category = '" + category + "'" : "Category = '" + category + "'";
            }
            if (ReportSettings.Department.Trim().Length > 0)
            {
                clauseCount++;
                string department = EscapeFilterValue(ReportSettings.Department);
                // The department value is matched against either the Department column or the
                // Status column, so a row passes if either one equals the value.
                filter += clauseCount > 1 ? " AND (Department = '" + department + "' OR [Status] = '" + department + "')" : "(Department = '" + department + "' OR [Status] = '" + department + "')";
            }
            if (ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                clauseCount++;
                string insuranceCompany = EscapeFilterValue(ReportSettings.InsuranceCompany);
                filter += clauseCount > 1 ? " AND InsuranceDescriptionL1 = '" + insuranceCompany + "'" : "InsuranceDescriptionL1 = '" + insuranceCompany + "'";
            }
            return filter;
        }
        private static string EscapeFilterValue(string value)
        {
            // Doubling single quotes is how DataView expressions escape a quote inside a string
            // literal. A null value is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }
        private string GetSortString()
        {
            // The returned string is used as DefaultView.Sort, so it must name columns that exist
            // in the repository's table.
            return ReportSettings.GetOrderByString();
        }

    }
}
