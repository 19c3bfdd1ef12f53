namespace zennoZo.Reports.WorkOrder {
    using System.ComponentModel;
    using DataDynamics.ActiveReports.Document;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.DataSources;

    partial class SupplementTotalDetail {
        private Detail detail;
        private TextBox txtGLCode1;
        private TextBox txtGLDescription1;
        private TextBox txtQty1;
        private TextBox txtEach1;
        private TextBox txtAmount1;
        private TextBox txtGLTaxRate1;
        private TextBox txtTax1;
        private TextBox Heading_SupplementTotals;
        private TextBox txtAmountTotal;
        private TextBox txtTaxTotal;
        private TextBox txtSupplementTotal;
        private ReportHeader reportHeader1;
        private TextBox Heading_Description;
        private TextBox Heading_Each;
        private TextBox Heading_Amount;
        private TextBox Heading_Tax;
        private TextBox Heading_TaxRate;
        private TextBox Heading_Qty;
        private TextBox Heading_Total;
        private TextBox Heading_GLCode;
        private ReportFooter reportFooter1;
        private CrossSectionBox crossSectionBox1;
        private Line line1;

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SupplementTotalDetail));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtGLCode1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLDescription1 = new DataDynamics.ActiveReports.TextBox();
            this.txtQty1 = new DataDynamics.ActiveReports.TextBox();
            this.txtEach1 = new DataDynamics.ActiveReports.TextBox();
            this.txtAmount1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLTaxRate1 = new DataDynamics.ActiveReports.TextBox();
            this.txtTax1 = new DataDynamics.ActiveReports.TextBox();
            this.Heading_SupplementTotals = new DataDynamics.ActiveReports.TextBox();
            this.txtAmountTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTaxTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtSupplementTotal = new DataDynamics.ActiveReports.TextBox();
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
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLDescription1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEach1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLTaxRate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_SupplementTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplementTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Each)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Tax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_TaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_GLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGLCode1,
            this.txtGLDescription1,
            this.txtQty1,
            this.txtEach1,
            this.txtAmount1,
            this.txtGLTaxRate1,
            this.txtTax1});
            this.detail.Height = 0.25F;
            this.detail.Name = "detail";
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
            this.txtGLCode1.Width = 0.7600001F;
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
            this.txtGLDescription1.Width = 1.437F;
            // 
            // txtQty1
            // 
            this.txtQty1.DataField = "=(GLLaborFlag == 1)?Qty:\"\"";
            this.txtQty1.Height = 0.2F;
            this.txtQty1.Left = 2.52F;
            this.txtQty1.Name = "txtQty1";
            this.txtQty1.OutputFormat = resources.GetString("txtQty1.OutputFormat");
            this.txtQty1.Style = "font-size: 8pt; text-align: right";
            this.txtQty1.Text = "txtQty1";
            this.txtQty1.Top = 0F;
            this.txtQty1.Width = 0.6359999F;
            // 
            // txtEach1
            // 
            this.txtEach1.DataField = "=(GLLaborFlag == 1)?Each:\"\"";
            this.txtEach1.Height = 0.2F;
            this.txtEach1.Left = 3.156F;
            this.txtEach1.Name = "txtEach1";
            this.txtEach1.OutputFormat = resources.GetString("txtEach1.OutputFormat");
            this.txtEach1.Style = "font-size: 8pt; text-align: right";
            this.txtEach1.Text = "txtEach1";
            this.txtEach1.Top = 0F;
            this.txtEach1.Width = 0.6150002F;
            // 
            // txtAmount1
            // 
            this.txtAmount1.DataField = "Amount";
            this.txtAmount1.Height = 0.2F;
            this.txtAmount1.Left = 3.771F;
            this.txtAmount1.Name = "txtAmount1";
            this.txtAmount1.OutputFormat = resources.GetString("txtAmount1.OutputFormat");
            this.txtAmount1.Style = "font-size: 8pt; text-align: right";
            this.txtAmount1.Text = "txtAmount1";
            this.txtAmount1.Top = 0F;
            this.txtAmount1.Width = 0.9899998F;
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
            // Heading_SupplementTotals
            // 
            this.Heading_SupplementTotals.Height = 0.2F;
            this.Heading_SupplementTotals.Left = 0.3230002F;
            this.Heading_SupplementTotals.Name = "Heading_SupplementTotals";
            this.Heading_SupplementTotals.Style = "font-weight: bold";
            this.Heading_SupplementTotals.Text = "textBox8";
            this.Heading_SupplementTotals.Top = 0.02F;
            this.Heading_SupplementTotals.Width = 2.958F;
            // 
            // txtAmountTotal
            // 
            this.txtAmountTotal.DataField = "Amount";
            this.txtAmountTotal.Height = 0.2F;
            this.txtAmountTotal.Left = 3.771F;
            this.txtAmountTotal.Name = "txtAmountTotal";
            this.txtAmountTotal.OutputFormat = resources.GetString("txtAmountTotal.OutputFormat");
            this.txtAmountTotal.Style = "font-weight: bold; text-align: right";
            this.txtAmountTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtAmountTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtAmountTotal.Text = "textBox9";
            this.txtAmountTotal.Top = 0.02F;
            this.txtAmountTotal.Width = 0.9899998F;
            // 
            // txtTaxTotal
            // 
            this.txtTaxTotal.DataField = "Tax";
            this.txtTaxTotal.Height = 0.2F;
            this.txtTaxTotal.Left = 5.761003F;
            this.txtTaxTotal.Name = "txtTaxTotal";
            this.txtTaxTotal.OutputFormat = resources.GetString("txtTaxTotal.OutputFormat");
            this.txtTaxTotal.Style = "font-weight: bold; text-align: right";
            this.txtTaxTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTaxTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTaxTotal.Text = "textBox10";
            this.txtTaxTotal.Top = 0.02F;
            this.txtTaxTotal.Width = 1F;
            // 
            // txtSupplementTotal
            // 
            this.txtSupplementTotal.DataField = "Total";
            this.txtSupplementTotal.Height = 0.2F;
            this.txtSupplementTotal.Left = 7.074001F;
            this.txtSupplementTotal.Name = "txtSupplementTotal";
            this.txtSupplementTotal.OutputFormat = resources.GetString("txtSupplementTotal.OutputFormat");
            this.txtSupplementTotal.Style = "font-weight: bold; text-align: right";
            this.txtSupplementTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtSupplementTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtSupplementTotal.Text = "textBox11";
            this.txtSupplementTotal.Top = 0.02F;
            this.txtSupplementTotal.Width = 1F;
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
            this.Heading_Description.Top = 7.450581E-09F;
            this.Heading_Description.Width = 1.437F;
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
            this.Heading_Amount.Width = 0.9899998F;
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
            this.Heading_Qty.Left = 2.52F;
            this.Heading_Qty.Name = "Heading_Qty";
            this.Heading_Qty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Qty.Text = "textBox3";
            this.Heading_Qty.Top = 0F;
            this.Heading_Qty.Width = 0.6359997F;
            // 
            // Heading_Total
            // 
            this.Heading_Total.Height = 0.2F;
            this.Heading_Total.Left = 7.074001F;
            this.Heading_Total.Name = "Heading_Total";
            this.Heading_Total.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Total.Text = "textBox12";
            this.Heading_Total.Top = 0F;
            this.Heading_Total.Width = 1F;
            // 
            // Heading_GLCode
            // 
            this.Heading_GLCode.Height = 0.2F;
            this.Heading_GLCode.Left = 0.3230002F;
            this.Heading_GLCode.Name = "Heading_GLCode";
            this.Heading_GLCode.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_GLCode.Text = "textBox1";
            this.Heading_GLCode.Top = 7.450581E-09F;
            this.Heading_GLCode.Width = 0.7600001F;
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 0.2499999F;
            this.crossSectionBox1.Left = 0.1750001F;
            this.crossSectionBox1.LineWeight = 1F;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 8.133001F;
            this.crossSectionBox1.Top = 0.1999998F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Heading_SupplementTotals,
            this.txtAmountTotal,
            this.txtTaxTotal,
            this.txtSupplementTotal,
            this.line1});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.1750001F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.958002F;
            this.line1.X1 = 0.1750001F;
            this.line1.X2 = 8.133002F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // SupplementTotalDetail
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB;Integrated Security=SSPI;Persist Security Info=False;Initial Catalog=SampleDb;Data Source=dbhost.example\\SQLEXPRESS";
            oleDBDataSource1.SQL = resources.GetString("oleDBDataSource1.SQL");
            this.DataSource = oleDBDataSource1;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.SupplementTotalDetail_DataInitialize);
            this.NoData += new System.EventHandler(this.SupplementTotalDetail_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLDescription1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEach1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLTaxRate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_SupplementTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplementTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Each)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Tax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_TaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_GLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
