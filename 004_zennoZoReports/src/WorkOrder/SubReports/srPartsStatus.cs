/*
 * Builds the parts-status subreport for one work order. DataInitialize loads a table from the
 * report repository, filtered by five status flags, and binds it as the data source with two
 * calculated fields. FetchData fills those fields for each record, taking actual quantity and
 * amount and falling back to estimates. Records are grouped by work order number and then by
 * record type, with subtotals for each type and a grand-total footer. Format handlers translate
 * label text through langService and apply date and currency formatting, and NoData cancels the
 * report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torbeLia;
using System.Data;
using System.Data.SqlClient;

namespace zennoZo.Reports.WorkOrder.SubReports
{
	public class srPartsStatus : ActiveReport
	{
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblSchedIn;
        private DataDynamics.ActiveReports.TextBox lblSchedOut;
        private DataDynamics.ActiveReports.TextBox lblWOTotal;
        private DataDynamics.ActiveReports.TextBox lblLine;
        private DataDynamics.ActiveReports.TextBox lblDescription;
        private DataDynamics.ActiveReports.TextBox lblPartNumber;
        private DataDynamics.ActiveReports.TextBox lblPONo;
        private DataDynamics.ActiveReports.TextBox lblInvNo;
        private DataDynamics.ActiveReports.TextBox lblQty;
        private DataDynamics.ActiveReports.TextBox lblStatus;
        private DataDynamics.ActiveReports.TextBox lblAmount;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtTotalWO;
        private DataDynamics.ActiveReports.TextBox lblWorkOrders;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.TextBox txtTotalWOTotal;
        private DataDynamics.ActiveReports.TextBox txtLine;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtPartNo;
        private DataDynamics.ActiveReports.TextBox txtPONo;
        private DataDynamics.ActiveReports.TextBox txtInvNo;
        private DataDynamics.ActiveReports.TextBox txtQty;
        private DataDynamics.ActiveReports.TextBox txtStatus;
        private DataDynamics.ActiveReports.TextBox txtAmount;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtSchedIn;
        private DataDynamics.ActiveReports.TextBox txtSchedOut;
        private DataDynamics.ActiveReports.TextBox txtWOTotal;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.TextBox txtType;
        private DataDynamics.ActiveReports.TextBox txtGroupQty;
        private DataDynamics.ActiveReports.TextBox txtGroupAmount;

        /// <summary>
        /// dtReportData, db and langService stay null until DataInitialize runs, and every Format
        /// handler relies on langService being set by then.
        /// </summary>
        DataTable dtReportData;
        IReportRepository db;
        LanguageService langService;

        /// <summary>
        /// Set only by the constructor and passed unchanged to the repository query in
        /// DataInitialize.
        /// </summary>
        string WorkOrder;
        bool ShowReceived;
        bool ShowReturned;
        bool ShowNotOrdered;
        bool ShowOrdered;
        bool ShowBackOrdered;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Section order sets the grouping: reportHeader1, groupHeader1 on WorkOrderNumber,
        /// groupHeader2 on Type, then detail and the matching footers. txtGroupQty and
        /// txtGroupAmount subtotal per groupHeader2. txtTotalWO counts distinct work orders.
        /// txtTotalWOTotal uses DSum with DistinctField WorkOrderNumber, so each work order's
        /// GrandTotal is added once even though it repeats on every row. reportHeader1 is designed
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srPartsStatus));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtLine = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtPartNo = new DataDynamics.ActiveReports.TextBox();
            this.txtPONo = new DataDynamics.ActiveReports.TextBox();
            this.txtInvNo = new DataDynamics.ActiveReports.TextBox();
            this.txtQty = new DataDynamics.ActiveReports.TextBox();
            this.txtStatus = new DataDynamics.ActiveReports.TextBox();
            this.txtAmount = new DataDynamics.ActiveReports.TextBox();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.lblWOTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblLine = new DataDynamics.ActiveReports.TextBox();
            this.lblDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblPartNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblPONo = new DataDynamics.ActiveReports.TextBox();
            this.lblInvNo = new DataDynamics.ActiveReports.TextBox();
            this.lblQty = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.lblAmount = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalWO = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkOrders = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalWOTotal = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.txtWOTotal = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtType = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtGroupQty = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupAmount = new DataDynamics.ActiveReports.TextBox();
            ((ISupportInitialize)(this.txtLine)).BeginInit();
            ((ISupportInitialize)(this.txtDescription)).BeginInit();
            ((ISupportInitialize)(this.txtPartNo)).BeginInit();
            ((ISupportInitialize)(this.txtPONo)).BeginInit();
            ((ISupportInitialize)(this.txtInvNo)).BeginInit();
            ((ISupportInitialize)(this.txtQty)).BeginInit();
            ((ISupportInitialize)(this.txtStatus)).BeginInit();
            ((ISupportInitialize)(this.txtAmount)).BeginInit();
            ((ISupportInitialize)(this.lblWO)).BeginInit();
            ((ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((ISupportInitialize)(this.lblSchedIn)).BeginInit();
            ((ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((ISupportInitialize)(this.lblWOTotal)).BeginInit();
            ((ISupportInitialize)(this.lblLine)).BeginInit();
            ((ISupportInitialize)(this.lblDescription)).BeginInit();
            ((ISupportInitialize)(this.lblPartNumber)).BeginInit();
            ((ISupportInitialize)(this.lblPONo)).BeginInit();
            ((ISupportInitialize)(this.lblInvNo)).BeginInit();
            ((ISupportInitialize)(this.lblQty)).BeginInit();
            ((ISupportInitialize)(this.lblStatus)).BeginInit();
            ((ISupportInitialize)(this.lblAmount)).BeginInit();
            ((ISupportInitialize)(this.txtTotalWO)).BeginInit();
            ((ISupportInitialize)(this.lblWorkOrders)).BeginInit();
            ((ISupportInitialize)(this.lblTotal)).BeginInit();
            ((ISupportInitialize)(this.txtTotalWOTotal)).BeginInit();
            ((ISupportInitialize)(this.txtWO)).BeginInit();
            ((ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((ISupportInitialize)(this.txtSchedIn)).BeginInit();
            ((ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((ISupportInitialize)(this.txtWOTotal)).BeginInit();
            ((ISupportInitialize)(this.txtType)).BeginInit();
            ((ISupportInitialize)(this.txtGroupQty)).BeginInit();
            ((ISupportInitialize)(this.txtGroupAmount)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtLine,
            this.txtDescription,
            this.txtPartNo,
            this.txtPONo,
            this.txtInvNo,
            this.txtQty,
            this.txtStatus,
            this.txtAmount});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtLine
            // 
            this.txtLine.CanGrow = false;
            this.txtLine.DataField = "LineNumber";
            this.txtLine.Height = 0.15F;
            this.txtLine.Left = 0.5189998F;
            this.txtLine.Name = "txtLine";
            this.txtLine.Style = "font-size: 8pt; font-weight: normal";
            this.txtLine.Text = "Line";
            this.txtLine.Top = 0F;
            this.txtLine.Width = 0.438F;
            // 
            // txtDescription
            // 
            this.txtDescription.CanGrow = false;
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.15F;
            this.txtDescription.Left = 0.957F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt; font-weight: normal";
            this.txtDescription.Text = "Description";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 1.407F;
            // 
            // txtPartNo
            // 
            this.txtPartNo.CanGrow = false;
            this.txtPartNo.DataField = "PartNumber";
            this.txtPartNo.Height = 0.15F;
            this.txtPartNo.Left = 2.364F;
            this.txtPartNo.Name = "txtPartNo";
            this.txtPartNo.Style = "font-size: 8pt; font-weight: normal";
            this.txtPartNo.Text = "Part Number";
            this.txtPartNo.Top = 0F;
            this.txtPartNo.Width = 1.324F;
            // 
            // txtPONo
            // 
            this.txtPONo.CanGrow = false;
            this.txtPONo.DataField = "PONo";
            this.txtPONo.Height = 0.15F;
            this.txtPONo.Left = 3.688F;
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.Style = "font-size: 8pt; font-weight: normal";
            this.txtPONo.Text = "PO No.";
            this.txtPONo.Top = 0F;
            this.txtPONo.Width = 0.7819999F;
            // 
            // txtInvNo
            // 
            this.txtInvNo.CanGrow = false;
            this.txtInvNo.DataField = "VendorInvoice";
            this.txtInvNo.Height = 0.15F;
            this.txtInvNo.Left = 4.47F;
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.Style = "font-size: 8pt; font-weight: normal";
            this.txtInvNo.Text = "Inv No.";
            this.txtInvNo.Top = 0F;
            this.txtInvNo.Width = 0.8240001F;
            // 
            // txtQty
            // 
            this.txtQty.CanGrow = false;
            this.txtQty.DataField = "Qty";
            this.txtQty.Height = 0.15F;
            this.txtQty.Left = 5.2935F;
            this.txtQty.Name = "txtQty";
            this.txtQty.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtQty.Text = "Qty";
            this.txtQty.Top = 0F;
            this.txtQty.Width = 0.3760001F;
            // 
            // txtStatus
            // 
            this.txtStatus.CanGrow = false;
            this.txtStatus.DataField = "POStatus";
            this.txtStatus.Height = 0.15F;
            this.txtStatus.Left = 5.71F;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Style = "font-size: 8pt; font-weight: normal; text-align: left";
            this.txtStatus.Text = "Status";
            this.txtStatus.Top = 0F;
            this.txtStatus.Width = 0.886F;
            // 
            // txtAmount
            // 
            this.txtAmount.CanGrow = false;
            this.txtAmount.DataField = "Amount";
            this.txtAmount.Height = 0.15F;
            this.txtAmount.Left = 6.596F;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtAmount.Text = "Amount";
            this.txtAmount.Top = 0F;
            this.txtAmount.Width = 0.886F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.15F;
            this.lblWO.Left = 0.05399945F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; font-weight: bold";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 0.02F;
            this.lblWO.Width = 0.438F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblWO,
            this.lblCustomer,
            this.lblVehicle,
            this.lblSchedIn,
            this.lblSchedOut,
            this.lblWOTotal});
            this.reportHeader1.Height = 0.2718334F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 8F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.15F;
            this.lblCustomer.Left = 0.4919994F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.02F;
            this.lblCustomer.Width = 1.427F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.15F;
            this.lblVehicle.Left = 1.919F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt; font-weight: bold";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 0.02F;
            this.lblVehicle.Width = 3.187F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.Height = 0.15F;
            this.lblSchedIn.Left = 5.106F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 8pt; font-weight: bold";
            this.lblSchedIn.Text = "Sched In";
            this.lblSchedIn.Top = 0.02F;
            this.lblSchedIn.Width = 0.9780002F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.Height = 0.15F;
            this.lblSchedOut.Left = 6.084F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt; font-weight: bold";
            this.lblSchedOut.Text = "Sched Out";
            this.lblSchedOut.Top = 0.02F;
            this.lblSchedOut.Width = 0.978F;
            // 
            // lblWOTotal
            // 
            this.lblWOTotal.Height = 0.15F;
            this.lblWOTotal.Left = 7.062F;
            this.lblWOTotal.Name = "lblWOTotal";
            this.lblWOTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblWOTotal.Text = "WO Total";
            this.lblWOTotal.Top = 0.02000001F;
            this.lblWOTotal.Width = 0.8840001F;
            // 
            // lblLine
            // 
            this.lblLine.Height = 0.15F;
            this.lblLine.Left = 0.5184998F;
            this.lblLine.Name = "lblLine";
            this.lblLine.Style = "font-size: 8pt; font-weight: bold";
            this.lblLine.Text = "Line";
            this.lblLine.Top = 0.295F;
            this.lblLine.Width = 0.438F;
            // 
            // lblDescription
            // 
            this.lblDescription.Height = 0.15F;
            this.lblDescription.Left = 0.9564999F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-size: 8pt; font-weight: bold";
            this.lblDescription.Text = "Description";
            this.lblDescription.Top = 0.295F;
            this.lblDescription.Width = 1.407F;
            // 
            // lblPartNumber
            // 
            this.lblPartNumber.Height = 0.15F;
            this.lblPartNumber.Left = 2.3635F;
            this.lblPartNumber.Name = "lblPartNumber";
            this.lblPartNumber.Style = "font-size: 8pt; font-weight: bold";
            this.lblPartNumber.Text = "Part Number";
            this.lblPartNumber.Top = 0.295F;
            this.lblPartNumber.Width = 1.324F;
            // 
            // lblPONo
            // 
            this.lblPONo.Height = 0.15F;
            this.lblPONo.Left = 3.6875F;
            this.lblPONo.Name = "lblPONo";
            this.lblPONo.Style = "font-size: 8pt; font-weight: bold";
            this.lblPONo.Text = "PO No.";
            this.lblPONo.Top = 0.295F;
            this.lblPONo.Width = 0.7820002F;
            // 
            // lblInvNo
            // 
            this.lblInvNo.Height = 0.15F;
            this.lblInvNo.Left = 4.4695F;
            this.lblInvNo.Name = "lblInvNo";
            this.lblInvNo.Style = "font-size: 8pt; font-weight: bold";
            this.lblInvNo.Text = "Inv No.";
            this.lblInvNo.Top = 0.295F;
            this.lblInvNo.Width = 0.8239998F;
            // 
            // lblQty
            // 
            this.lblQty.Height = 0.15F;
            this.lblQty.Left = 5.293F;
            this.lblQty.Name = "lblQty";
            this.lblQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblQty.Text = "Qty";
            this.lblQty.Top = 0.295F;
            this.lblQty.Width = 0.3760001F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.15F;
            this.lblStatus.Left = 5.7095F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblStatus.Text = "Status";
            this.lblStatus.Top = 0.295F;
            this.lblStatus.Width = 0.8860003F;
            // 
            // lblAmount
            // 
            this.lblAmount.Height = 0.15F;
            this.lblAmount.Left = 6.5955F;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblAmount.Text = "Amount";
            this.lblAmount.Top = 0.295F;
            this.lblAmount.Width = 0.886F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.5178341F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.455F;
            this.line1.Width = 6.962166F;
            this.line1.X1 = 7.48F;
            this.line1.X2 = 0.5178341F;
            this.line1.Y1 = 0.455F;
            this.line1.Y2 = 0.455F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtTotalWO,
            this.lblWorkOrders,
            this.lblTotal,
            this.txtTotalWOTotal});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0.04F;
            this.shape2.Width = 8F;
            // 
            // txtTotalWO
            // 
            this.txtTotalWO.DataField = "WorkOrderNumber";
            this.txtTotalWO.DistinctField = "WorkOrderNumber";
            this.txtTotalWO.Height = 0.15F;
            this.txtTotalWO.Left = 0.054F;
            this.txtTotalWO.Name = "txtTotalWO";
            this.txtTotalWO.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalWO.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.DCount;
            this.txtTotalWO.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalWO.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalWO.Text = "WO #";
            this.txtTotalWO.Top = 0.06F;
            this.txtTotalWO.Width = 0.438F;
            // 
            // lblWorkOrders
            // 
            this.lblWorkOrders.Height = 0.15F;
            this.lblWorkOrders.Left = 0.5420001F;
            this.lblWorkOrders.Name = "lblWorkOrders";
            this.lblWorkOrders.Style = "font-size: 8pt; font-weight: bold";
            this.lblWorkOrders.Text = "Work Orders";
            this.lblWorkOrders.Top = 0.06F;
            this.lblWorkOrders.Width = 1.292F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.15F;
            this.lblTotal.Left = 6.034F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotal.Text = "Total:";
            this.lblTotal.Top = 0.06F;
            this.lblTotal.Width = 0.9780006F;
            // 
            // txtTotalWOTotal
            // 
            this.txtTotalWOTotal.DataField = "GrandTotal";
            this.txtTotalWOTotal.DistinctField = "WorkOrderNumber";
            this.txtTotalWOTotal.Height = 0.15F;
            this.txtTotalWOTotal.Left = 7.062F;
            this.txtTotalWOTotal.Name = "txtTotalWOTotal";
            this.txtTotalWOTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalWOTotal.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.DSum;
            this.txtTotalWOTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalWOTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalWOTotal.Text = "WO Total";
            this.txtTotalWOTotal.Top = 0.06F;
            this.txtTotalWOTotal.Width = 0.8840001F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtCustomer,
            this.txtVehicle,
            this.txtSchedIn,
            this.txtSchedOut,
            this.txtWOTotal,
            this.lblLine,
            this.lblDescription,
            this.lblPartNumber,
            this.lblPONo,
            this.lblInvNo,
            this.lblQty,
            this.lblStatus,
            this.lblAmount,
            this.line1});
            this.groupHeader1.DataField = "WorkOrderNumber";
            this.groupHeader1.Height = 0.508F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.15F;
            this.txtWO.Left = 0.05400005F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt";
            this.txtWO.Text = "WO #";
            this.txtWO.Top = 7.450583E-09F;
            this.txtWO.Width = 0.438F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 0.492F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.427F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.15F;
            this.txtVehicle.Left = 1.919F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 8pt";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 3.187F;
            // 
            // txtSchedIn
            // 
            this.txtSchedIn.CanGrow = false;
            this.txtSchedIn.DataField = "ScheduledIn";
            this.txtSchedIn.Height = 0.15F;
            this.txtSchedIn.Left = 5.106001F;
            this.txtSchedIn.Name = "txtSchedIn";
            this.txtSchedIn.Style = "font-size: 8pt";
            this.txtSchedIn.Text = "Sched In";
            this.txtSchedIn.Top = 0F;
            this.txtSchedIn.Width = 0.978F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.DataField = "ScheduledOut";
            this.txtSchedOut.Height = 0.15F;
            this.txtSchedOut.Left = 6.084001F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-size: 8pt";
            this.txtSchedOut.Text = "Sched Out";
            this.txtSchedOut.Top = 0F;
            this.txtSchedOut.Width = 0.978F;
            // 
            // txtWOTotal
            // 
            this.txtWOTotal.CanGrow = false;
            this.txtWOTotal.DataField = "GrandTotal";
            this.txtWOTotal.Height = 0.15F;
            this.txtWOTotal.Left = 7.062F;
            this.txtWOTotal.Name = "txtWOTotal";
            this.txtWOTotal.Style = "font-size: 8pt; text-align: right";
            this.txtWOTotal.Text = "WO Total";
            this.txtWOTotal.Top = 1.490116E-08F;
            this.txtWOTotal.Width = 0.8839999F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0.15F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // groupHeader2
            // 
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtType});
            this.groupHeader2.DataField = "Type";
            this.groupHeader2.Height = 0.25F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // txtType
            // 
            this.txtType.DataField = "Type";
            this.txtType.Height = 0.15F;
            this.txtType.Left = 0.518F;
            this.txtType.Name = "txtType";
            this.txtType.Style = "font-size: 8pt; font-weight: normal";
            this.txtType.Text = "Type";
            this.txtType.Top = 0.1F;
            this.txtType.Width = 1.845F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupQty,
            this.txtGroupAmount});
            this.groupFooter2.Height = 0.15F;
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter2.Format += new System.EventHandler(this.groupFooter2_Format);
            // 
            // txtGroupQty
            // 
            this.txtGroupQty.CanGrow = false;
            this.txtGroupQty.DataField = "Qty";
            this.txtGroupQty.Height = 0.15F;
            this.txtGroupQty.Left = 5.2925F;
            this.txtGroupQty.Name = "txtGroupQty";
            this.txtGroupQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtGroupQty.SummaryGroup = "groupHeader2";
            this.txtGroupQty.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupQty.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupQty.Text = "Qty";
            this.txtGroupQty.Top = 0F;
            this.txtGroupQty.Width = 0.3760001F;
            // 
            // txtGroupAmount
            // 
            this.txtGroupAmount.CanGrow = false;
            this.txtGroupAmount.DataField = "Amount";
            this.txtGroupAmount.Height = 0.15F;
            this.txtGroupAmount.Left = 6.595F;
            this.txtGroupAmount.Name = "txtGroupAmount";
            this.txtGroupAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtGroupAmount.SummaryGroup = "groupHeader2";
            this.txtGroupAmount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupAmount.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupAmount.Text = "Amount";
            this.txtGroupAmount.Top = 0F;
            this.txtGroupAmount.Width = 0.886F;
            // 
            // srPartsStatus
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
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srPartsStatus_FetchData);
            this.DataInitialize += new System.EventHandler(this.srPartsStatus_DataInitialize);
            this.NoData += new System.EventHandler(this.srPartsStatus_NoData);
            ((ISupportInitialize)(this.txtLine)).EndInit();
            ((ISupportInitialize)(this.txtDescription)).EndInit();
            ((ISupportInitialize)(this.txtPartNo)).EndInit();
            ((ISupportInitialize)(this.txtPONo)).EndInit();
            ((ISupportInitialize)(this.txtInvNo)).EndInit();
            ((ISupportInitialize)(this.txtQty)).EndInit();
            ((ISupportInitialize)(this.txtStatus)).EndInit();
            ((ISupportInitialize)(this.txtAmount)).EndInit();
            ((ISupportInitialize)(this.lblWO)).EndInit();
            ((ISupportInitialize)(this.lblCustomer)).EndInit();
            ((ISupportInitialize)(this.lblVehicle)).EndInit();
            ((ISupportInitialize)(this.lblSchedIn)).EndInit();
            ((ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((ISupportInitialize)(this.lblWOTotal)).EndInit();
            ((ISupportInitialize)(this.lblLine)).EndInit();
            ((ISupportInitialize)(this.lblDescription)).EndInit();
            ((ISupportInitialize)(this.lblPartNumber)).EndInit();
            ((ISupportInitialize)(this.lblPONo)).EndInit();
            ((ISupportInitialize)(this.lblInvNo)).EndInit();
            ((ISupportInitialize)(this.lblQty)).EndInit();
            ((ISupportInitialize)(this.lblStatus)).EndInit();
            ((ISupportInitialize)(this.lblAmount)).EndInit();
            ((ISupportInitialize)(this.txtTotalWO)).EndInit();
            ((ISupportInitialize)(this.lblWorkOrders)).EndInit();
            ((ISupportInitialize)(this.lblTotal)).EndInit();
            ((ISupportInitialize)(this.txtTotalWOTotal)).EndInit();
            ((ISupportInitialize)(this.txtWO)).EndInit();
            ((ISupportInitialize)(this.txtCustomer)).EndInit();
            ((ISupportInitialize)(this.txtVehicle)).EndInit();
            ((ISupportInitialize)(this.txtSchedIn)).EndInit();
            ((ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((ISupportInitialize)(this.txtWOTotal)).EndInit();
            ((ISupportInitialize)(this.txtType)).EndInit();
            ((ISupportInitialize)(this.txtGroupQty)).EndInit();
            ((ISupportInitialize)(this.txtGroupAmount)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// InitializeComponent runs first so the controls exist before anything else touches them;
        /// no data is loaded here, only the filter values are stored for DataInitialize.
        /// </summary>
        public srPartsStatus(string workOrder, bool showReceived, bool showReturned, bool showNotOrdered, bool showOrdered, bool showBackOrdered)
        {
            InitializeComponent();

            this.WorkOrder = workOrder;
            this.ShowReceived = showReceived;
            this.ShowReturned = showReturned;
            this.ShowNotOrdered = showNotOrdered;
            this.ShowOrdered = showOrdered;
            this.ShowBackOrdered = showBackOrdered;
        }

        private void srPartsStatus_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // Every Format handler reads langService. If this setup fails, the catch passes
                // the error on to the caller.
                langService = new LanguageService(ConnectionString.server, ConnectionString.database,ConnectionString.user,ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                // The five flags go in the same order as the constructor parameters.
                dtReportData = db.WorkOrder_PartStatus(WorkOrder, ShowReceived, ShowReturned, ShowNotOrdered, ShowOrdered, ShowBackOrdered);

                // DefaultView.ToTable builds a new DataTable from the view, so the report binds to
                // that table rather than to dtReportData itself.
                this.DataSource = dtReportData.DefaultView.ToTable();

                // These are unbound fields filled by FetchData for each record; their names must
                // match the DataField of txtQty, txtAmount, txtGroupQty and txtGroupAmount.
                this.Fields.Add("Qty");
                this.Fields.Add("Amount");
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        private void srPartsStatus_NoData(object sender, EventArgs e)
        {
            try
            {
                // Cancelling when the query returns no rows means the subreport renders nothing
                // instead of empty headers.
                this.Cancel();
            }
            catch (Exception ex)
            {
            }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // Each label text is a looked-up string plus fixed punctuation, such as "#" here.
                lblWO.Text = langService.GetString("WO") + "#";
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblSchedIn.Text = langService.GetString("Sched_In");
                lblSchedOut.Text = langService.GetString("Sched_Out");
                lblWOTotal.Text = langService.GetString("WO_Total");
            }
            catch (Exception ex)
            {
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // Runs for each work order group, so the dates and total are formatted for every
                // work order rather than once.
                ReportFormatHelper.FormatTextBoxDateFields(txtSchedIn);
                ReportFormatHelper.FormatTextBoxDateFields(txtSchedOut); 
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtWOTotal); 

                // The column captions sit in groupHeader1, so they repeat above each work order's
                // lines.
                lblLine.Text = langService.GetString("Line");
                lblDescription.Text = langService.GetString("Description");
                lblPartNumber.Text = langService.GetString("Part_Number");
                lblPONo.Text = langService.GetString("PO_No") + ".";
                lblInvNo.Text = langService.GetString("Inv_No") + ".";
                lblQty.Text = langService.GetString("Qty");
                lblStatus.Text = langService.GetString("Status");
                lblAmount.Text = langService.GetString("Amount");
            }
            catch (Exception ex)
            {
            }
        }

        private void groupHeader2_Format(object sender, EventArgs e)
        {
            try
            {
                // Type values 1 to 5 map to the same five statuses as the constructor flags. A
                // value that cannot be converted throws, the empty catch swallows it, and txtType
                // keeps whatever text it already had.
                int recordType = Convert.ToInt16(Fields["Type"].Value);
                string strType = "";
                string strType2 = "";
                switch (recordType)
                {
                    case 1:
                        strType = langService.GetString("Received");
                        break;
                    case 2:
                        strType = langService.GetString("Returned");
                        break;
                    case 3:
                        strType = langService.GetString("Not_Ordered");
                        break;
                    case 4:
                        strType = langService.GetString("Ordered");
                        break;
                    case 5:
                        strType = langService.GetString("Back_Ordered");
                        break;
                    default:
                        strType = "ERROR";
                        break;
                }
                // For example, Type 2 gives "*** " plus the translated "Returned" plus " ***", and
                // Type 9 gives "*** ERROR ***".
                strType2 = "*** " + strType + " ***";

                txtType.Text = strType2;

            }
            catch (Exception ex)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Applied per detail row, so each line amount is formatted as currency.
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtAmount);               
            }
            catch (Exception ex)
            {
            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                lblWorkOrders.Text = langService.GetString("Work_Orders");
                lblTotal.Text = langService.GetString("Total") + ":";
                
                // The grand total is formatted only here, after the distinct sum has been
                // computed.
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalWOTotal);
            }
            catch (Exception ex)
            {
            }
        }
        private void srPartsStatus_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                int Qty = 0;
                int ActQty = 0;
                int EstQty = 0;
                decimal ActAmount = 0;
                decimal EstAmount = 0;
                decimal Amount = 0;
                
                // A null column counts as 0. The actual value wins unless it is zero: ActQty1 null
                // and EstQty1 3 gives Qty 3, while ActQty1 2 gives 2 whatever the estimate is.
                // Convert.ToInt16 throws for values above 32767, which sends control to the catch.
                ActQty = Fields["ActQty1"].Value == DBNull.Value ? 0 : System.Convert.ToInt16(Fields["ActQty1"].Value);
                EstQty = Fields["EstQty1"].Value == DBNull.Value ? 0 : System.Convert.ToInt16(Fields["EstQty1"].Value);
                Qty = ActQty != 0 ? ActQty : EstQty;

                ActAmount = Fields["ActAmount1"].Value != DBNull.Value ? System.Convert.ToDecimal(Fields["ActAmount1"].Value) : 0;
                EstAmount = Fields["EstAmount1"].Value != DBNull.Value ? System.Convert.ToDecimal(Fields["EstAmount1"].Value) : 0;
                // Same rule as quantity: ActAmount1 0 and EstAmount1 45.50 gives Amount 45.50.
                Amount = ActAmount != 0 ? ActAmount : EstAmount;

                Fields["Qty"].Value = Qty;
                Fields["Amount"].Value = Amount;
            }
            catch (Exception ex)
            {
                // On any failure both fields are zeroed for this record, so the type subtotals
                // still add numbers rather than stale values from the previous row.
                Fields["Qty"].Value = 0;
                Fields["Amount"].Value = 0;
            }
        }

        private void groupFooter2_Format(object sender, EventArgs e)
        {
            try
            {
                // Formats the per-type subtotal amount, matching how each line amount is shown.
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtGroupAmount);               
            }
            catch (Exception ex)
            {
            }
        }
	}
}
