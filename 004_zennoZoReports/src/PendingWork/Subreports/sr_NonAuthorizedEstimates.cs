/*
 * Builds a landscape subreport with one row per estimate returned by the repository's
 * PendingWork_NonAuthorizedEstimates query for the settings' date range. Events run in this order:
 * ReportStart sets margins and orientation, then DataInitialize creates the language service and
 * repository, loads the table, filters and sorts its DefaultView, and binds that view as the data
 * source. After that, the header, detail and footer Format handlers translate labels and show or
 * hide the optional notes and the nested labor summary. All of these handlers read the
 * SystemReportSettings passed to the constructor. The Format handlers also rely on the language
 * service that DataInitialize creates.
 */
using System;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.PendingWork.Subreports
{
    public class sr_NonAuthorizedEstimates : DataDynamics.ActiveReports.ActiveReport
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
        private DataDynamics.ActiveReports.TextBox lblServiceRep;
        private DataDynamics.ActiveReports.TextBox lblStatus;
        private DataDynamics.ActiveReports.TextBox lblBody;
        private DataDynamics.ActiveReports.TextBox lblBodyHours;
        private DataDynamics.ActiveReports.TextBox lblBodyTech;
        private DataDynamics.ActiveReports.TextBox lblPaintTech;
        private DataDynamics.ActiveReports.TextBox lblPaint;
        private DataDynamics.ActiveReports.TextBox lblPaintHours;
        private DataDynamics.ActiveReports.TextBox lblWritten;
        private DataDynamics.ActiveReports.TextBox lblAssigned;
        private DataDynamics.ActiveReports.TextBox lblInspected;
        private DataDynamics.ActiveReports.TextBox lblCreated;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.TextBox txtCreated;
        private DataDynamics.ActiveReports.TextBox txtInspected;
        private DataDynamics.ActiveReports.TextBox txtAssigned;
        private DataDynamics.ActiveReports.TextBox txtWritten;
        private DataDynamics.ActiveReports.TextBox txtPaintHours;
        private DataDynamics.ActiveReports.TextBox txtBodyTech;
        private DataDynamics.ActiveReports.TextBox txtBodyHours;
        private DataDynamics.ActiveReports.TextBox txtStatus;
        private DataDynamics.ActiveReports.TextBox txtServiceRep;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCo;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtPaintTech;
        private DataDynamics.ActiveReports.TextBox txtInternalNotes;
        private DataDynamics.ActiveReports.TextBox txtExternalNotes;
        private DataDynamics.ActiveReports.SubReport srLaborSummary;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtTotalPaintHours;
        private DataDynamics.ActiveReports.TextBox txtTotalBodyHours;
        private DataDynamics.ActiveReports.TextBox txtTotalTotal;
        private DataDynamics.ActiveReports.TextBox lblLaborTotals;
        private DataDynamics.ActiveReports.TextBox lblGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtTotalRecords;
        private DataDynamics.ActiveReports.TextBox lblTotalRecords;

        /// <summary>
        /// The loaded table. Its DefaultView, not the table itself, is the bound data source, so
        /// RowFilter and Sort on that view decide which rows print and in what order.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize and used by every Format handler. Any use before
        /// DataInitialize throws inside those handlers' catch blocks, which leaves the designer's
        /// English text in place.
        /// </summary>
        private torbeLia.LanguageService langService;

        /// <summary>
        /// The settings object is stored as given and read by filtering, sorting and every Format
        /// handler, so it must be fully populated before the report runs.
        /// </summary>
        public sr_NonAuthorizedEstimates(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// The report header is hidden here, so its translated labels only print if something else
        /// makes it visible. Footer boxes use GrandTotal summaries: sums of BodyHours,
        /// RefinishHours and GrandTotal, and a Count of EntryNumber for the record total.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_NonAuthorizedEstimates));
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.lblBody = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaint = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.lblWritten = new DataDynamics.ActiveReports.TextBox();
            this.lblAssigned = new DataDynamics.ActiveReports.TextBox();
            this.lblInspected = new DataDynamics.ActiveReports.TextBox();
            this.lblCreated = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtCreated = new DataDynamics.ActiveReports.TextBox();
            this.txtInspected = new DataDynamics.ActiveReports.TextBox();
            this.txtAssigned = new DataDynamics.ActiveReports.TextBox();
            this.txtWritten = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.txtStatus = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.txtInternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtExternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.srLaborSummary = new DataDynamics.ActiveReports.SubReport();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblLaborTotals = new DataDynamics.ActiveReports.TextBox();
            this.lblGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInspected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCreated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInspected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWritten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.1F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 10.6F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 0.2834996F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.02F;
            this.lblCustomer.Width = 1.333F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 1.6165F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 0.02F;
            this.lblVehicle.Width = 1.24F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.Height = 0.3F;
            this.lblInsuranceCo.Left = 2.8565F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "Insurance Co.";
            this.lblInsuranceCo.Top = 0.02F;
            this.lblInsuranceCo.Width = 1.177F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.Height = 0.3F;
            this.lblServiceRep.Left = 4.0335F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "Service Rep";
            this.lblServiceRep.Top = 0.02F;
            this.lblServiceRep.Width = 0.5830002F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.3F;
            this.lblStatus.Left = 4.6165F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt";
            this.lblStatus.Text = "Status";
            this.lblStatus.Top = 0.02000001F;
            this.lblStatus.Width = 0.7389999F;
            // 
            // lblBody
            // 
            this.lblBody.Height = 0.15F;
            this.lblBody.Left = 5.626F;
            this.lblBody.Name = "lblBody";
            this.lblBody.Style = "font-size: 8pt; text-align: center";
            this.lblBody.Text = "Body";
            this.lblBody.Top = 0.02F;
            this.lblBody.Width = 0.7905004F;
            // 
            // lblBodyHours
            // 
            this.lblBodyHours.Height = 0.15F;
            this.lblBodyHours.Left = 5.3555F;
            this.lblBodyHours.Name = "lblBodyHours";
            this.lblBodyHours.Style = "font-size: 8pt; text-align: right";
            this.lblBodyHours.Text = "Hrs";
            this.lblBodyHours.Top = 0.17F;
            this.lblBodyHours.Width = 0.5510001F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.Height = 0.15F;
            this.lblBodyTech.Left = 5.9065F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-size: 8pt; text-align: right";
            this.lblBodyTech.Text = "Tech";
            this.lblBodyTech.Top = 0.17F;
            this.lblBodyTech.Width = 0.5309997F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.Height = 0.15F;
            this.lblPaintTech.Left = 6.9885F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-size: 8pt; text-align: right";
            this.lblPaintTech.Text = "Tech";
            this.lblPaintTech.Top = 0.17F;
            this.lblPaintTech.Width = 0.5309997F;
            // 
            // lblPaint
            // 
            this.lblPaint.Height = 0.15F;
            this.lblPaint.Left = 6.751F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.Style = "font-size: 8pt; text-align: center";
            this.lblPaint.Text = "Paint";
            this.lblPaint.Top = 0.02F;
            this.lblPaint.Width = 0.7484994F;
            // 
            // lblPaintHours
            // 
            this.lblPaintHours.Height = 0.15F;
            this.lblPaintHours.Left = 6.4375F;
            this.lblPaintHours.Name = "lblPaintHours";
            this.lblPaintHours.Style = "font-size: 8pt; text-align: right";
            this.lblPaintHours.Text = "Hrs";
            this.lblPaintHours.Top = 0.17F;
            this.lblPaintHours.Width = 0.5510001F;
            // 
            // lblWritten
            // 
            this.lblWritten.Height = 0.3F;
            this.lblWritten.Left = 7.5195F;
            this.lblWritten.Name = "lblWritten";
            this.lblWritten.Style = "font-size: 8pt";
            this.lblWritten.Text = "Written";
            this.lblWritten.Top = 0.02000001F;
            this.lblWritten.Width = 0.5829999F;
            // 
            // lblAssigned
            // 
            this.lblAssigned.Height = 0.3F;
            this.lblAssigned.Left = 8.1025F;
            this.lblAssigned.Name = "lblAssigned";
            this.lblAssigned.Style = "font-size: 8pt";
            this.lblAssigned.Text = "Assigned";
            this.lblAssigned.Top = 0.02F;
            this.lblAssigned.Width = 0.6450002F;
            // 
            // lblInspected
            // 
            this.lblInspected.Height = 0.3F;
            this.lblInspected.Left = 8.7475F;
            this.lblInspected.Name = "lblInspected";
            this.lblInspected.Style = "font-size: 8pt";
            this.lblInspected.Text = "Inspected";
            this.lblInspected.Top = 0.02000001F;
            this.lblInspected.Width = 0.6450001F;
            // 
            // lblCreated
            // 
            this.lblCreated.Height = 0.3F;
            this.lblCreated.Left = 9.392499F;
            this.lblCreated.Name = "lblCreated";
            this.lblCreated.Style = "font-size: 8pt";
            this.lblCreated.Text = "Created";
            this.lblCreated.Top = 0.02000001F;
            this.lblCreated.Width = 0.5619999F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.3F;
            this.lblTotal.Left = 9.9545F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0.02000001F;
            this.lblTotal.Width = 0.5619999F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotal,
            this.txtCreated,
            this.txtInspected,
            this.txtAssigned,
            this.txtWritten,
            this.txtPaintHours,
            this.txtBodyTech,
            this.txtBodyHours,
            this.txtStatus,
            this.txtServiceRep,
            this.txtInsuranceCo,
            this.txtVehicle,
            this.txtCustomer,
            this.txtPaintTech,
            this.txtInternalNotes,
            this.txtExternalNotes,
            this.srLaborSummary});
            this.detail.Height = 1.697917F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "GrandTotal";
            this.txtTotal.Height = 0.15F;
            this.txtTotal.Left = 9.9545F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; text-align: right";
            this.txtTotal.Text = "Total";
            this.txtTotal.Top = 7.450581E-09F;
            this.txtTotal.Width = 0.5619999F;
            // 
            // txtCreated
            // 
            this.txtCreated.CanGrow = false;
            this.txtCreated.DataField = "Created";
            this.txtCreated.Height = 0.15F;
            this.txtCreated.Left = 9.3925F;
            this.txtCreated.Name = "txtCreated";
            this.txtCreated.Style = "font-size: 8pt";
            this.txtCreated.Text = "Created";
            this.txtCreated.Top = 7.450581E-09F;
            this.txtCreated.Width = 0.5619999F;
            // 
            // txtInspected
            // 
            this.txtInspected.CanGrow = false;
            this.txtInspected.DataField = "Inspected";
            this.txtInspected.Height = 0.15F;
            this.txtInspected.Left = 8.7475F;
            this.txtInspected.Name = "txtInspected";
            this.txtInspected.Style = "font-size: 8pt";
            this.txtInspected.Text = "Inspected";
            this.txtInspected.Top = 7.450581E-09F;
            this.txtInspected.Width = 0.6450001F;
            // 
            // txtAssigned
            // 
            this.txtAssigned.CanGrow = false;
            this.txtAssigned.DataField = "Assigned";
            this.txtAssigned.Height = 0.15F;
            this.txtAssigned.Left = 8.1025F;
            this.txtAssigned.Name = "txtAssigned";
            this.txtAssigned.Style = "font-size: 8pt";
            this.txtAssigned.Text = "Assigned";
            this.txtAssigned.Top = 0F;
            this.txtAssigned.Width = 0.6450001F;
            // 
            // txtWritten
            // 
            this.txtWritten.CanGrow = false;
            this.txtWritten.DataField = "Estimated";
            this.txtWritten.Height = 0.15F;
            this.txtWritten.Left = 7.5195F;
            this.txtWritten.Name = "txtWritten";
            this.txtWritten.Style = "font-size: 8pt";
            this.txtWritten.Text = "Written";
            this.txtWritten.Top = 7.450581E-09F;
            this.txtWritten.Width = 0.5829998F;
            // 
            // txtPaintHours
            // 
            this.txtPaintHours.CanGrow = false;
            this.txtPaintHours.DataField = "RefinishHours";
            this.txtPaintHours.Height = 0.15F;
            this.txtPaintHours.Left = 6.437501F;
            this.txtPaintHours.Name = "txtPaintHours";
            this.txtPaintHours.OutputFormat = resources.GetString("txtPaintHours.OutputFormat");
            this.txtPaintHours.Style = "font-size: 8pt; text-align: right";
            this.txtPaintHours.Text = "Hrs";
            this.txtPaintHours.Top = 0F;
            this.txtPaintHours.Width = 0.5510001F;
            // 
            // txtBodyTech
            // 
            this.txtBodyTech.CanGrow = false;
            this.txtBodyTech.DataField = "BLTech";
            this.txtBodyTech.Height = 0.15F;
            this.txtBodyTech.Left = 5.9065F;
            this.txtBodyTech.Name = "txtBodyTech";
            this.txtBodyTech.Style = "font-size: 8pt; text-align: right";
            this.txtBodyTech.Text = "Tech";
            this.txtBodyTech.Top = 0F;
            this.txtBodyTech.Width = 0.5309997F;
            // 
            // txtBodyHours
            // 
            this.txtBodyHours.CanGrow = false;
            this.txtBodyHours.DataField = "BodyHours";
            this.txtBodyHours.Height = 0.15F;
            this.txtBodyHours.Left = 5.3555F;
            this.txtBodyHours.Name = "txtBodyHours";
            this.txtBodyHours.OutputFormat = resources.GetString("txtBodyHours.OutputFormat");
            this.txtBodyHours.Style = "font-size: 8pt; text-align: right";
            this.txtBodyHours.Text = "Hrs";
            this.txtBodyHours.Top = 0F;
            this.txtBodyHours.Width = 0.5510001F;
            // 
            // txtStatus
            // 
            this.txtStatus.CanGrow = false;
            this.txtStatus.DataField = "Status";
            this.txtStatus.Height = 0.15F;
            this.txtStatus.Left = 4.6165F;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Style = "font-size: 8pt";
            this.txtStatus.Text = "Status";
            this.txtStatus.Top = 7.450581E-09F;
            this.txtStatus.Width = 0.739F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.CanGrow = false;
            this.txtServiceRep.DataField = "ServiceRep";
            this.txtServiceRep.Height = 0.15F;
            this.txtServiceRep.Left = 4.033501F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "Service Rep";
            this.txtServiceRep.Top = 0F;
            this.txtServiceRep.Width = 0.5830002F;
            // 
            // txtInsuranceCo
            // 
            this.txtInsuranceCo.CanGrow = false;
            this.txtInsuranceCo.DataField = "InsuranceDescriptionL1";
            this.txtInsuranceCo.Height = 0.15F;
            this.txtInsuranceCo.Left = 2.856499F;
            this.txtInsuranceCo.Name = "txtInsuranceCo";
            this.txtInsuranceCo.Style = "font-size: 8pt";
            this.txtInsuranceCo.Text = "Insurance Co.";
            this.txtInsuranceCo.Top = 0F;
            this.txtInsuranceCo.Width = 1.177F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.15F;
            this.txtVehicle.Left = 1.6165F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 8pt";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 1.24F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 0.2834997F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.333F;
            // 
            // txtPaintTech
            // 
            this.txtPaintTech.CanGrow = false;
            this.txtPaintTech.DataField = "RLTech";
            this.txtPaintTech.Height = 0.15F;
            this.txtPaintTech.Left = 6.988501F;
            this.txtPaintTech.Name = "txtPaintTech";
            this.txtPaintTech.Style = "font-size: 8pt; text-align: right";
            this.txtPaintTech.Text = "Tech";
            this.txtPaintTech.Top = 0F;
            this.txtPaintTech.Width = 0.5309997F;
            // 
            // txtInternalNotes
            // 
            this.txtInternalNotes.CanShrink = true;
            this.txtInternalNotes.DataField = "InternalNotes";
            this.txtInternalNotes.Height = 0.15F;
            this.txtInternalNotes.Left = 0.5480003F;
            this.txtInternalNotes.Name = "txtInternalNotes";
            this.txtInternalNotes.Style = "font-size: 8pt; text-align: left";
            this.txtInternalNotes.Text = "Internal Notes";
            this.txtInternalNotes.Top = 0.229F;
            this.txtInternalNotes.Width = 9.704F;
            // 
            // txtExternalNotes
            // 
            this.txtExternalNotes.CanShrink = true;
            this.txtExternalNotes.DataField = "ExternalNotes";
            this.txtExternalNotes.Height = 0.15F;
            this.txtExternalNotes.Left = 0.5480003F;
            this.txtExternalNotes.Name = "txtExternalNotes";
            this.txtExternalNotes.Style = "font-size: 8pt; text-align: left";
            this.txtExternalNotes.Text = "External Notes";
            this.txtExternalNotes.Top = 0.435F;
            this.txtExternalNotes.Width = 9.704F;
            // 
            // srLaborSummary
            // 
            this.srLaborSummary.CloseBorder = false;
            this.srLaborSummary.Height = 1F;
            this.srLaborSummary.Left = 0F;
            this.srLaborSummary.Name = "srLaborSummary";
            this.srLaborSummary.Report = null;
            this.srLaborSummary.ReportName = "Labor Summary";
            this.srLaborSummary.Top = 0.6369999F;
            this.srLaborSummary.Width = 10.8F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblCustomer,
            this.lblVehicle,
            this.lblInsuranceCo,
            this.lblServiceRep,
            this.lblStatus,
            this.lblBody,
            this.lblBodyHours,
            this.lblBodyTech,
            this.lblPaintTech,
            this.lblPaint,
            this.lblPaintHours,
            this.lblWritten,
            this.lblAssigned,
            this.lblInspected,
            this.lblCreated,
            this.lblTotal});
            this.reportHeader1.Height = 0.434F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtTotalPaintHours,
            this.txtTotalBodyHours,
            this.txtTotalTotal,
            this.lblLaborTotals,
            this.lblGrandTotal,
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
            this.shape2.Left = 0.09900001F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0.04F;
            this.shape2.Width = 10.6F;
            // 
            // txtTotalPaintHours
            // 
            this.txtTotalPaintHours.DataField = "RefinishHours";
            this.txtTotalPaintHours.Height = 0.15F;
            this.txtTotalPaintHours.Left = 6.437F;
            this.txtTotalPaintHours.Name = "txtTotalPaintHours";
            this.txtTotalPaintHours.OutputFormat = resources.GetString("txtTotalPaintHours.OutputFormat");
            this.txtTotalPaintHours.Style = "font-size: 8pt; text-align: right";
            this.txtTotalPaintHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalPaintHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalPaintHours.Text = "Hrs";
            this.txtTotalPaintHours.Top = 0.06000001F;
            this.txtTotalPaintHours.Width = 0.5510001F;
            // 
            // txtTotalBodyHours
            // 
            this.txtTotalBodyHours.DataField = "BodyHours";
            this.txtTotalBodyHours.Height = 0.15F;
            this.txtTotalBodyHours.Left = 5.355F;
            this.txtTotalBodyHours.Name = "txtTotalBodyHours";
            this.txtTotalBodyHours.OutputFormat = resources.GetString("txtTotalBodyHours.OutputFormat");
            this.txtTotalBodyHours.Style = "font-size: 8pt; text-align: right";
            this.txtTotalBodyHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalBodyHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalBodyHours.Text = "Hrs";
            this.txtTotalBodyHours.Top = 0.06000001F;
            this.txtTotalBodyHours.Width = 0.5510001F;
            // 
            // txtTotalTotal
            // 
            this.txtTotalTotal.DataField = "GrandTotal";
            this.txtTotalTotal.Height = 0.15F;
            this.txtTotalTotal.Left = 9.798001F;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
            this.txtTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "Total";
            this.txtTotalTotal.Top = 0.06000001F;
            this.txtTotalTotal.Width = 0.7180004F;
            // 
            // lblLaborTotals
            // 
            this.lblLaborTotals.Height = 0.15F;
            this.lblLaborTotals.Left = 3.905F;
            this.lblLaborTotals.Name = "lblLaborTotals";
            this.lblLaborTotals.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblLaborTotals.Text = "Labor Totals:";
            this.lblLaborTotals.Top = 0.06000001F;
            this.lblLaborTotals.Width = 1.333F;
            // 
            // lblGrandTotal
            // 
            this.lblGrandTotal.Height = 0.15F;
            this.lblGrandTotal.Left = 8.384F;
            this.lblGrandTotal.Name = "lblGrandTotal";
            this.lblGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblGrandTotal.Text = "Grand Total:";
            this.lblGrandTotal.Top = 0.05999999F;
            this.lblGrandTotal.Width = 1.333F;
            // 
            // txtTotalRecords
            // 
            this.txtTotalRecords.DataField = "EntryNumber";
            this.txtTotalRecords.Height = 0.15F;
            this.txtTotalRecords.Left = 0.2820001F;
            this.txtTotalRecords.Name = "txtTotalRecords";
            this.txtTotalRecords.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.txtTotalRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtTotalRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalRecords.Text = "999";
            this.txtTotalRecords.Top = 0.06000001F;
            this.txtTotalRecords.Width = 0.4059999F;
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.Height = 0.15F;
            this.lblTotalRecords.Left = 0.762F;
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblTotalRecords.Text = "Total Records";
            this.lblTotalRecords.Top = 0.06F;
            this.lblTotalRecords.Width = 1.332F;
            // 
            // sr_NonAuthorizedEstimates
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
            this.ReportStart += new System.EventHandler(this.sr_NonAuthorizedEstimates_ReportStart);
            this.DataInitialize += new System.EventHandler(this.sr_NonAuthorizedEstimates_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_NonAuthorizedEstimates_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInspected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCreated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInspected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWritten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        #region Detail Events

        /// <summary>
        /// Runs once per detail row. The option checks compare AdditionalOptions against translated
        /// option names, so the settings must hold the text in the same language the service
        /// returns.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                ReportFormatHelper.FormatTextBoxDateFields(txtWritten);
                ReportFormatHelper.FormatTextBoxDateFields(txtAssigned);
                ReportFormatHelper.FormatTextBoxDateFields(txtInspected);
                ReportFormatHelper.FormatTextBoxDateFields(txtCreated);

                // A new labor-summary subreport is built for every row, keyed by that row's
                // EntryNumber, so each estimate shows only its own labor.
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
                {
                    string entryNumber = Convert.ToString(Fields["EntryNumber"].Value);
                    srLaborSummary.Report = new zennoZo.Reports.Work_In_Progress.SubReports.sr_LaborSummary(entryNumber);
                }
                else
                {
                    // Nothing in this class sets the subreport or the notes back to visible. Once
                    // hidden, they stay hidden for every later row, which matches the settings
                    // because they do not change during a run.
                    srLaborSummary.Visible = false;
                }

                if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Internal_Notes")))
                {
                    txtInternalNotes.Visible = false;
                }

                if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes")))
                {
                    txtExternalNotes.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Report Events

        /// <summary>
        /// Unlike the other handlers, this one rethrows, so a failed connection or query stops the
        /// report instead of printing it empty.
        /// </summary>
        private void sr_NonAuthorizedEstimates_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                
                // Get the report data
                dtReportData = db.PendingWork_NonAuthorizedEstimates(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                
                // Apply the filter and sort
                dtReportData.DefaultView.RowFilter = GetFilterString();
                // Filter and sort are set on the view before it is assigned as the data source, so
                // the engine reads rows already in their final selection and order.
                dtReportData.DefaultView.Sort = GetSortString();
                
                DataSource = dtReportData.DefaultView;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Hides all three sections when the filtered view has no rows, so the parent report shows
        /// nothing for this subreport, not even a zero-total footer.
        /// </summary>
        private void sr_NonAuthorizedEstimates_NoData(object sender, EventArgs e)
        {
            try
            {
                reportHeader1.Visible = false;
                detail.Visible = false;
                reportFooter1.Visible = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Exceptions are swallowed here, so a printer problem while setting landscape leaves the
        /// report with its default page setup instead of failing.
        /// </summary>
        private void sr_NonAuthorizedEstimates_ReportStart(object sender, EventArgs e)
        {
            try
            {
                SetMargins();
                SetOrientation();
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region ReportHeader

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                // A period is appended to the translated "Insurance_Co" text to match the
                // designer's "Insurance Co." caption.
                lblInsuranceCo.Text = langService.GetString("Insurance_Co") + ".";
                lblServiceRep.Text = langService.GetString("Service_Rep");
                lblStatus.Text = langService.GetString("Status");
                lblBody.Text = langService.GetString("Body");
                lblBodyHours.Text = langService.GetString("Hrs");
                lblBodyTech.Text = langService.GetString("Tech");
                lblPaint.Text = langService.GetString("Paint");
                lblPaintHours.Text = langService.GetString("Hrs");
                lblPaintTech.Text = langService.GetString("Tech");
                lblWritten.Text = langService.GetString("Written");
                lblAssigned.Text = langService.GetString("Assigned");
                lblInspected.Text = langService.GetString("Inspected");
                lblCreated.Text = langService.GetString("Created");
                lblTotal.Text = langService.GetString("Total");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region ReportFooter

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                lblTotalRecords.Text = langService.GetString("Total_Records");
                // A colon is appended after translation to match the designer's "Labor Totals:"
                // and "Grand Total:" captions.
                lblLaborTotals.Text = langService.GetString("Labor_Totals") + ":";
                lblGrandTotal.Text = langService.GetString("Grand_Total") + ":";
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Custom Methods

        private void SetMargins()
        {
            // Values are in inches. Landscape letter paper is 11 inches wide, and 11 - 0.1 - 0.1 =
            // 10.8, which equals PrintWidth, so the layout fills the page exactly.
            PageSettings.Margins.Top = .2f;
            PageSettings.Margins.Bottom = .2f;
            PageSettings.Margins.Right = .1f;
            PageSettings.Margins.Left = .1f;
        }

        private void SetOrientation()
        {
            // Both the printer and the page settings are switched to landscape so the print setup
            // and the page layout agree.
            Document.Printer.Landscape = true;
            PageSettings.Orientation = PageOrientation.Landscape;
        }

        /// <summary>
        /// Builds a DataView RowFilter from the optional criteria. Blank or whitespace-only
        /// criteria are skipped, and the rest are joined with AND. For example, Customer "O'Neil"
        /// with Department "Body" gives ProfileDescriptionL1 = 'O''Neil' AND (Department = 'Body'
        /// OR [Status] = 'Body'). If no criterion is set, the result is empty and every row prints.
        /// </summary>
        private string GetFilterString()
        {
            string returnString = "";
            int filtersAdded = 0;

            if (ReportSettings.Customer.Trim().Length > 0)
            {
                // The counter is incremented before the append, so only the first criterion added
                // goes in without a leading " AND ".
                filtersAdded++;
                string customer = EscapeFilterValue(ReportSettings.Customer);
                returnString += filtersAdded > 1 ? " AND ProfileDescriptionL1 = '" + customer + "'" : "ProfileDescriptionL1 = '" + customer + "'";
            }

            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                filtersAdded++;
                string serviceRep = EscapeFilterValue(ReportSettings.ServiceRep);
                returnString += filtersAdded > 1 ? " AND ServiceRep = '" + serviceRep + "'" : "ServiceRep = '" + serviceRep + "'";
            }

            if (ReportSettings.Category.Trim().Length > 0)
            {
                filtersAdded++;
                string category = EscapeFilterValue(ReportSettings.Category);
                returnString += filtersAdded > 1 ? " AND Category = '" + category + "'" : "Category = '" + category + "'";
            }

            if (ReportSettings.Department.Trim().Length > 0)
            {
                filtersAdded++;
                string department = EscapeFilterValue(ReportSettings.Department);
                // The department value matches either the Department column or the Status column,
                // so choosing a department also picks up rows whose status has that same text.
                returnString += filtersAdded > 1 ? " AND (Department = '" + department + "' OR [Status] = '" + department + "')" 
                    : "(Department = '" + department + "' OR [Status] = '" + department + "')";
            }

            if (ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                filtersAdded++;
                string insuranceCompany = EscapeFilterValue(ReportSettings.InsuranceCompany);
                returnString += filtersAdded > 1 ? " AND InsuranceDescriptionL1 = '" + insuranceCompany + "'" : "InsuranceDescriptionL1 = '" + insuranceCompany + "'";
            }

            return returnString;
        }

        /// <summary>
        /// In DataView filter expressions a string literal is delimited by single quotes, so each
        /// quote inside a value is doubled to keep it as part of the literal.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// The sort expression comes straight from the settings and is applied as-is to the view's
        /// Sort, so it must name columns present in the query result.
        /// </summary>
        private string GetSortString()
        {
            return ReportSettings.GetOrderByString();
        }

        #endregion
    }
}
