/*
 * Prints a cart tag for a single work order as an ActiveReports report. The constructor only
 * stores the work order key. Data loading waits for the ReportStart event, which opens a
 * repository and a language service from the shared ConnectionString settings and binds the
 * returned table as the data source. Rows are grouped on WorkOrderNumber. The group header shows
 * the customer, vehicle, insurance, arrival and staff fields with column captions, the detail
 * section prints one bound line per row, and the group footer prints a line count and quantity
 * totals. The Format handlers replace the fixed English captions with translated strings, so they
 * depend on ReportStart having set langService first.
 */
namespace zennoZo.Reports.WorkOrder
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using DataDynamics.ActiveReports.Toc;
	using DataDynamics.ActiveReports.ToPdf;
	using torbeLia;
	using System.Data;

	public class CartTag : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Created in CartTag_ReportStart and null until then, so every Format handler relies on
		/// that event having run.
		/// </summary>
		private torbeLia.LanguageService langService;
		private IReportRepository db;
		/// <summary>
		/// Key passed unchanged to WorkOrder_CartTag when the report starts; nothing is fetched at
		/// construction.
		/// </summary>
		private string WorkOrder;
		public CartTag(string workOrder)
		{
			InitializeComponent();
			this.WorkOrder = workOrder;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox txtCustomer;
		private DataDynamics.ActiveReports.TextBox txtWO;
		private DataDynamics.ActiveReports.TextBox txtVehicle;
		private DataDynamics.ActiveReports.TextBox txtInsurance;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.TextBox txtLineNo;
		private DataDynamics.ActiveReports.TextBox txtDescription;
		private DataDynamics.ActiveReports.TextBox txtPartNumber;
		private DataDynamics.ActiveReports.TextBox txtOperation;
		private DataDynamics.ActiveReports.TextBox txtType;
		private DataDynamics.ActiveReports.TextBox txtCode;
		private DataDynamics.ActiveReports.TextBox txtQty;
		private DataDynamics.ActiveReports.TextBox txtRcv;
		private DataDynamics.ActiveReports.TextBox lblArrived;
		private DataDynamics.ActiveReports.TextBox lblServiceRep;
		private DataDynamics.ActiveReports.TextBox lblTechnician;
		private DataDynamics.ActiveReports.TextBox lblScheduledOut;
		private DataDynamics.ActiveReports.TextBox txtArrived;
		private DataDynamics.ActiveReports.TextBox txtServiceRep;
		private DataDynamics.ActiveReports.TextBox txtTechnician;
		private DataDynamics.ActiveReports.TextBox txtScheduledOut;
		private DataDynamics.ActiveReports.TextBox lblLineNo;
		private DataDynamics.ActiveReports.TextBox lblDescription;
		private DataDynamics.ActiveReports.TextBox lblPartNumber;
		private DataDynamics.ActiveReports.TextBox lblOperation;
		private DataDynamics.ActiveReports.TextBox lblType;
		private DataDynamics.ActiveReports.TextBox lblCode;
		private DataDynamics.ActiveReports.TextBox lblQty;
		private DataDynamics.ActiveReports.TextBox lblRcv;
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.TextBox lblCartTagPrintout;
		private DataDynamics.ActiveReports.TextBox txtLineCount;
		private DataDynamics.ActiveReports.TextBox lblLines;
		private DataDynamics.ActiveReports.TextBox lblQuantityTotals;
		private DataDynamics.ActiveReports.TextBox txtQtyTotal;
		private DataDynamics.ActiveReports.TextBox txtRcvTotal;

		/// <summary>
		/// Sections are added in print order: page header, group header, detail, group footer, then
		/// page footer. The English Text values set here stay on the printed page whenever a
		/// translation lookup fails.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CartTag));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtLineNo = new DataDynamics.ActiveReports.TextBox();
			this.txtDescription = new DataDynamics.ActiveReports.TextBox();
			this.txtPartNumber = new DataDynamics.ActiveReports.TextBox();
			this.txtOperation = new DataDynamics.ActiveReports.TextBox();
			this.txtType = new DataDynamics.ActiveReports.TextBox();
			this.txtCode = new DataDynamics.ActiveReports.TextBox();
			this.txtQty = new DataDynamics.ActiveReports.TextBox();
			this.txtRcv = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lblCartTagPrintout = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
			this.txtWO = new DataDynamics.ActiveReports.TextBox();
			this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
			this.txtInsurance = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.lblArrived = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.lblTechnician = new DataDynamics.ActiveReports.TextBox();
			this.lblScheduledOut = new DataDynamics.ActiveReports.TextBox();
			this.txtArrived = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.txtTechnician = new DataDynamics.ActiveReports.TextBox();
			this.txtScheduledOut = new DataDynamics.ActiveReports.TextBox();
			this.lblLineNo = new DataDynamics.ActiveReports.TextBox();
			this.lblDescription = new DataDynamics.ActiveReports.TextBox();
			this.lblPartNumber = new DataDynamics.ActiveReports.TextBox();
			this.lblOperation = new DataDynamics.ActiveReports.TextBox();
			this.lblType = new DataDynamics.ActiveReports.TextBox();
			this.lblCode = new DataDynamics.ActiveReports.TextBox();
			this.lblQty = new DataDynamics.ActiveReports.TextBox();
			this.lblRcv = new DataDynamics.ActiveReports.TextBox();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.txtLineCount = new DataDynamics.ActiveReports.TextBox();
			this.lblLines = new DataDynamics.ActiveReports.TextBox();
			this.lblQuantityTotals = new DataDynamics.ActiveReports.TextBox();
			this.txtQtyTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtRcvTotal = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtLineNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPartNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOperation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRcv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCartTagPrintout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTechnician)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblScheduledOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTechnician)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtScheduledOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLineNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPartNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOperation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRcv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLineCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLines)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQuantityTotals)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQtyTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRcvTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 1F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtLineNo,
            this.txtDescription,
            this.txtPartNumber,
            this.txtOperation,
            this.txtType,
            this.txtCode,
            this.txtQty,
            this.txtRcv});
			this.detail.Height = 0.15F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtLineNo
			// 
			this.txtLineNo.CanGrow = false;
			this.txtLineNo.DataField = "LineNumber";
			this.txtLineNo.Height = 0.15F;
			this.txtLineNo.Left = 0.185F;
			this.txtLineNo.Name = "txtLineNo";
			this.txtLineNo.Style = "font-size: 8pt";
			this.txtLineNo.Text = "Line No";
			this.txtLineNo.Top = 0F;
			this.txtLineNo.Width = 0.573F;
			// 
			// txtDescription
			// 
			this.txtDescription.CanGrow = false;
			this.txtDescription.DataField = "Description";
			this.txtDescription.Height = 0.15F;
			this.txtDescription.Left = 0.7580003F;
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Style = "font-size: 8pt";
			this.txtDescription.Text = "Description";
			this.txtDescription.Top = 0F;
			this.txtDescription.Width = 1.875F;
			// 
			// txtPartNumber
			// 
			this.txtPartNumber.CanGrow = false;
			this.txtPartNumber.DataField = "PartNumber";
			this.txtPartNumber.Height = 0.15F;
			this.txtPartNumber.Left = 2.633F;
			this.txtPartNumber.Name = "txtPartNumber";
			this.txtPartNumber.Style = "font-size: 8pt";
			this.txtPartNumber.Text = "Part Number";
			this.txtPartNumber.Top = 0F;
			this.txtPartNumber.Width = 1.135F;
			// 
			// txtOperation
			// 
			this.txtOperation.CanGrow = false;
			this.txtOperation.DataField = "Operation2";
			this.txtOperation.Height = 0.15F;
			this.txtOperation.Left = 3.768F;
			this.txtOperation.Name = "txtOperation";
			this.txtOperation.Style = "font-size: 8pt";
			this.txtOperation.Text = "Operation";
			this.txtOperation.Top = 0F;
			this.txtOperation.Width = 1.333001F;
			// 
			// txtType
			// 
			this.txtType.CanGrow = false;
			this.txtType.DataField = "Type";
			this.txtType.Height = 0.15F;
			this.txtType.Left = 5.101F;
			this.txtType.Name = "txtType";
			this.txtType.Style = "font-size: 8pt";
			this.txtType.Text = "Type";
			this.txtType.Top = 0F;
			this.txtType.Width = 1.041F;
			// 
			// txtCode
			// 
			this.txtCode.CanGrow = false;
			this.txtCode.DataField = "GLCode1";
			this.txtCode.Height = 0.15F;
			this.txtCode.Left = 6.142F;
			this.txtCode.Name = "txtCode";
			this.txtCode.Style = "font-size: 8pt";
			this.txtCode.Text = "Code";
			this.txtCode.Top = 0F;
			this.txtCode.Width = 0.6760003F;
			// 
			// txtQty
			// 
			this.txtQty.CanGrow = false;
			this.txtQty.DataField = "Qty";
			this.txtQty.Height = 0.15F;
			this.txtQty.Left = 6.818F;
			this.txtQty.Name = "txtQty";
			this.txtQty.Style = "font-size: 8pt";
			this.txtQty.Text = "Qty";
			this.txtQty.Top = 0F;
			this.txtQty.Width = 0.4990003F;
			// 
			// txtRcv
			// 
			this.txtRcv.CanGrow = false;
			this.txtRcv.DataField = "QtyRcv";
			this.txtRcv.Height = 0.15F;
			this.txtRcv.Left = 7.327F;
			this.txtRcv.Name = "txtRcv";
			this.txtRcv.Style = "font-size: 8pt";
			this.txtRcv.Text = "Rcv";
			this.txtRcv.Top = 0F;
			this.txtRcv.Width = 0.4990003F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblCartTagPrintout});
			this.pageFooter.Height = 0.25F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// lblCartTagPrintout
			// 
			this.lblCartTagPrintout.Height = 0.15F;
			this.lblCartTagPrintout.Left = 3.12275F;
			this.lblCartTagPrintout.Name = "lblCartTagPrintout";
			this.lblCartTagPrintout.Style = "font-size: 8pt; text-align: center";
			this.lblCartTagPrintout.Text = "Cart Tag Printout";
			this.lblCartTagPrintout.Top = 0F;
			this.lblCartTagPrintout.Width = 1.754501F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCustomer,
            this.txtWO,
            this.txtVehicle,
            this.txtInsurance,
            this.line1,
            this.lblArrived,
            this.lblServiceRep,
            this.lblTechnician,
            this.lblScheduledOut,
            this.txtArrived,
            this.txtServiceRep,
            this.txtTechnician,
            this.txtScheduledOut,
            this.lblLineNo,
            this.lblDescription,
            this.lblPartNumber,
            this.lblOperation,
            this.lblType,
            this.lblCode,
            this.lblQty,
            this.lblRcv,
            this.line2});
			this.groupHeader1.DataField = "WorkOrderNumber";
			this.groupHeader1.Height = 2.249916F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// txtCustomer
			// 
			this.txtCustomer.CanGrow = false;
			this.txtCustomer.DataField = "ProfileDescriptionL1";
			this.txtCustomer.Height = 0.4580001F;
			this.txtCustomer.Left = 0.1725F;
			this.txtCustomer.Name = "txtCustomer";
			this.txtCustomer.Style = "font-size: 28pt; font-weight: bold";
			this.txtCustomer.Text = "Last, First";
			this.txtCustomer.Top = 0.094F;
			this.txtCustomer.Width = 4.937F;
			// 
			// txtWO
			// 
			this.txtWO.CanGrow = false;
			this.txtWO.DataField = "WorkOrderNumber";
			this.txtWO.Height = 0.4580001F;
			this.txtWO.Left = 5.1815F;
			this.txtWO.Name = "txtWO";
			this.txtWO.Style = "font-size: 28pt; font-weight: bold; text-align: right";
			this.txtWO.Text = "99999";
			this.txtWO.Top = 0.09399998F;
			this.txtWO.Width = 2.646F;
			// 
			// txtVehicle
			// 
			this.txtVehicle.CanGrow = false;
			this.txtVehicle.DataField = "Vehicle";
			this.txtVehicle.Height = 0.1969999F;
			this.txtVehicle.Left = 0.1725F;
			this.txtVehicle.Name = "txtVehicle";
			this.txtVehicle.Style = "font-size: 12pt; font-weight: bold";
			this.txtVehicle.Text = "Vehicle";
			this.txtVehicle.Top = 0.6355F;
			this.txtVehicle.Width = 4.937F;
			// 
			// txtInsurance
			// 
			this.txtInsurance.CanGrow = false;
			this.txtInsurance.DataField = "InsuranceDescriptionL1";
			this.txtInsurance.Height = 0.1969999F;
			this.txtInsurance.Left = 5.181F;
			this.txtInsurance.Name = "txtInsurance";
			this.txtInsurance.Style = "font-size: 12pt; font-weight: bold; text-align: right";
			this.txtInsurance.Text = "Insurance Company";
			this.txtInsurance.Top = 0.6350001F;
			this.txtInsurance.Width = 2.645999F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.1770833F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 1.03F;
			this.line1.Width = 7.649917F;
			this.line1.X1 = 7.827F;
			this.line1.X2 = 0.1770833F;
			this.line1.Y1 = 1.03F;
			this.line1.Y2 = 1.03F;
			// 
			// lblArrived
			// 
			this.lblArrived.Height = 0.2495001F;
			this.lblArrived.Left = 0.0865F;
			this.lblArrived.Name = "lblArrived";
			this.lblArrived.Style = "font-size: 14pt; font-weight: normal";
			this.lblArrived.Text = "Arrived";
			this.lblArrived.Top = 1.177F;
			this.lblArrived.Width = 1.385F;
			// 
			// lblServiceRep
			// 
			this.lblServiceRep.Height = 0.2495001F;
			this.lblServiceRep.Left = 1.636833F;
			this.lblServiceRep.Name = "lblServiceRep";
			this.lblServiceRep.Style = "font-size: 14pt; font-weight: normal; text-align: center";
			this.lblServiceRep.Text = "Service Rep";
			this.lblServiceRep.Top = 1.177F;
			this.lblServiceRep.Width = 2.395F;
			// 
			// lblTechnician
			// 
			this.lblTechnician.Height = 0.2495001F;
			this.lblTechnician.Left = 4.197166F;
			this.lblTechnician.Name = "lblTechnician";
			this.lblTechnician.Style = "font-size: 14pt; font-weight: normal; text-align: center";
			this.lblTechnician.Text = "Technician";
			this.lblTechnician.Top = 1.177F;
			this.lblTechnician.Width = 2.166F;
			// 
			// lblScheduledOut
			// 
			this.lblScheduledOut.Height = 0.2495001F;
			this.lblScheduledOut.Left = 6.5285F;
			this.lblScheduledOut.Name = "lblScheduledOut";
			this.lblScheduledOut.Style = "font-size: 14pt; font-weight: normal; text-align: right";
			this.lblScheduledOut.Text = "Scheduled Out";
			this.lblScheduledOut.Top = 1.177F;
			this.lblScheduledOut.Width = 1.385F;
			// 
			// txtArrived
			// 
			this.txtArrived.DataField = "Arrived";
			this.txtArrived.Height = 0.2495001F;
			this.txtArrived.Left = 0.0865F;
			this.txtArrived.Name = "txtArrived";
			this.txtArrived.Style = "font-size: 16pt; font-weight: bold";
			this.txtArrived.Text = "Arrived";
			this.txtArrived.Top = 1.489F;
			this.txtArrived.Width = 1.385F;
			// 
			// txtServiceRep
			// 
			this.txtServiceRep.DataField = "ServiceRep";
			this.txtServiceRep.Height = 0.2495001F;
			this.txtServiceRep.Left = 1.636833F;
			this.txtServiceRep.Name = "txtServiceRep";
			this.txtServiceRep.Style = "font-size: 16pt; font-weight: bold; text-align: center";
			this.txtServiceRep.Text = "Service Rep";
			this.txtServiceRep.Top = 1.489F;
			this.txtServiceRep.Width = 2.395F;
			// 
			// txtTechnician
			// 
			this.txtTechnician.DataField = "DisplayName";
			this.txtTechnician.Height = 0.2495001F;
			this.txtTechnician.Left = 4.197166F;
			this.txtTechnician.Name = "txtTechnician";
			this.txtTechnician.Style = "font-size: 16pt; font-weight: bold; text-align: center";
			this.txtTechnician.Text = "Technician";
			this.txtTechnician.Top = 1.489F;
			this.txtTechnician.Width = 2.166F;
			// 
			// txtScheduledOut
			// 
			this.txtScheduledOut.DataField = "ScheduledOut";
			this.txtScheduledOut.Height = 0.2495001F;
			this.txtScheduledOut.Left = 6.5285F;
			this.txtScheduledOut.Name = "txtScheduledOut";
			this.txtScheduledOut.Style = "font-size: 16pt; font-weight: bold; text-align: right";
			this.txtScheduledOut.Text = "Scheduled Out";
			this.txtScheduledOut.Top = 1.489F;
			this.txtScheduledOut.Width = 1.385F;
			// 
			// lblLineNo
			// 
			this.lblLineNo.Height = 0.167F;
			this.lblLineNo.Left = 0.1844998F;
			this.lblLineNo.Name = "lblLineNo";
			this.lblLineNo.Style = "font-size: 8pt";
			this.lblLineNo.Text = "Line No";
			this.lblLineNo.Top = 1.959F;
			this.lblLineNo.Width = 0.5730001F;
			// 
			// lblDescription
			// 
			this.lblDescription.Height = 0.167F;
			this.lblDescription.Left = 0.7574998F;
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Style = "font-size: 8pt";
			this.lblDescription.Text = "Description";
			this.lblDescription.Top = 1.959F;
			this.lblDescription.Width = 1.875F;
			// 
			// lblPartNumber
			// 
			this.lblPartNumber.Height = 0.167F;
			this.lblPartNumber.Left = 2.6325F;
			this.lblPartNumber.Name = "lblPartNumber";
			this.lblPartNumber.Style = "font-size: 8pt";
			this.lblPartNumber.Text = "Part Number";
			this.lblPartNumber.Top = 1.959F;
			this.lblPartNumber.Width = 1.135F;
			// 
			// lblOperation
			// 
			this.lblOperation.Height = 0.167F;
			this.lblOperation.Left = 3.7675F;
			this.lblOperation.Name = "lblOperation";
			this.lblOperation.Style = "font-size: 8pt";
			this.lblOperation.Text = "Operation";
			this.lblOperation.Top = 1.959F;
			this.lblOperation.Width = 1.333F;
			// 
			// lblType
			// 
			this.lblType.Height = 0.167F;
			this.lblType.Left = 5.1005F;
			this.lblType.Name = "lblType";
			this.lblType.Style = "font-size: 8pt";
			this.lblType.Text = "Type";
			this.lblType.Top = 1.959F;
			this.lblType.Width = 1.041F;
			// 
			// lblCode
			// 
			this.lblCode.Height = 0.167F;
			this.lblCode.Left = 6.1415F;
			this.lblCode.Name = "lblCode";
			this.lblCode.Style = "font-size: 8pt";
			this.lblCode.Text = "Code";
			this.lblCode.Top = 1.959F;
			this.lblCode.Width = 0.6760002F;
			// 
			// lblQty
			// 
			this.lblQty.Height = 0.167F;
			this.lblQty.Left = 6.828001F;
			this.lblQty.Name = "lblQty";
			this.lblQty.Style = "font-size: 8pt";
			this.lblQty.Text = "Qty";
			this.lblQty.Top = 1.959F;
			this.lblQty.Width = 0.4990003F;
			// 
			// lblRcv
			// 
			this.lblRcv.Height = 0.167F;
			this.lblRcv.Left = 7.3165F;
			this.lblRcv.Name = "lblRcv";
			this.lblRcv.Style = "font-size: 8pt";
			this.lblRcv.Text = "Rcv";
			this.lblRcv.Top = 1.959F;
			this.lblRcv.Width = 0.4990003F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0.1770833F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 2.156F;
			this.line2.Width = 7.649917F;
			this.line2.X1 = 7.827F;
			this.line2.X2 = 0.1770833F;
			this.line2.Y1 = 2.156F;
			this.line2.Y2 = 2.156F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtLineCount,
            this.lblLines,
            this.lblQuantityTotals,
            this.txtQtyTotal,
            this.txtRcvTotal});
			this.groupFooter1.Height = 0.3208334F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// txtLineCount
			// 
			this.txtLineCount.DataField = "LineNumber";
			this.txtLineCount.Height = 0.15F;
			this.txtLineCount.Left = 0.173F;
			this.txtLineCount.Name = "txtLineCount";
			this.txtLineCount.Style = "font-size: 8pt; font-weight: bold";
			this.txtLineCount.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
			this.txtLineCount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtLineCount.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtLineCount.Text = "9999";
			this.txtLineCount.Top = 0.129F;
			this.txtLineCount.Width = 0.438F;
			// 
			// lblLines
			// 
			this.lblLines.Height = 0.15F;
			this.lblLines.Left = 0.6110001F;
			this.lblLines.Name = "lblLines";
			this.lblLines.Style = "font-size: 8pt; font-weight: bold";
			this.lblLines.Text = "Lines";
			this.lblLines.Top = 0.129F;
			this.lblLines.Width = 0.5730001F;
			// 
			// lblQuantityTotals
			// 
			this.lblQuantityTotals.Height = 0.15F;
			this.lblQuantityTotals.Left = 5.633F;
			this.lblQuantityTotals.Name = "lblQuantityTotals";
			this.lblQuantityTotals.Style = "font-size: 8pt; font-weight: bold";
			this.lblQuantityTotals.Text = "Quantity Totals";
			this.lblQuantityTotals.Top = 0.129F;
			this.lblQuantityTotals.Width = 1.057F;
			// 
			// txtQtyTotal
			// 
			this.txtQtyTotal.DataField = "Qty";
			this.txtQtyTotal.Height = 0.15F;
			this.txtQtyTotal.Left = 6.805F;
			this.txtQtyTotal.Name = "txtQtyTotal";
			this.txtQtyTotal.Style = "font-size: 8pt; font-weight: bold";
			this.txtQtyTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtQtyTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtQtyTotal.Text = "Qty";
			this.txtQtyTotal.Top = 0.129F;
			this.txtQtyTotal.Width = 0.4990003F;
			// 
			// txtRcvTotal
			// 
			this.txtRcvTotal.DataField = "QtyRcv";
			this.txtRcvTotal.Height = 0.15F;
			this.txtRcvTotal.Left = 7.304F;
			this.txtRcvTotal.Name = "txtRcvTotal";
			this.txtRcvTotal.Style = "font-size: 8pt; font-weight: bold";
			this.txtRcvTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtRcvTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtRcvTotal.Text = "Rcv";
			this.txtRcvTotal.Top = 0.129F;
			this.txtRcvTotal.Width = 0.4990003F;
			// 
			// CartTag
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.CartTag_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtLineNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPartNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOperation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRcv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCartTagPrintout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTechnician)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblScheduledOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTechnician)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtScheduledOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLineNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPartNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOperation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRcv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLineCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLines)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQuantityTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQtyTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRcvTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

        /// <summary>
        /// Data and the language service are loaded when the report starts, not when it is
        /// constructed. Any failure here is passed on to the caller.
        /// </summary>
        private void CartTag_ReportStart(object sender, EventArgs e)
        {
            try
            {
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                System.Data.DataTable dt = db.WorkOrder_CartTag(this.WorkOrder);
                // ToTable copies the default view into a new DataTable, so the report binds to
                // that copy rather than to dt itself.
                this.DataSource = dt.DefaultView.ToTable();

            }
            catch (System.Exception ex)
            {
                throw;
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            try
            {

                // Runs for each WorkOrderNumber group. A failing lookup drops into the empty
                // catch, so that caption and every later one keep their English text, and the two
                // date fields below are left unformatted.
                lblArrived.Text = langService.GetString("Arrived");
                lblServiceRep.Text = langService.GetString("Service_Rep");
                lblTechnician.Text = langService.GetString("Technician");
                lblScheduledOut.Text = langService.GetString("Scheduled_Out");
                lblLineNo.Text = langService.GetString("Line_No");
                lblDescription.Text = langService.GetString("Description");
                lblPartNumber.Text = langService.GetString("Part_Number");
                lblOperation.Text = langService.GetString("Operation");
                lblType.Text = langService.GetString("Type");
                lblCode.Text = langService.GetString("Code");
                lblQty.Text = langService.GetString("Qty");
                lblRcv.Text = langService.GetString("Rcv");
                
                ReportFormatHelper.FormatTextBoxDateFields(txtArrived);
                ReportFormatHelper.FormatTextBoxDateFields(txtScheduledOut);
            }
            catch (System.Exception ex)
            {
            }

        }

        private void detail_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills only the captions. The line count and the Qty and QtyRcv totals beside them are
        /// GrandTotal summaries running over All rows, so they are not reset for each
        /// WorkOrderNumber group.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                lblLines.Text = langService.GetString("Lines");
                lblQuantityTotals.Text = langService.GetString("Quantity_Totals");
            }
            catch (System.Exception ex)
            {
            }

        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                // Runs on every page. If the lookup fails, the footer keeps the text "Cart Tag
                // Printout" from InitializeComponent.
                lblCartTagPrintout.Text = langService.GetString("Cart_Tag_Printout");
                
            }
            catch (System.Exception ex)
            {
            }

        }

	}
}
