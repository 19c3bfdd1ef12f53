/*
 * Builds a parts-status subreport with ActiveReports, grouping part rows by work order and then by
 * a numeric part-list type. DataInitialize creates the language service and repository, turns the
 * chosen option captions into five include flags, and loads a DataTable. It filters that table by
 * work order and binds a copy as the data source, adding two calculated fields. FetchData fills
 * those fields for each row, and the group footer and report footer total them. The Format
 * handlers only swap in localized captions and number formats, and they use the langService that
 * DataInitialize sets, so DataInitialize must run first.
 */
namespace zennoZo.Reports.Parts.Subreports
{
	using System;
    using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using torbeLia;

	/// <summary>
	/// Marked as a subreport (MasterReport is false in InitializeComponent). The constructor takes
	/// the settings, and the rest of the work happens in the report events.
	/// </summary>
	public class srPartsStatus : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Holds the unfiltered table from the repository. Only its DefaultView carries the
		/// work-order filter.
		/// </summary>
		private DataTable dtReportData;
		private IReportRepository db = null;
		/// <summary>
		/// Supplies the date range, the search-all flag, the option captions and the work-order
		/// text used when loading and filtering.
		/// </summary>
		private SystemReportSettings ReportSettings;
		private LanguageService langService;

		public srPartsStatus(SystemReportSettings srs)
		{
			InitializeComponent();
			this.ReportSettings = srs;
		}

		#region ActiveReports Events

		private void srPartsStatus_DataInitialize(object sender, EventArgs e)
		{
			try
			{
				// The Format handlers below use langService. If this step fails, the exception is
				// passed on to the caller.
				langService = new LanguageService(
					ConnectionString.server,
					ConnectionString.database,
					ConnectionString.user,
					ConnectionString.password);

				// Uses the same four connection values as the language service. Its single use in
				// this class is the Parts_PartStatus call below.
				db = new ReportRepository(
					ConnectionString.server,
					ConnectionString.database,
					ConnectionString.user,
					ConnectionString.password);
			
				// Get options
                bool OPT_Received = this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeReceivedParts"));
                bool OPT_Returned = this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeReturnedParts"));
                bool OPT_NotOrdered = this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeNotOrderedParts"));
                bool OPT_Ordered = this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeOrderedParts"));
                bool OPT_BackOrdered = this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeBackOrderedParts"));

				// Get data
				this.dtReportData = db.Parts_PartStatus(
					ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords,
					OPT_Received, OPT_Returned, OPT_NotOrdered, OPT_Ordered, OPT_BackOrdered);

				// Apply search options
				dtReportData.DefaultView.RowFilter = this.GetFilterString();

				// ToTable copies only the rows that pass the RowFilter, so the report binds to the
				// filtered set. With an empty filter, every row is kept.
				this.DataSource = dtReportData.DefaultView.ToTable();

				// Add calculated fields to report
				this.Fields.Add("Qty");
				// These names have no source column. FetchData assigns them for every row, and the
				// detail and group-footer boxes bind to them.
				this.Fields.Add("Amount");
			}
			catch (Exception) { throw; }
		}

		private void srPartsStatus_NoData(object sender, EventArgs e)
		{
			try
			{
				// Runs when the bound table has no rows and stops processing of this subreport.
				// Any error from Cancel is ignored.
				this.Cancel();
			}
			catch (Exception) {}
		}

		private void reportHeader1_Format(object sender, EventArgs e)
		{
			try
			{
				// reportHeader1 is set invisible in InitializeComponent, so these captions stay
				// hidden unless that flag changes.
				lblWO.Text = langService.GetString("WO") + "#";
				lblCustomer.Text = langService.GetString("Customer");
				lblVehicle.Text = langService.GetString("Vehicle");
				lblSchedIn.Text = langService.GetString("Sched_In");
				lblSchedOut.Text = langService.GetString("Sched_Out");
				lblWOTotal.Text = langService.GetString("WO_Total");
			}
			catch (Exception) {}
		}

		/// <summary>
		/// groupHeader1 breaks on WorkOrderNumber, so this runs once per work order. Each time, it
		/// relabels the column headings and formats that work order's dates and total.
		/// </summary>
		private void groupHeader1_Format(object sender, EventArgs e)
		{
			try
			{
				lblLine.Text = langService.GetString("Line");
				lblDescription.Text = langService.GetString("Description");
				lblPartNumber.Text = langService.GetString("Part_Number");
				lblPONo.Text = langService.GetString("PO_No") + ".";
				lblInvNo.Text = langService.GetString("Inv_No") + ".";
				lblQty.Text = langService.GetString("Qty");
				lblStatus.Text = langService.GetString("Status");
				lblAmount.Text = langService.GetString("Amount");

				ReportFormatHelper.FormatTextBoxDateFields(txtSchedIn);
				ReportFormatHelper.FormatTextBoxDateFields(txtSchedOut);
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtWOTotal);
			}
			catch (Exception) {}
		}

		private void groupHeader2_Format(object sender, EventArgs e)
		{
			try
			{
				// Type is also groupHeader2's break field. If it is DBNull, Convert.ToInt16
				// throws, the empty catch absorbs it, and txtType keeps its bound raw value.
				int partListType = Convert.ToInt16(this.Fields["Type"].Value);
				string partListTypeString = "";
				string txtTypeString = "";
				
				// For example, Type 3 displays "*** " + the localized Not_Ordered text + " ***".
				// Any value outside 1–5 displays "*** ERROR ***".
				switch (partListType)
				{
					case 1:
						partListTypeString = langService.GetString("Received");
						break;
					case 2:
						partListTypeString = langService.GetString("Returned");
						break;
					case 3:
						partListTypeString = langService.GetString("Not_Ordered");
						break;
					case 4:
						partListTypeString = langService.GetString("Ordered");
						break;
					case 5:
						partListTypeString = langService.GetString("Back_Ordered");
						break;
					default:
						partListTypeString = "ERROR";
						break;
				}

				txtTypeString = "*** " + partListTypeString + " ***";
				txtType.Text = txtTypeString;
			}
			catch (Exception) {}
		}

		private void detail_Format(object sender, EventArgs e)
		{
			try
			{
				// Formats each row's Amount, which FetchData has just computed.
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtAmount);
			}
			catch (Exception) {}
		}

		private void reportFooter1_Format(object sender, EventArgs e)
		{
			try
			{
				// In the footer, txtTotalWO counts distinct WorkOrderNumber values.
				// txtTotalWOTotal sums GrandTotal once per distinct work order, so a work order
				// with many part rows adds its total only once.
				lblWorkOrders.Text = langService.GetString("Work_Orders");
				lblTotal.Text = langService.GetString("Total") + ":";

				ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalWOTotal);
			}
			catch (Exception) {}
		}

		/// <summary>
		/// Returns a DataView RowFilter expression. It returns an empty string when WorkOrder is
		/// empty or only whitespace, and that string leaves the view unfiltered.
		/// </summary>
		private string GetFilterString()
		{
			string filterString = "";

			// Filter the Work Order here for simplicity, rather than trying to figure out how
			// the subreport can be filtered based on a string passed from the main report to the subreport.
			if (ReportSettings.WorkOrder.Trim().Length > 0)
			{
				// Single quotes are doubled for the filter syntax. For example, A'1 becomes
				// WorkOrderNumber = 'A''1'.
				filterString = "WorkOrderNumber = '" + ReportSettings.WorkOrder.Replace("'", "''") + "'";
			}

			return filterString;
		}

		/// <summary>
		/// Called once per data row, before the row's controls are filled. It computes the Qty and
		/// Amount fields that DataInitialize added.
		/// </summary>
		private void srPartsStatus_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
		{
			try
			{
				int SelectedQty = 0;
				int ActualQty = 0;
				int EstimatedQty = 0;
				decimal SelectedAmount = 0;
				decimal ActualAmount = 0;
				decimal EstimatedAmount = 0;

				// Determine qty based on values of Estimated and Actual
				ActualQty = (this.Fields["ActQty1"].Value != DBNull.Value) ? Convert.ToInt16(this.Fields["ActQty1"].Value) : 0;
				EstimatedQty = (this.Fields["EstQty1"].Value != DBNull.Value) ? Convert.ToInt16(this.Fields["EstQty1"].Value) : 0;

				// Actual wins unless it is zero. For example, actual 3 with estimate 2 gives 3,
				// while actual 0 (or DBNull) with estimate 2 gives 2.
				SelectedQty = (ActualQty != 0) ? ActualQty : EstimatedQty;

				// Do the same for amounts
				ActualAmount = (this.Fields["ActAmount1"].Value != DBNull.Value) ? Convert.ToDecimal(this.Fields["ActAmount1"].Value) : Convert.ToDecimal(0.00);
				EstimatedAmount = (this.Fields["EstAmount1"].Value != DBNull.Value) ? Convert.ToDecimal(this.Fields["EstAmount1"].Value) : Convert.ToDecimal(0.00);

				// Amounts follow the same rule. Actual 0.00 with estimate 15.50 gives 15.50.
				SelectedAmount = (ActualAmount != 0) ? ActualAmount : EstimatedAmount;


				// Assign the calculated fields
				this.Fields["Qty"].Value = SelectedQty;
				this.Fields["Amount"].Value = SelectedAmount;
			}
			catch (Exception)
			{
				// If any conversion fails, both fields become 0, so the row still adds cleanly to
				// the group subtotals.
				this.Fields["Qty"].Value = 0;
				this.Fields["Amount"].Value = 0;
			}
		}

		/// <summary>
		/// groupFooter2's boxes are subtotals scoped to groupHeader2, so they sum Qty and Amount
		/// within one Type group of one work order.
		/// </summary>
		private void groupFooter2_Format(object sender, EventArgs e)
		{
			try
			{
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtGroupAmount);
			}
			catch (Exception) {}
		}						

		#endregion



		protected override void Dispose(bool disposing)
		{
            // No extra resources are held here, so disposal is left to the base report.
            base.Dispose(disposing);
		}

        /// <summary>
        /// Creates the controls and adds the sections in print order: report header, work-order
        /// group, type group, detail, then their footers. A group starts whenever its DataField
        /// value changes, so rows must arrive ordered by WorkOrderNumber and then Type to avoid
        /// repeated group headers.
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
            this.lblLine = new DataDynamics.ActiveReports.TextBox();
            this.lblDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblPartNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblPONo = new DataDynamics.ActiveReports.TextBox();
            this.lblInvNo = new DataDynamics.ActiveReports.TextBox();
            this.lblQty = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.lblAmount = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtType = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtGroupQty = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupAmount = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWOTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalWOTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWOTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPONo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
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
            this.groupHeader1.Height = 0.5083333F;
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
            // lblLine
            // 
            this.lblLine.Height = 0.15F;
            this.lblLine.Left = 0.5199999F;
            this.lblLine.Name = "lblLine";
            this.lblLine.Style = "font-size: 8pt; font-weight: bold";
            this.lblLine.Text = "Line";
            this.lblLine.Top = 0.271F;
            this.lblLine.Width = 0.438F;
            // 
            // lblDescription
            // 
            this.lblDescription.Height = 0.15F;
            this.lblDescription.Left = 0.9580001F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-size: 8pt; font-weight: bold";
            this.lblDescription.Text = "Description";
            this.lblDescription.Top = 0.271F;
            this.lblDescription.Width = 1.407F;
            // 
            // lblPartNumber
            // 
            this.lblPartNumber.Height = 0.15F;
            this.lblPartNumber.Left = 2.365F;
            this.lblPartNumber.Name = "lblPartNumber";
            this.lblPartNumber.Style = "font-size: 8pt; font-weight: bold";
            this.lblPartNumber.Text = "Part Number";
            this.lblPartNumber.Top = 0.271F;
            this.lblPartNumber.Width = 1.324F;
            // 
            // lblPONo
            // 
            this.lblPONo.Height = 0.15F;
            this.lblPONo.Left = 3.689F;
            this.lblPONo.Name = "lblPONo";
            this.lblPONo.Style = "font-size: 8pt; font-weight: bold";
            this.lblPONo.Text = "PO No.";
            this.lblPONo.Top = 0.271F;
            this.lblPONo.Width = 0.7819999F;
            // 
            // lblInvNo
            // 
            this.lblInvNo.Height = 0.15F;
            this.lblInvNo.Left = 4.471F;
            this.lblInvNo.Name = "lblInvNo";
            this.lblInvNo.Style = "font-size: 8pt; font-weight: bold";
            this.lblInvNo.Text = "Inv No.";
            this.lblInvNo.Top = 0.271F;
            this.lblInvNo.Width = 0.8240001F;
            // 
            // lblQty
            // 
            this.lblQty.Height = 0.15F;
            this.lblQty.Left = 5.2945F;
            this.lblQty.Name = "lblQty";
            this.lblQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblQty.Text = "Qty";
            this.lblQty.Top = 0.271F;
            this.lblQty.Width = 0.3760001F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.15F;
            this.lblStatus.Left = 5.711F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblStatus.Text = "Status";
            this.lblStatus.Top = 0.271F;
            this.lblStatus.Width = 0.886F;
            // 
            // lblAmount
            // 
            this.lblAmount.Height = 0.15F;
            this.lblAmount.Left = 6.597F;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblAmount.Text = "Amount";
            this.lblAmount.Top = 0.271F;
            this.lblAmount.Width = 0.886F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.5203335F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.435F;
            this.line1.Width = 6.962167F;
            this.line1.X1 = 7.4825F;
            this.line1.X2 = 0.5203335F;
            this.line1.Y1 = 0.435F;
            this.line1.Y2 = 0.435F;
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srPartsStatus_FetchData);
            this.DataInitialize += new System.EventHandler(this.srPartsStatus_DataInitialize);
            this.NoData += new System.EventHandler(this.srPartsStatus_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWOTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalWOTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWOTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// These controls are created and placed in InitializeComponent. The event handlers above
        /// refer to them by these field names.
        /// </summary>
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
        private DataDynamics.ActiveReports.TextBox lblLine;
        private DataDynamics.ActiveReports.TextBox lblDescription;
        private DataDynamics.ActiveReports.TextBox lblPartNumber;
        private DataDynamics.ActiveReports.TextBox lblPONo;
        private DataDynamics.ActiveReports.TextBox lblInvNo;
        private DataDynamics.ActiveReports.TextBox lblQty;
        private DataDynamics.ActiveReports.TextBox lblStatus;
        private DataDynamics.ActiveReports.TextBox lblAmount;
        private DataDynamics.ActiveReports.Line line1;
        #endregion
    }
}
