/*
 * Lists recorded payments grouped by payment method, with each payment's share of sales tax, as an
 * ActiveReports subreport. DataInitialize loads rows for the settings' date range, filters them by
 * work order and payment type, binds a filtered copy, and adds the calculated field RowSalesTax.
 * FetchData fills RowSalesTax for each row before the sections format. The group footer subtotals
 * amount and tax per PayMethod, and the report footer shows the row count and grand totals. If no
 * rows remain, the report is cancelled.
 */
using System.Data;
using System.Windows.Forms;
using System;
using torbeLia;
using System.Collections.Generic;
using System.Drawing;
using System.Security.Permissions;

namespace zennoZo.Reports.Receivables.Subreport
{
    /// <summary>
    /// Summary description for sr_PaymentRecordedByTypeWithST.
    /// </summary>
    public partial class sr_PaymentRecordedByTypeWithST : DataDynamics.ActiveReports.ActiveReport
    {
        #region Class Level Declarations

        /// <summary>
        /// Holds the repository result; its DefaultView carries the sort and filter before a copy
        /// is bound.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Supplied through the constructor and read in DataInitialize, so it must be set before
        /// the report runs.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize; every Format handler that sets label text depends on
        /// DataInitialize having run first.
        /// </summary>
        private torbeLia.LanguageService langService;
        #endregion

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblPaymentMethod;
        private DataDynamics.ActiveReports.TextBox lblNote;
        private DataDynamics.ActiveReports.TextBox lblDatePaid;
        private DataDynamics.ActiveReports.TextBox lblAmount;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtPaymentMethod;
        private DataDynamics.ActiveReports.TextBox txtNote;
        private DataDynamics.ActiveReports.TextBox txtDatePaid;
        private DataDynamics.ActiveReports.TextBox txtAmount;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox txtAmountSubtotal;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtRecords;
        private DataDynamics.ActiveReports.TextBox lblRecords;
        private DataDynamics.ActiveReports.TextBox txtAmountTotal;
        private DataDynamics.ActiveReports.TextBox txtGroupValue;
        private DataDynamics.ActiveReports.TextBox lblTotalForPaymentMethod;
        private DataDynamics.ActiveReports.TextBox txtPaymentMethodGroupFooter;
        private DataDynamics.ActiveReports.TextBox txtSalesTax;
        private DataDynamics.ActiveReports.TextBox lblSalesTax;
        private DataDynamics.ActiveReports.TextBox txtSalesTaxTotal;
        private DataDynamics.ActiveReports.TextBox txtSalesTaxSubtotal;

        /// <summary>
        /// Sets up the sections in order: hidden report header, hidden PayMethod group header,
        /// detail, group footer and report footer. It also wires the data and format events.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_PaymentRecordedByTypeWithST));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtPaymentMethod = new DataDynamics.ActiveReports.TextBox();
            this.txtNote = new DataDynamics.ActiveReports.TextBox();
            this.txtDatePaid = new DataDynamics.ActiveReports.TextBox();
            this.txtAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtSalesTax = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblPaymentMethod = new DataDynamics.ActiveReports.TextBox();
            this.lblNote = new DataDynamics.ActiveReports.TextBox();
            this.lblDatePaid = new DataDynamics.ActiveReports.TextBox();
            this.lblAmount = new DataDynamics.ActiveReports.TextBox();
            this.lblSalesTax = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblRecords = new DataDynamics.ActiveReports.TextBox();
            this.txtAmountTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtSalesTaxTotal = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtGroupValue = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.txtAmountSubtotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalForPaymentMethod = new DataDynamics.ActiveReports.TextBox();
            this.txtPaymentMethodGroupFooter = new DataDynamics.ActiveReports.TextBox();
            this.txtSalesTaxSubtotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatePaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSalesTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesTaxTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalForPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethodGroupFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesTaxSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtCustomer,
            this.txtPaymentMethod,
            this.txtNote,
            this.txtDatePaid,
            this.txtAmount,
            this.txtSalesTax});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.15F;
            this.txtWO.Left = 0.098F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt";
            this.txtWO.Text = "textBox1";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.594F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 0.6919999F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt";
            this.txtCustomer.Text = "textBox1";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.459F;
            // 
            // txtPaymentMethod
            // 
            this.txtPaymentMethod.CanGrow = false;
            this.txtPaymentMethod.DataField = "PayMethod";
            this.txtPaymentMethod.Height = 0.15F;
            this.txtPaymentMethod.Left = 2.150999F;
            this.txtPaymentMethod.Name = "txtPaymentMethod";
            this.txtPaymentMethod.Style = "font-size: 8pt";
            this.txtPaymentMethod.Text = "textBox1";
            this.txtPaymentMethod.Top = 0F;
            this.txtPaymentMethod.Width = 0.99F;
            // 
            // txtNote
            // 
            this.txtNote.CanGrow = false;
            this.txtNote.DataField = "Note";
            this.txtNote.Height = 0.15F;
            this.txtNote.Left = 3.141F;
            this.txtNote.Name = "txtNote";
            this.txtNote.Style = "font-size: 8pt";
            this.txtNote.Text = "textBox1";
            this.txtNote.Top = 0F;
            this.txtNote.Width = 2.031F;
            // 
            // txtDatePaid
            // 
            this.txtDatePaid.CanGrow = false;
            this.txtDatePaid.DataField = "PayDate";
            this.txtDatePaid.Height = 0.15F;
            this.txtDatePaid.Left = 5.172F;
            this.txtDatePaid.Name = "txtDatePaid";
            this.txtDatePaid.Style = "font-size: 8pt";
            this.txtDatePaid.Text = "textBox1";
            this.txtDatePaid.Top = 0F;
            this.txtDatePaid.Width = 0.8340001F;
            // 
            // txtAmount
            // 
            this.txtAmount.CanGrow = false;
            this.txtAmount.DataField = "PayAmt";
            this.txtAmount.Height = 0.15F;
            this.txtAmount.Left = 6.006001F;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Style = "font-size: 8pt; text-align: right";
            this.txtAmount.Text = "textBox1";
            this.txtAmount.Top = 0F;
            this.txtAmount.Width = 1.042F;
            // 
            // txtSalesTax
            // 
            this.txtSalesTax.DataField = "RowSalesTax";
            this.txtSalesTax.Height = 0.15F;
            this.txtSalesTax.Left = 7.048F;
            this.txtSalesTax.Name = "txtSalesTax";
            this.txtSalesTax.Style = "font-size: 8pt; text-align: right";
            this.txtSalesTax.Text = "textBox1";
            this.txtSalesTax.Top = 0F;
            this.txtSalesTax.Width = 0.698F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblWO,
            this.lblCustomer,
            this.lblPaymentMethod,
            this.lblNote,
            this.lblDatePaid,
            this.lblAmount,
            this.lblSalesTax});
            this.reportHeader1.Height = 0.35F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 8F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.09799989F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 0.03F;
            this.lblWO.Width = 0.594F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 0.6919999F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 0.03F;
            this.lblCustomer.Width = 1.459F;
            // 
            // lblPaymentMethod
            // 
            this.lblPaymentMethod.Height = 0.3F;
            this.lblPaymentMethod.Left = 2.151F;
            this.lblPaymentMethod.Name = "lblPaymentMethod";
            this.lblPaymentMethod.Style = "font-size: 8pt";
            this.lblPaymentMethod.Text = "textBox1";
            this.lblPaymentMethod.Top = 0.03F;
            this.lblPaymentMethod.Width = 0.99F;
            // 
            // lblNote
            // 
            this.lblNote.Height = 0.3F;
            this.lblNote.Left = 3.141F;
            this.lblNote.Name = "lblNote";
            this.lblNote.Style = "font-size: 8pt";
            this.lblNote.Text = "textBox1";
            this.lblNote.Top = 0.03F;
            this.lblNote.Width = 2.031F;
            // 
            // lblDatePaid
            // 
            this.lblDatePaid.Height = 0.3F;
            this.lblDatePaid.Left = 5.171999F;
            this.lblDatePaid.Name = "lblDatePaid";
            this.lblDatePaid.Style = "font-size: 8pt";
            this.lblDatePaid.Text = "textBox1";
            this.lblDatePaid.Top = 0.03F;
            this.lblDatePaid.Width = 0.8340001F;
            // 
            // lblAmount
            // 
            this.lblAmount.Height = 0.3F;
            this.lblAmount.Left = 6.006001F;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Style = "font-size: 8pt; text-align: right";
            this.lblAmount.Text = "textBox1";
            this.lblAmount.Top = 0.03F;
            this.lblAmount.Width = 1.042F;
            // 
            // lblSalesTax
            // 
            this.lblSalesTax.Height = 0.3F;
            this.lblSalesTax.Left = 7.048F;
            this.lblSalesTax.Name = "lblSalesTax";
            this.lblSalesTax.Style = "font-size: 8pt; text-align: right";
            this.lblSalesTax.Text = "textBox1";
            this.lblSalesTax.Top = 0.03F;
            this.lblSalesTax.Width = 0.6980001F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtRecords,
            this.lblRecords,
            this.txtAmountTotal,
            this.txtSalesTaxTotal});
            this.reportFooter1.Height = 0.2F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 8F;
            // 
            // txtRecords
            // 
            this.txtRecords.DataField = "WorkOrderNumber";
            this.txtRecords.Height = 0.15F;
            this.txtRecords.Left = 0.098F;
            this.txtRecords.Name = "txtRecords";
            this.txtRecords.Style = "font-size: 8pt; text-align: left";
            this.txtRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtRecords.Text = "textBox1";
            this.txtRecords.Top = 0.03F;
            this.txtRecords.Width = 0.479F;
            // 
            // lblRecords
            // 
            this.lblRecords.Height = 0.15F;
            this.lblRecords.Left = 0.577F;
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.Style = "font-size: 8pt; text-align: left";
            this.lblRecords.Text = "textBox1";
            this.lblRecords.Top = 0.03F;
            this.lblRecords.Width = 1.459F;
            // 
            // txtAmountTotal
            // 
            this.txtAmountTotal.DataField = "PayAmt";
            this.txtAmountTotal.Height = 0.15F;
            this.txtAmountTotal.Left = 5.85F;
            this.txtAmountTotal.Name = "txtAmountTotal";
            this.txtAmountTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtAmountTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtAmountTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtAmountTotal.Text = "textBox1";
            this.txtAmountTotal.Top = 0.03F;
            this.txtAmountTotal.Width = 1.198F;
            // 
            // txtSalesTaxTotal
            // 
            this.txtSalesTaxTotal.DataField = "RowSalesTax";
            this.txtSalesTaxTotal.Height = 0.15F;
            this.txtSalesTaxTotal.Left = 7.048F;
            this.txtSalesTaxTotal.Name = "txtSalesTaxTotal";
            this.txtSalesTaxTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtSalesTaxTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtSalesTaxTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtSalesTaxTotal.Text = "textBox1";
            this.txtSalesTaxTotal.Top = 0.03F;
            this.txtSalesTaxTotal.Width = 0.698F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupValue});
            this.groupHeader1.DataField = "PayMethod";
            this.groupHeader1.Height = 0.25F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Visible = false;
            // 
            // txtGroupValue
            // 
            this.txtGroupValue.DataField = "PayMethod";
            this.txtGroupValue.Height = 0.15F;
            this.txtGroupValue.Left = 0F;
            this.txtGroupValue.Name = "txtGroupValue";
            this.txtGroupValue.Style = "font-size: 8pt";
            this.txtGroupValue.Text = "textBox1";
            this.txtGroupValue.Top = 0F;
            this.txtGroupValue.Width = 1.459F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1,
            this.txtAmountSubtotal,
            this.lblTotalForPaymentMethod,
            this.txtPaymentMethodGroupFooter,
            this.txtSalesTaxSubtotal});
            this.groupFooter1.Height = 0.375F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 4.768372E-07F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.13F;
            this.line1.Width = 8.3F;
            this.line1.X1 = 4.768372E-07F;
            this.line1.X2 = 8.300001F;
            this.line1.Y1 = 0.13F;
            this.line1.Y2 = 0.13F;
            // 
            // txtAmountSubtotal
            // 
            this.txtAmountSubtotal.DataField = "PayAmt";
            this.txtAmountSubtotal.Height = 0.15F;
            this.txtAmountSubtotal.Left = 5.85F;
            this.txtAmountSubtotal.Name = "txtAmountSubtotal";
            this.txtAmountSubtotal.Style = "font-size: 8pt; text-align: right";
            this.txtAmountSubtotal.SummaryGroup = "groupHeader1";
            this.txtAmountSubtotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtAmountSubtotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtAmountSubtotal.Text = "textBox1";
            this.txtAmountSubtotal.Top = 0.175F;
            this.txtAmountSubtotal.Width = 1.198F;
            // 
            // lblTotalForPaymentMethod
            // 
            this.lblTotalForPaymentMethod.Height = 0.15F;
            this.lblTotalForPaymentMethod.Left = 1.808F;
            this.lblTotalForPaymentMethod.Name = "lblTotalForPaymentMethod";
            this.lblTotalForPaymentMethod.Style = "font-size: 8pt";
            this.lblTotalForPaymentMethod.Text = "textBox1";
            this.lblTotalForPaymentMethod.Top = 0.175F;
            this.lblTotalForPaymentMethod.Width = 1.937F;
            // 
            // txtPaymentMethodGroupFooter
            // 
            this.txtPaymentMethodGroupFooter.DataField = "PayMethod";
            this.txtPaymentMethodGroupFooter.Height = 0.15F;
            this.txtPaymentMethodGroupFooter.Left = 3.745F;
            this.txtPaymentMethodGroupFooter.Name = "txtPaymentMethodGroupFooter";
            this.txtPaymentMethodGroupFooter.Style = "font-size: 8pt; font-weight: bold";
            this.txtPaymentMethodGroupFooter.Text = "textBox1";
            this.txtPaymentMethodGroupFooter.Top = 0.175F;
            this.txtPaymentMethodGroupFooter.Width = 1.511F;
            // 
            // txtSalesTaxSubtotal
            // 
            this.txtSalesTaxSubtotal.DataField = "RowSalesTax";
            this.txtSalesTaxSubtotal.Height = 0.15F;
            this.txtSalesTaxSubtotal.Left = 7.048F;
            this.txtSalesTaxSubtotal.Name = "txtSalesTaxSubtotal";
            this.txtSalesTaxSubtotal.Style = "font-size: 8pt; text-align: right";
            this.txtSalesTaxSubtotal.SummaryGroup = "groupHeader1";
            this.txtSalesTaxSubtotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtSalesTaxSubtotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtSalesTaxSubtotal.Text = "textBox1";
            this.txtSalesTaxSubtotal.Top = 0.175F;
            this.txtSalesTaxSubtotal.Width = 0.698F;
            // 
            // sr_PaymentRecordedByTypeWithST
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
            "t-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_PaymentRecordedByTypeWithST_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_PaymentRecordedByTypeWithST_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_PaymentRecordedByTypeWithST_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatePaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSalesTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesTaxTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalForPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethodGroupFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesTaxSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// Only stores the settings; no data is read until the engine raises DataInitialize.
        /// </summary>
        public sr_PaymentRecordedByTypeWithST(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        #region Private Methods

        /// <summary>
        /// The sort is empty, so rows keep the repository's order. The PayMethod group breaks
        /// whenever consecutive rows differ.
        /// </summary>
        private string GetSortString()
        {
            return "";
        }
        /// <summary>
        /// Builds a DataView RowFilter expression; an empty result means no filter. With WorkOrder
        /// "123" and PaymentType "Cash" it yields "WorkOrderNumber = '123' AND PayMethod = 'Cash'".
        /// </summary>
        private string GetFilterString()
        {
            String returnString = "";
            int filterCount = 0;

            // Trim requires WorkOrder to be non-null; whitespace-only counts as empty, but a
            // non-empty value is used untrimmed.
            if (ReportSettings.WorkOrder.Trim().Length > 0)
            {
                // The count decides whether the next clause needs a leading AND.
                filterCount++;
                // Doubling single quotes keeps a value such as O'Brien valid inside the quoted
                // literal.
                returnString = returnString + "WorkOrderNumber = '" + ReportSettings.WorkOrder.Replace("'", "''") + "'";
            }

            if (ReportSettings.PaymentType.Trim().Length > 0)
            {
                string paymentType = ReportSettings.PaymentType.Replace("'", "''");
                returnString = returnString + (filterCount > 0 ? " AND PayMethod = '" + paymentType + "'" : "PayMethod = '" + paymentType + "'");
            }

            return returnString;
        }

        #endregion Private Methods

        #region Event Handlers

        private void sr_PaymentRecordedByTypeWithST_DataInitialize(object sender, System.EventArgs e)
        {
            langService = new LanguageService(ConnectionString.server
                                              , ConnectionString.database
                                              , ConnectionString.user
                                              , ConnectionString.password);

            db = new ReportRepository(ConnectionString.server
                                              , ConnectionString.database
                                              , ConnectionString.user
                                              , ConnectionString.password);

            // Rows are fetched by date range and the all-records flag; work order and payment type
            // are applied afterwards in memory.
            dtReportData = db.Receivables_PaymentRecordedByTypeWithSalesTax(ReportSettings.BeginDate
                                                                         , ReportSettings.EndDate
                                                                         , ReportSettings.SearchAllRecords);

            dtReportData.DefaultView.Sort = GetSortString();
            dtReportData.DefaultView.RowFilter = GetFilterString();

            // ToTable copies only the rows that pass the view's filter, so the report and its
            // summaries see just those rows.
            this.DataSource = dtReportData.DefaultView.ToTable();
            // RowSalesTax is not a column in the data; it exists only as a calculated field that
            // FetchData fills.
            this.Fields.Add("RowSalesTax");

            SetMargins();
            SetOrientation();
        }

        private void sr_PaymentRecordedByTypeWithST_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                // At end of data there is no current row, so the calculation is skipped.
                if (eArgs.EOF)
                {
                    return;
                }

                decimal paymentAmount = new decimal(0);
                decimal grandTotal = new decimal(0);
                decimal salesTaxAmount = new decimal(0);
                decimal rowSalesTax = new decimal(0);

                // A null or non-numeric field makes Convert throw. The catch below handles that,
                // and the row gets a RowSalesTax of zero.
                paymentAmount = Convert.ToDecimal(this.Fields["PayAmt"].Value);
                grandTotal = Convert.ToDecimal(this.Fields["GrandTotal"].Value);
                salesTaxAmount = Convert.ToDecimal(this.Fields["SalesTax"].Value);

                // The payment's proportional share of the sales tax. For example, PayAmt 50,
                // GrandTotal 200 and SalesTax 16 give 50 / 200 × 16 = 4. A GrandTotal of zero
                // yields 0 instead of a division by zero.
                rowSalesTax = (grandTotal != 0 ? (paymentAmount / grandTotal) * salesTaxAmount : new decimal(0));

                this.Fields["RowSalesTax"].Value = rowSalesTax;
            }
            catch (Exception)
            {
                this.Fields["RowSalesTax"].Value = new decimal(0);
            }
           
        }
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            // A number sign is appended to the localized work-order label.
            lblWO.Text = langService.GetString("WO") + "#";
            lblCustomer.Text = langService.GetString("Customer");
            lblPaymentMethod.Text = langService.GetString("Payment_Method");
            lblNote.Text = langService.GetString("Note");
            lblDatePaid.Text = langService.GetString("Date_Paid");
            lblAmount.Text = langService.GetString("Amount");
            lblSalesTax.Text = langService.GetString("Sales_Tax");
        }
        private void detail_Format(object sender, EventArgs e)
        {
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtAmount);
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtSalesTax);
            // Re-parses the displayed PayDate text and shows it as a short date; text that
            // Convert.ToDateTime cannot parse makes this throw.
            txtDatePaid.Text = Convert.ToDateTime(txtDatePaid.Text).ToShortDateString();
        }
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtAmountSubtotal);
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtSalesTaxSubtotal);
            lblTotalForPaymentMethod.Text = langService.GetString("Total_for_Payment_Method");
            // Copies the method name from the hidden group header's text box, so the footer names
            // the group it totals.
            txtPaymentMethodGroupFooter.Text = txtGroupValue.Text;
        }
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            // This label sits beside the count of WorkOrderNumber values in txtRecords.
            lblRecords.Text = langService.GetString("Records");
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtAmountTotal);
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtSalesTaxTotal);
        }

        #endregion Event Handlers

        #region Helper methods

        /// <summary>
        /// Sets all four margins to a tenth of an inch; called from DataInitialize.
        /// </summary>
        private void SetMargins()
        {
            PageSettings.Margins.Top = 0.1f;
            PageSettings.Margins.Bottom = 0.1f;
            PageSettings.Margins.Right = 0.1f;
            PageSettings.Margins.Left = 0.1f;
        }
        private void SetOrientation()
        {
            // Both the printer and the page settings are set to portrait so they agree.
            Document.Printer.Landscape = false;
            PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
        }
        #endregion Helper methods

        private void sr_PaymentRecordedByTypeWithST_NoData(object sender, EventArgs e)
        {
            // Cancelling on no data keeps an empty subreport from rendering its headers and
            // footers.
            this.Cancel();
        }
    }
}
