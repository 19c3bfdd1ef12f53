/*
 * Defines a report used only as a subreport (MasterReport is false) that lists the labor lines of
 * one entry number, with code, description, two technicians, quantity, amount, tax rate, tax and
 * total. The constructor builds the layout and stores the entry number. DataInitialize then
 * fetches a DataTable through ReportRepository, using the shared ConnectionString values, and
 * binds it as the DataSource. It also zeroes the margins and switches to landscape. The header's
 * Format event fills the column captions through LanguageService. That service is created in
 * DataInitialize, so data initialization must run before the header is formatted.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.Work_In_Progress.SubReports
{
	public class sr_LaborSummary : DataDynamics.ActiveReports.ActiveReport
	{	
		#region Variables
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;


        private DataDynamics.ActiveReports.TextBox txtCode;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtPrimaryTech;
        private DataDynamics.ActiveReports.TextBox txtSecondaryTech;
        private DataDynamics.ActiveReports.TextBox txtQty;
        private DataDynamics.ActiveReports.TextBox txtAmount;
        /// <summary>
        /// Bound to the expression TaxRate*.01 rather than to a plain column, so a stored rate of
        /// 7.5 prints as 0.075 before its output format is applied.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtTaxRate;
        private DataDynamics.ActiveReports.TextBox txtTax;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;
        private DataDynamics.ActiveReports.TextBox lblCode;
        private DataDynamics.ActiveReports.TextBox lblDescription;
        private DataDynamics.ActiveReports.TextBox lblPrimaryTech;
        private DataDynamics.ActiveReports.TextBox lblSecondaryTech;
        private DataDynamics.ActiveReports.TextBox lblQty;
        private DataDynamics.ActiveReports.TextBox lblAmount;
        private DataDynamics.ActiveReports.TextBox lblTaxRate;
        private DataDynamics.ActiveReports.TextBox lblTax;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.Line line1;
        /// <summary>
        /// Its columns must match each detail field's DataField name, such as Code, Qty and
        /// TaxAmount, or those fields print nothing.
        /// </summary>
        private DataTable dtReportData;
        
        private IReportRepository db;
        /// <summary>
        /// Set once by the constructor and passed unchanged to the repository query.
        /// </summary>
        private string EntryNumber;

        /// <summary>
        /// Null until DataInitialize runs; SetHeaderLabels dereferences it.
        /// </summary>
        private LanguageService langService;

        #endregion

        protected override void Dispose(bool disposing)
		{
			base.Dispose (disposing);
		}

        #region Data 


        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_LaborSummary));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtCode = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtPrimaryTech = new DataDynamics.ActiveReports.TextBox();
            this.txtSecondaryTech = new DataDynamics.ActiveReports.TextBox();
            this.txtQty = new DataDynamics.ActiveReports.TextBox();
            this.txtAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtTaxRate = new DataDynamics.ActiveReports.TextBox();
            this.txtTax = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
            this.lblCode = new DataDynamics.ActiveReports.TextBox();
            this.lblDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblPrimaryTech = new DataDynamics.ActiveReports.TextBox();
            this.lblSecondaryTech = new DataDynamics.ActiveReports.TextBox();
            this.lblQty = new DataDynamics.ActiveReports.TextBox();
            this.lblAmount = new DataDynamics.ActiveReports.TextBox();
            this.lblTaxRate = new DataDynamics.ActiveReports.TextBox();
            this.lblTax = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaryTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecondaryTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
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
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCode,
            this.txtDescription,
            this.txtPrimaryTech,
            this.txtSecondaryTech,
            this.txtQty,
            this.txtAmount,
            this.txtTaxRate,
            this.txtTax,
            this.txtTotal});
            this.detail.Height = 0.1562508F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtCode
            // 
            this.txtCode.DataField = "Code";
            this.txtCode.Height = 0.148F;
            this.txtCode.Left = 1.0655F;
            this.txtCode.Name = "txtCode";
            this.txtCode.Style = "font-size: 8pt";
            this.txtCode.Text = "textBox1";
            this.txtCode.Top = 0F;
            this.txtCode.Width = 0.531F;
            // 
            // txtDescription
            // 
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.148F;
            this.txtDescription.Left = 1.5965F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt";
            this.txtDescription.Text = "textBox1";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 1.469F;
            // 
            // txtPrimaryTech
            // 
            this.txtPrimaryTech.DataField = "PrimaryTech";
            this.txtPrimaryTech.Height = 0.148F;
            this.txtPrimaryTech.Left = 3.0655F;
            this.txtPrimaryTech.Name = "txtPrimaryTech";
            this.txtPrimaryTech.Style = "font-size: 8pt";
            this.txtPrimaryTech.Text = "textBox1";
            this.txtPrimaryTech.Top = 0F;
            this.txtPrimaryTech.Width = 1.667F;
            // 
            // txtSecondaryTech
            // 
            this.txtSecondaryTech.DataField = "SecondaryTech";
            this.txtSecondaryTech.Height = 0.148F;
            this.txtSecondaryTech.Left = 4.7325F;
            this.txtSecondaryTech.Name = "txtSecondaryTech";
            this.txtSecondaryTech.Style = "font-size: 8pt";
            this.txtSecondaryTech.Text = "textBox1";
            this.txtSecondaryTech.Top = 0F;
            this.txtSecondaryTech.Width = 1.667F;
            // 
            // txtQty
            // 
            this.txtQty.DataField = "Qty";
            this.txtQty.Height = 0.148F;
            this.txtQty.Left = 6.3995F;
            this.txtQty.Name = "txtQty";
            this.txtQty.OutputFormat = resources.GetString("txtQty.OutputFormat");
            this.txtQty.Style = "font-size: 8pt; text-align: right";
            this.txtQty.Text = "textBox1";
            this.txtQty.Top = 0F;
            this.txtQty.Width = 0.6670003F;
            // 
            // txtAmount
            // 
            this.txtAmount.DataField = "Amount";
            this.txtAmount.Height = 0.148F;
            this.txtAmount.Left = 7.0665F;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.OutputFormat = resources.GetString("txtAmount.OutputFormat");
            this.txtAmount.Style = "font-size: 8pt; text-align: right";
            this.txtAmount.Text = "textBox1";
            this.txtAmount.Top = 0F;
            this.txtAmount.Width = 0.6670003F;
            // 
            // txtTaxRate
            // 
            this.txtTaxRate.DataField = "= TaxRate*.01";
            this.txtTaxRate.Height = 0.148F;
            this.txtTaxRate.Left = 7.7335F;
            this.txtTaxRate.Name = "txtTaxRate";
            this.txtTaxRate.OutputFormat = resources.GetString("txtTaxRate.OutputFormat");
            this.txtTaxRate.Style = "font-size: 8pt; text-align: right";
            this.txtTaxRate.Text = "textBox1";
            this.txtTaxRate.Top = 0F;
            this.txtTaxRate.Width = 0.6670003F;
            // 
            // txtTax
            // 
            this.txtTax.DataField = "TaxAmount";
            this.txtTax.Height = 0.148F;
            this.txtTax.Left = 8.4005F;
            this.txtTax.Name = "txtTax";
            this.txtTax.OutputFormat = resources.GetString("txtTax.OutputFormat");
            this.txtTax.Style = "font-size: 8pt; text-align: right";
            this.txtTax.Text = "textBox1";
            this.txtTax.Top = 0F;
            this.txtTax.Width = 0.6670003F;
            // 
            // txtTotal
            // 
            this.txtTotal.DataField = "Total";
            this.txtTotal.Height = 0.148F;
            this.txtTotal.Left = 9.067501F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; text-align: right";
            this.txtTotal.Text = "textBox1";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 0.6670003F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.crossSectionBox1,
            this.lblCode,
            this.lblDescription,
            this.lblPrimaryTech,
            this.lblSecondaryTech,
            this.lblQty,
            this.lblAmount,
            this.lblTaxRate,
            this.lblTax,
            this.lblTotal,
            this.line1});
            this.reportHeader1.Height = 0.625F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 0F;
            this.crossSectionBox1.Left = 0.938F;
            this.crossSectionBox1.LineColor = System.Drawing.Color.Gainsboro;
            this.crossSectionBox1.LineWeight = 1F;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 9.833333F;
            this.crossSectionBox1.Top = 0.333F;
            // 
            // lblCode
            // 
            this.lblCode.Height = 0.148F;
            this.lblCode.Left = 1.065F;
            this.lblCode.Name = "lblCode";
            this.lblCode.Style = "font-size: 8pt";
            this.lblCode.Text = "textBox1";
            this.lblCode.Top = 0.417F;
            this.lblCode.Width = 0.531F;
            // 
            // lblDescription
            // 
            this.lblDescription.Height = 0.148F;
            this.lblDescription.Left = 1.596F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-size: 8pt";
            this.lblDescription.Text = "textBox1";
            this.lblDescription.Top = 0.417F;
            this.lblDescription.Width = 1.469F;
            // 
            // lblPrimaryTech
            // 
            this.lblPrimaryTech.Height = 0.148F;
            this.lblPrimaryTech.Left = 3.065F;
            this.lblPrimaryTech.Name = "lblPrimaryTech";
            this.lblPrimaryTech.Style = "font-size: 8pt";
            this.lblPrimaryTech.Text = "textBox1";
            this.lblPrimaryTech.Top = 0.417F;
            this.lblPrimaryTech.Width = 1.667F;
            // 
            // lblSecondaryTech
            // 
            this.lblSecondaryTech.Height = 0.148F;
            this.lblSecondaryTech.Left = 4.732001F;
            this.lblSecondaryTech.Name = "lblSecondaryTech";
            this.lblSecondaryTech.Style = "font-size: 8pt";
            this.lblSecondaryTech.Text = "textBox1";
            this.lblSecondaryTech.Top = 0.417F;
            this.lblSecondaryTech.Width = 1.667F;
            // 
            // lblQty
            // 
            this.lblQty.Height = 0.148F;
            this.lblQty.Left = 6.399001F;
            this.lblQty.Name = "lblQty";
            this.lblQty.Style = "font-size: 8pt; text-align: right";
            this.lblQty.Text = "textBox1";
            this.lblQty.Top = 0.417F;
            this.lblQty.Width = 0.6670003F;
            // 
            // lblAmount
            // 
            this.lblAmount.Height = 0.148F;
            this.lblAmount.Left = 7.066F;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Style = "font-size: 8pt; text-align: right";
            this.lblAmount.Text = "textBox1";
            this.lblAmount.Top = 0.417F;
            this.lblAmount.Width = 0.6670003F;
            // 
            // lblTaxRate
            // 
            this.lblTaxRate.Height = 0.148F;
            this.lblTaxRate.Left = 7.733001F;
            this.lblTaxRate.Name = "lblTaxRate";
            this.lblTaxRate.Style = "font-size: 8pt; text-align: right";
            this.lblTaxRate.Text = "textBox1";
            this.lblTaxRate.Top = 0.417F;
            this.lblTaxRate.Width = 0.6670003F;
            // 
            // lblTax
            // 
            this.lblTax.Height = 0.148F;
            this.lblTax.Left = 8.4F;
            this.lblTax.Name = "lblTax";
            this.lblTax.Style = "font-size: 8pt; text-align: right";
            this.lblTax.Text = "textBox1";
            this.lblTax.Top = 0.417F;
            this.lblTax.Width = 0.6670003F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.148F;
            this.lblTotal.Left = 9.067001F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; text-align: right";
            this.lblTotal.Text = "textBox1";
            this.lblTotal.Top = 0.417F;
            this.lblTotal.Width = 0.6670003F;
            // 
            // line1
            // 
            this.line1.Height = 0.004583299F;
            this.line1.Left = 0.9375F;
            this.line1.LineColor = System.Drawing.Color.Gainsboro;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.6054167F;
            this.line1.Width = 8.8955F;
            this.line1.X1 = 9.833F;
            this.line1.X2 = 0.9375F;
            this.line1.Y1 = 0.61F;
            this.line1.Y2 = 0.6054167F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.05208333F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // sr_LaborSummary
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_LaborSummary_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_LaborSummary_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaryTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecondaryTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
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



        /// <summary>
        /// Only the layout is built here; no data is read until the engine raises DataInitialize.
        /// </summary>
        public sr_LaborSummary(string entryNumber)
        {
            InitializeComponent();
            this.EntryNumber = entryNumber;
        }


        private void sr_LaborSummary_DataInitialize(object sender, System.EventArgs e)
        {            
            // Both services use the same shared connection values and are created anew on each
            // data initialization.
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            dtReportData = db.WorkInProgress_LaborSummary(this.EntryNumber);
            this.DataSource = dtReportData;


            // Page settings are changed after binding but before any section is formatted.
            SetMargins();
            SetOrientation();
        }

        private void sr_LaborSummary_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {

        }       

        #endregion       

        private void reportHeader1_Format(object sender, System.EventArgs e)
        {
            SetHeaderLabels();
        }

        /// <summary>
        /// Runs for every row, but SetFooterLabels has an empty body, so rows show only their bound
        /// fields.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            SetFooterLabels();
        }

        private void reportFooter1_Format(object sender, System.EventArgs e)
        {

        }

        #region Helper Functions

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = 0;
        }


        private void SetOrientation()
        {
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        private void SetHeaderLabels()
        {
            // Some caption keys differ from the DataField names, for example Primary_Tech against
            // PrimaryTech.
            lblCode.Text = langService.GetString("Code");
            lblDescription.Text = langService.GetString("Description");
            lblPrimaryTech.Text = langService.GetString("Primary_Tech");
            lblSecondaryTech.Text = langService.GetString("Secondary_Tech");
            lblQty.Text = langService.GetString("Qty");
            lblAmount.Text = langService.GetString("Amount");
            lblTaxRate.Text = langService.GetString("Tax_Rate");
            lblTax.Text = langService.GetString("Tax");
            lblTotal.Text = langService.GetString("Total");
        }
        private void SetFooterLabels()
        {
 
        }
        #endregion
    }
}
