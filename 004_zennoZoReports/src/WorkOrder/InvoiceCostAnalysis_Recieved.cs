/*
 * Renders the line items for one entry number as an ActiveReports table with grand totals and an
 * overall profit percentage. The constructor builds the layout and stores EntryNumber. When the
 * report runs, the DataInitialize handler creates the language and report services, binds the
 * queried DataTable and zeroes the margins. The report header's Format handler then fills the
 * column captions through langService, so it relies on DataInitialize having run first. The footer
 * divides the summed profit by the summed amount, and the data, header and footer handlers log
 * exceptions through ErrorLog instead of rethrowing them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;
using System.Data;

namespace zennoZo.Reports.WorkOrder
{
    public class InvoiceCostAnalysis_Recieved : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Created in DataInitialize and read later by SetSingleFields; if creation throws, it
        /// stays null and the header captions fail inside SetSingleFields's catch, which logs them.
        /// </summary>
        private LanguageService langService;
        private IReportRepository db;
        /// <summary>
        /// Holds the rows returned for EntryNumber; its column names must match the DataField
        /// values set in InitializeComponent.
        /// </summary>
        private DataTable dtLineItem;
        public string EntryNumber { get; set; }

        /// <summary>
        /// EntryNumber is only read when DataInitialize fires at run time, so assigning it after
        /// InitializeComponent still reaches the query.
        /// </summary>
        public InvoiceCostAnalysis_Recieved(string entryNumber)
            : base()
        {
            InitializeComponent();

            EntryNumber = entryNumber;
        }

        private void InvoiceCostAnalysis_Recieved_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server,
                    ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server,
                    ConnectionString.database, ConnectionString.user, ConnectionString.password);

                // Binding the table here, inside DataInitialize, gives the report its rows before
                // any section is formatted.
                dtLineItem = db.InvoiceCostAnalysis_Recieved(EntryNumber);
                this.DataSource = dtLineItem;

                // With zero margins, the 8.3-inch PrintWidth fits inside the 8.5-inch paper width.
                SetMargins();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {

        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            SetSingleFields();
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0f;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Right = 0f;
            this.PageSettings.Margins.Left = 0f;
        }

        /// <summary>
        /// Each caption comes from a lookup key passed to GetString; the heading boxes share their
        /// Left positions with the detail columns below them.
        /// </summary>
        private void SetSingleFields()
        {
            try
            {
                Heading_LineNo.Text = langService.GetString("Line_No");
                Heading_GLCode.Text = langService.GetString("GL_Code");
                Heading_Description.Text = langService.GetString("Description");
                Heading_Qty.Text = langService.GetString("Qty");
                Heading_PO.Text = langService.GetString("PO_No");
                Heading_VendorInvoice.Text = langService.GetString("Vendor_Invoice");
                Heading_VendorCost.Text = langService.GetString("Vendor_Cost");
                Heading_VendorList.Text = langService.GetString("Vendor_List");
                Heading_LIAmt.Text = langService.GetString("LI_Amt");
                Heading_ProfitAmount.Text = langService.GetString("Profit_Amount");
                Heading_ProfitPercent.Text = langService.GetString("Profit_Percent");
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void detail_BeforePrint(object sender, EventArgs e)
        {
            ReportFormatHelper.SetRowHeight(detail);
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // Skips the division when the Amount grand total is zero, so an empty or all-zero
                // result leaves the average box as the designer set it; text that
                // Convert.ToDecimal cannot parse under the current culture throws and is logged.
                if (Convert.ToDecimal(txtLIAmtTotal.Text) != 0)
                {
                    decimal profitPercentAverage = 0.0m;
                    // Uses a ratio of the two totals rather than an average of row percentages, so
                    // rows with larger amounts weigh more; for example, 250 profit over 1000
                    // amount gives 0.25.
                    profitPercentAverage = Convert.ToDecimal(txtProfitAmountTotal.Text) / Convert.ToDecimal(txtLIAmtTotal.Text);
                    // Rounds to whole percents before formatting; for example, 0.125 becomes 0.13
                    // (away from zero), which the "0%" format shows as "13%".
                    profitPercentAverage = Math.Round(profitPercentAverage, 2, MidpointRounding.AwayFromZero);
                    
                    txtProfitPercentAverage.Text = string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:0%}", profitPercentAverage);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtLineNo;
        private DataDynamics.ActiveReports.TextBox txtGLCode;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtQty;
        private DataDynamics.ActiveReports.TextBox txtPO;
        private DataDynamics.ActiveReports.TextBox txtVendorInvoice;
        private DataDynamics.ActiveReports.TextBox txtVendorCost;
        private DataDynamics.ActiveReports.TextBox txtVendorList;
        private DataDynamics.ActiveReports.TextBox txtLIAmt;
        private DataDynamics.ActiveReports.TextBox txtProfitAmount;
        private DataDynamics.ActiveReports.TextBox txtProfitPercent;
        private DataDynamics.ActiveReports.TextBox Heading_Description;
        private DataDynamics.ActiveReports.TextBox Heading_GLCode;
        private DataDynamics.ActiveReports.TextBox Heading_LineNo;
        private DataDynamics.ActiveReports.TextBox Heading_Qty;
        private DataDynamics.ActiveReports.TextBox Heading_PO;
        private DataDynamics.ActiveReports.TextBox Heading_VendorInvoice;
        private DataDynamics.ActiveReports.TextBox Heading_VendorCost;
        private DataDynamics.ActiveReports.TextBox Heading_VendorList;
        private DataDynamics.ActiveReports.TextBox Heading_LIAmt;
        private DataDynamics.ActiveReports.TextBox Heading_ProfitAmount;
        private DataDynamics.ActiveReports.TextBox Heading_ProfitPercent;
        private DataDynamics.ActiveReports.TextBox txtQtyTotal;
        private DataDynamics.ActiveReports.TextBox txtVendorCostTotal;
        private DataDynamics.ActiveReports.TextBox txtVendorListTotal;
        /// <summary>
        /// A GrandTotal summary of the Amount column; reportFooter1_Format reads its displayed Text
        /// as the divisor.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtLIAmtTotal;
        private DataDynamics.ActiveReports.TextBox txtProfitAmountTotal;
        private DataDynamics.ActiveReports.TextBox txtProfitPercentAverage;
        private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine1;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine2;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine3;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine4;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine5;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine6;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine7;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine8;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine9;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine10;

        /// <summary>
        /// Builds the report header, detail and footer sections, binds each detail box to a
        /// DataTable column through DataField and makes the footer boxes running grand totals of
        /// the same columns. It also wires the Format, BeforePrint and DataInitialize handlers, so
        /// renaming a handler or a column here must match the code above.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InvoiceCostAnalysis_Recieved));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtLineNo = new DataDynamics.ActiveReports.TextBox();
            this.txtGLCode = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtQty = new DataDynamics.ActiveReports.TextBox();
            this.txtPO = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorInvoice = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorCost = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorList = new DataDynamics.ActiveReports.TextBox();
            this.txtLIAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitPercent = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.Heading_Description = new DataDynamics.ActiveReports.TextBox();
            this.Heading_GLCode = new DataDynamics.ActiveReports.TextBox();
            this.Heading_LineNo = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Qty = new DataDynamics.ActiveReports.TextBox();
            this.Heading_PO = new DataDynamics.ActiveReports.TextBox();
            this.Heading_VendorInvoice = new DataDynamics.ActiveReports.TextBox();
            this.Heading_VendorCost = new DataDynamics.ActiveReports.TextBox();
            this.Heading_VendorList = new DataDynamics.ActiveReports.TextBox();
            this.Heading_LIAmt = new DataDynamics.ActiveReports.TextBox();
            this.Heading_ProfitAmount = new DataDynamics.ActiveReports.TextBox();
            this.Heading_ProfitPercent = new DataDynamics.ActiveReports.TextBox();
            this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
            this.crossSectionLine1 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine2 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine3 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine4 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine5 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine6 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine7 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine8 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine9 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine10 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtQtyTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorCostTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorListTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtLIAmtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitAmountTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitPercentAverage = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_GLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LineNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_PO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_VendorInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_VendorCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_VendorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LIAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_ProfitAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_ProfitPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCostTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorListTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIAmtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitAmountTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercentAverage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0f;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtLineNo,
            this.txtGLCode,
            this.txtDescription,
            this.txtQty,
            this.txtPO,
            this.txtVendorInvoice,
            this.txtVendorCost,
            this.txtVendorList,
            this.txtLIAmt,
            this.txtProfitAmount,
            this.txtProfitPercent});
            this.detail.Height = 0.2f;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtLineNo
            // 
            this.txtLineNo.DataField = "LineNumber";
            this.txtLineNo.Height = 0.2f;
            this.txtLineNo.Left = 0.1539991f;
            this.txtLineNo.Name = "txtLineNo";
            this.txtLineNo.Style = "font-size: 8pt; text-align: left";
            this.txtLineNo.Text = "textBox1";
            this.txtLineNo.Top = 0f;
            this.txtLineNo.Width = 0.332999f;
            // 
            // txtGLCode
            // 
            this.txtGLCode.DataField = "GLCode1";
            this.txtGLCode.Height = 0.2f;
            this.txtGLCode.Left = 0.5389993f;
            this.txtGLCode.Name = "txtGLCode";
            this.txtGLCode.Style = "font-size: 8pt; text-align: left";
            this.txtGLCode.Text = "textBox1";
            this.txtGLCode.Top = 0f;
            this.txtGLCode.Width = 0.499999f;
            // 
            // txtDescription
            // 
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.2f;
            this.txtDescription.Left = 1.090999f;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt; text-align: left";
            this.txtDescription.Text = "textBox1";
            this.txtDescription.Top = 0f;
            this.txtDescription.Width = 1.280999f;
            // 
            // txtQty
            // 
            this.txtQty.DataField = "Qty";
            this.txtQty.Height = 0.2f;
            this.txtQty.Left = 2.446f;
            this.txtQty.Name = "txtQty";
            this.txtQty.Style = "font-size: 8pt; text-align: right";
            this.txtQty.Text = "textBox1";
            this.txtQty.Top = 0f;
            this.txtQty.Width = 0.3339977f;
            // 
            // txtPO
            // 
            this.txtPO.DataField = "POIndexNo";
            this.txtPO.Height = 0.2f;
            this.txtPO.Left = 2.841f;
            this.txtPO.Name = "txtPO";
            this.txtPO.Style = "font-size: 8pt; text-align: left";
            this.txtPO.Text = "textBox1";
            this.txtPO.Top = 0f;
            this.txtPO.Width = 0.7399981f;
            // 
            // txtVendorInvoice
            // 
            this.txtVendorInvoice.DataField = "VendorInvoice";
            this.txtVendorInvoice.Height = 0.2f;
            this.txtVendorInvoice.Left = 3.716f;
            this.txtVendorInvoice.Name = "txtVendorInvoice";
            this.txtVendorInvoice.Style = "font-size: 8pt; text-align: right";
            this.txtVendorInvoice.Text = "textBox1";
            this.txtVendorInvoice.Top = 0f;
            this.txtVendorInvoice.Width = 0.8029978f;
            // 
            // txtVendorCost
            // 
            this.txtVendorCost.DataField = "VendorCost";
            this.txtVendorCost.Height = 0.2f;
            this.txtVendorCost.Left = 4.655f;
            this.txtVendorCost.Name = "txtVendorCost";
            this.txtVendorCost.OutputFormat = resources.GetString("txtVendorCost.OutputFormat");
            this.txtVendorCost.Style = "font-size: 8pt; text-align: right";
            this.txtVendorCost.Text = "textBox1";
            this.txtVendorCost.Top = 0f;
            this.txtVendorCost.Width = 0.6359982f;
            // 
            // txtVendorList
            // 
            this.txtVendorList.DataField = "VendorList";
            this.txtVendorList.Height = 0.2f;
            this.txtVendorList.Left = 5.425f;
            this.txtVendorList.Name = "txtVendorList";
            this.txtVendorList.OutputFormat = resources.GetString("txtVendorList.OutputFormat");
            this.txtVendorList.Style = "font-size: 8pt; text-align: right";
            this.txtVendorList.Text = "textBox1";
            this.txtVendorList.Top = 0f;
            this.txtVendorList.Width = 0.6359982f;
            // 
            // txtLIAmt
            // 
            this.txtLIAmt.DataField = "Amount";
            this.txtLIAmt.Height = 0.2f;
            this.txtLIAmt.Left = 6.196f;
            this.txtLIAmt.Name = "txtLIAmt";
            this.txtLIAmt.OutputFormat = resources.GetString("txtLIAmt.OutputFormat");
            this.txtLIAmt.Style = "font-size: 8pt; text-align: right";
            this.txtLIAmt.Text = "textBox1";
            this.txtLIAmt.Top = 0f;
            this.txtLIAmt.Width = 0.6359978f;
            // 
            // txtProfitAmount
            // 
            this.txtProfitAmount.DataField = "ProfitAmount";
            this.txtProfitAmount.Height = 0.2f;
            this.txtProfitAmount.Left = 6.967f;
            this.txtProfitAmount.Name = "txtProfitAmount";
            this.txtProfitAmount.OutputFormat = resources.GetString("txtProfitAmount.OutputFormat");
            this.txtProfitAmount.Style = "font-size: 8pt; text-align: right";
            this.txtProfitAmount.Text = "textBox1";
            this.txtProfitAmount.Top = 0f;
            this.txtProfitAmount.Width = 0.4999981f;
            // 
            // txtProfitPercent
            // 
            this.txtProfitPercent.DataField = "=ProfitPercent";
            this.txtProfitPercent.Height = 0.2f;
            this.txtProfitPercent.Left = 7.602f;
            this.txtProfitPercent.Name = "txtProfitPercent";
            this.txtProfitPercent.OutputFormat = resources.GetString("txtProfitPercent.OutputFormat");
            this.txtProfitPercent.Style = "font-size: 8pt; text-align: right";
            this.txtProfitPercent.Text = "textBox1";
            this.txtProfitPercent.Top = 0f;
            this.txtProfitPercent.Width = 0.4169984f;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Heading_Description,
            this.Heading_GLCode,
            this.Heading_LineNo,
            this.Heading_Qty,
            this.Heading_PO,
            this.Heading_VendorInvoice,
            this.Heading_VendorCost,
            this.Heading_VendorList,
            this.Heading_LIAmt,
            this.Heading_ProfitAmount,
            this.Heading_ProfitPercent,
            this.crossSectionBox1,
            this.crossSectionLine1,
            this.crossSectionLine2,
            this.crossSectionLine3,
            this.crossSectionLine4,
            this.crossSectionLine5,
            this.crossSectionLine6,
            this.crossSectionLine7,
            this.crossSectionLine8,
            this.crossSectionLine9,
            this.crossSectionLine10});
            this.reportHeader1.Height = 0.2750001f;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // Heading_Description
            // 
            this.Heading_Description.Height = 0.2f;
            this.Heading_Description.Left = 1.090999f;
            this.Heading_Description.Name = "Heading_Description";
            this.Heading_Description.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Heading_Description.Text = "textBox1";
            this.Heading_Description.Top = 1.490116E-08f;
            this.Heading_Description.Width = 1.280999f;
            // 
            // Heading_GLCode
            // 
            this.Heading_GLCode.Height = 0.2f;
            this.Heading_GLCode.Left = 0.5389991f;
            this.Heading_GLCode.Name = "Heading_GLCode";
            this.Heading_GLCode.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Heading_GLCode.Text = "textBox1";
            this.Heading_GLCode.Top = 1.490116E-08f;
            this.Heading_GLCode.Width = 0.4999991f;
            // 
            // Heading_LineNo
            // 
            this.Heading_LineNo.Height = 0.2f;
            this.Heading_LineNo.Left = 0.1539993f;
            this.Heading_LineNo.Name = "Heading_LineNo";
            this.Heading_LineNo.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Heading_LineNo.Text = "textBox1";
            this.Heading_LineNo.Top = 0f;
            this.Heading_LineNo.Width = 0.332999f;
            // 
            // Heading_Qty
            // 
            this.Heading_Qty.Height = 0.2f;
            this.Heading_Qty.Left = 2.507f;
            this.Heading_Qty.Name = "Heading_Qty";
            this.Heading_Qty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Qty.Text = "textBox1";
            this.Heading_Qty.Top = 1.490116E-08f;
            this.Heading_Qty.Width = 0.333998f;
            // 
            // Heading_PO
            // 
            this.Heading_PO.Height = 0.2f;
            this.Heading_PO.Left = 2.913f;
            this.Heading_PO.Name = "Heading_PO";
            this.Heading_PO.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Heading_PO.Text = "textBox1";
            this.Heading_PO.Top = 0f;
            this.Heading_PO.Width = 0.7399979f;
            // 
            // Heading_VendorInvoice
            // 
            this.Heading_VendorInvoice.Height = 0.2f;
            this.Heading_VendorInvoice.Left = 3.716f;
            this.Heading_VendorInvoice.Name = "Heading_VendorInvoice";
            this.Heading_VendorInvoice.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_VendorInvoice.Text = "textBox1";
            this.Heading_VendorInvoice.Top = 0f;
            this.Heading_VendorInvoice.Width = 0.8029978f;
            // 
            // Heading_VendorCost
            // 
            this.Heading_VendorCost.Height = 0.2f;
            this.Heading_VendorCost.Left = 4.655f;
            this.Heading_VendorCost.Name = "Heading_VendorCost";
            this.Heading_VendorCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_VendorCost.Text = "textBox1";
            this.Heading_VendorCost.Top = 0f;
            this.Heading_VendorCost.Width = 0.6359987f;
            // 
            // Heading_VendorList
            // 
            this.Heading_VendorList.Height = 0.2f;
            this.Heading_VendorList.Left = 5.425f;
            this.Heading_VendorList.Name = "Heading_VendorList";
            this.Heading_VendorList.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_VendorList.Text = "textBox1";
            this.Heading_VendorList.Top = 0f;
            this.Heading_VendorList.Width = 0.6359987f;
            // 
            // Heading_LIAmt
            // 
            this.Heading_LIAmt.Height = 0.2f;
            this.Heading_LIAmt.Left = 6.196f;
            this.Heading_LIAmt.Name = "Heading_LIAmt";
            this.Heading_LIAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_LIAmt.Text = "textBox1";
            this.Heading_LIAmt.Top = 0f;
            this.Heading_LIAmt.Width = 0.6359978f;
            // 
            // Heading_ProfitAmount
            // 
            this.Heading_ProfitAmount.Height = 0.2f;
            this.Heading_ProfitAmount.Left = 6.967f;
            this.Heading_ProfitAmount.Name = "Heading_ProfitAmount";
            this.Heading_ProfitAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_ProfitAmount.Text = "textBox1";
            this.Heading_ProfitAmount.Top = 0f;
            this.Heading_ProfitAmount.Width = 0.4999981f;
            // 
            // Heading_ProfitPercent
            // 
            this.Heading_ProfitPercent.Height = 0.2f;
            this.Heading_ProfitPercent.Left = 7.602f;
            this.Heading_ProfitPercent.Name = "Heading_ProfitPercent";
            this.Heading_ProfitPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_ProfitPercent.Text = "textBox1";
            this.Heading_ProfitPercent.Top = 0f;
            this.Heading_ProfitPercent.Width = 0.5520005f;
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 0.004333273f;
            this.crossSectionBox1.Left = 0.063f;
            this.crossSectionBox1.LineWeight = 1f;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 8.154001f;
            this.crossSectionBox1.Top = 0.275f;
            // 
            // crossSectionLine1
            // 
            this.crossSectionLine1.Bottom = 0.004000008f;
            this.crossSectionLine1.Left = 0.509f;
            this.crossSectionLine1.LineWeight = 1f;
            this.crossSectionLine1.Name = "crossSectionLine1";
            this.crossSectionLine1.Top = 0.275f;
            // 
            // crossSectionLine2
            // 
            this.crossSectionLine2.Bottom = 0.004000008f;
            this.crossSectionLine2.Left = 1.061f;
            this.crossSectionLine2.LineWeight = 1f;
            this.crossSectionLine2.Name = "crossSectionLine2";
            this.crossSectionLine2.Top = 0.275f;
            // 
            // crossSectionLine3
            // 
            this.crossSectionLine3.Bottom = 0.004000008f;
            this.crossSectionLine3.Left = 2.394f;
            this.crossSectionLine3.LineWeight = 1f;
            this.crossSectionLine3.Name = "crossSectionLine3";
            this.crossSectionLine3.Top = 0.275f;
            // 
            // crossSectionLine4
            // 
            this.crossSectionLine4.Bottom = 0.004000008f;
            this.crossSectionLine4.Left = 2.802f;
            this.crossSectionLine4.LineWeight = 1f;
            this.crossSectionLine4.Name = "crossSectionLine4";
            this.crossSectionLine4.Top = 0.275f;
            // 
            // crossSectionLine5
            // 
            this.crossSectionLine5.Bottom = 0.02500001f;
            this.crossSectionLine5.Left = 3.653f;
            this.crossSectionLine5.LineWeight = 1f;
            this.crossSectionLine5.Name = "crossSectionLine5";
            this.crossSectionLine5.Top = 0.296f;
            // 
            // crossSectionLine6
            // 
            this.crossSectionLine6.Bottom = 0.004000008f;
            this.crossSectionLine6.Left = 4.591f;
            this.crossSectionLine6.LineWeight = 1f;
            this.crossSectionLine6.Name = "crossSectionLine6";
            this.crossSectionLine6.Top = 0.275f;
            // 
            // crossSectionLine7
            // 
            this.crossSectionLine7.Bottom = 0.004000008f;
            this.crossSectionLine7.Left = 5.344f;
            this.crossSectionLine7.LineWeight = 1f;
            this.crossSectionLine7.Name = "crossSectionLine7";
            this.crossSectionLine7.Top = 0.275f;
            // 
            // crossSectionLine8
            // 
            this.crossSectionLine8.Bottom = 0.004000008f;
            this.crossSectionLine8.Left = 6.133f;
            this.crossSectionLine8.LineWeight = 1f;
            this.crossSectionLine8.Name = "crossSectionLine8";
            this.crossSectionLine8.Top = 0.275f;
            // 
            // crossSectionLine9
            // 
            this.crossSectionLine9.Bottom = 0.004000008f;
            this.crossSectionLine9.Left = 6.904f;
            this.crossSectionLine9.LineWeight = 1f;
            this.crossSectionLine9.Name = "crossSectionLine9";
            this.crossSectionLine9.Top = 0.275f;
            // 
            // crossSectionLine10
            // 
            this.crossSectionLine10.Bottom = 0.004000008f;
            this.crossSectionLine10.Left = 7.539001f;
            this.crossSectionLine10.LineWeight = 1f;
            this.crossSectionLine10.Name = "crossSectionLine10";
            this.crossSectionLine10.Top = 0.275f;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtQtyTotal,
            this.txtVendorCostTotal,
            this.txtVendorListTotal,
            this.txtLIAmtTotal,
            this.txtProfitAmountTotal,
            this.txtProfitPercentAverage});
            this.reportFooter1.Height = 0.28125f;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // txtQtyTotal
            // 
            this.txtQtyTotal.DataField = "Qty";
            this.txtQtyTotal.Height = 0.2f;
            this.txtQtyTotal.Left = 2.507f;
            this.txtQtyTotal.Name = "txtQtyTotal";
            this.txtQtyTotal.OutputFormat = resources.GetString("txtQtyTotal.OutputFormat");
            this.txtQtyTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtQtyTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtQtyTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtQtyTotal.Text = "textBox1";
            this.txtQtyTotal.Top = 0.025f;
            this.txtQtyTotal.Width = 0.333998f;
            // 
            // txtVendorCostTotal
            // 
            this.txtVendorCostTotal.DataField = "VendorCost";
            this.txtVendorCostTotal.Height = 0.2f;
            this.txtVendorCostTotal.Left = 4.655f;
            this.txtVendorCostTotal.Name = "txtVendorCostTotal";
            this.txtVendorCostTotal.OutputFormat = resources.GetString("txtVendorCostTotal.OutputFormat");
            this.txtVendorCostTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtVendorCostTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtVendorCostTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtVendorCostTotal.Text = "textBox1";
            this.txtVendorCostTotal.Top = 0.025f;
            this.txtVendorCostTotal.Width = 0.6359987f;
            // 
            // txtVendorListTotal
            // 
            this.txtVendorListTotal.DataField = "VendorList";
            this.txtVendorListTotal.Height = 0.2f;
            this.txtVendorListTotal.Left = 5.425f;
            this.txtVendorListTotal.Name = "txtVendorListTotal";
            this.txtVendorListTotal.OutputFormat = resources.GetString("txtVendorListTotal.OutputFormat");
            this.txtVendorListTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtVendorListTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtVendorListTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtVendorListTotal.Text = "textBox1";
            this.txtVendorListTotal.Top = 0.025f;
            this.txtVendorListTotal.Width = 0.6359987f;
            // 
            // txtLIAmtTotal
            // 
            this.txtLIAmtTotal.DataField = "Amount";
            this.txtLIAmtTotal.Height = 0.2f;
            this.txtLIAmtTotal.Left = 6.196f;
            this.txtLIAmtTotal.Name = "txtLIAmtTotal";
            this.txtLIAmtTotal.OutputFormat = resources.GetString("txtLIAmtTotal.OutputFormat");
            this.txtLIAmtTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtLIAmtTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtLIAmtTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtLIAmtTotal.Text = "textBox1";
            this.txtLIAmtTotal.Top = 0.025f;
            this.txtLIAmtTotal.Width = 0.6359978f;
            // 
            // txtProfitAmountTotal
            // 
            this.txtProfitAmountTotal.DataField = "ProfitAmount";
            this.txtProfitAmountTotal.Height = 0.2f;
            this.txtProfitAmountTotal.Left = 6.967f;
            this.txtProfitAmountTotal.Name = "txtProfitAmountTotal";
            this.txtProfitAmountTotal.OutputFormat = resources.GetString("txtProfitAmountTotal.OutputFormat");
            this.txtProfitAmountTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtProfitAmountTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtProfitAmountTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtProfitAmountTotal.Text = "textBox1";
            this.txtProfitAmountTotal.Top = 0.025f;
            this.txtProfitAmountTotal.Width = 0.4999981f;
            // 
            // txtProfitPercentAverage
            // 
            this.txtProfitPercentAverage.Height = 0.2f;
            this.txtProfitPercentAverage.Left = 7.602f;
            this.txtProfitPercentAverage.Name = "txtProfitPercentAverage";
            this.txtProfitPercentAverage.OutputFormat = resources.GetString("txtProfitPercentAverage.OutputFormat");
            this.txtProfitPercentAverage.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtProfitPercentAverage.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Avg;
            this.txtProfitPercentAverage.Text = "textBox1";
            this.txtProfitPercentAverage.Top = 0.025f;
            this.txtProfitPercentAverage.Width = 0.4169984f;
            // 
            // InvoiceCostAnalysis_Recieved
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3f;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.InvoiceCostAnalysis_Recieved_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_GLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LineNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_PO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_VendorInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_VendorCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_VendorList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LIAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_ProfitAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_ProfitPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCostTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorListTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIAmtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitAmountTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercentAverage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
