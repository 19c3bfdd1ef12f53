/*
 * Builds a landscape subreport of returned-part lines awaiting credit, grouped by work order. At
 * DataInitialize it creates the language and report services, loads rows for the date range in
 * ReportSettings, filters the DataView by the optional work order and binds that view as the data
 * source. ReportStart then sets margins and orientation, and each section's Format handler
 * localizes its labels or formats dates and currency as the section renders. The footers sum Qty,
 * Cost, List and LIAmt per work order and overall, and NoData hides every section.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System;
using System.Drawing;
using System.Data;
using System.Resources;

namespace zennoZo.Reports.ReturnedParts.Subreports
{
    public partial class srItemsAwaitingCreditByWorkorder : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Holds the rows loaded by the repository; its DefaultView, after filtering, is what the
        /// report iterates.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize; if it is null, the Format handlers' catch blocks absorb the
        /// failure and the labels keep their designer text.
        /// </summary>
        private torbeLia.LanguageService langService;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srItemsAwaitingCreditByWorkorder));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtInvoiceNbr = new DataDynamics.ActiveReports.TextBox();
            this.txtLineNbr = new DataDynamics.ActiveReports.TextBox();
            this.txtPartNbr = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtReturnType = new DataDynamics.ActiveReports.TextBox();
            this.txtQty = new DataDynamics.ActiveReports.TextBox();
            this.txtCost = new DataDynamics.ActiveReports.TextBox();
            this.txtList = new DataDynamics.ActiveReports.TextBox();
            this.txtLineAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtReturned = new DataDynamics.ActiveReports.TextBox();
            this.txtWONbr = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblVendorID = new DataDynamics.ActiveReports.TextBox();
            this.lblVendorName = new DataDynamics.ActiveReports.TextBox();
            this.lblWONbr = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalQty = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalCost = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalList = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalLineAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblInvoiceNbr = new DataDynamics.ActiveReports.TextBox();
            this.lblLineNbr = new DataDynamics.ActiveReports.TextBox();
            this.lblPartNbr = new DataDynamics.ActiveReports.TextBox();
            this.lblDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblReturnType = new DataDynamics.ActiveReports.TextBox();
            this.lblQty = new DataDynamics.ActiveReports.TextBox();
            this.lblCost = new DataDynamics.ActiveReports.TextBox();
            this.lblList = new DataDynamics.ActiveReports.TextBox();
            this.lblLineAmt = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.txtVendorID = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorName = new DataDynamics.ActiveReports.TextBox();
            this.lblReturned = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.txtGroupQty = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupCost = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupList = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupLineAmt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWONbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWONbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalLineAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLineNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLineAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupLineAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtInvoiceNbr,
            this.txtLineNbr,
            this.txtPartNbr,
            this.txtDescription,
            this.txtReturnType,
            this.txtQty,
            this.txtCost,
            this.txtList,
            this.txtLineAmt,
            this.txtReturned});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtInvoiceNbr
            // 
            this.txtInvoiceNbr.CanGrow = false;
            this.txtInvoiceNbr.DataField = "VendorInvoice";
            this.txtInvoiceNbr.Height = 0.15F;
            this.txtInvoiceNbr.Left = 1.298501F;
            this.txtInvoiceNbr.Name = "txtInvoiceNbr";
            this.txtInvoiceNbr.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtInvoiceNbr.Text = "Invoice Nbr.";
            this.txtInvoiceNbr.Top = 0F;
            this.txtInvoiceNbr.Width = 0.917F;
            // 
            // txtLineNbr
            // 
            this.txtLineNbr.CanGrow = false;
            this.txtLineNbr.DataField = "LineNumber";
            this.txtLineNbr.Height = 0.15F;
            this.txtLineNbr.Left = 2.22F;
            this.txtLineNbr.Name = "txtLineNbr";
            this.txtLineNbr.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtLineNbr.Text = "Line Nbr.";
            this.txtLineNbr.Top = 0F;
            this.txtLineNbr.Width = 0.6770001F;
            // 
            // txtPartNbr
            // 
            this.txtPartNbr.CanGrow = false;
            this.txtPartNbr.DataField = "PartNo";
            this.txtPartNbr.Height = 0.15F;
            this.txtPartNbr.Left = 2.901F;
            this.txtPartNbr.Name = "txtPartNbr";
            this.txtPartNbr.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtPartNbr.Text = "Part Nbr.";
            this.txtPartNbr.Top = 0F;
            this.txtPartNbr.Width = 1.572F;
            // 
            // txtDescription
            // 
            this.txtDescription.CanGrow = false;
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.15F;
            this.txtDescription.Left = 4.469F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtDescription.Text = "Description";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 2.166F;
            // 
            // txtReturnType
            // 
            this.txtReturnType.CanGrow = false;
            this.txtReturnType.DataField = "Type";
            this.txtReturnType.Height = 0.15F;
            this.txtReturnType.Left = 6.638501F;
            this.txtReturnType.Name = "txtReturnType";
            this.txtReturnType.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtReturnType.Text = "Return Type";
            this.txtReturnType.Top = 0F;
            this.txtReturnType.Width = 1F;
            // 
            // txtQty
            // 
            this.txtQty.CanGrow = false;
            this.txtQty.DataField = "Qty";
            this.txtQty.Height = 0.15F;
            this.txtQty.Left = 7.638501F;
            this.txtQty.Name = "txtQty";
            this.txtQty.Style = "font-size: 8.25pt; font-weight: normal; text-align: right; ddo-char-set: 0";
            this.txtQty.Text = "Qty";
            this.txtQty.Top = 0F;
            this.txtQty.Width = 0.5360002F;
            // 
            // txtCost
            // 
            this.txtCost.CanGrow = false;
            this.txtCost.DataField = "Cost";
            this.txtCost.Height = 0.15F;
            this.txtCost.Left = 8.1745F;
            this.txtCost.Name = "txtCost";
            this.txtCost.Style = "font-size: 8.25pt; font-weight: normal; text-align: right; ddo-char-set: 0";
            this.txtCost.Text = "Cost";
            this.txtCost.Top = 0F;
            this.txtCost.Width = 0.6610002F;
            // 
            // txtList
            // 
            this.txtList.CanGrow = false;
            this.txtList.DataField = "List";
            this.txtList.Height = 0.15F;
            this.txtList.Left = 8.8255F;
            this.txtList.Name = "txtList";
            this.txtList.Style = "font-size: 8.25pt; font-weight: normal; text-align: right; ddo-char-set: 0";
            this.txtList.Text = "List";
            this.txtList.Top = 0F;
            this.txtList.Width = 0.5779991F;
            // 
            // txtLineAmt
            // 
            this.txtLineAmt.CanGrow = false;
            this.txtLineAmt.DataField = "LIAmt";
            this.txtLineAmt.Height = 0.15F;
            this.txtLineAmt.Left = 9.403501F;
            this.txtLineAmt.Name = "txtLineAmt";
            this.txtLineAmt.Style = "font-size: 8.25pt; font-weight: normal; text-align: right; ddo-char-set: 0";
            this.txtLineAmt.Text = "Line Amt.";
            this.txtLineAmt.Top = 0F;
            this.txtLineAmt.Width = 0.7959993F;
            // 
            // txtReturned
            // 
            this.txtReturned.CanGrow = false;
            this.txtReturned.DataField = "ReturnDate";
            this.txtReturned.Height = 0.15F;
            this.txtReturned.Left = 0.6005002F;
            this.txtReturned.Name = "txtReturned";
            this.txtReturned.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtReturned.Text = "Returned";
            this.txtReturned.Top = 0F;
            this.txtReturned.Width = 0.6979998F;
            // 
            // txtWONbr
            // 
            this.txtWONbr.CanGrow = false;
            this.txtWONbr.DataField = "WorkOrderNumber";
            this.txtWONbr.Height = 0.15F;
            this.txtWONbr.Left = 0.367F;
            this.txtWONbr.Name = "txtWONbr";
            this.txtWONbr.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtWONbr.Text = "WO Nbr.";
            this.txtWONbr.Top = 0.052F;
            this.txtWONbr.Width = 0.5829999F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblVendorID,
            this.lblVendorName,
            this.lblWONbr});
            this.reportHeader1.Height = 0.2604167F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0.2960002F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 10.208F;
            // 
            // lblVendorID
            // 
            this.lblVendorID.Height = 0.15F;
            this.lblVendorID.Left = 1.119F;
            this.lblVendorID.Name = "lblVendorID";
            this.lblVendorID.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblVendorID.Text = "Vendor ID";
            this.lblVendorID.Top = 0.02F;
            this.lblVendorID.Width = 0.812F;
            // 
            // lblVendorName
            // 
            this.lblVendorName.Height = 0.15F;
            this.lblVendorName.Left = 2.077F;
            this.lblVendorName.Name = "lblVendorName";
            this.lblVendorName.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblVendorName.Text = "Vendor Name";
            this.lblVendorName.Top = 0.02F;
            this.lblVendorName.Width = 2.271F;
            // 
            // lblWONbr
            // 
            this.lblWONbr.Height = 0.15F;
            this.lblWONbr.Left = 0.367F;
            this.lblWONbr.Name = "lblWONbr";
            this.lblWONbr.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblWONbr.Text = "WO Nbr.";
            this.lblWONbr.Top = 0.02000001F;
            this.lblWONbr.Width = 0.5829999F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtTotalQty,
            this.txtTotalCost,
            this.txtTotalList,
            this.txtTotalLineAmt,
            this.lblGrandTotal});
            this.reportFooter1.Height = 0.2666667F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0.296F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 10.208F;
            // 
            // txtTotalQty
            // 
            this.txtTotalQty.CanGrow = false;
            this.txtTotalQty.DataField = "Qty";
            this.txtTotalQty.Height = 0.15F;
            this.txtTotalQty.Left = 7.639F;
            this.txtTotalQty.Name = "txtTotalQty";
            this.txtTotalQty.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtTotalQty.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalQty.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalQty.Text = "Qty";
            this.txtTotalQty.Top = 0.02F;
            this.txtTotalQty.Width = 0.5360002F;
            // 
            // txtTotalCost
            // 
            this.txtTotalCost.CanGrow = false;
            this.txtTotalCost.DataField = "Cost";
            this.txtTotalCost.Height = 0.15F;
            this.txtTotalCost.Left = 8.175F;
            this.txtTotalCost.Name = "txtTotalCost";
            this.txtTotalCost.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtTotalCost.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalCost.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalCost.Text = "Cost";
            this.txtTotalCost.Top = 0.02F;
            this.txtTotalCost.Width = 0.6610002F;
            // 
            // txtTotalList
            // 
            this.txtTotalList.CanGrow = false;
            this.txtTotalList.DataField = "List";
            this.txtTotalList.Height = 0.15F;
            this.txtTotalList.Left = 8.826F;
            this.txtTotalList.Name = "txtTotalList";
            this.txtTotalList.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtTotalList.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalList.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalList.Text = "List";
            this.txtTotalList.Top = 0.02F;
            this.txtTotalList.Width = 0.5779991F;
            // 
            // txtTotalLineAmt
            // 
            this.txtTotalLineAmt.CanGrow = false;
            this.txtTotalLineAmt.DataField = "LIAmt";
            this.txtTotalLineAmt.Height = 0.15F;
            this.txtTotalLineAmt.Left = 9.404F;
            this.txtTotalLineAmt.Name = "txtTotalLineAmt";
            this.txtTotalLineAmt.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtTotalLineAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalLineAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalLineAmt.Text = "Line Amt.";
            this.txtTotalLineAmt.Top = 0.02F;
            this.txtTotalLineAmt.Width = 0.7959993F;
            // 
            // lblGrandTotal
            // 
            this.lblGrandTotal.Height = 0.15F;
            this.lblGrandTotal.Left = 6.035F;
            this.lblGrandTotal.Name = "lblGrandTotal";
            this.lblGrandTotal.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.lblGrandTotal.Text = "Grand Totals";
            this.lblGrandTotal.Top = 0.02F;
            this.lblGrandTotal.Width = 1.531F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblInvoiceNbr,
            this.lblLineNbr,
            this.lblPartNbr,
            this.lblDescription,
            this.lblReturnType,
            this.lblQty,
            this.lblCost,
            this.lblList,
            this.lblLineAmt,
            this.line1,
            this.txtVendorID,
            this.txtVendorName,
            this.lblReturned,
            this.txtWONbr});
            this.groupHeader1.DataField = "WorkOrderNumber";
            this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.groupHeader1.Height = 0.5291666F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lblInvoiceNbr
            // 
            this.lblInvoiceNbr.Height = 0.15F;
            this.lblInvoiceNbr.Left = 1.294F;
            this.lblInvoiceNbr.Name = "lblInvoiceNbr";
            this.lblInvoiceNbr.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblInvoiceNbr.Text = "Invoice Nbr.";
            this.lblInvoiceNbr.Top = 0.3F;
            this.lblInvoiceNbr.Width = 0.9170002F;
            // 
            // lblLineNbr
            // 
            this.lblLineNbr.Height = 0.15F;
            this.lblLineNbr.Left = 2.215499F;
            this.lblLineNbr.Name = "lblLineNbr";
            this.lblLineNbr.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblLineNbr.Text = "Line Nbr.";
            this.lblLineNbr.Top = 0.3F;
            this.lblLineNbr.Width = 0.677F;
            // 
            // lblPartNbr
            // 
            this.lblPartNbr.Height = 0.15F;
            this.lblPartNbr.Left = 2.896999F;
            this.lblPartNbr.Name = "lblPartNbr";
            this.lblPartNbr.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblPartNbr.Text = "Part Nbr.";
            this.lblPartNbr.Top = 0.3F;
            this.lblPartNbr.Width = 1.572F;
            // 
            // lblDescription
            // 
            this.lblDescription.Height = 0.15F;
            this.lblDescription.Left = 4.464999F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblDescription.Text = "Description";
            this.lblDescription.Top = 0.3F;
            this.lblDescription.Width = 2.166F;
            // 
            // lblReturnType
            // 
            this.lblReturnType.Height = 0.15F;
            this.lblReturnType.Left = 6.635F;
            this.lblReturnType.Name = "lblReturnType";
            this.lblReturnType.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblReturnType.Text = "Return Type";
            this.lblReturnType.Top = 0.3F;
            this.lblReturnType.Width = 1F;
            // 
            // lblQty
            // 
            this.lblQty.Height = 0.15F;
            this.lblQty.Left = 7.635F;
            this.lblQty.Name = "lblQty";
            this.lblQty.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.lblQty.Text = "Qty";
            this.lblQty.Top = 0.3F;
            this.lblQty.Width = 0.5360003F;
            // 
            // lblCost
            // 
            this.lblCost.Height = 0.15F;
            this.lblCost.Left = 8.171001F;
            this.lblCost.Name = "lblCost";
            this.lblCost.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.lblCost.Text = "Cost";
            this.lblCost.Top = 0.3F;
            this.lblCost.Width = 0.6610003F;
            // 
            // lblList
            // 
            this.lblList.Height = 0.15F;
            this.lblList.Left = 8.822001F;
            this.lblList.Name = "lblList";
            this.lblList.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.lblList.Text = "List";
            this.lblList.Top = 0.3F;
            this.lblList.Width = 0.5779991F;
            // 
            // lblLineAmt
            // 
            this.lblLineAmt.Height = 0.15F;
            this.lblLineAmt.Left = 9.400001F;
            this.lblLineAmt.Name = "lblLineAmt";
            this.lblLineAmt.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.lblLineAmt.Text = "Line Amt.";
            this.lblLineAmt.Top = 0.3F;
            this.lblLineAmt.Width = 0.7959995F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.604F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.49F;
            this.line1.Width = 9.592F;
            this.line1.X1 = 10.196F;
            this.line1.X2 = 0.604F;
            this.line1.Y1 = 0.49F;
            this.line1.Y2 = 0.49F;
            // 
            // txtVendorID
            // 
            this.txtVendorID.CanGrow = false;
            this.txtVendorID.DataField = "VendorID";
            this.txtVendorID.Height = 0.15F;
            this.txtVendorID.Left = 1.119F;
            this.txtVendorID.Name = "txtVendorID";
            this.txtVendorID.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtVendorID.Text = "Vendor ID";
            this.txtVendorID.Top = 0.052F;
            this.txtVendorID.Width = 0.812F;
            // 
            // txtVendorName
            // 
            this.txtVendorName.CanGrow = false;
            this.txtVendorName.DataField = "VendorName";
            this.txtVendorName.Height = 0.15F;
            this.txtVendorName.Left = 2.077F;
            this.txtVendorName.Name = "txtVendorName";
            this.txtVendorName.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtVendorName.Text = "Vendor Name";
            this.txtVendorName.Top = 0.052F;
            this.txtVendorName.Width = 2.271F;
            // 
            // lblReturned
            // 
            this.lblReturned.Height = 0.15F;
            this.lblReturned.Left = 0.6040003F;
            this.lblReturned.Name = "lblReturned";
            this.lblReturned.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblReturned.Text = "Returned";
            this.lblReturned.Top = 0.3F;
            this.lblReturned.Width = 0.6899999F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line2,
            this.txtGroupQty,
            this.txtGroupCost,
            this.txtGroupList,
            this.txtGroupLineAmt});
            this.groupFooter1.Height = 0.5F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 7.635001F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.04000001F;
            this.line2.Width = 2.561249F;
            this.line2.X1 = 7.635001F;
            this.line2.X2 = 10.19625F;
            this.line2.Y1 = 0.04000001F;
            this.line2.Y2 = 0.04000001F;
            // 
            // txtGroupQty
            // 
            this.txtGroupQty.CanGrow = false;
            this.txtGroupQty.DataField = "Qty";
            this.txtGroupQty.Height = 0.15F;
            this.txtGroupQty.Left = 7.635001F;
            this.txtGroupQty.Name = "txtGroupQty";
            this.txtGroupQty.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtGroupQty.SummaryGroup = "groupHeader1";
            this.txtGroupQty.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupQty.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupQty.Text = "Qty";
            this.txtGroupQty.Top = 0.105F;
            this.txtGroupQty.Width = 0.5360002F;
            // 
            // txtGroupCost
            // 
            this.txtGroupCost.CanGrow = false;
            this.txtGroupCost.DataField = "Cost";
            this.txtGroupCost.Height = 0.15F;
            this.txtGroupCost.Left = 8.171F;
            this.txtGroupCost.Name = "txtGroupCost";
            this.txtGroupCost.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtGroupCost.SummaryGroup = "groupHeader1";
            this.txtGroupCost.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupCost.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupCost.Text = "Cost";
            this.txtGroupCost.Top = 0.105F;
            this.txtGroupCost.Width = 0.6610002F;
            // 
            // txtGroupList
            // 
            this.txtGroupList.CanGrow = false;
            this.txtGroupList.DataField = "List";
            this.txtGroupList.Height = 0.15F;
            this.txtGroupList.Left = 8.822001F;
            this.txtGroupList.Name = "txtGroupList";
            this.txtGroupList.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtGroupList.SummaryGroup = "groupHeader1";
            this.txtGroupList.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupList.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupList.Text = "List";
            this.txtGroupList.Top = 0.105F;
            this.txtGroupList.Width = 0.5779991F;
            // 
            // txtGroupLineAmt
            // 
            this.txtGroupLineAmt.CanGrow = false;
            this.txtGroupLineAmt.DataField = "LIAmt";
            this.txtGroupLineAmt.Height = 0.15F;
            this.txtGroupLineAmt.Left = 9.400001F;
            this.txtGroupLineAmt.Name = "txtGroupLineAmt";
            this.txtGroupLineAmt.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtGroupLineAmt.SummaryGroup = "groupHeader1";
            this.txtGroupLineAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupLineAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupLineAmt.Text = "Line Amt.";
            this.txtGroupLineAmt.Top = 0.105F;
            this.txtGroupLineAmt.Width = 0.7959993F;
            // 
            // srItemsAwaitingCreditByWorkorder
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srItemsAwaitingCreditByWorkorder_FetchData);
            this.ReportStart += new System.EventHandler(this.srItemsAwaitingCreditByWorkorder_ReportStart);
            this.DataInitialize += new System.EventHandler(this.srItemsAwaitingCreditByWorkorder_DataInitialize);
            this.NoData += new System.EventHandler(this.srItemsAwaitingCreditByWorkorder_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWONbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWONbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalLineAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLineNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLineAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupLineAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// The settings are only read later, in DataInitialize, so a null srs fails there rather
        /// than here.
        /// </summary>
        public srItemsAwaitingCreditByWorkorder(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        private void srItemsAwaitingCreditByWorkorder_DataInitialize(object sender, EventArgs e)
        {
			try {
				// The Format handlers use langService. If this setup throws, the exception is
				// passed on to the caller.
				langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtReportData = db.ReturnedParts_ItemsAwaitingCreditByWorkorder(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                // Rows of one work order must arrive next to each other, because the group header
                // breaks on every change of WorkOrderNumber and this view applies no sort of its
                // own.
                dtReportData.DefaultView.RowFilter = GetFilterString();
                dtReportData.DefaultView.Sort = GetSortString();
                this.DataSource = dtReportData.DefaultView;                
            }
            catch (Exception)
            {
                // The bare throw rethrows with the original stack trace, so a failed query stops
                // the report.
                throw;
            }
        }

        private void srItemsAwaitingCreditByWorkorder_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
        }

        private void srItemsAwaitingCreditByWorkorder_NoData(object sender, EventArgs e)
        {
			try {
				// Hiding all five sections means an empty result prints no headers and no zero
				// grand totals.
				this.reportHeader1.Visible = false;
				this.groupHeader1.Visible = false;
				this.detail.Visible = false;
				this.groupFooter1.Visible = false;
				this.reportFooter1.Visible = false;
			} catch (Exception) {
			}
        }

        private void srItemsAwaitingCreditByWorkorder_ReportStart(object sender, EventArgs e)
        {
            try
            {
                SetMargins();
                SetOrientation();
            }
            catch (Exception)
            {
            }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
				// A period is appended to the localized text for abbreviated titles, matching the
				// designer's "WO Nbr.".
				lblWONbr.Text = langService.GetString("WO_Nbr") + ".";
				lblVendorID.Text = langService.GetString("Vendor_ID");
				lblVendorName.Text = langService.GetString("Vendor_Name");
            }
            catch (Exception)
            {
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            try
            {
				lblInvoiceNbr.Text = langService.GetString("Invoice_Nbr") + ".";
				lblLineNbr.Text = langService.GetString("Line_Nbr") + ".";
				lblPartNbr.Text = langService.GetString("Part_Nbr") + ".";
				lblDescription.Text = langService.GetString("Description");
				lblReturnType.Text = langService.GetString("Return_Type");
				lblQty.Text = langService.GetString("Qty");
				lblCost.Text = langService.GetString("Cost");
				lblList.Text = langService.GetString("List");
				lblLineAmt.Text = langService.GetString("Line_Amt") + ".";
				lblReturned.Text = langService.GetString("Returned");
                
                //date formats
                ReportFormatHelper.FormatTextBoxDateFields(txtReturned);
            }
            catch (Exception)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                //date formats
                ReportFormatHelper.FormatTextBoxDateFields(txtReturned);
                
                //currency
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtLineAmt);
            }
            catch (Exception)
            {
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                //currency
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtGroupCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtGroupList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtGroupLineAmt);
            }
            catch (Exception)
            {
            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                //currency
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalLineAmt);
            }
            catch (Exception)
            {
            }
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Left = 0.1F;
        }
        private void SetOrientation()
        {
            // The printer and the page are both switched to landscape; on 11 in paper that leaves
            // 11 − 0.1 − 0.1 = 10.8 in, the PrintWidth set in InitializeComponent.
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }
        private string GetFilterString()
        {
            string filterString = "";
            // A blank or all-space work order leaves the filter empty, so every loaded row is
            // kept.
            if(this.ReportSettings.WorkOrder.Trim().Length > 0)
            {
                // Single quotes are doubled for the DataView expression, so a work order of A'1
                // yields WorkOrderNumber = 'A''1'.
                filterString = "WorkOrderNumber = '" + ReportSettings.WorkOrder.Replace("'", "''") + "'";
            }
            return filterString;
        }
        private string GetSortString()
        {
            // The returned expression is empty, so the view keeps the order in which the
            // repository returned the rows.
            return "";
        }
	}
}
