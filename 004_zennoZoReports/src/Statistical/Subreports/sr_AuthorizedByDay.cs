/*
 * Loads the work orders for a date range, filters and sorts them, and prints them grouped by their
 * Authorized value in a landscape report with subtotals for each group and grand totals.
 * ReportStart runs first: it creates langService and the repository, fetches the table, applies
 * GetFilterString and GetSortString to its DefaultView and binds that view as the data source. The
 * Format handlers then replace the fixed label and header texts with strings from langService, so
 * they rely on ReportStart having set it. Options in ReportSettings can show note lines, a blank
 * line and a labor summary subreport under each row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace zennoZo.Reports.Statistical.Subreports {
    /// <summary>
    /// Subreport listing work orders authorized in the selected period, grouped by day.
    /// </summary>
    public class sr_AuthorizedByDay : DataDynamics.ActiveReports.ActiveReport {
        private DataDynamics.ActiveReports.Detail detail;

        // BEGIN - REPORT HEADER ELEMENTS
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;        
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
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtTotalRecords;
        private DataDynamics.ActiveReports.TextBox lblTotalRecords;
        private DataDynamics.ActiveReports.TextBox txtTotalBodyHours;
        private DataDynamics.ActiveReports.TextBox txtTotalPaintHours;
        private DataDynamics.ActiveReports.TextBox txtTotalTotal;
        private DataDynamics.ActiveReports.TextBox lblLaborGrandTotal;

        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private TextBox txtGroupHeader;
        private TextBox lblGroupSubtotals;
        private TextBox txtGroupBodyHours;
        private TextBox txtGroupPaintHours;
        private TextBox txtGroupTotal;

        /// <summary>
        /// Filled in ReportStart; the report binds to this table's DefaultView, so the filter and
        /// sort set on that view decide which rows print and in what order.
        /// </summary>
        private System.Data.DataTable dtReportData;
        private IReportRepository db;

        /// <summary>
        /// Set by the constructor and read by ReportStart, GetFilterString, GetSortString and
        /// detail_Format, so it must not be null when the report runs.
        /// </summary>
        private SystemReportSettings ReportSettings;        
        /// <summary>
        /// Stays null until ReportStart runs; every Format handler reads from it.
        /// </summary>
        private torbeLia.LanguageService langService;
        private Line line1;
        private TextBox txtInternalNotes;
        private TextBox txtExternalNotes;
        private TextBox txtBlankSpace;
        private SubReport srLaborSummary;

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout in section order: report header, a group header that breaks on the
        /// Authorized field, detail, group footer and report footer. The group footer fields are
        /// SubTotals reset per groupHeader1, while the report footer fields are GrandTotals,
        /// including a Count of WorkOrderNumber. The report header, the note boxes, the blank line
        /// and the labor summary subreport all start hidden. The report's events are wired to the
        /// handlers below here.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_AuthorizedByDay));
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
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblLaborGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtGroupHeader = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblGroupSubtotals = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupTotal = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.srLaborSummary = new DataDynamics.ActiveReports.SubReport();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroupSubtotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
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
            this.srLaborSummary});
            this.detail.Height = 1.983333F;
            this.detail.Name = "detail";
            this.detail.CanShrink = true;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.1499999F;
            this.txtWO.Left = 0.4837511F;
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
            this.txtSchedOut.Left = 1.383751F;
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
            this.txtCustomer.Left = 1.872751F;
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
            this.txtVehicle.Left = 2.976752F;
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
            this.txtInsuranceCo.Left = 3.955751F;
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
            this.txtServiceRep.Left = 4.98675F;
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
            this.txtDepartment.Left = 5.55875F;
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
            this.txtProgress.Left = 6.39075F;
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
            this.txtBodyHours.Left = 7.159751F;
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
            this.txtBodyTech.Left = 7.770751F;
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
            this.txtPaintTech.Left = 8.932749F;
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
            this.txtPaintHours.Left = 8.321752F;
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
            this.txtTotal.Left = 9.48375F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; text-align: right";
            this.txtTotal.Text = "Total";
            this.txtTotal.Top = 1.862645E-09F;
            this.txtTotal.Width = 0.8324986F;
            // 
            // txtSchedIn
            // 
            this.txtSchedIn.CanGrow = false;
            this.txtSchedIn.DataField = "ScheduledIn";
            this.txtSchedIn.Height = 0.1499999F;
            this.txtSchedIn.Left = 0.8627509F;
            this.txtSchedIn.Name = "txtSchedIn";
            this.txtSchedIn.Style = "font-size: 8pt";
            this.txtSchedIn.Text = "Sched. In";
            this.txtSchedIn.Top = 7.636845E-08F;
            this.txtSchedIn.Width = 0.469F;
            // 
            // txtInternalNotes
            // 
            this.txtInternalNotes.DataField = "InternalNotes";
            this.txtInternalNotes.Height = 0.15F;
            this.txtInternalNotes.Left = 0.6449999F;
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
            this.txtExternalNotes.Left = 0.6449999F;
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
            this.txtBlankSpace.Left = 0.6449999F;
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
            this.lblSchedIn});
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
            this.lblWO.Left = 0.4837505F;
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
            this.lblSchedOut.Left = 1.38375F;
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
            this.lblCustomer.Left = 1.87275F;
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
            this.lblVehicle.Left = 2.97675F;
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
            this.lblInsuranceCo.Left = 3.95575F;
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
            this.lblServiceRep.Left = 4.986751F;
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
            this.lblDepartment.Left = 5.558749F;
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
            this.lblProgress.Left = 6.39075F;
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
            this.lblBodyHours.Left = 7.15975F;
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
            this.lblBodyTech.Left = 7.770751F;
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
            this.lblPaintTech.Left = 8.932752F;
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
            this.lblPaintHours.Left = 8.321752F;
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
            this.lblTotal.Left = 9.4835F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0.01999993F;
            this.lblTotal.Width = 0.8327494F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.CanGrow = false;
            this.lblSchedIn.Height = 0.3F;
            this.lblSchedIn.Left = 0.8627503F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 8pt";
            this.lblSchedIn.Text = "Sched. In";
            this.lblSchedIn.Top = 0.02000001F;
            this.lblSchedIn.Width = 0.469F;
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
            this.txtTotalRecords.Left = 0.4210005F;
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
            this.lblTotalRecords.Left = 0.8500005F;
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
            this.txtTotalBodyHours.Left = 7.16F;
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
            this.txtTotalPaintHours.Left = 8.262F;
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
            this.txtTotalTotal.Left = 9.484F;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
            this.txtTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "999.99";
            this.txtTotalTotal.Top = 0.02F;
            this.txtTotalTotal.Width = 0.7977495F;
            // 
            // lblLaborGrandTotal
            // 
            this.lblLaborGrandTotal.CanGrow = false;
            this.lblLaborGrandTotal.Height = 0.15F;
            this.lblLaborGrandTotal.Left = 5.559F;
            this.lblLaborGrandTotal.Name = "lblLaborGrandTotal";
            this.lblLaborGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblLaborGrandTotal.Text = "Labor & Grand Total:";
            this.lblLaborGrandTotal.Top = 0.02F;
            this.lblLaborGrandTotal.Width = 1.467F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupHeader});
            this.groupHeader1.DataField = "Authorized";
            this.groupHeader1.Height = 0.15F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // txtGroupHeader
            // 
            this.txtGroupHeader.CanGrow = false;
            this.txtGroupHeader.DataField = "Authorized";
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
            this.txtGroupBodyHours,
            this.txtGroupPaintHours,
            this.txtGroupTotal,
            this.line1});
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
            // txtGroupBodyHours
            // 
            this.txtGroupBodyHours.CanGrow = false;
            this.txtGroupBodyHours.DataField = "BodyHours";
            this.txtGroupBodyHours.Height = 0.15F;
            this.txtGroupBodyHours.Left = 7.1F;
            this.txtGroupBodyHours.Name = "txtGroupBodyHours";
            this.txtGroupBodyHours.OutputFormat = resources.GetString("txtGroupBodyHours.OutputFormat");
            this.txtGroupBodyHours.Style = "font-size: 8pt; text-align: right";
            this.txtGroupBodyHours.SummaryGroup = "groupHeader1";
            this.txtGroupBodyHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupBodyHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupBodyHours.Text = "999.99";
            this.txtGroupBodyHours.Top = 0.05F;
            this.txtGroupBodyHours.Width = 0.6110008F;
            // 
            // txtGroupPaintHours
            // 
            this.txtGroupPaintHours.CanGrow = false;
            this.txtGroupPaintHours.DataField = "RefinishHours";
            this.txtGroupPaintHours.Height = 0.15F;
            this.txtGroupPaintHours.Left = 8.262F;
            this.txtGroupPaintHours.Name = "txtGroupPaintHours";
            this.txtGroupPaintHours.OutputFormat = resources.GetString("txtGroupPaintHours.OutputFormat");
            this.txtGroupPaintHours.Style = "font-size: 8pt; text-align: right";
            this.txtGroupPaintHours.SummaryGroup = "groupHeader1";
            this.txtGroupPaintHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupPaintHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupPaintHours.Text = "999.99";
            this.txtGroupPaintHours.Top = 0.05F;
            this.txtGroupPaintHours.Width = 0.6110008F;
            // 
            // txtGroupTotal
            // 
            this.txtGroupTotal.CanGrow = false;
            this.txtGroupTotal.DataField = "GrandTotal";
            this.txtGroupTotal.Height = 0.15F;
            this.txtGroupTotal.Left = 9.484F;
            this.txtGroupTotal.Name = "txtGroupTotal";
            this.txtGroupTotal.OutputFormat = resources.GetString("txtGroupTotal.OutputFormat");
            this.txtGroupTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtGroupTotal.SummaryGroup = "groupHeader1";
            this.txtGroupTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupTotal.Text = "999.99";
            this.txtGroupTotal.Top = 0.05F;
            this.txtGroupTotal.Width = 0.7979994F;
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
            // srLaborSummary
            // 
            this.srLaborSummary.CloseBorder = false;
            this.srLaborSummary.Height = 1F;
            this.srLaborSummary.Left = 0.2000001F;
            this.srLaborSummary.Name = "srLaborSummary";
            this.srLaborSummary.Report = null;
            this.srLaborSummary.ReportName = "subReport1";
            this.srLaborSummary.Top = 0.8750001F;
            this.srLaborSummary.Visible = false;
            this.srLaborSummary.Width = 10.4F;
            // 
            // sr_AuthorizedByDay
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_AuthorizedByDay_FetchData);
            this.ReportStart += new System.EventHandler(this.sr_AuthorizedByDay_ReportStart);
            this.DataInitialize += new System.EventHandler(this.sr_AuthorizedByDay_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_AuthorizedByDay_NoData);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroupSubtotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Settings are stored only after InitializeComponent, but nothing reads them until the
        /// report runs.
        /// </summary>
        public sr_AuthorizedByDay(SystemReportSettings srs) {
            InitializeComponent();
            this.ReportSettings = srs;
        }

        #region "Event Handlers"
        private void sr_AuthorizedByDay_DataInitialize(object sender, EventArgs e) {            
        }

        private void sr_AuthorizedByDay_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs) {            
        }

        /// <summary>
        /// Hides every section, so an empty result prints nothing, not even headers or zero totals.
        /// </summary>
        private void sr_AuthorizedByDay_NoData(object sender, EventArgs e) {
            try {
                this.reportHeader1.Visible = false;
                this.groupHeader1.Visible = false;
                this.detail.Visible = false;
                this.groupFooter1.Visible = false;
                this.reportFooter1.Visible = false;
            } catch (Exception) {
                // Swallow the error
            }
        }

        /// <summary>
        /// Creates langService, which every Format handler below depends on. If anything here
        /// throws, the error is passed on to the caller.
        /// </summary>
        private void sr_AuthorizedByDay_ReportStart(object sender, EventArgs e) {
            try {
                this.langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // Rows are fetched for the date range and the SearchAllRecords flag; the other
                // settings are applied afterwards as a view filter.
                dtReportData = db.Statistical_AuthorizedByDay(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                dtReportData.DefaultView.RowFilter = this.GetFilterString();
                dtReportData.DefaultView.Sort = this.GetSortString();
                // Binding the view rather than the table is what makes the RowFilter and Sort take
                // effect.
                this.DataSource = dtReportData.DefaultView;
                this.SetMargins();
                this.SetOrientation();

                // Options are matched against the translated option names, so AdditionalOptions
                // must hold text in the same language langService returns.
                if (this.ReportSettings.AdditionalOptions.Contains(this.langService.GetString("RPTOPT_Include_External_Notes"))) { this.txtExternalNotes.Visible = true; }
                if (this.ReportSettings.AdditionalOptions.Contains(this.langService.GetString("RPTOPT_Include_Internal_Notes"))) { this.txtInternalNotes.Visible = true; }
                if (this.ReportSettings.AdditionalOptions.Contains(this.langService.GetString("RPTOPT_Include_Blank_Space"))) { this.txtBlankSpace.Visible = true; }

            } catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// reportHeader1 is hidden at design time, so this runs only if something makes the section
        /// visible. If any lookup throws, the labels that were not yet set keep their design-time
        /// English text.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e) {
            try {
                lblWO.Text = langService.GetString("WO") + " #";
                lblSchedIn.Text = langService.GetString("Sched") + ". " + langService.GetString("In");
                lblSchedOut.Text = langService.GetString("Sched") + ". " + langService.GetString("Out");
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblInsuranceCo.Text = langService.GetString("Insurance_Co") + ".";
                lblServiceRep.Text = langService.GetString("Service_Rep");
                lblDepartment.Text = langService.GetString("Department");
                lblProgress.Text = langService.GetString("Progress");
                lblBody.Text = langService.GetString("Body");
                lblBodyHours.Text = langService.GetString("Hrs");
                lblBodyTech.Text = langService.GetString("Tech");
                lblPaint.Text = langService.GetString("Paint");
                lblPaintHours.Text = langService.GetString("Hrs");
                lblPaintTech.Text = langService.GetString("Tech");
                lblTotal.Text = langService.GetString("Totals");
            } catch (Exception) {
                // swallow error
            }
        }

       

        /// <summary>
        /// The header box first holds the raw Authorized value; it is parsed as a date and
        /// rewritten as a long date in the current culture. If it cannot be parsed, the raw text
        /// stays.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e) {
            try {
                String txtGroupHeaderText = txtGroupHeader.Text;
                txtGroupHeaderText = Convert.ToString(Convert.ToDateTime(txtGroupHeaderText).ToLongDateString(), System.Globalization.CultureInfo.CurrentCulture);
                txtGroupHeader.Text = txtGroupHeaderText;
            } catch (Exception) {
                // Swallow exception and leave original date format as is
            }
        }

        /// <summary>
        /// Runs once per row. When the labor summary option is set, a new sr_LaborSummary is built
        /// for every row from that row's EntryNumber, and the subreport is made visible. A failure
        /// in either step is swallowed and the row still prints.
        /// </summary>
        private void detail_Format(object sender, EventArgs e) {
            try {

                ReportFormatHelper.FormatTextBoxDateFields(txtSchedIn);
                ReportFormatHelper.FormatTextBoxDateFields(txtSchedOut);

                if (this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary"))) {
                    this.srLaborSummary.Report = new zennoZo.Reports.Work_In_Progress.SubReports.sr_LaborSummary(Fields["EntryNumber"].Value.ToString());
                    this.srLaborSummary.Visible = true;
                }
            } catch (Exception) {
                // Swallow error
            }
        }

        /// <summary>
        /// Reads txtGroupHeader.Text, which groupHeader1_Format may already have turned into a long
        /// date, and parses it again to build the subtotal caption. On failure the label is left as
        /// it was.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e) {
            try {
                String strGroupHeader = txtGroupHeader.Text;
                strGroupHeader = Convert.ToString(Convert.ToDateTime(strGroupHeader).ToLongDateString(), System.Globalization.CultureInfo.CurrentCulture);

                lblGroupSubtotals.Text = langService.GetString("Subtotals_for") + " " + strGroupHeader;
            } catch (Exception) {
                // Swallow exception and leave original
            }
        }

        /// <summary>
        /// Only the two captions are translated; the totals next to them come from the summary
        /// settings in InitializeComponent.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e) {
            try {
                lblTotalRecords.Text = langService.GetString("Total_Records");
                lblLaborGrandTotal.Text = langService.GetString("Labor_And_Grand_Total") + ":";
            } catch (Exception) {
                // Swallow exception and leave original
            }
        }
        #endregion

        /// <summary>
        /// Margins of 0.1 inch on each side leave 11 - 0.1 - 0.1 = 10.8 inches across a landscape
        /// letter page, which matches PrintWidth.
        /// </summary>
        private void SetMargins() {
            this.PageSettings.Margins.Top = .10F;
            this.PageSettings.Margins.Bottom = .10F;
            this.PageSettings.Margins.Right = .10F;
            this.PageSettings.Margins.Left = .10F;
        }

        /// <summary>
        /// Sets landscape on both the printer and the page settings.
        /// </summary>
        private void SetOrientation() {
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        /// <summary>
        /// Doubles single quotes so a value stays a single string literal inside the RowFilter; A'B
        /// becomes A''B.
        /// </summary>
        private static string EscapeFilterValue(string value) {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a RowFilter from the non-blank report settings, joined with AND. If every setting
        /// is blank, it returns an empty string and the view keeps all rows. A null setting throws
        /// on Trim, which ReportStart passes on to the caller.
        /// </summary>
        private string GetFilterString() {
            String strFilter = "";
            // Counts the clauses added so far, so only the second and later clauses are prefixed
            // with " AND ".
            int intTotalFilters = 0;

            // The blank test uses the trimmed value, but the untrimmed value is what is compared,
            // so surrounding spaces in a setting are kept in the filter.
            if (this.ReportSettings.Customer.Trim().Length > 0) {
                intTotalFilters += 1;
                string customer = EscapeFilterValue(this.ReportSettings.Customer);
                strFilter += (intTotalFilters > 1) ? " AND ProfileDescriptionL1 = '" + customer + "'" : "ProfileDescriptionL1 = '" + customer + "'";
            }

            if (this.ReportSettings.ServiceRep.Trim().Length > 0) {
                intTotalFilters += 1;
                string serviceRep = EscapeFilterValue(this.ReportSettings.ServiceRep);
                strFilter += (intTotalFilters > 1) ? " AND ServiceRep = '" + serviceRep + "'" : "ServiceRep = '" + serviceRep + "'";
            }

            if (this.ReportSettings.Category.Trim().Length > 0) {
                intTotalFilters += 1;
                string category = EscapeFilterValue(this.ReportSettings.Category);
                strFilter += (intTotalFilters > 1) ? " AND Category = '" + category + "'" : "Category = '" + category + "'";
            }

            // A department setting matches rows whose Department or Status column equals it.
            // Customer X plus Department Y give "ProfileDescriptionL1 = 'X' AND (Department = 'Y'
            // OR [Status] = 'Y')".
            if (this.ReportSettings.Department.Trim().Length > 0) {
                intTotalFilters += 1;
                string department = EscapeFilterValue(this.ReportSettings.Department);
                strFilter += (intTotalFilters > 1) ? " AND (Department = '" + department + "' OR [Status] = '" + department + "')" : "(Department = '" + department + "' OR [Status] = '" + department + "')";
            }

            if (this.ReportSettings.InsuranceCompany.Trim().Length > 0) {
                intTotalFilters += 1;
                string insuranceCompany = EscapeFilterValue(this.ReportSettings.InsuranceCompany);
                strFilter += (intTotalFilters > 1) ? " AND InsuranceDescriptionL1 = '" + insuranceCompany + "'" : "InsuranceDescriptionL1 = '" + insuranceCompany + "'";
            }

            return strFilter;
        }

        /// <summary>
        /// Authorized is always the first sort key, so each group value forms one contiguous run of
        /// rows for the group header to break on. Any extra order is appended after it; if
        /// GetOrderByString returned "Customer DESC", the sort would be "Authorized, Customer
        /// DESC".
        /// </summary>
        private string GetSortString() {
            return (this.ReportSettings.GetOrderByString().Length > 0) ? "Authorized, " + this.ReportSettings.GetOrderByString() : "Authorized";
        }
    }
}
