/*
 * Builds an ActiveReports subreport that lists work orders for the begin and end dates in the
 * report settings. Rows are grouped by ScheduledIn, with subtotals for each date and grand totals
 * of body, refinish, other and combined hours and GrandTotal. The constructor only stores the
 * settings. DataInitialize then loads the table, filters and sorts its DefaultView, binds it, and
 * registers a calculated TotalHours field that FetchData fills for every row. ReportStart sets the
 * page layout and shows or hides optional controls, and the Format handlers put localized text and
 * dates into the sections as they render. The shared langService is created by whichever of
 * DataInitialize or ReportStart runs first.
 */
using System;
using System.Data;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.Work_In_Progress.SubReports
{
    /// <summary>
    /// The sections are added in the order header, date group header, detail, group footer, report
    /// footer. MasterReport is false, so this report is meant to run inside another report.
    /// </summary>
    public class sr_WorkScheduledInByDay : DataDynamics.ActiveReports.ActiveReport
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
        private TextBox lblSchedIn;
        private TextBox lblOtherHrs;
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
        private TextBox txtSchedIn;
        private TextBox txtOtherHours;
        private Shape shape2;
        private TextBox txtTotalRecords;
        private TextBox lblTotalRecords;
        private TextBox lblTotalHours;
        private TextBox txtTotalBodyHours;
        private TextBox txtTotalPaintHours;
        private TextBox txtTotalTotal;
        private TextBox txtTotalHours;
        private TextBox lblLaborGrandTotal;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private TextBox txtGroupHeader;
        private TextBox lblGroupSubtotals;
        private TextBox lblGroupTotalHours;
        private TextBox txtGroupTotalHours;
        private TextBox txtGroupBodyHours;
        private TextBox txtGroupPaintHours;
        private TextBox txtGroupTotal;
        private Line line1;
        private TextBox txtGroupOtherHours;
        private TextBox txtInternalNotes;
        private TextBox txtExternalNotes;
        private TextBox txtBlankSpace;
        private TextBox txtTotalOtherHours;
        /// <summary>
        /// The filter and sort are applied to this table's DefaultView and not to the table, so
        /// only the view's rows reach the report.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Comes from the constructor and is read by DataInitialize, ReportStart and
        /// GetFilterString. Its Customer, ServiceRep, Category, Department and InsuranceCompany
        /// strings must not be null, because each one is trimmed.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Provides localized captions and also the option texts that AdditionalOptions is matched
        /// against.
        /// </summary>
        private LanguageService langService;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. groupHeader1 breaks whenever ScheduledIn changes from one row to the
        /// next, so the sort must keep equal dates together or a date's header and subtotals will
        /// repeat. The group footer boxes total each column within groupHeader1. The report footer
        /// counts WorkOrderNumber and adds up the same columns over all rows. reportHeader1 starts
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_WorkScheduledInByDay));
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
            this.txtOtherHours = new DataDynamics.ActiveReports.TextBox();
            this.txtInternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtExternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtBlankSpace = new DataDynamics.ActiveReports.TextBox();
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
            this.lblOtherHrs = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalHours = new DataDynamics.ActiveReports.TextBox();
            this.lblLaborGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalOtherHours = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtGroupHeader = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblGroupSubtotals = new DataDynamics.ActiveReports.TextBox();
            this.lblGroupTotalHours = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupTotalHours = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupTotal = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.txtGroupOtherHours = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalOtherHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroupSubtotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroupTotalHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupTotalHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupOtherHours)).BeginInit();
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
            this.txtOtherHours,
            this.txtInternalNotes,
            this.txtExternalNotes,
            this.txtBlankSpace});
            this.detail.Height = 0.8270834F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.1499999F;
            this.txtWO.Left = 0.3540002F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt";
            this.txtWO.Text = "WO #";
            this.txtWO.Top = 1.396984E-07F;
            this.txtWO.Width = 0.379F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.DataField = "ScheduledOut";
            this.txtSchedOut.Height = 0.1499999F;
            this.txtSchedOut.Left = 1.254F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-size: 8pt";
            this.txtSchedOut.Text = "Sched. Out";
            this.txtSchedOut.Top = 1.396984E-07F;
            this.txtSchedOut.Width = 0.489F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.1499999F;
            this.txtCustomer.Left = 1.743F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 1.396984E-07F;
            this.txtCustomer.Width = 1.104F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.1499999F;
            this.txtVehicle.Left = 2.847001F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 8pt";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = 6.891787E-08F;
            this.txtVehicle.Width = 0.979F;
            // 
            // txtInsuranceCo
            // 
            this.txtInsuranceCo.CanGrow = false;
            this.txtInsuranceCo.DataField = "InsuranceDescriptionL1";
            this.txtInsuranceCo.Height = 0.1499999F;
            this.txtInsuranceCo.Left = 3.826F;
            this.txtInsuranceCo.Name = "txtInsuranceCo";
            this.txtInsuranceCo.Style = "font-size: 8pt";
            this.txtInsuranceCo.Text = "Insurance Co.";
            this.txtInsuranceCo.Top = 6.891787E-08F;
            this.txtInsuranceCo.Width = 1.031001F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.CanGrow = false;
            this.txtServiceRep.DataField = "ServiceRep";
            this.txtServiceRep.Height = 0.1499999F;
            this.txtServiceRep.Left = 4.856999F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "Service Rep";
            this.txtServiceRep.Top = 6.891787E-08F;
            this.txtServiceRep.Width = 0.5720001F;
            // 
            // txtDepartment
            // 
            this.txtDepartment.CanGrow = false;
            this.txtDepartment.DataField = "Department";
            this.txtDepartment.Height = 0.1499999F;
            this.txtDepartment.Left = 5.428999F;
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
            this.txtProgress.Left = 6.260999F;
            this.txtProgress.Name = "txtProgress";
            this.txtProgress.Style = "font-size: 8pt";
            this.txtProgress.Text = "Progress";
            this.txtProgress.Top = 0F;
            this.txtProgress.Width = 0.7690006F;
            // 
            // txtBodyHours
            // 
            this.txtBodyHours.CanGrow = false;
            this.txtBodyHours.DataField = "BodyHours";
            this.txtBodyHours.Height = 0.15F;
            this.txtBodyHours.Left = 7.03F;
            this.txtBodyHours.Name = "txtBodyHours";
            this.txtBodyHours.OutputFormat = resources.GetString("txtBodyHours.OutputFormat");
            this.txtBodyHours.Style = "font-size: 8pt; text-align: right";
            this.txtBodyHours.Text = "Hrs";
            this.txtBodyHours.Top = 8.940697E-08F;
            this.txtBodyHours.Width = 0.5510003F;
            // 
            // txtBodyTech
            // 
            this.txtBodyTech.CanGrow = false;
            this.txtBodyTech.DataField = "BodyTech";
            this.txtBodyTech.Height = 0.15F;
            this.txtBodyTech.Left = 7.641F;
            this.txtBodyTech.Name = "txtBodyTech";
            this.txtBodyTech.Style = "font-size: 8pt; text-align: left";
            this.txtBodyTech.Text = "Tech";
            this.txtBodyTech.Top = 8.940697E-08F;
            this.txtBodyTech.Width = 0.5510007F;
            // 
            // txtPaintTech
            // 
            this.txtPaintTech.CanGrow = false;
            this.txtPaintTech.DataField = "PaintTech";
            this.txtPaintTech.Height = 0.15F;
            this.txtPaintTech.Left = 8.802999F;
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
            this.txtPaintHours.Left = 8.192001F;
            this.txtPaintHours.Name = "txtPaintHours";
            this.txtPaintHours.OutputFormat = resources.GetString("txtPaintHours.OutputFormat");
            this.txtPaintHours.Style = "font-size: 8pt; text-align: right";
            this.txtPaintHours.Text = "Hrs";
            this.txtPaintHours.Top = 8.940697E-08F;
            this.txtPaintHours.Width = 0.5510003F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "GrandTotal";
            this.txtTotal.Height = 0.1499999F;
            this.txtTotal.Left = 9.7795F;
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
            this.txtSchedIn.Left = 0.733F;
            this.txtSchedIn.Name = "txtSchedIn";
            this.txtSchedIn.Style = "font-size: 8pt";
            this.txtSchedIn.Text = "Sched. In";
            this.txtSchedIn.Top = 7.636845E-08F;
            this.txtSchedIn.Width = 0.469F;
            // 
            // txtOtherHours
            // 
            this.txtOtherHours.CanGrow = false;
            this.txtOtherHours.DataField = "OtherHours";
            this.txtOtherHours.Height = 0.1499999F;
            this.txtOtherHours.Left = 9.363999F;
            this.txtOtherHours.Name = "txtOtherHours";
            this.txtOtherHours.OutputFormat = resources.GetString("txtOtherHours.OutputFormat");
            this.txtOtherHours.Style = "font-size: 8pt";
            this.txtOtherHours.Text = "Other Hrs";
            this.txtOtherHours.Top = 6.891787E-08F;
            this.txtOtherHours.Width = 0.4154993F;
            // 
            // txtInternalNotes
            // 
            this.txtInternalNotes.DataField = "InternalNotes";
            this.txtInternalNotes.Height = 0.15F;
            this.txtInternalNotes.Left = 0.5480003F;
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
            this.txtExternalNotes.Left = 0.5480003F;
            this.txtExternalNotes.Name = "txtExternalNotes";
            this.txtExternalNotes.Style = "font-size: 8pt; text-align: left";
            this.txtExternalNotes.Text = "External Notes";
            this.txtExternalNotes.Top = 0.6419999F;
            this.txtExternalNotes.Visible = false;
            this.txtExternalNotes.Width = 9.704F;
            // 
            // txtBlankSpace
            // 
            this.txtBlankSpace.CanGrow = false;
            this.txtBlankSpace.Height = 0.15F;
            this.txtBlankSpace.Left = 0.5480003F;
            this.txtBlankSpace.Name = "txtBlankSpace";
            this.txtBlankSpace.Style = "font-size: 8pt; text-align: left";
            this.txtBlankSpace.Text = null;
            this.txtBlankSpace.Top = 0.229F;
            this.txtBlankSpace.Visible = false;
            this.txtBlankSpace.Width = 9.704F;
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
            this.lblOtherHrs});
            this.reportHeader1.Height = 0.4225833F;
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
            this.lblWO.Left = 0.3542502F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 0.02000007F;
            this.lblWO.Width = 0.379F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.CanGrow = false;
            this.lblSchedOut.Height = 0.3F;
            this.lblSchedOut.Left = 1.25425F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "Sched. Out";
            this.lblSchedOut.Top = 0.02000007F;
            this.lblSchedOut.Width = 0.489F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 1.74325F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.02000007F;
            this.lblCustomer.Width = 1.104F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 2.84725F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 0.02F;
            this.lblVehicle.Width = 0.9789999F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.CanGrow = false;
            this.lblInsuranceCo.Height = 0.3F;
            this.lblInsuranceCo.Left = 3.82625F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "Insurance Co.";
            this.lblInsuranceCo.Top = 0.02F;
            this.lblInsuranceCo.Width = 1.031001F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.CanGrow = false;
            this.lblServiceRep.Height = 0.3F;
            this.lblServiceRep.Left = 4.85725F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "Service Rep";
            this.lblServiceRep.Top = 0.02F;
            this.lblServiceRep.Width = 0.5720001F;
            // 
            // lblDepartment
            // 
            this.lblDepartment.CanGrow = false;
            this.lblDepartment.Height = 0.3F;
            this.lblDepartment.Left = 5.429249F;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Style = "font-size: 8pt";
            this.lblDepartment.Text = "Department";
            this.lblDepartment.Top = 0.01999993F;
            this.lblDepartment.Width = 0.8320001F;
            // 
            // lblProgress
            // 
            this.lblProgress.CanGrow = false;
            this.lblProgress.Height = 0.3F;
            this.lblProgress.Left = 6.26125F;
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Style = "font-size: 8pt";
            this.lblProgress.Text = "Progress";
            this.lblProgress.Top = 0.01999993F;
            this.lblProgress.Width = 0.7690005F;
            // 
            // lblBody
            // 
            this.lblBody.CanGrow = false;
            this.lblBody.Height = 0.15F;
            this.lblBody.Left = 7.03025F;
            this.lblBody.Name = "lblBody";
            this.lblBody.Style = "font-size: 8pt; text-align: center";
            this.lblBody.Text = "Body";
            this.lblBody.Top = 0.02000001F;
            this.lblBody.Width = 1.161999F;
            // 
            // lblBodyHours
            // 
            this.lblBodyHours.CanGrow = false;
            this.lblBodyHours.Height = 0.15F;
            this.lblBodyHours.Left = 7.03025F;
            this.lblBodyHours.Name = "lblBodyHours";
            this.lblBodyHours.Style = "font-size: 8pt; text-align: right";
            this.lblBodyHours.Text = "Hrs";
            this.lblBodyHours.Top = 0.18F;
            this.lblBodyHours.Width = 0.5510003F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.CanGrow = false;
            this.lblBodyTech.Height = 0.15F;
            this.lblBodyTech.Left = 7.641251F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-size: 8pt; text-align: left";
            this.lblBodyTech.Text = "Tech";
            this.lblBodyTech.Top = 0.18F;
            this.lblBodyTech.Width = 0.5510007F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.CanGrow = false;
            this.lblPaintTech.Height = 0.15F;
            this.lblPaintTech.Left = 8.803251F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-size: 8pt; text-align: left";
            this.lblPaintTech.Text = "Tech";
            this.lblPaintTech.Top = 0.1799999F;
            this.lblPaintTech.Width = 0.5510007F;
            // 
            // lblPaint
            // 
            this.lblPaint.CanGrow = false;
            this.lblPaint.Height = 0.15F;
            this.lblPaint.Left = 8.192251F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.Style = "font-size: 8pt; text-align: center";
            this.lblPaint.Text = "Paint";
            this.lblPaint.Top = 0.02000001F;
            this.lblPaint.Width = 1.162F;
            // 
            // lblPaintHours
            // 
            this.lblPaintHours.CanGrow = false;
            this.lblPaintHours.Height = 0.15F;
            this.lblPaintHours.Left = 8.192251F;
            this.lblPaintHours.Name = "lblPaintHours";
            this.lblPaintHours.Style = "font-size: 8pt; text-align: right";
            this.lblPaintHours.Text = "Hrs";
            this.lblPaintHours.Top = 0.18F;
            this.lblPaintHours.Width = 0.5510003F;
            // 
            // lblTotal
            // 
            this.lblTotal.CanGrow = false;
            this.lblTotal.Height = 0.3F;
            this.lblTotal.Left = 9.779751F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0.02F;
            this.lblTotal.Width = 0.6659997F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.CanGrow = false;
            this.lblSchedIn.Height = 0.3F;
            this.lblSchedIn.Left = 0.73325F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 8pt";
            this.lblSchedIn.Text = "Sched. In";
            this.lblSchedIn.Top = 0.02000001F;
            this.lblSchedIn.Width = 0.469F;
            // 
            // lblOtherHrs
            // 
            this.lblOtherHrs.CanGrow = false;
            this.lblOtherHrs.Height = 0.3F;
            this.lblOtherHrs.Left = 9.364251F;
            this.lblOtherHrs.Name = "lblOtherHrs";
            this.lblOtherHrs.Style = "font-size: 8pt";
            this.lblOtherHrs.Text = "Other Hrs";
            this.lblOtherHrs.Top = 0.02F;
            this.lblOtherHrs.Width = 0.4154993F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtTotalRecords,
            this.lblTotalRecords,
            this.lblTotalHours,
            this.txtTotalBodyHours,
            this.txtTotalPaintHours,
            this.txtTotalTotal,
            this.txtTotalHours,
            this.lblLaborGrandTotal,
            this.txtTotalOtherHours});
            this.reportFooter1.Height = 0.2666665F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0.1550002F;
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
            // lblTotalHours
            // 
            this.lblTotalHours.CanGrow = false;
            this.lblTotalHours.Height = 0.15F;
            this.lblTotalHours.Left = 4.794F;
            this.lblTotalHours.Name = "lblTotalHours";
            this.lblTotalHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotalHours.Text = "Total Hours:";
            this.lblTotalHours.Top = 0.02F;
            this.lblTotalHours.Width = 1.467F;
            // 
            // txtTotalBodyHours
            // 
            this.txtTotalBodyHours.CanGrow = false;
            this.txtTotalBodyHours.DataField = "BodyHours";
            this.txtTotalBodyHours.Height = 0.15F;
            this.txtTotalBodyHours.Left = 7.03F;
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
            this.txtTotalPaintHours.Left = 8.192F;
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
            this.txtTotalTotal.Left = 9.815001F;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
            this.txtTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "999.99";
            this.txtTotalTotal.Top = 0.02F;
            this.txtTotalTotal.Width = 0.6309994F;
            // 
            // txtTotalHours
            // 
            this.txtTotalHours.CanGrow = false;
            this.txtTotalHours.DataField = "TotalHours";
            this.txtTotalHours.DistinctField = "TotalHours";
            this.txtTotalHours.Height = 0.15F;
            this.txtTotalHours.Left = 6.342F;
            this.txtTotalHours.Name = "txtTotalHours";
            this.txtTotalHours.OutputFormat = resources.GetString("txtTotalHours.OutputFormat");
            this.txtTotalHours.Style = "font-size: 8pt; text-align: right";
            this.txtTotalHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalHours.Text = "999.99";
            this.txtTotalHours.Top = 0.02F;
            this.txtTotalHours.Width = 0.6110008F;
            // 
            // lblLaborGrandTotal
            // 
            this.lblLaborGrandTotal.CanGrow = false;
            this.lblLaborGrandTotal.Height = 0.15F;
            this.lblLaborGrandTotal.Left = 1.743F;
            this.lblLaborGrandTotal.Name = "lblLaborGrandTotal";
            this.lblLaborGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblLaborGrandTotal.Text = "Total Hours:";
            this.lblLaborGrandTotal.Top = 0.02F;
            this.lblLaborGrandTotal.Width = 1.467F;
            // 
            // txtTotalOtherHours
            // 
            this.txtTotalOtherHours.CanGrow = false;
            this.txtTotalOtherHours.DataField = "OtherHours";
            this.txtTotalOtherHours.Height = 0.1499999F;
            this.txtTotalOtherHours.Left = 9.364F;
            this.txtTotalOtherHours.Name = "txtTotalOtherHours";
            this.txtTotalOtherHours.OutputFormat = resources.GetString("txtTotalOtherHours.OutputFormat");
            this.txtTotalOtherHours.Style = "font-size: 8pt";
            this.txtTotalOtherHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalOtherHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalOtherHours.Text = "Other Hrs";
            this.txtTotalOtherHours.Top = 0.02F;
            this.txtTotalOtherHours.Width = 0.4154993F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupHeader});
            this.groupHeader1.DataField = "ScheduledIn";
            this.groupHeader1.Height = 0.15F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // txtGroupHeader
            // 
            this.txtGroupHeader.CanGrow = false;
            this.txtGroupHeader.DataField = "ScheduledIn";
            this.txtGroupHeader.Height = 0.1499999F;
            this.txtGroupHeader.Left = 0.354F;
            this.txtGroupHeader.Name = "txtGroupHeader";
            this.txtGroupHeader.Style = "font-size: 8pt; font-weight: bold";
            this.txtGroupHeader.Text = "Group Date";
            this.txtGroupHeader.Top = 0F;
            this.txtGroupHeader.Width = 2.493F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblGroupSubtotals,
            this.lblGroupTotalHours,
            this.txtGroupTotalHours,
            this.txtGroupBodyHours,
            this.txtGroupPaintHours,
            this.txtGroupTotal,
            this.line1,
            this.txtGroupOtherHours});
            this.groupFooter1.Height = 0.2F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lblGroupSubtotals
            // 
            this.lblGroupSubtotals.CanGrow = false;
            this.lblGroupSubtotals.Height = 0.1499999F;
            this.lblGroupSubtotals.Left = 2.301F;
            this.lblGroupSubtotals.Name = "lblGroupSubtotals";
            this.lblGroupSubtotals.Style = "font-size: 8pt; font-weight: bold";
            this.lblGroupSubtotals.Text = "Group Date";
            this.lblGroupSubtotals.Top = 0.05F;
            this.lblGroupSubtotals.Width = 2.493F;
            // 
            // lblGroupTotalHours
            // 
            this.lblGroupTotalHours.CanGrow = false;
            this.lblGroupTotalHours.Height = 0.15F;
            this.lblGroupTotalHours.Left = 4.794F;
            this.lblGroupTotalHours.Name = "lblGroupTotalHours";
            this.lblGroupTotalHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblGroupTotalHours.Text = "Total Hours:";
            this.lblGroupTotalHours.Top = 0.05000001F;
            this.lblGroupTotalHours.Width = 1.467F;
            // 
            // txtGroupTotalHours
            // 
            this.txtGroupTotalHours.CanGrow = false;
            this.txtGroupTotalHours.DataField = "TotalHours";
            this.txtGroupTotalHours.Height = 0.15F;
            this.txtGroupTotalHours.Left = 6.342F;
            this.txtGroupTotalHours.Name = "txtGroupTotalHours";
            this.txtGroupTotalHours.OutputFormat = resources.GetString("txtGroupTotalHours.OutputFormat");
            this.txtGroupTotalHours.Style = "font-size: 8pt; text-align: right";
            this.txtGroupTotalHours.SummaryGroup = "groupHeader1";
            this.txtGroupTotalHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupTotalHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupTotalHours.Text = "999.99";
            this.txtGroupTotalHours.Top = 0.05F;
            this.txtGroupTotalHours.Width = 0.6110008F;
            // 
            // txtGroupBodyHours
            // 
            this.txtGroupBodyHours.CanGrow = false;
            this.txtGroupBodyHours.DataField = "BodyHours";
            this.txtGroupBodyHours.Height = 0.15F;
            this.txtGroupBodyHours.Left = 7.03F;
            this.txtGroupBodyHours.Name = "txtGroupBodyHours";
            this.txtGroupBodyHours.OutputFormat = resources.GetString("txtGroupBodyHours.OutputFormat");
            this.txtGroupBodyHours.Style = "font-size: 8pt; text-align: right";
            this.txtGroupBodyHours.SummaryGroup = "groupHeader1";
            this.txtGroupBodyHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupBodyHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupBodyHours.Text = "999.99";
            this.txtGroupBodyHours.Top = 0.05000001F;
            this.txtGroupBodyHours.Width = 0.6110008F;
            // 
            // txtGroupPaintHours
            // 
            this.txtGroupPaintHours.CanGrow = false;
            this.txtGroupPaintHours.DataField = "RefinishHours";
            this.txtGroupPaintHours.Height = 0.15F;
            this.txtGroupPaintHours.Left = 8.192F;
            this.txtGroupPaintHours.Name = "txtGroupPaintHours";
            this.txtGroupPaintHours.OutputFormat = resources.GetString("txtGroupPaintHours.OutputFormat");
            this.txtGroupPaintHours.Style = "font-size: 8pt; text-align: right";
            this.txtGroupPaintHours.SummaryGroup = "groupHeader1";
            this.txtGroupPaintHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupPaintHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupPaintHours.Text = "999.99";
            this.txtGroupPaintHours.Top = 0.05000001F;
            this.txtGroupPaintHours.Width = 0.6110008F;
            // 
            // txtGroupTotal
            // 
            this.txtGroupTotal.CanGrow = false;
            this.txtGroupTotal.DataField = "GrandTotal";
            this.txtGroupTotal.Height = 0.15F;
            this.txtGroupTotal.Left = 9.815F;
            this.txtGroupTotal.Name = "txtGroupTotal";
            this.txtGroupTotal.OutputFormat = resources.GetString("txtGroupTotal.OutputFormat");
            this.txtGroupTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtGroupTotal.SummaryGroup = "groupHeader1";
            this.txtGroupTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupTotal.Text = "999.99";
            this.txtGroupTotal.Top = 0.05000001F;
            this.txtGroupTotal.Width = 0.6310003F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 7.03125F;
            this.line1.LineColor = System.Drawing.Color.Silver;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 3.41475F;
            this.line1.X1 = 10.446F;
            this.line1.X2 = 7.03125F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // txtGroupOtherHours
            // 
            this.txtGroupOtherHours.CanGrow = false;
            this.txtGroupOtherHours.DataField = "OtherHours";
            this.txtGroupOtherHours.Height = 0.1499999F;
            this.txtGroupOtherHours.Left = 9.364F;
            this.txtGroupOtherHours.Name = "txtGroupOtherHours";
            this.txtGroupOtherHours.OutputFormat = resources.GetString("txtGroupOtherHours.OutputFormat");
            this.txtGroupOtherHours.Style = "font-size: 8pt";
            this.txtGroupOtherHours.SummaryGroup = "groupHeader1";
            this.txtGroupOtherHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupOtherHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupOtherHours.Text = "Other Hrs";
            this.txtGroupOtherHours.Top = 0.05F;
            this.txtGroupOtherHours.Width = 0.4154993F;
            // 
            // sr_WorkScheduledInByDay
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_WorkScheduledInByDay_FetchData);
            this.ReportStart += new EventHandler(this.sr_WorkScheduledInByDay_ReportStart);
            this.DataInitialize += new EventHandler(this.sr_WorkScheduledInByDay_DataInitialize);
            this.NoData += new EventHandler(this.sr_WorkScheduledInByDay_NoData);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalOtherHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroupSubtotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroupTotalHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupTotalHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupOtherHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        public sr_WorkScheduledInByDay(SystemReportSettings srs)
        {
            InitializeComponent();
            // No data is loaded here; that waits until the engine raises DataInitialize.
            this.ReportSettings = srs;
        }

        private void sr_WorkScheduledInByDay_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // Both services are built from the shared connection settings; langService is
                // built here or in ReportStart, whichever of the two runs first.
                if (this.langService == null) this.langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // The repository returns every row for the date range, and narrowing by customer,
                // rep and the other settings happens afterwards in the view.
                this.dtReportData = this.db.WorkInProgress_WorkScheduledInByDay(this.ReportSettings.BeginDate, this.ReportSettings.EndDate, this.ReportSettings.SearchAllRecords);
                // An empty filter string leaves every row in the view.
                this.dtReportData.DefaultView.RowFilter = this.GetFilterString();
                this.dtReportData.DefaultView.Sort = this.GetSortString();
                // Binding the view rather than the table makes the filter and sort apply to what
                // the report reads.
                this.DataSource = this.dtReportData.DefaultView;
                // Registers the calculated field that FetchData writes and the TotalHours summary
                // boxes read; it has to exist before the first fetch indexes it.
                this.Fields.Add("TotalHours");
            }
            catch (Exception)
            {
                // Load failures go back to the caller, while the other handlers here catch and
                // discard their errors.
                throw;
            }
        }

        private void sr_WorkScheduledInByDay_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                // Runs once per fetched row. A null hour column counts as zero.
                decimal b = ConvertHelper.GetDecimal(this.Fields["BodyHours"].Value);
                decimal r = ConvertHelper.GetDecimal(this.Fields["RefinishHours"].Value);
                decimal o = ConvertHelper.GetDecimal(this.Fields["OtherHours"].Value);
                // For example, 2.5 body plus 1.0 refinish plus 0 other hours gives 3.5, which then
                // flows into both the group subtotal and the grand total of TotalHours.
                decimal total = b + r + o;
                this.Fields["TotalHours"].Value = total;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Hides all five sections so that a subreport with no rows prints nothing.
        /// </summary>
        private void sr_WorkScheduledInByDay_NoData(object sender, EventArgs e)
        {
            try
            {
                this.reportHeader1.Visible = false;
                this.groupHeader1.Visible = false;
                this.detail.Visible = false;
                this.groupFooter1.Visible = false;
                this.reportFooter1.Visible = false;
            }
            catch (Exception)
            {

            }
        }

        private void sr_WorkScheduledInByDay_ReportStart(object sender, EventArgs e)
        {
            try
            {
                this.SetMargins();
                // A 0.1 margin on each side plus PrintWidth 10.8 uses exactly the 11-unit width of
                // a landscape 8.5 by 11 page.
                this.SetOrientation();
                if (this.langService == null) this.langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // Options are matched against localized text, so AdditionalOptions has to hold
                // strings in the same language that langService returns.
                if (this.ReportSettings.AdditionalOptions.Contains(this.langService.GetString("RPTOPT_Include_External_Notes")))
                {
                    this.txtExternalNotes.Visible = true;
                }
                if(this.ReportSettings.AdditionalOptions.Contains(this.langService.GetString("RPTOPT_Include_Internal_Notes")))
                {
                    this.txtInternalNotes.Visible = true;
                }
                if (this.ReportSettings.AdditionalOptions.Contains(this.langService.GetString("RPTOPT_Include_Blank_Space")))
                {
                    this.txtBlankSpace.Visible = true;
                }
                // Hides the GrandTotal column everywhere it appears: the header caption, the
                // detail value, the group subtotal and the grand total.
                if (this.ReportSettings.AdditionalOptions.Contains(this.langService.GetString("RPTOPT_HideDollarAmounts")))
                {
                    this.lblTotal.Visible = false;
                    this.txtTotal.Visible = false;
                    this.txtGroupTotal.Visible = false;
                    this.txtTotalTotal.Visible = false;
                }
            }
            catch (Exception)
            {

            }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // Replaces the design-time captions with localized ones. The body and paint hour
                // columns share the "Hrs" key, and the two tech columns share "Tech".
                this.lblWO.Text = this.langService.GetString("WO") + " #";
                this.lblSchedIn.Text = this.langService.GetString("Sched") + ". " + this.langService.GetString("In");
                this.lblSchedOut.Text = this.langService.GetString("Sched") + ". " + this.langService.GetString("Out");
                this.lblCustomer.Text = this.langService.GetString("Customer");
                this.lblVehicle.Text = this.langService.GetString("Vehicle");
                this.lblInsuranceCo.Text = this.langService.GetString("Insurance_Co") + ".";
                this.lblServiceRep.Text = this.langService.GetString("Service_Rep");
                this.lblDepartment.Text = this.langService.GetString("Department");
                this.lblProgress.Text = this.langService.GetString("Progress");
                this.lblBody.Text = this.langService.GetString("Body");
                this.lblBodyHours.Text = this.langService.GetString("Hrs");
                this.lblBodyTech.Text = this.langService.GetString("Tech");
                this.lblPaint.Text = this.langService.GetString("Paint");
                this.lblPaintHours.Text = this.langService.GetString("Hrs");
                this.lblPaintTech.Text = this.langService.GetString("Tech");
                this.lblOtherHrs.Text = this.langService.GetString("Other_Hrs");
                this.lblTotal.Text = this.langService.GetString("Totals");
            }
            catch (Exception)
            {

            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // The text box is bound to ScheduledIn and is shown again as a long date in the
                // current culture. If the text does not parse, the catch leaves it unchanged.
                String strGroupHeader = this.txtGroupHeader.Text;
                strGroupHeader = Convert.ToString(Convert.ToDateTime(strGroupHeader).ToLongDateString(), CultureInfo.CurrentCulture);
                this.txtGroupHeader.Text = strGroupHeader;
            }
            catch (Exception)
            {

            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Runs for every row so that both schedule dates go through the shared date
                // formatting.
                ReportFormatHelper.FormatTextBoxDateFields(this.txtSchedIn);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtSchedOut);
            }
            catch (Exception)
            {

            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // Reads the header text box rather than the field, so the caption uses whatever
                // text that box last held and runs the same long-date conversion on it. If the
                // text does not parse, the label keeps its previous text.
                String strGroupHeader = this.txtGroupHeader.Text;
                strGroupHeader = Convert.ToString(Convert.ToDateTime(strGroupHeader).ToLongDateString(), CultureInfo.CurrentCulture);
                this.lblGroupSubtotals.Text = this.langService.GetString("Subtotals_for") + " " + strGroupHeader;
            }
            catch (Exception)
            {

            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // Localizes the footer captions; the totals themselves come from the summary
                // settings in the layout.
                this.lblTotalRecords.Text = this.langService.GetString("Total_Records");
                this.lblLaborGrandTotal.Text = this.langService.GetString("Labor_And_Grand_Total") + ":";
                this.lblTotalHours.Text = this.langService.GetString("Total_Hours") + ":";
            }
            catch (Exception)
            {

            }
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Left = 0.1F;
        }

        private void SetOrientation()
        {
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        /// <summary>
        /// Builds a DataView RowFilter expression from the settings. Each non-blank setting adds
        /// one equality clause, and count puts AND in front of every clause after the first. Single
        /// quotes are doubled so the value stays inside its literal, so a value A'B becomes 'A''B'.
        /// </summary>
        private String GetFilterString()
        {
            String rowFilter = "";
            int count = 0;

            if (this.ReportSettings.Customer.Trim().Length > 0)
            {
                count++;
                String customer = this.ReportSettings.Customer.Replace("'", "''");
                rowFilter += (count > 1) ? (" AND ProfileDescriptionL1 = '" + customer + "'") : ("ProfileDescriptionL1 = '" + customer + "'");
            }

            if (this.ReportSettings.ServiceRep.Trim().Length > 0)
            {
                count++;
                String serviceRep = this.ReportSettings.ServiceRep.Replace("'", "''");
                rowFilter += (count > 1) ? (" AND ServiceRep = '" + serviceRep + "'") : ("ServiceRep = '" + serviceRep + "'");
            }

            if (this.ReportSettings.Category.Trim().Length > 0)
            {
                count++;
                String category = this.ReportSettings.Category.Replace("'", "''");
                rowFilter += (count > 1) ? (" AND Category = '" + category + "'") : ("Category = '" + category + "'");
            }

            if (this.ReportSettings.Department.Trim().Length > 0)
            {
                count++;
                String department = this.ReportSettings.Department.Replace("'", "''");
                // Department matches either the Department or the Status column. The parentheses
                // keep this OR apart from the surrounding ANDs. For example, customer X with
                // department Paint gives ProfileDescriptionL1 = 'X' AND (Department = 'Paint' OR
                // [Status] = 'Paint').
                rowFilter += (count > 1) ? (" AND (Department = '" + department + "' OR [Status] = '" + department + "')") : ("(Department = '" + department + "' OR [Status] = '" + department + "')");
            }

            if (this.ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                count++;
                String insuranceCompany = this.ReportSettings.InsuranceCompany.Replace("'", "''");
                rowFilter += (count > 1) ? (" AND InsuranceDescriptionL1 = '" + insuranceCompany + "'") : ("InsuranceDescriptionL1 = '" + insuranceCompany + "'");
            }

            return rowFilter;
        }

        private String GetSortString()
        {
            // The returned string becomes the DataView Sort, so it must name columns in the
            // fetched table.
            return this.ReportSettings.GetOrderByString();
        }
    }
}
