/*
 * Builds a subreport of part rows for a date range and vendor, grouped first by part type (the
 * TypeCaps field) and then by work order, with subtotals, profit percents and each type's share of
 * the whole. DataInitialize runs first: it creates the language service and repository, loads the
 * table as the data source, registers five calculated fields and reads the report-wide amount
 * total. FetchData then fills the calculated fields for each row, and the bound text boxes sum
 * them into group and grand totals. The header BeforePrint handlers and the footer Format handler
 * read those sums back as text to derive percents, while the Format handlers hide detail and
 * work-order sections according to option strings in the settings. Each non-empty handler wraps
 * its body in an empty catch, so a failure leaves values unset instead of stopping the report.
 */
using System;
using System.Data;

namespace zennoZo.Reports.POsInvoices.Subreports
{
    public class srPartTypesInvoiceDate : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Table returned by the repository; the report binds to a copy made from its default view,
        /// not to this instance.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;

        /// <summary>
        /// Supplied by the constructor; supplies the date range, search flag, vendor and the
        /// AdditionalOptions strings tested by the Format handlers.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize; every later handler uses it for labels or option strings, so
        /// if its creation throws, those handlers fail inside their catch blocks.
        /// </summary>
        private torbeLia.LanguageService langService;
        /// <summary>
        /// Denominator for the utilization column; it stays 0 when its query fails, which makes
        /// each type's utilization print as 0.
        /// </summary>
        private decimal totalReportAmount;

        /// <summary>
        /// InitializeComponent must run first because it creates the sections and attaches every
        /// event handler below.
        /// </summary>
        public srPartTypesInvoiceDate(SystemReportSettings srs)
            : base()
        {
            this.InitializeComponent();
            this.ReportSettings = srs;
        }

        #region ActiveReports Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Section order is report header (set invisible), part-type group, work-order group,
        /// detail, then the footers in reverse. Boxes with SummaryType SubTotal and a SummaryGroup
        /// sum their DataField over that group, and GrandTotal boxes sum over the whole report. The
        /// profit and utilization boxes have no DataField, so their values come only from code.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srPartTypesInvoiceDate));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtVendorCostPart = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitPercentPart = new DataDynamics.ActiveReports.TextBox();
            this.txtQtyInEstPart = new DataDynamics.ActiveReports.TextBox();
            this.txtAmtInEstPart = new DataDynamics.ActiveReports.TextBox();
            this.txtQtyInSuppPart = new DataDynamics.ActiveReports.TextBox();
            this.txtAmtInSuppPart = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalQtyPart = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAmtPart = new DataDynamics.ActiveReports.TextBox();
            this.txtPartNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtPartDesc = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblPartType = new DataDynamics.ActiveReports.TextBox();
            this.lblVendorCost = new DataDynamics.ActiveReports.TextBox();
            this.lblProfitPercent = new DataDynamics.ActiveReports.TextBox();
            this.lblQtyInEst = new DataDynamics.ActiveReports.TextBox();
            this.lblAmtInEst = new DataDynamics.ActiveReports.TextBox();
            this.lblQtyInSup = new DataDynamics.ActiveReports.TextBox();
            this.lblAmtInSupp = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalQty = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblUtilizationPercent = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtVendorCostTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitPercentTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtAmtInEstTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtAmtInSuppTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAmtTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblGrandTotals = new DataDynamics.ActiveReports.TextBox();
            this.txtUtilizationPercentTotal = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtPartType = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorCostType = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitPercentType = new DataDynamics.ActiveReports.TextBox();
            this.txtQtyInEstType = new DataDynamics.ActiveReports.TextBox();
            this.txtAmtInEstType = new DataDynamics.ActiveReports.TextBox();
            this.txtQtyInSupType = new DataDynamics.ActiveReports.TextBox();
            this.txtAmtInSupType = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalQtyType = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAmtType = new DataDynamics.ActiveReports.TextBox();
            this.txtUtilizationPercent = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtVendorCostWO = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitPercentWO = new DataDynamics.ActiveReports.TextBox();
            this.txtQtyInEstWO = new DataDynamics.ActiveReports.TextBox();
            this.txtAmtInEstWO = new DataDynamics.ActiveReports.TextBox();
            this.txtQtyInSupWO = new DataDynamics.ActiveReports.TextBox();
            this.txtAmtInSuppWO = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalQtyWO = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAmtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCostPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercentPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyInEstPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInEstPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyInSuppPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInSuppPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQtyPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmtPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQtyInEst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmtInEst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQtyInSup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmtInSupp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUtilizationPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCostTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercentTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInEstTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInSuppTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilizationPercentTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCostType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyInEstType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInEstType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyInSupType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInSupType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQtyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmtType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilizationPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCostWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercentWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyInEstWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInEstWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyInSupWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInSuppWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQtyWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtVendorCostPart,
            this.txtProfitPercentPart,
            this.txtQtyInEstPart,
            this.txtAmtInEstPart,
            this.txtQtyInSuppPart,
            this.txtAmtInSuppPart,
            this.txtTotalQtyPart,
            this.txtTotalAmtPart,
            this.txtPartNumber,
            this.txtPartDesc});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtVendorCostPart
            // 
            this.txtVendorCostPart.CanGrow = false;
            this.txtVendorCostPart.DataField = "VendorCost";
            this.txtVendorCostPart.Height = 0.15F;
            this.txtVendorCostPart.Left = 2.835F;
            this.txtVendorCostPart.Name = "txtVendorCostPart";
            this.txtVendorCostPart.OutputFormat = resources.GetString("txtVendorCostPart.OutputFormat");
            this.txtVendorCostPart.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtVendorCostPart.Text = "Vendor Cost";
            this.txtVendorCostPart.Top = 0F;
            this.txtVendorCostPart.Width = 0.5529999F;
            // 
            // txtProfitPercentPart
            // 
            this.txtProfitPercentPart.CanGrow = false;
            this.txtProfitPercentPart.DataField = "c_ProfitPercent";
            this.txtProfitPercentPart.Height = 0.15F;
            this.txtProfitPercentPart.Left = 3.388F;
            this.txtProfitPercentPart.Name = "txtProfitPercentPart";
            this.txtProfitPercentPart.OutputFormat = resources.GetString("txtProfitPercentPart.OutputFormat");
            this.txtProfitPercentPart.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtProfitPercentPart.Text = "Profit Percent";
            this.txtProfitPercentPart.Top = 0F;
            this.txtProfitPercentPart.Width = 0.5529999F;
            // 
            // txtQtyInEstPart
            // 
            this.txtQtyInEstPart.CanGrow = false;
            this.txtQtyInEstPart.DataField = "EstQty1";
            this.txtQtyInEstPart.Height = 0.15F;
            this.txtQtyInEstPart.Left = 3.941F;
            this.txtQtyInEstPart.Name = "txtQtyInEstPart";
            this.txtQtyInEstPart.OutputFormat = resources.GetString("txtQtyInEstPart.OutputFormat");
            this.txtQtyInEstPart.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtQtyInEstPart.Text = "Quantity In Estimates";
            this.txtQtyInEstPart.Top = 0F;
            this.txtQtyInEstPart.Width = 0.4170002F;
            // 
            // txtAmtInEstPart
            // 
            this.txtAmtInEstPart.CanGrow = false;
            this.txtAmtInEstPart.DataField = "EstAmount1";
            this.txtAmtInEstPart.Height = 0.15F;
            this.txtAmtInEstPart.Left = 4.358999F;
            this.txtAmtInEstPart.Name = "txtAmtInEstPart";
            this.txtAmtInEstPart.OutputFormat = resources.GetString("txtAmtInEstPart.OutputFormat");
            this.txtAmtInEstPart.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtAmtInEstPart.Text = "Amount In Estimates";
            this.txtAmtInEstPart.Top = 0F;
            this.txtAmtInEstPart.Width = 0.657F;
            // 
            // txtQtyInSuppPart
            // 
            this.txtQtyInSuppPart.CanGrow = false;
            this.txtQtyInSuppPart.DataField = "c_SupQty";
            this.txtQtyInSuppPart.Height = 0.15F;
            this.txtQtyInSuppPart.Left = 5.016999F;
            this.txtQtyInSuppPart.Name = "txtQtyInSuppPart";
            this.txtQtyInSuppPart.OutputFormat = resources.GetString("txtQtyInSuppPart.OutputFormat");
            this.txtQtyInSuppPart.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtQtyInSuppPart.Text = "Quantity In Supp\'s";
            this.txtQtyInSuppPart.Top = 0F;
            this.txtQtyInSuppPart.Width = 0.4490008F;
            // 
            // txtAmtInSuppPart
            // 
            this.txtAmtInSuppPart.CanGrow = false;
            this.txtAmtInSuppPart.DataField = "c_SupAmt";
            this.txtAmtInSuppPart.Height = 0.15F;
            this.txtAmtInSuppPart.Left = 5.467F;
            this.txtAmtInSuppPart.Name = "txtAmtInSuppPart";
            this.txtAmtInSuppPart.OutputFormat = resources.GetString("txtAmtInSuppPart.OutputFormat");
            this.txtAmtInSuppPart.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtAmtInSuppPart.Text = "Amount In Supp\'s";
            this.txtAmtInSuppPart.Top = 0F;
            this.txtAmtInSuppPart.Width = 0.657F;
            // 
            // txtTotalQtyPart
            // 
            this.txtTotalQtyPart.CanGrow = false;
            this.txtTotalQtyPart.DataField = "c_TotalQty";
            this.txtTotalQtyPart.Height = 0.15F;
            this.txtTotalQtyPart.Left = 6.125F;
            this.txtTotalQtyPart.Name = "txtTotalQtyPart";
            this.txtTotalQtyPart.OutputFormat = resources.GetString("txtTotalQtyPart.OutputFormat");
            this.txtTotalQtyPart.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtTotalQtyPart.Text = "Total Quantity";
            this.txtTotalQtyPart.Top = 0F;
            this.txtTotalQtyPart.Width = 0.5319996F;
            // 
            // txtTotalAmtPart
            // 
            this.txtTotalAmtPart.CanGrow = false;
            this.txtTotalAmtPart.DataField = "c_TotalAmount";
            this.txtTotalAmtPart.Height = 0.15F;
            this.txtTotalAmtPart.Left = 6.655F;
            this.txtTotalAmtPart.Name = "txtTotalAmtPart";
            this.txtTotalAmtPart.OutputFormat = resources.GetString("txtTotalAmtPart.OutputFormat");
            this.txtTotalAmtPart.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtTotalAmtPart.Text = "Total Amount";
            this.txtTotalAmtPart.Top = 0F;
            this.txtTotalAmtPart.Width = 0.657F;
            // 
            // txtPartNumber
            // 
            this.txtPartNumber.CanGrow = false;
            this.txtPartNumber.DataField = "PartNumber";
            this.txtPartNumber.Height = 0.15F;
            this.txtPartNumber.Left = 0.345F;
            this.txtPartNumber.Name = "txtPartNumber";
            this.txtPartNumber.Style = "font-size: 8pt; font-weight: normal; text-align: left; vertical-align: top";
            this.txtPartNumber.Text = "Part Number";
            this.txtPartNumber.Top = 0F;
            this.txtPartNumber.Width = 1.012F;
            // 
            // txtPartDesc
            // 
            this.txtPartDesc.CanGrow = false;
            this.txtPartDesc.DataField = "Description";
            this.txtPartDesc.Height = 0.15F;
            this.txtPartDesc.Left = 1.357F;
            this.txtPartDesc.Name = "txtPartDesc";
            this.txtPartDesc.Style = "font-size: 8pt; font-weight: normal; text-align: left; vertical-align: top";
            this.txtPartDesc.Text = "Description";
            this.txtPartDesc.Top = 0F;
            this.txtPartDesc.Width = 1.479F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblPartType,
            this.lblVendorCost,
            this.lblProfitPercent,
            this.lblQtyInEst,
            this.lblAmtInEst,
            this.lblQtyInSup,
            this.lblAmtInSupp,
            this.lblTotalQty,
            this.lblTotalAmt,
            this.lblUtilizationPercent});
            this.reportHeader1.Height = 0.4116667F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 8F;
            // 
            // lblPartType
            // 
            this.lblPartType.CanGrow = false;
            this.lblPartType.Height = 0.3F;
            this.lblPartType.Left = 0.05824995F;
            this.lblPartType.Name = "lblPartType";
            this.lblPartType.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblPartType.Text = "Part Type";
            this.lblPartType.Top = 0.02F;
            this.lblPartType.Width = 2.719F;
            // 
            // lblVendorCost
            // 
            this.lblVendorCost.CanGrow = false;
            this.lblVendorCost.Height = 0.3F;
            this.lblVendorCost.Left = 2.77675F;
            this.lblVendorCost.Name = "lblVendorCost";
            this.lblVendorCost.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblVendorCost.Text = "Vendor Cost";
            this.lblVendorCost.Top = 0.02F;
            this.lblVendorCost.Width = 0.553F;
            // 
            // lblProfitPercent
            // 
            this.lblProfitPercent.CanGrow = false;
            this.lblProfitPercent.Height = 0.3F;
            this.lblProfitPercent.Left = 3.33025F;
            this.lblProfitPercent.Name = "lblProfitPercent";
            this.lblProfitPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblProfitPercent.Text = "Profit Percent";
            this.lblProfitPercent.Top = 0.02000001F;
            this.lblProfitPercent.Width = 0.5529999F;
            // 
            // lblQtyInEst
            // 
            this.lblQtyInEst.CanGrow = false;
            this.lblQtyInEst.Height = 0.3F;
            this.lblQtyInEst.Left = 3.883F;
            this.lblQtyInEst.Name = "lblQtyInEst";
            this.lblQtyInEst.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblQtyInEst.Text = "Est\r\nQty";
            this.lblQtyInEst.Top = 0.02F;
            this.lblQtyInEst.Width = 0.4750003F;
            // 
            // lblAmtInEst
            // 
            this.lblAmtInEst.CanGrow = false;
            this.lblAmtInEst.Height = 0.3F;
            this.lblAmtInEst.Left = 4.359999F;
            this.lblAmtInEst.Name = "lblAmtInEst";
            this.lblAmtInEst.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblAmtInEst.Text = "Amount In Estimates";
            this.lblAmtInEst.Top = 0.02F;
            this.lblAmtInEst.Width = 0.6570001F;
            // 
            // lblQtyInSup
            // 
            this.lblQtyInSup.CanGrow = false;
            this.lblQtyInSup.Height = 0.3F;
            this.lblQtyInSup.Left = 5.015F;
            this.lblQtyInSup.Name = "lblQtyInSup";
            this.lblQtyInSup.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblQtyInSup.Text = "Sup\r\nQty";
            this.lblQtyInSup.Top = 0.02F;
            this.lblQtyInSup.Width = 0.4490008F;
            // 
            // lblAmtInSupp
            // 
            this.lblAmtInSupp.CanGrow = false;
            this.lblAmtInSupp.Height = 0.3F;
            this.lblAmtInSupp.Left = 5.468F;
            this.lblAmtInSupp.Name = "lblAmtInSupp";
            this.lblAmtInSupp.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblAmtInSupp.Text = "Amount In Supp\'s";
            this.lblAmtInSupp.Top = 0.02F;
            this.lblAmtInSupp.Width = 0.657F;
            // 
            // lblTotalQty
            // 
            this.lblTotalQty.CanGrow = false;
            this.lblTotalQty.Height = 0.3F;
            this.lblTotalQty.Left = 6.124F;
            this.lblTotalQty.Name = "lblTotalQty";
            this.lblTotalQty.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblTotalQty.Text = "Tot\r\nQty";
            this.lblTotalQty.Top = 0.02F;
            this.lblTotalQty.Width = 0.5319996F;
            // 
            // lblTotalAmt
            // 
            this.lblTotalAmt.CanGrow = false;
            this.lblTotalAmt.Height = 0.3F;
            this.lblTotalAmt.Left = 6.658F;
            this.lblTotalAmt.Name = "lblTotalAmt";
            this.lblTotalAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblTotalAmt.Text = "Total Amount";
            this.lblTotalAmt.Top = 0.02F;
            this.lblTotalAmt.Width = 0.657F;
            // 
            // lblUtilizationPercent
            // 
            this.lblUtilizationPercent.CanGrow = false;
            this.lblUtilizationPercent.Height = 0.3F;
            this.lblUtilizationPercent.Left = 7.312F;
            this.lblUtilizationPercent.Name = "lblUtilizationPercent";
            this.lblUtilizationPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblUtilizationPercent.Text = "Util %";
            this.lblUtilizationPercent.Top = 0.02F;
            this.lblUtilizationPercent.Width = 0.5160002F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtVendorCostTotal,
            this.txtProfitPercentTotal,
            this.txtAmtInEstTotal,
            this.txtAmtInSuppTotal,
            this.txtTotalAmtTotal,
            this.lblGrandTotals,
            this.txtUtilizationPercentTotal});
            this.reportFooter1.Height = 0.35F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 8F;
            // 
            // txtVendorCostTotal
            // 
            this.txtVendorCostTotal.CanGrow = false;
            this.txtVendorCostTotal.DataField = "VendorCost";
            this.txtVendorCostTotal.Height = 0.15F;
            this.txtVendorCostTotal.Left = 2.596F;
            this.txtVendorCostTotal.Name = "txtVendorCostTotal";
            this.txtVendorCostTotal.OutputFormat = resources.GetString("txtVendorCostTotal.OutputFormat");
            this.txtVendorCostTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtVendorCostTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtVendorCostTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtVendorCostTotal.Text = "Vendor Cost";
            this.txtVendorCostTotal.Top = 0.02F;
            this.txtVendorCostTotal.Width = 0.7930002F;
            // 
            // txtProfitPercentTotal
            // 
            this.txtProfitPercentTotal.CanGrow = false;
            this.txtProfitPercentTotal.Height = 0.15F;
            this.txtProfitPercentTotal.Left = 3.388F;
            this.txtProfitPercentTotal.Name = "txtProfitPercentTotal";
            this.txtProfitPercentTotal.OutputFormat = resources.GetString("txtProfitPercentTotal.OutputFormat");
            this.txtProfitPercentTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtProfitPercentTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtProfitPercentTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtProfitPercentTotal.Text = "Profit Percent";
            this.txtProfitPercentTotal.Top = 0.02F;
            this.txtProfitPercentTotal.Width = 0.5529999F;
            // 
            // txtAmtInEstTotal
            // 
            this.txtAmtInEstTotal.CanGrow = false;
            this.txtAmtInEstTotal.DataField = "EstAmount1";
            this.txtAmtInEstTotal.Height = 0.15F;
            this.txtAmtInEstTotal.Left = 4.119F;
            this.txtAmtInEstTotal.Name = "txtAmtInEstTotal";
            this.txtAmtInEstTotal.OutputFormat = resources.GetString("txtAmtInEstTotal.OutputFormat");
            this.txtAmtInEstTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtAmtInEstTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtAmtInEstTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtAmtInEstTotal.Text = "Amount In Estimates";
            this.txtAmtInEstTotal.Top = 0.02F;
            this.txtAmtInEstTotal.Width = 0.8970003F;
            // 
            // txtAmtInSuppTotal
            // 
            this.txtAmtInSuppTotal.CanGrow = false;
            this.txtAmtInSuppTotal.DataField = "c_SupAmt";
            this.txtAmtInSuppTotal.Height = 0.15F;
            this.txtAmtInSuppTotal.Left = 5.227F;
            this.txtAmtInSuppTotal.Name = "txtAmtInSuppTotal";
            this.txtAmtInSuppTotal.OutputFormat = resources.GetString("txtAmtInSuppTotal.OutputFormat");
            this.txtAmtInSuppTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtAmtInSuppTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtAmtInSuppTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtAmtInSuppTotal.Text = "Amount In Supp\'s";
            this.txtAmtInSuppTotal.Top = 0.02F;
            this.txtAmtInSuppTotal.Width = 0.8970003F;
            // 
            // txtTotalAmtTotal
            // 
            this.txtTotalAmtTotal.CanGrow = false;
            this.txtTotalAmtTotal.DataField = "c_TotalAmount";
            this.txtTotalAmtTotal.Height = 0.15F;
            this.txtTotalAmtTotal.Left = 6.418F;
            this.txtTotalAmtTotal.Name = "txtTotalAmtTotal";
            this.txtTotalAmtTotal.OutputFormat = resources.GetString("txtTotalAmtTotal.OutputFormat");
            this.txtTotalAmtTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtTotalAmtTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalAmtTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalAmtTotal.Text = "Total Amount";
            this.txtTotalAmtTotal.Top = 0.02F;
            this.txtTotalAmtTotal.Width = 0.8970003F;
            // 
            // lblGrandTotals
            // 
            this.lblGrandTotals.CanGrow = false;
            this.lblGrandTotals.Height = 0.15F;
            this.lblGrandTotals.Left = 1.011F;
            this.lblGrandTotals.Name = "lblGrandTotals";
            this.lblGrandTotals.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.lblGrandTotals.Text = "Grand Totals:";
            this.lblGrandTotals.Top = 0.02F;
            this.lblGrandTotals.Width = 1.479F;
            // 
            // txtUtilizationPercentTotal
            // 
            this.txtUtilizationPercentTotal.CanGrow = false;
            this.txtUtilizationPercentTotal.Height = 0.15F;
            this.txtUtilizationPercentTotal.Left = 7.312F;
            this.txtUtilizationPercentTotal.Name = "txtUtilizationPercentTotal";
            this.txtUtilizationPercentTotal.OutputFormat = resources.GetString("txtUtilizationPercentTotal.OutputFormat");
            this.txtUtilizationPercentTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtUtilizationPercentTotal.Text = "Util %";
            this.txtUtilizationPercentTotal.Top = 0.02F;
            this.txtUtilizationPercentTotal.Width = 0.5159993F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanShrink = true;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtPartType,
            this.txtVendorCostType,
            this.txtProfitPercentType,
            this.txtQtyInEstType,
            this.txtAmtInEstType,
            this.txtQtyInSupType,
            this.txtAmtInSupType,
            this.txtTotalQtyType,
            this.txtTotalAmtType,
            this.txtUtilizationPercent});
            this.groupHeader1.DataField = "TypeCaps";
            this.groupHeader1.Height = 0.2791667F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // txtPartType
            // 
            this.txtPartType.CanGrow = false;
            this.txtPartType.DataField = "Type";
            this.txtPartType.Height = 0.15F;
            this.txtPartType.Left = 0.117F;
            this.txtPartType.Name = "txtPartType";
            this.txtPartType.Style = "font-size: 8pt; font-weight: bold; vertical-align: top";
            this.txtPartType.Text = "Part Type";
            this.txtPartType.Top = 0F;
            this.txtPartType.Width = 2.719F;
            // 
            // txtVendorCostType
            // 
            this.txtVendorCostType.CanGrow = false;
            this.txtVendorCostType.DataField = "VendorCost";
            this.txtVendorCostType.Height = 0.15F;
            this.txtVendorCostType.Left = 2.836F;
            this.txtVendorCostType.Name = "txtVendorCostType";
            this.txtVendorCostType.OutputFormat = resources.GetString("txtVendorCostType.OutputFormat");
            this.txtVendorCostType.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtVendorCostType.SummaryGroup = "groupHeader1";
            this.txtVendorCostType.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtVendorCostType.Text = "Vendor Cost";
            this.txtVendorCostType.Top = 7.450581E-09F;
            this.txtVendorCostType.Width = 0.5529999F;
            // 
            // txtProfitPercentType
            // 
            this.txtProfitPercentType.CanGrow = false;
            this.txtProfitPercentType.Height = 0.15F;
            this.txtProfitPercentType.Left = 3.389F;
            this.txtProfitPercentType.Name = "txtProfitPercentType";
            this.txtProfitPercentType.OutputFormat = resources.GetString("txtProfitPercentType.OutputFormat");
            this.txtProfitPercentType.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtProfitPercentType.SummaryGroup = "groupHeader1";
            this.txtProfitPercentType.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtProfitPercentType.Text = "Profit Percent";
            this.txtProfitPercentType.Top = 7.450581E-09F;
            this.txtProfitPercentType.Width = 0.5529999F;
            // 
            // txtQtyInEstType
            // 
            this.txtQtyInEstType.CanGrow = false;
            this.txtQtyInEstType.DataField = "EstQty1";
            this.txtQtyInEstType.Height = 0.15F;
            this.txtQtyInEstType.Left = 3.942F;
            this.txtQtyInEstType.Name = "txtQtyInEstType";
            this.txtQtyInEstType.OutputFormat = resources.GetString("txtQtyInEstType.OutputFormat");
            this.txtQtyInEstType.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtQtyInEstType.SummaryGroup = "groupHeader1";
            this.txtQtyInEstType.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtQtyInEstType.Text = "Quantity In Estimates";
            this.txtQtyInEstType.Top = 7.450581E-09F;
            this.txtQtyInEstType.Width = 0.4170002F;
            // 
            // txtAmtInEstType
            // 
            this.txtAmtInEstType.CanGrow = false;
            this.txtAmtInEstType.DataField = "EstAmount1";
            this.txtAmtInEstType.Height = 0.15F;
            this.txtAmtInEstType.Left = 4.359999F;
            this.txtAmtInEstType.Name = "txtAmtInEstType";
            this.txtAmtInEstType.OutputFormat = resources.GetString("txtAmtInEstType.OutputFormat");
            this.txtAmtInEstType.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtAmtInEstType.SummaryGroup = "groupHeader1";
            this.txtAmtInEstType.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtAmtInEstType.Text = "Amount In Estimates";
            this.txtAmtInEstType.Top = 7.450581E-09F;
            this.txtAmtInEstType.Width = 0.657F;
            // 
            // txtQtyInSupType
            // 
            this.txtQtyInSupType.CanGrow = false;
            this.txtQtyInSupType.DataField = "c_SupQty";
            this.txtQtyInSupType.Height = 0.15F;
            this.txtQtyInSupType.Left = 5.017999F;
            this.txtQtyInSupType.Name = "txtQtyInSupType";
            this.txtQtyInSupType.OutputFormat = resources.GetString("txtQtyInSupType.OutputFormat");
            this.txtQtyInSupType.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtQtyInSupType.SummaryGroup = "groupHeader1";
            this.txtQtyInSupType.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtQtyInSupType.Text = "Quantity In Supp\'s";
            this.txtQtyInSupType.Top = 7.450581E-09F;
            this.txtQtyInSupType.Width = 0.4490008F;
            // 
            // txtAmtInSupType
            // 
            this.txtAmtInSupType.CanGrow = false;
            this.txtAmtInSupType.DataField = "c_SupAmt";
            this.txtAmtInSupType.Height = 0.15F;
            this.txtAmtInSupType.Left = 5.468F;
            this.txtAmtInSupType.Name = "txtAmtInSupType";
            this.txtAmtInSupType.OutputFormat = resources.GetString("txtAmtInSupType.OutputFormat");
            this.txtAmtInSupType.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtAmtInSupType.SummaryGroup = "groupHeader1";
            this.txtAmtInSupType.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtAmtInSupType.Text = "Amount In Supp\'s";
            this.txtAmtInSupType.Top = 7.450581E-09F;
            this.txtAmtInSupType.Width = 0.657F;
            // 
            // txtTotalQtyType
            // 
            this.txtTotalQtyType.CanGrow = false;
            this.txtTotalQtyType.DataField = "c_TotalQty";
            this.txtTotalQtyType.Height = 0.15F;
            this.txtTotalQtyType.Left = 6.126001F;
            this.txtTotalQtyType.Name = "txtTotalQtyType";
            this.txtTotalQtyType.OutputFormat = resources.GetString("txtTotalQtyType.OutputFormat");
            this.txtTotalQtyType.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtTotalQtyType.SummaryGroup = "groupHeader1";
            this.txtTotalQtyType.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalQtyType.Text = "Total Quantity";
            this.txtTotalQtyType.Top = 7.450581E-09F;
            this.txtTotalQtyType.Width = 0.5319996F;
            // 
            // txtTotalAmtType
            // 
            this.txtTotalAmtType.CanGrow = false;
            this.txtTotalAmtType.DataField = "c_TotalAmount";
            this.txtTotalAmtType.Height = 0.15F;
            this.txtTotalAmtType.Left = 6.656001F;
            this.txtTotalAmtType.Name = "txtTotalAmtType";
            this.txtTotalAmtType.OutputFormat = resources.GetString("txtTotalAmtType.OutputFormat");
            this.txtTotalAmtType.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtTotalAmtType.SummaryGroup = "groupHeader1";
            this.txtTotalAmtType.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalAmtType.Text = "Total Amount";
            this.txtTotalAmtType.Top = 7.450581E-09F;
            this.txtTotalAmtType.Width = 0.657F;
            // 
            // txtUtilizationPercent
            // 
            this.txtUtilizationPercent.CanGrow = false;
            this.txtUtilizationPercent.Height = 0.15F;
            this.txtUtilizationPercent.Left = 7.315001F;
            this.txtUtilizationPercent.Name = "txtUtilizationPercent";
            this.txtUtilizationPercent.OutputFormat = resources.GetString("txtUtilizationPercent.OutputFormat");
            this.txtUtilizationPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtUtilizationPercent.Text = "Util %";
            this.txtUtilizationPercent.Top = 0F;
            this.txtUtilizationPercent.Width = 0.5170007F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0.25F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // groupHeader2
            // 
            this.groupHeader2.CanShrink = true;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtVendorCostWO,
            this.txtProfitPercentWO,
            this.txtQtyInEstWO,
            this.txtAmtInEstWO,
            this.txtQtyInSupWO,
            this.txtAmtInSuppWO,
            this.txtTotalQtyWO,
            this.txtTotalAmtWO,
            this.txtWO,
            this.txtCustomer,
            this.line1});
            this.groupHeader2.DataField = "WorkOrderNumber";
            this.groupHeader2.Height = 0.2375F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            this.groupHeader2.BeforePrint += new System.EventHandler(this.groupHeader2_BeforePrint);
            // 
            // txtVendorCostWO
            // 
            this.txtVendorCostWO.CanGrow = false;
            this.txtVendorCostWO.DataField = "VendorCost";
            this.txtVendorCostWO.Height = 0.15F;
            this.txtVendorCostWO.Left = 2.835001F;
            this.txtVendorCostWO.Name = "txtVendorCostWO";
            this.txtVendorCostWO.OutputFormat = resources.GetString("txtVendorCostWO.OutputFormat");
            this.txtVendorCostWO.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtVendorCostWO.SummaryGroup = "groupHeader2";
            this.txtVendorCostWO.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtVendorCostWO.Text = "Vendor Cost";
            this.txtVendorCostWO.Top = 0F;
            this.txtVendorCostWO.Width = 0.5529999F;
            // 
            // txtProfitPercentWO
            // 
            this.txtProfitPercentWO.CanGrow = false;
            this.txtProfitPercentWO.Height = 0.15F;
            this.txtProfitPercentWO.Left = 3.388001F;
            this.txtProfitPercentWO.Name = "txtProfitPercentWO";
            this.txtProfitPercentWO.OutputFormat = resources.GetString("txtProfitPercentWO.OutputFormat");
            this.txtProfitPercentWO.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtProfitPercentWO.SummaryGroup = "groupHeader2";
            this.txtProfitPercentWO.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtProfitPercentWO.Text = "Profit Percent";
            this.txtProfitPercentWO.Top = 0F;
            this.txtProfitPercentWO.Width = 0.5529999F;
            // 
            // txtQtyInEstWO
            // 
            this.txtQtyInEstWO.CanGrow = false;
            this.txtQtyInEstWO.DataField = "EstQty1";
            this.txtQtyInEstWO.Height = 0.15F;
            this.txtQtyInEstWO.Left = 3.941F;
            this.txtQtyInEstWO.Name = "txtQtyInEstWO";
            this.txtQtyInEstWO.OutputFormat = resources.GetString("txtQtyInEstWO.OutputFormat");
            this.txtQtyInEstWO.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtQtyInEstWO.SummaryGroup = "groupHeader2";
            this.txtQtyInEstWO.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtQtyInEstWO.Text = "Quantity In Estimates";
            this.txtQtyInEstWO.Top = 0F;
            this.txtQtyInEstWO.Width = 0.4170002F;
            // 
            // txtAmtInEstWO
            // 
            this.txtAmtInEstWO.CanGrow = false;
            this.txtAmtInEstWO.DataField = "EstAmount1";
            this.txtAmtInEstWO.Height = 0.15F;
            this.txtAmtInEstWO.Left = 4.359F;
            this.txtAmtInEstWO.Name = "txtAmtInEstWO";
            this.txtAmtInEstWO.OutputFormat = resources.GetString("txtAmtInEstWO.OutputFormat");
            this.txtAmtInEstWO.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtAmtInEstWO.SummaryGroup = "groupHeader2";
            this.txtAmtInEstWO.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtAmtInEstWO.Text = "Amount In Estimates";
            this.txtAmtInEstWO.Top = 0F;
            this.txtAmtInEstWO.Width = 0.657F;
            // 
            // txtQtyInSupWO
            // 
            this.txtQtyInSupWO.CanGrow = false;
            this.txtQtyInSupWO.DataField = "c_SupQty";
            this.txtQtyInSupWO.Height = 0.15F;
            this.txtQtyInSupWO.Left = 5.017F;
            this.txtQtyInSupWO.Name = "txtQtyInSupWO";
            this.txtQtyInSupWO.OutputFormat = resources.GetString("txtQtyInSupWO.OutputFormat");
            this.txtQtyInSupWO.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtQtyInSupWO.SummaryGroup = "groupHeader2";
            this.txtQtyInSupWO.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtQtyInSupWO.Text = "Quantity In Supp\'s";
            this.txtQtyInSupWO.Top = 0F;
            this.txtQtyInSupWO.Width = 0.4490008F;
            // 
            // txtAmtInSuppWO
            // 
            this.txtAmtInSuppWO.CanGrow = false;
            this.txtAmtInSuppWO.DataField = "c_SupAmt";
            this.txtAmtInSuppWO.Height = 0.15F;
            this.txtAmtInSuppWO.Left = 5.467001F;
            this.txtAmtInSuppWO.Name = "txtAmtInSuppWO";
            this.txtAmtInSuppWO.OutputFormat = resources.GetString("txtAmtInSuppWO.OutputFormat");
            this.txtAmtInSuppWO.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtAmtInSuppWO.SummaryGroup = "groupHeader2";
            this.txtAmtInSuppWO.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtAmtInSuppWO.Text = "Amount In Supp\'s";
            this.txtAmtInSuppWO.Top = 0F;
            this.txtAmtInSuppWO.Width = 0.657F;
            // 
            // txtTotalQtyWO
            // 
            this.txtTotalQtyWO.CanGrow = false;
            this.txtTotalQtyWO.DataField = "c_TotalQty";
            this.txtTotalQtyWO.Height = 0.15F;
            this.txtTotalQtyWO.Left = 6.125F;
            this.txtTotalQtyWO.Name = "txtTotalQtyWO";
            this.txtTotalQtyWO.OutputFormat = resources.GetString("txtTotalQtyWO.OutputFormat");
            this.txtTotalQtyWO.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtTotalQtyWO.SummaryGroup = "groupHeader2";
            this.txtTotalQtyWO.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalQtyWO.Text = "Total Quantity";
            this.txtTotalQtyWO.Top = 0F;
            this.txtTotalQtyWO.Width = 0.5319996F;
            // 
            // txtTotalAmtWO
            // 
            this.txtTotalAmtWO.CanGrow = false;
            this.txtTotalAmtWO.DataField = "c_TotalAmount";
            this.txtTotalAmtWO.Height = 0.15F;
            this.txtTotalAmtWO.Left = 6.655F;
            this.txtTotalAmtWO.Name = "txtTotalAmtWO";
            this.txtTotalAmtWO.OutputFormat = resources.GetString("txtTotalAmtWO.OutputFormat");
            this.txtTotalAmtWO.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: top";
            this.txtTotalAmtWO.SummaryGroup = "groupHeader2";
            this.txtTotalAmtWO.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalAmtWO.Text = "Total Amount";
            this.txtTotalAmtWO.Top = 0F;
            this.txtTotalAmtWO.Width = 0.657F;
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.15F;
            this.txtWO.Left = 0.219F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt; font-weight: normal; text-align: left; vertical-align: top";
            this.txtWO.Text = "WO";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.699F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 0.918F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt; font-weight: normal; text-align: left; vertical-align: top";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.917F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.22F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.19F;
            this.line1.Width = 7.663F;
            this.line1.X1 = 7.883F;
            this.line1.X2 = 0.22F;
            this.line1.Y1 = 0.19F;
            this.line1.Y2 = 0.19F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0.15F;
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter2.Format += new System.EventHandler(this.groupFooter2_Format);
            // 
            // srPartTypesInvoiceDate
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srPartTypesInvoiceDate_FetchData);
            this.DataInitialize += new System.EventHandler(this.srPartTypesInvoiceDate_DataInitialize);
            this.NoData += new System.EventHandler(this.srPartTypesInvoiceDate_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCostPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercentPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyInEstPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInEstPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyInSuppPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInSuppPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQtyPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmtPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQtyInEst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmtInEst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQtyInSup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmtInSupp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUtilizationPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCostTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercentTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInEstTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInSuppTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilizationPercentTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCostType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyInEstType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInEstType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyInSupType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInSupType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQtyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmtType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilizationPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCostWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercentWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyInEstWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInEstWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyInSupWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmtInSuppWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQtyWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblPartType;
        private DataDynamics.ActiveReports.TextBox lblVendorCost;
        private DataDynamics.ActiveReports.TextBox lblProfitPercent;
        private DataDynamics.ActiveReports.TextBox lblQtyInEst;
        private DataDynamics.ActiveReports.TextBox lblAmtInEst;
        private DataDynamics.ActiveReports.TextBox lblQtyInSup;
        private DataDynamics.ActiveReports.TextBox lblAmtInSupp;
        private DataDynamics.ActiveReports.TextBox lblTotalQty;
        private DataDynamics.ActiveReports.TextBox lblTotalAmt;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.TextBox txtPartType;
        private DataDynamics.ActiveReports.TextBox txtVendorCostType;
        private DataDynamics.ActiveReports.TextBox txtProfitPercentType;
        private DataDynamics.ActiveReports.TextBox txtQtyInEstType;
        private DataDynamics.ActiveReports.TextBox txtAmtInEstType;
        private DataDynamics.ActiveReports.TextBox txtQtyInSupType;
        private DataDynamics.ActiveReports.TextBox txtAmtInSupType;
        private DataDynamics.ActiveReports.TextBox txtTotalQtyType;
        private DataDynamics.ActiveReports.TextBox txtTotalAmtType;
        private DataDynamics.ActiveReports.TextBox txtVendorCostPart;
        private DataDynamics.ActiveReports.TextBox txtProfitPercentPart;
        private DataDynamics.ActiveReports.TextBox txtQtyInEstPart;
        private DataDynamics.ActiveReports.TextBox txtAmtInEstPart;
        private DataDynamics.ActiveReports.TextBox txtQtyInSuppPart;
        private DataDynamics.ActiveReports.TextBox txtAmtInSuppPart;
        private DataDynamics.ActiveReports.TextBox txtTotalQtyPart;
        private DataDynamics.ActiveReports.TextBox txtTotalAmtPart;
        private DataDynamics.ActiveReports.TextBox txtVendorCostWO;
        private DataDynamics.ActiveReports.TextBox txtProfitPercentWO;
        private DataDynamics.ActiveReports.TextBox txtQtyInEstWO;
        private DataDynamics.ActiveReports.TextBox txtAmtInEstWO;
        private DataDynamics.ActiveReports.TextBox txtQtyInSupWO;
        private DataDynamics.ActiveReports.TextBox txtAmtInSuppWO;
        private DataDynamics.ActiveReports.TextBox txtTotalQtyWO;
        private DataDynamics.ActiveReports.TextBox txtTotalAmtWO;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtVendorCostTotal;
        /// <summary>
        /// Has no DataField, so its grand-total summary has nothing to sum; reportFooter1_Format
        /// assigns its value.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtProfitPercentTotal;
        private DataDynamics.ActiveReports.TextBox txtAmtInEstTotal;
        private DataDynamics.ActiveReports.TextBox txtAmtInSuppTotal;
        private DataDynamics.ActiveReports.TextBox txtTotalAmtTotal;
        private DataDynamics.ActiveReports.TextBox txtPartNumber;
        private DataDynamics.ActiveReports.TextBox txtPartDesc;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox lblGrandTotals;
        private DataDynamics.ActiveReports.TextBox lblUtilizationPercent;
        private DataDynamics.ActiveReports.TextBox txtUtilizationPercent;
        private DataDynamics.ActiveReports.TextBox txtUtilizationPercentTotal;

        #endregion

        /// <summary>
        /// Must finish before rows are fetched: the data source and the calculated fields it
        /// registers are what FetchData and the bound text boxes read.
        /// </summary>
        private void srPartTypesInvoiceDate_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                this.langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                this.dtReportData = db.POsInvoices_PartTypesInvoiceDate(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords, ReportSettings.Vendor);
                // DefaultView.ToTable produces a new table holding the rows the view exposes.
                base.DataSource = this.dtReportData.DefaultView.ToTable();

                // These names must match the keys written in FetchData and the DataField values of
                // the bound text boxes.
                this.CalculatedFields.Add("c_TotalAmount");
                this.CalculatedFields.Add("c_TotalQty");
                this.CalculatedFields.Add("c_ProfitPercent");
                this.CalculatedFields.Add("c_SupQty");
                this.CalculatedFields.Add("c_SupAmt");

                //Total Report Sum:
                // This separate query returns a single total. Its first cell becomes the
                // denominator for each part type's utilization share.
                DataTable dtTotalAmount = db.POsInvoices_PartTypesInvoiceDate_AmountTotat(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords, ReportSettings.Vendor);
                // An empty or DBNull result throws here; the catch then leaves totalReportAmount
                // at 0, while the data source set above stays in place.
                this.totalReportAmount = Convert.ToDecimal(dtTotalAmount.Rows[0][0]);
            }
            catch (Exception){}
        }

        /// <summary>
        /// Runs once per row and derives the calculated fields from the row's actual and estimate
        /// columns.
        /// </summary>
        private void srPartTypesInvoiceDate_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                // Actual amount wins unless it is zero: ActAmount1 0 and EstAmount1 120 give 120,
                // while ActAmount1 150 gives 150.
                this.CalculatedFields["c_TotalAmount"].Value = Convert.ToDecimal(this.Fields["ActAmount1"].Value) == 0 ? Convert.ToDecimal(this.Fields["EstAmount1"].Value) : Convert.ToDecimal(this.Fields["ActAmount1"].Value);
                // Same rule for quantity: ActQty1 0 with EstQty1 3 gives 3.
                this.CalculatedFields["c_TotalQty"].Value = Convert.ToDecimal(this.Fields["ActQty1"].Value) == 0 ? Convert.ToDecimal(this.Fields["EstQty1"].Value) : Convert.ToDecimal(this.Fields["ActQty1"].Value);
                // Uses the amount chosen above: amount 200 and VendorCost 150 give (200 - 150) /
                // 200 = 0.25; a zero amount gives 0 rather than dividing.
                this.CalculatedFields["c_ProfitPercent"].Value = Convert.ToDecimal(this.CalculatedFields["c_TotalAmount"].Value) != 0 ? (Convert.ToDecimal(this.CalculatedFields["c_TotalAmount"].Value) - Convert.ToDecimal(this.Fields["VendorCost"].Value)) / Convert.ToDecimal(this.CalculatedFields["c_TotalAmount"].Value) : 0;
                // Extra quantity beyond the estimate: ActQty1 5 with EstQty1 3 gives 2, and a row
                // with no actual quantity gives 0.
                this.CalculatedFields["c_SupQty"].Value = Convert.ToDecimal(this.CalculatedFields["c_TotalQty"].Value) - Convert.ToDecimal(this.Fields["EstQty1"].Value);
                // Extra amount beyond the estimate: 150 actual against 120 estimated gives 30.
                this.CalculatedFields["c_SupAmt"].Value = Convert.ToDecimal(this.CalculatedFields["c_TotalAmount"].Value) - Convert.ToDecimal(this.Fields["EstAmount1"].Value);
            }
            catch (Exception){}
        }

        /// <summary>
        /// With no rows, the report is cancelled instead of printing empty sections.
        /// </summary>
        private void srPartTypesInvoiceDate_NoData(object sender, EventArgs e)
        {
            try
            {
                this.Cancel();
            }
            catch (Exception){}
        }
       
        /// <summary>
        /// Replaces the designer's column captions with localized strings.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                this.lblPartType.Text = this.langService.GetString("Part_Type");
                this.lblVendorCost.Text = this.langService.GetString("Vendor_Cost");
                this.lblProfitPercent.Text = this.langService.GetString("Profit_Percent");
                this.lblQtyInEst.Text = this.langService.GetString("Quantity_In_Estimates");
                this.lblAmtInEst.Text = this.langService.GetString("Amount_In_Estimates");
                this.lblQtyInSup.Text = this.langService.GetString("Quantity_In_Supp");
                this.lblAmtInSupp.Text = this.langService.GetString("Amount_In_Supp");
                this.lblTotalQty.Text = this.langService.GetString("Total_Quantity");
                this.lblTotalAmt.Text = this.langService.GetString("Total_Amount");
                this.lblUtilizationPercent.Text = this.langService.GetString("Util_Pct");
            }
            catch (Exception){}
        }

        /// <summary>
        /// Applies negative formatting to the grand totals, then derives the overall profit percent
        /// from them.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                this.lblGrandTotals.Text = this.langService.GetString("Grand_Totals") + ":";
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtVendorCostTotal);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInEstTotal);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInSuppTotal);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalAmtTotal);

                decimal vendorCost = 0;
                decimal totalAmount = 0;
                decimal profitPercent = 0;

                // The totals are parsed back from their displayed text, so they must be in a form
                // Convert.ToDecimal accepts.
                vendorCost = Convert.ToDecimal(this.txtVendorCostTotal.Text);
                totalAmount = Convert.ToDecimal(this.txtTotalAmtTotal.Text);

                // The percent comes from summed cost and amount, not from summing row percents:
                // totals 1000 and 700 give 0.3. The grand utilization is then fixed at 1, the
                // whole report's share of itself.
                profitPercent = totalAmount != 0 ? (totalAmount - vendorCost) / totalAmount : 0;
                this.txtProfitPercentTotal.Value = profitPercent;

                //utilization
                this.txtUtilizationPercentTotal.Value = 1;

            }
            catch (Exception){}
        }

        /// <summary>
        /// Hides part rows unless the individual-parts option is chosen; nothing here sets Visible
        /// back to true, so once hidden the detail stays hidden.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // The option is matched by its localized text, so AdditionalOptions must hold the
                // same language's string.
                if (ReportSettings.AdditionalOptions.Contains(this.langService.GetString("RPTOPT_DisplayIndividualParts")) == false)
                {
                    this.detail.Visible = false;
                }

                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtVendorCostPart);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInEstPart);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInEstPart);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInSuppPart);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInSuppPart);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalQtyPart);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalAmtPart);
            }
            catch (Exception){}
        }

        /// <summary>
        /// Left empty; this footer's visibility is switched in groupHeader2_Format.
        /// </summary>
        private void groupFooter2_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// For each part-type group, formats the subtotals and then reads them back to compute
        /// profit percent and utilization.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            try
            {
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtVendorCostType);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInEstType);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInEstType);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInSupType);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInSupType);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalQtyType);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalAmtType);

                //Profit Percent:
                decimal vendorCost = 0;
                decimal totalAmount = 0;
                decimal profitPercent = 0;
                decimal totalOfTotalAmount = 0;

                // Parses the displayed subtotals, so the formatting above must leave them
                // parseable.
                vendorCost = Convert.ToDecimal(this.txtVendorCostType.Text);
                totalAmount = Convert.ToDecimal(this.txtTotalAmtType.Text);

                // Type subtotals of 500 amount and 400 cost give (500 - 400) / 500 = 0.2.
                profitPercent = totalAmount != 0 ? (totalAmount - vendorCost) / totalAmount : 0;
                this.txtProfitPercentType.Value = profitPercent;

                //Utilization:
                totalOfTotalAmount = this.totalReportAmount != 0 ? totalAmount / this.totalReportAmount : 0;
                // Share of the report total: a type amount of 250 against a report total of 1000
                // gives 0.25; a zero report total gives 0.
                this.txtUtilizationPercent.Value = totalOfTotalAmount;
          
            }
            catch (Exception){}
        }

        /// <summary>
        /// Same profit computation per work order, from that group's subtotals; no utilization is
        /// computed at this level.
        /// </summary>
        private void groupHeader2_BeforePrint(object sender, EventArgs e)
        {
            try
            {
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtVendorCostWO);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInEstWO);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInEstWO);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtQtyInSupWO);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAmtInSuppWO);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalQtyWO);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalAmtWO);

                decimal vendorCost = 0;
                decimal totalAmount = 0;
                decimal profitPercent = 0;

                vendorCost = Convert.ToDecimal(this.txtVendorCostWO.Text);
                totalAmount = Convert.ToDecimal(this.txtTotalAmtWO.Text);

                profitPercent = totalAmount != 0 ? (totalAmount - vendorCost) / totalAmount : 0;
                this.txtProfitPercentWO.Value = profitPercent;
            }
            catch (Exception){}
        }

        /// <summary>
        /// Without the work-order option, both the work-order header and its footer are hidden.
        /// </summary>
        private void groupHeader2_Format(object sender, EventArgs e)
        {
            try
            {
                if (ReportSettings.AdditionalOptions.Contains(this.langService.GetString("RPTOPT_DisplayWorkorderGroupings")) == false)
                {
                    this.groupHeader2.Visible = false;
                    this.groupFooter2.Visible = false;
                }
            }
            catch (Exception){}
        }

        /// <summary>
        /// The part-type footer is hidden only when both the work-order and individual-parts
        /// options are absent; if either is present, it stays visible.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                if (ReportSettings.AdditionalOptions.Contains(this.langService.GetString("RPTOPT_DisplayWorkorderGroupings")) == false &&
                    ReportSettings.AdditionalOptions.Contains(this.langService.GetString("RPTOPT_DisplayIndividualParts")) == false)
                {
                    this.groupFooter1.Visible = false;
                }
            }
            catch (Exception){}
        }
    }
}
