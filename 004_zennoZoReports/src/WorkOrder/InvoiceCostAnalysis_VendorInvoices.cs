/*
 * Builds an ActiveReports report listing the vendor invoices for one entry number, with a header
 * of localized column captions, one detail row per data row and a footer of grand totals. The
 * constructor lays out the sections and stores the entry number. When the engine raises
 * DataInitialize, the handler creates a language service and a repository from the shared
 * connection settings, fetches a DataTable, binds it, then sets margins and portrait orientation.
 * The header Format handler depends on the language service created there. NoData hides every
 * section.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for InvoiceCostAnalysis_VendorInvoices
    /// </summary>
    public class InvoiceCostAnalysis_VendorInvoices : ActiveReport
    {
        /// <summary>
        /// Assigned in DataInitialize and read in reportHeader1_Format; if it is still null there,
        /// the empty catch leaves the designer captions in place.
        /// </summary>
        private LanguageService langService;
        private IReportRepository db;
        private DataTable dtReportData;

        /// <summary>
        /// Read only when DataInitialize fires, so a value changed after construction but before
        /// the run is the one queried.
        /// </summary>
        public string EntryNumber { get; set; }

        public InvoiceCostAnalysis_VendorInvoices(string entryNumber)
        {
            // Must run first: it builds the sections and wires the DataInitialize, NoData and
            // Format handlers that use EntryNumber later.
            InitializeComponent();
            EntryNumber = entryNumber;
        }

        #region Event handler

        private void InvoiceCostAnalysis_VendorInvoices_DataInitialize(object sender, EventArgs e)
        {
            // Any failure here is passed on to the caller.
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database,
                    ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user,
                    ConnectionString.password);
                // The table's column names must match the DataField names set in
                // InitializeComponent (InvoiceNo, VInvoiceDate, SortName, Qty, InvoiceAmount,
                // ReturnAmount, Cost, DiscProfitPct, ProfitPct, WOAmt); an unmatched field binds
                // nothing.
                dtReportData = db.InvoiceCostAnalysis_VendorInvoices(EntryNumber);
                DataSource = dtReportData;
                // 0.1 + 8 (PrintWidth) + 0.1 gives 8.2 inches, which fits the 8.5-inch paper width
                // set in InitializeComponent.
                SetMargins();
                SetOrientation();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// With no rows, hiding the header, detail and footer keeps captions and zero grand totals
        /// off the page.
        /// </summary>
        private void InvoiceCostAnalysis_VendorInvoices_NoData(object sender, EventArgs e)
        {
            reportHeader1.Visible = false;
            detail.Visible = false;
            reportFooter1.Visible = false;
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // Runs once per report header; each caption is looked up by key, and suffixes such
                // as "." and " %" are added here rather than in the stored strings.
                lblVendorInvoices.Text = langService.GetString("Vendor_Invoices").ToUpper();
                lblVendorInvNo.Text = langService.GetString("Vendor_Inv_No") + ".";
                lblDate.Text = langService.GetString("Date");
                lblVendor.Text = langService.GetString("Vendor");
                lblQty.Text = langService.GetString("Qty");
                lblInvoiceAmount.Text = langService.GetString("Invoice_Amount");
                lblReturnAmount.Text = langService.GetString("Return_Amount");
                lblCost.Text = langService.GetString("Cost");
                lblDisc.Text = langService.GetString("Disc") + " %";
                lblWOAmt.Text = langService.GetString("WO_Amt");
                lblProfitPct.Text = langService.GetString("Profit") + " %";
            }
            catch (Exception)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Runs for each detail row and appends to the text already in the box for that row,
            // for example "12.50" becomes "12.50%".
            this.txtDisc.Text = this.txtDisc.Text + "%";
            ReportFormatHelper.FormatTextBoxDateFields(this.txtDate);
        }

        #endregion

        #region Private functions

        /// <summary>
        /// Specifies how much space should be left between the edge of the
        /// page and the borders of the report.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
        }

        /// <summary>
        /// Sets orientation to portrait.
        /// </summary>
        private void SetOrientation()
        {
            // Sets both the printer flag and the page settings so both describe a portrait page.
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        #endregion

        #region ActiveReports Designer generated code





        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox lblVendorInvoices;
        private DataDynamics.ActiveReports.TextBox lblVendorInvNo;
        private DataDynamics.ActiveReports.TextBox lblDate;
        private DataDynamics.ActiveReports.TextBox lblVendor;
        private DataDynamics.ActiveReports.TextBox lblQty;
        private DataDynamics.ActiveReports.TextBox lblInvoiceAmount;
        private DataDynamics.ActiveReports.TextBox lblReturnAmount;
        private DataDynamics.ActiveReports.TextBox lblCost;
        private DataDynamics.ActiveReports.TextBox lblDisc;
        private DataDynamics.ActiveReports.TextBox txtVendorInvNo;
        private DataDynamics.ActiveReports.TextBox txtDate;
        private DataDynamics.ActiveReports.TextBox txtVendor;
        private DataDynamics.ActiveReports.TextBox txtQty;
        private DataDynamics.ActiveReports.TextBox txtInvoiceAmount;
        private DataDynamics.ActiveReports.TextBox txtReturnAmount;
        private DataDynamics.ActiveReports.TextBox txtCost;
        private DataDynamics.ActiveReports.TextBox txtDisc;
        private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine1;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine2;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine3;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine4;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine5;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine6;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine7;
        /// <summary>
        /// Footer boxes bind the same columns as the detail row but use SummaryType.GrandTotal with
        /// SummaryRunning.All, so each shows the sum over all rows; the discount and profit
        /// percentages get no total.
        /// </summary>
        private TextBox txtTotalQty;
        private TextBox txtTotalInvoiceAmount;
        private TextBox txtTotalReturnAmount;
        private TextBox txtTotalCost;
        private TextBox txtProfit;
        private TextBox txtWOAmt;
        private TextBox lblWOAmt;
        private TextBox lblProfitPct;
        private TextBox txtWOAmtTotal;
        private CrossSectionLine crossSectionLine8;
        private CrossSectionLine crossSectionLine9;
        /// <summary>
        /// Positions and sizes are in inches; header captions sit at the same Left and Width as the
        /// detail fields below them, so moving a column means changing both, along with the
        /// matching cross-section line.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InvoiceCostAnalysis_VendorInvoices));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtVendorInvNo = new DataDynamics.ActiveReports.TextBox();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.txtVendor = new DataDynamics.ActiveReports.TextBox();
            this.txtQty = new DataDynamics.ActiveReports.TextBox();
            this.txtInvoiceAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtReturnAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtCost = new DataDynamics.ActiveReports.TextBox();
            this.txtDisc = new DataDynamics.ActiveReports.TextBox();
            this.txtProfit = new DataDynamics.ActiveReports.TextBox();
            this.txtWOAmt = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lblVendorInvoices = new DataDynamics.ActiveReports.TextBox();
            this.lblVendorInvNo = new DataDynamics.ActiveReports.TextBox();
            this.lblDate = new DataDynamics.ActiveReports.TextBox();
            this.lblVendor = new DataDynamics.ActiveReports.TextBox();
            this.lblQty = new DataDynamics.ActiveReports.TextBox();
            this.lblInvoiceAmount = new DataDynamics.ActiveReports.TextBox();
            this.lblReturnAmount = new DataDynamics.ActiveReports.TextBox();
            this.lblCost = new DataDynamics.ActiveReports.TextBox();
            this.lblDisc = new DataDynamics.ActiveReports.TextBox();
            this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
            this.crossSectionLine1 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine2 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine3 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine4 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine5 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine6 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine7 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.lblWOAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblProfitPct = new DataDynamics.ActiveReports.TextBox();
            this.crossSectionLine8 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine9 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtTotalQty = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalInvoiceAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalReturnAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalCost = new DataDynamics.ActiveReports.TextBox();
            this.txtWOAmtTotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorInvNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWOAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorInvNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWOAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalInvoiceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalReturnAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWOAmtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtVendorInvNo,
            this.txtDate,
            this.txtVendor,
            this.txtQty,
            this.txtInvoiceAmount,
            this.txtReturnAmount,
            this.txtCost,
            this.txtDisc,
            this.txtProfit,
            this.txtWOAmt});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtVendorInvNo
            // 
            this.txtVendorInvNo.DataField = "InvoiceNo";
            this.txtVendorInvNo.Height = 0.15F;
            this.txtVendorInvNo.Left = 0.112F;
            this.txtVendorInvNo.Name = "txtVendorInvNo";
            this.txtVendorInvNo.Style = "font-size: 8pt; font-weight: normal; text-align: left";
            this.txtVendorInvNo.Text = "Vendor Inv No.";
            this.txtVendorInvNo.Top = 0F;
            this.txtVendorInvNo.Width = 0.743F;
            // 
            // txtDate
            // 
            this.txtDate.CanGrow = false;
            this.txtDate.DataField = "VInvoiceDate";
            this.txtDate.Height = 0.15F;
            this.txtDate.Left = 0.9050003F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 8pt; font-weight: normal; text-align: left";
            this.txtDate.Text = "Date";
            this.txtDate.Top = 0F;
            this.txtDate.Width = 0.5620004F;
            // 
            // txtVendor
            // 
            this.txtVendor.CanGrow = false;
            this.txtVendor.DataField = "SortName";
            this.txtVendor.Height = 0.15F;
            this.txtVendor.Left = 1.531F;
            this.txtVendor.Name = "txtVendor";
            this.txtVendor.Style = "font-size: 8pt; font-weight: normal; text-align: left";
            this.txtVendor.Text = "Vendor";
            this.txtVendor.Top = 0F;
            this.txtVendor.Width = 2.2495F;
            // 
            // txtQty
            // 
            this.txtQty.CanGrow = false;
            this.txtQty.DataField = "Qty";
            this.txtQty.Height = 0.15F;
            this.txtQty.Left = 3.855F;
            this.txtQty.Name = "txtQty";
            this.txtQty.OutputFormat = resources.GetString("txtQty.OutputFormat");
            this.txtQty.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtQty.Text = "Qty";
            this.txtQty.Top = 0F;
            this.txtQty.Width = 0.3850001F;
            // 
            // txtInvoiceAmount
            // 
            this.txtInvoiceAmount.CanGrow = false;
            this.txtInvoiceAmount.DataField = "InvoiceAmount";
            this.txtInvoiceAmount.Height = 0.15F;
            this.txtInvoiceAmount.Left = 4.302999F;
            this.txtInvoiceAmount.Name = "txtInvoiceAmount";
            this.txtInvoiceAmount.OutputFormat = resources.GetString("txtInvoiceAmount.OutputFormat");
            this.txtInvoiceAmount.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtInvoiceAmount.Text = "Invoice Amount";
            this.txtInvoiceAmount.Top = 0F;
            this.txtInvoiceAmount.Width = 0.5510003F;
            // 
            // txtReturnAmount
            // 
            this.txtReturnAmount.CanGrow = false;
            this.txtReturnAmount.DataField = "ReturnAmount";
            this.txtReturnAmount.Height = 0.15F;
            this.txtReturnAmount.Left = 4.916998F;
            this.txtReturnAmount.Name = "txtReturnAmount";
            this.txtReturnAmount.OutputFormat = resources.GetString("txtReturnAmount.OutputFormat");
            this.txtReturnAmount.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtReturnAmount.Text = "Return Amount";
            this.txtReturnAmount.Top = 0F;
            this.txtReturnAmount.Width = 0.5510003F;
            // 
            // txtCost
            // 
            this.txtCost.CanGrow = false;
            this.txtCost.DataField = "Cost";
            this.txtCost.Height = 0.15F;
            this.txtCost.Left = 5.530997F;
            this.txtCost.Name = "txtCost";
            this.txtCost.OutputFormat = resources.GetString("txtCost.OutputFormat");
            this.txtCost.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtCost.Text = "Cost";
            this.txtCost.Top = 0F;
            this.txtCost.Width = 0.5510003F;
            // 
            // txtDisc
            // 
            this.txtDisc.CanGrow = false;
            this.txtDisc.DataField = "DiscProfitPct";
            this.txtDisc.Height = 0.15F;
            this.txtDisc.Left = 6.165001F;
            this.txtDisc.Name = "txtDisc";
            this.txtDisc.OutputFormat = resources.GetString("txtDisc.OutputFormat");
            this.txtDisc.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtDisc.Text = "Disc %";
            this.txtDisc.Top = 0F;
            this.txtDisc.Width = 0.5510003F;
            // 
            // txtProfit
            // 
            this.txtProfit.CanGrow = false;
            this.txtProfit.DataField = "ProfitPct";
            this.txtProfit.Height = 0.15F;
            this.txtProfit.Left = 7.267001F;
            this.txtProfit.Name = "txtProfit";
            this.txtProfit.OutputFormat = resources.GetString("txtProfit.OutputFormat");
            this.txtProfit.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtProfit.Text = "Profit %";
            this.txtProfit.Top = 0F;
            this.txtProfit.Width = 0.5510003F;
            // 
            // txtWOAmt
            // 
            this.txtWOAmt.CanGrow = false;
            this.txtWOAmt.DataField = "WOAmt";
            this.txtWOAmt.Height = 0.15F;
            this.txtWOAmt.Left = 6.716001F;
            this.txtWOAmt.Name = "txtWOAmt";
            this.txtWOAmt.OutputFormat = resources.GetString("txtWOAmt.OutputFormat");
            this.txtWOAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtWOAmt.Text = "WO Amt";
            this.txtWOAmt.Top = 0F;
            this.txtWOAmt.Width = 0.5510003F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblVendorInvoices,
            this.lblVendorInvNo,
            this.lblDate,
            this.lblVendor,
            this.lblQty,
            this.lblInvoiceAmount,
            this.lblReturnAmount,
            this.lblCost,
            this.lblDisc,
            this.crossSectionBox1,
            this.crossSectionLine1,
            this.crossSectionLine2,
            this.crossSectionLine3,
            this.crossSectionLine4,
            this.crossSectionLine5,
            this.crossSectionLine6,
            this.crossSectionLine7,
            this.lblWOAmt,
            this.lblProfitPct,
            this.crossSectionLine8,
            this.crossSectionLine9});
            this.reportHeader1.Height = 0.5935F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lblVendorInvoices
            // 
            this.lblVendorInvoices.Height = 0.1979167F;
            this.lblVendorInvoices.Left = 0.112F;
            this.lblVendorInvoices.Name = "lblVendorInvoices";
            this.lblVendorInvoices.Style = "font-size: 8pt; font-style: italic";
            this.lblVendorInvoices.Text = "VENDOR INVOICES";
            this.lblVendorInvoices.Top = 0F;
            this.lblVendorInvoices.Width = 2.198F;
            // 
            // lblVendorInvNo
            // 
            this.lblVendorInvNo.Height = 0.3F;
            this.lblVendorInvNo.Left = 0.1124999F;
            this.lblVendorInvNo.Name = "lblVendorInvNo";
            this.lblVendorInvNo.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblVendorInvNo.Text = "Vendor Inv No.";
            this.lblVendorInvNo.Top = 0.198F;
            this.lblVendorInvNo.Width = 0.743F;
            // 
            // lblDate
            // 
            this.lblDate.Height = 0.3F;
            this.lblDate.Left = 0.9055003F;
            this.lblDate.Name = "lblDate";
            this.lblDate.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblDate.Text = "Date";
            this.lblDate.Top = 0.198F;
            this.lblDate.Width = 0.5620004F;
            // 
            // lblVendor
            // 
            this.lblVendor.Height = 0.3F;
            this.lblVendor.Left = 1.5305F;
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblVendor.Text = "Vendor";
            this.lblVendor.Top = 0.198F;
            this.lblVendor.Width = 2.2495F;
            // 
            // lblQty
            // 
            this.lblQty.Height = 0.3F;
            this.lblQty.Left = 3.8555F;
            this.lblQty.Name = "lblQty";
            this.lblQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblQty.Text = "Qty";
            this.lblQty.Top = 0.198F;
            this.lblQty.Width = 0.3850001F;
            // 
            // lblInvoiceAmount
            // 
            this.lblInvoiceAmount.Height = 0.3F;
            this.lblInvoiceAmount.Left = 4.303497F;
            this.lblInvoiceAmount.Name = "lblInvoiceAmount";
            this.lblInvoiceAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblInvoiceAmount.Text = "Invoice Amount";
            this.lblInvoiceAmount.Top = 0.198F;
            this.lblInvoiceAmount.Width = 0.5510002F;
            // 
            // lblReturnAmount
            // 
            this.lblReturnAmount.Height = 0.3F;
            this.lblReturnAmount.Left = 4.917498F;
            this.lblReturnAmount.Name = "lblReturnAmount";
            this.lblReturnAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblReturnAmount.Text = "Return Amount";
            this.lblReturnAmount.Top = 0.198F;
            this.lblReturnAmount.Width = 0.5510002F;
            // 
            // lblCost
            // 
            this.lblCost.Height = 0.3F;
            this.lblCost.Left = 5.531497F;
            this.lblCost.Name = "lblCost";
            this.lblCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblCost.Text = "Cost";
            this.lblCost.Top = 0.198F;
            this.lblCost.Width = 0.5510002F;
            // 
            // lblDisc
            // 
            this.lblDisc.Height = 0.3F;
            this.lblDisc.Left = 6.1655F;
            this.lblDisc.Name = "lblDisc";
            this.lblDisc.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblDisc.Text = "Disc %";
            this.lblDisc.Top = 0.198F;
            this.lblDisc.Width = 0.5510002F;
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 0.05175002F;
            this.crossSectionBox1.Left = 0.02800001F;
            this.crossSectionBox1.LineWeight = 1F;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 7.942F;
            this.crossSectionBox1.Top = 0.531F;
            // 
            // crossSectionLine1
            // 
            this.crossSectionLine1.Bottom = 0.052F;
            this.crossSectionLine1.Left = 0.8550003F;
            this.crossSectionLine1.LineWeight = 1F;
            this.crossSectionLine1.Name = "crossSectionLine1";
            this.crossSectionLine1.Top = 0.531F;
            // 
            // crossSectionLine2
            // 
            this.crossSectionLine2.Bottom = 0.052F;
            this.crossSectionLine2.Left = 1.467F;
            this.crossSectionLine2.LineWeight = 1F;
            this.crossSectionLine2.Name = "crossSectionLine2";
            this.crossSectionLine2.Top = 0.531F;
            // 
            // crossSectionLine3
            // 
            this.crossSectionLine3.Bottom = 0.052F;
            this.crossSectionLine3.Left = 3.853F;
            this.crossSectionLine3.LineWeight = 1F;
            this.crossSectionLine3.Name = "crossSectionLine3";
            this.crossSectionLine3.Top = 0.531F;
            // 
            // crossSectionLine4
            // 
            this.crossSectionLine4.Bottom = 0.052F;
            this.crossSectionLine4.Left = 4.303F;
            this.crossSectionLine4.LineWeight = 1F;
            this.crossSectionLine4.Name = "crossSectionLine4";
            this.crossSectionLine4.Top = 0.531F;
            // 
            // crossSectionLine5
            // 
            this.crossSectionLine5.Bottom = 0.052F;
            this.crossSectionLine5.Left = 4.916999F;
            this.crossSectionLine5.LineWeight = 1F;
            this.crossSectionLine5.Name = "crossSectionLine5";
            this.crossSectionLine5.Top = 0.531F;
            // 
            // crossSectionLine6
            // 
            this.crossSectionLine6.Bottom = 0.052F;
            this.crossSectionLine6.Left = 5.530999F;
            this.crossSectionLine6.LineWeight = 1F;
            this.crossSectionLine6.Name = "crossSectionLine6";
            this.crossSectionLine6.Top = 0.531F;
            // 
            // crossSectionLine7
            // 
            this.crossSectionLine7.Bottom = 0.052F;
            this.crossSectionLine7.Left = 6.165F;
            this.crossSectionLine7.LineWeight = 1F;
            this.crossSectionLine7.Name = "crossSectionLine7";
            this.crossSectionLine7.Top = 0.531F;
            // 
            // lblWOAmt
            // 
            this.lblWOAmt.Height = 0.3F;
            this.lblWOAmt.Left = 6.716001F;
            this.lblWOAmt.Name = "lblWOAmt";
            this.lblWOAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblWOAmt.Text = "WO Amt";
            this.lblWOAmt.Top = 0.198F;
            this.lblWOAmt.Width = 0.5510001F;
            // 
            // lblProfitPct
            // 
            this.lblProfitPct.Height = 0.3F;
            this.lblProfitPct.Left = 7.267001F;
            this.lblProfitPct.Name = "lblProfitPct";
            this.lblProfitPct.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblProfitPct.Text = "Profit %";
            this.lblProfitPct.Top = 0.198F;
            this.lblProfitPct.Width = 0.5510001F;
            // 
            // crossSectionLine8
            // 
            this.crossSectionLine8.Bottom = 0.052F;
            this.crossSectionLine8.Left = 7.297F;
            this.crossSectionLine8.LineWeight = 1F;
            this.crossSectionLine8.Name = "crossSectionLine8";
            this.crossSectionLine8.Top = 0.531F;
            // 
            // crossSectionLine9
            // 
            this.crossSectionLine9.Bottom = 0.052F;
            this.crossSectionLine9.Left = 6.716001F;
            this.crossSectionLine9.LineWeight = 1F;
            this.crossSectionLine9.Name = "crossSectionLine9";
            this.crossSectionLine9.Top = 0.531F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotalQty,
            this.txtTotalInvoiceAmount,
            this.txtTotalReturnAmount,
            this.txtTotalCost,
            this.txtWOAmtTotal});
            this.reportFooter1.Height = 0.28125F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // txtTotalQty
            // 
            this.txtTotalQty.DataField = "Qty";
            this.txtTotalQty.Height = 0.15F;
            this.txtTotalQty.Left = 3.855F;
            this.txtTotalQty.Name = "txtTotalQty";
            this.txtTotalQty.OutputFormat = resources.GetString("txtTotalQty.OutputFormat");
            this.txtTotalQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalQty.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalQty.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalQty.Text = "Qty";
            this.txtTotalQty.Top = 0.09500001F;
            this.txtTotalQty.Width = 0.3850001F;
            // 
            // txtTotalInvoiceAmount
            // 
            this.txtTotalInvoiceAmount.DataField = "InvoiceAmount";
            this.txtTotalInvoiceAmount.Height = 0.15F;
            this.txtTotalInvoiceAmount.Left = 4.302999F;
            this.txtTotalInvoiceAmount.Name = "txtTotalInvoiceAmount";
            this.txtTotalInvoiceAmount.OutputFormat = resources.GetString("txtTotalInvoiceAmount.OutputFormat");
            this.txtTotalInvoiceAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalInvoiceAmount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalInvoiceAmount.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalInvoiceAmount.Text = "Invoice Amount";
            this.txtTotalInvoiceAmount.Top = 0.09500001F;
            this.txtTotalInvoiceAmount.Width = 0.5510003F;
            // 
            // txtTotalReturnAmount
            // 
            this.txtTotalReturnAmount.DataField = "ReturnAmount";
            this.txtTotalReturnAmount.Height = 0.15F;
            this.txtTotalReturnAmount.Left = 4.916998F;
            this.txtTotalReturnAmount.Name = "txtTotalReturnAmount";
            this.txtTotalReturnAmount.OutputFormat = resources.GetString("txtTotalReturnAmount.OutputFormat");
            this.txtTotalReturnAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalReturnAmount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalReturnAmount.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalReturnAmount.Text = "Return Amount";
            this.txtTotalReturnAmount.Top = 0.09500001F;
            this.txtTotalReturnAmount.Width = 0.5510003F;
            // 
            // txtTotalCost
            // 
            this.txtTotalCost.DataField = "Cost";
            this.txtTotalCost.Height = 0.15F;
            this.txtTotalCost.Left = 5.530997F;
            this.txtTotalCost.Name = "txtTotalCost";
            this.txtTotalCost.OutputFormat = resources.GetString("txtTotalCost.OutputFormat");
            this.txtTotalCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalCost.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalCost.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalCost.Text = "Cost";
            this.txtTotalCost.Top = 0.09500001F;
            this.txtTotalCost.Width = 0.5510003F;
            // 
            // txtWOAmtTotal
            // 
            this.txtWOAmtTotal.DataField = "WOAmt";
            this.txtWOAmtTotal.Height = 0.15F;
            this.txtWOAmtTotal.Left = 6.716001F;
            this.txtWOAmtTotal.Name = "txtWOAmtTotal";
            this.txtWOAmtTotal.OutputFormat = resources.GetString("txtWOAmtTotal.OutputFormat");
            this.txtWOAmtTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtWOAmtTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtWOAmtTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtWOAmtTotal.Text = "WO Amt";
            this.txtWOAmtTotal.Top = 0.09500001F;
            this.txtWOAmtTotal.Width = 0.5510003F;
            // 
            // InvoiceCostAnalysis_VendorInvoices
            // 

            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
            "font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.InvoiceCostAnalysis_VendorInvoices_DataInitialize);
            this.NoData += new System.EventHandler(this.InvoiceCostAnalysis_VendorInvoices_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorInvNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWOAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorInvNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWOAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalInvoiceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalReturnAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWOAmtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
