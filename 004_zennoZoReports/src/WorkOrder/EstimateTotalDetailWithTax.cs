/*
 * Builds an estimate-totals report for one entry number: localized column headings, one detail row
 * per line item, and a footer with subtotal, GST, PST and grand total. Before binding, the
 * DataInitialize handler creates the language and report services, sets the headings, reads the
 * GST, GST rate, PST and subtotal tables into string fields, and computes the footer figures from
 * them. It then replaces the design-time OLE DB source with a line-item table queried with the GST
 * percent it has just read. A failure is logged and cancels the report, and so does a run with no
 * data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    public class EstimateTotalDetailWithTax : ActiveReport
    {
        LanguageService langService;
        IReportRepository db;

        DataTable dtTotals;
        DataTable dtGST;
        DataTable dtGSTRate;
        DataTable dtPST;
        DataTable dtSubTotal;
        /// <summary>
        /// Text values from the query tables, each left null if its table has no rows;
        /// Convert.ToDecimal turns null into 0, so an empty PST or subtotal table adds nothing.
        /// </summary>
        string SubTotal,GST_Percent, GSTCode, GSTRate, GSTEstAmt, GSTTaxRate, GSTTaxAmt, PSTTaxAmt, GrandTotal;

        private Detail detail;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private TextBox txtGLCode1;
        private TextBox txtGLDescription1;
        private TextBox txtGLEstQty1;
        private TextBox txtGLEach1;
        private TextBox txtGLEstAmt1;
        private TextBox txtGLTaxRate1;
        private TextBox txtTax1EstAmt1;
        private TextBox txtActualTotal;
        private TextBox txtEstimateTotal;
        private TextBox Heading_EstimateTotals;
        private TextBox Heading_Type;
        private TextBox Heading_Description;
        private TextBox Heading_Qty;
        private TextBox Heading_Each;
        private TextBox Heading_Amount;
        private TextBox Heading_TaxRate;
        private TextBox Heading_Tax;
        private TextBox Heading_Total;
        private CrossSectionBox crossSectionBox1;
        private TextBox textBox1;
        private TextBox txtPST;
        private TextBox txtPSTAmt;
        private Line line2;
        private Line line3;
        private TextBox textBox2;
        private TextBox txtGST;
        private TextBox txtGSTRate;
        private TextBox txtGSTEstAmt;
        private TextBox txtGSTTaxRate;
        private TextBox txtGSTTaxAmt;

        public string entryNumber { get; set; }

        /// <summary>
        /// Margins are set to 0.1 on each side; the entry number is kept for the repository queries
        /// run at data initialization.
        /// </summary>
        public EstimateTotalDetailWithTax(string entryNumber)
        {
            InitializeComponent();
            PageSettings.Margins.Left = 0.1f;
            PageSettings.Margins.Right = 0.1f;
            PageSettings.Margins.Top = 0.1f;
            PageSettings.Margins.Bottom = 0.1f;
            this.entryNumber = entryNumber;
        }

        /// <summary>
        /// Runs before data binding. It loads the tax values, fills the footer boxes and then swaps
        /// in the line-item table as the data source. Any exception is logged and the report is
        /// cancelled.
        /// </summary>
        private void EstimateTotalDetailWithTax_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // Both services must exist before SetHeadingText, because GetAndSetTaxName inside
                // it uses db.
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                SetHeadingText();
                dtGSTRate = db.GetGSTRate(entryNumber);
                dtGST = db.GetGST(entryNumber);
                dtPST = db.GetEstimatePST(entryNumber);
                dtSubTotal = db.GetEstimateSubTotal(entryNumber);

                // Each loop keeps only the last row's value.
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
                    PSTTaxAmt = dr["Tax"].ToString();
                }
                foreach (DataRow dr in dtSubTotal.Rows)
                {
                    SubTotal = dr["SubTotal"].ToString();
                }
                // GST_Percent has to be read first, because the line-item query takes it.
                dtTotals = db.GetEstimateTotalsWithTax(entryNumber, GST_Percent);

                
                txtGST.Text = GSTCode;
                txtGSTRate.Text = GSTRate;
                // GSTCode stays null only when the GST table had no rows; the amount becomes "0"
                // so the grand total adds nothing for GST.
                if (GSTCode == null)
                {
                    txtGSTEstAmt.Text = "0";
                    txtGSTEstAmt.Visible = false;
                    txtGSTTaxRate.Visible = false;
                    txtGSTTaxAmt.Visible = false;
                }
                else
                {
                    txtGSTTaxRate.Text = (Convert.ToDecimal(GSTTaxRate) * Convert.ToDecimal(.01)).ToString("P");
                    txtGSTTaxAmt.Text = Math.Round(Convert.ToDecimal(GSTTaxAmt), 2).ToString();
                    // With SubTotal 1000 and GST_Percent 5, the GST base is 1000 × 5 / 100 =
                    // 50.00; with GSTTaxRate 13 the next line gives 50.00 × 13 / 100 = 6.50.
                    txtGSTEstAmt.Text = Math.Round((Convert.ToDecimal(SubTotal) * (Convert.ToDecimal(GST_Percent) / 100)), 2).ToString();
                    txtGSTTaxAmt.Text = Math.Round((Convert.ToDecimal(txtGSTEstAmt.Text) * (Convert.ToDecimal(GSTTaxRate) / 100)), 2).ToString();

                }
                
                txtPSTAmt.Text = Math.Round(Convert.ToDecimal(PSTTaxAmt), 2).ToString();
                txtActualTotal.Text = Math.Round(Convert.ToDecimal(SubTotal), 2).ToString();
                // PST + subtotal + the GST amount read back from its text box, e.g. 70 + 1000 + 50
                // = 1120, shown as "1,120.00".
                GrandTotal = Math.Round(Convert.ToDecimal(PSTTaxAmt) + Convert.ToDecimal(SubTotal) + Convert.ToDecimal(txtGSTEstAmt.Text), 2).ToString();
                txtEstimateTotal.Text = Convert.ToDecimal(GrandTotal).ToString("#,##0.00");

                // Set last, this replaces the OLE DB source from InitializeComponent, so detail
                // rows bind to the line-item table.
                DataSource = dtTotals;
                

            }
            catch (Exception ex)
            {
                // Any failure, including non-numeric text in Convert.ToDecimal, cancels the whole
                // report.
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
                Cancel();
            }
        }

        /// <summary>
        /// Its own catch only logs, so a failed lookup leaves the remaining captions at their
        /// designer text and does not stop the report.
        /// </summary>
        private void SetHeadingText()
        {
            try
            {
                Heading_Type.Text = langService.GetString("Type");
                Heading_Description.Text = langService.GetString("Description");
                Heading_Qty.Text = langService.GetString("Qty");
                Heading_Each.Text = langService.GetString("Each");
                Heading_Amount.Text = langService.GetString("Amount");

                Heading_TaxRate.Text = langService.GetString("Tax_Rate");
                Heading_Tax.Text = langService.GetString("Tax");
                Heading_Total.Text = langService.GetString("Total");

                Heading_EstimateTotals.Text = langService.GetString("Estimate_Totals").ToUpper();
                GetAndSetTaxName();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
        /// <summary>
        /// Runs when the data source yields no rows; the empty catch keeps a failing cancel from
        /// escaping.
        /// </summary>
        private void EstimateTotalDetailWithTax_NoData(object sender, EventArgs e)
        {
            try
            {
                Cancel();
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Takes the PST label from the INI file whose path the repository returns; any failure
        /// blanks the label.
        /// </summary>
        private void GetAndSetTaxName()
        {
            try
            {
                string networkIniFileLocation = "";
                networkIniFileLocation = db.GetNetworkIniFileLocation();
                this.txtPST.Text = Utility.GetIniFileString(networkIniFileLocation, "Accounting", "SalesTaxItemName", "Tax");
            }
            catch
            {
                this.txtPST.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Header, detail and footer share column positions in inches. Quantity and each-price show
        /// only when GLDescription contains "Labor", and GLTaxRate is multiplied by .01 before
        /// formatting.
        /// </summary>
        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EstimateTotalDetailWithTax));
            this.detail = new Detail();
            this.txtGLCode1 = new TextBox();
            this.txtGLDescription1 = new TextBox();
            this.txtGLEstQty1 = new TextBox();
            this.txtGLEach1 = new TextBox();
            this.txtGLEstAmt1 = new TextBox();
            this.txtGLTaxRate1 = new TextBox();
            this.txtTax1EstAmt1 = new TextBox();
            this.textBox2 = new TextBox();
            this.reportHeader1 = new ReportHeader();
            this.Heading_Type = new TextBox();
            this.Heading_Description = new TextBox();
            this.Heading_Qty = new TextBox();
            this.Heading_Each = new TextBox();
            this.Heading_Amount = new TextBox();
            this.Heading_TaxRate = new TextBox();
            this.Heading_Tax = new TextBox();
            this.Heading_Total = new TextBox();
            this.crossSectionBox1 = new CrossSectionBox();
            this.reportFooter1 = new ReportFooter();
            this.txtActualTotal = new TextBox();
            this.txtEstimateTotal = new TextBox();
            this.Heading_EstimateTotals = new TextBox();
            this.textBox1 = new TextBox();
            this.txtPST = new TextBox();
            this.txtPSTAmt = new TextBox();
            this.line2 = new Line();
            this.line3 = new Line();
            this.txtGST = new TextBox();
            this.txtGSTRate = new TextBox();
            this.txtGSTEstAmt = new TextBox();
            this.txtGSTTaxRate = new TextBox();
            this.txtGSTTaxAmt = new TextBox();
            ((ISupportInitialize)(this.txtGLCode1)).BeginInit();
            ((ISupportInitialize)(this.txtGLDescription1)).BeginInit();
            ((ISupportInitialize)(this.txtGLEstQty1)).BeginInit();
            ((ISupportInitialize)(this.txtGLEach1)).BeginInit();
            ((ISupportInitialize)(this.txtGLEstAmt1)).BeginInit();
            ((ISupportInitialize)(this.txtGLTaxRate1)).BeginInit();
            ((ISupportInitialize)(this.txtTax1EstAmt1)).BeginInit();
            ((ISupportInitialize)(this.textBox2)).BeginInit();
            ((ISupportInitialize)(this.Heading_Type)).BeginInit();
            ((ISupportInitialize)(this.Heading_Description)).BeginInit();
            ((ISupportInitialize)(this.Heading_Qty)).BeginInit();
            ((ISupportInitialize)(this.Heading_Each)).BeginInit();
            ((ISupportInitialize)(this.Heading_Amount)).BeginInit();
            ((ISupportInitialize)(this.Heading_TaxRate)).BeginInit();
            ((ISupportInitialize)(this.Heading_Tax)).BeginInit();
            ((ISupportInitialize)(this.Heading_Total)).BeginInit();
            ((ISupportInitialize)(this.txtActualTotal)).BeginInit();
            ((ISupportInitialize)(this.txtEstimateTotal)).BeginInit();
            ((ISupportInitialize)(this.Heading_EstimateTotals)).BeginInit();
            ((ISupportInitialize)(this.textBox1)).BeginInit();
            ((ISupportInitialize)(this.txtPST)).BeginInit();
            ((ISupportInitialize)(this.txtPSTAmt)).BeginInit();
            ((ISupportInitialize)(this.txtGST)).BeginInit();
            ((ISupportInitialize)(this.txtGSTRate)).BeginInit();
            ((ISupportInitialize)(this.txtGSTEstAmt)).BeginInit();
            ((ISupportInitialize)(this.txtGSTTaxRate)).BeginInit();
            ((ISupportInitialize)(this.txtGSTTaxAmt)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.txtGLCode1,
            this.txtGLDescription1,
            this.txtGLEstQty1,
            this.txtGLEach1,
            this.txtGLEstAmt1,
            this.txtGLTaxRate1,
            this.txtTax1EstAmt1,
            this.textBox2});
            this.detail.Height = 0.25F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // txtGLCode1
            // 
            this.txtGLCode1.DataField = "GLCode";
            this.txtGLCode1.Height = 0.2F;
            this.txtGLCode1.Left = 0.333F;
            this.txtGLCode1.Name = "txtGLCode1";
            this.txtGLCode1.Style = "font-size: 8pt";
            this.txtGLCode1.Text = "txtGLCode1";
            this.txtGLCode1.Top = 0F;
            this.txtGLCode1.Width = 0.76F;
            // 
            // txtGLDescription1
            // 
            this.txtGLDescription1.DataField = "GLDescription";
            this.txtGLDescription1.Height = 0.2F;
            this.txtGLDescription1.Left = 1.093F;
            this.txtGLDescription1.Name = "txtGLDescription1";
            this.txtGLDescription1.Style = "font-size: 8pt";
            this.txtGLDescription1.Text = "txtGLDescription1";
            this.txtGLDescription1.Top = 0F;
            this.txtGLDescription1.Width = 1.187F;
            // 
            // txtGLEstQty1
            // 
            this.txtGLEstQty1.DataField = "=(GLDescription.Contains(\"Labor\"))?GLEstQty:\"\"";
            this.txtGLEstQty1.Height = 0.2F;
            this.txtGLEstQty1.Left = 2.833F;
            this.txtGLEstQty1.Name = "txtGLEstQty1";
            this.txtGLEstQty1.OutputFormat = resources.GetString("txtGLEstQty1.OutputFormat");
            this.txtGLEstQty1.Style = "font-size: 8pt; text-align: right";
            this.txtGLEstQty1.Text = "txtGLEstQty1";
            this.txtGLEstQty1.Top = 0F;
            this.txtGLEstQty1.Width = 0.3329997F;
            // 
            // txtGLEach1
            // 
            this.txtGLEach1.DataField = "=(GLDescription.Contains(\"Labor\"))?GLEach:\"\"";
            this.txtGLEach1.Height = 0.2F;
            this.txtGLEach1.Left = 3.166F;
            this.txtGLEach1.Name = "txtGLEach1";
            this.txtGLEach1.OutputFormat = resources.GetString("txtGLEach1.OutputFormat");
            this.txtGLEach1.Style = "font-size: 8pt; text-align: right";
            this.txtGLEach1.Text = "txtGLEach1";
            this.txtGLEach1.Top = 0F;
            this.txtGLEach1.Width = 0.615F;
            // 
            // txtGLEstAmt1
            // 
            this.txtGLEstAmt1.DataField = "GLEstAmt";
            this.txtGLEstAmt1.Height = 0.2F;
            this.txtGLEstAmt1.Left = 3.781F;
            this.txtGLEstAmt1.Name = "txtGLEstAmt1";
            this.txtGLEstAmt1.OutputFormat = resources.GetString("txtGLEstAmt1.OutputFormat");
            this.txtGLEstAmt1.Style = "font-size: 8pt; text-align: right";
            this.txtGLEstAmt1.Text = "txtGLEstAmt1";
            this.txtGLEstAmt1.Top = 0F;
            this.txtGLEstAmt1.Width = 0.99F;
            // 
            // txtGLTaxRate1
            // 
            this.txtGLTaxRate1.DataField = "=GLTaxRate * .01";
            this.txtGLTaxRate1.Height = 0.2F;
            this.txtGLTaxRate1.Left = 4.771F;
            this.txtGLTaxRate1.Name = "txtGLTaxRate1";
            this.txtGLTaxRate1.OutputFormat = resources.GetString("txtGLTaxRate1.OutputFormat");
            this.txtGLTaxRate1.Style = "font-size: 8pt; text-align: right";
            this.txtGLTaxRate1.Text = "txtGLTaxRate1";
            this.txtGLTaxRate1.Top = 0F;
            this.txtGLTaxRate1.Width = 1F;
            // 
            // txtTax1EstAmt1
            // 
            this.txtTax1EstAmt1.DataField = "Tax";
            this.txtTax1EstAmt1.Height = 0.2F;
            this.txtTax1EstAmt1.Left = 5.771F;
            this.txtTax1EstAmt1.Name = "txtTax1EstAmt1";
            this.txtTax1EstAmt1.OutputFormat = resources.GetString("txtTax1EstAmt1.OutputFormat");
            this.txtTax1EstAmt1.Style = "font-size: 8pt; text-align: right";
            this.txtTax1EstAmt1.Text = "txtTax1EstAmt1";
            this.txtTax1EstAmt1.Top = 0F;
            this.txtTax1EstAmt1.Width = 1F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "GSTRate";
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 2.28F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 8pt; text-align: right";
            this.textBox2.Text = "txtGLEstQty1";
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.4909999F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new ARControl[] {
            this.Heading_Type,
            this.Heading_Description,
            this.Heading_Qty,
            this.Heading_Each,
            this.Heading_Amount,
            this.Heading_TaxRate,
            this.Heading_Tax,
            this.Heading_Total,
            this.crossSectionBox1});
            this.reportHeader1.Height = 0.25F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // Heading_Type
            // 
            this.Heading_Type.Height = 0.2F;
            this.Heading_Type.Left = 0.333F;
            this.Heading_Type.Name = "Heading_Type";
            this.Heading_Type.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Type.Text = "txtGLCode1";
            this.Heading_Type.Top = 0F;
            this.Heading_Type.Width = 0.76F;
            // 
            // Heading_Description
            // 
            this.Heading_Description.Height = 0.2F;
            this.Heading_Description.Left = 1.093F;
            this.Heading_Description.Name = "Heading_Description";
            this.Heading_Description.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Description.Text = "txtGLDescription1";
            this.Heading_Description.Top = 0F;
            this.Heading_Description.Width = 1.187F;
            // 
            // Heading_Qty
            // 
            this.Heading_Qty.Height = 0.2F;
            this.Heading_Qty.Left = 2.833F;
            this.Heading_Qty.Name = "Heading_Qty";
            this.Heading_Qty.OutputFormat = resources.GetString("Heading_Qty.OutputFormat");
            this.Heading_Qty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Qty.Text = "txtGLEstQty1";
            this.Heading_Qty.Top = 0F;
            this.Heading_Qty.Width = 0.3329997F;
            // 
            // Heading_Each
            // 
            this.Heading_Each.Height = 0.2F;
            this.Heading_Each.Left = 3.166F;
            this.Heading_Each.Name = "Heading_Each";
            this.Heading_Each.OutputFormat = resources.GetString("Heading_Each.OutputFormat");
            this.Heading_Each.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Each.Text = "txtGLEach1";
            this.Heading_Each.Top = 0F;
            this.Heading_Each.Width = 0.6150001F;
            // 
            // Heading_Amount
            // 
            this.Heading_Amount.Height = 0.2F;
            this.Heading_Amount.Left = 3.782F;
            this.Heading_Amount.Name = "Heading_Amount";
            this.Heading_Amount.OutputFormat = resources.GetString("Heading_Amount.OutputFormat");
            this.Heading_Amount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Amount.Text = "txtGLEstAmt1";
            this.Heading_Amount.Top = 0F;
            this.Heading_Amount.Width = 0.989F;
            // 
            // Heading_TaxRate
            // 
            this.Heading_TaxRate.Height = 0.2F;
            this.Heading_TaxRate.Left = 4.771F;
            this.Heading_TaxRate.Name = "Heading_TaxRate";
            this.Heading_TaxRate.OutputFormat = resources.GetString("Heading_TaxRate.OutputFormat");
            this.Heading_TaxRate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_TaxRate.Text = "txtGLTaxRate1";
            this.Heading_TaxRate.Top = 0F;
            this.Heading_TaxRate.Width = 1F;
            // 
            // Heading_Tax
            // 
            this.Heading_Tax.Height = 0.2F;
            this.Heading_Tax.Left = 5.771F;
            this.Heading_Tax.Name = "Heading_Tax";
            this.Heading_Tax.OutputFormat = resources.GetString("Heading_Tax.OutputFormat");
            this.Heading_Tax.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Tax.Text = "txtTax1EstAmt1";
            this.Heading_Tax.Top = 0F;
            this.Heading_Tax.Width = 1F;
            // 
            // Heading_Total
            // 
            this.Heading_Total.Height = 0.2F;
            this.Heading_Total.Left = 7.02F;
            this.Heading_Total.Name = "Heading_Total";
            this.Heading_Total.OutputFormat = resources.GetString("Heading_Total.OutputFormat");
            this.Heading_Total.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Total.Text = "txtTax1EstAmt1";
            this.Heading_Total.Top = 0F;
            this.Heading_Total.Width = 1F;
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 1.006F;
            this.crossSectionBox1.Left = 0.18F;
            this.crossSectionBox1.LineWeight = 1F;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 8.13F;
            this.crossSectionBox1.Top = 0.2F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new ARControl[] {
            this.txtActualTotal,
            this.txtEstimateTotal,
            this.Heading_EstimateTotals,
            this.textBox1,
            this.txtPST,
            this.txtPSTAmt,
            this.line2,
            this.line3,
            this.txtGST,
            this.txtGSTRate,
            this.txtGSTEstAmt,
            this.txtGSTTaxRate,
            this.txtGSTTaxAmt});
            this.reportFooter1.Height = 1.052083F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // txtActualTotal
            // 
            this.txtActualTotal.Height = 0.2F;
            this.txtActualTotal.Left = 3.772F;
            this.txtActualTotal.Name = "txtActualTotal";
            this.txtActualTotal.OutputFormat = resources.GetString("txtActualTotal.OutputFormat");
            this.txtActualTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtActualTotal.Text = "textBox1";
            this.txtActualTotal.Top = 0F;
            this.txtActualTotal.Width = 0.99F;
            // 
            // txtEstimateTotal
            // 
            this.txtEstimateTotal.Height = 0.2F;
            this.txtEstimateTotal.Left = 7.02F;
            this.txtEstimateTotal.Name = "txtEstimateTotal";
            this.txtEstimateTotal.OutputFormat = resources.GetString("txtEstimateTotal.OutputFormat");
            this.txtEstimateTotal.Style = "font-size: 10pt; font-weight: bold; text-align: right";
            this.txtEstimateTotal.Text = "textBox1";
            this.txtEstimateTotal.Top = 0.754F;
            this.txtEstimateTotal.Width = 1F;
            // 
            // Heading_EstimateTotals
            // 
            this.Heading_EstimateTotals.Height = 0.2F;
            this.Heading_EstimateTotals.Left = 0.3330005F;
            this.Heading_EstimateTotals.Name = "Heading_EstimateTotals";
            this.Heading_EstimateTotals.Style = "font-size: 10pt; font-weight: bold";
            this.Heading_EstimateTotals.Text = "ESTIMATE TOTALS";
            this.Heading_EstimateTotals.Top = 0.754F;
            this.Heading_EstimateTotals.Width = 2.958F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 0.323F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 8pt; font-weight: bold";
            this.textBox1.Text = "Sub Total";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 2.958F;
            // 
            // txtPST
            // 
            this.txtPST.Height = 0.2F;
            this.txtPST.Left = 0.333F;
            this.txtPST.Name = "txtPST";
            this.txtPST.Style = "font-size: 8pt; font-weight: normal; ddo-char-set: 1";
            this.txtPST.Text = "PST";
            this.txtPST.Top = 0.46F;
            this.txtPST.Width = 2.958F;
            // 
            // txtPSTAmt
            // 
            this.txtPSTAmt.Height = 0.2F;
            this.txtPSTAmt.Left = 5.781F;
            this.txtPSTAmt.Name = "txtPSTAmt";
            this.txtPSTAmt.OutputFormat = resources.GetString("txtPSTAmt.OutputFormat");
            this.txtPSTAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtPSTAmt.Text = "textBox1";
            this.txtPSTAmt.Top = 0.46F;
            this.txtPSTAmt.Width = 0.99F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.18F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 7.95F;
            this.line2.X1 = 0.18F;
            this.line2.X2 = 8.13F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0F;
            // 
            // line3
            // 
            this.line3.Height = 0.0009999871F;
            this.line3.Left = 0.18F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.753F;
            this.line3.Width = 7.95F;
            this.line3.X1 = 0.18F;
            this.line3.X2 = 8.13F;
            this.line3.Y1 = 0.754F;
            this.line3.Y2 = 0.753F;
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
            // EstimateTotalDetailWithTax
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB;Integrated Security=SSPI;Persist Security Info=False;Initial Catalog=ShopData;Data Source=reportdev.example\\SQLEXPRESS";
            oleDBDataSource1.SQL = resources.GetString("oleDBDataSource1.SQL");
            this.DataSource = oleDBDataSource1;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new EventHandler(this.EstimateTotalDetailWithTax_DataInitialize);
            this.NoData += new EventHandler(this.EstimateTotalDetailWithTax_NoData);
            ((ISupportInitialize)(this.txtGLCode1)).EndInit();
            ((ISupportInitialize)(this.txtGLDescription1)).EndInit();
            ((ISupportInitialize)(this.txtGLEstQty1)).EndInit();
            ((ISupportInitialize)(this.txtGLEach1)).EndInit();
            ((ISupportInitialize)(this.txtGLEstAmt1)).EndInit();
            ((ISupportInitialize)(this.txtGLTaxRate1)).EndInit();
            ((ISupportInitialize)(this.txtTax1EstAmt1)).EndInit();
            ((ISupportInitialize)(this.textBox2)).EndInit();
            ((ISupportInitialize)(this.Heading_Type)).EndInit();
            ((ISupportInitialize)(this.Heading_Description)).EndInit();
            ((ISupportInitialize)(this.Heading_Qty)).EndInit();
            ((ISupportInitialize)(this.Heading_Each)).EndInit();
            ((ISupportInitialize)(this.Heading_Amount)).EndInit();
            ((ISupportInitialize)(this.Heading_TaxRate)).EndInit();
            ((ISupportInitialize)(this.Heading_Tax)).EndInit();
            ((ISupportInitialize)(this.Heading_Total)).EndInit();
            ((ISupportInitialize)(this.txtActualTotal)).EndInit();
            ((ISupportInitialize)(this.txtEstimateTotal)).EndInit();
            ((ISupportInitialize)(this.Heading_EstimateTotals)).EndInit();
            ((ISupportInitialize)(this.textBox1)).EndInit();
            ((ISupportInitialize)(this.txtPST)).EndInit();
            ((ISupportInitialize)(this.txtPSTAmt)).EndInit();
            ((ISupportInitialize)(this.txtGST)).EndInit();
            ((ISupportInitialize)(this.txtGSTRate)).EndInit();
            ((ISupportInitialize)(this.txtGSTEstAmt)).EndInit();
            ((ISupportInitialize)(this.txtGSTTaxRate)).EndInit();
            ((ISupportInitialize)(this.txtGSTTaxAmt)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

    }
}
