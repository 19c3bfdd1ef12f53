/*
 * Produces a historical work-order listing from an ActiveReports layout. ReportStart builds a
 * language service and a repository, queries rows for the settings' date range, then filters and
 * sorts them in a DataView and binds a copy as the data source. Format handlers on the header,
 * detail and footer fill localized captions and switch on optional per-row controls. The footer's
 * bound boxes compute the record count, hour and money totals, and day averages. The constructor
 * must receive the settings before the run starts, and ReportStart must create langService before
 * any Format handler reads it.
 */
using System;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo.Reports.Work_In_Progress;
using zennoZo.Reports.Work_In_Progress.SubReports;

namespace zennoZo.Reports.HWIP.Subreports
{
    public class srHistoricalByDelivered : ActiveReport
    {
    
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private Detail detail;
        private Shape shape1;
        private TextBox lblWO;
        private TextBox lblCustomer;
        private TextBox lblVehicle;
        private TextBox lblInsuranceCo;
        private TextBox lblServiceRep;
        private TextBox lblBody;
        private TextBox lblBodyHours;
        private TextBox lblBodyTech;
        private TextBox lblPaintTech;
        private TextBox lblPaint;
        private TextBox lblPaintHours;
        private TextBox lblTotal;
        private TextBox txtTotal;
        private TextBox txtPaintTech;
        private TextBox txtPaintHours;
        private TextBox txtBodyTech;
        private TextBox txtBodyHours;
        private TextBox txtServiceRep;
        private TextBox txtInsuranceCo;
        private TextBox txtVehicle;
        private TextBox txtCustomer;
        private TextBox txtWO;
        private TextBox txtInternalNotes;
        private TextBox txtExternalNotes;
        private TextBox txtBlankSpace;
        private Shape shape2;
        private TextBox txtTotalRecords;
        private TextBox lblTotalRecords;
        private TextBox lblLaborGrandTotal;
        private TextBox txtTotalBodyHours;
        private TextBox txtTotalPaintHours;
        private TextBox txtTotalTotal;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private TextBox lblWorkStarted;
        private TextBox lblWorkCompleted;
        private TextBox lblWorkDays;
        private TextBox lblArrived;
        private TextBox lblDelivered;
        private TextBox txtTotalDays;
        private TextBox txtBilledDays;
        private TextBox txtBilled;
        private TextBox txtShopDays;
        private TextBox txtDelivered;
        private TextBox txtArrived;
        private TextBox txtWorkDays;
        private TextBox txtWorkCompleted;
        private TextBox txtWorkStarted;
        private SubReport srLaborSummary;
        private TextBox lblShopDays;
        private TextBox lblBilled;
        private TextBox lblBilledDays;
        private TextBox lblTotalDays;
        private TextBox lblAvgWorked;
        private TextBox txtAvgWorked;
        private TextBox txtAvgShop;
        private TextBox lblAvgShop;
        private TextBox txtAvgBilled;
        private TextBox lblAvgBilled;
        private TextBox lblAvgTot;
        private TextBox txtAvgTot;
        /// <summary>
        /// Lays out three sections. Detail boxes bind to result columns through their DataField
        /// names. Footer boxes use GrandTotal summaries over all rows: a Count of WorkOrderNumber,
        /// sums of the hour columns and GrandTotal, and Avg of the day columns. The notes, blank
        /// space and labor summary controls start hidden until detail_Format enables them.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srHistoricalByDelivered));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtInternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtExternalNotes = new DataDynamics.ActiveReports.TextBox();
            this.txtBlankSpace = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalDays = new DataDynamics.ActiveReports.TextBox();
            this.txtBilledDays = new DataDynamics.ActiveReports.TextBox();
            this.txtBilled = new DataDynamics.ActiveReports.TextBox();
            this.txtShopDays = new DataDynamics.ActiveReports.TextBox();
            this.txtDelivered = new DataDynamics.ActiveReports.TextBox();
            this.txtArrived = new DataDynamics.ActiveReports.TextBox();
            this.txtWorkDays = new DataDynamics.ActiveReports.TextBox();
            this.txtWorkCompleted = new DataDynamics.ActiveReports.TextBox();
            this.txtWorkStarted = new DataDynamics.ActiveReports.TextBox();
            this.srLaborSummary = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.lblBody = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaint = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblLaborGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lblWorkStarted = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkCompleted = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkDays = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.TextBox();
            this.lblDelivered = new DataDynamics.ActiveReports.TextBox();
            this.lblShopDays = new DataDynamics.ActiveReports.TextBox();
            this.lblBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblBilledDays = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalDays = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.lblAvgWorked = new DataDynamics.ActiveReports.TextBox();
            this.txtAvgWorked = new DataDynamics.ActiveReports.TextBox();
            this.txtAvgShop = new DataDynamics.ActiveReports.TextBox();
            this.lblAvgShop = new DataDynamics.ActiveReports.TextBox();
            this.txtAvgBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblAvgBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblAvgTot = new DataDynamics.ActiveReports.TextBox();
            this.txtAvgTot = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilledDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkStarted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilledDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgWorked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgWorked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgTot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgTot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotal,
            this.txtPaintTech,
            this.txtPaintHours,
            this.txtBodyTech,
            this.txtBodyHours,
            this.txtServiceRep,
            this.txtInsuranceCo,
            this.txtVehicle,
            this.txtCustomer,
            this.txtWO,
            this.txtInternalNotes,
            this.txtExternalNotes,
            this.txtBlankSpace,
            this.txtTotalDays,
            this.txtBilledDays,
            this.txtBilled,
            this.txtShopDays,
            this.txtDelivered,
            this.txtArrived,
            this.txtWorkDays,
            this.txtWorkCompleted,
            this.txtWorkStarted,
            this.srLaborSummary});
            this.detail.Height = 1.416667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "GrandTotal";
            this.txtTotal.Height = 0.12F;
            this.txtTotal.Left = 9.751F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-ch" +
    "ar-set: 0";
            this.txtTotal.Text = "Total";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 0.6659997F;
            // 
            // txtPaintTech
            // 
            this.txtPaintTech.CanGrow = false;
            this.txtPaintTech.DataField = "RLTechName";
            this.txtPaintTech.Height = 0.12F;
            this.txtPaintTech.Left = 4.676001F;
            this.txtPaintTech.Name = "txtPaintTech";
            this.txtPaintTech.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: left; ddo-cha" +
    "r-set: 0";
            this.txtPaintTech.Text = "Tech";
            this.txtPaintTech.Top = 0F;
            this.txtPaintTech.Width = 0.4260002F;
            // 
            // txtPaintHours
            // 
            this.txtPaintHours.CanGrow = false;
            this.txtPaintHours.DataField = "RefinishHours";
            this.txtPaintHours.Height = 0.12F;
            this.txtPaintHours.Left = 4.211F;
            this.txtPaintHours.Name = "txtPaintHours";
            this.txtPaintHours.OutputFormat = resources.GetString("txtPaintHours.OutputFormat");
            this.txtPaintHours.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-c" +
    "har-set: 0";
            this.txtPaintHours.Text = "Hrs";
            this.txtPaintHours.Top = 5.960464E-08F;
            this.txtPaintHours.Width = 0.4050009F;
            // 
            // txtBodyTech
            // 
            this.txtBodyTech.CanGrow = false;
            this.txtBodyTech.DataField = "BLTechName";
            this.txtBodyTech.Height = 0.12F;
            this.txtBodyTech.Left = 3.784F;
            this.txtBodyTech.Name = "txtBodyTech";
            this.txtBodyTech.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: left; ddo-cha" +
    "r-set: 0";
            this.txtBodyTech.Text = "Tech";
            this.txtBodyTech.Top = 5.960464E-08F;
            this.txtBodyTech.Width = 0.4260002F;
            // 
            // txtBodyHours
            // 
            this.txtBodyHours.CanGrow = false;
            this.txtBodyHours.DataField = "BodyHours";
            this.txtBodyHours.Height = 0.12F;
            this.txtBodyHours.Left = 3.319F;
            this.txtBodyHours.Name = "txtBodyHours";
            this.txtBodyHours.OutputFormat = resources.GetString("txtBodyHours.OutputFormat");
            this.txtBodyHours.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-c" +
    "har-set: 0";
            this.txtBodyHours.Text = "Hrs";
            this.txtBodyHours.Top = 5.960464E-08F;
            this.txtBodyHours.Width = 0.4050009F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.CanGrow = false;
            this.txtServiceRep.DataField = "ServiceRep";
            this.txtServiceRep.Height = 0.12F;
            this.txtServiceRep.Left = 2.736F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtServiceRep.Text = "Service Rep";
            this.txtServiceRep.Top = 0F;
            this.txtServiceRep.Width = 0.5720001F;
            // 
            // txtInsuranceCo
            // 
            this.txtInsuranceCo.CanGrow = false;
            this.txtInsuranceCo.DataField = "InsuranceDescriptionL1";
            this.txtInsuranceCo.Height = 0.12F;
            this.txtInsuranceCo.Left = 2.017F;
            this.txtInsuranceCo.Name = "txtInsuranceCo";
            this.txtInsuranceCo.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtInsuranceCo.Text = "Insurance Co.";
            this.txtInsuranceCo.Top = 0F;
            this.txtInsuranceCo.Width = 0.7179999F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.12F;
            this.txtVehicle.Left = 1.276F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 0.75F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.12F;
            this.txtCustomer.Left = 0.4530001F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 0.823F;
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.12F;
            this.txtWO.Left = 0.07400024F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtWO.Text = "WO #";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.379F;
            // 
            // txtInternalNotes
            // 
            this.txtInternalNotes.DataField = "InternalNotes";
            this.txtInternalNotes.Height = 0.15F;
            this.txtInternalNotes.Left = 0.393F;
            this.txtInternalNotes.Name = "txtInternalNotes";
            this.txtInternalNotes.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: left; ddo-c" +
    "har-set: 0";
            this.txtInternalNotes.Text = "Internal Notes";
            this.txtInternalNotes.Top = 0.429F;
            this.txtInternalNotes.Visible = false;
            this.txtInternalNotes.Width = 9.704F;
            // 
            // txtExternalNotes
            // 
            this.txtExternalNotes.DataField = "ExternalNotes";
            this.txtExternalNotes.Height = 0.15F;
            this.txtExternalNotes.Left = 0.393F;
            this.txtExternalNotes.Name = "txtExternalNotes";
            this.txtExternalNotes.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: left; ddo-c" +
    "har-set: 0";
            this.txtExternalNotes.Text = "External Notes";
            this.txtExternalNotes.Top = 0.635F;
            this.txtExternalNotes.Visible = false;
            this.txtExternalNotes.Width = 9.704F;
            // 
            // txtBlankSpace
            // 
            this.txtBlankSpace.CanGrow = false;
            this.txtBlankSpace.Height = 0.15F;
            this.txtBlankSpace.Left = 0.393F;
            this.txtBlankSpace.Name = "txtBlankSpace";
            this.txtBlankSpace.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: left; ddo-c" +
    "har-set: 0";
            this.txtBlankSpace.Text = null;
            this.txtBlankSpace.Top = 0.222F;
            this.txtBlankSpace.Visible = false;
            this.txtBlankSpace.Width = 9.704F;
            // 
            // txtTotalDays
            // 
            this.txtTotalDays.CanGrow = false;
            this.txtTotalDays.DataField = "TotalDays";
            this.txtTotalDays.Height = 0.12F;
            this.txtTotalDays.Left = 9.349001F;
            this.txtTotalDays.Name = "txtTotalDays";
            this.txtTotalDays.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.txtTotalDays.Text = "Total Days";
            this.txtTotalDays.Top = 7.450581E-09F;
            this.txtTotalDays.Width = 0.3409992F;
            // 
            // txtBilledDays
            // 
            this.txtBilledDays.CanGrow = false;
            this.txtBilledDays.DataField = "BilledDays";
            this.txtBilledDays.Height = 0.12F;
            this.txtBilledDays.Left = 9.008F;
            this.txtBilledDays.Name = "txtBilledDays";
            this.txtBilledDays.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.txtBilledDays.Text = "Billed Days";
            this.txtBilledDays.Top = 0F;
            this.txtBilledDays.Width = 0.3409992F;
            // 
            // txtBilled
            // 
            this.txtBilled.CanGrow = false;
            this.txtBilled.DataField = "Closed";
            this.txtBilled.Height = 0.12F;
            this.txtBilled.Left = 8.365001F;
            this.txtBilled.Name = "txtBilled";
            this.txtBilled.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtBilled.Text = "Billed";
            this.txtBilled.Top = 7.450581E-09F;
            this.txtBilled.Width = 0.6430002F;
            // 
            // txtShopDays
            // 
            this.txtShopDays.CanGrow = false;
            this.txtShopDays.DataField = "ShopDays";
            this.txtShopDays.Height = 0.12F;
            this.txtShopDays.Left = 8.024F;
            this.txtShopDays.Name = "txtShopDays";
            this.txtShopDays.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.txtShopDays.Text = "Shop Days";
            this.txtShopDays.Top = 0F;
            this.txtShopDays.Width = 0.2779995F;
            // 
            // txtDelivered
            // 
            this.txtDelivered.CanGrow = false;
            this.txtDelivered.DataField = "Delivered";
            this.txtDelivered.Height = 0.12F;
            this.txtDelivered.Left = 7.371F;
            this.txtDelivered.Name = "txtDelivered";
            this.txtDelivered.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtDelivered.Text = "Delivered";
            this.txtDelivered.Top = 7.450581E-09F;
            this.txtDelivered.Width = 0.6430002F;
            // 
            // txtArrived
            // 
            this.txtArrived.CanGrow = false;
            this.txtArrived.DataField = "Arrived";
            this.txtArrived.Height = 0.12F;
            this.txtArrived.Left = 6.728F;
            this.txtArrived.Name = "txtArrived";
            this.txtArrived.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtArrived.Text = "Arrived";
            this.txtArrived.Top = 7.450581E-09F;
            this.txtArrived.Width = 0.6430002F;
            // 
            // txtWorkDays
            // 
            this.txtWorkDays.CanGrow = false;
            this.txtWorkDays.DataField = "WorkDays";
            this.txtWorkDays.Height = 0.12F;
            this.txtWorkDays.Left = 6.397F;
            this.txtWorkDays.Name = "txtWorkDays";
            this.txtWorkDays.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.txtWorkDays.Text = "Work Days";
            this.txtWorkDays.Top = 0F;
            this.txtWorkDays.Width = 0.2460003F;
            // 
            // txtWorkCompleted
            // 
            this.txtWorkCompleted.CanGrow = false;
            this.txtWorkCompleted.DataField = "Completed";
            this.txtWorkCompleted.Height = 0.12F;
            this.txtWorkCompleted.Left = 5.754F;
            this.txtWorkCompleted.Name = "txtWorkCompleted";
            this.txtWorkCompleted.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtWorkCompleted.Text = "Work Complt\'d";
            this.txtWorkCompleted.Top = 0F;
            this.txtWorkCompleted.Width = 0.6430002F;
            // 
            // txtWorkStarted
            // 
            this.txtWorkStarted.CanGrow = false;
            this.txtWorkStarted.DataField = "Started";
            this.txtWorkStarted.Height = 0.12F;
            this.txtWorkStarted.Left = 5.101F;
            this.txtWorkStarted.Name = "txtWorkStarted";
            this.txtWorkStarted.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtWorkStarted.Text = "Work Started";
            this.txtWorkStarted.Top = 0F;
            this.txtWorkStarted.Width = 0.6430002F;
            // 
            // srLaborSummary
            // 
            this.srLaborSummary.CloseBorder = false;
            this.srLaborSummary.Height = 0.5F;
            this.srLaborSummary.Left = 0F;
            this.srLaborSummary.Name = "srLaborSummary";
            this.srLaborSummary.Report = null;
            this.srLaborSummary.ReportName = "Labor Summary";
            this.srLaborSummary.Top = 0.844F;
            this.srLaborSummary.Visible = false;
            this.srLaborSummary.Width = 10.489F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 10.489F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.07350029F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 0.02000007F;
            this.lblWO.Width = 0.379F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 0.4525F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.02000007F;
            this.lblCustomer.Width = 0.823F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 1.2755F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 0.02000007F;
            this.lblVehicle.Width = 0.7499999F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.CanGrow = false;
            this.lblInsuranceCo.Height = 0.3F;
            this.lblInsuranceCo.Left = 2.026F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblInsuranceCo.Text = "Insurance Co.";
            this.lblInsuranceCo.Top = 0.02F;
            this.lblInsuranceCo.Width = 0.7179999F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.CanGrow = false;
            this.lblServiceRep.Height = 0.3F;
            this.lblServiceRep.Left = 2.735F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblServiceRep.Text = "Service Rep";
            this.lblServiceRep.Top = 0.02F;
            this.lblServiceRep.Width = 0.5720001F;
            // 
            // lblBody
            // 
            this.lblBody.CanGrow = false;
            this.lblBody.Height = 0.15F;
            this.lblBody.Left = 3.318F;
            this.lblBody.Name = "lblBody";
            this.lblBody.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: center; ddo-" +
    "char-set: 0";
            this.lblBody.Text = "Body";
            this.lblBody.Top = 0.02F;
            this.lblBody.Width = 0.8909996F;
            // 
            // lblBodyHours
            // 
            this.lblBodyHours.CanGrow = false;
            this.lblBodyHours.Height = 0.15F;
            this.lblBodyHours.Left = 3.318F;
            this.lblBodyHours.Name = "lblBodyHours";
            this.lblBodyHours.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.lblBodyHours.Text = "Hrs";
            this.lblBodyHours.Top = 0.18F;
            this.lblBodyHours.Width = 0.4050009F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.CanGrow = false;
            this.lblBodyTech.Height = 0.15F;
            this.lblBodyTech.Left = 3.783001F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: left; ddo-c" +
    "har-set: 0";
            this.lblBodyTech.Text = "Tech";
            this.lblBodyTech.Top = 0.18F;
            this.lblBodyTech.Width = 0.4260002F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.CanGrow = false;
            this.lblPaintTech.Height = 0.15F;
            this.lblPaintTech.Left = 4.675001F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: left; ddo-c" +
    "har-set: 0";
            this.lblPaintTech.Text = "Tech";
            this.lblPaintTech.Top = 0.1799999F;
            this.lblPaintTech.Width = 0.4260002F;
            // 
            // lblPaint
            // 
            this.lblPaint.CanGrow = false;
            this.lblPaint.Height = 0.15F;
            this.lblPaint.Left = 4.21F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: center; ddo" +
    "-char-set: 0";
            this.lblPaint.Text = "Paint";
            this.lblPaint.Top = 0.02F;
            this.lblPaint.Width = 0.891001F;
            // 
            // lblPaintHours
            // 
            this.lblPaintHours.CanGrow = false;
            this.lblPaintHours.Height = 0.15F;
            this.lblPaintHours.Left = 4.21F;
            this.lblPaintHours.Name = "lblPaintHours";
            this.lblPaintHours.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo" +
    "-char-set: 0";
            this.lblPaintHours.Text = "Hrs";
            this.lblPaintHours.Top = 0.18F;
            this.lblPaintHours.Width = 0.4050009F;
            // 
            // lblTotal
            // 
            this.lblTotal.CanGrow = false;
            this.lblTotal.Height = 0.3F;
            this.lblTotal.Left = 9.7505F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0.02000007F;
            this.lblTotal.Width = 0.6659997F;
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0.06F;
            this.shape2.Width = 10.49F;
            // 
            // txtTotalRecords
            // 
            this.txtTotalRecords.CanGrow = false;
            this.txtTotalRecords.DataField = "WorkOrderNumber";
            this.txtTotalRecords.Height = 0.15F;
            this.txtTotalRecords.Left = 0.074F;
            this.txtTotalRecords.Name = "txtTotalRecords";
            this.txtTotalRecords.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: bold; text" +
    "-align: right; ddo-char-set: 0";
            this.txtTotalRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtTotalRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalRecords.Text = "999";
            this.txtTotalRecords.Top = 0.08F;
            this.txtTotalRecords.Width = 0.379F;
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.CanGrow = false;
            this.lblTotalRecords.Height = 0.15F;
            this.lblTotalRecords.Left = 0.503F;
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: bold; ddo-" +
    "char-set: 0";
            this.lblTotalRecords.Text = "Total Records";
            this.lblTotalRecords.Top = 0.08F;
            this.lblTotalRecords.Width = 1.01F;
            // 
            // lblLaborGrandTotal
            // 
            this.lblLaborGrandTotal.CanGrow = false;
            this.lblLaborGrandTotal.Height = 0.15F;
            this.lblLaborGrandTotal.Left = 1.594999F;
            this.lblLaborGrandTotal.Name = "lblLaborGrandTotal";
            this.lblLaborGrandTotal.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: bold; tex" +
    "t-align: right; ddo-char-set: 0";
            this.lblLaborGrandTotal.Text = "Labor & Grand Total:";
            this.lblLaborGrandTotal.Top = 0.08F;
            this.lblLaborGrandTotal.Width = 1.467F;
            // 
            // txtTotalBodyHours
            // 
            this.txtTotalBodyHours.CanGrow = false;
            this.txtTotalBodyHours.DataField = "BodyHours";
            this.txtTotalBodyHours.Height = 0.15F;
            this.txtTotalBodyHours.Left = 3.112F;
            this.txtTotalBodyHours.Name = "txtTotalBodyHours";
            this.txtTotalBodyHours.OutputFormat = resources.GetString("txtTotalBodyHours.OutputFormat");
            this.txtTotalBodyHours.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo" +
    "-char-set: 0";
            this.txtTotalBodyHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalBodyHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalBodyHours.Text = "999.99";
            this.txtTotalBodyHours.Top = 0.08F;
            this.txtTotalBodyHours.Width = 0.6110008F;
            // 
            // txtTotalPaintHours
            // 
            this.txtTotalPaintHours.CanGrow = false;
            this.txtTotalPaintHours.DataField = "RefinishHours";
            this.txtTotalPaintHours.Height = 0.15F;
            this.txtTotalPaintHours.Left = 4.004F;
            this.txtTotalPaintHours.Name = "txtTotalPaintHours";
            this.txtTotalPaintHours.OutputFormat = resources.GetString("txtTotalPaintHours.OutputFormat");
            this.txtTotalPaintHours.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo" +
    "-char-set: 0";
            this.txtTotalPaintHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalPaintHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalPaintHours.Text = "999.99";
            this.txtTotalPaintHours.Top = 0.08F;
            this.txtTotalPaintHours.Width = 0.6110008F;
            // 
            // txtTotalTotal
            // 
            this.txtTotalTotal.CanGrow = false;
            this.txtTotalTotal.DataField = "GrandTotal";
            this.txtTotalTotal.Height = 0.15F;
            this.txtTotalTotal.Left = 9.66F;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
            this.txtTotalTotal.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: bold; text" +
    "-align: right; ddo-char-set: 0";
            this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "999.99";
            this.txtTotalTotal.Top = 0.08F;
            this.txtTotalTotal.Width = 0.7570007F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblTotal,
            this.lblPaintHours,
            this.lblPaint,
            this.lblPaintTech,
            this.lblBodyTech,
            this.lblBodyHours,
            this.lblBody,
            this.lblServiceRep,
            this.lblInsuranceCo,
            this.lblVehicle,
            this.lblCustomer,
            this.lblWO,
            this.lblWorkStarted,
            this.lblWorkCompleted,
            this.lblWorkDays,
            this.lblArrived,
            this.lblDelivered,
            this.lblShopDays,
            this.lblBilled,
            this.lblBilledDays,
            this.lblTotalDays});
            this.reportHeader1.Height = 0.4324999F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lblWorkStarted
            // 
            this.lblWorkStarted.CanGrow = false;
            this.lblWorkStarted.Height = 0.3F;
            this.lblWorkStarted.Left = 5.102F;
            this.lblWorkStarted.Name = "lblWorkStarted";
            this.lblWorkStarted.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblWorkStarted.Text = "Work Started";
            this.lblWorkStarted.Top = 0.02F;
            this.lblWorkStarted.Width = 0.6430002F;
            // 
            // lblWorkCompleted
            // 
            this.lblWorkCompleted.CanGrow = false;
            this.lblWorkCompleted.Height = 0.3F;
            this.lblWorkCompleted.Left = 5.745F;
            this.lblWorkCompleted.Name = "lblWorkCompleted";
            this.lblWorkCompleted.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblWorkCompleted.Text = "Work Complt\'d";
            this.lblWorkCompleted.Top = 0.02F;
            this.lblWorkCompleted.Width = 0.6430002F;
            // 
            // lblWorkDays
            // 
            this.lblWorkDays.CanGrow = false;
            this.lblWorkDays.Height = 0.3F;
            this.lblWorkDays.Left = 6.388F;
            this.lblWorkDays.Name = "lblWorkDays";
            this.lblWorkDays.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.lblWorkDays.Text = "Work Days";
            this.lblWorkDays.Top = 0.02000001F;
            this.lblWorkDays.Width = 0.2460004F;
            // 
            // lblArrived
            // 
            this.lblArrived.CanGrow = false;
            this.lblArrived.Height = 0.3F;
            this.lblArrived.Left = 6.729F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblArrived.Text = "Arrived";
            this.lblArrived.Top = 0.02000001F;
            this.lblArrived.Width = 0.6430002F;
            // 
            // lblDelivered
            // 
            this.lblDelivered.CanGrow = false;
            this.lblDelivered.Height = 0.3F;
            this.lblDelivered.Left = 7.372F;
            this.lblDelivered.Name = "lblDelivered";
            this.lblDelivered.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblDelivered.Text = "Delivered";
            this.lblDelivered.Top = 0.02000001F;
            this.lblDelivered.Width = 0.6430002F;
            // 
            // lblShopDays
            // 
            this.lblShopDays.CanGrow = false;
            this.lblShopDays.Height = 0.3F;
            this.lblShopDays.Left = 8.025001F;
            this.lblShopDays.Name = "lblShopDays";
            this.lblShopDays.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.lblShopDays.Text = "Shop Days";
            this.lblShopDays.Top = 0.02F;
            this.lblShopDays.Width = 0.2779995F;
            // 
            // lblBilled
            // 
            this.lblBilled.CanGrow = false;
            this.lblBilled.Height = 0.3F;
            this.lblBilled.Left = 8.366F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblBilled.Text = "Billed";
            this.lblBilled.Top = 0.02000001F;
            this.lblBilled.Width = 0.6430002F;
            // 
            // lblBilledDays
            // 
            this.lblBilledDays.CanGrow = false;
            this.lblBilledDays.Height = 0.3F;
            this.lblBilledDays.Left = 9.009001F;
            this.lblBilledDays.Name = "lblBilledDays";
            this.lblBilledDays.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.lblBilledDays.Text = "Billed Days";
            this.lblBilledDays.Top = 0.02F;
            this.lblBilledDays.Width = 0.3409992F;
            // 
            // lblTotalDays
            // 
            this.lblTotalDays.CanGrow = false;
            this.lblTotalDays.Height = 0.3F;
            this.lblTotalDays.Left = 9.35F;
            this.lblTotalDays.Name = "lblTotalDays";
            this.lblTotalDays.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.lblTotalDays.Text = "Total Days";
            this.lblTotalDays.Top = 0.02000001F;
            this.lblTotalDays.Width = 0.3409992F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtTotalRecords,
            this.lblTotalRecords,
            this.lblLaborGrandTotal,
            this.txtTotalBodyHours,
            this.txtTotalPaintHours,
            this.txtTotalTotal,
            this.lblAvgWorked,
            this.txtAvgWorked,
            this.txtAvgShop,
            this.lblAvgShop,
            this.txtAvgBilled,
            this.lblAvgBilled,
            this.lblAvgTot,
            this.txtAvgTot});
            this.reportFooter1.Height = 0.2658333F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // lblAvgWorked
            // 
            this.lblAvgWorked.CanGrow = false;
            this.lblAvgWorked.Height = 0.15F;
            this.lblAvgWorked.Left = 4.793F;
            this.lblAvgWorked.Name = "lblAvgWorked";
            this.lblAvgWorked.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: bold; text" +
    "-align: right; ddo-char-set: 0";
            this.lblAvgWorked.Text = "Avg Worked";
            this.lblAvgWorked.Top = 0.08F;
            this.lblAvgWorked.Width = 0.6370001F;
            // 
            // txtAvgWorked
            // 
            this.txtAvgWorked.CanGrow = false;
            this.txtAvgWorked.DataField = "WorkDays";
            this.txtAvgWorked.Height = 0.15F;
            this.txtAvgWorked.Left = 5.5F;
            this.txtAvgWorked.Name = "txtAvgWorked";
            this.txtAvgWorked.OutputFormat = resources.GetString("txtAvgWorked.OutputFormat");
            this.txtAvgWorked.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.txtAvgWorked.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Avg;
            this.txtAvgWorked.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtAvgWorked.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtAvgWorked.Text = "5.5";
            this.txtAvgWorked.Top = 0.08F;
            this.txtAvgWorked.Width = 0.3409996F;
            // 
            // txtAvgShop
            // 
            this.txtAvgShop.CanGrow = false;
            this.txtAvgShop.DataField = "ShopDays";
            this.txtAvgShop.Height = 0.15F;
            this.txtAvgShop.Left = 6.634F;
            this.txtAvgShop.Name = "txtAvgShop";
            this.txtAvgShop.OutputFormat = resources.GetString("txtAvgShop.OutputFormat");
            this.txtAvgShop.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.txtAvgShop.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Avg;
            this.txtAvgShop.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtAvgShop.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtAvgShop.Text = "5.5";
            this.txtAvgShop.Top = 0.08F;
            this.txtAvgShop.Width = 0.3409996F;
            // 
            // lblAvgShop
            // 
            this.lblAvgShop.CanGrow = false;
            this.lblAvgShop.Height = 0.15F;
            this.lblAvgShop.Left = 5.937F;
            this.lblAvgShop.Name = "lblAvgShop";
            this.lblAvgShop.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: bold; text" +
    "-align: right; ddo-char-set: 0";
            this.lblAvgShop.Text = "Avg Shop";
            this.lblAvgShop.Top = 0.08F;
            this.lblAvgShop.Width = 0.6369998F;
            // 
            // txtAvgBilled
            // 
            this.txtAvgBilled.CanGrow = false;
            this.txtAvgBilled.DataField = "BilledDays";
            this.txtAvgBilled.Height = 0.15F;
            this.txtAvgBilled.Left = 7.749001F;
            this.txtAvgBilled.Name = "txtAvgBilled";
            this.txtAvgBilled.OutputFormat = resources.GetString("txtAvgBilled.OutputFormat");
            this.txtAvgBilled.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.txtAvgBilled.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Avg;
            this.txtAvgBilled.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtAvgBilled.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtAvgBilled.Text = "5.5";
            this.txtAvgBilled.Top = 0.08F;
            this.txtAvgBilled.Width = 0.3409996F;
            // 
            // lblAvgBilled
            // 
            this.lblAvgBilled.CanGrow = false;
            this.lblAvgBilled.Height = 0.15F;
            this.lblAvgBilled.Left = 7.052001F;
            this.lblAvgBilled.Name = "lblAvgBilled";
            this.lblAvgBilled.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: bold; text" +
    "-align: right; ddo-char-set: 0";
            this.lblAvgBilled.Text = "Avg Billed";
            this.lblAvgBilled.Top = 0.08F;
            this.lblAvgBilled.Width = 0.6369998F;
            // 
            // lblAvgTot
            // 
            this.lblAvgTot.CanGrow = false;
            this.lblAvgTot.Height = 0.15F;
            this.lblAvgTot.Left = 8.156F;
            this.lblAvgTot.Name = "lblAvgTot";
            this.lblAvgTot.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: bold; text" +
    "-align: right; ddo-char-set: 0";
            this.lblAvgTot.Text = "Avg Tot";
            this.lblAvgTot.Top = 0.08F;
            this.lblAvgTot.Width = 0.6369998F;
            // 
            // txtAvgTot
            // 
            this.txtAvgTot.CanGrow = false;
            this.txtAvgTot.DataField = "TotalDays";
            this.txtAvgTot.Height = 0.15F;
            this.txtAvgTot.Left = 8.853F;
            this.txtAvgTot.Name = "txtAvgTot";
            this.txtAvgTot.OutputFormat = resources.GetString("txtAvgTot.OutputFormat");
            this.txtAvgTot.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-" +
    "char-set: 0";
            this.txtAvgTot.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Avg;
            this.txtAvgTot.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtAvgTot.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtAvgTot.Text = "5.5";
            this.txtAvgTot.Top = 0.08F;
            this.txtAvgTot.Width = 0.3409996F;
            // 
            // srHistoricalByDelivered
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.5F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
            "al; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
            "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.srHistoricalByDelivered_ReportStart);
            this.NoData += new System.EventHandler(this.srHistoricalByDelivered_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilledDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkStarted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilledDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgWorked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgWorked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgTot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgTot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
               

        /// <summary>
        /// Holds the unfiltered query result; the report binds to a filtered, sorted copy of it
        /// instead.
        /// </summary>
        System.Data.DataTable dtReportData;
        IReportRepository db;
        /// <summary>
        /// Set only by the constructor; supplies the date range, filter values, sort order and
        /// additional options.
        /// </summary>
        SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in ReportStart; every Format handler depends on it for captions and option
        /// names.
        /// </summary>
        torbeLia.LanguageService langService;


        public srHistoricalByDelivered(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        private void srHistoricalByDelivered_ReportStart(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // Only the date range and the all-records flag go to the query; the remaining
                // criteria are applied in memory below.
                dtReportData = db.HWIP_HistoricalByDelivered(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                dtReportData.DefaultView.RowFilter = GetFilterString();
                dtReportData.DefaultView.Sort = ReportSettings.GetOrderByString();
                // ToTable materializes the view, so the report sees only the rows that pass
                // RowFilter, in the order set by Sort.
                this.DataSource = dtReportData.DefaultView.ToTable();
            }
            catch (Exception)
            {
                // Rethrows with the original stack, so a failed load or an invalid filter
                // expression stops the report run.
                throw;
            }
        }

        private void srHistoricalByDelivered_NoData(object sender, EventArgs e)
        {
            try
            {
                // Cancels the subreport when no rows are bound; any exception from Cancel is
                // ignored.
                this.Cancel();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Runs once per detail row. Controls are only ever switched to visible here and never
        /// hidden again. Because the options stay the same for the whole run, every row gets the
        /// same set of controls.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                ReportFormatHelper.FormatTextBoxDateFields(this.txtWorkStarted);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtWorkCompleted);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtArrived);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtDelivered);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtBilled);
                // Shows negative totals in parentheses rather than with a minus sign.
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotal);

                // Each option is matched against the localized text that langService returns. The
                // settings must therefore hold option names in the same language as the service.
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes")))
                {
                    this.txtExternalNotes.Visible = true;
                }
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Internal_Notes")))
                {
                    this.txtInternalNotes.Visible = true;
                }
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Blank_Space")))
                {
                    this.txtBlankSpace.Visible = true;
                }
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
                {
                    // Builds a new labor summary for each row, keyed by the row's EntryNumber. If
                    // reading that value throws, the catch below swallows it, and the row prints
                    // without the summary.
                    this.srLaborSummary.Report = new sr_LaborSummary(Fields["EntryNumber"].Value.ToString());
                    this.srLaborSummary.Visible = true;
                }
            }
            catch (Exception)
            {

            }
        }


        /// <summary>
        /// Replaces the designer's caption text with localized strings. If a lookup throws, the
        /// catch keeps the captions set so far, and the remaining ones keep their designer text.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                this.lblWO.Text = langService.GetString("WO") + " #";
                this.lblCustomer.Text = langService.GetString("Customer");
                this.lblVehicle.Text = langService.GetString("Vehicle");
                this.lblInsuranceCo.Text = langService.GetString("Insurance_Co");
                this.lblServiceRep.Text = langService.GetString("Service_Rep");
                this.lblBody.Text = langService.GetString("Body");
                this.lblBodyHours.Text = langService.GetString("Hrs");
                this.lblBodyTech.Text = langService.GetString("Tech");
                this.lblPaint.Text = langService.GetString("Paint");
                this.lblPaintHours.Text = langService.GetString("Hrs");
                this.lblPaintTech.Text = langService.GetString("Tech");
                
                this.lblWorkStarted.Text = langService.GetString("Work_Started");
                this.lblWorkCompleted.Text = langService.GetString("Work_Completed");
                this.lblWorkDays.Text = langService.GetString("Work_Days");
                this.lblArrived.Text = langService.GetString("Arrived");
                this.lblDelivered.Text = langService.GetString("Delivered");
                this.lblShopDays.Text = langService.GetString("Shop_Days");
                this.lblBilled.Text = langService.GetString("Billed");
                this.lblBilledDays.Text = langService.GetString("Billed_Days");
                this.lblTotalDays.Text = langService.GetString("Total_Days");

                this.lblTotal.Text = langService.GetString("Total");

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Localizes the footer captions only; the summary values come from the designer's summary
        /// settings.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                this.lblTotalRecords.Text = langService.GetString("Total_Records");
                this.lblLaborGrandTotal.Text = langService.GetString("Labor_And_Grand_Total");
                this.lblAvgWorked.Text = langService.GetString("Avg_Worked");
                this.lblAvgShop.Text = langService.GetString("Avg_Shop");
                this.lblAvgBilled.Text = langService.GetString("Avg_Billed");
                this.lblAvgTot.Text = langService.GetString("Avg_Tot");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Builds a DataView RowFilter expression. Each non-blank criterion is added in a fixed
        /// order, and every term after the first is prefixed with " AND ". With all criteria blank,
        /// the result is "", which means no filter. For example, Customer "O'Neil" plus Department
        /// "Paint" yields ProfileDescriptionL1 = 'O''Neil' AND (Department = 'Paint' OR [Status] =
        /// 'Paint'). Trim only decides whether a criterion is blank; the untrimmed value is what
        /// gets compared.
        /// </summary>
        private string GetFilterString()
        {
            string FilterString = "";
            int FilterParamCount = 0;
            // Customer
            if (ReportSettings.Customer.Trim().Length > 0)
            {
                FilterParamCount = FilterParamCount + 1;
                FilterString = FilterString + (FilterParamCount > 1 ? " AND ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "'" : "ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "'");
            }

            // Service Rep
            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                FilterParamCount = FilterParamCount + 1;
                FilterString = FilterString + (FilterParamCount > 1 ? " AND ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'" : "ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'");
            }

            // Category
            if (ReportSettings.Category.Trim().Length > 0)
            {
                FilterParamCount = FilterParamCount + 1;
                FilterString = FilterString + (FilterParamCount > 1 ? " AND Category = '" + EscapeFilterValue(ReportSettings.Category) + "'" : "Category = '" + EscapeFilterValue(ReportSettings.Category) + "'");
            }

            // Department|Shop
            if (ReportSettings.Department.Trim().Length > 0)
            {
                FilterParamCount = FilterParamCount + 1;
                // One department value matches either the Department column or the Status column.
                // The OR is parenthesized so it binds correctly with the surrounding ANDs.
                FilterString = FilterString + (FilterParamCount > 1 ? " AND (Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')" : "(Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')");
            }

            // Insurance Company
            if (ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                FilterParamCount = FilterParamCount + 1;
                FilterString = FilterString + (FilterParamCount > 1 ? " AND InsuranceDescriptionL1 = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'" : "InsuranceDescriptionL1 = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'");
            }

            return FilterString;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted literal in the filter
        /// expression. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        
    }
}
