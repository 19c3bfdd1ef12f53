/*
 * Builds a returns table from the rows returned for one entry number, with a header of localized
 * column captions and rules, one detail row per data row, and a footer of grand totals. The
 * constructor lays out the report and stores the entry number, and no data is fetched there. When
 * the engine raises DataInitialize, the handler creates the language service and repository, loads
 * and binds the table, then sets margins and portrait orientation. The header Format handler
 * depends on the language service created in that step, and the detail Format handler reformats
 * the two date boxes on each row.
 */
using System;
using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.WorkOrder {
	/// <summary>
	/// Summary description for InvoiceCostAnalysis_Returns.
	/// </summary>
	public class InvoiceCostAnalysis_Returns : DataDynamics.ActiveReports.ActiveReport {

		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox lblReturns;
		private DataDynamics.ActiveReports.TextBox lblLineNo;
		private DataDynamics.ActiveReports.TextBox lblGLCode;
		private DataDynamics.ActiveReports.TextBox lblDescription;
		private DataDynamics.ActiveReports.TextBox lblVendorInvoice;
		private DataDynamics.ActiveReports.TextBox lblQty;
		private DataDynamics.ActiveReports.TextBox lblVendorCost;
		private DataDynamics.ActiveReports.TextBox lblLIList;
		private DataDynamics.ActiveReports.TextBox lblInvoiceAmount;
		private DataDynamics.ActiveReports.TextBox lblReturnDate;
		private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;
		private DataDynamics.ActiveReports.TextBox txtLineNo;
		private DataDynamics.ActiveReports.TextBox txtGLCode;
		private DataDynamics.ActiveReports.TextBox txtDescription;
		private DataDynamics.ActiveReports.TextBox txtVendorInvoice;
		private DataDynamics.ActiveReports.TextBox txtQty;
		private DataDynamics.ActiveReports.TextBox txtVendorCost;
		private DataDynamics.ActiveReports.TextBox txtLIList;
		private DataDynamics.ActiveReports.TextBox txtInvoiceAmount;
		private DataDynamics.ActiveReports.TextBox txtReturnDate;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine1;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine2;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine3;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine4;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine5;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine6;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine7;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine8;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine9;
		private DataDynamics.ActiveReports.TextBox txtTotalQty;
		private DataDynamics.ActiveReports.TextBox txtTotalVendorCost;
		private DataDynamics.ActiveReports.TextBox txtTotalLIList;
		private DataDynamics.ActiveReports.TextBox txtTotalInvoice;
		private DataDynamics.ActiveReports.TextBox lblCreditDate;
		private DataDynamics.ActiveReports.TextBox lblCreditMemo;
		private DataDynamics.ActiveReports.TextBox txtCreditDate;
		private DataDynamics.ActiveReports.TextBox txtCreditMemo;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine10;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine11;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		//User-defined members
		private torbeLia.LanguageService langService = null;
		/// <summary>
		/// Stays null until DataInitialize runs.
		/// </summary>
		private IReportRepository db		= null;
		/// <summary>
		/// Holds the table that is bound as the report's DataSource.
		/// </summary>
		private DataTable dtReportData		= null;

		/// <summary>
		/// Only defers to the base class, so these fields are not released here.
		/// </summary>
		protected override void Dispose( bool disposing ){
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Positions are in inches. The detail DataField names (LineNumber, GLCode, Description,
		/// VendorInvoice, Qty, Cost, List, LIAmt, ReturnDate, CreditDate, CreditMemo) must exist as
		/// columns in the bound table. The footer boxes sum Qty, Cost, List and LIAmt as grand
		/// totals over all rows.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InvoiceCostAnalysis_Returns));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtLineNo = new DataDynamics.ActiveReports.TextBox();
			this.txtGLCode = new DataDynamics.ActiveReports.TextBox();
			this.txtDescription = new DataDynamics.ActiveReports.TextBox();
			this.txtVendorInvoice = new DataDynamics.ActiveReports.TextBox();
			this.txtQty = new DataDynamics.ActiveReports.TextBox();
			this.txtVendorCost = new DataDynamics.ActiveReports.TextBox();
			this.txtLIList = new DataDynamics.ActiveReports.TextBox();
			this.txtInvoiceAmount = new DataDynamics.ActiveReports.TextBox();
			this.txtReturnDate = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.lblReturns = new DataDynamics.ActiveReports.TextBox();
			this.lblLineNo = new DataDynamics.ActiveReports.TextBox();
			this.lblGLCode = new DataDynamics.ActiveReports.TextBox();
			this.lblDescription = new DataDynamics.ActiveReports.TextBox();
			this.lblVendorInvoice = new DataDynamics.ActiveReports.TextBox();
			this.lblQty = new DataDynamics.ActiveReports.TextBox();
			this.lblVendorCost = new DataDynamics.ActiveReports.TextBox();
			this.lblLIList = new DataDynamics.ActiveReports.TextBox();
			this.lblInvoiceAmount = new DataDynamics.ActiveReports.TextBox();
			this.lblReturnDate = new DataDynamics.ActiveReports.TextBox();
			this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
			this.crossSectionLine1 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine2 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine3 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine4 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine5 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine6 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine7 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine8 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine9 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.txtTotalQty = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalVendorCost = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalLIList = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalInvoice = new DataDynamics.ActiveReports.TextBox();
			this.lblCreditDate = new DataDynamics.ActiveReports.TextBox();
			this.lblCreditMemo = new DataDynamics.ActiveReports.TextBox();
			this.txtCreditDate = new DataDynamics.ActiveReports.TextBox();
			this.txtCreditMemo = new DataDynamics.ActiveReports.TextBox();
			this.crossSectionLine10 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine11 = new DataDynamics.ActiveReports.CrossSectionLine();
			((System.ComponentModel.ISupportInitialize)(this.txtLineNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorInvoice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInvoiceAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReturnDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReturns)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLineNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGLCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorInvoice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLIList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInvoiceAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReturnDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalVendorCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalLIList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalInvoice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCreditDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCreditMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCreditDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCreditMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtLineNo,
																						 this.txtGLCode,
																						 this.txtDescription,
																						 this.txtVendorInvoice,
																						 this.txtQty,
																						 this.txtVendorCost,
																						 this.txtLIList,
																						 this.txtInvoiceAmount,
																						 this.txtReturnDate,
																						 this.txtCreditDate,
																						 this.txtCreditMemo});
			this.detail.Height = 0.15000069F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtLineNo
			// 
			this.txtLineNo.CanGrow = false;
			this.txtLineNo.DataField = "LineNumber";
			this.txtLineNo.Height = 0.15F;
			this.txtLineNo.Left = 0.137F;
			this.txtLineNo.Name = "txtLineNo";
			this.txtLineNo.Style = "font-size: 8pt; font-weight: normal";
			this.txtLineNo.Text = "Line No.";
			this.txtLineNo.Top = 0.0000007152557F;
			this.txtLineNo.Width = 0.4064994F;
			// 
			// txtGLCode
			// 
			this.txtGLCode.CanGrow = false;
			this.txtGLCode.DataField = "GLCode";
			this.txtGLCode.Height = 0.15F;
			this.txtGLCode.Left = 0.586F;
			this.txtGLCode.Name = "txtGLCode";
			this.txtGLCode.Style = "font-size: 8pt; font-weight: normal";
			this.txtGLCode.Text = "GL Code";
			this.txtGLCode.Top = 0.0000007152557F;
			this.txtGLCode.Width = 0.4064994F;
			// 
			// txtDescription
			// 
			this.txtDescription.CanGrow = false;
			this.txtDescription.DataField = "Description";
			this.txtDescription.Height = 0.15F;
			this.txtDescription.Left = 1.034F;
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Style = "font-size: 8pt; font-weight: normal";
			this.txtDescription.Text = "Description";
			this.txtDescription.Top = 0.0000007152557F;
			this.txtDescription.Width = 1.479F;
			// 
			// txtVendorInvoice
			// 
			this.txtVendorInvoice.CanGrow = false;
			this.txtVendorInvoice.DataField = "VendorInvoice";
			this.txtVendorInvoice.Height = 0.15F;
			this.txtVendorInvoice.Left = 2.513F;
			this.txtVendorInvoice.Name = "txtVendorInvoice";
			this.txtVendorInvoice.Style = "font-size: 8pt; font-weight: normal";
			this.txtVendorInvoice.Text = "Vendor Invoice";
			this.txtVendorInvoice.Top = 0.0000007152557F;
			this.txtVendorInvoice.Width = 0.7094993F;
			// 
			// txtQty
			// 
			this.txtQty.CanGrow = false;
			this.txtQty.DataField = "Qty";
			this.txtQty.Height = 0.15F;
			this.txtQty.Left = 3.265F;
			this.txtQty.Name = "txtQty";
			this.txtQty.OutputFormat = resources.GetString("txtQty.OutputFormat");
			this.txtQty.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtQty.Text = "Qty";
			this.txtQty.Top = 0.0000007152557F;
			this.txtQty.Width = 0.344499F;
			// 
			// txtVendorCost
			// 
			this.txtVendorCost.CanGrow = false;
			this.txtVendorCost.DataField = "Cost";
			this.txtVendorCost.Height = 0.15F;
			this.txtVendorCost.Left = 3.650999F;
			this.txtVendorCost.Name = "txtVendorCost";
			this.txtVendorCost.OutputFormat = resources.GetString("txtVendorCost.OutputFormat");
			this.txtVendorCost.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtVendorCost.Text = "Vendor Cost";
			this.txtVendorCost.Top = 0F;
			this.txtVendorCost.Width = 0.6055F;
			// 
			// txtLIList
			// 
			this.txtLIList.CanGrow = false;
			this.txtLIList.DataField = "List";
			this.txtLIList.Height = 0.15F;
			this.txtLIList.Left = 4.298F;
			this.txtLIList.Name = "txtLIList";
			this.txtLIList.OutputFormat = resources.GetString("txtLIList.OutputFormat");
			this.txtLIList.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtLIList.Text = "LI List";
			this.txtLIList.Top = 0.0000007152557F;
			this.txtLIList.Width = 0.6054999F;
			// 
			// txtInvoiceAmount
			// 
			this.txtInvoiceAmount.CanGrow = false;
			this.txtInvoiceAmount.DataField = "LIAmt";
			this.txtInvoiceAmount.Height = 0.15F;
			this.txtInvoiceAmount.Left = 4.945001F;
			this.txtInvoiceAmount.Name = "txtInvoiceAmount";
			this.txtInvoiceAmount.OutputFormat = resources.GetString("txtInvoiceAmount.OutputFormat");
			this.txtInvoiceAmount.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtInvoiceAmount.Text = "Invoice Amount";
			this.txtInvoiceAmount.Top = 0.0000007152557F;
			this.txtInvoiceAmount.Width = 0.6054999F;
			// 
			// txtReturnDate
			// 
			this.txtReturnDate.CanGrow = false;
			this.txtReturnDate.DataField = "ReturnDate";
			this.txtReturnDate.Height = 0.15F;
			this.txtReturnDate.Left = 5.641F;
			this.txtReturnDate.Name = "txtReturnDate";
			this.txtReturnDate.Style = "font-size: 8pt; font-weight: normal; text-align: left";
			this.txtReturnDate.Text = "Return Date";
			this.txtReturnDate.Top = 0F;
			this.txtReturnDate.Width = 0.688F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																								 this.lblReturns,
																								 this.lblLineNo,
																								 this.lblGLCode,
																								 this.lblDescription,
																								 this.lblVendorInvoice,
																								 this.lblQty,
																								 this.lblVendorCost,
																								 this.lblLIList,
																								 this.lblInvoiceAmount,
																								 this.lblReturnDate,
																								 this.crossSectionBox1,
																								 this.crossSectionLine1,
																								 this.crossSectionLine2,
																								 this.crossSectionLine3,
																								 this.crossSectionLine4,
																								 this.crossSectionLine5,
																								 this.crossSectionLine6,
																								 this.crossSectionLine7,
																								 this.crossSectionLine8,
																								 this.crossSectionLine9,
																								 this.lblCreditDate,
																								 this.lblCreditMemo,
																								 this.crossSectionLine10,
																								 this.crossSectionLine11});
			this.reportHeader1.Height = 0.5629184F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// lblReturns
			// 
			this.lblReturns.Height = 0.1979167F;
			this.lblReturns.Left = 0.137F;
			this.lblReturns.Name = "lblReturns";
			this.lblReturns.Style = "font-size: 8pt; font-style: italic";
			this.lblReturns.Text = "RETURNS";
			this.lblReturns.Top = 0.0000007152557F;
			this.lblReturns.Width = 1F;
			// 
			// lblLineNo
			// 
			this.lblLineNo.Height = 0.3F;
			this.lblLineNo.Left = 0.137F;
			this.lblLineNo.Name = "lblLineNo";
			this.lblLineNo.Style = "font-size: 8pt; font-weight: bold";
			this.lblLineNo.Text = "Line No.";
			this.lblLineNo.Top = 0.218F;
			this.lblLineNo.Width = 0.4064994F;
			// 
			// lblGLCode
			// 
			this.lblGLCode.Height = 0.3F;
			this.lblGLCode.Left = 0.585F;
			this.lblGLCode.Name = "lblGLCode";
			this.lblGLCode.Style = "font-size: 8pt; font-weight: bold";
			this.lblGLCode.Text = "GL Code";
			this.lblGLCode.Top = 0.218F;
			this.lblGLCode.Width = 0.4064994F;
			// 
			// lblDescription
			// 
			this.lblDescription.Height = 0.3F;
			this.lblDescription.Left = 1.033F;
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Style = "font-size: 8pt; font-weight: bold";
			this.lblDescription.Text = "Description";
			this.lblDescription.Top = 0.218F;
			this.lblDescription.Width = 1.479F;
			// 
			// lblVendorInvoice
			// 
			this.lblVendorInvoice.Height = 0.3F;
			this.lblVendorInvoice.Left = 2.513F;
			this.lblVendorInvoice.Name = "lblVendorInvoice";
			this.lblVendorInvoice.Style = "font-size: 8pt; font-weight: bold";
			this.lblVendorInvoice.Text = "Vendor Invoice";
			this.lblVendorInvoice.Top = 0.218F;
			this.lblVendorInvoice.Width = 0.7094995F;
			// 
			// lblQty
			// 
			this.lblQty.Height = 0.3F;
			this.lblQty.Left = 3.264F;
			this.lblQty.Name = "lblQty";
			this.lblQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblQty.Text = "Qty";
			this.lblQty.Top = 0.218F;
			this.lblQty.Width = 0.3444989F;
			// 
			// lblVendorCost
			// 
			this.lblVendorCost.Height = 0.3F;
			this.lblVendorCost.Left = 3.65F;
			this.lblVendorCost.Name = "lblVendorCost";
			this.lblVendorCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblVendorCost.Text = "Vendor Cost";
			this.lblVendorCost.Top = 0.218F;
			this.lblVendorCost.Width = 0.6055F;
			// 
			// lblLIList
			// 
			this.lblLIList.Height = 0.3F;
			this.lblLIList.Left = 4.297F;
			this.lblLIList.Name = "lblLIList";
			this.lblLIList.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblLIList.Text = "LI List";
			this.lblLIList.Top = 0.218F;
			this.lblLIList.Width = 0.6054999F;
			// 
			// lblInvoiceAmount
			// 
			this.lblInvoiceAmount.Height = 0.3F;
			this.lblInvoiceAmount.Left = 4.944F;
			this.lblInvoiceAmount.Name = "lblInvoiceAmount";
			this.lblInvoiceAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblInvoiceAmount.Text = "Invoice Amount";
			this.lblInvoiceAmount.Top = 0.218F;
			this.lblInvoiceAmount.Width = 0.6054999F;
			// 
			// lblReturnDate
			// 
			this.lblReturnDate.Height = 0.3F;
			this.lblReturnDate.Left = 5.640499F;
			this.lblReturnDate.Name = "lblReturnDate";
			this.lblReturnDate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblReturnDate.Text = "Return Date";
			this.lblReturnDate.Top = 0.2179993F;
			this.lblReturnDate.Width = 0.6884994F;
			// 
			// crossSectionBox1
			// 
			this.crossSectionBox1.Bottom = 0.000002026558F;
			this.crossSectionBox1.Left = 0.04000001F;
			this.crossSectionBox1.LineWeight = 1F;
			this.crossSectionBox1.Name = "crossSectionBox1";
			this.crossSectionBox1.Right = 7.915002F;
			this.crossSectionBox1.Top = 0.5520018F;
			// 
			// crossSectionLine1
			// 
			this.crossSectionLine1.Bottom = 0.0000007152557F;
			this.crossSectionLine1.Left = 0.543F;
			this.crossSectionLine1.LineWeight = 1F;
			this.crossSectionLine1.Name = "crossSectionLine1";
			this.crossSectionLine1.Top = 0.5520006F;
			// 
			// crossSectionLine2
			// 
			this.crossSectionLine2.Bottom = 0.0000007152557F;
			this.crossSectionLine2.Left = 0.992F;
			this.crossSectionLine2.LineWeight = 1F;
			this.crossSectionLine2.Name = "crossSectionLine2";
			this.crossSectionLine2.Top = 0.5520006F;
			// 
			// crossSectionLine3
			// 
			this.crossSectionLine3.Bottom = 0.0000007152557F;
			this.crossSectionLine3.Left = 2.888F;
			this.crossSectionLine3.LineWeight = 1F;
			this.crossSectionLine3.Name = "crossSectionLine3";
			this.crossSectionLine3.Top = 0.5520006F;
			// 
			// crossSectionLine4
			// 
			this.crossSectionLine4.Bottom = 0.0000007152557F;
			this.crossSectionLine4.Left = 2.888999F;
			this.crossSectionLine4.LineWeight = 1F;
			this.crossSectionLine4.Name = "crossSectionLine4";
			this.crossSectionLine4.Top = 0.5520006F;
			// 
			// crossSectionLine5
			// 
			this.crossSectionLine5.Bottom = 0.0000007152557F;
			this.crossSectionLine5.Left = 3.221999F;
			this.crossSectionLine5.LineWeight = 1F;
			this.crossSectionLine5.Name = "crossSectionLine5";
			this.crossSectionLine5.Top = 0.5520006F;
			// 
			// crossSectionLine6
			// 
			this.crossSectionLine6.Bottom = 0.0000001788139F;
			this.crossSectionLine6.Left = 3.650999F;
			this.crossSectionLine6.LineWeight = 1F;
			this.crossSectionLine6.Name = "crossSectionLine6";
			this.crossSectionLine6.Top = 0.552F;
			// 
			// crossSectionLine7
			// 
			this.crossSectionLine7.Bottom = 0.0000001788139F;
			this.crossSectionLine7.Left = 4.297999F;
			this.crossSectionLine7.LineWeight = 1F;
			this.crossSectionLine7.Name = "crossSectionLine7";
			this.crossSectionLine7.Top = 0.552F;
			// 
			// crossSectionLine8
			// 
			this.crossSectionLine8.Bottom = 0.0000001788139F;
			this.crossSectionLine8.Left = 4.945001F;
			this.crossSectionLine8.LineWeight = 1F;
			this.crossSectionLine8.Name = "crossSectionLine8";
			this.crossSectionLine8.Top = 0.552F;
			// 
			// crossSectionLine9
			// 
			this.crossSectionLine9.Bottom = 0F;
			this.crossSectionLine9.Left = 5.591999F;
			this.crossSectionLine9.LineWeight = 1F;
			this.crossSectionLine9.Name = "crossSectionLine9";
			this.crossSectionLine9.Top = 0.552F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																								 this.txtTotalQty,
																								 this.txtTotalVendorCost,
																								 this.txtTotalLIList,
																								 this.txtTotalInvoice});
			this.reportFooter1.Height = 0.2916667F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// txtTotalQty
			// 
			this.txtTotalQty.DataField = "Qty";
			this.txtTotalQty.Height = 0.15F;
			this.txtTotalQty.Left = 3.264999F;
			this.txtTotalQty.Name = "txtTotalQty";
			this.txtTotalQty.OutputFormat = resources.GetString("txtTotalQty.OutputFormat");
			this.txtTotalQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtTotalQty.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalQty.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalQty.Text = "Qty";
			this.txtTotalQty.Top = 0.033F;
			this.txtTotalQty.Width = 0.344499F;
			// 
			// txtTotalVendorCost
			// 
			this.txtTotalVendorCost.DataField = "Cost";
			this.txtTotalVendorCost.Height = 0.15F;
			this.txtTotalVendorCost.Left = 3.650998F;
			this.txtTotalVendorCost.Name = "txtTotalVendorCost";
			this.txtTotalVendorCost.OutputFormat = resources.GetString("txtTotalVendorCost.OutputFormat");
			this.txtTotalVendorCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtTotalVendorCost.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalVendorCost.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalVendorCost.Text = "Vendor Cost";
			this.txtTotalVendorCost.Top = 0.03299928F;
			this.txtTotalVendorCost.Width = 0.6055F;
			// 
			// txtTotalLIList
			// 
			this.txtTotalLIList.DataField = "List";
			this.txtTotalLIList.Height = 0.15F;
			this.txtTotalLIList.Left = 4.297999F;
			this.txtTotalLIList.Name = "txtTotalLIList";
			this.txtTotalLIList.OutputFormat = resources.GetString("txtTotalLIList.OutputFormat");
			this.txtTotalLIList.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtTotalLIList.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalLIList.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalLIList.Text = "LI List";
			this.txtTotalLIList.Top = 0.033F;
			this.txtTotalLIList.Width = 0.6054999F;
			// 
			// txtTotalInvoice
			// 
			this.txtTotalInvoice.DataField = "LIAmt";
			this.txtTotalInvoice.Height = 0.15F;
			this.txtTotalInvoice.Left = 4.945001F;
			this.txtTotalInvoice.Name = "txtTotalInvoice";
			this.txtTotalInvoice.OutputFormat = resources.GetString("txtTotalInvoice.OutputFormat");
			this.txtTotalInvoice.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtTotalInvoice.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalInvoice.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalInvoice.Text = "Invoice Amount";
			this.txtTotalInvoice.Top = 0.033F;
			this.txtTotalInvoice.Width = 0.6054999F;
			// 
			// lblCreditDate
			// 
			this.lblCreditDate.Height = 0.3F;
			this.lblCreditDate.Left = 6.395F;
			this.lblCreditDate.Name = "lblCreditDate";
			this.lblCreditDate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblCreditDate.Text = "Credit Date";
			this.lblCreditDate.Top = 0.218F;
			this.lblCreditDate.Width = 0.6884994F;
			// 
			// lblCreditMemo
			// 
			this.lblCreditMemo.Height = 0.3F;
			this.lblCreditMemo.Left = 7.163F;
			this.lblCreditMemo.Name = "lblCreditMemo";
			this.lblCreditMemo.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblCreditMemo.Text = "Credit Memo No";
			this.lblCreditMemo.Top = 0.218F;
			this.lblCreditMemo.Width = 0.6884994F;
			// 
			// txtCreditDate
			// 
			this.txtCreditDate.CanGrow = false;
			this.txtCreditDate.DataField = "CreditDate";
			this.txtCreditDate.Height = 0.15F;
			this.txtCreditDate.Left = 6.395F;
			this.txtCreditDate.Name = "txtCreditDate";
			this.txtCreditDate.Style = "font-size: 8pt; font-weight: normal; text-align: left";
			this.txtCreditDate.Text = "Credit Date";
			this.txtCreditDate.Top = 0F;
			this.txtCreditDate.Width = 0.688F;
			// 
			// txtCreditMemo
			// 
			this.txtCreditMemo.CanGrow = false;
			this.txtCreditMemo.DataField = "CreditMemo";
			this.txtCreditMemo.Height = 0.15F;
			this.txtCreditMemo.Left = 7.163F;
			this.txtCreditMemo.Name = "txtCreditMemo";
			this.txtCreditMemo.Style = "font-size: 8pt; font-weight: normal; text-align: left";
			this.txtCreditMemo.Text = "Credit Memo No";
			this.txtCreditMemo.Top = 0F;
			this.txtCreditMemo.Width = 0.688F;
			// 
			// crossSectionLine10
			// 
			this.crossSectionLine10.Bottom = 0F;
			this.crossSectionLine10.Left = 6.329F;
			this.crossSectionLine10.LineWeight = 1F;
			this.crossSectionLine10.Name = "crossSectionLine10";
			this.crossSectionLine10.Top = 0.552F;
			// 
			// crossSectionLine11
			// 
			this.crossSectionLine11.Bottom = 0F;
			this.crossSectionLine11.Left = 7.083F;
			this.crossSectionLine11.LineWeight = 1F;
			this.crossSectionLine11.Name = "crossSectionLine11";
			this.crossSectionLine11.Top = 0.552F;
			// 
			// InvoiceCostAnalysis_Returns
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
				"size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.InvoiceCostAnalysis_Returns_DataInitialize);
			this.NoData += new System.EventHandler(this.InvoiceCostAnalysis_Returns_NoData);
			((System.ComponentModel.ISupportInitialize)(this.txtLineNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorInvoice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInvoiceAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReturnDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReturns)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLineNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGLCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorInvoice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLIList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInvoiceAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReturnDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalVendorCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalLIList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalInvoice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCreditDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCreditMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCreditDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCreditMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion


		/// <summary>
		/// InitializeComponent runs first so the sections and event handlers exist before the
		/// report is used.
		/// </summary>
		public InvoiceCostAnalysis_Returns(string entryNumber) {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Read only when DataInitialize fires, so it can still be changed before the report
			// runs.
			this.EntryNumber = entryNumber;
		}

		public string EntryNumber { get; set; }


		#region Data/NoData Events
		/// <summary>
		/// The language service must be created here, because reportHeader1_Format calls it and
		/// runs after data initialization.
		/// </summary>
		private void InvoiceCostAnalysis_Returns_DataInitialize(object sender, EventArgs e){
		//****************************************
		//Creates the language service and repository
		//Binds the report to the data returned for the entry number
		//****************************************
			//Instance language service
			try{
				// If this line fails, the exception is passed on to the caller and the report
				// does not run.
				langService = new torbeLia.LanguageService(ConnectionString.server,ConnectionString.database,ConnectionString.user,ConnectionString.password);
				db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
				// The column names of the returned table must match the DataField names set in
				// InitializeComponent.
				dtReportData = db.InvoiceCostAnalysis_Returns(this.EntryNumber);
				this.DataSource = dtReportData;

				// Margins and orientation are set only after the data source succeeds; if anything
				// above throws, the exception is passed on to the caller.
				SetMargins();
				SetOrientation();
			}catch(Exception){
				// Rethrows the exception unchanged, so this catch has no effect beyond passing it
				// on.
				throw;
			}
		}
		/// <summary>
		/// With no rows, hiding all three sections means not even the header captions or zero
		/// totals print.
		/// </summary>
		private void InvoiceCostAnalysis_Returns_NoData(object sender, EventArgs e){
		//****************************************
		//Sets report section visibilty when if no data is available
		//****************************************
			this.reportHeader1.Visible = false;
			this.detail.Visible = false;
			this.reportFooter1.Visible = false;
		}
		#endregion

		#region Report Methods
		/// <summary>
		/// An exception from any lookup is swallowed, and the labels from that point on keep their
		/// designer captions. For example, if the "GL_Code" lookup throws, lblReturns and lblLineNo
		/// are already set and the rest stay unchanged.
		/// </summary>
		private void reportHeader1_Format(object sender, EventArgs e){
			try{
				this.lblReturns.Text = langService.GetString("Returns").ToUpper();
				// Appends a period to the looked-up text to match the designer caption "Line No.".
				this.lblLineNo.Text = langService.GetString("Line_No") + ".";
				this.lblGLCode.Text = langService.GetString("GL_Code");
				this.lblDescription.Text = langService.GetString("Description");
				this.lblVendorInvoice.Text = langService.GetString("Vendor_Invoice");
				this.lblQty.Text = langService.GetString("Qty");
				this.lblVendorCost.Text = langService.GetString("Vendor_Cost");
				this.lblLIList.Text = langService.GetString("LI_List");
				this.lblInvoiceAmount.Text = langService.GetString("Invoice_Amount");
				this.lblReturnDate.Text = langService.GetString("Return_Date");
				this.lblCreditDate.Text = langService.GetString("Credit_Date");
				this.lblCreditMemo.Text = langService.GetString("Credit_Memo_No");
			}catch(Exception){}
		}
		/// <summary>
		/// Runs once for each detail row after the data is bound, so the helper sees that row's
		/// values.
		/// </summary>
		private void detail_Format(object sender, EventArgs e){
			//Format textbox output
			ReportFormatHelper.FormatTextBoxDateFields(this.txtReturnDate);
			ReportFormatHelper.FormatTextBoxDateFields(this.txtCreditDate);
		}
		/// <summary>
		/// Sets 0.1-inch margins on every side. With 8.5-inch paper, 8 + 0.1 + 0.1 = 8.2 inches, so
		/// the 8-inch print width fits.
		/// </summary>
		private void SetMargins(){
			this.PageSettings.Margins.Top = 0.1f;
			this.PageSettings.Margins.Bottom = 0.1f;
			this.PageSettings.Margins.Right = 0.1f;
			this.PageSettings.Margins.Left = 0.1f;
		}
		/// <summary>
		/// Sets portrait both on the printer and in the page settings.
		/// </summary>
		private void SetOrientation(){
			this.Document.Printer.Landscape = false;
			this.PageSettings.Orientation = PageOrientation.Portrait;
		}
		#endregion
	}
}
