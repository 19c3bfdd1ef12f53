/*
 * Builds an estimate totals report for one entry number. The constructor stores the number and
 * sets narrow margins. When the report starts, the DataInitialize handler translates the column
 * headings and replaces the designer's OLE DB source with a DataTable from the repository. Each
 * detail row prints one GL line, and the footer sums amount, tax and total over every row. A
 * source with no rows reaches the NoData handler, which cancels the report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for EstimateTotalDetail.
    /// </summary>
    public class EstimateTotalDetail : ActiveReport
    {
        /// <summary>
        /// Both services are created fresh in each DataInitialize run, not in the constructor.
        /// </summary>
        private torbeLia.LanguageService langService;
        private IReportRepository db;
        private DataTable dtTotals;

        /// <summary>
        /// The DataInitialize handler passes this to GetEstimateTotals, so it must be set before
        /// the report runs.
        /// </summary>
        public string entryNumber { get; set; }
        public EstimateTotalDetail(string entryNumber)
        {
            InitializeComponent();

            // These lines run after InitializeComponent, so these margins override whatever the
            // designer set.
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.Margins.Bottom = 0.1F;

            this.entryNumber = entryNumber;

        }

        private void EstimateTotalDetail_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // SetHeadingText depends on langService, so it must be created before that call.
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                SetHeadingText();

                dtTotals = db.GetEstimateTotals(this.entryNumber);
                this.DataSource = dtTotals;
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown; a failed fetch replaces the designer data
                // source with an empty table, so the report prints no rows.
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
                // The empty table raises NoData, and that handler cancels the report.
                this.DataSource = new DataTable();
            }
        }

        private void SetHeadingText()
        {
            // If one lookup throws, the remaining headings are skipped and keep their designer
            // placeholder text.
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
                // This is the only heading that is uppercased, because it is the footer caption.
                Heading_EstimateTotals.Text = langService.GetString("Estimate_Totals").ToUpper();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void EstimateTotalDetail_NoData(object sender, EventArgs e)
        {
            try
            {
                // Stops generation when the source has no rows, and any exception from Cancel is
                // ignored.
                this.Cancel();
            }
            catch (Exception)
            {
            }
        }

        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtGLCode1;
        private DataDynamics.ActiveReports.TextBox txtGLDescription1;
        private DataDynamics.ActiveReports.TextBox txtGLEstQty1;
        private DataDynamics.ActiveReports.TextBox txtGLEach1;
        private DataDynamics.ActiveReports.TextBox txtGLEstAmt1;
        private DataDynamics.ActiveReports.TextBox txtGLTaxRate1;
        private DataDynamics.ActiveReports.TextBox txtTax1EstAmt1;
        private DataDynamics.ActiveReports.TextBox txtActualTotal;
        private DataDynamics.ActiveReports.TextBox txtTaxTotal;
        private DataDynamics.ActiveReports.TextBox txtEstimateTotal;
        private DataDynamics.ActiveReports.TextBox Heading_EstimateTotals;
        private DataDynamics.ActiveReports.TextBox Heading_Type;
        private DataDynamics.ActiveReports.TextBox Heading_Description;
        private DataDynamics.ActiveReports.TextBox Heading_Qty;
        private DataDynamics.ActiveReports.TextBox Heading_Each;
        private DataDynamics.ActiveReports.TextBox Heading_Amount;
        private DataDynamics.ActiveReports.TextBox Heading_TaxRate;
        private DataDynamics.ActiveReports.TextBox Heading_Tax;
        private DataDynamics.ActiveReports.TextBox Heading_Total;
        private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;
        private DataDynamics.ActiveReports.Line line1;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides the layout, the designer code sets three behaviours. Quantity and Each print
        /// only on rows whose GLDescription contains "Labor" and are blank otherwise. The tax rate
        /// is scaled by 0.01, so a stored 8 prints as 0.08 through its output format. The three
        /// footer boxes are GrandTotal summaries of GLEstAmt, Tax and GLTotal. The DataInitialize
        /// and NoData handlers are attached near the end.
        /// </summary>
        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EstimateTotalDetail));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtGLCode1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLDescription1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLEstQty1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLEach1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLEstAmt1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLTaxRate1 = new DataDynamics.ActiveReports.TextBox();
            this.txtTax1EstAmt1 = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.Heading_Type = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Description = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Qty = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Each = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Amount = new DataDynamics.ActiveReports.TextBox();
            this.Heading_TaxRate = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Tax = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Total = new DataDynamics.ActiveReports.TextBox();
            this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtActualTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTaxTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtEstimateTotal = new DataDynamics.ActiveReports.TextBox();
            this.Heading_EstimateTotals = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLDescription1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLEstQty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLEach1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLEstAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLTaxRate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax1EstAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Each)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_TaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Tax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_EstimateTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGLCode1,
            this.txtGLDescription1,
            this.txtGLEstQty1,
            this.txtGLEach1,
            this.txtGLEstAmt1,
            this.txtGLTaxRate1,
            this.txtTax1EstAmt1});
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
            this.txtGLDescription1.Width = 1.437F;
            // 
            // txtGLEstQty1
            // 
            this.txtGLEstQty1.DataField = "=(GLDescription.Contains(\"Labor\"))?GLEstQty:\"\"";
            this.txtGLEstQty1.Height = 0.2F;
            this.txtGLEstQty1.Left = 2.53F;
            this.txtGLEstQty1.Name = "txtGLEstQty1";
            this.txtGLEstQty1.OutputFormat = resources.GetString("txtGLEstQty1.OutputFormat");
            this.txtGLEstQty1.Style = "font-size: 8pt; text-align: right";
            this.txtGLEstQty1.Text = "txtGLEstQty1";
            this.txtGLEstQty1.Top = 0F;
            this.txtGLEstQty1.Width = 0.636F;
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
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
            this.Heading_Description.Width = 1.437F;
            // 
            // Heading_Qty
            // 
            this.Heading_Qty.Height = 0.2F;
            this.Heading_Qty.Left = 2.531F;
            this.Heading_Qty.Name = "Heading_Qty";
            this.Heading_Qty.OutputFormat = resources.GetString("Heading_Qty.OutputFormat");
            this.Heading_Qty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Qty.Text = "txtGLEstQty1";
            this.Heading_Qty.Top = 0F;
            this.Heading_Qty.Width = 0.635F;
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
            this.crossSectionBox1.Bottom = 0.25F;
            this.crossSectionBox1.Left = 0.18F;
            this.crossSectionBox1.LineWeight = 1F;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 8.13F;
            this.crossSectionBox1.Top = 0.2F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtActualTotal,
            this.txtTaxTotal,
            this.txtEstimateTotal,
            this.Heading_EstimateTotals,
            this.line1});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // txtActualTotal
            // 
            this.txtActualTotal.DataField = "GLEstAmt";
            this.txtActualTotal.Height = 0.2F;
            this.txtActualTotal.Left = 3.782F;
            this.txtActualTotal.Name = "txtActualTotal";
            this.txtActualTotal.OutputFormat = resources.GetString("txtActualTotal.OutputFormat");
            this.txtActualTotal.Style = "font-size: 10pt; font-weight: bold; text-align: right";
            this.txtActualTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtActualTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtActualTotal.Text = "textBox1";
            this.txtActualTotal.Top = 0.022F;
            this.txtActualTotal.Width = 0.99F;
            // 
            // txtTaxTotal
            // 
            this.txtTaxTotal.DataField = "Tax";
            this.txtTaxTotal.Height = 0.2F;
            this.txtTaxTotal.Left = 5.771F;
            this.txtTaxTotal.Name = "txtTaxTotal";
            this.txtTaxTotal.OutputFormat = resources.GetString("txtTaxTotal.OutputFormat");
            this.txtTaxTotal.Style = "font-size: 10pt; font-weight: bold; text-align: right";
            this.txtTaxTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTaxTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTaxTotal.Text = "textBox1";
            this.txtTaxTotal.Top = 0.022F;
            this.txtTaxTotal.Width = 1F;
            // 
            // txtEstimateTotal
            // 
            this.txtEstimateTotal.DataField = "GLTotal";
            this.txtEstimateTotal.Height = 0.2F;
            this.txtEstimateTotal.Left = 7.02F;
            this.txtEstimateTotal.Name = "txtEstimateTotal";
            this.txtEstimateTotal.OutputFormat = resources.GetString("txtEstimateTotal.OutputFormat");
            this.txtEstimateTotal.Style = "font-size: 10pt; font-weight: bold; text-align: right";
            this.txtEstimateTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtEstimateTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtEstimateTotal.Text = "textBox1";
            this.txtEstimateTotal.Top = 0.022F;
            this.txtEstimateTotal.Width = 1F;
            // 
            // Heading_EstimateTotals
            // 
            this.Heading_EstimateTotals.Height = 0.2F;
            this.Heading_EstimateTotals.Left = 0.333F;
            this.Heading_EstimateTotals.Name = "Heading_EstimateTotals";
            this.Heading_EstimateTotals.Style = "font-size: 10pt; font-weight: bold";
            this.Heading_EstimateTotals.Text = "ESTIMATE TOTALS";
            this.Heading_EstimateTotals.Top = 0.022F;
            this.Heading_EstimateTotals.Width = 2.958F;
            // 
            // line1
            // 
            this.line1.Height = 0.001166668F;
            this.line1.Left = 0.25F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.822917F;
            this.line1.X1 = 0.25F;
            this.line1.X2 = 8.072917F;
            this.line1.Y1 = 0.001166668F;
            this.line1.Y2 = 0F;
            // 
            // EstimateTotalDetail
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB;Integrated Security=SSPI;Persist Security Info=False;Initial Catalog=SampleDb;Data Source=reports-host.example\\SQLEXPRESS";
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
            this.DataInitialize += new System.EventHandler(this.EstimateTotalDetail_DataInitialize);
            this.NoData += new System.EventHandler(this.EstimateTotalDetail_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLDescription1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLEstQty1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLEach1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLEstAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLTaxRate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax1EstAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Each)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_TaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Tax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_EstimateTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
