/*
 * Builds a subreport listing one row per GL code from a summary query run for the settings' end
 * date, with quantity, scaled tax rate and money columns, and footer grand totals of the money
 * columns. DataInitialize opens the language and report services, loads and binds the data, then
 * zeroes the margins and forces portrait. The header labels are translated at format time through
 * the language service that DataInitialize creates. A load failure or an empty result cancels the
 * report.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

#endregion

namespace zennoZo.Reports.Financial.Subreports
{
    public class srWorkInProgressJobsNotBilledSales_Totals : DataDynamics.ActiveReports.ActiveReport
	{
        #region Report controls

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtCode;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtQty;
        private DataDynamics.ActiveReports.TextBox txtTaxRate;
        private DataDynamics.ActiveReports.TextBox txtNonTaxable;
        private DataDynamics.ActiveReports.TextBox txtTaxable;
        private DataDynamics.ActiveReports.TextBox txtSubtotal;
        private DataDynamics.ActiveReports.TextBox txtTax;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.TextBox lblQty;
        private DataDynamics.ActiveReports.TextBox lblTaxRate;
        private DataDynamics.ActiveReports.TextBox lblNonTaxable;
        private DataDynamics.ActiveReports.TextBox lblTaxable;
        private DataDynamics.ActiveReports.TextBox lblSubtotal;
        private DataDynamics.ActiveReports.TextBox lblTax;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox txtTotalNonTaxable;
        private DataDynamics.ActiveReports.TextBox txtTotalTaxable;
        private DataDynamics.ActiveReports.TextBox txtTotalSubtotal;
        private DataDynamics.ActiveReports.TextBox txtTotalTax;
        private DataDynamics.ActiveReports.TextBox txtTotalTotal;

        #endregion

        #region Class level variables

        /// <summary>
        /// Raw query result; the report binds a copy of its default view, not this table itself.
        /// </summary>
        DataTable dtReportData;
        IReportRepository db;
        /// <summary>
        /// Supplied by the constructor; DataInitialize reads its EndDate, so it must not be null.
        /// </summary>
        SystemReportSettings ReportSettings;
        /// <summary>
        /// Set in DataInitialize and used by reportHeader1_Format, which runs later.
        /// </summary>
        LanguageService langService;

        #endregion

        #region Disposing of report object

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        #endregion

        #region ActiveReport Designer generated code

        /// <summary>
        /// Tax rate binds the expression GLTax * .01, so a stored 7.5 prints from 0.075. The footer
        /// boxes use GrandTotal with SummaryRunning.All, so each one sums its field over every
        /// detail row.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srWorkInProgressJobsNotBilledSales_Totals));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtCode = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtQty = new DataDynamics.ActiveReports.TextBox();
            this.txtTaxRate = new DataDynamics.ActiveReports.TextBox();
            this.txtNonTaxable = new DataDynamics.ActiveReports.TextBox();
            this.txtTaxable = new DataDynamics.ActiveReports.TextBox();
            this.txtSubtotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTax = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lblQty = new DataDynamics.ActiveReports.TextBox();
            this.lblTaxRate = new DataDynamics.ActiveReports.TextBox();
            this.lblNonTaxable = new DataDynamics.ActiveReports.TextBox();
            this.lblTaxable = new DataDynamics.ActiveReports.TextBox();
            this.lblSubtotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTax = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.txtTotalNonTaxable = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTaxable = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalSubtotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTax = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNonTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNonTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNonTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCode,
            this.txtDescription,
            this.txtQty,
            this.txtTaxRate,
            this.txtNonTaxable,
            this.txtTaxable,
            this.txtSubtotal,
            this.txtTax,
            this.txtTotal});
            this.detail.Height = 0.15F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtCode
            // 
            this.txtCode.DataField = "GLCode";
            this.txtCode.Height = 0.15F;
            this.txtCode.Left = 0.1694996F;
            this.txtCode.Name = "txtCode";
            this.txtCode.Style = "font-size: 8pt";
            this.txtCode.Text = "Code";
            this.txtCode.Top = 0F;
            this.txtCode.Width = 0.4170001F;
            // 
            // txtDescription
            // 
            this.txtDescription.DataField = "GLDescription";
            this.txtDescription.Height = 0.15F;
            this.txtDescription.Left = 0.5864997F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt";
            this.txtDescription.Text = "Description";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 1.2395F;
            // 
            // txtQty
            // 
            this.txtQty.DataField = "Qty";
            this.txtQty.Height = 0.15F;
            this.txtQty.Left = 1.826F;
            this.txtQty.Name = "txtQty";
            this.txtQty.OutputFormat = resources.GetString("txtQty.OutputFormat");
            this.txtQty.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtQty.Text = "Qty";
            this.txtQty.Top = 0F;
            this.txtQty.Width = 0.6254998F;
            // 
            // txtTaxRate
            // 
            this.txtTaxRate.DataField = "=GLTax * .01";
            this.txtTaxRate.Height = 0.15F;
            this.txtTaxRate.Left = 2.451F;
            this.txtTaxRate.Name = "txtTaxRate";
            this.txtTaxRate.OutputFormat = resources.GetString("txtTaxRate.OutputFormat");
            this.txtTaxRate.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTaxRate.Text = "Tax Rate";
            this.txtTaxRate.Top = 0F;
            this.txtTaxRate.Width = 0.729F;
            // 
            // txtNonTaxable
            // 
            this.txtNonTaxable.DataField = "NonTaxable";
            this.txtNonTaxable.Height = 0.15F;
            this.txtNonTaxable.Left = 3.18F;
            this.txtNonTaxable.Name = "txtNonTaxable";
            this.txtNonTaxable.OutputFormat = resources.GetString("txtNonTaxable.OutputFormat");
            this.txtNonTaxable.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtNonTaxable.Text = "Non Taxable";
            this.txtNonTaxable.Top = 0F;
            this.txtNonTaxable.Width = 1.02F;
            // 
            // txtTaxable
            // 
            this.txtTaxable.DataField = "Taxable";
            this.txtTaxable.Height = 0.15F;
            this.txtTaxable.Left = 4.200001F;
            this.txtTaxable.Name = "txtTaxable";
            this.txtTaxable.OutputFormat = resources.GetString("txtTaxable.OutputFormat");
            this.txtTaxable.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTaxable.Text = "Taxable";
            this.txtTaxable.Top = 0F;
            this.txtTaxable.Width = 0.8009999F;
            // 
            // txtSubtotal
            // 
            this.txtSubtotal.DataField = "Subtotal";
            this.txtSubtotal.Height = 0.15F;
            this.txtSubtotal.Left = 5.001001F;
            this.txtSubtotal.Name = "txtSubtotal";
            this.txtSubtotal.OutputFormat = resources.GetString("txtSubtotal.OutputFormat");
            this.txtSubtotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtSubtotal.Text = "Subtotal";
            this.txtSubtotal.Top = 0F;
            this.txtSubtotal.Width = 1.008999F;
            // 
            // txtTax
            // 
            this.txtTax.DataField = "Tax";
            this.txtTax.Height = 0.15F;
            this.txtTax.Left = 6.010001F;
            this.txtTax.Name = "txtTax";
            this.txtTax.OutputFormat = resources.GetString("txtTax.OutputFormat");
            this.txtTax.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTax.Text = "Tax";
            this.txtTax.Top = 0F;
            this.txtTax.Width = 0.8009999F;
            // 
            // txtTotal
            // 
            this.txtTotal.DataField = "Total";
            this.txtTotal.Height = 0.15F;
            this.txtTotal.Left = 6.811001F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTotal.Text = "Total";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 0.936F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblQty,
            this.lblTaxRate,
            this.lblNonTaxable,
            this.lblTaxable,
            this.lblSubtotal,
            this.lblTax,
            this.lblTotal,
            this.line1});
            this.reportHeader1.Height = 0.25F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lblQty
            // 
            this.lblQty.Height = 0.15F;
            this.lblQty.Left = 1.8265F;
            this.lblQty.Name = "lblQty";
            this.lblQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblQty.Text = "Qty";
            this.lblQty.Top = 7.450583E-09F;
            this.lblQty.Width = 0.6255001F;
            // 
            // lblTaxRate
            // 
            this.lblTaxRate.Height = 0.15F;
            this.lblTaxRate.Left = 2.451F;
            this.lblTaxRate.Name = "lblTaxRate";
            this.lblTaxRate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTaxRate.Text = "Tax Rate";
            this.lblTaxRate.Top = 7.450583E-09F;
            this.lblTaxRate.Width = 0.729F;
            // 
            // lblNonTaxable
            // 
            this.lblNonTaxable.Height = 0.15F;
            this.lblNonTaxable.Left = 3.18F;
            this.lblNonTaxable.Name = "lblNonTaxable";
            this.lblNonTaxable.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblNonTaxable.Text = "Non Taxable";
            this.lblNonTaxable.Top = 0F;
            this.lblNonTaxable.Width = 1.02F;
            // 
            // lblTaxable
            // 
            this.lblTaxable.Height = 0.15F;
            this.lblTaxable.Left = 4.200001F;
            this.lblTaxable.Name = "lblTaxable";
            this.lblTaxable.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTaxable.Text = "Taxable";
            this.lblTaxable.Top = 0F;
            this.lblTaxable.Width = 0.8009999F;
            // 
            // lblSubtotal
            // 
            this.lblSubtotal.Height = 0.15F;
            this.lblSubtotal.Left = 5.001F;
            this.lblSubtotal.Name = "lblSubtotal";
            this.lblSubtotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblSubtotal.Text = "Subtotal";
            this.lblSubtotal.Top = 0F;
            this.lblSubtotal.Width = 1.009F;
            // 
            // lblTax
            // 
            this.lblTax.Height = 0.15F;
            this.lblTax.Left = 6.01F;
            this.lblTax.Name = "lblTax";
            this.lblTax.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTax.Text = "Tax";
            this.lblTax.Top = 0F;
            this.lblTax.Width = 0.8009999F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.15F;
            this.lblTotal.Left = 6.811F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0F;
            this.lblTotal.Width = 0.936F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.209F;
            this.line1.Width = 8F;
            this.line1.X1 = 0F;
            this.line1.X2 = 8F;
            this.line1.Y1 = 0.209F;
            this.line1.Y2 = 0.209F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line2,
            this.txtTotalNonTaxable,
            this.txtTotalTaxable,
            this.txtTotalSubtotal,
            this.txtTotalTax,
            this.txtTotalTotal});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 8F;
            this.line2.X1 = 0F;
            this.line2.X2 = 8F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0F;
            // 
            // txtTotalNonTaxable
            // 
            this.txtTotalNonTaxable.DataField = "NonTaxable";
            this.txtTotalNonTaxable.Height = 0.15F;
            this.txtTotalNonTaxable.Left = 3.18F;
            this.txtTotalNonTaxable.Name = "txtTotalNonTaxable";
            this.txtTotalNonTaxable.OutputFormat = resources.GetString("txtTotalNonTaxable.OutputFormat");
            this.txtTotalNonTaxable.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalNonTaxable.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalNonTaxable.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalNonTaxable.Text = "Non Taxable";
            this.txtTotalNonTaxable.Top = 0.067F;
            this.txtTotalNonTaxable.Width = 1.02F;
            // 
            // txtTotalTaxable
            // 
            this.txtTotalTaxable.DataField = "Taxable";
            this.txtTotalTaxable.Height = 0.15F;
            this.txtTotalTaxable.Left = 4.200002F;
            this.txtTotalTaxable.Name = "txtTotalTaxable";
            this.txtTotalTaxable.OutputFormat = resources.GetString("txtTotalTaxable.OutputFormat");
            this.txtTotalTaxable.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTaxable.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTaxable.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTaxable.Text = "Taxable";
            this.txtTotalTaxable.Top = 0.067F;
            this.txtTotalTaxable.Width = 0.8009999F;
            // 
            // txtTotalSubtotal
            // 
            this.txtTotalSubtotal.DataField = "Subtotal";
            this.txtTotalSubtotal.Height = 0.15F;
            this.txtTotalSubtotal.Left = 5.001F;
            this.txtTotalSubtotal.Name = "txtTotalSubtotal";
            this.txtTotalSubtotal.OutputFormat = resources.GetString("txtTotalSubtotal.OutputFormat");
            this.txtTotalSubtotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalSubtotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalSubtotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalSubtotal.Text = "Subtotal";
            this.txtTotalSubtotal.Top = 0.067F;
            this.txtTotalSubtotal.Width = 1.008999F;
            // 
            // txtTotalTax
            // 
            this.txtTotalTax.DataField = "Tax";
            this.txtTotalTax.Height = 0.15F;
            this.txtTotalTax.Left = 6.010001F;
            this.txtTotalTax.Name = "txtTotalTax";
            this.txtTotalTax.OutputFormat = resources.GetString("txtTotalTax.OutputFormat");
            this.txtTotalTax.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTax.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTax.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTax.Text = "Tax";
            this.txtTotalTax.Top = 0.067F;
            this.txtTotalTax.Width = 0.8009999F;
            // 
            // txtTotalTotal
            // 
            this.txtTotalTotal.DataField = "Total";
            this.txtTotalTotal.Height = 0.15F;
            this.txtTotalTotal.Left = 6.811002F;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
            this.txtTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "Total";
            this.txtTotalTotal.Top = 0.067F;
            this.txtTotalTotal.Width = 0.936F;
            // 
            // srWorkInProgressJobsNotBilledSales_Totals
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
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srWorkInProgressJobsNotBilledSales_Totals_FetchData);
            this.DataInitialize += new System.EventHandler(this.srWorkInProgressJobsNotBilledSales_Totals_DataInitialize);
            this.NoData += new System.EventHandler(this.srWorkInProgressJobsNotBilledSales_Totals_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNonTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNonTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNonTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        public srWorkInProgressJobsNotBilledSales_Totals(SystemReportSettings srs)
		{
            this.InitializeComponent();
            ReportSettings = srs;
		}

        #region ActiveReport Events

        /// <summary>
        /// Any exception while loading cancels the report instead of propagating, and the margin
        /// and orientation steps are then skipped.
        /// </summary>
        private void srWorkInProgressJobsNotBilledSales_Totals_DataInitialize(object sender, EventArgs e) {
            try {
                // Both services connect with the same static ConnectionString values.
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                dtReportData = db.Financial_WorkInProgressJobsNotBilledSales_Summary(ReportSettings.EndDate);

                // ToTable copies the view into a new table, and that copy becomes the bound data.
                this.DataSource = dtReportData.DefaultView.ToTable();

                SetMargins();
                SetOrientation();
            } catch(Exception) {
                this.Cancel();
            }
        }

        /// <summary>
        /// Returns on EOF and does nothing otherwise; rows come straight from DataSource, and no
        /// unbound fields are filled here.
        /// </summary>
        private void srWorkInProgressJobsNotBilledSales_Totals_FetchData(object sender, FetchEventArgs eArgs) {
            if(eArgs.EOF) {
                return;
            }
        }

        private void detail_Format(object sender, EventArgs e) {
        }

        /// <summary>
        /// Replaces the designer's English label text with translations looked up by key.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e) {
            lblQty.Text = langService.GetString("Qty");
            lblTaxRate.Text = langService.GetString("Tax_Rate");
            lblNonTaxable.Text = langService.GetString("Non_Taxable");
            lblTaxable.Text = langService.GetString("Taxable");
            lblSubtotal.Text = langService.GetString("Subtotal");
            lblTax.Text = langService.GetString("Tax");
            lblTotal.Text = langService.GetString("Total");
        }

        private void reportFooter1_Format(object sender, EventArgs e) {
        }

        private void SetMargins() {
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = 0;
        }

        /// <summary>
        /// Sets both the printer flag and the page orientation, so print and layout agree on
        /// portrait.
        /// </summary>
        private void SetOrientation() {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        #endregion

        /// <summary>
        /// An empty result set cancels this subreport, so it renders nothing.
        /// </summary>
        private void srWorkInProgressJobsNotBilledSales_Totals_NoData(object sender, EventArgs e) {
            this.Cancel();
        }
	}
}
