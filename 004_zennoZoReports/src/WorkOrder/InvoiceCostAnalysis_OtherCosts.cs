/*
 * Builds a report section that lists the cost rows for one entry number, with a header of column
 * labels, one detail row per record and a footer of totals. The constructor lays out the controls,
 * stores the entry number and creates a repository and a language service from the shared
 * connection settings. When the report starts reading data, it queries the repository and either
 * binds the rows or hides every section. Each time the header is formatted, the label texts are
 * replaced with strings from the language service.
 */
using System;
using System.Data;
using System.Drawing;

using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.WorkOrder
{
	public class InvoiceCostAnalysis_OtherCosts : DataDynamics.ActiveReports.ActiveReport
	{
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox lblGLCode;
		private DataDynamics.ActiveReports.TextBox lblDescription;
		private DataDynamics.ActiveReports.TextBox lblPartNo;
		private DataDynamics.ActiveReports.TextBox lblVendorInvoice;
		private DataDynamics.ActiveReports.TextBox lblQty;
		private DataDynamics.ActiveReports.TextBox lblListAmount;
		private DataDynamics.ActiveReports.TextBox lblEachCost;
		private DataDynamics.ActiveReports.TextBox lblReturned;
		private DataDynamics.ActiveReports.TextBox lblVendorCost;
		private DataDynamics.ActiveReports.TextBox txtGLCode;
		private DataDynamics.ActiveReports.TextBox txtDescription;
		private DataDynamics.ActiveReports.TextBox txtPartNo;
		private DataDynamics.ActiveReports.TextBox txtVendorInvoice;
		private DataDynamics.ActiveReports.TextBox txtQty;
		private DataDynamics.ActiveReports.TextBox txtListAmount;
		private DataDynamics.ActiveReports.TextBox txtEachCost;
		private DataDynamics.ActiveReports.TextBox txtVendorCost;
		private DataDynamics.ActiveReports.CheckBox chkReturned;
		private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine1;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine2;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine3;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine4;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine5;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine6;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine7;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine8;
		private DataDynamics.ActiveReports.TextBox txtQtyTotal;
		private DataDynamics.ActiveReports.TextBox txtListAmountTotal;
		private DataDynamics.ActiveReports.TextBox txtEachCostTotal;
		private DataDynamics.ActiveReports.TextBox txtVendorCostTotal;
		private DataDynamics.ActiveReports.TextBox lblOtherCosts;
		/// <summary>
		/// Queried once per data initialization, using _entryNumber.
		/// </summary>
		private IReportRepository _db;
		private torbeLia.LanguageService _langService;
		private string _entryNumber;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each footer total binds the same DataField as its detail column and is set to GrandTotal
		/// with running All, so it sums that column over every row.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(zennoZo.Reports.WorkOrder.InvoiceCostAnalysis_OtherCosts));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtGLCode = new DataDynamics.ActiveReports.TextBox();
			this.txtDescription = new DataDynamics.ActiveReports.TextBox();
			this.txtPartNo = new DataDynamics.ActiveReports.TextBox();
			this.txtVendorInvoice = new DataDynamics.ActiveReports.TextBox();
			this.txtQty = new DataDynamics.ActiveReports.TextBox();
			this.txtListAmount = new DataDynamics.ActiveReports.TextBox();
			this.txtEachCost = new DataDynamics.ActiveReports.TextBox();
			this.txtVendorCost = new DataDynamics.ActiveReports.TextBox();
			this.chkReturned = new DataDynamics.ActiveReports.CheckBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.lblGLCode = new DataDynamics.ActiveReports.TextBox();
			this.lblDescription = new DataDynamics.ActiveReports.TextBox();
			this.lblPartNo = new DataDynamics.ActiveReports.TextBox();
			this.lblVendorInvoice = new DataDynamics.ActiveReports.TextBox();
			this.lblQty = new DataDynamics.ActiveReports.TextBox();
			this.lblListAmount = new DataDynamics.ActiveReports.TextBox();
			this.lblEachCost = new DataDynamics.ActiveReports.TextBox();
			this.lblReturned = new DataDynamics.ActiveReports.TextBox();
			this.lblVendorCost = new DataDynamics.ActiveReports.TextBox();
			this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
			this.crossSectionLine1 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine2 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine3 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine4 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine5 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine6 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine7 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine8 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.txtQtyTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtListAmountTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtEachCostTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtVendorCostTotal = new DataDynamics.ActiveReports.TextBox();
			this.lblOtherCosts = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPartNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorInvoice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEachCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkReturned)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGLCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPartNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorInvoice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblListAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEachCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReturned)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQtyTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListAmountTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEachCostTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorCostTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOtherCosts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGLCode,
            this.txtDescription,
            this.txtPartNo,
            this.txtVendorInvoice,
            this.txtQty,
            this.txtListAmount,
            this.txtEachCost,
            this.txtVendorCost,
            this.chkReturned});
			this.detail.Height = 0.2F;
			this.detail.Name = "detail";
			// 
			// txtGLCode
			// 
			this.txtGLCode.DataField = "GLCode";
			this.txtGLCode.Height = 0.2F;
			this.txtGLCode.Left = 0.5619999F;
			this.txtGLCode.Name = "txtGLCode";
			this.txtGLCode.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.txtGLCode.Style = "font-size: 8pt";
			this.txtGLCode.Text = "GL Code";
			this.txtGLCode.Top = 0F;
			this.txtGLCode.Width = 0.49F;
			// 
			// txtDescription
			// 
			this.txtDescription.DataField = "Description";
			this.txtDescription.Height = 0.2F;
			this.txtDescription.Left = 1.052F;
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.txtDescription.Style = "font-size: 8pt";
			this.txtDescription.Text = "Description";
			this.txtDescription.Top = 0F;
			this.txtDescription.Width = 1.062F;
			// 
			// txtPartNo
			// 
			this.txtPartNo.DataField = "PartNo";
			this.txtPartNo.Height = 0.2F;
			this.txtPartNo.Left = 2.114F;
			this.txtPartNo.Name = "txtPartNo";
			this.txtPartNo.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.txtPartNo.Style = "font-size: 8pt";
			this.txtPartNo.Text = "Part No.";
			this.txtPartNo.Top = 0F;
			this.txtPartNo.Width = 1.156F;
			// 
			// txtVendorInvoice
			// 
			this.txtVendorInvoice.DataField = "InvoiceNo";
			this.txtVendorInvoice.Height = 0.2F;
			this.txtVendorInvoice.Left = 3.27F;
			this.txtVendorInvoice.Name = "txtVendorInvoice";
			this.txtVendorInvoice.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.txtVendorInvoice.Style = "font-size: 8pt";
			this.txtVendorInvoice.Text = "Vendor Invoice";
			this.txtVendorInvoice.Top = 0F;
			this.txtVendorInvoice.Width = 1.292F;
			// 
			// txtQty
			// 
			this.txtQty.DataField = "Qty";
			this.txtQty.Height = 0.2F;
			this.txtQty.Left = 4.562F;
			this.txtQty.Name = "txtQty";
			this.txtQty.OutputFormat = resources.GetString("txtQty.OutputFormat");
			this.txtQty.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.txtQty.Style = "font-size: 8pt; text-align: right";
			this.txtQty.Text = "Qty";
			this.txtQty.Top = 0F;
			this.txtQty.Width = 0.4580002F;
			// 
			// txtListAmount
			// 
			this.txtListAmount.DataField = "List";
			this.txtListAmount.Height = 0.2F;
			this.txtListAmount.Left = 5.02F;
			this.txtListAmount.Name = "txtListAmount";
			this.txtListAmount.OutputFormat = resources.GetString("txtListAmount.OutputFormat");
			this.txtListAmount.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.txtListAmount.Style = "font-size: 8pt; text-align: right";
			this.txtListAmount.Text = "List Amount";
			this.txtListAmount.Top = 0F;
			this.txtListAmount.Width = 0.729F;
			// 
			// txtEachCost
			// 
			this.txtEachCost.DataField = "Cost";
			this.txtEachCost.Height = 0.2F;
			this.txtEachCost.Left = 5.749F;
			this.txtEachCost.Name = "txtEachCost";
			this.txtEachCost.OutputFormat = resources.GetString("txtEachCost.OutputFormat");
			this.txtEachCost.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.txtEachCost.Style = "font-size: 8pt; text-align: right";
			this.txtEachCost.Text = "Each Cost";
			this.txtEachCost.Top = 0F;
			this.txtEachCost.Width = 0.6669998F;
			// 
			// txtVendorCost
			// 
			this.txtVendorCost.DataField = "ExtendedCost";
			this.txtVendorCost.Height = 0.2F;
			this.txtVendorCost.Left = 6.415999F;
			this.txtVendorCost.Name = "txtVendorCost";
			this.txtVendorCost.OutputFormat = resources.GetString("txtVendorCost.OutputFormat");
			this.txtVendorCost.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.txtVendorCost.Style = "font-size: 8pt; text-align: right";
			this.txtVendorCost.Text = "Vendor Cost";
			this.txtVendorCost.Top = 0F;
			this.txtVendorCost.Width = 0.6669998F;
			// 
			// chkReturned
			// 
			this.chkReturned.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.chkReturned.DataField = "IsReturned";
			this.chkReturned.Height = 0.2F;
			this.chkReturned.Left = 7.082F;
			this.chkReturned.Name = "chkReturned";
			this.chkReturned.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.chkReturned.Style = "";
			this.chkReturned.Text = "";
			this.chkReturned.Top = 0F;
			this.chkReturned.Width = 0.6569996F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblGLCode,
            this.lblDescription,
            this.lblPartNo,
            this.lblVendorInvoice,
            this.lblQty,
            this.lblListAmount,
            this.lblEachCost,
            this.lblReturned,
            this.lblVendorCost,
            this.crossSectionBox1,
            this.crossSectionLine1,
            this.crossSectionLine2,
            this.crossSectionLine3,
            this.crossSectionLine4,
            this.crossSectionLine5,
            this.crossSectionLine6,
            this.crossSectionLine7,
            this.crossSectionLine8,
            this.lblOtherCosts});
			this.reportHeader1.Height = 0.6076389F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// lblGLCode
			// 
			this.lblGLCode.Height = 0.4F;
			this.lblGLCode.Left = 0.5594997F;
			this.lblGLCode.Name = "lblGLCode";
			this.lblGLCode.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.lblGLCode.Style = "font-size: 8pt; font-weight: bold";
			this.lblGLCode.Text = "GL Code";
			this.lblGLCode.Top = 0.2F;
			this.lblGLCode.Width = 0.49F;
			// 
			// lblDescription
			// 
			this.lblDescription.Height = 0.4F;
			this.lblDescription.Left = 1.049F;
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.lblDescription.Style = "font-size: 8pt; font-weight: bold";
			this.lblDescription.Text = "Description";
			this.lblDescription.Top = 0.2F;
			this.lblDescription.Width = 1.062F;
			// 
			// lblPartNo
			// 
			this.lblPartNo.Height = 0.4F;
			this.lblPartNo.Left = 2.1115F;
			this.lblPartNo.Name = "lblPartNo";
			this.lblPartNo.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.lblPartNo.Style = "font-size: 8pt; font-weight: bold";
			this.lblPartNo.Text = "Part No.";
			this.lblPartNo.Top = 0.2F;
			this.lblPartNo.Width = 1.156F;
			// 
			// lblVendorInvoice
			// 
			this.lblVendorInvoice.Height = 0.4F;
			this.lblVendorInvoice.Left = 3.2675F;
			this.lblVendorInvoice.Name = "lblVendorInvoice";
			this.lblVendorInvoice.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.lblVendorInvoice.Style = "font-size: 8pt; font-weight: bold";
			this.lblVendorInvoice.Text = "Vendor Invoice";
			this.lblVendorInvoice.Top = 0.2F;
			this.lblVendorInvoice.Width = 1.292F;
			// 
			// lblQty
			// 
			this.lblQty.Height = 0.4F;
			this.lblQty.Left = 4.5595F;
			this.lblQty.Name = "lblQty";
			this.lblQty.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.lblQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblQty.Text = "Qty";
			this.lblQty.Top = 0.2F;
			this.lblQty.Width = 0.4580002F;
			// 
			// lblListAmount
			// 
			this.lblListAmount.Height = 0.4F;
			this.lblListAmount.Left = 5.0175F;
			this.lblListAmount.Name = "lblListAmount";
			this.lblListAmount.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.lblListAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblListAmount.Text = "List Amount";
			this.lblListAmount.Top = 0.2F;
			this.lblListAmount.Width = 0.7290001F;
			// 
			// lblEachCost
			// 
			this.lblEachCost.Height = 0.4F;
			this.lblEachCost.Left = 5.7465F;
			this.lblEachCost.Name = "lblEachCost";
			this.lblEachCost.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.lblEachCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblEachCost.Text = "Each Cost";
			this.lblEachCost.Top = 0.2F;
			this.lblEachCost.Width = 0.6669998F;
			// 
			// lblReturned
			// 
			this.lblReturned.Height = 0.4F;
			this.lblReturned.Left = 7.0805F;
			this.lblReturned.Name = "lblReturned";
			this.lblReturned.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.lblReturned.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblReturned.Text = "Returned";
			this.lblReturned.Top = 0.2F;
			this.lblReturned.Width = 0.6560001F;
			// 
			// lblVendorCost
			// 
			this.lblVendorCost.Height = 0.4F;
			this.lblVendorCost.Left = 6.4135F;
			this.lblVendorCost.Name = "lblVendorCost";
			this.lblVendorCost.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.lblVendorCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblVendorCost.Text = "Vendor Cost";
			this.lblVendorCost.Top = 0.2F;
			this.lblVendorCost.Width = 0.6669998F;
			// 
			// crossSectionBox1
			// 
			this.crossSectionBox1.Bottom = 0F;
			this.crossSectionBox1.Left = 0.488F;
			this.crossSectionBox1.LineWeight = 1F;
			this.crossSectionBox1.Name = "crossSectionBox1";
			this.crossSectionBox1.Right = 7.812F;
			this.crossSectionBox1.Top = 0.6041667F;
			// 
			// crossSectionLine1
			// 
			this.crossSectionLine1.Bottom = 0F;
			this.crossSectionLine1.Left = 1.051F;
			this.crossSectionLine1.LineWeight = 1F;
			this.crossSectionLine1.Name = "crossSectionLine1";
			this.crossSectionLine1.Top = 0.6020001F;
			// 
			// crossSectionLine2
			// 
			this.crossSectionLine2.Bottom = 0.002083331F;
			this.crossSectionLine2.Left = 2.113F;
			this.crossSectionLine2.LineWeight = 1F;
			this.crossSectionLine2.Name = "crossSectionLine2";
			this.crossSectionLine2.Top = 0.6040834F;
			// 
			// crossSectionLine3
			// 
			this.crossSectionLine3.Bottom = 8.334219E-05F;
			this.crossSectionLine3.Left = 3.269F;
			this.crossSectionLine3.LineWeight = 1F;
			this.crossSectionLine3.Name = "crossSectionLine3";
			this.crossSectionLine3.Top = 0.6020833F;
			// 
			// crossSectionLine4
			// 
			this.crossSectionLine4.Bottom = 8.335712E-05F;
			this.crossSectionLine4.Left = 4.56F;
			this.crossSectionLine4.LineWeight = 1F;
			this.crossSectionLine4.Name = "crossSectionLine4";
			this.crossSectionLine4.Top = 0.6020833F;
			// 
			// crossSectionLine5
			// 
			this.crossSectionLine5.Bottom = 0.002083361F;
			this.crossSectionLine5.Left = 5.019001F;
			this.crossSectionLine5.LineWeight = 1F;
			this.crossSectionLine5.Name = "crossSectionLine5";
			this.crossSectionLine5.Top = 0.6040834F;
			// 
			// crossSectionLine6
			// 
			this.crossSectionLine6.Bottom = 8.3372E-05F;
			this.crossSectionLine6.Left = 5.747F;
			this.crossSectionLine6.LineWeight = 1F;
			this.crossSectionLine6.Name = "crossSectionLine6";
			this.crossSectionLine6.Top = 0.6020833F;
			// 
			// crossSectionLine7
			// 
			this.crossSectionLine7.Bottom = 8.338691E-05F;
			this.crossSectionLine7.Left = 6.414001F;
			this.crossSectionLine7.LineWeight = 1F;
			this.crossSectionLine7.Name = "crossSectionLine7";
			this.crossSectionLine7.Top = 0.6020833F;
			// 
			// crossSectionLine8
			// 
			this.crossSectionLine8.Bottom = 0.002083391F;
			this.crossSectionLine8.Left = 7.081F;
			this.crossSectionLine8.LineWeight = 1F;
			this.crossSectionLine8.Name = "crossSectionLine8";
			this.crossSectionLine8.Top = 0.6040834F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtQtyTotal,
            this.txtListAmountTotal,
            this.txtEachCostTotal,
            this.txtVendorCostTotal});
			this.reportFooter1.Height = 0.2F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// txtQtyTotal
			// 
			this.txtQtyTotal.DataField = "Qty";
			this.txtQtyTotal.Height = 0.2F;
			this.txtQtyTotal.Left = 4.562001F;
			this.txtQtyTotal.Name = "txtQtyTotal";
			this.txtQtyTotal.OutputFormat = resources.GetString("txtQtyTotal.OutputFormat");
			this.txtQtyTotal.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.txtQtyTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtQtyTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtQtyTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtQtyTotal.Text = "Qty";
			this.txtQtyTotal.Top = 0F;
			this.txtQtyTotal.Width = 0.4580002F;
			// 
			// txtListAmountTotal
			// 
			this.txtListAmountTotal.DataField = "List";
			this.txtListAmountTotal.Height = 0.2F;
			this.txtListAmountTotal.Left = 5.020001F;
			this.txtListAmountTotal.Name = "txtListAmountTotal";
			this.txtListAmountTotal.OutputFormat = resources.GetString("txtListAmountTotal.OutputFormat");
			this.txtListAmountTotal.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.txtListAmountTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtListAmountTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtListAmountTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtListAmountTotal.Text = "List Amount";
			this.txtListAmountTotal.Top = 0F;
			this.txtListAmountTotal.Width = 0.729F;
			// 
			// txtEachCostTotal
			// 
			this.txtEachCostTotal.DataField = "Cost";
			this.txtEachCostTotal.Height = 0.2F;
			this.txtEachCostTotal.Left = 5.749001F;
			this.txtEachCostTotal.Name = "txtEachCostTotal";
			this.txtEachCostTotal.OutputFormat = resources.GetString("txtEachCostTotal.OutputFormat");
			this.txtEachCostTotal.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.txtEachCostTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtEachCostTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtEachCostTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtEachCostTotal.Text = "Each Cost";
			this.txtEachCostTotal.Top = 0F;
			this.txtEachCostTotal.Width = 0.6669998F;
			// 
			// txtVendorCostTotal
			// 
			this.txtVendorCostTotal.DataField = "ExtendedCost";
			this.txtVendorCostTotal.Height = 0.2F;
			this.txtVendorCostTotal.Left = 6.416F;
			this.txtVendorCostTotal.Name = "txtVendorCostTotal";
			this.txtVendorCostTotal.OutputFormat = resources.GetString("txtVendorCostTotal.OutputFormat");
			this.txtVendorCostTotal.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
			this.txtVendorCostTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtVendorCostTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtVendorCostTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtVendorCostTotal.Text = "Vendor Cost";
			this.txtVendorCostTotal.Top = 0F;
			this.txtVendorCostTotal.Width = 0.6669998F;
			// 
			// lblOtherCosts
			// 
			this.lblOtherCosts.Height = 0.2F;
			this.lblOtherCosts.Left = 0.562F;
			this.lblOtherCosts.Name = "lblOtherCosts";
			this.lblOtherCosts.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.lblOtherCosts.Style = "font-size: 8pt; font-style: italic; font-weight: normal";
			this.lblOtherCosts.Text = "OTHER COSTS";
			this.lblOtherCosts.Top = 0F;
			this.lblOtherCosts.Width = 1.552F;
			// 
			// InvoiceCostAnalysis_OtherCosts
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0.1F;
			this.PageSettings.Margins.Right = 0.1F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.3F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.InvoiceCostAnalysis_OtherCosts_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPartNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorInvoice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEachCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkReturned)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGLCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPartNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorInvoice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblListAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEachCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReturned)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQtyTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListAmountTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEachCostTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVendorCostTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOtherCosts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		/// <summary>
		/// The handlers wired in InitializeComponent read these fields only when the report runs,
		/// so assigning them after it is enough.
		/// </summary>
		public InvoiceCostAnalysis_OtherCosts(string entryNumber)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			_entryNumber = entryNumber;
			_db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			_langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
		}

		private void InvoiceCostAnalysis_OtherCosts_DataInitialize(object sender, EventArgs e)
		{
			// Any failure while loading rows is passed on to the caller.
			try
			{
				DataTable rptSource = _db.InvoiceCostAnalysis_OtherCosts(_entryNumber);
				// With zero rows, DataSource is never assigned and the header, detail and footer
				// are hidden, so no labels or zero totals appear.
				if (rptSource.Rows.Count > 0)
				{
					this.DataSource = rptSource;
				}
				else
				{
					((DataDynamics.ActiveReports.Section)this.reportHeader1).Visible = false;
					((DataDynamics.ActiveReports.Section)this.detail).Visible = false;
					((DataDynamics.ActiveReports.Section)this.reportFooter1).Visible = false;
				}
			}
			catch
			{
				// Rethrowing with a bare throw keeps the original stack trace.
				throw;
			}
		}

		private void reportHeader1_Format(object sender, EventArgs e)
		{
			// If any lookup throws, labels already assigned keep their new text and the rest keep
			// the text set in InitializeComponent.
			try
			{
				// Only the section heading is upper-cased; the column labels are used exactly as
				// returned.
				lblOtherCosts.Text = _langService.GetString("Other_Costs").ToUpper();
				lblGLCode.Text = _langService.GetString("GL_Code");
				lblDescription.Text = _langService.GetString("Description");
				lblPartNo.Text = _langService.GetString("Part_No");
				lblVendorInvoice.Text = _langService.GetString("Vendor_Invoice");
				lblQty.Text = _langService.GetString("Qty");
				lblListAmount.Text = _langService.GetString("List_Amount");
				lblEachCost.Text = _langService.GetString("Each_Cost");
				lblVendorCost.Text = _langService.GetString("Vendor_Cost");
				lblReturned.Text = _langService.GetString("Returned");
			}
			catch
			{
			}
		}
	}
}
