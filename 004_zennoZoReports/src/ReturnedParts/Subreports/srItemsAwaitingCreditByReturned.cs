/*
 * Builds an ActiveReports subreport of returned parts awaiting credit. Rows are grouped by return
 * date on the outside and vendor ID on the inside, with subtotals for each vendor and each date
 * plus grand totals. DataInitialize loads a DataTable from the report repository and filters its
 * view by vendor. It then binds that view as the data source. ReportStart sets the page to
 * landscape with narrow margins, and the section Format handlers fill in translated labels and
 * apply date and currency formatting through ReportFormatHelper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.ReturnedParts.Subreports
{
    public class srItemsAwaitingCreditByReturned : ActiveReport
    {
        #region Class Scope Declarations
        /// <summary>
        /// Result of the repository query; its DefaultView, not the table itself, is bound as the
        /// data source.
        /// </summary>
        private System.Data.DataTable dtReportData;
        IReportRepository _db;
        /// <summary>
        /// Supplies BeginDate, EndDate and SearchAllRecords for the query and Vendor for the row
        /// filter.
        /// </summary>
        private SystemReportSettings ReportSettings;
        private LanguageService langService;
        #endregion

        #region Constructor / Dispose
        /// <summary>
        /// The settings are only stored here; they are first read in DataInitialize, so a null
        /// argument fails there rather than here.
        /// </summary>
        public srItemsAwaitingCreditByReturned(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region Auto-generated ActiveReports Designer code

        /// <summary>
        /// Sections are added as report header, ReturnDate group, VendorID group, detail, vendor
        /// footer, date footer, report footer, so the date group encloses the vendor group. Footer
        /// text boxes whose SummaryGroup is groupHeader1 or groupHeader2 reset their subtotals at
        /// each break of that group, and the report footer keeps grand totals over all rows.
        /// reportHeader1 starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(srItemsAwaitingCreditByReturned));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtInvoiceNbr = new DataDynamics.ActiveReports.TextBox();
            this.txtWONbr = new DataDynamics.ActiveReports.TextBox();
            this.txtLineNbr = new DataDynamics.ActiveReports.TextBox();
            this.txtPartNbr = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtReturnType = new DataDynamics.ActiveReports.TextBox();
            this.txtQty = new DataDynamics.ActiveReports.TextBox();
            this.txtCost = new DataDynamics.ActiveReports.TextBox();
            this.txtList = new DataDynamics.ActiveReports.TextBox();
            this.txtLineAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtReturned = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblReturned = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalQty = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalCost = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalList = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalLineAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblInvoiceNbr = new DataDynamics.ActiveReports.TextBox();
            this.lblWONbr = new DataDynamics.ActiveReports.TextBox();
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
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.txtVendorQty = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorCost = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorList = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorLineAmt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.txtReturnedQty = new DataDynamics.ActiveReports.TextBox();
            this.txtReturnedCost = new DataDynamics.ActiveReports.TextBox();
            this.txtReturnedList = new DataDynamics.ActiveReports.TextBox();
            this.txtReturnedLineAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalsFor = new DataDynamics.ActiveReports.TextBox();
            this.lblVendorName = new DataDynamics.ActiveReports.TextBox();
            this.lblVendorID = new DataDynamics.ActiveReports.TextBox();
            this.line4 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWONbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalLineAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWONbr)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorLineAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnedQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnedCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnedList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnedLineAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalsFor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            
            //
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtInvoiceNbr,
            this.txtWONbr,
            this.txtLineNbr,
            this.txtPartNbr,
            this.txtDescription,
            this.txtReturnType,
            this.txtQty,
            this.txtCost,
            this.txtList,
            this.txtLineAmt});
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
            // txtWONbr
            // 
            this.txtWONbr.CanGrow = false;
            this.txtWONbr.DataField = "WorkOrderNumber";
            this.txtWONbr.Height = 0.15F;
            this.txtWONbr.Left = 2.215501F;
            this.txtWONbr.Name = "txtWONbr";
            this.txtWONbr.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtWONbr.Text = "WO Nbr.";
            this.txtWONbr.Top = 0F;
            this.txtWONbr.Width = 0.5829999F;
            // 
            // txtLineNbr
            // 
            this.txtLineNbr.CanGrow = false;
            this.txtLineNbr.DataField = "LineNumber";
            this.txtLineNbr.Height = 0.15F;
            this.txtLineNbr.Left = 2.798501F;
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
            this.txtPartNbr.Left = 3.475501F;
            this.txtPartNbr.Name = "txtPartNbr";
            this.txtPartNbr.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtPartNbr.Text = "Part Nbr.";
            this.txtPartNbr.Top = 0F;
            this.txtPartNbr.Width = 1.291F;
            // 
            // txtDescription
            // 
            this.txtDescription.CanGrow = false;
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.15F;
            this.txtDescription.Left = 4.766501F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtDescription.Text = "Description";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 1.872F;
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
            this.txtReturned.Left = 0.348F;
            this.txtReturned.Name = "txtReturned";
            this.txtReturned.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.txtReturned.Text = "Returned";
            this.txtReturned.Top = 0F;
            this.txtReturned.Width = 0.6900001F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblReturned});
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
            // lblReturned
            // 
            this.lblReturned.Height = 0.15F;
            this.lblReturned.Left = 0.348F;
            this.lblReturned.Name = "lblReturned";
            this.lblReturned.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblReturned.Text = "Returned";
            this.lblReturned.Top = 0.02F;
            this.lblReturned.Width = 0.6899999F;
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
            this.lblWONbr,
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
            this.txtVendorName});
            this.groupHeader1.DataField = "VendorID";
            this.groupHeader1.Height = 0.5708333F;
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
            this.lblInvoiceNbr.Top = 0.31F;
            this.lblInvoiceNbr.Width = 0.9170002F;
            // 
            // lblWONbr
            // 
            this.lblWONbr.Height = 0.15F;
            this.lblWONbr.Left = 2.211F;
            this.lblWONbr.Name = "lblWONbr";
            this.lblWONbr.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblWONbr.Text = "WO Nbr.";
            this.lblWONbr.Top = 0.31F;
            this.lblWONbr.Width = 0.5829999F;
            // 
            // lblLineNbr
            // 
            this.lblLineNbr.Height = 0.15F;
            this.lblLineNbr.Left = 2.794F;
            this.lblLineNbr.Name = "lblLineNbr";
            this.lblLineNbr.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblLineNbr.Text = "Line Nbr.";
            this.lblLineNbr.Top = 0.31F;
            this.lblLineNbr.Width = 0.677F;
            // 
            // lblPartNbr
            // 
            this.lblPartNbr.Height = 0.15F;
            this.lblPartNbr.Left = 3.4715F;
            this.lblPartNbr.Name = "lblPartNbr";
            this.lblPartNbr.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblPartNbr.Text = "Part Nbr.";
            this.lblPartNbr.Top = 0.31F;
            this.lblPartNbr.Width = 1.291F;
            // 
            // lblDescription
            // 
            this.lblDescription.Height = 0.15F;
            this.lblDescription.Left = 4.7625F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblDescription.Text = "Description";
            this.lblDescription.Top = 0.31F;
            this.lblDescription.Width = 1.872F;
            // 
            // lblReturnType
            // 
            this.lblReturnType.Height = 0.15F;
            this.lblReturnType.Left = 6.635F;
            this.lblReturnType.Name = "lblReturnType";
            this.lblReturnType.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblReturnType.Text = "Return Type";
            this.lblReturnType.Top = 0.31F;
            this.lblReturnType.Width = 1F;
            // 
            // lblQty
            // 
            this.lblQty.Height = 0.15F;
            this.lblQty.Left = 7.635F;
            this.lblQty.Name = "lblQty";
            this.lblQty.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.lblQty.Text = "Qty";
            this.lblQty.Top = 0.31F;
            this.lblQty.Width = 0.5360003F;
            // 
            // lblCost
            // 
            this.lblCost.Height = 0.15F;
            this.lblCost.Left = 8.171001F;
            this.lblCost.Name = "lblCost";
            this.lblCost.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.lblCost.Text = "Cost";
            this.lblCost.Top = 0.31F;
            this.lblCost.Width = 0.6610003F;
            // 
            // lblList
            // 
            this.lblList.Height = 0.15F;
            this.lblList.Left = 8.822001F;
            this.lblList.Name = "lblList";
            this.lblList.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.lblList.Text = "List";
            this.lblList.Top = 0.31F;
            this.lblList.Width = 0.5779991F;
            // 
            // lblLineAmt
            // 
            this.lblLineAmt.Height = 0.15F;
            this.lblLineAmt.Left = 9.400001F;
            this.lblLineAmt.Name = "lblLineAmt";
            this.lblLineAmt.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.lblLineAmt.Text = "Line Amt.";
            this.lblLineAmt.Top = 0.31F;
            this.lblLineAmt.Width = 0.7959995F;
            // 
            // line1
            // 
            this.line1.Height = 1.192093E-07F;
            this.line1.Left = 1.299F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.5F;
            this.line1.Width = 8.897F;
            this.line1.X1 = 10.196F;
            this.line1.X2 = 1.299F;
            this.line1.Y1 = 0.5000001F;
            this.line1.Y2 = 0.5F;
            // 
            // txtVendorID
            // 
            this.txtVendorID.CanGrow = false;
            this.txtVendorID.DataField = "VendorID";
            this.txtVendorID.Height = 0.15F;
            this.txtVendorID.Left = 0.828F;
            this.txtVendorID.Name = "txtVendorID";
            this.txtVendorID.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtVendorID.Text = "Vendor ID";
            this.txtVendorID.Top = 0.06200004F;
            this.txtVendorID.Width = 0.812F;
            // 
            // txtVendorName
            // 
            this.txtVendorName.CanGrow = false;
            this.txtVendorName.DataField = "VendorName";
            this.txtVendorName.Height = 0.15F;
            this.txtVendorName.Left = 1.787F;
            this.txtVendorName.Name = "txtVendorName";
            this.txtVendorName.Style = "font-size: 8.25pt; font-weight: normal; ddo-char-set: 0";
            this.txtVendorName.Text = "Vendor Name";
            this.txtVendorName.Top = 0.06200004F;
            this.txtVendorName.Width = 2.271F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line2,
            this.txtVendorQty,
            this.txtVendorCost,
            this.txtVendorList,
            this.txtVendorLineAmt});
            this.groupFooter1.Height = 0.375F;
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
            // txtVendorQty
            // 
            this.txtVendorQty.CanGrow = false;
            this.txtVendorQty.DataField = "Qty";
            this.txtVendorQty.Height = 0.15F;
            this.txtVendorQty.Left = 7.635001F;
            this.txtVendorQty.Name = "txtVendorQty";
            this.txtVendorQty.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtVendorQty.SummaryGroup = "groupHeader1";
            this.txtVendorQty.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtVendorQty.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtVendorQty.Text = "Qty";
            this.txtVendorQty.Top = 0.105F;
            this.txtVendorQty.Width = 0.5360002F;
            // 
            // txtVendorCost
            // 
            this.txtVendorCost.CanGrow = false;
            this.txtVendorCost.DataField = "Cost";
            this.txtVendorCost.Height = 0.15F;
            this.txtVendorCost.Left = 8.171F;
            this.txtVendorCost.Name = "txtVendorCost";
            this.txtVendorCost.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtVendorCost.SummaryGroup = "groupHeader1";
            this.txtVendorCost.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtVendorCost.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtVendorCost.Text = "Cost";
            this.txtVendorCost.Top = 0.105F;
            this.txtVendorCost.Width = 0.6610002F;
            // 
            // txtVendorList
            // 
            this.txtVendorList.CanGrow = false;
            this.txtVendorList.DataField = "List";
            this.txtVendorList.Height = 0.15F;
            this.txtVendorList.Left = 8.822001F;
            this.txtVendorList.Name = "txtVendorList";
            this.txtVendorList.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtVendorList.SummaryGroup = "groupHeader1";
            this.txtVendorList.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtVendorList.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtVendorList.Text = "List";
            this.txtVendorList.Top = 0.105F;
            this.txtVendorList.Width = 0.5779991F;
            // 
            // txtVendorLineAmt
            // 
            this.txtVendorLineAmt.CanGrow = false;
            this.txtVendorLineAmt.DataField = "LIAmt";
            this.txtVendorLineAmt.Height = 0.15F;
            this.txtVendorLineAmt.Left = 9.400001F;
            this.txtVendorLineAmt.Name = "txtVendorLineAmt";
            this.txtVendorLineAmt.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtVendorLineAmt.SummaryGroup = "groupHeader1";
            this.txtVendorLineAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtVendorLineAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtVendorLineAmt.Text = "Line Amt.";
            this.txtVendorLineAmt.Top = 0.105F;
            this.txtVendorLineAmt.Width = 0.7959993F;
            // 
            // groupHeader2
            // 
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtReturned,
            this.lblVendorName,
            this.lblVendorID,
            this.line4});
            this.groupHeader2.DataField = "ReturnDate";
            this.groupHeader2.Height = 0.525F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // groupFooter2
            // 
            this.groupFooter2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line3,
            this.txtReturnedQty,
            this.txtReturnedCost,
            this.txtReturnedList,
            this.txtReturnedLineAmt,
            this.lblTotalsFor});
            this.groupFooter2.Height = 0.2916667F;
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter2.Format += new System.EventHandler(this.groupFooter2_Format);
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 7.635001F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.03000002F;
            this.line3.Width = 2.561249F;
            this.line3.X1 = 7.635001F;
            this.line3.X2 = 10.19625F;
            this.line3.Y1 = 0.03000002F;
            this.line3.Y2 = 0.03000002F;
            // 
            // txtReturnedQty
            // 
            this.txtReturnedQty.CanGrow = false;
            this.txtReturnedQty.DataField = "Qty";
            this.txtReturnedQty.Height = 0.15F;
            this.txtReturnedQty.Left = 7.635001F;
            this.txtReturnedQty.Name = "txtReturnedQty";
            this.txtReturnedQty.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtReturnedQty.SummaryGroup = "groupHeader2";
            this.txtReturnedQty.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtReturnedQty.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtReturnedQty.Text = "Qty";
            this.txtReturnedQty.Top = 0.09500001F;
            this.txtReturnedQty.Width = 0.5360002F;
            // 
            // txtReturnedCost
            // 
            this.txtReturnedCost.CanGrow = false;
            this.txtReturnedCost.DataField = "Cost";
            this.txtReturnedCost.Height = 0.15F;
            this.txtReturnedCost.Left = 8.171001F;
            this.txtReturnedCost.Name = "txtReturnedCost";
            this.txtReturnedCost.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtReturnedCost.SummaryGroup = "groupHeader2";
            this.txtReturnedCost.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtReturnedCost.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtReturnedCost.Text = "Cost";
            this.txtReturnedCost.Top = 0.09500001F;
            this.txtReturnedCost.Width = 0.6610002F;
            // 
            // txtReturnedList
            // 
            this.txtReturnedList.CanGrow = false;
            this.txtReturnedList.DataField = "List";
            this.txtReturnedList.Height = 0.15F;
            this.txtReturnedList.Left = 8.822001F;
            this.txtReturnedList.Name = "txtReturnedList";
            this.txtReturnedList.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtReturnedList.SummaryGroup = "groupHeader2";
            this.txtReturnedList.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtReturnedList.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtReturnedList.Text = "List";
            this.txtReturnedList.Top = 0.09500001F;
            this.txtReturnedList.Width = 0.5779991F;
            // 
            // txtReturnedLineAmt
            // 
            this.txtReturnedLineAmt.CanGrow = false;
            this.txtReturnedLineAmt.DataField = "LIAmt";
            this.txtReturnedLineAmt.Height = 0.15F;
            this.txtReturnedLineAmt.Left = 9.400001F;
            this.txtReturnedLineAmt.Name = "txtReturnedLineAmt";
            this.txtReturnedLineAmt.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtReturnedLineAmt.SummaryGroup = "groupHeader2";
            this.txtReturnedLineAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtReturnedLineAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtReturnedLineAmt.Text = "Line Amt.";
            this.txtReturnedLineAmt.Top = 0.09500001F;
            this.txtReturnedLineAmt.Width = 0.7959993F;
            // 
            // lblTotalsFor
            // 
            this.lblTotalsFor.Height = 0.15F;
            this.lblTotalsFor.Left = 6.035F;
            this.lblTotalsFor.Name = "lblTotalsFor";
            this.lblTotalsFor.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.lblTotalsFor.Text = "Totals for 01/01/2011";
            this.lblTotalsFor.Top = 0.09500001F;
            this.lblTotalsFor.Width = 1.531F;
            // 
            // lblVendorName
            // 
            this.lblVendorName.Height = 0.15F;
            this.lblVendorName.Left = 1.787F;
            this.lblVendorName.Name = "lblVendorName";
            this.lblVendorName.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblVendorName.Text = "Vendor Name";
            this.lblVendorName.Top = 0.271F;
            this.lblVendorName.Width = 2.271F;
            // 
            // lblVendorID
            // 
            this.lblVendorID.Height = 0.15F;
            this.lblVendorID.Left = 0.8279999F;
            this.lblVendorID.Name = "lblVendorID";
            this.lblVendorID.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblVendorID.Text = "Vendor ID";
            this.lblVendorID.Top = 0.271F;
            this.lblVendorID.Width = 0.812F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.8279993F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.461F;
            this.line4.Width = 9.26F;
            this.line4.X1 = 10.088F;
            this.line4.X2 = 0.8279993F;
            this.line4.Y1 = 0.461F;
            this.line4.Y2 = 0.461F;
            // 
            // srItemsAwaitingCreditByReturned
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWONbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalLineAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWONbr)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorLineAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnedQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnedCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnedList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnedLineAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalsFor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srItemsAwaitingCreditByReturned_FetchData);
            this.ReportStart += new System.EventHandler(this.srItemsAwaitingCreditByReturned_ReportStart);
            this.DataInitialize += new System.EventHandler(this.srItemsAwaitingCreditByReturned_DataInitialize);
            this.NoData += new System.EventHandler(this.srItemsAwaitingCreditByReturned_NoData);

        }

        #endregion

        #region ActiveReport Events
        /// <summary>
        /// Runs before any Format handler. langService is created here, and the handlers depend on
        /// it. If anything here throws, the error is passed on to the caller.
        /// </summary>
        private void srItemsAwaitingCreditByReturned_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // Both services are built from the same ConnectionString values.
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                _db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // The query receives only the date range and the search-all flag; vendor selection
                // happens afterwards on the view.
                dtReportData = _db.ReturnedParts_ItemsAwaitingCreditByReturned(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                dtReportData.DefaultView.RowFilter = GetFilterString();
                dtReportData.DefaultView.Sort = GetSortString();
                // Binding the view rather than the table is what makes the RowFilter and Sort
                // above affect which rows print.
                this.DataSource = dtReportData.DefaultView;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void srItemsAwaitingCreditByReturned_FetchData(object sender, FetchEventArgs eArgs)
        {

        }

        /// <summary>
        /// Hides the header, vendor-group and detail sections when the filtered view has no rows;
        /// any exception here is swallowed.
        /// </summary>
        private void srItemsAwaitingCreditByReturned_NoData(object sender, EventArgs e)
        {
            try
            {
                this.reportHeader1.Visible = false;
                this.groupHeader1.Visible = false;
                this.detail.Visible = false;
                this.groupFooter1.Visible = false;
                this.reportHeader1.Visible = false;
            }
            catch (Exception)
            {
            }
        }

        private void srItemsAwaitingCreditByReturned_ReportStart(object sender, EventArgs e)
        {
            try
            {
                // A failure in either call is swallowed and leaves the designer page settings (8.5
                // by 11, portrait) in place.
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
                // If langService was never created, the exception is swallowed and the designer
                // text "Returned" stays.
                lblReturned.Text = langService.GetString("Returned");
            }
            catch (Exception)
            {
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // Abbreviated headings get a trailing period appended to the translated string;
                // full words do not.
                lblInvoiceNbr.Text = langService.GetString("Invoice_Nbr") + ".";
                lblWONbr.Text = langService.GetString("WO_Nbr") + ".";
                lblLineNbr.Text = langService.GetString("Line_Nbr") + ".";
                lblPartNbr.Text = langService.GetString("Part_Nbr") + ".";
                lblDescription.Text = langService.GetString("Description");
                lblReturnType.Text = langService.GetString("Return_Type");
                lblQty.Text = langService.GetString("Qty");
                lblCost.Text = langService.GetString("Cost");
                lblList.Text = langService.GetString("List");
                lblLineAmt.Text = langService.GetString("Line_Amt") + ".";

                ReportFormatHelper.FormatTextBoxDateFields(txtReturned);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs once per row and applies currency formatting to cost, list and line amount;
        /// quantity keeps its raw value.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtLineAmt);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Formats the per-vendor subtotals, which reset at each VendorID break.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtVendorCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtVendorList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtVendorLineAmt);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Formats the grand totals, which run over all rows bound to the report.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalLineAmt);
            }
            catch (Exception)
            {
            }	
        }
        #endregion

        #region Setting various properties
        /// <summary>
        /// With 0.1 on each side and landscape paper 11 wide, the printable width is 11 - 0.1 - 0.1
        /// = 10.8, matching PrintWidth.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
        }

        private void SetOrientation()
        {
            // Set the report in Landscape mode
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }
        #endregion

        #region Data filtering methods
        /// <summary>
        /// An empty or blank Vendor yields an empty filter, which shows every row. Otherwise,
        /// single quotes are doubled for DataView expression syntax, so O'Neil becomes SortName =
        /// 'O''Neil'. A null Vendor throws at Trim, and DataInitialize passes that on.
        /// </summary>
        string GetFilterString()
        {
            string filter = "";

            if (ReportSettings.Vendor.Trim().Length > 0)
            {
                filter = "SortName = '" + ReportSettings.Vendor.Replace("'", "''") + "'";   
            }

            return filter;
        }

        /// <summary>
        /// No sort is applied, so rows keep the repository's order. The ReturnDate and VendorID
        /// groups break wherever consecutive values differ.
        /// </summary>
        string GetSortString()
        {
            return "";
        }
        #endregion

        /// <summary>
        /// Sets the vendor column headings printed under each return date and formats that group's
        /// date text box.
        /// </summary>
        private void groupHeader2_Format(object sender, EventArgs e)
        {
            try
            {
                lblVendorID.Text = langService.GetString("Vendor_ID");
                lblVendorName.Text = langService.GetString("Vendor_Name");

                ReportFormatHelper.FormatTextBoxDateFields(txtReturned);
            }
            catch (Exception)
            {
            }
        }

        private void groupFooter2_Format(object sender, EventArgs e)
        {
            try
            {
                // Reads txtReturned's displayed text, which groupHeader2_Format formatted for the
                // current return-date group, so the label reads as the translated prefix, a space,
                // then that date.
                lblTotalsFor.Text = langService.GetString("Totals_for") + " " + txtReturned.Text;
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtReturnedCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtReturnedList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtReturnedLineAmt);
            }
            catch (Exception)
            {
            }
        }

        #region ActiveReport Designer generated fields
        /// <summary>
        /// Controls created and positioned in InitializeComponent; label text is replaced at format
        /// time from langService.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox lblInvoiceNbr;
        private DataDynamics.ActiveReports.TextBox lblWONbr;
        private DataDynamics.ActiveReports.TextBox lblLineNbr;
        private DataDynamics.ActiveReports.TextBox lblPartNbr;
        private DataDynamics.ActiveReports.TextBox lblDescription;
        private DataDynamics.ActiveReports.TextBox lblReturnType;
        private DataDynamics.ActiveReports.TextBox lblQty;
        private DataDynamics.ActiveReports.TextBox lblCost;
        private DataDynamics.ActiveReports.TextBox lblList;
        private DataDynamics.ActiveReports.TextBox lblLineAmt;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox txtInvoiceNbr;
        private DataDynamics.ActiveReports.TextBox txtWONbr;
        private DataDynamics.ActiveReports.TextBox txtLineNbr;
        private DataDynamics.ActiveReports.TextBox txtPartNbr;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtReturnType;
        private DataDynamics.ActiveReports.TextBox txtQty;
        private DataDynamics.ActiveReports.TextBox txtCost;
        private DataDynamics.ActiveReports.TextBox txtList;
        private DataDynamics.ActiveReports.TextBox txtLineAmt;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtTotalQty;
        private DataDynamics.ActiveReports.TextBox txtTotalCost;
        private DataDynamics.ActiveReports.TextBox txtTotalList;
        private DataDynamics.ActiveReports.TextBox txtTotalLineAmt;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox txtVendorQty;
        private DataDynamics.ActiveReports.TextBox txtVendorCost;
        private DataDynamics.ActiveReports.TextBox txtVendorList;
        private DataDynamics.ActiveReports.TextBox txtVendorLineAmt;
        private DataDynamics.ActiveReports.TextBox lblGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtVendorID;
        private DataDynamics.ActiveReports.TextBox txtVendorName;
        private DataDynamics.ActiveReports.TextBox txtReturned;
        private DataDynamics.ActiveReports.TextBox lblReturned;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.TextBox txtReturnedQty;
        private DataDynamics.ActiveReports.TextBox txtReturnedCost;
        private DataDynamics.ActiveReports.TextBox txtReturnedList;
        private DataDynamics.ActiveReports.TextBox txtReturnedLineAmt;
        private DataDynamics.ActiveReports.TextBox lblTotalsFor;
        private DataDynamics.ActiveReports.TextBox lblVendorName;
        private DataDynamics.ActiveReports.TextBox lblVendorID;
        private DataDynamics.ActiveReports.Line line4;
        #endregion

    }
}
