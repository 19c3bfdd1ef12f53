/*
 * An ActiveReports subreport that prints one row per data row (code, description, tax rate,
 * taxable and non-taxable amounts, subtotal, tax, total, cost and profit) and grand totals in its
 * footer. DataInitialize builds a language service and a repository from ConnectionString, loads
 * the table, binds it and sets page layout. The header Format handler then translates the column
 * labels. The footer Format handler recomputes the overall profit percent. A failure while
 * loading, or an empty result, cancels the report.
 */
using zennoZo.Reports;

using System;
using System.Collections.Generic;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace zennoZo.Reports.Financial.Subreports
{
    /// <summary>
    /// Summary description for srWorkInProgressJobsNotBilledCosts_Summary.
    /// </summary>
    public class srWorkInProgressJobsNotBilledCosts_Summary : ActiveReport
    {
        /// <summary>
        /// Table as returned by the repository; the report binds to a copy of its default view, not
        /// to this table.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;

        /// <summary>
        /// InitializeComponent must run first: it creates the controls and attaches every event
        /// handler that drives loading and formatting.
        /// </summary>
        public srWorkInProgressJobsNotBilledCosts_Summary( SystemReportSettings  srs)
        {
            InitializeComponent();

            //Setup the report settings.
            this.ReportSettings = srs;
        }


        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox lblTaxRate;
        private DataDynamics.ActiveReports.TextBox lblNonTaxable;
        private DataDynamics.ActiveReports.TextBox lblTaxable;
        private DataDynamics.ActiveReports.TextBox lblSubtotal;
        private DataDynamics.ActiveReports.TextBox lblTax;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.TextBox lblTotalCost;
        private DataDynamics.ActiveReports.TextBox lblProfitAmount;
        private DataDynamics.ActiveReports.TextBox lblProfitPercent;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtCode;
        private DataDynamics.ActiveReports.TextBox txtTaxRate;
        private DataDynamics.ActiveReports.TextBox txtNonTaxable;
        private DataDynamics.ActiveReports.TextBox txtTaxable;
        private DataDynamics.ActiveReports.TextBox txtSubtotal;
        private DataDynamics.ActiveReports.TextBox txtTax;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.TextBox txtTotalCost;
        private DataDynamics.ActiveReports.TextBox txtProfit;
        private DataDynamics.ActiveReports.TextBox txtProfitPercent;
        private DataDynamics.ActiveReports.TextBox txtTotalNonTaxable;
        private DataDynamics.ActiveReports.TextBox txtTotalTaxable;
        private DataDynamics.ActiveReports.TextBox txtTotalSubtotal;
        private DataDynamics.ActiveReports.TextBox txtTotalTax;
        private DataDynamics.ActiveReports.TextBox txtTotalTotal;
        private DataDynamics.ActiveReports.TextBox txtTotalTotalCost;
        private DataDynamics.ActiveReports.TextBox txtTotalProfit;
        private DataDynamics.ActiveReports.TextBox txtTotalProfitPercent;
        private DataDynamics.ActiveReports.Line line2;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Detail boxes bind to columns by DataField. TaxRate is multiplied by .01 first, so a
        /// stored 7.5 becomes 0.075 before its output format is applied. Footer boxes use the same
        /// columns as GrandTotal summaries.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srWorkInProgressJobsNotBilledCosts_Summary));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtCode = new DataDynamics.ActiveReports.TextBox();
            this.txtTaxRate = new DataDynamics.ActiveReports.TextBox();
            this.txtNonTaxable = new DataDynamics.ActiveReports.TextBox();
            this.txtTaxable = new DataDynamics.ActiveReports.TextBox();
            this.txtSubtotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTax = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalCost = new DataDynamics.ActiveReports.TextBox();
            this.txtProfit = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitPercent = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lblTaxRate = new DataDynamics.ActiveReports.TextBox();
            this.lblNonTaxable = new DataDynamics.ActiveReports.TextBox();
            this.lblTaxable = new DataDynamics.ActiveReports.TextBox();
            this.lblSubtotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTax = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalCost = new DataDynamics.ActiveReports.TextBox();
            this.lblProfitAmount = new DataDynamics.ActiveReports.TextBox();
            this.lblProfitPercent = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtTotalNonTaxable = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTaxable = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalSubtotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTax = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTotalCost = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalProfit = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalProfitPercent = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNonTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNonTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNonTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalProfitPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDescription,
            this.txtCode,
            this.txtTaxRate,
            this.txtNonTaxable,
            this.txtTaxable,
            this.txtSubtotal,
            this.txtTax,
            this.txtTotal,
            this.txtTotalCost,
            this.txtProfit,
            this.txtProfitPercent});
            this.detail.Height = 0.1666665F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtDescription
            // 
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.15F;
            this.txtDescription.Left = 0.4170001F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt";
            this.txtDescription.Text = "Description";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 1.365F;
            // 
            // txtCode
            // 
            this.txtCode.DataField = "Code";
            this.txtCode.Height = 0.15F;
            this.txtCode.Left = 0F;
            this.txtCode.Name = "txtCode";
            this.txtCode.Style = "font-size: 8pt";
            this.txtCode.Text = "Code";
            this.txtCode.Top = 0F;
            this.txtCode.Width = 0.4170001F;
            // 
            // txtTaxRate
            // 
            this.txtTaxRate.DataField = "=TaxRate * .01";
            this.txtTaxRate.Height = 0.15F;
            this.txtTaxRate.Left = 1.782F;
            this.txtTaxRate.Name = "txtTaxRate";
            this.txtTaxRate.OutputFormat = resources.GetString("txtTaxRate.OutputFormat");
            this.txtTaxRate.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTaxRate.Text = "Tax Rate";
            this.txtTaxRate.Top = 0F;
            this.txtTaxRate.Width = 0.5519993F;
            // 
            // txtNonTaxable
            // 
            this.txtNonTaxable.DataField = "NonTaxable";
            this.txtNonTaxable.Height = 0.15F;
            this.txtNonTaxable.Left = 2.334F;
            this.txtNonTaxable.Name = "txtNonTaxable";
            this.txtNonTaxable.OutputFormat = resources.GetString("txtNonTaxable.OutputFormat");
            this.txtNonTaxable.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtNonTaxable.Text = "Non Taxable";
            this.txtNonTaxable.Top = 0F;
            this.txtNonTaxable.Width = 0.739F;
            // 
            // txtTaxable
            // 
            this.txtTaxable.DataField = "Taxable";
            this.txtTaxable.Height = 0.15F;
            this.txtTaxable.Left = 3.073F;
            this.txtTaxable.Name = "txtTaxable";
            this.txtTaxable.OutputFormat = resources.GetString("txtTaxable.OutputFormat");
            this.txtTaxable.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTaxable.Text = "Taxable";
            this.txtTaxable.Top = 0F;
            this.txtTaxable.Width = 0.6239992F;
            // 
            // txtSubtotal
            // 
            this.txtSubtotal.DataField = "Subtotal";
            this.txtSubtotal.Height = 0.15F;
            this.txtSubtotal.Left = 3.697F;
            this.txtSubtotal.Name = "txtSubtotal";
            this.txtSubtotal.OutputFormat = resources.GetString("txtSubtotal.OutputFormat");
            this.txtSubtotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtSubtotal.Text = "Subtotal";
            this.txtSubtotal.Top = 0F;
            this.txtSubtotal.Width = 0.728F;
            // 
            // txtTax
            // 
            this.txtTax.DataField = "Tax";
            this.txtTax.Height = 0.15F;
            this.txtTax.Left = 4.425001F;
            this.txtTax.Name = "txtTax";
            this.txtTax.OutputFormat = resources.GetString("txtTax.OutputFormat");
            this.txtTax.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTax.Text = "Tax";
            this.txtTax.Top = 0F;
            this.txtTax.Width = 0.6860002F;
            // 
            // txtTotal
            // 
            this.txtTotal.DataField = "Total";
            this.txtTotal.Height = 0.15F;
            this.txtTotal.Left = 5.111001F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTotal.Text = "Total";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 0.8F;
            // 
            // txtTotalCost
            // 
            this.txtTotalCost.DataField = "TotalCost";
            this.txtTotalCost.Height = 0.15F;
            this.txtTotalCost.Left = 5.911002F;
            this.txtTotalCost.Name = "txtTotalCost";
            this.txtTotalCost.OutputFormat = resources.GetString("txtTotalCost.OutputFormat");
            this.txtTotalCost.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTotalCost.Text = "Total Cost";
            this.txtTotalCost.Top = 0F;
            this.txtTotalCost.Width = 0.686F;
            // 
            // txtProfit
            // 
            this.txtProfit.DataField = "ProfitAmount";
            this.txtProfit.Height = 0.15F;
            this.txtProfit.Left = 6.597001F;
            this.txtProfit.Name = "txtProfit";
            this.txtProfit.OutputFormat = resources.GetString("txtProfit.OutputFormat");
            this.txtProfit.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtProfit.Text = "Profit Amount";
            this.txtProfit.Top = 0F;
            this.txtProfit.Width = 0.686F;
            // 
            // txtProfitPercent
            // 
            this.txtProfitPercent.DataField = "ProfitPercent";
            this.txtProfitPercent.Height = 0.15F;
            this.txtProfitPercent.Left = 7.283F;
            this.txtProfitPercent.Name = "txtProfitPercent";
            this.txtProfitPercent.OutputFormat = resources.GetString("txtProfitPercent.OutputFormat");
            this.txtProfitPercent.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtProfitPercent.Text = "Profit %";
            this.txtProfitPercent.Top = 0F;
            this.txtProfitPercent.Width = 0.717F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblTaxRate,
            this.lblNonTaxable,
            this.lblTaxable,
            this.lblSubtotal,
            this.lblTax,
            this.lblTotal,
            this.lblTotalCost,
            this.lblProfitAmount,
            this.lblProfitPercent,
            this.line1});
            this.reportHeader1.Height = 0.2380001F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lblTaxRate
            // 
            this.lblTaxRate.Height = 0.15F;
            this.lblTaxRate.Left = 1.781999F;
            this.lblTaxRate.Name = "lblTaxRate";
            this.lblTaxRate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTaxRate.Text = "Tax Rate";
            this.lblTaxRate.Top = 0F;
            this.lblTaxRate.Width = 0.5519993F;
            // 
            // lblNonTaxable
            // 
            this.lblNonTaxable.Height = 0.15F;
            this.lblNonTaxable.Left = 2.333999F;
            this.lblNonTaxable.Name = "lblNonTaxable";
            this.lblNonTaxable.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblNonTaxable.Text = "Non Taxable";
            this.lblNonTaxable.Top = 0F;
            this.lblNonTaxable.Width = 0.7390001F;
            // 
            // lblTaxable
            // 
            this.lblTaxable.Height = 0.15F;
            this.lblTaxable.Left = 3.072999F;
            this.lblTaxable.Name = "lblTaxable";
            this.lblTaxable.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTaxable.Text = "Taxable";
            this.lblTaxable.Top = 0F;
            this.lblTaxable.Width = 0.6239992F;
            // 
            // lblSubtotal
            // 
            this.lblSubtotal.Height = 0.15F;
            this.lblSubtotal.Left = 3.697F;
            this.lblSubtotal.Name = "lblSubtotal";
            this.lblSubtotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblSubtotal.Text = "Subtotal";
            this.lblSubtotal.Top = 0F;
            this.lblSubtotal.Width = 0.728F;
            // 
            // lblTax
            // 
            this.lblTax.Height = 0.15F;
            this.lblTax.Left = 4.425F;
            this.lblTax.Name = "lblTax";
            this.lblTax.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTax.Text = "Tax";
            this.lblTax.Top = 0F;
            this.lblTax.Width = 0.6860002F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.15F;
            this.lblTotal.Left = 5.111F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0F;
            this.lblTotal.Width = 0.8000002F;
            // 
            // lblTotalCost
            // 
            this.lblTotalCost.Height = 0.15F;
            this.lblTotalCost.Left = 5.911F;
            this.lblTotalCost.Name = "lblTotalCost";
            this.lblTotalCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotalCost.Text = "Total Cost";
            this.lblTotalCost.Top = 0F;
            this.lblTotalCost.Width = 0.686F;
            // 
            // lblProfitAmount
            // 
            this.lblProfitAmount.Height = 0.15F;
            this.lblProfitAmount.Left = 6.597F;
            this.lblProfitAmount.Name = "lblProfitAmount";
            this.lblProfitAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblProfitAmount.Text = "Profit Amount";
            this.lblProfitAmount.Top = 0F;
            this.lblProfitAmount.Width = 0.686F;
            // 
            // lblProfitPercent
            // 
            this.lblProfitPercent.Height = 0.15F;
            this.lblProfitPercent.Left = 7.283F;
            this.lblProfitPercent.Name = "lblProfitPercent";
            this.lblProfitPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblProfitPercent.Text = "Profit %";
            this.lblProfitPercent.Top = 0F;
            this.lblProfitPercent.Width = 0.717F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.18F;
            this.line1.Width = 8F;
            this.line1.X1 = 0F;
            this.line1.X2 = 8F;
            this.line1.Y1 = 0.18F;
            this.line1.Y2 = 0.18F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotalNonTaxable,
            this.txtTotalTaxable,
            this.txtTotalSubtotal,
            this.txtTotalTax,
            this.txtTotalTotal,
            this.txtTotalTotalCost,
            this.txtTotalProfit,
            this.txtTotalProfitPercent,
            this.line2});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // txtTotalNonTaxable
            // 
            this.txtTotalNonTaxable.DataField = "NonTaxable";
            this.txtTotalNonTaxable.Height = 0.15F;
            this.txtTotalNonTaxable.Left = 2.334F;
            this.txtTotalNonTaxable.Name = "txtTotalNonTaxable";
            this.txtTotalNonTaxable.OutputFormat = resources.GetString("txtTotalNonTaxable.OutputFormat");
            this.txtTotalNonTaxable.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalNonTaxable.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalNonTaxable.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalNonTaxable.Text = "Non Taxable";
            this.txtTotalNonTaxable.Top = 0.06F;
            this.txtTotalNonTaxable.Width = 0.739F;
            // 
            // txtTotalTaxable
            // 
            this.txtTotalTaxable.DataField = "Taxable";
            this.txtTotalTaxable.Height = 0.15F;
            this.txtTotalTaxable.Left = 3.073F;
            this.txtTotalTaxable.Name = "txtTotalTaxable";
            this.txtTotalTaxable.OutputFormat = resources.GetString("txtTotalTaxable.OutputFormat");
            this.txtTotalTaxable.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTaxable.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTaxable.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTaxable.Text = "Taxable";
            this.txtTotalTaxable.Top = 0.06F;
            this.txtTotalTaxable.Width = 0.6239992F;
            // 
            // txtTotalSubtotal
            // 
            this.txtTotalSubtotal.DataField = "Subtotal";
            this.txtTotalSubtotal.Height = 0.15F;
            this.txtTotalSubtotal.Left = 3.697F;
            this.txtTotalSubtotal.Name = "txtTotalSubtotal";
            this.txtTotalSubtotal.OutputFormat = resources.GetString("txtTotalSubtotal.OutputFormat");
            this.txtTotalSubtotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalSubtotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalSubtotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalSubtotal.Text = "Subtotal";
            this.txtTotalSubtotal.Top = 0.06F;
            this.txtTotalSubtotal.Width = 0.728F;
            // 
            // txtTotalTax
            // 
            this.txtTotalTax.DataField = "Tax";
            this.txtTotalTax.Height = 0.15F;
            this.txtTotalTax.Left = 4.425001F;
            this.txtTotalTax.Name = "txtTotalTax";
            this.txtTotalTax.OutputFormat = resources.GetString("txtTotalTax.OutputFormat");
            this.txtTotalTax.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTax.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTax.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTax.Text = "Tax";
            this.txtTotalTax.Top = 0.06F;
            this.txtTotalTax.Width = 0.6860002F;
            // 
            // txtTotalTotal
            // 
            this.txtTotalTotal.DataField = "Total";
            this.txtTotalTotal.Height = 0.15F;
            this.txtTotalTotal.Left = 5.111001F;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
            this.txtTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "Total";
            this.txtTotalTotal.Top = 0.06F;
            this.txtTotalTotal.Width = 0.8F;
            // 
            // txtTotalTotalCost
            // 
            this.txtTotalTotalCost.DataField = "TotalCost";
            this.txtTotalTotalCost.Height = 0.15F;
            this.txtTotalTotalCost.Left = 5.911002F;
            this.txtTotalTotalCost.Name = "txtTotalTotalCost";
            this.txtTotalTotalCost.OutputFormat = resources.GetString("txtTotalTotalCost.OutputFormat");
            this.txtTotalTotalCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTotalCost.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTotalCost.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotalCost.Text = "Total Cost";
            this.txtTotalTotalCost.Top = 0.06F;
            this.txtTotalTotalCost.Width = 0.686F;
            // 
            // txtTotalProfit
            // 
            this.txtTotalProfit.DataField = "ProfitAmount";
            this.txtTotalProfit.Height = 0.15F;
            this.txtTotalProfit.Left = 6.597001F;
            this.txtTotalProfit.Name = "txtTotalProfit";
            this.txtTotalProfit.OutputFormat = resources.GetString("txtTotalProfit.OutputFormat");
            this.txtTotalProfit.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalProfit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalProfit.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalProfit.Text = "Profit Amount";
            this.txtTotalProfit.Top = 0.06F;
            this.txtTotalProfit.Width = 0.686F;
            // 
            // txtTotalProfitPercent
            // 
            this.txtTotalProfitPercent.DataField = "=(TotalRunning != 0) ? (ProfitAmountRunning / TotalRunning) : 0";
            this.txtTotalProfitPercent.Height = 0.15F;
            this.txtTotalProfitPercent.Left = 7.283F;
            this.txtTotalProfitPercent.Name = "txtTotalProfitPercent";
            this.txtTotalProfitPercent.OutputFormat = resources.GetString("txtTotalProfitPercent.OutputFormat");
            this.txtTotalProfitPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalProfitPercent.Text = "Profit %";
            this.txtTotalProfitPercent.Top = 0.06F;
            this.txtTotalProfitPercent.Width = 0.717F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.02F;
            this.line2.Width = 8F;
            this.line2.X1 = 0F;
            this.line2.X2 = 8F;
            this.line2.Y1 = 0.02F;
            this.line2.Y2 = 0.02F;
            // 
            // srWorkInProgressJobsNotBilledCosts_Summary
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
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srWorkInProgressJobsNotBilledCosts_Summary_FetchData);
            this.DataInitialize += new System.EventHandler(this.srWorkInProgressJobsNotBilledCosts_Summary_DataInitialize);
            this.NoData += new System.EventHandler(this.srWorkInProgressJobsNotBilledCosts_Summary_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNonTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNonTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNonTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalProfitPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        private void srWorkInProgressJobsNotBilledCosts_Summary_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // The language service created here is used later by reportHeader1_Format, so that
                // handler depends on this step having succeeded.
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtReportData = db.Financial_WorkInProgressJobsNotBilledCosts_Summary();
                // DataView.ToTable builds a new DataTable from the view's rows, so later changes
                // to dtReportData do not reach the bound data.
                this.DataSource = dtReportData.DefaultView.ToTable();

                SetMargins();
                SetOrientation();
            }
            catch (Exception)
            {
                // Any exception while connecting or loading cancels the report instead of letting
                // it render partially.
                this.Cancel();
            }
        }

        /// <summary>
        /// No per-row work; field values come straight from DataSource through each DataField.
        /// </summary>
        private void srWorkInProgressJobsNotBilledCosts_Summary_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
            
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            lblTaxRate.Text = langService.GetString("Tax_Rate");
            lblNonTaxable.Text = langService.GetString("Non_Taxable");
            lblTaxable.Text = langService.GetString("Taxable");
            lblSubtotal.Text = langService.GetString("Subtotal");
            lblTax.Text = langService.GetString("Tax");
            lblTotal.Text = langService.GetString("Total");
            lblTotalCost.Text = langService.GetString("Total_Cost");
            lblProfitAmount.Text = langService.GetString("Profit_Amount");
            // There is no single key for this label; it is the translated "Profit" with " %"
            // appended.
            lblProfitPercent.Text = langService.GetString("Profit") + " %";
        }

        private void detail_Format(object sender, EventArgs e)
        {

        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // The inputs are the formatted grand-total texts of the footer boxes, converted
                // back to decimals.
                decimal totalProfit = Convert.ToDecimal(txtTotalProfit.Text);
                decimal totalSale = Convert.ToDecimal(txtTotalSubtotal.Text);

                // The divisor is the subtotal sum, whereas the box's DataField expression divides
                // by TotalRunning. If conversion fails or the subtotal is zero, the exception is
                // swallowed and the box keeps its bound value.
                decimal profitPercent = totalProfit / totalSale;

                // Example: profit 250 and subtotal 1000 give 0.25, which P0 prints as "25%" in
                // en-US; 0.256 rounds to "26%".
                txtTotalProfitPercent.Text = string.Format("{0:P0}", profitPercent);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Zero margins on all sides. Together with PrintWidth 8 on 8.5-inch paper, this lets the
        /// subreport fill the space its host gives it.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = (float)0;
        }

        private void SetOrientation()
        {
            // The printer flag and the page setting are both set, so the printed and rendered
            // orientations agree on portrait.
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }
      
        /// <summary>
        /// Cancelling on an empty data source means no header or zero-total footer is drawn.
        /// </summary>
        private void srWorkInProgressJobsNotBilledCosts_Summary_NoData(object sender, EventArgs e)
        {
            this.Cancel();
        }
    }
}
