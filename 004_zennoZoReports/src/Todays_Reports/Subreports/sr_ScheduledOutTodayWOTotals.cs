/*
 * Lists today's scheduled-out work orders in a landscape subreport: rows come from the repository,
 * are filtered and sorted in memory by the supplied settings, and are counted in the footer.
 * DataInitialize creates the language service and repository and binds the report to the table's
 * DefaultView. The Format handlers then use the language service for column labels and the footer
 * label. detail_Format also compares the settings' additional options with translated option names
 * to decide whether the note and blank-space rows show. NoData hides every section when the
 * filtered view is empty.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using System.ComponentModel;


using torbeLia;

namespace zennoZo.Reports.Todays_Reports.Subreports
{
    public class sr_ScheduledOutTodayWOTotals : ActiveReport
    {
        #region private data
        private Detail detail;
        private ReportHeader reportHeader1;
        private TextBox txtWO;
        private TextBox lblWO;
        private TextBox txtSchedOut;
        private TextBox lblSchedOut;
        private TextBox txtCustomer;
        private TextBox lblCustomer;
        private TextBox txtVehicle;
        private TextBox lblVehicle;
        private TextBox txtInsuranceCo;
        private TextBox lblInsuranceCo;
        private TextBox txtServiceRep;
        private TextBox lblServiceRep;
        private TextBox txtDepartment;
        private TextBox lblDepartment;
        private TextBox txtProgress;
        private TextBox lblProgress;
        private TextBox txtBodyTech;
        private TextBox lblBodyTech;
        private TextBox txtPaintTech;
        private TextBox lblPaintTech;
        private ReportFooter reportFooter1;
        private Shape shape1;
        private Shape shape2;
        private TextBox txtTotalRecords;
        private TextBox lblTotalRecords;
        /// <summary>
        /// Holds the repository table; the report binds to its DefaultView, so the view's RowFilter
        /// and Sort decide which rows print and in what order.
        /// </summary>
        private DataTable dtReportData;

        private IReportRepository db;

        /// <summary>
        /// Supplied by the constructor; its filter strings, AdditionalOptions and order-by string
        /// drive filtering, sorting and the optional note rows.
        /// </summary>
        private SystemReportSettings ReportSettings;

        /// <summary>
        /// Null until DataInitialize runs; a Format handler reaching it earlier would throw, and
        /// its own catch would swallow the error.
        /// </summary>
        private LanguageService langService;

        private TextBox txtInternalNotes;
        private TextBox txtExternalNotes;
        /// <summary>
        /// Has no DataField and null text, so when shown it only adds an empty line under the main
        /// row.
        /// </summary>
        private TextBox txtBlankSpace;
        private TextBox txtStatus;
        private TextBox lblStatus;
        #endregion



        #region ActiveReport Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Detail rows hold the data fields at Top 0, with three hidden full-width boxes stacked
        /// below: blank space at 0.229, internal notes at 0.436 and external notes at 0.642. The
        /// header section is created hidden. The footer's total box counts WorkOrderNumber as a
        /// grand total, so it shows the number of rows left after filtering.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_ScheduledOutTodayWOTotals));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtDepartment = new DataDynamics.ActiveReports.TextBox();
            this.txtProgress = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.txtInternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtExternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtBlankSpace = new DataDynamics.ActiveReports.TextBox();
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
            this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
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
            this.txtBodyTech,
            this.txtPaintTech,
            this.txtInternalNotes,
            this.txtExternalNotes,
            this.txtBlankSpace,
            this.txtStatus});
            this.detail.Height = 0.8645834F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.1499999F;
            this.txtWO.Left = 0.4695002F;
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
            this.txtSchedOut.Height = 0.1499999F;
            this.txtSchedOut.Left = 0.8485002F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-size: 8pt";
            this.txtSchedOut.Text = "Sched. Out";
            this.txtSchedOut.Top = 0F;
            this.txtSchedOut.Width = 0.729F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.1499999F;
            this.txtCustomer.Left = 1.5775F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.354F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.1499999F;
            this.txtVehicle.Left = 2.9315F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 8pt";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 1.240001F;
            // 
            // txtInsuranceCo
            // 
            this.txtInsuranceCo.CanGrow = false;
            this.txtInsuranceCo.DataField = "InsuranceDescriptionL1";
            this.txtInsuranceCo.Height = 0.1499999F;
            this.txtInsuranceCo.Left = 4.171501F;
            this.txtInsuranceCo.Name = "txtInsuranceCo";
            this.txtInsuranceCo.Style = "font-size: 8pt";
            this.txtInsuranceCo.Text = "Insurance Co.";
            this.txtInsuranceCo.Top = 0F;
            this.txtInsuranceCo.Width = 1.318F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.CanGrow = false;
            this.txtServiceRep.DataField = "ServiceRep";
            this.txtServiceRep.Height = 0.1499999F;
            this.txtServiceRep.Left = 5.4915F;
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
            this.txtDepartment.Height = 0.1499999F;
            this.txtDepartment.Left = 6.762501F;
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.Style = "font-size: 8pt";
            this.txtDepartment.Text = "Department";
            this.txtDepartment.Top = 0F;
            this.txtDepartment.Width = 1.039998F;
            // 
            // txtProgress
            // 
            this.txtProgress.CanGrow = false;
            this.txtProgress.DataField = "Progress";
            this.txtProgress.Height = 0.1499999F;
            this.txtProgress.Left = 7.802501F;
            this.txtProgress.Name = "txtProgress";
            this.txtProgress.Style = "font-size: 8pt";
            this.txtProgress.Text = "Progress";
            this.txtProgress.Top = 0F;
            this.txtProgress.Width = 0.8639999F;
            // 
            // txtBodyTech
            // 
            this.txtBodyTech.CanGrow = false;
            this.txtBodyTech.DataField = "BodyTech";
            this.txtBodyTech.Height = 0.15F;
            this.txtBodyTech.Left = 8.6665F;
            this.txtBodyTech.Name = "txtBodyTech";
            this.txtBodyTech.Style = "font-size: 8pt; text-align: left";
            this.txtBodyTech.Text = "Tech";
            this.txtBodyTech.Top = 0F;
            this.txtBodyTech.Width = 0.8319999F;
            // 
            // txtPaintTech
            // 
            this.txtPaintTech.CanGrow = false;
            this.txtPaintTech.DataField = "PaintTech";
            this.txtPaintTech.Height = 0.15F;
            this.txtPaintTech.Left = 9.4985F;
            this.txtPaintTech.Name = "txtPaintTech";
            this.txtPaintTech.Style = "font-size: 8pt; text-align: left";
            this.txtPaintTech.Text = "Tech";
            this.txtPaintTech.Top = 0F;
            this.txtPaintTech.Width = 0.8319999F;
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
            // txtStatus
            // 
            this.txtStatus.CanGrow = false;
            this.txtStatus.DataField = "Status";
            this.txtStatus.Height = 0.15F;
            this.txtStatus.Left = 6.0635F;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Style = "font-size: 8pt";
            this.txtStatus.Text = "Status";
            this.txtStatus.Top = 0F;
            this.txtStatus.Width = 0.6970001F;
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
            this.lblBodyTech,
            this.lblPaintTech,
            this.lblStatus});
            this.reportHeader1.Height = 0.4324999F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.1554998F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 10.489F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.4695003F;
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
            this.lblSchedOut.Left = 0.8485003F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "Sched. Out";
            this.lblSchedOut.Top = 0.02F;
            this.lblSchedOut.Width = 0.729F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 1.5775F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.02F;
            this.lblCustomer.Width = 1.354F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 2.931621F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 0.01999993F;
            this.lblVehicle.Width = 1.240001F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.CanGrow = false;
            this.lblInsuranceCo.Height = 0.3F;
            this.lblInsuranceCo.Left = 4.171501F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "Insurance Co.";
            this.lblInsuranceCo.Top = 0.01999993F;
            this.lblInsuranceCo.Width = 1.318F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.CanGrow = false;
            this.lblServiceRep.Height = 0.3F;
            this.lblServiceRep.Left = 5.491501F;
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
            this.lblDepartment.Left = 6.761502F;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Style = "font-size: 8pt";
            this.lblDepartment.Text = "Department";
            this.lblDepartment.Top = 0.02000007F;
            this.lblDepartment.Width = 1.039998F;
            // 
            // lblProgress
            // 
            this.lblProgress.CanGrow = false;
            this.lblProgress.Height = 0.3F;
            this.lblProgress.Left = 7.802503F;
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Style = "font-size: 8pt";
            this.lblProgress.Text = "Progress";
            this.lblProgress.Top = 0.02000007F;
            this.lblProgress.Width = 0.8639999F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.CanGrow = false;
            this.lblBodyTech.Height = 0.3F;
            this.lblBodyTech.Left = 8.666502F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-size: 8pt; text-align: left";
            this.lblBodyTech.Text = "Tech";
            this.lblBodyTech.Top = 0.02F;
            this.lblBodyTech.Width = 0.8319999F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.CanGrow = false;
            this.lblPaintTech.Height = 0.3F;
            this.lblPaintTech.Left = 9.4985F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-size: 8pt; text-align: left";
            this.lblPaintTech.Text = "Tech";
            this.lblPaintTech.Top = 0.02F;
            this.lblPaintTech.Width = 0.8319999F;
            // 
            // lblStatus
            // 
            this.lblStatus.CanGrow = false;
            this.lblStatus.Height = 0.3F;
            this.lblStatus.Left = 6.063501F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt";
            this.lblStatus.Text = "Status";
            this.lblStatus.Top = 0.02000008F;
            this.lblStatus.Width = 0.6970001F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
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
            this.shape2.Left = 0.1550003F;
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
            // sr_ScheduledOutTodayWOTotals
            //  
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_ScheduledOutTodayWOTotals_FetchData);
            this.ReportStart += new System.EventHandler(this.sr_ScheduledOutTodayWOTotals_ReportStart);
            this.DataInitialize += new System.EventHandler(this.sr_ScheduledOutTodayWOTotals_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_ScheduledOutTodayWOTotals_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// srs must be non-null, as must its filter strings and AdditionalOptions, because
        /// GetFilterString and detail_Format dereference them without checks.
        /// </summary>
        public sr_ScheduledOutTodayWOTotals(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        #region Reports
        private void sr_ScheduledOutTodayWOTotals_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // The language service is created here, before any Format event runs. If this
                // fails, the exception is passed on to the caller of the report.
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                // Fetches the whole result set once; all narrowing happens on the in-memory view,
                // not in the query.
                dtReportData = db.TodaysReports_ScheduledOutToday();

                dtReportData.DefaultView.RowFilter = GetFilterString();

                dtReportData.DefaultView.Sort = GetSortString();

                // Binding the view rather than the table makes the filter and sort set above take
                // effect.
                this.DataSource = dtReportData.DefaultView;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        private void sr_ScheduledOutTodayWOTotals_FetchData(object sender, ActiveReport.FetchEventArgs eArgs)
        {
            
        }

        /// <summary>
        /// Hiding all three sections means nothing prints for an empty result, not even the footer
        /// count.
        /// </summary>
        private void sr_ScheduledOutTodayWOTotals_NoData(object sender, EventArgs e)
        {
            try
            {
                reportHeader1.Visible = false;
                detail.Visible = false;
                reportFooter1.Visible = false;
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Page-setting failures are swallowed, so the report still runs with its default margins
        /// and orientation.
        /// </summary>
        private void sr_ScheduledOutTodayWOTotals_ReportStart(object sender, EventArgs e)
        {
            try
            {
                SetMargins();
                SetOrientation();
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // Label text is a translated key plus fixed punctuation, e.g. "WO" + " #", and
                // "Sched" + ". " + "Out".
                lblWO.Text = langService.GetString("WO") + " #";
                lblSchedOut.Text = langService.GetString("Sched") + ". " + langService.GetString("Out");
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblInsuranceCo.Text = langService.GetString("Insurance_Co") + ".";
                lblServiceRep.Text = langService.GetString("Service_Rep");
                lblStatus.Text = langService.GetString("Status");
                lblDepartment.Text = langService.GetString("Department");
                lblProgress.Text = langService.GetString("Progress");
                lblBodyTech.Text = langService.GetString("Body_Tech");
                lblPaintTech.Text = langService.GetString("Paint_Tech");
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Runs once per detail row, so the date formatting of txtSchedOut is applied row by row. A
        /// note box, once made visible, is never hidden again by this code.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                ReportFormatHelper.FormatTextBoxDateFields(txtSchedOut);

                // AdditionalOptions is matched against translated option names, so it must hold
                // text in the same language the language service returns.
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes")))
                {
                    txtExternalNotes.Visible = true;
                }

                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Internal_Notes")))
                {
                    txtInternalNotes.Visible = true;
                }

                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Blank_Space")))
                {
                    txtBlankSpace.Visible = true;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                lblTotalRecords.Text = langService.GetString("Total_Records");
            }
            catch (Exception ex)
            {

            }
        }
        #region Report Formatting Functions
        /// <summary>
        /// With 0.1 inch on each side, the 10.8 inch print width plus 0.2 inch of margins fills the
        /// 11 inch landscape width exactly.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = .10F;
            this.PageSettings.Margins.Bottom = .10F;
            this.PageSettings.Margins.Right = .10F;
            this.PageSettings.Margins.Left = .10F;
        }

        private void SetOrientation()
        {
            base.Document.Printer.Landscape = true;
            base.PageSettings.Orientation = PageOrientation.Landscape;
        }
        #endregion

        #region Sorting and Filtering Functions

        /// <summary>
        /// fieldCount counts the clauses already added, so " AND " is prefixed only from the second
        /// clause on. For example, Customer "A'B" with Department "Body" gives ProfileDescriptionL1
        /// = 'A''B' AND (Department = 'Body' OR [Status] = 'Body').
        /// </summary>
        private string GetFilterString()
        {
            string ReportFilter = "";
            int fieldCount = 0;

            // The settings strings must not be null, because Trim would throw. The catch in
            // DataInitialize then passes the exception on to the caller.
            if (ReportSettings.Customer.Trim().Length > 0)
            {
                fieldCount++;

                string customer = EscapeFilterValue(ReportSettings.Customer);
                ReportFilter += fieldCount > 1 ? " AND ProfileDescriptionL1 = '" + customer + "'" : "ProfileDescriptionL1 = '" + customer + "'";
            }

            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                fieldCount++;

                string serviceRep = EscapeFilterValue(ReportSettings.ServiceRep);
                ReportFilter += fieldCount > 1 ? " AND ServiceRep = '" + serviceRep + "'" : "ServiceRep = '" + serviceRep + "'";
            }

            if (ReportSettings.Category.Trim().Length > 0)
            {
                fieldCount++;

                string category = EscapeFilterValue(ReportSettings.Category);
                ReportFilter += fieldCount > 1 ? " AND Category = '" + category + "'" : "Category = '" + category + "'";
            }

            if (ReportSettings.Department.Trim().Length > 0)
            {
                fieldCount++;

                string department = EscapeFilterValue(ReportSettings.Department);
                // A department value matches rows whose Department or Status column equals it.
                ReportFilter += fieldCount > 1 ? " AND (Department = '" + department + "' OR [Status] = '" + department + "')" : "(Department = '" + department + "' OR [Status] = '" + department + "')";
            }

            if (ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                fieldCount++;

                string insuranceCompany = EscapeFilterValue(ReportSettings.InsuranceCompany);
                ReportFilter += fieldCount > 1 ? " AND InsuranceDescriptionL1 = '" + insuranceCompany + "'" : "InsuranceDescriptionL1 = '" + insuranceCompany + "'";
            }

            return ReportFilter;
        }

        /// <summary>
        /// Doubling each single quote keeps the value inside its quoted literal in the DataView
        /// filter expression, e.g. A'B becomes A''B.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// The string is assigned to DataView.Sort, so it must use column names with optional ASC
        /// or DESC. Any other form throws inside DataInitialize, which passes the exception on.
        /// </summary>
        private string GetSortString()
        {
            return ReportSettings.GetOrderByString();
        }
        #endregion
    }
}
