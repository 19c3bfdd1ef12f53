namespace zennoZo.Reports.Financial.Subreports
{
    public partial class sr_CompletedSales_WorkOrder_Totals
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine1;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine2;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine3;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine4;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine5;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine6;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine7;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine8;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.TextBox txtTax;
        private DataDynamics.ActiveReports.TextBox txtTaxRate;
        private DataDynamics.ActiveReports.TextBox txtAmount;
        private DataDynamics.ActiveReports.TextBox txtQty;
        private DataDynamics.ActiveReports.TextBox txtSecondaryTech;
        private DataDynamics.ActiveReports.TextBox txtPrimaryTech;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtCode;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.TextBox lblCode;
        private DataDynamics.ActiveReports.TextBox lblDescription;
        private DataDynamics.ActiveReports.TextBox lblPrimaryTech;
        private DataDynamics.ActiveReports.TextBox lblSecondaryTech;
        private DataDynamics.ActiveReports.TextBox lblQty;
        private DataDynamics.ActiveReports.TextBox lblAmount;
        private DataDynamics.ActiveReports.TextBox lblTaxRate;
        private DataDynamics.ActiveReports.TextBox lblTax;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_CompletedSales_WorkOrder_Totals));
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.crossSectionLine1 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine2 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine3 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine4 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine5 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine6 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine7 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine8 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTax = new DataDynamics.ActiveReports.TextBox();
            this.txtTaxRate = new DataDynamics.ActiveReports.TextBox();
            this.txtAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtQty = new DataDynamics.ActiveReports.TextBox();
            this.txtSecondaryTech = new DataDynamics.ActiveReports.TextBox();
            this.txtPrimaryTech = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtCode = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lblCode = new DataDynamics.ActiveReports.TextBox();
            this.lblDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblPrimaryTech = new DataDynamics.ActiveReports.TextBox();
            this.lblSecondaryTech = new DataDynamics.ActiveReports.TextBox();
            this.lblQty = new DataDynamics.ActiveReports.TextBox();
            this.lblAmount = new DataDynamics.ActiveReports.TextBox();
            this.lblTaxRate = new DataDynamics.ActiveReports.TextBox();
            this.lblTax = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecondaryTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaryTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimaryTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSecondaryTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // line1
            // 
            this.line1.Height = 0.004000008F;
            this.line1.Left = 0.205F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.24F;
            this.line1.Width = 7.593F;
            this.line1.X1 = 0.205F;
            this.line1.X2 = 7.798F;
            this.line1.Y1 = 0.24F;
            this.line1.Y2 = 0.244F;
            // 
            // crossSectionLine1
            // 
            this.crossSectionLine1.Bottom = 0F;
            this.crossSectionLine1.Left = 0.724F;
            this.crossSectionLine1.LineWeight = 1F;
            this.crossSectionLine1.Name = "crossSectionLine1";
            this.crossSectionLine1.Top = 0F;
            // 
            // crossSectionLine2
            // 
            this.crossSectionLine2.Bottom = 0F;
            this.crossSectionLine2.Left = 1.977F;
            this.crossSectionLine2.LineWeight = 1F;
            this.crossSectionLine2.Name = "crossSectionLine2";
            this.crossSectionLine2.Top = 0F;
            // 
            // crossSectionLine3
            // 
            this.crossSectionLine3.Bottom = 0F;
            this.crossSectionLine3.Left = 3.229F;
            this.crossSectionLine3.LineWeight = 1F;
            this.crossSectionLine3.Name = "crossSectionLine3";
            this.crossSectionLine3.Top = 0F;
            // 
            // crossSectionLine4
            // 
            this.crossSectionLine4.Bottom = 0F;
            this.crossSectionLine4.Left = 4.482F;
            this.crossSectionLine4.LineWeight = 1F;
            this.crossSectionLine4.Name = "crossSectionLine4";
            this.crossSectionLine4.Top = 0F;
            // 
            // crossSectionLine5
            // 
            this.crossSectionLine5.Bottom = 0F;
            this.crossSectionLine5.Left = 5.117F;
            this.crossSectionLine5.LineWeight = 1F;
            this.crossSectionLine5.Name = "crossSectionLine5";
            this.crossSectionLine5.Top = 0F;
            // 
            // crossSectionLine6
            // 
            this.crossSectionLine6.Bottom = 0F;
            this.crossSectionLine6.Left = 5.818F;
            this.crossSectionLine6.LineWeight = 1F;
            this.crossSectionLine6.Name = "crossSectionLine6";
            this.crossSectionLine6.Top = 0F;
            // 
            // crossSectionLine7
            // 
            this.crossSectionLine7.Bottom = 0F;
            this.crossSectionLine7.Left = 6.456F;
            this.crossSectionLine7.LineWeight = 1F;
            this.crossSectionLine7.Name = "crossSectionLine7";
            this.crossSectionLine7.Top = 0F;
            // 
            // crossSectionLine8
            // 
            this.crossSectionLine8.Bottom = 0F;
            this.crossSectionLine8.Left = 7.073F;
            this.crossSectionLine8.LineWeight = 1F;
            this.crossSectionLine8.Name = "crossSectionLine8";
            this.crossSectionLine8.Top = 0F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotal,
            this.txtTax,
            this.txtTaxRate,
            this.txtAmount,
            this.txtQty,
            this.txtSecondaryTech,
            this.txtPrimaryTech,
            this.txtDescription,
            this.txtCode});
            this.detail.Height = 0.1666672F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtTotal
            // 
            this.txtTotal.DataField = "Total";
            this.txtTotal.Height = 0.15F;
            this.txtTotal.Left = 7.113501F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; text-align: right";
            this.txtTotal.Text = "Total";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 0.594F;
            // 
            // txtTax
            // 
            this.txtTax.DataField = "Tax";
            this.txtTax.Height = 0.15F;
            this.txtTax.Left = 6.486001F;
            this.txtTax.Name = "txtTax";
            this.txtTax.OutputFormat = resources.GetString("txtTax.OutputFormat");
            this.txtTax.Style = "font-size: 8pt; text-align: right";
            this.txtTax.Text = "Tax";
            this.txtTax.Top = 0F;
            this.txtTax.Width = 0.542F;
            // 
            // txtTaxRate
            // 
            this.txtTaxRate.DataField = "=TaxRate * .01";
            this.txtTaxRate.Height = 0.15F;
            this.txtTaxRate.Left = 5.858501F;
            this.txtTaxRate.Name = "txtTaxRate";
            this.txtTaxRate.OutputFormat = resources.GetString("txtTaxRate.OutputFormat");
            this.txtTaxRate.Style = "font-size: 8pt; text-align: right";
            this.txtTaxRate.Text = "Tax Rate";
            this.txtTaxRate.Top = 0F;
            this.txtTaxRate.Width = 0.542F;
            // 
            // txtAmount
            // 
            this.txtAmount.DataField = "Subtotal";
            this.txtAmount.Height = 0.15F;
            this.txtAmount.Left = 5.158001F;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.OutputFormat = resources.GetString("txtAmount.OutputFormat");
            this.txtAmount.Style = "font-size: 8pt; text-align: right";
            this.txtAmount.Text = "Amount";
            this.txtAmount.Top = 0F;
            this.txtAmount.Width = 0.6149999F;
            // 
            // txtQty
            // 
            this.txtQty.DataField = "Qty";
            this.txtQty.Height = 0.15F;
            this.txtQty.Left = 4.572501F;
            this.txtQty.Name = "txtQty";
            this.txtQty.OutputFormat = resources.GetString("txtQty.OutputFormat");
            this.txtQty.Style = "font-size: 8pt; text-align: right";
            this.txtQty.Text = "Qty";
            this.txtQty.Top = 0F;
            this.txtQty.Width = 0.5000001F;
            // 
            // txtSecondaryTech
            // 
            this.txtSecondaryTech.DataField = "SecondaryTech";
            this.txtSecondaryTech.Height = 0.15F;
            this.txtSecondaryTech.Left = 3.320001F;
            this.txtSecondaryTech.Name = "txtSecondaryTech";
            this.txtSecondaryTech.Style = "font-size: 8pt";
            this.txtSecondaryTech.Text = "Secondary Tech";
            this.txtSecondaryTech.Top = 0F;
            this.txtSecondaryTech.Width = 1.167F;
            // 
            // txtPrimaryTech
            // 
            this.txtPrimaryTech.DataField = "PrimaryTech";
            this.txtPrimaryTech.Height = 0.15F;
            this.txtPrimaryTech.Left = 2.0675F;
            this.txtPrimaryTech.Name = "txtPrimaryTech";
            this.txtPrimaryTech.Style = "font-size: 8pt";
            this.txtPrimaryTech.Text = "Primary Tech";
            this.txtPrimaryTech.Top = 0F;
            this.txtPrimaryTech.Width = 1.167F;
            // 
            // txtDescription
            // 
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.15F;
            this.txtDescription.Left = 0.8150001F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt";
            this.txtDescription.Text = "Description";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 1.167F;
            // 
            // txtCode
            // 
            this.txtCode.DataField = "Code";
            this.txtCode.Height = 0.15F;
            this.txtCode.Left = 0.3025001F;
            this.txtCode.Name = "txtCode";
            this.txtCode.Style = "font-size: 8pt";
            this.txtCode.Text = "Code";
            this.txtCode.Top = 0F;
            this.txtCode.Width = 0.4270001F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblCode,
            this.lblDescription,
            this.lblPrimaryTech,
            this.lblSecondaryTech,
            this.lblQty,
            this.lblAmount,
            this.lblTaxRate,
            this.lblTax,
            this.lblTotal,
            this.crossSectionBox1,
            this.crossSectionLine1,
            this.crossSectionLine2,
            this.crossSectionLine3,
            this.crossSectionLine4,
            this.crossSectionLine5,
            this.crossSectionLine6,
            this.crossSectionLine7,
            this.crossSectionLine8,
            this.line1});
            this.reportHeader1.Height = 0.2708334F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lblCode
            // 
            this.lblCode.Height = 0.15F;
            this.lblCode.Left = 0.2965001F;
            this.lblCode.Name = "lblCode";
            this.lblCode.Style = "font-size: 8pt";
            this.lblCode.Text = "Code";
            this.lblCode.Top = 0.058F;
            this.lblCode.Width = 0.427F;
            // 
            // lblDescription
            // 
            this.lblDescription.Height = 0.15F;
            this.lblDescription.Left = 0.809F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-size: 8pt";
            this.lblDescription.Text = "Description";
            this.lblDescription.Top = 0.058F;
            this.lblDescription.Width = 1.167F;
            // 
            // lblPrimaryTech
            // 
            this.lblPrimaryTech.Height = 0.15F;
            this.lblPrimaryTech.Left = 2.0615F;
            this.lblPrimaryTech.Name = "lblPrimaryTech";
            this.lblPrimaryTech.Style = "font-size: 8pt";
            this.lblPrimaryTech.Text = "Primary Tech";
            this.lblPrimaryTech.Top = 0.058F;
            this.lblPrimaryTech.Width = 1.167F;
            // 
            // lblSecondaryTech
            // 
            this.lblSecondaryTech.Height = 0.15F;
            this.lblSecondaryTech.Left = 3.3145F;
            this.lblSecondaryTech.Name = "lblSecondaryTech";
            this.lblSecondaryTech.Style = "font-size: 8pt";
            this.lblSecondaryTech.Text = "Secondary Tech";
            this.lblSecondaryTech.Top = 0.058F;
            this.lblSecondaryTech.Width = 1.167F;
            // 
            // lblQty
            // 
            this.lblQty.Height = 0.15F;
            this.lblQty.Left = 4.566501F;
            this.lblQty.Name = "lblQty";
            this.lblQty.Style = "font-size: 8pt; text-align: right";
            this.lblQty.Text = "Qty";
            this.lblQty.Top = 0.058F;
            this.lblQty.Width = 0.5000001F;
            // 
            // lblAmount
            // 
            this.lblAmount.Height = 0.15F;
            this.lblAmount.Left = 5.152002F;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Style = "font-size: 8pt; text-align: right";
            this.lblAmount.Text = "Amount";
            this.lblAmount.Top = 0.058F;
            this.lblAmount.Width = 0.6149999F;
            // 
            // lblTaxRate
            // 
            this.lblTaxRate.Height = 0.15F;
            this.lblTaxRate.Left = 5.852501F;
            this.lblTaxRate.Name = "lblTaxRate";
            this.lblTaxRate.Style = "font-size: 8pt; text-align: right";
            this.lblTaxRate.Text = "Tax Rate";
            this.lblTaxRate.Top = 0.058F;
            this.lblTaxRate.Width = 0.542F;
            // 
            // lblTax
            // 
            this.lblTax.Height = 0.15F;
            this.lblTax.Left = 6.480001F;
            this.lblTax.Name = "lblTax";
            this.lblTax.Style = "font-size: 8pt; text-align: right";
            this.lblTax.Text = "Tax";
            this.lblTax.Top = 0.058F;
            this.lblTax.Width = 0.542F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.15F;
            this.lblTotal.Left = 7.1075F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0.058F;
            this.lblTotal.Width = 0.594F;
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 1.192093E-07F;
            this.crossSectionBox1.Left = 0.205F;
            this.crossSectionBox1.LineWeight = 1F;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 7.798002F;
            this.crossSectionBox1.Top = 0F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.05208333F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // sr_CompletedSales_WorkOrder_Totals
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_CompletedSales_WorkOrder_Totals_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_CompletedSales_WorkOrder_Totals_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_CompletedSales_WorkOrder_Totals_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecondaryTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaryTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimaryTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSecondaryTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
