/*
 * Builds a subreport that lists work orders with their billing subtotal, cost and profit, and
 * totals them in a footer. DataInitialize runs first: it creates the language service and
 * repository, loads rows for the settings' date range, and narrows them with a DataView row filter
 * from GetFilter. It then binds a filtered copy and adds calculated fields. FetchData fills profit
 * and running sums for each row, and the footer's percent expression reads those running sums. Any
 * exception during setup, or an empty result, cancels the report.
 */
using System;
using System.Resources;
using System.Data;
using DDCssLib;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo;

namespace zennoZo.Reports.Financial.Subreports
{
	public class sr_CompletedSalesCost_WorkOrderByDelivery : DataDynamics.ActiveReports.ActiveReport
	{
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox lblNo;
		private DataDynamics.ActiveReports.TextBox lblBilled;
		private DataDynamics.ActiveReports.TextBox lblName;
		private DataDynamics.ActiveReports.TextBox lblServiceItem;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.TextBox lblSubtotal;
		private DataDynamics.ActiveReports.TextBox lblTotalCost;
		private DataDynamics.ActiveReports.TextBox lblProfitAmount;
		private DataDynamics.ActiveReports.TextBox lblProfitPercent;
		private DataDynamics.ActiveReports.TextBox txtNo;
		private DataDynamics.ActiveReports.TextBox txtBilled;
		private DataDynamics.ActiveReports.TextBox txtName;
		private DataDynamics.ActiveReports.TextBox txtServiceItem;
		private DataDynamics.ActiveReports.TextBox txtSubtotal;
		private DataDynamics.ActiveReports.TextBox txtTotalCost;
		private DataDynamics.ActiveReports.TextBox txtProfitAmount;
		private DataDynamics.ActiveReports.TextBox txtProfitPercent;
		private DataDynamics.ActiveReports.TextBox txtTotalNo;
		private DataDynamics.ActiveReports.TextBox lblTotalRecords;
		private DataDynamics.ActiveReports.TextBox txtTotalSubtotal;
		private DataDynamics.ActiveReports.TextBox txtTotalTotalCost;
		private DataDynamics.ActiveReports.TextBox txtTotalProfitAmount;
		private DataDynamics.ActiveReports.TextBox txtTotalProfitPercent;
		private DataDynamics.ActiveReports.Line line2;
		/// <summary>
		/// Holds the unfiltered query result; the report is bound to a separate filtered table made
		/// from its DefaultView.
		/// </summary>
		private System.Data.DataTable dtReportData;
		private IReportRepository db;
	    private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize and read by GetFilter and the format handlers, so none of them
        /// can run before data initialization.
        /// </summary>
        torbeLia.LanguageService langService;

		/// <summary>
		/// Only stores the settings; BeginDate, EndDate, the filter values and AdditionalOptions
		/// are not read until DataInitialize.
		/// </summary>
		public sr_CompletedSalesCost_WorkOrderByDelivery(SystemReportSettings srs) : base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Set the Report Settings
            ReportSettings = srs;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Footer totals: txtTotalNo counts WorkOrderNumber, and the money boxes are grand totals.
		/// The total percent is an expression over the running fields, guarded against a zero
		/// subtotal: running ProfitAmount 50 over running Subtotal 200 gives 0.25, shown through
		/// the resource OutputFormat.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_CompletedSalesCost_WorkOrderByDelivery));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtNo = new DataDynamics.ActiveReports.TextBox();
			this.txtBilled = new DataDynamics.ActiveReports.TextBox();
			this.txtName = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceItem = new DataDynamics.ActiveReports.TextBox();
			this.txtSubtotal = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalCost = new DataDynamics.ActiveReports.TextBox();
			this.txtProfitAmount = new DataDynamics.ActiveReports.TextBox();
			this.txtProfitPercent = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.lblNo = new DataDynamics.ActiveReports.TextBox();
			this.lblBilled = new DataDynamics.ActiveReports.TextBox();
			this.lblName = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceItem = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.lblSubtotal = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalCost = new DataDynamics.ActiveReports.TextBox();
			this.lblProfitAmount = new DataDynamics.ActiveReports.TextBox();
			this.lblProfitPercent = new DataDynamics.ActiveReports.TextBox();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.txtTotalNo = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalSubtotal = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalTotalCost = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalProfitAmount = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalProfitPercent = new DataDynamics.ActiveReports.TextBox();
			this.line2 = new DataDynamics.ActiveReports.Line();
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBilled)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubtotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProfitAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProfitPercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSubtotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProfitAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalSubtotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalTotalCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalProfitAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalProfitPercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtNo,
				this.txtBilled,
				this.txtName,
				this.txtServiceItem,
				this.txtSubtotal,
				this.txtTotalCost,
				this.txtProfitAmount,
				this.txtProfitPercent});
			this.detail.Height = 0.1770833F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtNo
			// 
			this.txtNo.CanGrow = false;
			this.txtNo.DataField = "WorkOrderNumber";
			this.txtNo.Height = 0.15F;
			this.txtNo.Left = 0F;
			this.txtNo.Name = "txtNo";
			this.txtNo.Style = "font-size: 8pt; font-weight: normal";
			this.txtNo.Text = "No.";
			this.txtNo.Top = 0F;
			this.txtNo.Width = 0.822F;
			// 
			// txtBilled
			// 
			this.txtBilled.CanGrow = false;
			this.txtBilled.DataField = "Delivered";
			this.txtBilled.Height = 0.15F;
			this.txtBilled.Left = 0.822F;
			this.txtBilled.Name = "txtBilled";
			this.txtBilled.Style = "font-size: 8pt; font-weight: normal";
			this.txtBilled.Text = "Billed";
			this.txtBilled.Top = 0F;
			this.txtBilled.Width = 0.562F;
			// 
			// txtName
			// 
			this.txtName.CanGrow = false;
			this.txtName.DataField = "Customer";
			this.txtName.Height = 0.15F;
			this.txtName.Left = 1.384F;
			this.txtName.Name = "txtName";
			this.txtName.Style = "font-size: 8pt; font-weight: normal";
			this.txtName.Text = "Name";
			this.txtName.Top = 0F;
			this.txtName.Width = 1.188F;
			// 
			// txtServiceItem
			// 
			this.txtServiceItem.CanGrow = false;
			this.txtServiceItem.DataField = "Vehicle";
			this.txtServiceItem.Height = 0.15F;
			this.txtServiceItem.Left = 2.572F;
			this.txtServiceItem.Name = "txtServiceItem";
			this.txtServiceItem.Style = "font-size: 8pt; font-weight: normal";
			this.txtServiceItem.Text = "Service Item";
			this.txtServiceItem.Top = 0F;
			this.txtServiceItem.Width = 1.115F;
			// 
			// txtSubtotal
			// 
			this.txtSubtotal.CanGrow = false;
			this.txtSubtotal.DataField = "Subtotal";
			this.txtSubtotal.Height = 0.15F;
			this.txtSubtotal.Left = 3.687F;
			this.txtSubtotal.Name = "txtSubtotal";
			this.txtSubtotal.OutputFormat = resources.GetString("txtSubtotal.OutputFormat");
			this.txtSubtotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtSubtotal.Text = "Subtotal";
			this.txtSubtotal.Top = 0F;
			this.txtSubtotal.Width = 1.25F;
			// 
			// txtTotalCost
			// 
			this.txtTotalCost.CanGrow = false;
			this.txtTotalCost.DataField = "TotalCost";
			this.txtTotalCost.Height = 0.15F;
			this.txtTotalCost.Left = 4.937F;
			this.txtTotalCost.Name = "txtTotalCost";
			this.txtTotalCost.OutputFormat = resources.GetString("txtTotalCost.OutputFormat");
			this.txtTotalCost.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtTotalCost.Text = "Total Cost";
			this.txtTotalCost.Top = 0F;
			this.txtTotalCost.Width = 1.021001F;
			// 
			// txtProfitAmount
			// 
			this.txtProfitAmount.CanGrow = false;
			this.txtProfitAmount.DataField = "ProfitAmount";
			this.txtProfitAmount.Height = 0.15F;
			this.txtProfitAmount.Left = 5.958001F;
			this.txtProfitAmount.Name = "txtProfitAmount";
			this.txtProfitAmount.OutputFormat = resources.GetString("txtProfitAmount.OutputFormat");
			this.txtProfitAmount.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtProfitAmount.Text = "Profit Amount";
			this.txtProfitAmount.Top = 0F;
			this.txtProfitAmount.Width = 1.021001F;
			// 
			// txtProfitPercent
			// 
			this.txtProfitPercent.CanGrow = false;
			this.txtProfitPercent.DataField = "ProfitPercent";
			this.txtProfitPercent.Height = 0.15F;
			this.txtProfitPercent.Left = 6.979F;
			this.txtProfitPercent.Name = "txtProfitPercent";
			this.txtProfitPercent.OutputFormat = resources.GetString("txtProfitPercent.OutputFormat");
			this.txtProfitPercent.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtProfitPercent.Text = "Profit %";
			this.txtProfitPercent.Top = 0F;
			this.txtProfitPercent.Width = 1.021F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.lblNo,
				this.lblBilled,
				this.lblName,
				this.lblServiceItem,
				this.line1,
				this.lblSubtotal,
				this.lblTotalCost,
				this.lblProfitAmount,
				this.lblProfitPercent});
			this.reportHeader1.Height = 0.2187498F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Visible = false;
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// lblNo
			// 
			this.lblNo.Height = 0.15F;
			this.lblNo.Left = 0F;
			this.lblNo.Name = "lblNo";
			this.lblNo.Style = "font-size: 8pt; font-weight: bold";
			this.lblNo.Text = "No.";
			this.lblNo.Top = 0F;
			this.lblNo.Width = 0.822F;
			// 
			// lblBilled
			// 
			this.lblBilled.Height = 0.15F;
			this.lblBilled.Left = 0.8219999F;
			this.lblBilled.Name = "lblBilled";
			this.lblBilled.Style = "font-size: 8pt; font-weight: bold";
			this.lblBilled.Text = "Billed";
			this.lblBilled.Top = 0F;
			this.lblBilled.Width = 0.562F;
			// 
			// lblName
			// 
			this.lblName.Height = 0.15F;
			this.lblName.Left = 1.384F;
			this.lblName.Name = "lblName";
			this.lblName.Style = "font-size: 8pt; font-weight: bold";
			this.lblName.Text = "Name";
			this.lblName.Top = 0F;
			this.lblName.Width = 1.188F;
			// 
			// lblServiceItem
			// 
			this.lblServiceItem.Height = 0.15F;
			this.lblServiceItem.Left = 2.572F;
			this.lblServiceItem.Name = "lblServiceItem";
			this.lblServiceItem.Style = "font-size: 8pt; font-weight: bold";
			this.lblServiceItem.Text = "Service Item";
			this.lblServiceItem.Top = 0F;
			this.lblServiceItem.Width = 1.115F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.19F;
			this.line1.Width = 8F;
			this.line1.X1 = 0F;
			this.line1.X2 = 8F;
			this.line1.Y1 = 0.19F;
			this.line1.Y2 = 0.19F;
			// 
			// lblSubtotal
			// 
			this.lblSubtotal.Height = 0.15F;
			this.lblSubtotal.Left = 3.687F;
			this.lblSubtotal.Name = "lblSubtotal";
			this.lblSubtotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblSubtotal.Text = "Subtotal";
			this.lblSubtotal.Top = 0F;
			this.lblSubtotal.Width = 1.25F;
			// 
			// lblTotalCost
			// 
			this.lblTotalCost.Height = 0.15F;
			this.lblTotalCost.Left = 4.937F;
			this.lblTotalCost.Name = "lblTotalCost";
			this.lblTotalCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotalCost.Text = "Total Cost";
			this.lblTotalCost.Top = 0F;
			this.lblTotalCost.Width = 1.021F;
			// 
			// lblProfitAmount
			// 
			this.lblProfitAmount.Height = 0.15F;
			this.lblProfitAmount.Left = 5.958F;
			this.lblProfitAmount.Name = "lblProfitAmount";
			this.lblProfitAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblProfitAmount.Text = "Profit Amount";
			this.lblProfitAmount.Top = 0F;
			this.lblProfitAmount.Width = 1.021F;
			// 
			// lblProfitPercent
			// 
			this.lblProfitPercent.Height = 0.15F;
			this.lblProfitPercent.Left = 6.979F;
			this.lblProfitPercent.Name = "lblProfitPercent";
			this.lblProfitPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblProfitPercent.Text = "Profit %";
			this.lblProfitPercent.Top = 0F;
			this.lblProfitPercent.Width = 1.021F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtTotalNo,
				this.lblTotalRecords,
				this.txtTotalSubtotal,
				this.txtTotalTotalCost,
				this.txtTotalProfitAmount,
				this.txtTotalProfitPercent,
				this.line2});
			this.reportFooter1.Height = 0.25F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// txtTotalNo
			// 
			this.txtTotalNo.DataField = "WorkOrderNumber";
			this.txtTotalNo.Height = 0.15F;
			this.txtTotalNo.Left = 1.192093E-07F;
			this.txtTotalNo.Name = "txtTotalNo";
			this.txtTotalNo.Style = "font-size: 8pt; font-weight: bold";
			this.txtTotalNo.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
			this.txtTotalNo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalNo.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalNo.Text = "No.";
			this.txtTotalNo.Top = 0.06F;
			this.txtTotalNo.Width = 0.8219999F;
			// 
			// lblTotalRecords
			// 
			this.lblTotalRecords.Height = 0.15F;
			this.lblTotalRecords.Left = 0.822F;
			this.lblTotalRecords.Name = "lblTotalRecords";
			this.lblTotalRecords.Style = "font-size: 8pt; font-weight: bold";
			this.lblTotalRecords.Text = "Records";
			this.lblTotalRecords.Top = 0.06F;
			this.lblTotalRecords.Width = 0.917F;
			// 
			// txtTotalSubtotal
			// 
			this.txtTotalSubtotal.DataField = "Subtotal";
			this.txtTotalSubtotal.Height = 0.15F;
			this.txtTotalSubtotal.Left = 3.687001F;
			this.txtTotalSubtotal.Name = "txtTotalSubtotal";
			this.txtTotalSubtotal.OutputFormat = resources.GetString("txtTotalSubtotal.OutputFormat");
			this.txtTotalSubtotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtTotalSubtotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalSubtotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalSubtotal.Text = "Subtotal";
			this.txtTotalSubtotal.Top = 0.06F;
			this.txtTotalSubtotal.Width = 1.25F;
			// 
			// txtTotalTotalCost
			// 
			this.txtTotalTotalCost.DataField = "TotalCost";
			this.txtTotalTotalCost.Height = 0.15F;
			this.txtTotalTotalCost.Left = 4.937001F;
			this.txtTotalTotalCost.Name = "txtTotalTotalCost";
			this.txtTotalTotalCost.OutputFormat = resources.GetString("txtTotalTotalCost.OutputFormat");
			this.txtTotalTotalCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtTotalTotalCost.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalTotalCost.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalTotalCost.Text = "Total Cost";
			this.txtTotalTotalCost.Top = 0.06F;
			this.txtTotalTotalCost.Width = 1.021001F;
			// 
			// txtTotalProfitAmount
			// 
			this.txtTotalProfitAmount.DataField = "ProfitAmount";
			this.txtTotalProfitAmount.Height = 0.15F;
			this.txtTotalProfitAmount.Left = 5.958002F;
			this.txtTotalProfitAmount.Name = "txtTotalProfitAmount";
			this.txtTotalProfitAmount.OutputFormat = resources.GetString("txtTotalProfitAmount.OutputFormat");
			this.txtTotalProfitAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtTotalProfitAmount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalProfitAmount.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalProfitAmount.Text = "Profit Amount";
			this.txtTotalProfitAmount.Top = 0.06F;
			this.txtTotalProfitAmount.Width = 1.021001F;
			// 
			// txtTotalProfitPercent
			// 
			this.txtTotalProfitPercent.DataField = "=(SubtotalRunning != 0) ? (ProfitAmountRunning / SubtotalRunning) : 0";
			this.txtTotalProfitPercent.Height = 0.15F;
			this.txtTotalProfitPercent.Left = 6.979001F;
			this.txtTotalProfitPercent.Name = "txtTotalProfitPercent";
			this.txtTotalProfitPercent.OutputFormat = resources.GetString("txtTotalProfitPercent.OutputFormat");
			this.txtTotalProfitPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtTotalProfitPercent.Text = "Profit %";
			this.txtTotalProfitPercent.Top = 0.06F;
			this.txtTotalProfitPercent.Width = 1.021F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.03F;
			this.line2.Width = 8F;
			this.line2.X1 = 0F;
			this.line2.X2 = 8F;
			this.line2.Y1 = 0.03F;
			this.line2.Y2 = 0.03F;
			// 
			// sr_CompletedSalesCost_WorkOrderByDelivery
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.000001F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_CompletedSalesCost_WorkOrderByDelivery_FetchData);
			this.DataInitialize += new System.EventHandler(this.sr_CompletedSalesCost_WorkOrderByDelivery_DataInitialize);
			this.NoData += new System.EventHandler(this.sr_CompletedSalesCost_WorkOrderByDelivery_NoData);
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBilled)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubtotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProfitAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProfitPercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSubtotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProfitAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalSubtotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalTotalCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalProfitAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalProfitPercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

        private void sr_CompletedSalesCost_WorkOrderByDelivery_DataInitialize(object sender, EventArgs e) {
            try {
                // Must be created before GetFilter, which looks up the localized option names
                // through it.
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
				//set connection string
				db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                // The date range and SearchAllRecords flag go straight to the repository query;
                // the other settings are applied afterwards as the in-memory filter.
                dtReportData = db.Financial_CompletedSalesCostByDelivery_WorkOrders(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

                // Create the filter
                dtReportData.DefaultView.RowFilter = GetFilter();

                // Set the datasource filtered
                this.DataSource = dtReportData.DefaultView.ToTable();

				// These fields are filled per row in FetchData; the two running fields exist only
				// to feed the footer percent expression.
				this.Fields.Add("ProfitAmount");
				this.Fields.Add("ProfitPercent");
				this.Fields.Add("ProfitAmountRunning");
				this.Fields.Add("SubtotalRunning");

				// Seeding with 0m lets the first FetchData add to zero instead of converting an
				// unset value.
				this.Fields["ProfitAmountRunning"].Value = 0m;
				this.Fields["SubtotalRunning"].Value = 0m;

                // Set the margins
                SetMargins();

                // Set the Orientation
                SetOrientation();            
            } catch (Exception) {
				// Any failure cancels the report, such as a connection error, a null filter
				// setting or a row filter the DataView cannot parse.
				this.Cancel();
            }        
		}

        /// <summary>
        /// Sets all four page margins to zero.
        /// </summary>
        private void SetMargins() {
            // Set top margins
            this.PageSettings.Margins.Top = 0;

            // Set bottom margins
            this.PageSettings.Margins.Bottom = 0;

            // Set right margins
            this.PageSettings.Margins.Right = 0;

            // Set left margins
            this.PageSettings.Margins.Left = 0;
        }

        private void SetOrientation() {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
        }

        /// <summary>
        /// The column titles are localized, except the Billed column, which gets the fixed text
        /// "Delivery".
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e) {
			lblNo.Text = langService.GetString("No") + ".";
			lblBilled.Text = "Delivery";
			lblName.Text = langService.GetString("Name");
			lblServiceItem.Text = langService.GetString("Service_Item");
			lblSubtotal.Text = langService.GetString("Subtotal");
			lblTotalCost.Text = langService.GetString("Total_Cost");
			lblProfitAmount.Text = langService.GetString("Profit_Amount");
			lblProfitPercent.Text = langService.GetString("Profit") + " %";
        }

        /// <summary>
        /// Applies the shared date formatting to the box bound to the Delivered column.
        /// </summary>
        private void detail_Format(object sender, EventArgs e) {
			ReportFormatHelper.FormatTextBoxDateFields(txtBilled);
			ReportFormatHelper.FormatTextBoxDateFields(txtBilled);
        }

        private void reportFooter1_Format(object sender, EventArgs e) {
			lblTotalRecords.Text = langService.GetString("Records");
        }

        /// <summary>
        /// Per row: Subtotal 120 and TotalCost 90 give ProfitAmount 30 and ProfitPercent 0.25, and
        /// add 30 and 120 to the running sums. If a conversion throws, for example on a null value,
        /// the empty catch skips the rest of that row's calculations.
        /// </summary>
        private void sr_CompletedSalesCost_WorkOrderByDelivery_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs) {
            try {
                if (!eArgs.EOF) {            
					this.Fields["ProfitAmount"].Value = Convert.ToDecimal(this.Fields["Subtotal"].Value) - Convert.ToDecimal(this.Fields["TotalCost"].Value);
					this.Fields["ProfitAmountRunning"].Value = Convert.ToDecimal(this.Fields["ProfitAmountRunning"].Value) + Convert.ToDecimal(this.Fields["ProfitAmount"].Value);
					this.Fields["SubtotalRunning"].Value = Convert.ToDecimal(this.Fields["SubtotalRunning"].Value) + Convert.ToDecimal(this.Fields["Subtotal"].Value);

				// A zero subtotal yields a percent of 0 rather than a division by zero.
				if (Convert.ToDecimal(this.Fields["Subtotal"].Value) != 0)
						this.Fields["ProfitPercent"].Value =  Convert.ToDecimal(this.Fields["ProfitAmount"].Value) /Convert.ToDecimal(this.Fields["Subtotal"].Value);
					else
						this.Fields["ProfitPercent"].Value = 0m;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted DataView filter literal; null
        /// becomes an empty literal.
        /// </summary>
        private static string EscapeFilterValue(string value) {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a DataView RowFilter expression, using conditionCount to decide whether a clause
        /// needs a leading AND. For example, Customer "A'B" and Category "X" give "Customer =
        /// 'A''B' AND Category = 'X' ". With nothing selected it returns an empty string, so every
        /// row is kept.
        /// </summary>
        private string GetFilter() {
            string filterString = "";
            int conditionCount = 0;

            // A value that is only whitespace adds no condition, but a non-blank value is matched
            // untrimmed. A null value throws here.
            if (ReportSettings.Customer.Trim().Length > 0) {
                if (conditionCount > 0)
                    filterString = filterString + "AND Customer = '" + EscapeFilterValue(ReportSettings.Customer) + "' ";
                else
                    filterString = filterString + "Customer = '" + EscapeFilterValue(ReportSettings.Customer) + "' ";

                conditionCount++;
            }
            if (ReportSettings.ServiceRep.Trim().Length > 0) {
                if (conditionCount > 0)
                    filterString = filterString + "AND ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "' ";
                else
                    filterString = filterString + "ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "' ";

                conditionCount++;
            }
            if (ReportSettings.Category.Trim().Length > 0) {
                if (conditionCount > 0)
                    filterString = filterString + "AND Category = '" + EscapeFilterValue(ReportSettings.Category) + "' ";
                else
                    filterString = filterString + "Category = '" + EscapeFilterValue(ReportSettings.Category) + "' ";

                conditionCount++;
            }
            // The Department setting is compared against the Status column.
            if (ReportSettings.Department.Trim().Length > 0) {
                if (conditionCount > 0)
                    filterString = filterString + "AND ([Status] = '" + EscapeFilterValue(ReportSettings.Department) + "') ";
                else
                    filterString = filterString + "([Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')";

                conditionCount++;
            }
            // Options are matched by their localized text, so AdditionalOptions must hold strings
            // in the same language the service returns. With both balance options, the condition
            // accepts any BalanceDue value; with neither, no balance condition is added.
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludePaidInFullInvoices")) &&
                ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeUnpaidInvoices"))) {
                if (conditionCount > 0)
                    filterString += "AND (BalanceDue <> 0 OR BalanceDue = 0) ";
                else
                    filterString += "(BalanceDue <> 0 OR BalanceDue = 0) ";

                conditionCount++;
            } else {
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludePaidInFullInvoices"))) {
                    if (conditionCount > 0)
                        filterString += "AND BalanceDue = 0 ";
                    else
                        filterString += "BalanceDue = 0 ";

                    conditionCount++;
                }
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeUnpaidInvoices"))) {
                    if (conditionCount > 0)
                        filterString += "AND BalanceDue <> 0 ";
                    else
                        filterString += "BalanceDue <> 0 ";

                    conditionCount++;
                }
            }
            // Set the appropriate filter for Taxable and Non-Taxable Invoices
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeTaxableInvoices")) &&
                ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeNonTaxableInvoices"))) {
                if (conditionCount > 0)
                    filterString += "AND (TaxExempt = 0 OR TaxExempt <> 0) ";
                else
                    filterString += "(TaxExempt = 0 OR TaxExempt <> 0) ";

                conditionCount++;
            } else {
                // Taxable means TaxExempt equals 0; non-taxable means any other value.
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeTaxableInvoices"))) {
                    if (conditionCount > 0)
                        filterString += "AND TaxExempt = 0 ";
                    else
                        filterString += "TaxExempt = 0 ";

                    conditionCount++;
                }
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeNonTaxableInvoices"))) {
                    if (conditionCount > 0)
                        filterString += "AND TaxExempt <> 0 ";
                    else
                        filterString += "TaxExempt <> 0 ";

                    conditionCount++;
                }
            }
            return filterString;
        }

        /// <summary>
        /// Cancels the subreport when the bound table has no rows, so nothing is rendered for it.
        /// </summary>
        private void sr_CompletedSalesCost_WorkOrderByDelivery_NoData(object sender, EventArgs e) {
            this.Cancel();
        }
	}
}
