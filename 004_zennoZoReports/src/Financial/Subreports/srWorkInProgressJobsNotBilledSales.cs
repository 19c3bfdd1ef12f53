/*
 * Lays out and fills a report listing work orders from a repository query keyed on the settings'
 * end date. Each detail row binds its text boxes to result columns by name, and the footer shows a
 * record count plus totals of Days and GrandTotal. The constructor builds the layout and stores
 * the settings, and event handlers do the rest. The data handler opens the language and data
 * services and binds the result. The header and footer handlers replace captions with language
 * strings, and the no-data handler hides every section.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Financial.Subreports
{
	public class srWorkInProgressJobsNotBilledSales : DataDynamics.ActiveReports.ActiveReport
	{
		public srWorkInProgressJobsNotBilledSales(SystemReportSettings srs)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must be assigned before DataInitialize runs, because that handler reads EndDate from
			// it.
			this.ReportSettings = srs;
		}

		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox lblNo;
        private DataDynamics.ActiveReports.TextBox lblAuthorized;
        private DataDynamics.ActiveReports.TextBox lblDelivered;
        private DataDynamics.ActiveReports.TextBox lblDays;
        private DataDynamics.ActiveReports.TextBox lblName;
        private DataDynamics.ActiveReports.TextBox lblServiceItem;
        private DataDynamics.ActiveReports.TextBox lblCategory;
        private DataDynamics.ActiveReports.TextBox lblServiceRep;
        private DataDynamics.ActiveReports.TextBox lblStatus;
        private DataDynamics.ActiveReports.TextBox lblBLTech;
        private DataDynamics.ActiveReports.TextBox lblRLTech;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        /// <summary>
        /// The rule spans 8 inches, matching PrintWidth, and sits at 0.178, just under the
        /// 0.15-high header labels.
        /// </summary>
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtAuthorized;
        private DataDynamics.ActiveReports.TextBox txtDelivered;
        private DataDynamics.ActiveReports.TextBox txtDays;
        private DataDynamics.ActiveReports.TextBox txtName;
        private DataDynamics.ActiveReports.TextBox txtServiceItem;
        private DataDynamics.ActiveReports.TextBox txtCategory;
        private DataDynamics.ActiveReports.TextBox txtServiceRep;
        private DataDynamics.ActiveReports.TextBox txtStatus;
        private DataDynamics.ActiveReports.TextBox txtBLTech;
        private DataDynamics.ActiveReports.TextBox txtRLTech;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.SubReport srLaborSummary;
        /// <summary>
        /// txtTotalNo counts WorkOrderNumber values over all rows. txtTotalDays and txtTotalTotal
        /// use the default summary function over Days and GrandTotal.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtTotalNo;
        private DataDynamics.ActiveReports.TextBox lblTotalRecords;
        private DataDynamics.ActiveReports.TextBox txtTotalDays;
        private DataDynamics.ActiveReports.TextBox lblTotalDays;
        private DataDynamics.ActiveReports.TextBox lblTotalTotal;
        private DataDynamics.ActiveReports.TextBox txtTotalTotal;
        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srWorkInProgressJobsNotBilledSales));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtNo = new DataDynamics.ActiveReports.TextBox();
			this.txtAuthorized = new DataDynamics.ActiveReports.TextBox();
			this.txtDelivered = new DataDynamics.ActiveReports.TextBox();
			this.txtDays = new DataDynamics.ActiveReports.TextBox();
			this.txtName = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceItem = new DataDynamics.ActiveReports.TextBox();
			this.txtCategory = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.txtStatus = new DataDynamics.ActiveReports.TextBox();
			this.txtBLTech = new DataDynamics.ActiveReports.TextBox();
			this.txtRLTech = new DataDynamics.ActiveReports.TextBox();
			this.txtTotal = new DataDynamics.ActiveReports.TextBox();
			this.srLaborSummary = new DataDynamics.ActiveReports.SubReport();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.lblNo = new DataDynamics.ActiveReports.TextBox();
			this.lblAuthorized = new DataDynamics.ActiveReports.TextBox();
			this.lblDelivered = new DataDynamics.ActiveReports.TextBox();
			this.lblDays = new DataDynamics.ActiveReports.TextBox();
			this.lblName = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceItem = new DataDynamics.ActiveReports.TextBox();
			this.lblCategory = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.lblStatus = new DataDynamics.ActiveReports.TextBox();
			this.lblBLTech = new DataDynamics.ActiveReports.TextBox();
			this.lblRLTech = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.txtTotalNo = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalDays = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalDays = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAuthorized)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCategory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBLTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRLTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAuthorized)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCategory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtNo,
            this.txtAuthorized,
            this.txtDelivered,
            this.txtDays,
            this.txtName,
            this.txtServiceItem,
            this.txtCategory,
            this.txtServiceRep,
            this.txtStatus,
            this.txtBLTech,
            this.txtRLTech,
            this.txtTotal,
            this.srLaborSummary});
			this.detail.Height = 0.8333342F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtNo
			// 
			this.txtNo.CanGrow = false;
			this.txtNo.DataField = "WorkOrderNumber";
			this.txtNo.Height = 0.15F;
			this.txtNo.Left = 0.005000114F;
			this.txtNo.Name = "txtNo";
			this.txtNo.Style = "font-size: 8pt; font-weight: normal";
			this.txtNo.Text = "No.";
			this.txtNo.Top = 0F;
			this.txtNo.Width = 0.552F;
			// 
			// txtAuthorized
			// 
			this.txtAuthorized.CanGrow = false;
			this.txtAuthorized.DataField = "Authorized";
			this.txtAuthorized.Height = 0.15F;
			this.txtAuthorized.Left = 0.5570001F;
			this.txtAuthorized.Name = "txtAuthorized";
			this.txtAuthorized.Style = "font-size: 8pt; font-weight: normal";
			this.txtAuthorized.Text = "Authorized";
			this.txtAuthorized.Top = 0F;
			this.txtAuthorized.Width = 0.708F;
			// 
			// txtDelivered
			// 
			this.txtDelivered.CanGrow = false;
			this.txtDelivered.DataField = "Delivered";
			this.txtDelivered.Height = 0.15F;
			this.txtDelivered.Left = 1.265F;
			this.txtDelivered.Name = "txtDelivered";
			this.txtDelivered.Style = "font-size: 8pt; font-weight: normal";
			this.txtDelivered.Text = "Delivered";
			this.txtDelivered.Top = 0F;
			this.txtDelivered.Width = 0.562F;
			// 
			// txtDays
			// 
			this.txtDays.CanGrow = false;
			this.txtDays.DataField = "Days";
			this.txtDays.Height = 0.15F;
			this.txtDays.Left = 1.827F;
			this.txtDays.Name = "txtDays";
			this.txtDays.Style = "font-size: 8pt; font-weight: normal";
			this.txtDays.Text = "Days";
			this.txtDays.Top = 0F;
			this.txtDays.Width = 0.3429999F;
			// 
			// txtName
			// 
			this.txtName.CanGrow = false;
			this.txtName.DataField = "ProfileDescriptionL1";
			this.txtName.Height = 0.15F;
			this.txtName.Left = 2.17F;
			this.txtName.Name = "txtName";
			this.txtName.Style = "font-size: 8pt; font-weight: normal";
			this.txtName.Text = "Name";
			this.txtName.Top = 0F;
			this.txtName.Width = 1.01F;
			// 
			// txtServiceItem
			// 
			this.txtServiceItem.CanGrow = false;
			this.txtServiceItem.DataField = "ServiceItemDescriptionL1";
			this.txtServiceItem.Height = 0.15F;
			this.txtServiceItem.Left = 3.18F;
			this.txtServiceItem.Name = "txtServiceItem";
			this.txtServiceItem.Style = "font-size: 8pt; font-weight: normal";
			this.txtServiceItem.Text = "Service Item";
			this.txtServiceItem.Top = 0F;
			this.txtServiceItem.Width = 1.25F;
			// 
            // txtCategory
			// 
			this.txtCategory.CanGrow = false;
			this.txtCategory.DataField = "Category";
			this.txtCategory.Height = 0.15F;
			this.txtCategory.Left = 4.43F;
			this.txtCategory.Name = "txtCategory";
			this.txtCategory.Style = "font-size: 8pt; font-weight: normal";
			this.txtCategory.Text = "Category";
			this.txtCategory.Top = 0F;
			this.txtCategory.Width = 0.5830002F;
			// 
			// txtServiceRep
			// 
			this.txtServiceRep.CanGrow = false;
			this.txtServiceRep.DataField = "ServiceRep";
			this.txtServiceRep.Height = 0.15F;
			this.txtServiceRep.Left = 5.013F;
			this.txtServiceRep.Name = "txtServiceRep";
			this.txtServiceRep.Style = "font-size: 8pt; font-weight: normal";
			this.txtServiceRep.Text = "Svc Rep";
			this.txtServiceRep.Top = 0F;
			this.txtServiceRep.Width = 0.5409999F;
			// 
			// txtStatus
			// 
			this.txtStatus.CanGrow = false;
			this.txtStatus.DataField = "Status";
			this.txtStatus.Height = 0.15F;
			this.txtStatus.Left = 5.554001F;
			this.txtStatus.Name = "txtStatus";
			this.txtStatus.Style = "font-size: 8pt; font-weight: normal";
			this.txtStatus.Text = "Status";
			this.txtStatus.Top = 0F;
			this.txtStatus.Width = 0.468F;
			// 
			// txtBLTech
			// 
			this.txtBLTech.CanGrow = false;
			this.txtBLTech.DataField = "BLTech";
			this.txtBLTech.Height = 0.15F;
			this.txtBLTech.Left = 6.022F;
			this.txtBLTech.Name = "txtBLTech";
			this.txtBLTech.Style = "font-size: 8pt; font-weight: normal";
			this.txtBLTech.Text = "BL Tech";
			this.txtBLTech.Top = 0F;
			this.txtBLTech.Width = 0.5510001F;
			// 
			// txtRLTech
			// 
			this.txtRLTech.CanGrow = false;
			this.txtRLTech.DataField = "RLTech";
			this.txtRLTech.Height = 0.15F;
			this.txtRLTech.Left = 6.573F;
			this.txtRLTech.Name = "txtRLTech";
			this.txtRLTech.Style = "font-size: 8pt; font-weight: normal";
			this.txtRLTech.Text = "RL Tech";
			this.txtRLTech.Top = 0F;
			this.txtRLTech.Width = 0.5409999F;
			// 
			// txtTotal
			// 
			this.txtTotal.CanGrow = false;
			this.txtTotal.DataField = "GrandTotal";
			this.txtTotal.Height = 0.15F;
			this.txtTotal.Left = 7.114F;
			this.txtTotal.Name = "txtTotal";
			this.txtTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtTotal.Text = "Total";
			this.txtTotal.Top = 0F;
			this.txtTotal.Width = 0.849F;
			// 
			// srLaborSummary
			// 
			this.srLaborSummary.CloseBorder = false;
			this.srLaborSummary.Height = 0.5F;
			this.srLaborSummary.Left = 0.005000055F;
			this.srLaborSummary.Name = "srLaborSummary";
			this.srLaborSummary.Report = null;
			this.srLaborSummary.ReportName = "subReport1";
			this.srLaborSummary.Top = 0.25F;
			this.srLaborSummary.Width = 8F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblNo,
            this.lblAuthorized,
            this.lblDelivered,
            this.lblDays,
            this.lblName,
            this.lblServiceItem,
            this.lblCategory,
            this.lblServiceRep,
            this.lblStatus,
            this.lblBLTech,
            this.lblRLTech,
            this.lblTotal,
            this.line1});
			this.reportHeader1.Height = 0.25F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// lblNo
			// 
			this.lblNo.Height = 0.15F;
			this.lblNo.Left = 0.005000114F;
			this.lblNo.Name = "lblNo";
			this.lblNo.Style = "font-size: 8pt; font-weight: bold";
			this.lblNo.Text = "No.";
			this.lblNo.Top = 0F;
			this.lblNo.Width = 0.552F;
			// 
			// lblAuthorized
			// 
			this.lblAuthorized.Height = 0.15F;
			this.lblAuthorized.Left = 0.5570001F;
			this.lblAuthorized.Name = "lblAuthorized";
			this.lblAuthorized.Style = "font-size: 8pt; font-weight: bold";
			this.lblAuthorized.Text = "Authorized";
			this.lblAuthorized.Top = 0F;
			this.lblAuthorized.Width = 0.708F;
			// 
			// lblDelivered
			// 
			this.lblDelivered.Height = 0.15F;
			this.lblDelivered.Left = 1.265F;
			this.lblDelivered.Name = "lblDelivered";
			this.lblDelivered.Style = "font-size: 8pt; font-weight: bold";
			this.lblDelivered.Text = "Delivered";
			this.lblDelivered.Top = 0F;
			this.lblDelivered.Width = 0.562F;
			// 
			// lblDays
			// 
			this.lblDays.Height = 0.15F;
			this.lblDays.Left = 1.827F;
			this.lblDays.Name = "lblDays";
			this.lblDays.Style = "font-size: 8pt; font-weight: bold";
			this.lblDays.Text = "Days";
			this.lblDays.Top = 0F;
			this.lblDays.Width = 0.3429999F;
			// 
			// lblName
			// 
			this.lblName.Height = 0.15F;
			this.lblName.Left = 2.17F;
			this.lblName.Name = "lblName";
			this.lblName.Style = "font-size: 8pt; font-weight: bold";
			this.lblName.Text = "Name";
			this.lblName.Top = 0F;
			this.lblName.Width = 1.01F;
			// 
			// lblServiceItem
			// 
			this.lblServiceItem.Height = 0.15F;
			this.lblServiceItem.Left = 3.18F;
			this.lblServiceItem.Name = "lblServiceItem";
			this.lblServiceItem.Style = "font-size: 8pt; font-weight: bold";
			this.lblServiceItem.Text = "Service Item";
			this.lblServiceItem.Top = 0F;
			this.lblServiceItem.Width = 1.25F;
			// 
			// lblCategory
			// 
			this.lblCategory.Height = 0.15F;
			this.lblCategory.Left = 4.43F;
			this.lblCategory.Name = "lblCategory";
			this.lblCategory.Style = "font-size: 8pt; font-weight: bold";
			this.lblCategory.Text = "Category";
			this.lblCategory.Top = 0F;
			this.lblCategory.Width = 0.5830002F;
			// 
			// lblServiceRep
			// 
			this.lblServiceRep.Height = 0.15F;
			this.lblServiceRep.Left = 5.013F;
			this.lblServiceRep.Name = "lblServiceRep";
			this.lblServiceRep.Style = "font-size: 8pt; font-weight: bold";
			this.lblServiceRep.Text = "Svc Rep";
			this.lblServiceRep.Top = 0F;
			this.lblServiceRep.Width = 0.5409999F;
			// 
			// lblStatus
			// 
			this.lblStatus.Height = 0.15F;
			this.lblStatus.Left = 5.554F;
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Style = "font-size: 8pt; font-weight: bold";
			this.lblStatus.Text = "Status";
			this.lblStatus.Top = 0F;
			this.lblStatus.Width = 0.468F;
			// 
			// lblBLTech
			// 
			this.lblBLTech.Height = 0.15F;
			this.lblBLTech.Left = 6.022F;
			this.lblBLTech.Name = "lblBLTech";
			this.lblBLTech.Style = "font-size: 8pt; font-weight: bold";
			this.lblBLTech.Text = "BL Tech";
			this.lblBLTech.Top = 0F;
			this.lblBLTech.Width = 0.5510001F;
			// 
			// lblRLTech
			// 
			this.lblRLTech.Height = 0.15F;
			this.lblRLTech.Left = 6.573F;
			this.lblRLTech.Name = "lblRLTech";
			this.lblRLTech.Style = "font-size: 8pt; font-weight: bold";
			this.lblRLTech.Text = "RL Tech";
			this.lblRLTech.Top = 0F;
			this.lblRLTech.Width = 0.5409999F;
			// 
			// lblTotal
			// 
			this.lblTotal.Height = 0.15F;
			this.lblTotal.Left = 7.114F;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotal.Text = "Total";
			this.lblTotal.Top = 0F;
			this.lblTotal.Width = 0.849F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.005000114F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.178F;
			this.line1.Width = 8F;
			this.line1.X1 = 0.005000114F;
			this.line1.X2 = 8.005F;
			this.line1.Y1 = 0.178F;
			this.line1.Y2 = 0.178F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotalNo,
            this.lblTotalRecords,
            this.txtTotalDays,
            this.lblTotalDays,
            this.lblTotalTotal,
            this.txtTotalTotal});
			this.reportFooter1.Height = 0.3854167F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// txtTotalNo
			// 
			this.txtTotalNo.DataField = "WorkOrderNumber";
			this.txtTotalNo.Height = 0.15F;
			this.txtTotalNo.Left = 0F;
			this.txtTotalNo.Name = "txtTotalNo";
			this.txtTotalNo.Style = "font-size: 8pt; font-weight: bold";
			this.txtTotalNo.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
			this.txtTotalNo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalNo.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.txtTotalNo.Text = "No.";
			this.txtTotalNo.Top = 0.15F;
			this.txtTotalNo.Width = 0.5520001F;
			// 
			// lblTotalRecords
			// 
			this.lblTotalRecords.Height = 0.15F;
			this.lblTotalRecords.Left = 0.552F;
			this.lblTotalRecords.Name = "lblTotalRecords";
			this.lblTotalRecords.Style = "font-size: 8pt; font-weight: bold";
			this.lblTotalRecords.Text = "Records";
			this.lblTotalRecords.Top = 0.15F;
			this.lblTotalRecords.Width = 0.917F;
			// 
			// txtTotalDays
			// 
			this.txtTotalDays.DataField = "Days";
			this.txtTotalDays.Height = 0.15F;
			this.txtTotalDays.Left = 1.822F;
			this.txtTotalDays.Name = "txtTotalDays";
			this.txtTotalDays.Style = "font-size: 8pt; font-weight: bold";
			this.txtTotalDays.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalDays.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.txtTotalDays.Text = "Days";
			this.txtTotalDays.Top = 0.15F;
			this.txtTotalDays.Width = 0.3429999F;
			// 
			// lblTotalDays
			// 
			this.lblTotalDays.Height = 0.15F;
			this.lblTotalDays.Left = 2.165F;
			this.lblTotalDays.Name = "lblTotalDays";
			this.lblTotalDays.Style = "font-size: 8pt; font-weight: bold";
			this.lblTotalDays.Text = "Days";
			this.lblTotalDays.Top = 0.15F;
			this.lblTotalDays.Width = 1.01F;
			// 
			// lblTotalTotal
			// 
			this.lblTotalTotal.Height = 0.15F;
			this.lblTotalTotal.Left = 6.007F;
			this.lblTotalTotal.Name = "lblTotalTotal";
			this.lblTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotalTotal.Text = "Total";
			this.lblTotalTotal.Top = 0.15F;
			this.lblTotalTotal.Width = 1.092F;
			// 
			// txtTotalTotal
			// 
			this.txtTotalTotal.DataField = "GrandTotal";
			this.txtTotalTotal.Height = 0.15F;
			this.txtTotalTotal.Left = 7.109F;
			this.txtTotalTotal.Name = "txtTotalTotal";
			this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
			this.txtTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.txtTotalTotal.Text = "Total";
			this.txtTotalTotal.Top = 0.15F;
			this.txtTotalTotal.Width = 0.891F;
			// 
			// MasterReport
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.srWorkInProgressJobsNotBilledSales_ReportStart);
			this.DataInitialize += new System.EventHandler(this.srWorkInProgressJobsNotBilledSales_DataInitialize);
			this.NoData += new System.EventHandler(this.srWorkInProgressJobsNotBilledSales_NoData);
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAuthorized)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCategory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBLTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRLTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAuthorized)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCategory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#endregion
        /// <summary>
        /// Keeps the fetched table; its DefaultView is what gets bound as the data source.
        /// </summary>
        private System.Data.DataTable dtReportData;
		private IReportRepository db;
		private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created only in DataInitialize. The header and footer handlers dereference it, so if it
        /// is missing their empty catch leaves the design-time English captions.
        /// </summary>
        private torbeLia.LanguageService langService;
		
		private void srWorkInProgressJobsNotBilledSales_DataInitialize(object sender, EventArgs e)
		{
			try
			{
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // A null ReportSettings throws here, and the outer handler rethrows it unchanged.
                dtReportData = db.Financial_WorkInProgressJobsNotBilledSales_WorkOrders(ReportSettings.EndDate);

				// The view, not the table, is bound. If any step above throws, the exception is
				// passed on to the caller.
				this.DataSource = dtReportData.DefaultView;

			}
			catch (Exception ex)
			{
				throw;
			}
		}
		private void srWorkInProgressJobsNotBilledSales_NoData(object sender, EventArgs e)
		{
			// hide controls
			this.reportHeader1.Visible = false;
			// With no rows, hiding all three sections prints nothing instead of bare headings and
			// a zero-count footer.
			this.detail.Visible = false;
            this.reportFooter1.Visible = false;
		}
		private void srWorkInProgressJobsNotBilledSales_ReportStart(object sender, EventArgs e)
		{
			this.SetMargins();
			this.SetOrientation();
		}
		private void SetMargins()
		{
            this.PageSettings.Margins.Top = 0.2f;
            this.PageSettings.Margins.Bottom = 0.2f;
			this.PageSettings.Margins.Right = 0.25f;
			// Horizontal margins of 0.25 + 0.25 plus PrintWidth 8 give 8.5, exactly the PaperWidth
			// set in InitializeComponent.
			this.PageSettings.Margins.Left = 0.25f;

		}
		private void SetOrientation()
		{
			// The printer flag and the page orientation are both set so they agree on portrait.
			this.Document.Printer.Landscape = false;
			this.PageSettings.Orientation = PageOrientation.Portrait;
		}
		private void reportHeader1_Format(object sender, EventArgs e)
		{
			// If one lookup throws, labels already set keep their translated text, and the rest
			// keep their design-time text.
			try
			{
                // The period is appended to the translated word to match the design-time "No."
                // caption.
                this.lblNo.Text = langService.GetString("No") + ".";
                this.lblAuthorized.Text = langService.GetString("Authorized");
                this.lblDelivered.Text = langService.GetString("Delivered");
                this.lblDays.Text = langService.GetString("Days");
                this.lblName.Text = langService.GetString("Name");
                this.lblServiceItem.Text = langService.GetString("Service_Item");
                this.lblCategory.Text = langService.GetString("Category");
                this.lblServiceRep.Text = langService.GetString("Svc_Rep");
                this.lblStatus.Text = langService.GetString("Status");
                this.lblBLTech.Text = langService.GetString("BL_Tech");
                this.lblRLTech.Text = langService.GetString("RL_Tech");
                this.lblTotal.Text = langService.GetString("Total");


			}
			catch (Exception ex)
			{

			}
		}

		private void detail_Format(object sender, EventArgs e)
		{
			try
			{
				// Applied on every row to the two date-bound boxes before they render.
				ReportFormatHelper.FormatTextBoxDateFields(txtAuthorized);
				ReportFormatHelper.FormatTextBoxDateFields(txtDelivered);
				// The nested subreport is hidden on every detail row.
				srLaborSummary.Visible = false;

			}
			catch (Exception ex)
			{

			}
		}
		private void reportFooter1_Format(object sender, EventArgs e)
		{
			try
			{
				lblTotalRecords.Text = langService.GetString("Records");
				lblTotalDays.Text = langService.GetString("Days");
				// Unlike the header's Total caption, the footer's Total label is upper-cased.
				lblTotalTotal.Text = langService.GetString("Total").ToUpper();
			}
			catch (Exception ex)
			{

			}
		}
	}
}
