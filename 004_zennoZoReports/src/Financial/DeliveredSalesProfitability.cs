/*
 * Builds a landscape report whose page header, detail and page footer each hold a subreport, with
 * a row of column captions in the header. The constructor lays out the controls and stores the
 * settings. When the report runs, DataInitialize creates the language service first. Each
 * section's Format handler then creates that section's subreport, and the header handler also
 * swaps the caption texts for translated ones. Every handler swallows any exception, so a failed
 * step leaves its section with its design-time content.
 */
namespace zennoZo.Reports.Financial
{
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using System;

    public class DeliveredSalesProfitability : ActiveReport
    {
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private SubReport srHeader;
        private SubReport srReport;
        private SubReport srFooter;
        private Shape shape1;
        private TextBox lblWO;
        private TextBox lblDelivered;
        private TextBox lblCustomer;
        private TextBox lblVehicle;
        private TextBox lblBody;
        private TextBox lblPaint;
        private TextBox lblOtherLabor;
        private TextBox lblParts;
        private TextBox lblSublet;
        private TextBox lblMaterials;
        private TextBox lblOtherNonLabor;
        private TextBox lblPreTaxTotal;
        private TextBox lblTotalCosts;
        private TextBox lblNetProfit;
        private TextBox lblProfitPct;
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Set in DataInitialize and read only by the header handler. If creation threw, it stays
        /// null, the header's first GetString throws and is dropped, and the header shows neither
        /// the title subreport nor translated captions.
        /// </summary>
        private torbeLia.LanguageService langService;

        public DeliveredSalesProfitability(SystemReportSettings srs)
        {
            this.InitializeComponent();
            this.ReportSettings = srs;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The captions sit side by side on the grey band shape1, and each Left equals the previous
        /// Left plus its Width. For example, lblWO's 0.1275 + 0.458 = 0.5855, which is
        /// lblDelivered's Left, so widening one column means shifting every column to its right.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DeliveredSalesProfitability));
            this.pageHeader = new PageHeader();
            this.srHeader = new SubReport();
            this.shape1 = new Shape();
            this.lblWO = new TextBox();
            this.lblDelivered = new TextBox();
            this.lblCustomer = new TextBox();
            this.lblVehicle = new TextBox();
            this.lblBody = new TextBox();
            this.lblPaint = new TextBox();
            this.lblOtherLabor = new TextBox();
            this.lblParts = new TextBox();
            this.lblSublet = new TextBox();
            this.lblMaterials = new TextBox();
            this.lblOtherNonLabor = new TextBox();
            this.lblPreTaxTotal = new TextBox();
            this.lblTotalCosts = new TextBox();
            this.lblNetProfit = new TextBox();
            this.lblProfitPct = new TextBox();
            this.detail = new Detail();
            this.srReport = new SubReport();
            this.pageFooter = new PageFooter();
            this.srFooter = new SubReport();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSublet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherNonLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreTaxTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNetProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.pageHeader.Controls.AddRange(new ARControl[] {
            this.srHeader,
            this.shape1,
            this.lblWO,
            this.lblDelivered,
            this.lblCustomer,
            this.lblVehicle,
            this.lblBody,
            this.lblPaint,
            this.lblOtherLabor,
            this.lblParts,
            this.lblSublet,
            this.lblMaterials,
            this.lblOtherNonLabor,
            this.lblPreTaxTotal,
            this.lblTotalCosts,
            this.lblNetProfit,
            this.lblProfitPct});
            this.pageHeader.Height = 1.75F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 1.15F;
            this.srHeader.Left = 1F;
            this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "Header";
            this.srHeader.Top = 0.125F;
            this.srHeader.Width = 8F;
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.323F;
            this.shape1.Left = 0.08912468F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.427F;
            this.shape1.Width = 9.821751F;
            this.lblWO.Height = 0.2710001F;
            this.lblWO.Left = 0.1275F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 7.5pt";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 1.447F;
            this.lblWO.Width = 0.4580001F;
            this.lblDelivered.Height = 0.2710001F;
            this.lblDelivered.Left = 0.5854999F;
            this.lblDelivered.Name = "lblDelivered";
            this.lblDelivered.Style = "font-size: 7.5pt";
            this.lblDelivered.Text = "Delivered";
            this.lblDelivered.Top = 1.447F;
            this.lblDelivered.Width = 0.5729999F;
            this.lblCustomer.Height = 0.2710001F;
            this.lblCustomer.Left = 1.1585F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 7.5pt";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 1.447F;
            this.lblCustomer.Width = 1.24F;
            this.lblVehicle.Height = 0.2710001F;
            this.lblVehicle.Left = 2.3985F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 7.5pt";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 1.447F;
            this.lblVehicle.Width = 1.448F;
            this.lblBody.Height = 0.2710001F;
            this.lblBody.Left = 3.846501F;
            this.lblBody.Name = "lblBody";
            this.lblBody.Style = "font-size: 7.5pt";
            this.lblBody.Text = "Body";
            this.lblBody.Top = 1.447F;
            this.lblBody.Width = 0.469F;
            this.lblPaint.Height = 0.2710001F;
            this.lblPaint.Left = 4.3155F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.Style = "font-size: 7.5pt";
            this.lblPaint.Text = "Paint";
            this.lblPaint.Top = 1.447F;
            this.lblPaint.Width = 0.469F;
            this.lblOtherLabor.Height = 0.2710001F;
            this.lblOtherLabor.Left = 4.7845F;
            this.lblOtherLabor.Name = "lblOtherLabor";
            this.lblOtherLabor.Style = "font-size: 7.5pt";
            this.lblOtherLabor.Text = "Other Labor";
            this.lblOtherLabor.Top = 1.447F;
            this.lblOtherLabor.Width = 0.469F;
            this.lblParts.Height = 0.2710001F;
            this.lblParts.Left = 5.2535F;
            this.lblParts.Name = "lblParts";
            this.lblParts.Style = "font-size: 7.5pt";
            this.lblParts.Text = "Parts";
            this.lblParts.Top = 1.447F;
            this.lblParts.Width = 0.469F;
            this.lblSublet.Height = 0.2710001F;
            this.lblSublet.Left = 5.7225F;
            this.lblSublet.Name = "lblSublet";
            this.lblSublet.Style = "font-size: 7.5pt";
            this.lblSublet.Text = "Sublet";
            this.lblSublet.Top = 1.447F;
            this.lblSublet.Width = 0.469F;
            this.lblMaterials.Height = 0.2710001F;
            this.lblMaterials.Left = 6.191501F;
            this.lblMaterials.Name = "lblMaterials";
            this.lblMaterials.Style = "font-size: 7.5pt";
            this.lblMaterials.Text = "Materials";
            this.lblMaterials.Top = 1.447F;
            this.lblMaterials.Width = 0.5310001F;
            this.lblOtherNonLabor.Height = 0.2710001F;
            this.lblOtherNonLabor.Left = 6.7225F;
            this.lblOtherNonLabor.Name = "lblOtherNonLabor";
            this.lblOtherNonLabor.Style = "font-size: 7.5pt";
            this.lblOtherNonLabor.Text = "Other Non-Labor";
            this.lblOtherNonLabor.Top = 1.447F;
            this.lblOtherNonLabor.Width = 0.5729999F;
            this.lblPreTaxTotal.Height = 0.2710001F;
            this.lblPreTaxTotal.Left = 7.2955F;
            this.lblPreTaxTotal.Name = "lblPreTaxTotal";
            this.lblPreTaxTotal.Style = "font-size: 7.5pt";
            this.lblPreTaxTotal.Text = "Pre-Tax Total";
            this.lblPreTaxTotal.Top = 1.447F;
            this.lblPreTaxTotal.Width = 0.76F;
            this.lblTotalCosts.Height = 0.2710001F;
            this.lblTotalCosts.Left = 8.0555F;
            this.lblTotalCosts.Name = "lblTotalCosts";
            this.lblTotalCosts.Style = "font-size: 7.5pt";
            this.lblTotalCosts.Text = "Total Costs";
            this.lblTotalCosts.Top = 1.447F;
            this.lblTotalCosts.Width = 0.6559991F;
            this.lblNetProfit.Height = 0.2710001F;
            this.lblNetProfit.Left = 8.7115F;
            this.lblNetProfit.Name = "lblNetProfit";
            this.lblNetProfit.Style = "font-size: 7.5pt";
            this.lblNetProfit.Text = "Net Profit";
            this.lblNetProfit.Top = 1.447F;
            this.lblNetProfit.Width = 0.6920004F;
            this.lblProfitPct.Height = 0.2710001F;
            this.lblProfitPct.Left = 9.4035F;
            this.lblProfitPct.Name = "lblProfitPct";
            this.lblProfitPct.Style = "font-size: 7.5pt";
            this.lblProfitPct.Text = "Profit Pct";
            this.lblProfitPct.Top = 1.447F;
            this.lblProfitPct.Width = 0.469F;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.srReport});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.srReport.CloseBorder = false;
            this.srReport.Height = 1F;
            this.srReport.Left = 0F;
            this.srReport.Name = "srReport";
            this.srReport.Report = null;
            this.srReport.ReportName = "Report";
            this.srReport.Top = 0F;
            this.srReport.Width = 10F;
            this.pageFooter.Controls.AddRange(new ARControl[] {
            this.srFooter});
            this.pageFooter.Height = 0.3020833F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            this.srFooter.CloseBorder = false;
            this.srFooter.Height = 0.25F;
            this.srFooter.Left = 1F;
            this.srFooter.Name = "srFooter";
            this.srFooter.Report = null;
            this.srFooter.ReportName = "Footer";
            this.srFooter.Top = 0.052F;
            this.srFooter.Width = 8F;
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.DeliveredSalesProfitability_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSublet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherNonLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreTaxTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNetProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private void DeliveredSalesProfitability_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                this.langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch
            {}
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                string ReportTitle = this.langService.GetString("Delivered_Sales_Profitability");
                // The title and date range come from the stored settings. The captions follow in
                // order, so a lookup that throws leaves it and every later caption in English.
                this.srHeader.Report = new Sections.DateHeader(ReportTitle, "", this.ReportSettings.BeginDate, this.ReportSettings.EndDate, this.ReportSettings.SearchAllRecords);
                
                this.lblWO.Text = this.langService.GetString("WO") + " #";
                this.lblDelivered.Text = this.langService.GetString("Delivered");
                this.lblCustomer.Text = this.langService.GetString("Customer");
                this.lblVehicle.Text = this.langService.GetString("Vehicle");
                this.lblBody.Text = this.langService.GetString("Body");
                this.lblPaint.Text = this.langService.GetString("Paint");
                this.lblOtherLabor.Text = this.langService.GetString("Other_Labor");
                this.lblParts.Text = this.langService.GetString("Parts");
                this.lblSublet.Text = this.langService.GetString("Sublet");
                this.lblMaterials.Text = this.langService.GetString("Materials");
                this.lblOtherNonLabor.Text = this.langService.GetString("Other_Non_Labor");
                this.lblPreTaxTotal.Text = this.langService.GetString("Pre_Tax_Total");
                this.lblTotalCosts.Text = this.langService.GetString("Total_Costs");
                this.lblNetProfit.Text = this.langService.GetString("Net_Profit");
                this.lblProfitPct.Text = this.langService.GetString("Profit_Pct");
            }
            catch
            {}
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // A new subreport is built each time the detail section formats, and it receives
                // the same stored settings.
                this.srReport.Report = new Subreports.srDeliveredSalesProfitability(this.ReportSettings);
            }
            catch
            {}
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                // Reads the page number at this format, so each page's footer gets its own number.
                this.srFooter.Report = new Sections.DatePageFooter(this.PageNumber);
            }
            catch
            {}
        }
    }
}
