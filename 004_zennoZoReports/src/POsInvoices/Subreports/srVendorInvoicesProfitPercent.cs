/*
 * Builds an ActiveReports subreport that lists vendor invoices grouped on the LastName field, with
 * a profit ratio for each row and for each group. DataInitialize creates the language and data
 * services, loads the invoice table for the settings' date range, keeps only rows for the selected
 * vendor, and binds the result as the data source with three calculated fields. FetchData fills
 * those fields for each row. The group footer then derives its own profit ratio from the group
 * subtotals instead of adding up row ratios. Header labels come from the language service, and the
 * report cancels itself when no rows are returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;

namespace zennoZo.Reports.POsInvoices.Subreports
{
    /// <summary>
    /// Summary description for srVendorInvoicesProfitPercent.
    /// </summary>
    public class srVendorInvoicesProfitPercent : DataDynamics.ActiveReports.ActiveReport
    {
        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Shape shape1;
        private TextBox lblInvNbr;
        private TextBox lblCustomer;
        private TextBox lblInvDate;
        private TextBox lblItems;
        private TextBox lblInvAmt;
        private TextBox lblReturnAmt;
        private TextBox lblWO;
        private TextBox lblBalDue;
        private TextBox txtInvNbr;
        private TextBox txtCustomer;
        private TextBox txtInvDate;
        private TextBox txtItems;
        private TextBox txtInvAmt;
        private TextBox txtReturnAmt;
        private TextBox txtWO;
        private TextBox txtBalDue;
        private TextBox txtVendor;
        private TextBox txtGroupInvAmt;
        private TextBox txtGroupReturnAmt;
        private TextBox txtGroupBalDue;
        private Line line1;
        private TextBox txtTotalInvAmt;
        private TextBox txtTotalReturnAmt;
        private TextBox txtTotalBalDue;
        private Line line2;
        private TextBox txtProfit;
        private TextBox lblProfit;
        private TextBox txtGroupProfit;
        /// <summary>
        /// Hidden per-group subtotal of InvListGrossAmt; groupFooter1_Format reads its text as the
        /// denominator of the group profit ratio.
        /// </summary>
        private TextBox txtGroupInvListGrossAmount;

        // NOTE: The following procedure is required by the ActiveReports Designer
        // It can be modified using the ActiveReports Designer.
        // Do not modify it using the code editor.
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        // This method is required by the Visual Studio Windows Form designer.
        // It can be modified using the Visual Studio Windows Form designer.
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srVendorInvoicesProfitPercent));
      this.detail = new DataDynamics.ActiveReports.Detail();
      this.txtInvNbr = new DataDynamics.ActiveReports.TextBox();
      this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
      this.txtInvDate = new DataDynamics.ActiveReports.TextBox();
      this.txtItems = new DataDynamics.ActiveReports.TextBox();
      this.txtInvAmt = new DataDynamics.ActiveReports.TextBox();
      this.txtReturnAmt = new DataDynamics.ActiveReports.TextBox();
      this.txtWO = new DataDynamics.ActiveReports.TextBox();
      this.txtBalDue = new DataDynamics.ActiveReports.TextBox();
      this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
      this.shape1 = new DataDynamics.ActiveReports.Shape();
      this.lblInvNbr = new DataDynamics.ActiveReports.TextBox();
      this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
      this.lblInvDate = new DataDynamics.ActiveReports.TextBox();
      this.lblItems = new DataDynamics.ActiveReports.TextBox();
      this.lblInvAmt = new DataDynamics.ActiveReports.TextBox();
      this.lblReturnAmt = new DataDynamics.ActiveReports.TextBox();
      this.lblWO = new DataDynamics.ActiveReports.TextBox();
      this.lblBalDue = new DataDynamics.ActiveReports.TextBox();
      this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
      this.txtTotalInvAmt = new DataDynamics.ActiveReports.TextBox();
      this.txtTotalReturnAmt = new DataDynamics.ActiveReports.TextBox();
      this.txtTotalBalDue = new DataDynamics.ActiveReports.TextBox();
      this.line2 = new DataDynamics.ActiveReports.Line();
      this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
      this.txtVendor = new DataDynamics.ActiveReports.TextBox();
      this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
      this.txtGroupInvAmt = new DataDynamics.ActiveReports.TextBox();
      this.txtGroupReturnAmt = new DataDynamics.ActiveReports.TextBox();
      this.txtGroupBalDue = new DataDynamics.ActiveReports.TextBox();
      this.line1 = new DataDynamics.ActiveReports.Line();
      this.lblProfit = new DataDynamics.ActiveReports.TextBox();
      this.txtProfit = new DataDynamics.ActiveReports.TextBox();
      this.txtGroupProfit = new DataDynamics.ActiveReports.TextBox();
      this.txtGroupInvListGrossAmount = new DataDynamics.ActiveReports.TextBox();
      ((System.ComponentModel.ISupportInitialize)(this.txtInvNbr)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtInvDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtItems)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtInvAmt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtReturnAmt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtBalDue)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblInvNbr)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblInvDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblItems)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblInvAmt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblReturnAmt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblBalDue)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTotalInvAmt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTotalReturnAmt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTotalBalDue)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtVendor)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGroupInvAmt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGroupReturnAmt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGroupBalDue)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblProfit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtProfit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGroupProfit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGroupInvListGrossAmount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // detail
      // 
      this.detail.ColumnSpacing = 0F;
      this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtInvNbr,
            this.txtCustomer,
            this.txtInvDate,
            this.txtItems,
            this.txtInvAmt,
            this.txtReturnAmt,
            this.txtWO,
            this.txtBalDue,
            this.txtProfit});
      this.detail.Height = 0.15F;
      this.detail.Name = "detail";
      this.detail.Format += new System.EventHandler(this.detail_Format);
      // 
      // txtInvNbr
      // 
      this.txtInvNbr.CanGrow = false;
      this.txtInvNbr.DataField = "InvoiceNo";
      this.txtInvNbr.Height = 0.15F;
      this.txtInvNbr.Left = 2.741F;
      this.txtInvNbr.Name = "txtInvNbr";
      this.txtInvNbr.Style = "font-size: 8pt; font-weight: normal";
      this.txtInvNbr.Text = "Inv. Nbr.";
      this.txtInvNbr.Top = 0F;
      this.txtInvNbr.Width = 0.729F;
      // 
      // txtCustomer
      // 
      this.txtCustomer.CanGrow = false;
      this.txtCustomer.DataField = "ProfileDescriptionL1";
      this.txtCustomer.Height = 0.15F;
      this.txtCustomer.Left = 1.2F;
      this.txtCustomer.Name = "txtCustomer";
      this.txtCustomer.Style = "font-size: 8pt; font-weight: normal";
      this.txtCustomer.Text = "Customer";
      this.txtCustomer.Top = 0F;
      this.txtCustomer.Width = 1.541F;
      // 
      // txtInvDate
      // 
      this.txtInvDate.CanGrow = false;
      this.txtInvDate.DataField = "VInvoiceDate";
      this.txtInvDate.Height = 0.15F;
      this.txtInvDate.Left = 3.47F;
      this.txtInvDate.Name = "txtInvDate";
      this.txtInvDate.Style = "font-size: 8pt; font-weight: normal";
      this.txtInvDate.Text = "Inv. Date";
      this.txtInvDate.Top = 0F;
      this.txtInvDate.Width = 0.666F;
      // 
      // txtItems
      // 
      this.txtItems.CanGrow = false;
      this.txtItems.DataField = "InvoiceQty";
      this.txtItems.Height = 0.15F;
      this.txtItems.Left = 4.135999F;
      this.txtItems.Name = "txtItems";
      this.txtItems.Style = "font-size: 8pt; font-weight: normal";
      this.txtItems.Text = "Items";
      this.txtItems.Top = 7.450581E-09F;
      this.txtItems.Width = 0.4989999F;
      // 
      // txtInvAmt
      // 
      this.txtInvAmt.CanGrow = false;
      this.txtInvAmt.DataField = "InvoiceAmount";
      this.txtInvAmt.Height = 0.15F;
      this.txtInvAmt.Left = 4.635F;
      this.txtInvAmt.Name = "txtInvAmt";
      this.txtInvAmt.OutputFormat = resources.GetString("txtInvAmt.OutputFormat");
      this.txtInvAmt.Style = "font-size: 8pt; font-weight: normal";
      this.txtInvAmt.Text = "Inv. Amt.";
      this.txtInvAmt.Top = 0F;
      this.txtInvAmt.Width = 0.6239999F;
      // 
      // txtReturnAmt
      // 
      this.txtReturnAmt.CanGrow = false;
      this.txtReturnAmt.DataField = "ReturnAmt";
      this.txtReturnAmt.Height = 0.15F;
      this.txtReturnAmt.Left = 5.259F;
      this.txtReturnAmt.Name = "txtReturnAmt";
      this.txtReturnAmt.OutputFormat = resources.GetString("txtReturnAmt.OutputFormat");
      this.txtReturnAmt.Style = "font-size: 8pt; font-weight: normal";
      this.txtReturnAmt.Text = "Return Amt.";
      this.txtReturnAmt.Top = 7.450581E-09F;
      this.txtReturnAmt.Width = 0.832F;
      // 
      // txtWO
      // 
      this.txtWO.CanGrow = false;
      this.txtWO.DataField = "WorkOrderNumber";
      this.txtWO.Height = 0.15F;
      this.txtWO.Left = 0.306F;
      this.txtWO.Name = "txtWO";
      this.txtWO.Style = "font-size: 8pt; font-weight: normal";
      this.txtWO.Text = "WO";
      this.txtWO.Top = 0F;
      this.txtWO.Width = 0.894F;
      // 
      // txtBalDue
      // 
      this.txtBalDue.CanGrow = false;
      this.txtBalDue.DataField = "BalDue";
      this.txtBalDue.Height = 0.15F;
      this.txtBalDue.Left = 6.091F;
      this.txtBalDue.Name = "txtBalDue";
      this.txtBalDue.OutputFormat = resources.GetString("txtBalDue.OutputFormat");
      this.txtBalDue.Style = "font-size: 8pt; font-weight: normal; text-align: right";
      this.txtBalDue.Text = "Bal Due";
      this.txtBalDue.Top = 0F;
      this.txtBalDue.Width = 0.894F;
      // 
      // reportHeader1
      // 
      this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblInvNbr,
            this.lblCustomer,
            this.lblInvDate,
            this.lblItems,
            this.lblInvAmt,
            this.lblReturnAmt,
            this.lblWO,
            this.lblBalDue,
            this.lblProfit});
      this.reportHeader1.Height = 0.429F;
      this.reportHeader1.Name = "reportHeader1";
      this.reportHeader1.Visible = false;
      this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
      // 
      // shape1
      // 
      this.shape1.BackColor = System.Drawing.Color.Silver;
      this.shape1.Height = 0.2F;
      this.shape1.Left = 0.2F;
      this.shape1.Name = "shape1";
      this.shape1.RoundingRadius = 9.999999F;
      this.shape1.Top = 0F;
      this.shape1.Width = 7.6F;
      // 
      // lblInvNbr
      // 
      this.lblInvNbr.CanGrow = false;
      this.lblInvNbr.Height = 0.15F;
      this.lblInvNbr.Left = 2.741F;
      this.lblInvNbr.Name = "lblInvNbr";
      this.lblInvNbr.Style = "font-size: 8pt; font-weight: bold";
      this.lblInvNbr.Text = "Inv. Nbr.";
      this.lblInvNbr.Top = 0.02000001F;
      this.lblInvNbr.Width = 0.729F;
      // 
      // lblCustomer
      // 
      this.lblCustomer.CanGrow = false;
      this.lblCustomer.Height = 0.15F;
      this.lblCustomer.Left = 1.1995F;
      this.lblCustomer.Name = "lblCustomer";
      this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
      this.lblCustomer.Text = "Customer";
      this.lblCustomer.Top = 0.02F;
      this.lblCustomer.Width = 1.541F;
      // 
      // lblInvDate
      // 
      this.lblInvDate.CanGrow = false;
      this.lblInvDate.Height = 0.15F;
      this.lblInvDate.Left = 3.47F;
      this.lblInvDate.Name = "lblInvDate";
      this.lblInvDate.Style = "font-size: 8pt; font-weight: bold";
      this.lblInvDate.Text = "Inv. Date";
      this.lblInvDate.Top = 0.02000001F;
      this.lblInvDate.Width = 0.666F;
      // 
      // lblItems
      // 
      this.lblItems.CanGrow = false;
      this.lblItems.Height = 0.15F;
      this.lblItems.Left = 4.136F;
      this.lblItems.Name = "lblItems";
      this.lblItems.Style = "font-size: 8pt; font-weight: bold";
      this.lblItems.Text = "Items";
      this.lblItems.Top = 0.02F;
      this.lblItems.Width = 0.4989999F;
      // 
      // lblInvAmt
      // 
      this.lblInvAmt.CanGrow = false;
      this.lblInvAmt.Height = 0.15F;
      this.lblInvAmt.Left = 4.635F;
      this.lblInvAmt.Name = "lblInvAmt";
      this.lblInvAmt.Style = "font-size: 8pt; font-weight: bold";
      this.lblInvAmt.Text = "Inv. Amt.";
      this.lblInvAmt.Top = 0.02F;
      this.lblInvAmt.Width = 0.624F;
      // 
      // lblReturnAmt
      // 
      this.lblReturnAmt.CanGrow = false;
      this.lblReturnAmt.Height = 0.15F;
      this.lblReturnAmt.Left = 5.259F;
      this.lblReturnAmt.Name = "lblReturnAmt";
      this.lblReturnAmt.Style = "font-size: 8pt; font-weight: bold";
      this.lblReturnAmt.Text = "Return Amt.";
      this.lblReturnAmt.Top = 0.02F;
      this.lblReturnAmt.Width = 0.8320001F;
      // 
      // lblWO
      // 
      this.lblWO.CanGrow = false;
      this.lblWO.Height = 0.15F;
      this.lblWO.Left = 0.306F;
      this.lblWO.Name = "lblWO";
      this.lblWO.Style = "font-size: 8pt; font-weight: bold";
      this.lblWO.Text = "WO";
      this.lblWO.Top = 0.02000001F;
      this.lblWO.Width = 0.8940002F;
      // 
      // lblBalDue
      // 
      this.lblBalDue.CanGrow = false;
      this.lblBalDue.Height = 0.15F;
      this.lblBalDue.Left = 6.091F;
      this.lblBalDue.Name = "lblBalDue";
      this.lblBalDue.Style = "font-size: 8pt; font-weight: bold; text-align: right";
      this.lblBalDue.Text = "Bal Due";
      this.lblBalDue.Top = 0.02F;
      this.lblBalDue.Width = 0.894F;
      // 
      // reportFooter1
      // 
      this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotalInvAmt,
            this.txtTotalReturnAmt,
            this.txtTotalBalDue,
            this.line2});
      this.reportFooter1.Height = 0.365F;
      this.reportFooter1.Name = "reportFooter1";
      this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
      // 
      // txtTotalInvAmt
      // 
      this.txtTotalInvAmt.CanGrow = false;
      this.txtTotalInvAmt.DataField = "InvoiceAmount";
      this.txtTotalInvAmt.Height = 0.15F;
      this.txtTotalInvAmt.Left = 4.6355F;
      this.txtTotalInvAmt.Name = "txtTotalInvAmt";
      this.txtTotalInvAmt.OutputFormat = resources.GetString("txtTotalInvAmt.OutputFormat");
      this.txtTotalInvAmt.Style = "font-size: 8pt; font-weight: normal";
      this.txtTotalInvAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
      this.txtTotalInvAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
      this.txtTotalInvAmt.Text = "Inv. Amt.";
      this.txtTotalInvAmt.Top = 0.068F;
      this.txtTotalInvAmt.Width = 0.6239999F;
      // 
      // txtTotalReturnAmt
      // 
      this.txtTotalReturnAmt.CanGrow = false;
      this.txtTotalReturnAmt.DataField = "ReturnAmt";
      this.txtTotalReturnAmt.Height = 0.15F;
      this.txtTotalReturnAmt.Left = 5.259499F;
      this.txtTotalReturnAmt.Name = "txtTotalReturnAmt";
      this.txtTotalReturnAmt.OutputFormat = resources.GetString("txtTotalReturnAmt.OutputFormat");
      this.txtTotalReturnAmt.Style = "font-size: 8pt; font-weight: normal";
      this.txtTotalReturnAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
      this.txtTotalReturnAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
      this.txtTotalReturnAmt.Text = "Return Amt.";
      this.txtTotalReturnAmt.Top = 0.068F;
      this.txtTotalReturnAmt.Width = 0.832F;
      // 
      // txtTotalBalDue
      // 
      this.txtTotalBalDue.CanGrow = false;
      this.txtTotalBalDue.DataField = "BalDue";
      this.txtTotalBalDue.Height = 0.15F;
      this.txtTotalBalDue.Left = 6.091501F;
      this.txtTotalBalDue.Name = "txtTotalBalDue";
      this.txtTotalBalDue.OutputFormat = resources.GetString("txtTotalBalDue.OutputFormat");
      this.txtTotalBalDue.Style = "font-size: 8pt; font-weight: normal; text-align: right";
      this.txtTotalBalDue.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
      this.txtTotalBalDue.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
      this.txtTotalBalDue.Text = "Bal Due";
      this.txtTotalBalDue.Top = 0.068F;
      this.txtTotalBalDue.Width = 0.894F;
      // 
      // line2
      // 
      this.line2.Height = 0F;
      this.line2.Left = 4.635F;
      this.line2.LineWeight = 1F;
      this.line2.Name = "line2";
      this.line2.Top = 0.03F;
      this.line2.Width = 3.056F;
      this.line2.X1 = 7.691F;
      this.line2.X2 = 4.635F;
      this.line2.Y1 = 0.03F;
      this.line2.Y2 = 0.03F;
      // 
      // groupHeader1
      // 
      this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtVendor});
      this.groupHeader1.DataField = "LastName";
      this.groupHeader1.Height = 0.15F;
      this.groupHeader1.Name = "groupHeader1";
      this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
      // 
      // txtVendor
      // 
      this.txtVendor.CanGrow = false;
      this.txtVendor.DataField = "LastName";
      this.txtVendor.Height = 0.15F;
      this.txtVendor.Left = 0.3055002F;
      this.txtVendor.Name = "txtVendor";
      this.txtVendor.Style = "font-size: 8pt; font-weight: bold";
      this.txtVendor.Text = "SAMPLE VENDOR";
      this.txtVendor.Top = 0F;
      this.txtVendor.Width = 1.8F;
      // 
      // groupFooter1
      // 
      this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupInvAmt,
            this.txtGroupReturnAmt,
            this.txtGroupBalDue,
            this.line1,
            this.txtGroupProfit,
            this.txtGroupInvListGrossAmount});
      this.groupFooter1.Height = 0.3645834F;
      this.groupFooter1.Name = "groupFooter1";
      this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
      // 
      // txtGroupInvAmt
      // 
      this.txtGroupInvAmt.CanGrow = false;
      this.txtGroupInvAmt.DataField = "InvoiceAmount";
      this.txtGroupInvAmt.Height = 0.15F;
      this.txtGroupInvAmt.Left = 4.6355F;
      this.txtGroupInvAmt.Name = "txtGroupInvAmt";
      this.txtGroupInvAmt.OutputFormat = resources.GetString("txtGroupInvAmt.OutputFormat");
      this.txtGroupInvAmt.Style = "font-size: 8pt; font-weight: normal";
      this.txtGroupInvAmt.SummaryGroup = "groupHeader1";
      this.txtGroupInvAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
      this.txtGroupInvAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
      this.txtGroupInvAmt.Text = "Inv. Amt.";
      this.txtGroupInvAmt.Top = 0.074F;
      this.txtGroupInvAmt.Width = 0.6239999F;
      // 
      // txtGroupReturnAmt
      // 
      this.txtGroupReturnAmt.CanGrow = false;
      this.txtGroupReturnAmt.DataField = "ReturnAmt";
      this.txtGroupReturnAmt.Height = 0.15F;
      this.txtGroupReturnAmt.Left = 5.259499F;
      this.txtGroupReturnAmt.Name = "txtGroupReturnAmt";
      this.txtGroupReturnAmt.OutputFormat = resources.GetString("txtGroupReturnAmt.OutputFormat");
      this.txtGroupReturnAmt.Style = "font-size: 8pt; font-weight: normal";
      this.txtGroupReturnAmt.SummaryGroup = "groupHeader1";
      this.txtGroupReturnAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
      this.txtGroupReturnAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
      this.txtGroupReturnAmt.Text = "Return Amt.";
      this.txtGroupReturnAmt.Top = 0.07400002F;
      this.txtGroupReturnAmt.Width = 0.832F;
      // 
      // txtGroupBalDue
      // 
      this.txtGroupBalDue.CanGrow = false;
      this.txtGroupBalDue.DataField = "BalDue";
      this.txtGroupBalDue.Height = 0.15F;
      this.txtGroupBalDue.Left = 6.091501F;
      this.txtGroupBalDue.Name = "txtGroupBalDue";
      this.txtGroupBalDue.OutputFormat = resources.GetString("txtGroupBalDue.OutputFormat");
      this.txtGroupBalDue.Style = "font-size: 8pt; font-weight: normal; text-align: right";
      this.txtGroupBalDue.SummaryGroup = "groupHeader1";
      this.txtGroupBalDue.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
      this.txtGroupBalDue.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
      this.txtGroupBalDue.Text = "Bal Due";
      this.txtGroupBalDue.Top = 0.074F;
      this.txtGroupBalDue.Width = 0.894F;
      // 
      // line1
      // 
      this.line1.Height = 0F;
      this.line1.Left = 4.635001F;
      this.line1.LineWeight = 1F;
      this.line1.Name = "line1";
      this.line1.Top = 0.03F;
      this.line1.Width = 3.056F;
      this.line1.X1 = 7.691001F;
      this.line1.X2 = 4.635001F;
      this.line1.Y1 = 0.03F;
      this.line1.Y2 = 0.03F;
      // 
      // lblProfit
      // 
      this.lblProfit.CanGrow = false;
      this.lblProfit.Height = 0.15F;
      this.lblProfit.Left = 6.985F;
      this.lblProfit.Name = "lblProfit";
      this.lblProfit.Style = "font-size: 8pt; font-weight: bold; text-align: right";
      this.lblProfit.Text = "Profit %";
      this.lblProfit.Top = 0.02000001F;
      this.lblProfit.Width = 0.7060003F;
      // 
      // txtProfit
      // 
      this.txtProfit.CanGrow = false;
      this.txtProfit.DataField = "ProfitPercent";
      this.txtProfit.Height = 0.15F;
      this.txtProfit.Left = 6.985F;
      this.txtProfit.Name = "txtProfit";
      this.txtProfit.OutputFormat = resources.GetString("txtProfit.OutputFormat");
      this.txtProfit.Style = "font-size: 8pt; font-weight: normal; text-align: right";
      this.txtProfit.Text = "Profit %";
      this.txtProfit.Top = 0F;
      this.txtProfit.Width = 0.706F;
      // 
      // txtGroupProfit
      // 
      this.txtGroupProfit.CanGrow = false;
      this.txtGroupProfit.DataField = "ProfitPercent";
      this.txtGroupProfit.Height = 0.15F;
      this.txtGroupProfit.Left = 6.985F;
      this.txtGroupProfit.Name = "txtGroupProfit";
      this.txtGroupProfit.OutputFormat = resources.GetString("txtGroupProfit.OutputFormat");
      this.txtGroupProfit.Style = "font-size: 8pt; font-weight: normal; text-align: right";
      this.txtGroupProfit.Text = "Profit %";
      this.txtGroupProfit.Top = 0.074F;
      this.txtGroupProfit.Width = 0.706F;
      // 
      // txtGroupInvListGrossAmount
      // 
      this.txtGroupInvListGrossAmount.CanGrow = false;
      this.txtGroupInvListGrossAmount.DataField = "InvListGrossAmt";
      this.txtGroupInvListGrossAmount.Height = 0.15F;
      this.txtGroupInvListGrossAmount.Left = 0F;
      this.txtGroupInvListGrossAmount.Name = "txtGroupInvListGrossAmount";
      this.txtGroupInvListGrossAmount.OutputFormat = resources.GetString("txtGroupInvListGrossAmount.OutputFormat");
      this.txtGroupInvListGrossAmount.Style = "font-size: 8pt; font-weight: normal; text-align: right";
      this.txtGroupInvListGrossAmount.SummaryGroup = "groupHeader1";
      this.txtGroupInvListGrossAmount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
      this.txtGroupInvListGrossAmount.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
      this.txtGroupInvListGrossAmount.Text = "Hidden";
      this.txtGroupInvListGrossAmount.Top = 0.074F;
      this.txtGroupInvListGrossAmount.Visible = false;
      this.txtGroupInvListGrossAmount.Width = 0.894F;
      // 
      // srVendorInvoicesProfitPercent
      // 
      this.MasterReport = false;
      this.PageSettings.Margins.Bottom = 0.2F;
      this.PageSettings.Margins.Left = 0.25F;
      this.PageSettings.Margins.Right = 0.25F;
      this.PageSettings.Margins.Top = 0.2F;
      this.PageSettings.PaperHeight = 11F;
      this.PageSettings.PaperWidth = 8.5F;
      this.PrintWidth = 8F;
      this.Sections.Add(this.reportHeader1);
      this.Sections.Add(this.groupHeader1);
      this.Sections.Add(this.detail);
      this.Sections.Add(this.groupFooter1);
      this.Sections.Add(this.reportFooter1);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: n" +
                  "ormal; font-size: 10pt; color: Black", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                  "e: italic", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
      this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srVendorInvoicesProfitPercent_FetchData);
      this.DataInitialize += new System.EventHandler(this.srVendorInvoicesProfitPercent_DataInitialize);
      this.NoData += new System.EventHandler(this.srVendorInvoicesProfitPercent_NoData);
      ((System.ComponentModel.ISupportInitialize)(this.txtInvNbr)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtInvDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtItems)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtInvAmt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtReturnAmt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtBalDue)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblInvNbr)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblInvDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblItems)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblInvAmt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblReturnAmt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblBalDue)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTotalInvAmt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTotalReturnAmt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTotalBalDue)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtVendor)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGroupInvAmt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGroupReturnAmt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGroupBalDue)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblProfit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtProfit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGroupProfit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtGroupInvListGrossAmount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }


        #endregion

        /// <summary>
        /// Private members
        /// </summary>
        #region Private Members
        DataTable dtReportData;
        IReportRepository db;
        /// <summary>
        /// Passed in through the constructor; it supplies the date range, the search-all flag and
        /// the vendor name used for filtering.
        /// </summary>
        SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize, so the header's Format handler relies on data initialization
        /// having run first.
        /// </summary>
        torbeLia.LanguageService langService;
        #endregion

        #region Constructors
        /// <summary>
        /// The settings object must not be null, because DataInitialize and GetFilterString read
        /// its properties.
        /// </summary>
        public srVendorInvoicesProfitPercent(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }
        #endregion

        private void srVendorInvoicesProfitPercent_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtReportData = db.POsInvoices_VendorInvoicesProfitPercent(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                // An empty filter keeps every row; ToTable then copies only the rows that passed
                // the filter into a new table for binding.
                dtReportData.DefaultView.RowFilter = GetFilterString();
                this.DataSource = dtReportData.DefaultView.ToTable();
                // These calculated fields are not in the query result; FetchData assigns them, and
                // the textboxes and summaries bind to them by name.
                this.Fields.Add("BalDue");
                this.Fields.Add("InvoiceAmount");
                this.Fields.Add("ProfitPercent");
            }
            catch (Exception ex)
            {
                // Rethrowing keeps the original stack, so a connection or query failure stops the
                // report instead of rendering it empty.
                throw;
            }
        }

        private void srVendorInvoicesProfitPercent_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                decimal BalDue = 0;
                decimal dInvAmt = 0;
                decimal dOtherAmt = 0;
                decimal dReturnAmt = 0;
                decimal dInvGrossAmount = 0;

                // DBNull in any source column is treated as zero, so a missing amount does not
                // abort the row.
                dInvAmt = this.Fields["InvoiceAmt"].Value != DBNull.Value ? Convert.ToDecimal(this.Fields["InvoiceAmt"].Value) : 0;
                dOtherAmt = this.Fields["OtherAmt"].Value != DBNull.Value ? Convert.ToDecimal(this.Fields["OtherAmt"].Value) : 0;
                dReturnAmt = this.Fields["ReturnAmt"].Value != DBNull.Value ? Convert.ToDecimal(this.Fields["ReturnAmt"].Value) : 0;
                dInvGrossAmount = this.Fields["InvListGrossAmt"].Value != DBNull.Value ? Convert.ToDecimal(this.Fields["InvListGrossAmt"].Value) : 0;

                // Example: InvoiceAmt 100, OtherAmt 20 and ReturnAmt 10 give BalDue 110 and
                // InvoiceAmount 120.
                BalDue = dInvAmt + dOtherAmt - dReturnAmt;
                this.Fields["InvoiceAmount"].Value = dInvAmt + dOtherAmt;
                this.Fields["BalDue"].Value = BalDue;
                // Continuing the example with InvListGrossAmt 200: (200 - 110) / 200 = 0.45. A
                // zero gross amount yields 0 instead of a division by zero.
                this.Fields["ProfitPercent"].Value = dInvGrossAmount != 0 ? (dInvGrossAmount - BalDue) / dInvGrossAmount : 0;
            }
            catch (Exception ex)
            {
                // error
            }
        }

        private void srVendorInvoicesProfitPercent_NoData(object sender, EventArgs e)
        {
            try
            {
                // Cancelling when the query returns no rows stops this subreport, so it renders no
                // sections.
                this.Cancel();
            }
            catch (Exception ex)
            {
                // error
            }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // Each label is assembled from localized keys plus fixed punctuation, such as the
                // dots in the abbreviated headings.
                this.lblInvNbr.Text = langService.GetString("Inv") + ". " + langService.GetString("Nbr") + ".";
                this.lblCustomer.Text = langService.GetString("Customer");
                this.lblInvDate.Text = langService.GetString("Inv") + ". " + langService.GetString("Date"); ;
                this.lblItems.Text = langService.GetString("Items");
                this.lblInvAmt.Text = langService.GetString("Inv") + ". " + langService.GetString("Amt") + ".";
                this.lblReturnAmt.Text = langService.GetString("Return_Amt") + ".";
                this.lblWO.Text = langService.GetString("WO");
                this.lblBalDue.Text = langService.GetString("Bal_Due");
                this.lblProfit.Text = langService.GetString("Profit") + " %";
            }
            catch (Exception ex)
            {
                // error
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {            
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Date display for the invoice date column is delegated to the shared helper on
                // every detail row.
                ReportFormatHelper.FormatTextBoxDateFields(txtInvDate);
            }
            catch (Exception ex)
            {
                // error
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                decimal grossAmount = 0;
                decimal balDue = 0;
                decimal profitPercent = 0;
                // Parses the displayed subtotal text, so it needs those boxes to produce strings
                // that Convert.ToDecimal accepts; if parsing throws, the catch leaves
                // txtGroupProfit as it was.
                grossAmount = Convert.ToDecimal(this.txtGroupInvListGrossAmount.Text);
                balDue = Convert.ToDecimal(this.txtGroupBalDue.Text);
                // Example: a group gross of 500 with a balance due of 400 gives (500 - 400) / 500
                // = 0.2, shown as 20.00% once any space inserted by the P2 format is removed.
                profitPercent = grossAmount != 0 ? (grossAmount - balDue) / grossAmount : 0;
                this.txtGroupProfit.Text = string.Format("{0:P2}", profitPercent).Replace(" ", "");

            }
            catch (Exception ex)
            {
                // error
            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
        }

        private string GetFilterString()
        {
            try
            {
                string sFilter = "";
                if (ReportSettings.Vendor.Length > 0)
                {
                    // Builds an exact-match RowFilter on SortName, doubling single quotes so a
                    // quote inside a vendor name stays part of the string literal.
                    sFilter = "SortName = '" + ReportSettings.Vendor.Replace("'", "''") + "' ";
                }
                return sFilter;
            }
            catch (Exception ex)
            {
                // Any failure while building the filter, including a null Vendor, falls back to no
                // filter, so every loaded row is reported.
                return "";
            }
        }
    }
}
