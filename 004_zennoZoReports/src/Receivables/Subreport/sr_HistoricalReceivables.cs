/*
 * Builds an ActiveReports subreport that lists historical receivables for a date range and ends
 * with grand totals and a balance summary per aging bucket. When data is initialised, it loads
 * rows from the repository, filters them from the report settings, and binds the filtered copy as
 * the data source. As each row is fetched, its balance is added to one of five bucket fields, and
 * the footer's Format event copies those sums into the summary boxes. The header and detail Format
 * events fill in translated labels and show or hide the claim number column. All of these events
 * use the settings passed to the constructor and the language service created during data
 * initialisation.
 */
using System;

using zennoZo;

using DDCssLib;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Receivables.Subreport
{
    /// <summary>
    /// Subreport listing historical receivables with an aging summary.
    /// </summary>
    public class sr_HistoricalReceivables : DataDynamics.ActiveReports.ActiveReport
    {
    	/// <summary>
    	/// The settings object is dereferenced in every event handler and in the filter builders,
    	/// so it must be supplied before the report runs.
    	/// </summary>
    	public sr_HistoricalReceivables(SystemReportSettings srs)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ReportSettings=srs;
        }

        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox lblAging;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtAging;
        private DataDynamics.ActiveReports.TextBox txtWorkOrder;
        private DataDynamics.ActiveReports.TextBox txtBilled;
        private DataDynamics.ActiveReports.TextBox txtName;
        private DataDynamics.ActiveReports.TextBox txtPhone;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCo;
        private DataDynamics.ActiveReports.TextBox txtClaimNumber;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.TextBox txtPayments;
        private DataDynamics.ActiveReports.TextBox txtBalance;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox lblWorkOrder;
        private DataDynamics.ActiveReports.TextBox lblBilled;
        private DataDynamics.ActiveReports.TextBox lblName;
        private DataDynamics.ActiveReports.TextBox lblPhone;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
        private DataDynamics.ActiveReports.TextBox lblClaimNumber;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.TextBox lblPayments;
        private DataDynamics.ActiveReports.TextBox lblBalance;
        private DataDynamics.ActiveReports.TextBox txtTotalTotal;
        private DataDynamics.ActiveReports.TextBox txtTotalPayments;
        private DataDynamics.ActiveReports.TextBox txtTotalBalance;
        private DataDynamics.ActiveReports.TextBox lblSummary;
        private DataDynamics.ActiveReports.TextBox lblSummaryCurrent;
        private DataDynamics.ActiveReports.TextBox txtSummaryCurrent;
        private DataDynamics.ActiveReports.TextBox lblSummary30;
        private DataDynamics.ActiveReports.TextBox txtSummary30;
        private DataDynamics.ActiveReports.TextBox lblSummary60;
        private DataDynamics.ActiveReports.TextBox txtSummary60;
        private DataDynamics.ActiveReports.TextBox lblSummary90;
        private DataDynamics.ActiveReports.TextBox txtSummary90;
        private DataDynamics.ActiveReports.TextBox lblSummary120;
        private DataDynamics.ActiveReports.TextBox txtSummary120;
        private DataDynamics.ActiveReports.TextBox txtNoRecords;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three sections: a report header (Visible = false) holding column labels, a
        /// detail row bound to data columns, and a footer with grand totals and the aging summary.
        /// It also hooks up the data and Format events. The claim number box sits under the
        /// insurance name box, 0.15 lower, at the same Left, which gives each record a second line.
        /// The txtAging expression blanks out the value "Current", so only overdue buckets print.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_HistoricalReceivables));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtAging = new DataDynamics.ActiveReports.TextBox();
            this.txtWorkOrder = new DataDynamics.ActiveReports.TextBox();
            this.txtBilled = new DataDynamics.ActiveReports.TextBox();
            this.txtName = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPayments = new DataDynamics.ActiveReports.TextBox();
            this.txtBalance = new DataDynamics.ActiveReports.TextBox();
            this.lblAging = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lblWorkOrder = new DataDynamics.ActiveReports.TextBox();
            this.lblBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblName = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.lblClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblPayments = new DataDynamics.ActiveReports.TextBox();
            this.lblBalance = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalPayments = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalBalance = new DataDynamics.ActiveReports.TextBox();
            this.lblSummary = new DataDynamics.ActiveReports.TextBox();
            this.lblSummaryCurrent = new DataDynamics.ActiveReports.TextBox();
            this.txtSummaryCurrent = new DataDynamics.ActiveReports.TextBox();
            this.lblSummary30 = new DataDynamics.ActiveReports.TextBox();
            this.txtSummary30 = new DataDynamics.ActiveReports.TextBox();
            this.lblSummary60 = new DataDynamics.ActiveReports.TextBox();
            this.txtSummary60 = new DataDynamics.ActiveReports.TextBox();
            this.lblSummary90 = new DataDynamics.ActiveReports.TextBox();
            this.txtSummary90 = new DataDynamics.ActiveReports.TextBox();
            this.lblSummary120 = new DataDynamics.ActiveReports.TextBox();
            this.txtSummary120 = new DataDynamics.ActiveReports.TextBox();
            this.txtNoRecords = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtAging)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAging)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummaryCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummaryCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAging,
            this.txtWorkOrder,
            this.txtBilled,
            this.txtName,
            this.txtPhone,
            this.txtInsuranceCo,
            this.txtClaimNumber,
            this.txtTotal,
            this.txtPayments,
            this.txtBalance});
            this.detail.Height = 0.3437507F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtAging
            // 
            this.txtAging.CanGrow = false;
            this.txtAging.DataField = "=(Aging!=\"Current\") ? Aging : \"\"";
            this.txtAging.Height = 0.15F;
            this.txtAging.Left = 0.213F;
            this.txtAging.Name = "txtAging";
            this.txtAging.Style = "font-size: 8pt";
            this.txtAging.Text = "textBox1";
            this.txtAging.Top = 0F;
            this.txtAging.Width = 0.552F;
            // 
            // txtWorkOrder
            // 
            this.txtWorkOrder.CanGrow = false;
            this.txtWorkOrder.DataField = "WorkOrderNumber";
            this.txtWorkOrder.Height = 0.15F;
            this.txtWorkOrder.Left = 0.765F;
            this.txtWorkOrder.Name = "txtWorkOrder";
            this.txtWorkOrder.Style = "font-size: 8pt";
            this.txtWorkOrder.Text = "textBox1";
            this.txtWorkOrder.Top = 0F;
            this.txtWorkOrder.Width = 0.677F;
            // 
            // txtBilled
            // 
            this.txtBilled.CanGrow = false;
            this.txtBilled.DataField = "Closed";
            this.txtBilled.Height = 0.15F;
            this.txtBilled.Left = 1.442F;
            this.txtBilled.Name = "txtBilled";
            this.txtBilled.Style = "font-size: 8pt";
            this.txtBilled.Text = "textBox1";
            this.txtBilled.Top = 0F;
            this.txtBilled.Width = 0.781F;
            // 
            // txtName
            // 
            this.txtName.CanGrow = false;
            this.txtName.DataField = "CustomerName";
            this.txtName.Height = 0.15F;
            this.txtName.Left = 2.223F;
            this.txtName.Name = "txtName";
            this.txtName.Style = "font-size: 8pt";
            this.txtName.Text = "textBox1";
            this.txtName.Top = 0F;
            this.txtName.Width = 1.49F;
            // 
            // txtPhone
            // 
            this.txtPhone.CanGrow = false;
            this.txtPhone.DataField = "CustomerPhone";
            this.txtPhone.Height = 0.15F;
            this.txtPhone.Left = 3.713F;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Style = "font-size: 8pt";
            this.txtPhone.Text = "textBox1";
            this.txtPhone.Top = 0F;
            this.txtPhone.Width = 0.896F;
            // 
            // txtInsuranceCo
            // 
            this.txtInsuranceCo.CanGrow = false;
            this.txtInsuranceCo.DataField = "InsuranceName";
            this.txtInsuranceCo.Height = 0.15F;
            this.txtInsuranceCo.Left = 4.609F;
            this.txtInsuranceCo.Name = "txtInsuranceCo";
            this.txtInsuranceCo.Style = "font-size: 8pt";
            this.txtInsuranceCo.Text = "textBox1";
            this.txtInsuranceCo.Top = 0F;
            this.txtInsuranceCo.Width = 1.375F;
            // 
            // txtClaimNumber
            // 
            this.txtClaimNumber.CanGrow = false;
            this.txtClaimNumber.DataField = "ClaimNumber";
            this.txtClaimNumber.Height = 0.15F;
            this.txtClaimNumber.Left = 4.609F;
            this.txtClaimNumber.Name = "txtClaimNumber";
            this.txtClaimNumber.Style = "font-size: 8pt";
            this.txtClaimNumber.Text = "textBox1";
            this.txtClaimNumber.Top = 0.15F;
            this.txtClaimNumber.Width = 1.375F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "Total";
            this.txtTotal.Height = 0.15F;
            this.txtTotal.Left = 5.984F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; text-align: right";
            this.txtTotal.Text = "textBox1";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 0.6870003F;
            // 
            // txtPayments
            // 
            this.txtPayments.CanGrow = false;
            this.txtPayments.DataField = "Payments";
            this.txtPayments.Height = 0.15F;
            this.txtPayments.Left = 6.671F;
            this.txtPayments.Name = "txtPayments";
            this.txtPayments.OutputFormat = resources.GetString("txtPayments.OutputFormat");
            this.txtPayments.Style = "font-size: 8pt; text-align: right";
            this.txtPayments.Text = "textBox1";
            this.txtPayments.Top = 0F;
            this.txtPayments.Width = 0.708F;
            // 
            // txtBalance
            // 
            this.txtBalance.CanGrow = false;
            this.txtBalance.DataField = "Balance";
            this.txtBalance.Height = 0.15F;
            this.txtBalance.Left = 7.379F;
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.OutputFormat = resources.GetString("txtBalance.OutputFormat");
            this.txtBalance.Style = "font-size: 8pt; text-align: right";
            this.txtBalance.Text = "textBox1";
            this.txtBalance.Top = 0F;
            this.txtBalance.Width = 0.708F;
            // 
            // lblAging
            // 
            this.lblAging.Height = 0.15F;
            this.lblAging.Left = 0.2129998F;
            this.lblAging.Name = "lblAging";
            this.lblAging.Style = "font-size: 8pt; font-weight: bold";
            this.lblAging.Text = "textBox1";
            this.lblAging.Top = 0.15F;
            this.lblAging.Width = 0.552F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblAging,
            this.line1,
            this.lblWorkOrder,
            this.lblBilled,
            this.lblName,
            this.lblPhone,
            this.lblInsuranceCo,
            this.lblClaimNumber,
            this.lblTotal,
            this.lblPayments,
            this.lblBalance});
            this.reportHeader1.Height = 0.3646667F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // line1
            // 
            this.line1.Height = 0.002000004F;
            this.line1.Left = 0.275F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.324F;
            this.line1.Width = 7.749001F;
            this.line1.X1 = 0.275F;
            this.line1.X2 = 8.024001F;
            this.line1.Y1 = 0.324F;
            this.line1.Y2 = 0.326F;
            // 
            // lblWorkOrder
            // 
            this.lblWorkOrder.Height = 0.15F;
            this.lblWorkOrder.Left = 0.7649999F;
            this.lblWorkOrder.Name = "lblWorkOrder";
            this.lblWorkOrder.Style = "font-size: 8pt; font-weight: bold";
            this.lblWorkOrder.Text = "textBox1";
            this.lblWorkOrder.Top = 0.15F;
            this.lblWorkOrder.Width = 0.677F;
            // 
            // lblBilled
            // 
            this.lblBilled.Height = 0.15F;
            this.lblBilled.Left = 1.442F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-size: 8pt; font-weight: bold";
            this.lblBilled.Text = "textBox1";
            this.lblBilled.Top = 0.15F;
            this.lblBilled.Width = 0.7810001F;
            // 
            // lblName
            // 
            this.lblName.Height = 0.15F;
            this.lblName.Left = 2.223F;
            this.lblName.Name = "lblName";
            this.lblName.Style = "font-size: 8pt; font-weight: bold";
            this.lblName.Text = "textBox1";
            this.lblName.Top = 0.15F;
            this.lblName.Width = 1.49F;
            // 
            // lblPhone
            // 
            this.lblPhone.Height = 0.15F;
            this.lblPhone.Left = 3.713F;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Style = "font-size: 8pt; font-weight: bold";
            this.lblPhone.Text = "textBox1";
            this.lblPhone.Top = 0.15F;
            this.lblPhone.Width = 0.8959998F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.Height = 0.15F;
            this.lblInsuranceCo.Left = 4.6095F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt; font-weight: bold";
            this.lblInsuranceCo.Text = "textBox1";
            this.lblInsuranceCo.Top = 0F;
            this.lblInsuranceCo.Width = 1.375F;
            // 
            // lblClaimNumber
            // 
            this.lblClaimNumber.Height = 0.15F;
            this.lblClaimNumber.Left = 4.609F;
            this.lblClaimNumber.Name = "lblClaimNumber";
            this.lblClaimNumber.Style = "font-size: 8pt; font-weight: bold";
            this.lblClaimNumber.Text = "textBox1";
            this.lblClaimNumber.Top = 0.15F;
            this.lblClaimNumber.Width = 1.375F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.15F;
            this.lblTotal.Left = 5.984F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotal.Text = "textBox1";
            this.lblTotal.Top = 0.15F;
            this.lblTotal.Width = 0.6870003F;
            // 
            // lblPayments
            // 
            this.lblPayments.Height = 0.15F;
            this.lblPayments.Left = 6.671F;
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblPayments.Text = "textBox1";
            this.lblPayments.Top = 0.15F;
            this.lblPayments.Width = 0.7080002F;
            // 
            // lblBalance
            // 
            this.lblBalance.Height = 0.15F;
            this.lblBalance.Left = 7.379F;
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblBalance.Text = "textBox1";
            this.lblBalance.Top = 0.15F;
            this.lblBalance.Width = 0.708F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotalTotal,
            this.txtTotalPayments,
            this.txtTotalBalance,
            this.lblSummary,
            this.lblSummaryCurrent,
            this.txtSummaryCurrent,
            this.lblSummary30,
            this.txtSummary30,
            this.lblSummary60,
            this.txtSummary60,
            this.lblSummary90,
            this.txtSummary90,
            this.lblSummary120,
            this.txtSummary120,
            this.txtNoRecords});
            this.reportFooter1.Height = 1.395833F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // txtTotalTotal
            // 
            this.txtTotalTotal.DataField = "Total";
            this.txtTotalTotal.Height = 0.15F;
            this.txtTotalTotal.Left = 5.984F;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
            this.txtTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "textBox1";
            this.txtTotalTotal.Top = 0F;
            this.txtTotalTotal.Width = 0.6869993F;
            // 
            // txtTotalPayments
            // 
            this.txtTotalPayments.DataField = "Payments";
            this.txtTotalPayments.Height = 0.15F;
            this.txtTotalPayments.Left = 6.671F;
            this.txtTotalPayments.Name = "txtTotalPayments";
            this.txtTotalPayments.OutputFormat = resources.GetString("txtTotalPayments.OutputFormat");
            this.txtTotalPayments.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalPayments.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalPayments.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalPayments.Text = "textBox1";
            this.txtTotalPayments.Top = 0F;
            this.txtTotalPayments.Width = 0.7079997F;
            // 
            // txtTotalBalance
            // 
            this.txtTotalBalance.DataField = "Balance";
            this.txtTotalBalance.Height = 0.15F;
            this.txtTotalBalance.Left = 7.379F;
            this.txtTotalBalance.Name = "txtTotalBalance";
            this.txtTotalBalance.OutputFormat = resources.GetString("txtTotalBalance.OutputFormat");
            this.txtTotalBalance.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalBalance.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalBalance.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalBalance.Text = "textBox1";
            this.txtTotalBalance.Top = 0F;
            this.txtTotalBalance.Width = 0.7079992F;
            // 
            // lblSummary
            // 
            this.lblSummary.Height = 0.15F;
            this.lblSummary.Left = 1.004F;
            this.lblSummary.Name = "lblSummary";
            this.lblSummary.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblSummary.Text = "textBox1";
            this.lblSummary.Top = 0.292F;
            this.lblSummary.Width = 1.477F;
            // 
            // lblSummaryCurrent
            // 
            this.lblSummaryCurrent.Height = 0.15F;
            this.lblSummaryCurrent.Left = 1.004F;
            this.lblSummaryCurrent.Name = "lblSummaryCurrent";
            this.lblSummaryCurrent.Style = "font-size: 8pt; text-align: left";
            this.lblSummaryCurrent.Text = "textBox1";
            this.lblSummaryCurrent.Top = 0.5559999F;
            this.lblSummaryCurrent.Width = 0.6500001F;
            // 
            // txtSummaryCurrent
            // 
            this.txtSummaryCurrent.Height = 0.15F;
            this.txtSummaryCurrent.Left = 1.654F;
            this.txtSummaryCurrent.Name = "txtSummaryCurrent";
            this.txtSummaryCurrent.OutputFormat = resources.GetString("txtSummaryCurrent.OutputFormat");
            this.txtSummaryCurrent.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtSummaryCurrent.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtSummaryCurrent.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtSummaryCurrent.Text = "textBox1";
            this.txtSummaryCurrent.Top = 0.5560001F;
            this.txtSummaryCurrent.Width = 0.827F;
            // 
            // lblSummary30
            // 
            this.lblSummary30.Height = 0.15F;
            this.lblSummary30.Left = 1.004F;
            this.lblSummary30.Name = "lblSummary30";
            this.lblSummary30.Style = "font-size: 8pt; text-align: left";
            this.lblSummary30.Text = "textBox1";
            this.lblSummary30.Top = 0.6959999F;
            this.lblSummary30.Width = 0.6500001F;
            // 
            // txtSummary30
            // 
            this.txtSummary30.Height = 0.15F;
            this.txtSummary30.Left = 1.654F;
            this.txtSummary30.Name = "txtSummary30";
            this.txtSummary30.OutputFormat = resources.GetString("txtSummary30.OutputFormat");
            this.txtSummary30.Style = "font-size: 8pt; text-align: right";
            this.txtSummary30.Text = "textBox1";
            this.txtSummary30.Top = 0.696F;
            this.txtSummary30.Width = 0.827F;
            // 
            // lblSummary60
            // 
            this.lblSummary60.Height = 0.15F;
            this.lblSummary60.Left = 1.004F;
            this.lblSummary60.Name = "lblSummary60";
            this.lblSummary60.Style = "font-size: 8pt; text-align: left";
            this.lblSummary60.Text = "textBox1";
            this.lblSummary60.Top = 0.846F;
            this.lblSummary60.Width = 0.6500001F;
            // 
            // txtSummary60
            // 
            this.txtSummary60.Height = 0.15F;
            this.txtSummary60.Left = 1.654F;
            this.txtSummary60.Name = "txtSummary60";
            this.txtSummary60.OutputFormat = resources.GetString("txtSummary60.OutputFormat");
            this.txtSummary60.Style = "font-size: 8pt; text-align: right";
            this.txtSummary60.Text = "textBox1";
            this.txtSummary60.Top = 0.8460001F;
            this.txtSummary60.Width = 0.827F;
            // 
            // lblSummary90
            // 
            this.lblSummary90.Height = 0.15F;
            this.lblSummary90.Left = 1.004F;
            this.lblSummary90.Name = "lblSummary90";
            this.lblSummary90.Style = "font-size: 8pt; text-align: left";
            this.lblSummary90.Text = "textBox1";
            this.lblSummary90.Top = 0.986F;
            this.lblSummary90.Width = 0.6500001F;
            // 
            // txtSummary90
            // 
            this.txtSummary90.Height = 0.15F;
            this.txtSummary90.Left = 1.654F;
            this.txtSummary90.Name = "txtSummary90";
            this.txtSummary90.OutputFormat = resources.GetString("txtSummary90.OutputFormat");
            this.txtSummary90.Style = "font-size: 8pt; text-align: right";
            this.txtSummary90.Text = "textBox1";
            this.txtSummary90.Top = 0.9860001F;
            this.txtSummary90.Width = 0.827F;
            // 
            // lblSummary120
            // 
            this.lblSummary120.Height = 0.15F;
            this.lblSummary120.Left = 1.004F;
            this.lblSummary120.Name = "lblSummary120";
            this.lblSummary120.Style = "font-size: 8pt; text-align: left";
            this.lblSummary120.Text = "textBox1";
            this.lblSummary120.Top = 1.136F;
            this.lblSummary120.Width = 0.6500001F;
            // 
            // txtSummary120
            // 
            this.txtSummary120.Height = 0.15F;
            this.txtSummary120.Left = 1.654F;
            this.txtSummary120.Name = "txtSummary120";
            this.txtSummary120.OutputFormat = resources.GetString("txtSummary120.OutputFormat");
            this.txtSummary120.Style = "font-size: 8pt; text-align: right";
            this.txtSummary120.Text = "textBox1";
            this.txtSummary120.Top = 1.136F;
            this.txtSummary120.Width = 0.827F;
            // 
            // txtNoRecords
            // 
            this.txtNoRecords.CanGrow = false;
            this.txtNoRecords.DataField = "ClaimNumber";
            this.txtNoRecords.Height = 0.15F;
            this.txtNoRecords.Left = 1.004F;
            this.txtNoRecords.Name = "txtNoRecords";
            this.txtNoRecords.Style = "font-size: 8pt";
            this.txtNoRecords.Text = "textBox1";
            this.txtNoRecords.Top = 0F;
            this.txtNoRecords.Visible = false;
            this.txtNoRecords.Width = 1.477F;
            // 
            // sr_HistoricalReceivables
            // 
            this.MasterReport = false;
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
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_HistoricalReceivables_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_HistoricalReceivables_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_HistoricalReceivables_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtAging)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAging)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummaryCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummaryCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        #region Instance members
        /// <summary>
        /// Holds the table returned by the repository; only a filtered copy of its default view is
        /// bound to the report.
        /// </summary>
        private System.Data.DataTable dtReportData;
        IReportRepository db;
        SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize; the Format events and the aging filter depend on it existing
        /// by then.
        /// </summary>
        private torbeLia.LanguageService langService;
        #endregion

        #region Active Reports events
        /// <summary>
        /// The language service must be created before GetFilterString, because the aging filter
        /// looks up localized option names through it.
        /// </summary>
        private void sr_HistoricalReceivables_DataInitialize(object sender, EventArgs e)
        {
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server,ConnectionString.database,ConnectionString.user,ConnectionString.password);
            dtReportData = db.Receivables_HistoricalReceivables(this.ReportSettings.BeginDate, this.ReportSettings.EndDate,this.ReportSettings.SearchAllRecords);
            // The sort string is empty, so rows keep the order the repository returned.
            dtReportData.DefaultView.Sort = GetSortString();
            dtReportData.DefaultView.RowFilter = GetFilterString();
            // ToTable copies only the rows that pass the RowFilter, so later counts and grand
            // totals cover the filtered set alone.
            this.DataSource = dtReportData.DefaultView.ToTable();
            this.Fields.Add("CurrentTotal");
            Fields.Add("30Total");
            Fields.Add("60Total");
            Fields.Add("90Total");
            Fields.Add("120Total");
            // Each bucket is seeded with a boxed decimal because FetchData unboxes with a
            // (decimal) cast. A boxed double or int there would throw InvalidCastException.
            Fields["CurrentTotal"].Value=0.0m;
            Fields["30Total"].Value=0.0m;
            Fields["60Total"].Value=0.0m;
            Fields["90Total"].Value=0.0m;
            Fields["120Total"].Value=0.0m;
            SetMargins();
            SetOrientation();
        }

        /// <summary>
        /// Runs once per row; EOF is true after the last row, and in that case nothing is added.
        /// </summary>
        private void sr_HistoricalReceivables_FetchData(object sender, FetchEventArgs eArgs)
        {
            if(!eArgs.EOF)
            {
                // The Balance column must hold a decimal, because the direct cast fails on any
                // other boxed type, including DBNull.
                decimal balance = (decimal)Fields["Balance"].Value;
                string aging = Fields["Aging"].Value as string;
                // Only the four exact strings pick an overdue bucket; "Current", null, or any
                // other text falls into CurrentTotal. For example, two "+30" rows with balances
                // 100 and 50 leave 30Total at 150.
                switch (aging)
                {
                    case "+30":
                        Fields["30Total"].Value = balance + (decimal)Fields["30Total"].Value;
                        break;
                    case "+60":
                        Fields["60Total"].Value = balance + (decimal)Fields["60Total"].Value;
                        break;
                    case "+90":
                        Fields["90Total"].Value = balance + (decimal)Fields["90Total"].Value;
                        break;
                    case "+120":
                        Fields["120Total"].Value = balance + (decimal)Fields["120Total"].Value;
                        break;
                    default:
                        Fields["CurrentTotal"].Value=balance+(decimal)Fields["CurrentTotal"].Value;
                        break;
                }
            }
        }
        #endregion

        #region Report Header Format event

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            lblAging.Text=langService.GetString("Aging");
            // A period is appended to the translated "No" text to form the work order column
            // heading.
            lblWorkOrder.Text=langService.GetString("No")+".";
            lblBilled.Text=langService.GetString("Billed");
            lblName.Text=langService.GetString("Name");
            lblPhone.Text=langService.GetString("Phone");
            lblInsuranceCo.Text=langService.GetString("Ins_Co_Name");
            lblClaimNumber.Text=langService.GetString("Claim_Number");
            lblTotal.Text=langService.GetString("Total");
            lblPayments.Text=langService.GetString("Payments");
            lblBalance.Text=langService.GetString("Balance");

            // The option is matched by its localized text, so AdditionalOptions must have been
            // filled with strings from the same language service.
            if(this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayInsuranceClaimNumber")))
            {
                this.lblClaimNumber.Visible=true;
            }
            else
            {
                this.lblClaimNumber.Visible=false;
                // With the claim label hidden, the insurance label moves down to the claim label's
                // position (Top 0.15) and lines up with the other headings on the lower row.
                this.lblInsuranceCo.Location=lblClaimNumber.Location;
            }
        }

        #endregion

        #region Detail Format event
        private void detail_Format(object sender, EventArgs e)
        {
            // Formats the billed date box through the shared helper before the row renders.
            ReportFormatHelper.FormatTextBoxDateFields(this.txtBilled);

            // Convert.ToString turns null into an empty string, so a missing claim number hides
            // the box just like a blank one does.
            if(this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayInsuranceClaimNumber")) && Convert.ToString(this.Fields["ClaimNumber"].Value).Trim().Length > 0)
            {
                this.txtClaimNumber.Visible=true;
            }
            else
            {
                this.txtClaimNumber.Visible=false;
            }
        }

        #endregion

        #region Report Footer Format event
        /// <summary>
        /// The footer is formatted after every row has been fetched, so the bucket fields already
        /// hold their final sums.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            this.lblSummary.Text=langService.GetString("Summary");
            this.lblSummaryCurrent.Text=langService.GetString("Current");
            // The bucket labels are literal text, not translated strings.
            this.lblSummary30.Text="+ 30";
            this.lblSummary60.Text="+ 60";
            this.lblSummary90.Text="+ 90";
            this.lblSummary120.Text="+ 120";

            this.txtSummaryCurrent.Value=Fields["CurrentTotal"].Value;
            this.txtSummary30.Value=Fields["30Total"].Value;
            this.txtSummary60.Value=Fields["60Total"].Value;
            this.txtSummary90.Value=Fields["90Total"].Value;
            this.txtSummary120.Value=Fields["120Total"].Value;
        }

        #endregion

        #region Report Filtering and Sorting methods

        private string GetSortString()
        {
            return "";
        }

        /// <summary>
        /// Each non-blank setting adds an equality clause, and clauses are joined with AND. For
        /// Customer "O'Neil", an empty service rep and insurance, and the Current and +30 options,
        /// the result is: CustomerName = 'O''Neil' AND (Aging='Current' OR Aging='+30'). Blankness
        /// is tested on the trimmed value, but the untrimmed value goes into the filter.
        /// </summary>
        private string GetFilterString()
        {
            string filtering="";
            bool priorFilter=false;

            if(ReportSettings.Customer.Trim().Length>0)
            {
                filtering+=(priorFilter)?" AND CustomerName = '"+EscapeFilterValue(ReportSettings.Customer)+"'":"CustomerName = '"+EscapeFilterValue(ReportSettings.Customer)+"'";
                priorFilter=true;
            }
            if(ReportSettings.ServiceRep.Trim().Length>0)
            {
                filtering+=(priorFilter)?" AND ServiceRep = '"+EscapeFilterValue(ReportSettings.ServiceRep)+"'":"ServiceRep = '"+EscapeFilterValue(ReportSettings.ServiceRep)+"'";
                priorFilter=true;
            }
            if(ReportSettings.InsuranceCompany.Trim().Length>0)
            {
                filtering+=(priorFilter)?" AND InsuranceName = '"+EscapeFilterValue(ReportSettings.InsuranceCompany)+"'":"InsuranceName = '"+EscapeFilterValue(ReportSettings.InsuranceCompany)+"'";
                priorFilter=true;
            }
            filtering+=GetAgingFilter(priorFilter);
            return filtering;
        }

        /// <summary>
        /// Doubling single quotes keeps the value inside one quoted DataView literal, so "O'Neil"
        /// becomes 'O''Neil'.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// priorFilter decides whether the group starts with " AND ". Selected buckets are combined
        /// with OR inside one set of parentheses.
        /// </summary>
        private string GetAgingFilter(bool priorFilter)
        {
            string filterString="";
            bool firstAgingAdded=false;

            filterString+=(priorFilter)?" AND (":"(";
            if(ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayCurrent")))
            {
                filterString+=(firstAgingAdded)?" OR Aging='Current'":"Aging='Current'";
                firstAgingAdded=true;
            }
            if(ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayOver30")))
            {
                filterString+=(firstAgingAdded)?" OR Aging='+30'":"Aging='+30'";
                firstAgingAdded=true;
            }
            if(ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayOver60")))
            {
                filterString+=(firstAgingAdded)?" OR Aging='+60'":"Aging='+60'";
                firstAgingAdded=true;
            }
            if(ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayOver90")))
            {
                filterString+=(firstAgingAdded)?" OR Aging='+90'":"Aging='+90'";
                firstAgingAdded=true;
            }
            if(ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayOver120")))
            {
                filterString+=(firstAgingAdded)?" OR Aging='+120'":"Aging='+120'";
                firstAgingAdded=true;
            }
            filterString+=")";
            // When no aging option is chosen, the group is dropped entirely, so all buckets
            // appear. Returning it would leave "()" or " AND ()", which is not a valid filter
            // expression.
            if(!firstAgingAdded)
            {
                return "";
            }
            return filterString;
        }
        #endregion

        #region Report Configuration and Preparation methods

        /// <summary>
        /// Margins of 0.1 on each side plus the 8.3 print width add up to the 8.5 paper width.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top=0.1f;
            this.PageSettings.Margins.Bottom=0.1f;
            this.PageSettings.Margins.Right=0.1f;
            this.PageSettings.Margins.Left=0.1f;
        }

        private void SetOrientation()
        {
            // The printer and the page settings are both set to portrait so they agree.
            Document.Printer.Landscape=false;
            PageSettings.Orientation=DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
        }

        #endregion

        /// <summary>
        /// When the bound data has no rows, processing of this subreport is cancelled instead of
        /// rendering an empty header and footer.
        /// </summary>
        private void sr_HistoricalReceivables_NoData(object sender, EventArgs e)
        {
            this.Cancel();
        }
    }
}
