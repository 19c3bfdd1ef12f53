/*
 * Builds a totals report for one work order or invoice entry: ledger rows are bound to the detail
 * section, and a footer shows a subtotal, one GST line, a PST line and a grand total. When the
 * engine raises DataInitialize, the handler opens a language service and a repository, reads the
 * GST, GST rate, PST and subtotal lookups, then asks for the detail rows using the GST percent it
 * found. Footer values are computed from those lookups, then margins are zeroed and headings
 * localized. NoData cancels the report when the bound source yields no rows. EntryNumber and
 * ReportType are read only when DataInitialize fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using zennoZo;


namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for WorkOrderTotalDetailWithTax.
    /// </summary>
    public class WorkOrderTotalDetailWithTax : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Created in DataInitialize and used by SetSingleFields, so headings can only be set after
        /// the handler has built it.
        /// </summary>
        torbeLia.LanguageService langService;
        /// <summary>
        /// Also used by GetAndSetTaxName to find the ini path, so it must exist before
        /// SetSingleFields runs.
        /// </summary>
        IReportRepository db;
        /// <summary>
        /// Becomes the report's DataSource and feeds every detail row.
        /// </summary>
        DataTable dtTotals;
        DataTable dtGST;
        DataTable dtGSTRate;
        DataTable dtPST;
        DataTable dtSubTotal;

        /* Declare variables */
        string SubTotal;
        string GST_Percent;
        string GSTCode;
        string GSTRate;
        string GSTEstAmt;
        string GSTTaxRate;
        string GSTTaxAmt;
        string PSTTaxAmt;
        string GrandTotal;

        /// <summary>
        /// Key passed to every repository query in DataInitialize.
        /// </summary>
        public string EntryNumber { get; set; }
        /// <summary>
        /// Chooses the footer heading; any value other than "WorkOrder" or "Invoice" leaves the
        /// designer text "textBox8".
        /// </summary>
        public string ReportType { get; set; }

        public WorkOrderTotalDetailWithTax(string entryNumber, string reportType)
        {
            // Wires the DataInitialize and NoData handlers, so values assigned to the properties
            // below are still in place when those events fire.
            InitializeComponent();
            EntryNumber = entryNumber;
            ReportType = reportType;
        }

        /// <summary>
        /// Loads every value for the entry, fills the footer and binds the detail rows. If a lookup
        /// returns no rows, its field stays null, which Convert.ToDecimal reads as 0. A DBNull PST
        /// or subtotal sum is kept as null too; any other DBNull value becomes empty text, which
        /// Convert.ToDecimal rejects. Any exception is logged, and
        /// the steps after it are skipped, including binding, margins and headings.
        /// </summary>
        private void WorkOrderTotalDetailWithTax_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtGSTRate = db.GetGSTRate(EntryNumber);
                dtGST = db.GetGST(EntryNumber);
                dtPST = db.GetWorkOrderPST(EntryNumber);
                dtSubTotal = db.GetWorkOrderSubTotal(EntryNumber);

                // Each loop overwrites its fields per row, so when a table has several rows only
                // the last row's values are kept.
                foreach (DataRow dr in dtGST.Rows)
                {
                    GSTCode = dr["GLCode"].ToString();
                    GSTRate = dr["GSTRate"].ToString();
                    GSTTaxRate = dr["GLTaxRate"].ToString();
                }
                foreach (DataRow dr in dtGSTRate.Rows)
                {
                    GST_Percent = dr["Tax1Percent"].ToString();
                }
                foreach (DataRow dr in dtPST.Rows)
                {
                    PSTTaxAmt = dr.IsNull("Tax") ? null : dr["Tax"].ToString();
                }
                foreach (DataRow dr in dtSubTotal.Rows)
                {
                    SubTotal = dr.IsNull("SubTotal") ? null : dr["SubTotal"].ToString();
                }

                // Receives the GST percent text found above, or null when the rate lookup had no
                // rows.
                dtTotals = db.GetWorkOrderTotalsWithTax(EntryNumber, GST_Percent);
                
                txtGST.Text = GSTCode;
                txtGSTRate.Text = GSTRate;
                // GSTCode stays null when GetGST returned no rows; the estimate is set to "0" so
                // the grand total can still parse it.
                if (GSTCode == null)
                {
                    txtGSTEstAmt.Text = "0";
                    txtGSTEstAmt.Visible = false;
                    txtGSTTaxRate.Visible = false;
                    txtGSTTaxAmt.Visible = false;
                }
                else
                {
                    // GLTaxRate holds a whole percent; for example 5 becomes 0.05, which the "P"
                    // format prints as a percentage.
                    txtGSTTaxRate.Text = (Convert.ToDecimal(GSTTaxRate) * Convert.ToDecimal(0.01)).ToString("P");
                    txtGSTTaxAmt.Text = Math.Round(Convert.ToDecimal(GSTTaxAmt), 2).ToString();
                    // Estimate = subtotal × GST percent / 100, rounded to two places; subtotal 200
                    // and percent 5 give 10.00.
                    txtGSTEstAmt.Text = Math.Round(Convert.ToDecimal(SubTotal) * (Convert.ToDecimal(GST_Percent) / 100), 2).ToString();
                    // Tax amount = estimate × GLTaxRate / 100, reading the estimate back from the
                    // text just written; 10.00 at rate 50 gives 5.00. This replaces the amount set
                    // two lines above.
                    txtGSTTaxAmt.Text = Math.Round((Convert.ToDecimal(txtGSTEstAmt.Text) * (Convert.ToDecimal(GSTTaxRate) / 100)), 2).ToString();

                }
                // A null PST converts to 0 and prints as 0.
                txtPSTAmt.Text = Math.Round(Convert.ToDecimal(PSTTaxAmt), 2).ToString();
                txtAmountTotal.Text = Math.Round(Convert.ToDecimal(SubTotal), 2).ToString();
                // Adds PST, subtotal and the GST estimate, not the GST tax amount; PST 14,
                // subtotal 200 and estimate 10 give 224.
                GrandTotal = (Math.Round(Convert.ToDecimal(PSTTaxAmt) + Convert.ToDecimal(SubTotal) + (Convert.ToDecimal(txtGSTEstAmt.Text)), 2)).ToString();
                // Shown with thousands separators and two decimals, so 1234.5 becomes "1,234.50".
                txtSupplementTotal.Text = Convert.ToDecimal(GrandTotal).ToString("#,##0.00");
                
                // Replaces the OLE DB source set in InitializeComponent, so detail rows come from
                // the repository table.
                this.DataSource = dtTotals;
                SetMargins();
                SetSingleFields();
            }
            catch (Exception f)
            {
                // The error is logged and not rethrown, so the report renders with whatever was
                // set before the failure.
                ErrorLog.AddError(f.Message, f.StackTrace, f.Source);
            }
        }

        /// <summary>
        /// Sets localized column headings, the tax label and the footer heading; a failure partway
        /// leaves the later headings with their designer text.
        /// </summary>
        private void SetSingleFields()
        {
            try
            {
                Heading_GLCode.Text = langService.GetString("Type");
                Heading_Description.Text = langService.GetString("Description");
                Heading_Qty.Text = langService.GetString("Qty");
                Heading_Each.Text = langService.GetString("Each");
                Heading_Amount.Text = langService.GetString("Amount");
                Heading_TaxRate.Text = langService.GetString("Tax_Rate");
                Heading_Tax.Text = langService.GetString("Tax");
                Heading_Total.Text = langService.GetString("Total");
                GetAndSetTaxName();
                // Only the two listed report types set a heading, and the text is upper-cased.
                switch (ReportType)
                {
                    case "WorkOrder":
                        Heading_WorkOrderTotals.Text = langService.GetString("WorkOrder_Totals").ToUpper();
                        break;
                    case "Invoice":
                        Heading_WorkOrderTotals.Text = langService.GetString("Invoice_Totals").ToUpper();
                        break;
                }
            }
            catch (Exception f)
            {
                ErrorLog.AddError(f.Message, f.StackTrace, f.Source);
            }
        }

        /// <summary>
        /// Zeroes all four margins; the 8.3 inch print width then fits the 8.5 inch paper set in
        /// InitializeComponent.
        /// </summary>
        private void SetMargins()
        {
            //works on the letter size paper
            this.PageSettings.Margins.Left = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
        }

        /// <summary>
        /// Cancel stops rendering when the bound source has no rows; any exception it throws is
        /// ignored.
        /// </summary>
        private void WorkOrderTotalDetailWithTax_NoData(object sender, EventArgs e)
        {
            try
            {
                this.Cancel();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// This will pull the PST Tax name from the network.ini
        /// The network.ini will have the name if the customer has set up PST
        /// </summary>
        private void GetAndSetTaxName()
        {
            // Reads SalesTaxItemName from the Accounting section of the ini file at the path
            // stored by the repository, passing "Tax" as the last argument.
            try
            {
                string fPath = "";
                //Get path from master table and set the fPath string
                fPath = db.GetNetworkIniFileLocation();
                 //Get PST name from the network.ini file
                txtPST.Text = Utility.GetIniFileString(fPath, "Accounting", "SalesTaxItemName", "Tax");
            }
            catch
            {
                // On any failure the label becomes empty instead of keeping its designer text
                // "PST".
                txtPST.Text = "";
            }
        }


        /// <summary>
        /// Only forwards to the base class; no resources of this class are released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Detail fields bind to dtTotals columns such as GLCode, GLActAmt, Tax and GLTotal; Qty
        /// and Each show values only when GLLaborFlag is 1, and the tax rate column shows GLTaxRate
        /// scaled by 0.01.
        /// </summary>
        private Detail detail;
        private DataDynamics.ActiveReports.TextBox txtTax1;
        private DataDynamics.ActiveReports.TextBox txtGLTaxRate1;
        private DataDynamics.ActiveReports.TextBox txtAmount1;
        private DataDynamics.ActiveReports.TextBox txtEach1;
        private DataDynamics.ActiveReports.TextBox txtQty1;
        private DataDynamics.ActiveReports.TextBox txtGLDescription1;
        private DataDynamics.ActiveReports.TextBox txtGLCode1;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.TextBox Heading_Description;
        private DataDynamics.ActiveReports.TextBox Heading_Each;
        private DataDynamics.ActiveReports.TextBox Heading_Amount;
        private DataDynamics.ActiveReports.TextBox Heading_Tax;
        private DataDynamics.ActiveReports.TextBox Heading_TaxRate;
        private DataDynamics.ActiveReports.TextBox Heading_Qty;
        private DataDynamics.ActiveReports.TextBox Heading_Total;
        private DataDynamics.ActiveReports.TextBox Heading_GLCode;
        private CrossSectionBox crossSectionBox1;
        private ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox Heading_WorkOrderTotals;
        private DataDynamics.ActiveReports.TextBox txtAmountTotal;
        private DataDynamics.ActiveReports.TextBox txtPSTAmt;
        private DataDynamics.ActiveReports.TextBox txtSupplementTotal;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox txtPST;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox txtGST;
        private DataDynamics.ActiveReports.TextBox txtGSTRate;
        private DataDynamics.ActiveReports.TextBox txtGSTEstAmt;
        private DataDynamics.ActiveReports.TextBox txtGSTTaxRate;
        private DataDynamics.ActiveReports.TextBox txtGSTTaxAmt;

        /// <summary>
        /// Lays out header, detail and footer sections on 8.5 × 11 inch paper and hooks the
        /// DataInitialize and NoData handlers; footer boxes have no data field and get their text
        /// only from DataInitialize.
        /// </summary>
        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkOrderTotalDetailWithTax));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtTax1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLTaxRate1 = new DataDynamics.ActiveReports.TextBox();
            this.txtAmount1 = new DataDynamics.ActiveReports.TextBox();
            this.txtEach1 = new DataDynamics.ActiveReports.TextBox();
            this.txtQty1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLDescription1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLCode1 = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.Heading_Description = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Each = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Amount = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Tax = new DataDynamics.ActiveReports.TextBox();
            this.Heading_TaxRate = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Qty = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Total = new DataDynamics.ActiveReports.TextBox();
            this.Heading_GLCode = new DataDynamics.ActiveReports.TextBox();
            this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.Heading_WorkOrderTotals = new DataDynamics.ActiveReports.TextBox();
            this.txtAmountTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPSTAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtSupplementTotal = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPST = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.txtGST = new DataDynamics.ActiveReports.TextBox();
            this.txtGSTRate = new DataDynamics.ActiveReports.TextBox();
            this.txtGSTEstAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtGSTTaxRate = new DataDynamics.ActiveReports.TextBox();
            this.txtGSTTaxAmt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLTaxRate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEach1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLDescription1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Each)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Tax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_TaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_GLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_WorkOrderTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPSTAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplementTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGSTRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGSTEstAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGSTTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGSTTaxAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTax1,
            this.txtGLTaxRate1,
            this.txtAmount1,
            this.txtEach1,
            this.txtQty1,
            this.txtGLDescription1,
            this.txtGLCode1,
            this.txtTotal,
            this.textBox3});
            this.detail.Height = 0.25F;
            this.detail.Name = "detail";
            // 
            // txtTax1
            // 
            this.txtTax1.DataField = "Tax";
            this.txtTax1.Height = 0.2F;
            this.txtTax1.Left = 5.761002F;
            this.txtTax1.Name = "txtTax1";
            this.txtTax1.OutputFormat = resources.GetString("txtTax1.OutputFormat");
            this.txtTax1.Style = "font-size: 8pt; text-align: right";
            this.txtTax1.Text = "txtTax1";
            this.txtTax1.Top = 0F;
            this.txtTax1.Width = 1F;
            // 
            // txtGLTaxRate1
            // 
            this.txtGLTaxRate1.DataField = "=GLTaxRate * 0.01";
            this.txtGLTaxRate1.Height = 0.2F;
            this.txtGLTaxRate1.Left = 4.761002F;
            this.txtGLTaxRate1.Name = "txtGLTaxRate1";
            this.txtGLTaxRate1.OutputFormat = resources.GetString("txtGLTaxRate1.OutputFormat");
            this.txtGLTaxRate1.Style = "font-size: 8pt; text-align: right";
            this.txtGLTaxRate1.Text = "txtGLTaxRate1";
            this.txtGLTaxRate1.Top = 0F;
            this.txtGLTaxRate1.Width = 1F;
            // 
            // txtAmount1
            // 
            this.txtAmount1.DataField = "GLActAmt";
            this.txtAmount1.Height = 0.2F;
            this.txtAmount1.Left = 3.771F;
            this.txtAmount1.Name = "txtAmount1";
            this.txtAmount1.OutputFormat = resources.GetString("txtAmount1.OutputFormat");
            this.txtAmount1.Style = "font-size: 8pt; text-align: right";
            this.txtAmount1.Text = "txtAmount1";
            this.txtAmount1.Top = 0F;
            this.txtAmount1.Width = 0.99F;
            // 
            // txtEach1
            // 
            this.txtEach1.DataField = "=(GLLaborFlag == 1)?GLEach:\"\"";
            this.txtEach1.Height = 0.2F;
            this.txtEach1.Left = 3.156F;
            this.txtEach1.Name = "txtEach1";
            this.txtEach1.OutputFormat = resources.GetString("txtEach1.OutputFormat");
            this.txtEach1.Style = "font-size: 8pt; text-align: right";
            this.txtEach1.Text = "txtEach1";
            this.txtEach1.Top = 0F;
            this.txtEach1.Width = 0.6150002F;
            // 
            // txtQty1
            // 
            this.txtQty1.DataField = "=(GLLaborFlag == 1)?GLActQty:\"\"";
            this.txtQty1.Height = 0.2F;
            this.txtQty1.Left = 2.826F;
            this.txtQty1.Name = "txtQty1";
            this.txtQty1.OutputFormat = resources.GetString("txtQty1.OutputFormat");
            this.txtQty1.Style = "font-size: 8pt; text-align: right";
            this.txtQty1.Text = "txtQty1";
            this.txtQty1.Top = 0F;
            this.txtQty1.Width = 0.33F;
            // 
            // txtGLDescription1
            // 
            this.txtGLDescription1.DataField = "GLDescription";
            this.txtGLDescription1.Height = 0.2F;
            this.txtGLDescription1.Left = 1.083F;
            this.txtGLDescription1.Name = "txtGLDescription1";
            this.txtGLDescription1.Style = "font-size: 8pt";
            this.txtGLDescription1.Text = "txtGLDescription1";
            this.txtGLDescription1.Top = 0F;
            this.txtGLDescription1.Width = 1.19F;
            // 
            // txtGLCode1
            // 
            this.txtGLCode1.DataField = "GLCode";
            this.txtGLCode1.Height = 0.2F;
            this.txtGLCode1.Left = 0.3230002F;
            this.txtGLCode1.Name = "txtGLCode1";
            this.txtGLCode1.Style = "font-size: 8pt";
            this.txtGLCode1.Text = "txtGLCode1";
            this.txtGLCode1.Top = 0F;
            this.txtGLCode1.Width = 0.76F;
            // 
            // txtTotal
            // 
            this.txtTotal.DataField = "GLTotal";
            this.txtTotal.Height = 0.2F;
            this.txtTotal.Left = 7.074F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; text-align: right";
            this.txtTotal.Text = "txtTax1";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 1F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "GSTRate";
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 2.273F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "font-size: 8pt; text-align: right";
            this.textBox3.Text = "txtGLEstQty1";
            this.textBox3.Top = 0F;
            this.textBox3.Width = 0.4909999F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Heading_Description,
            this.Heading_Each,
            this.Heading_Amount,
            this.Heading_Tax,
            this.Heading_TaxRate,
            this.Heading_Qty,
            this.Heading_Total,
            this.Heading_GLCode,
            this.crossSectionBox1});
            this.reportHeader1.Height = 0.25F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // Heading_Description
            // 
            this.Heading_Description.Height = 0.2F;
            this.Heading_Description.Left = 1.083F;
            this.Heading_Description.Name = "Heading_Description";
            this.Heading_Description.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Description.Text = "textBox2";
            this.Heading_Description.Top = 7.450583E-09F;
            this.Heading_Description.Width = 1.19F;
            // 
            // Heading_Each
            // 
            this.Heading_Each.Height = 0.2F;
            this.Heading_Each.Left = 3.156F;
            this.Heading_Each.Name = "Heading_Each";
            this.Heading_Each.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Each.Text = "textBox4";
            this.Heading_Each.Top = 0F;
            this.Heading_Each.Width = 0.6150002F;
            // 
            // Heading_Amount
            // 
            this.Heading_Amount.Height = 0.2F;
            this.Heading_Amount.Left = 3.771F;
            this.Heading_Amount.Name = "Heading_Amount";
            this.Heading_Amount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Amount.Text = "textBox5";
            this.Heading_Amount.Top = 0F;
            this.Heading_Amount.Width = 0.99F;
            // 
            // Heading_Tax
            // 
            this.Heading_Tax.Height = 0.2F;
            this.Heading_Tax.Left = 5.761002F;
            this.Heading_Tax.Name = "Heading_Tax";
            this.Heading_Tax.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Tax.Text = "textBox7";
            this.Heading_Tax.Top = 0F;
            this.Heading_Tax.Width = 1F;
            // 
            // Heading_TaxRate
            // 
            this.Heading_TaxRate.Height = 0.2F;
            this.Heading_TaxRate.Left = 4.761002F;
            this.Heading_TaxRate.Name = "Heading_TaxRate";
            this.Heading_TaxRate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_TaxRate.Text = "textBox6";
            this.Heading_TaxRate.Top = 0F;
            this.Heading_TaxRate.Width = 1F;
            // 
            // Heading_Qty
            // 
            this.Heading_Qty.Height = 0.2F;
            this.Heading_Qty.Left = 2.826F;
            this.Heading_Qty.Name = "Heading_Qty";
            this.Heading_Qty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Qty.Text = "textBox3";
            this.Heading_Qty.Top = 0F;
            this.Heading_Qty.Width = 0.33F;
            // 
            // Heading_Total
            // 
            this.Heading_Total.Height = 0.2F;
            this.Heading_Total.Left = 7.073999F;
            this.Heading_Total.Name = "Heading_Total";
            this.Heading_Total.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Total.Text = "textBox12";
            this.Heading_Total.Top = 0F;
            this.Heading_Total.Width = 1F;
            // 
            // Heading_GLCode
            // 
            this.Heading_GLCode.Height = 0.2F;
            this.Heading_GLCode.Left = 0.323F;
            this.Heading_GLCode.Name = "Heading_GLCode";
            this.Heading_GLCode.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_GLCode.Text = "textBox1";
            this.Heading_GLCode.Top = 0F;
            this.Heading_GLCode.Width = 0.76F;
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 0.9480001F;
            this.crossSectionBox1.Left = 0.18F;
            this.crossSectionBox1.LineWeight = 1F;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 8.13F;
            this.crossSectionBox1.Top = 0.2F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Heading_WorkOrderTotals,
            this.txtAmountTotal,
            this.txtPSTAmt,
            this.txtSupplementTotal,
            this.line1,
            this.textBox1,
            this.txtPST,
            this.line2,
            this.txtGST,
            this.txtGSTRate,
            this.txtGSTEstAmt,
            this.txtGSTTaxRate,
            this.txtGSTTaxAmt});
            this.reportFooter1.Height = 1.024306F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // Heading_WorkOrderTotals
            // 
            this.Heading_WorkOrderTotals.Height = 0.2F;
            this.Heading_WorkOrderTotals.Left = 0.3230005F;
            this.Heading_WorkOrderTotals.Name = "Heading_WorkOrderTotals";
            this.Heading_WorkOrderTotals.Style = "font-weight: bold";
            this.Heading_WorkOrderTotals.Text = "textBox8";
            this.Heading_WorkOrderTotals.Top = 0.691F;
            this.Heading_WorkOrderTotals.Width = 2.958F;
            // 
            // txtAmountTotal
            // 
            this.txtAmountTotal.Height = 0.2F;
            this.txtAmountTotal.Left = 3.771F;
            this.txtAmountTotal.Name = "txtAmountTotal";
            this.txtAmountTotal.OutputFormat = resources.GetString("txtAmountTotal.OutputFormat");
            this.txtAmountTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtAmountTotal.Text = "textBox9";
            this.txtAmountTotal.Top = 0F;
            this.txtAmountTotal.Width = 0.99F;
            // 
            // txtPSTAmt
            // 
            this.txtPSTAmt.Height = 0.2F;
            this.txtPSTAmt.Left = 5.761F;
            this.txtPSTAmt.Name = "txtPSTAmt";
            this.txtPSTAmt.OutputFormat = resources.GetString("txtPSTAmt.OutputFormat");
            this.txtPSTAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtPSTAmt.Text = "textBox10";
            this.txtPSTAmt.Top = 0.46F;
            this.txtPSTAmt.Width = 1F;
            // 
            // txtSupplementTotal
            // 
            this.txtSupplementTotal.Height = 0.2F;
            this.txtSupplementTotal.Left = 7.074F;
            this.txtSupplementTotal.Name = "txtSupplementTotal";
            this.txtSupplementTotal.OutputFormat = resources.GetString("txtSupplementTotal.OutputFormat");
            this.txtSupplementTotal.Style = "font-weight: bold; text-align: right";
            this.txtSupplementTotal.Text = "textBox11";
            this.txtSupplementTotal.Top = 0.691F;
            this.txtSupplementTotal.Width = 1F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.172F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.957999F;
            this.line1.X1 = 0.172F;
            this.line1.X2 = 8.129999F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 0.3230003F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 8pt; font-weight: bold";
            this.textBox1.Text = "Sub Total";
            this.textBox1.Top = 0.0004999936F;
            this.textBox1.Width = 2.958F;
            // 
            // txtPST
            // 
            this.txtPST.Height = 0.2F;
            this.txtPST.Left = 0.323F;
            this.txtPST.Name = "txtPST";
            this.txtPST.Style = "font-size: 8pt; font-weight: normal";
            this.txtPST.Text = "PST";
            this.txtPST.Top = 0.46F;
            this.txtPST.Width = 2.958F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.172F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.691F;
            this.line2.Width = 7.958F;
            this.line2.X1 = 0.172F;
            this.line2.X2 = 8.13F;
            this.line2.Y1 = 0.691F;
            this.line2.Y2 = 0.691F;
            // 
            // txtGST
            // 
            this.txtGST.Height = 0.2F;
            this.txtGST.Left = 0.323F;
            this.txtGST.Name = "txtGST";
            this.txtGST.Style = "font-size: 8pt";
            this.txtGST.Text = "txtGLCode1";
            this.txtGST.Top = 0.23F;
            this.txtGST.Width = 0.76F;
            // 
            // txtGSTRate
            // 
            this.txtGSTRate.Height = 0.2F;
            this.txtGSTRate.Left = 2.27F;
            this.txtGSTRate.Name = "txtGSTRate";
            this.txtGSTRate.Style = "font-size: 8pt; text-align: right";
            this.txtGSTRate.Text = "txtGLEstQty1";
            this.txtGSTRate.Top = 0.23F;
            this.txtGSTRate.Width = 0.4909999F;
            // 
            // txtGSTEstAmt
            // 
            this.txtGSTEstAmt.Height = 0.2F;
            this.txtGSTEstAmt.Left = 3.771F;
            this.txtGSTEstAmt.Name = "txtGSTEstAmt";
            this.txtGSTEstAmt.OutputFormat = resources.GetString("txtGSTEstAmt.OutputFormat");
            this.txtGSTEstAmt.Style = "font-size: 8pt; text-align: right";
            this.txtGSTEstAmt.Text = "txtGLEstAmt1";
            this.txtGSTEstAmt.Top = 0.23F;
            this.txtGSTEstAmt.Width = 0.99F;
            // 
            // txtGSTTaxRate
            // 
            this.txtGSTTaxRate.Height = 0.2F;
            this.txtGSTTaxRate.Left = 4.761F;
            this.txtGSTTaxRate.Name = "txtGSTTaxRate";
            this.txtGSTTaxRate.OutputFormat = resources.GetString("txtGSTTaxRate.OutputFormat");
            this.txtGSTTaxRate.Style = "font-size: 8pt; text-align: right";
            this.txtGSTTaxRate.Text = "txtGLTaxRate1";
            this.txtGSTTaxRate.Top = 0.23F;
            this.txtGSTTaxRate.Width = 1F;
            // 
            // txtGSTTaxAmt
            // 
            this.txtGSTTaxAmt.Height = 0.2F;
            this.txtGSTTaxAmt.Left = 5.761F;
            this.txtGSTTaxAmt.Name = "txtGSTTaxAmt";
            this.txtGSTTaxAmt.OutputFormat = resources.GetString("txtGSTTaxAmt.OutputFormat");
            this.txtGSTTaxAmt.Style = "font-size: 8pt; text-align: right";
            this.txtGSTTaxAmt.Text = "txtTax1EstAmt1";
            this.txtGSTTaxAmt.Top = 0.23F;
            this.txtGSTTaxAmt.Width = 1F;
            // 
            // WorkOrderTotalDetailWithTax
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB;Integrated Security=SSPI;Persist Security Info=False;Initial Ca" +
    "talog=SampleShop;Data Source=devbox.example\\SQLEXPRESS";
            oleDBDataSource1.SQL = resources.GetString("oleDBDataSource1.SQL");
            this.DataSource = oleDBDataSource1;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: nor" +
            "mal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
            "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.WorkOrderTotalDetailWithTax_DataInitialize);
            this.NoData += new System.EventHandler(this.WorkOrderTotalDetailWithTax_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtTax1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLTaxRate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEach1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLDescription1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Each)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Tax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_TaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_GLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_WorkOrderTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPSTAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplementTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGSTRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGSTEstAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGSTTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGSTTaxAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
