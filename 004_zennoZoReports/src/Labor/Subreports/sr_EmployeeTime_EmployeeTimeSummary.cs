/*
 * Prints one employee's time entries for a date range as an ActiveReports subreport. At
 * DataInitialize it builds a language service and a repository from ConnectionString, loads a
 * DataTable, binds its DefaultView, then sets margins and orientation. The report header shows
 * localized column captions. Rows are grouped by LaborType under a hidden group header, and each
 * group footer shows that group's hours subtotal. The report footer shows a record count and grand
 * totals. The Format handlers read langService, so they depend on DataInitialize having set it
 * first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Labor.Subreports {
	/// <summary>
	/// Summary description for sr_EmployeeTime_EmployeeTimeSummary.
	/// </summary>
	public class sr_EmployeeTime_EmployeeTimeSummary : DataDynamics.ActiveReports.ActiveReport {
		/// <summary>
		/// Filled in DataInitialize; its DefaultView becomes the report's DataSource.
		/// </summary>
		private DataTable dtReportData;
		private IReportRepository db;
		private SystemReportSettings ReportSettings;
		private int employeeID;
		torbeLia.LanguageService langService;

		/// <summary>
		/// Only stores the settings and employee ID; no query runs until the DataInitialize event
		/// that InitializeComponent wires up.
		/// </summary>
		public sr_EmployeeTime_EmployeeTimeSummary(SystemReportSettings srs, int employeeID) {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.ReportSettings = srs;
			this.employeeID = employeeID;
		}

		private void sr_EmployeeTime_EmployeeTimeSummary_DataInitialize(object sender, System.EventArgs eArgs) {
			langService = new torbeLia.LanguageService(ConnectionString.server,ConnectionString.database,ConnectionString.user,ConnectionString.password);
			db = new ReportRepository(ConnectionString.server,ConnectionString.database,ConnectionString.user,ConnectionString.password);
			// The returned table must hold every column bound in InitializeComponent, such as
			// FlagDate, WorkOrder, LaborType, HrsFlagged, EmpRate and Amount.
			dtReportData = db.Labor_EmployeeTimeWorksheet_EmployeeTime(this.employeeID,ReportSettings.BeginDate,ReportSettings.EndDate,ReportSettings.SearchAllRecords);
			this.DataSource = dtReportData.DefaultView;

			this.SetMargins();
			this.SetOrientation();
		}

		private void sr_EmployeeTime_EmployeeTimeSummary_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs) {
		}
		
		private void reportHeader1_Format(object sender, System.EventArgs eArgs) {
			lblDate.Text = langService.GetString("Date");
			lblWO.Text = langService.GetString("WO_No");
			lblLaborType.Text = langService.GetString("Labor_Type");
			lblCustomer.Text = langService.GetString("Customer");
			lblServiceItem.Text = langService.GetString("Service_Item");
			lblDateOut.Text = langService.GetString("Date_Out");
			lblHours.Text = langService.GetString("Hours");
			lblRate.Text = langService.GetString("Rate");
			lblAmount.Text = langService.GetString("Amount");
		}

		private void groupFooter1_Format(object sender, System.EventArgs eArgs) {
			// txtGroupField is bound to LaborType, so a group with the value "Shop" gets the label
			// "Shop" followed by the localized word for Total.
			lblLaborTypeTotal.Text = txtGroupField.Text + " " + langService.GetString("Total");
		}
		
		/// <summary>
		/// Runs once per detail row, so both lists are rebuilt for every row.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs eArgs) {
			List<TextBox> lstDateFields = new List<TextBox>();
			lstDateFields.Add(this.txtDate);lstDateFields.Add(this.txtDateOut);
			ReportFormatHelper.FormatTextBoxDateFields(lstDateFields);

			List<TextBox> lstCurrencyFields = new List<TextBox>();
			lstCurrencyFields.Add(this.txtAmount);lstCurrencyFields.Add(this.txtRate);
			ReportFormatHelper.FormatTextBoxCurrencyFields(lstCurrencyFields);

			//Option to Hide $ Amounts
			if(ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_HideDollarAmounts")))
			{
				// The option is matched against localized text, so the check follows the current
				// language. The grand amount total in the report footer is hidden here too; with
				// no rows this handler never runs.
				this.txtRate.Visible = false;
				this.txtAmount.Visible = false;
				this.txtAmountTotal.Visible = false;
			}

		}

		private void reportFooter1_Format(object sender, System.EventArgs eArgs) {
			lblRecords.Text = langService.GetString("Records");
			lblTotals.Text = langService.GetString("Totals");

			List<TextBox> lstCurrencyFields = new List<TextBox>();
			// Only the amount total gets currency formatting here; txtHoursTotal keeps its
			// resource OutputFormat.
			lstCurrencyFields.Add(this.txtAmountTotal);
			ReportFormatHelper.FormatTextBoxCurrencyFields(lstCurrencyFields);
		}

		#region ActiveReport Designer generated code
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox lblDate;
		private DataDynamics.ActiveReports.TextBox txtDate;
		private DataDynamics.ActiveReports.TextBox txtWO;
		private DataDynamics.ActiveReports.TextBox txtLaborType;
		private DataDynamics.ActiveReports.TextBox txtCustomer;
		private DataDynamics.ActiveReports.TextBox txtServiceItem;
		private DataDynamics.ActiveReports.TextBox txtDateOut;
		private DataDynamics.ActiveReports.TextBox txtHours;
		private DataDynamics.ActiveReports.TextBox txtRate;
		private DataDynamics.ActiveReports.TextBox txtAmount;
		private DataDynamics.ActiveReports.TextBox lblWO;
		private DataDynamics.ActiveReports.TextBox lblCustomer;
		private DataDynamics.ActiveReports.TextBox lblServiceItem;
		private DataDynamics.ActiveReports.TextBox lblDateOut;
		private DataDynamics.ActiveReports.TextBox lblHours;
		private DataDynamics.ActiveReports.TextBox lblAmount;
		private DataDynamics.ActiveReports.TextBox lblRate;
		private DataDynamics.ActiveReports.TextBox lblLaborType;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.Line line2;
		/// <summary>
		/// Sums HrsFlagged per group; SummaryGroup groupHeader1 resets it at each new LaborType
		/// value.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtLaborTypeTotal;
		private DataDynamics.ActiveReports.TextBox lblLaborTypeTotal;
		private DataDynamics.ActiveReports.Shape shape1;
		/// <summary>
		/// Counts WorkOrder values across the whole report (Count with GrandTotal).
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtTotalRecords;
		private DataDynamics.ActiveReports.TextBox lblRecords;
		private DataDynamics.ActiveReports.TextBox lblTotals;
		private DataDynamics.ActiveReports.TextBox txtHoursTotal;
		private DataDynamics.ActiveReports.TextBox txtAmountTotal;
		private DataDynamics.ActiveReports.Line line3;
		/// <summary>
		/// Sits in the invisible group header, but its Text is still set, which groupFooter1_Format
		/// reads.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtGroupField;

		/// <summary>
		/// Half an inch on each side of the 8.5-inch paper leaves 7.5 inches, matching PrintWidth
		/// and the 7.5-inch lines.
		/// </summary>
		private void SetMargins() {
			PageSettings.Margins.Top = 0.5f;
			PageSettings.Margins.Bottom = 0.5f;
			PageSettings.Margins.Right = 0.5f;
			PageSettings.Margins.Left = 0.5f;
		}

		/// <summary>
		/// Printer and page settings are both set so they agree on portrait.
		/// </summary>
		private void SetOrientation() {
			this.Document.Printer.Landscape = false;
			PageSettings.Orientation = PageOrientation.Portrait;
		}
		protected override void Dispose( bool disposing ) {
			base.Dispose( disposing );
		}

		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_EmployeeTime_EmployeeTimeSummary));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtDate = new DataDynamics.ActiveReports.TextBox();
			this.txtWO = new DataDynamics.ActiveReports.TextBox();
			this.txtLaborType = new DataDynamics.ActiveReports.TextBox();
			this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceItem = new DataDynamics.ActiveReports.TextBox();
			this.txtDateOut = new DataDynamics.ActiveReports.TextBox();
			this.txtHours = new DataDynamics.ActiveReports.TextBox();
			this.txtRate = new DataDynamics.ActiveReports.TextBox();
			this.txtAmount = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.lblDate = new DataDynamics.ActiveReports.TextBox();
			this.lblWO = new DataDynamics.ActiveReports.TextBox();
			this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceItem = new DataDynamics.ActiveReports.TextBox();
			this.lblDateOut = new DataDynamics.ActiveReports.TextBox();
			this.lblHours = new DataDynamics.ActiveReports.TextBox();
			this.lblAmount = new DataDynamics.ActiveReports.TextBox();
			this.lblRate = new DataDynamics.ActiveReports.TextBox();
			this.lblLaborType = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.txtTotalRecords = new DataDynamics.ActiveReports.TextBox();
			this.lblRecords = new DataDynamics.ActiveReports.TextBox();
			this.lblTotals = new DataDynamics.ActiveReports.TextBox();
			this.txtHoursTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtAmountTotal = new DataDynamics.ActiveReports.TextBox();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtGroupField = new DataDynamics.ActiveReports.TextBox();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.txtLaborTypeTotal = new DataDynamics.ActiveReports.TextBox();
			this.lblLaborTypeTotal = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLaborType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDateOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLaborType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotals)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHoursTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroupField)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLaborTypeTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLaborTypeTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtDate,
				this.txtWO,
				this.txtLaborType,
				this.txtCustomer,
				this.txtServiceItem,
				this.txtDateOut,
				this.txtHours,
				this.txtRate,
				this.txtAmount});
			this.detail.Height = 0.15F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtDate
			// 
			this.txtDate.CanGrow = false;
			this.txtDate.DataField = "FlagDate";
			this.txtDate.Height = 0.15F;
			this.txtDate.Left = 0F;
			this.txtDate.Name = "txtDate";
			this.txtDate.Style = "font-size: 8pt";
			this.txtDate.Text = "textBox1";
			this.txtDate.Top = 0F;
			this.txtDate.Width = 0.719F;
			// 
			// txtWO
			// 
			this.txtWO.CanGrow = false;
			this.txtWO.DataField = "WorkOrder";
			this.txtWO.Height = 0.15F;
			this.txtWO.Left = 0.719F;
			this.txtWO.Name = "txtWO";
			this.txtWO.Style = "font-size: 8pt";
			this.txtWO.Text = "textBox1";
			this.txtWO.Top = 0F;
			this.txtWO.Width = 0.6560001F;
			// 
			// txtLaborType
			// 
			this.txtLaborType.CanGrow = false;
			this.txtLaborType.DataField = "LaborType";
			this.txtLaborType.Height = 0.15F;
			this.txtLaborType.Left = 1.375F;
			this.txtLaborType.Name = "txtLaborType";
			this.txtLaborType.Style = "font-size: 8pt";
			this.txtLaborType.Text = "textBox1";
			this.txtLaborType.Top = 0F;
			this.txtLaborType.Width = 0.656F;
			// 
			// txtCustomer
			// 
			this.txtCustomer.CanGrow = false;
			this.txtCustomer.DataField = "Customer";
			this.txtCustomer.Height = 0.15F;
			this.txtCustomer.Left = 2.031F;
			this.txtCustomer.Name = "txtCustomer";
			this.txtCustomer.Style = "font-size: 8pt";
			this.txtCustomer.Text = "textBox1";
			this.txtCustomer.Top = 0F;
			this.txtCustomer.Width = 1.302F;
			// 
			// txtServiceItem
			// 
			this.txtServiceItem.CanGrow = false;
			this.txtServiceItem.DataField = "ServiceItem";
			this.txtServiceItem.Height = 0.15F;
			this.txtServiceItem.Left = 3.333F;
			this.txtServiceItem.Name = "txtServiceItem";
			this.txtServiceItem.Style = "font-size: 8pt";
			this.txtServiceItem.Text = "textBox1";
			this.txtServiceItem.Top = 0F;
			this.txtServiceItem.Width = 1.364F;
			// 
			// txtDateOut
			// 
			this.txtDateOut.CanGrow = false;
			this.txtDateOut.DataField = "Delivered";
			this.txtDateOut.Height = 0.15F;
			this.txtDateOut.Left = 4.697F;
			this.txtDateOut.Name = "txtDateOut";
			this.txtDateOut.Style = "font-size: 8pt";
			this.txtDateOut.Text = "textBox1";
			this.txtDateOut.Top = 0F;
			this.txtDateOut.Width = 0.7190005F;
			// 
			// txtHours
			// 
			this.txtHours.CanGrow = false;
			this.txtHours.DataField = "HrsFlagged";
			this.txtHours.Height = 0.15F;
			this.txtHours.Left = 5.416F;
			this.txtHours.Name = "txtHours";
			this.txtHours.OutputFormat = resources.GetString("txtHours.OutputFormat");
			this.txtHours.Style = "font-size: 8pt; text-align: right";
			this.txtHours.Text = "textBox1";
			this.txtHours.Top = 0F;
			this.txtHours.Width = 0.5419999F;
			// 
			// txtRate
			// 
			this.txtRate.CanGrow = false;
			this.txtRate.DataField = "EmpRate";
			this.txtRate.Height = 0.15F;
			this.txtRate.Left = 5.958F;
			this.txtRate.Name = "txtRate";
			this.txtRate.OutputFormat = resources.GetString("txtRate.OutputFormat");
			this.txtRate.Style = "font-size: 8pt; text-align: right";
			this.txtRate.Text = "textBox1";
			this.txtRate.Top = 0F;
			this.txtRate.Width = 0.5420004F;
			// 
			// txtAmount
			// 
			this.txtAmount.CanGrow = false;
			this.txtAmount.DataField = "Amount";
			this.txtAmount.Height = 0.15F;
			this.txtAmount.Left = 6.5F;
			this.txtAmount.Name = "txtAmount";
			this.txtAmount.OutputFormat = resources.GetString("txtAmount.OutputFormat");
			this.txtAmount.Style = "font-size: 8pt; text-align: right";
			this.txtAmount.Text = "textBox1";
			this.txtAmount.Top = 0F;
			this.txtAmount.Width = 1F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.lblDate,
				this.lblWO,
				this.lblCustomer,
				this.lblServiceItem,
				this.lblDateOut,
				this.lblHours,
				this.lblAmount,
				this.lblRate,
				this.lblLaborType,
				this.line1});
			this.reportHeader1.Height = 0.3833334F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// lblDate
			// 
			this.lblDate.Height = 0.3F;
			this.lblDate.Left = 0F;
			this.lblDate.Name = "lblDate";
			this.lblDate.Style = "font-size: 8pt; font-weight: bold";
			this.lblDate.Text = "textBox1";
			this.lblDate.Top = 0F;
			this.lblDate.Width = 0.719F;
			// 
			// lblWO
			// 
			this.lblWO.Height = 0.3F;
			this.lblWO.Left = 0.719F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 8pt; font-weight: bold";
			this.lblWO.Text = "textBox1";
			this.lblWO.Top = 0F;
			this.lblWO.Width = 0.6560001F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.Height = 0.3F;
			this.lblCustomer.Left = 2.031F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
			this.lblCustomer.Text = "textBox1";
			this.lblCustomer.Top = 0F;
			this.lblCustomer.Width = 1.302F;
			// 
			// lblServiceItem
			// 
			this.lblServiceItem.Height = 0.3F;
			this.lblServiceItem.Left = 3.333F;
			this.lblServiceItem.Name = "lblServiceItem";
			this.lblServiceItem.Style = "font-size: 8pt; font-weight: bold";
			this.lblServiceItem.Text = "textBox1";
			this.lblServiceItem.Top = 0F;
			this.lblServiceItem.Width = 1.364F;
			// 
			// lblDateOut
			// 
			this.lblDateOut.Height = 0.3F;
			this.lblDateOut.Left = 4.697001F;
			this.lblDateOut.Name = "lblDateOut";
			this.lblDateOut.Style = "font-size: 8pt; font-weight: bold";
			this.lblDateOut.Text = "textBox1";
			this.lblDateOut.Top = 0F;
			this.lblDateOut.Width = 0.719F;
			// 
			// lblHours
			// 
			this.lblHours.Height = 0.3F;
			this.lblHours.Left = 5.416F;
			this.lblHours.Name = "lblHours";
			this.lblHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblHours.Text = "textBox1";
			this.lblHours.Top = 0F;
			this.lblHours.Width = 0.5419998F;
			// 
			// lblAmount
			// 
			this.lblAmount.Height = 0.3F;
			this.lblAmount.Left = 6.5F;
			this.lblAmount.Name = "lblAmount";
			this.lblAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblAmount.Text = "textBox1";
			this.lblAmount.Top = 0F;
			this.lblAmount.Width = 1F;
			// 
			// lblRate
			// 
			this.lblRate.Height = 0.3F;
			this.lblRate.Left = 5.958F;
			this.lblRate.Name = "lblRate";
			this.lblRate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblRate.Text = "textBox1";
			this.lblRate.Top = 0F;
			this.lblRate.Width = 0.5419998F;
			// 
			// lblLaborType
			// 
			this.lblLaborType.Height = 0.3F;
			this.lblLaborType.Left = 1.375F;
			this.lblLaborType.Name = "lblLaborType";
			this.lblLaborType.Style = "font-size: 8pt; font-weight: bold";
			this.lblLaborType.Text = "textBox1";
			this.lblLaborType.Top = 0F;
			this.lblLaborType.Width = 0.6560001F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineColor = System.Drawing.Color.Silver;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.325F;
			this.line1.Width = 7.5F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.5F;
			this.line1.Y1 = 0.325F;
			this.line1.Y2 = 0.325F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.shape1,
				this.txtTotalRecords,
				this.lblRecords,
				this.lblTotals,
				this.txtHoursTotal,
				this.txtAmountTotal,
				this.line3});
			this.reportFooter1.Height = 0.5854167F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.Silver;
			this.shape1.Height = 0.2F;
			this.shape1.Left = 0F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 0.208F;
			this.shape1.Width = 7.5F;
			// 
			// txtTotalRecords
			// 
			this.txtTotalRecords.DataField = "WorkOrder";
			this.txtTotalRecords.Height = 0.15F;
			this.txtTotalRecords.Left = 0.063F;
			this.txtTotalRecords.Name = "txtTotalRecords";
			this.txtTotalRecords.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtTotalRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
			this.txtTotalRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalRecords.Text = "textBox1";
			this.txtTotalRecords.Top = 0.238F;
			this.txtTotalRecords.Width = 0.6560001F;
			// 
			// lblRecords
			// 
			this.lblRecords.Height = 0.15F;
			this.lblRecords.Left = 0.813F;
			this.lblRecords.Name = "lblRecords";
			this.lblRecords.Style = "font-size: 8pt; font-weight: bold";
			this.lblRecords.Text = "textBox1";
			this.lblRecords.Top = 0.238F;
			this.lblRecords.Width = 0.823F;
			// 
			// lblTotals
			// 
			this.lblTotals.Height = 0.15F;
			this.lblTotals.Left = 4.802F;
			this.lblTotals.Name = "lblTotals";
			this.lblTotals.Style = "font-size: 8pt; font-weight: bold; text-align: left";
			this.lblTotals.Text = "textBox1";
			this.lblTotals.Top = 0.238F;
			this.lblTotals.Width = 0.6140003F;
			// 
			// txtHoursTotal
			// 
			this.txtHoursTotal.DataField = "HrsFlagged";
			this.txtHoursTotal.Height = 0.15F;
			this.txtHoursTotal.Left = 5.416F;
			this.txtHoursTotal.Name = "txtHoursTotal";
			this.txtHoursTotal.OutputFormat = resources.GetString("txtHoursTotal.OutputFormat");
			this.txtHoursTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtHoursTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtHoursTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtHoursTotal.Text = "textBox1";
			this.txtHoursTotal.Top = 0.238F;
			this.txtHoursTotal.Width = 0.5419999F;
			// 
			// txtAmountTotal
			// 
			this.txtAmountTotal.DataField = "Amount";
			this.txtAmountTotal.Height = 0.15F;
			this.txtAmountTotal.Left = 6.5F;
			this.txtAmountTotal.Name = "txtAmountTotal";
			this.txtAmountTotal.OutputFormat = resources.GetString("txtAmountTotal.OutputFormat");
			this.txtAmountTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtAmountTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtAmountTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtAmountTotal.Text = "textBox1";
			this.txtAmountTotal.Top = 0.238F;
			this.txtAmountTotal.Width = 1F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0F;
			this.line3.LineColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0F;
			this.line3.Width = 7.5F;
			this.line3.X1 = 0F;
			this.line3.X2 = 7.5F;
			this.line3.Y1 = 0F;
			this.line3.Y2 = 0F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtGroupField});
			this.groupHeader1.DataField = "LaborType";
			this.groupHeader1.Height = 0.25F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.Visible = false;
			// 
			// txtGroupField
			// 
			this.txtGroupField.CanGrow = false;
			this.txtGroupField.DataField = "LaborType";
			this.txtGroupField.DistinctField = "LaborType";
			this.txtGroupField.Height = 0.15F;
			this.txtGroupField.Left = 1.375F;
			this.txtGroupField.Name = "txtGroupField";
			this.txtGroupField.Style = "font-size: 8pt";
			this.txtGroupField.Text = "textBox1";
			this.txtGroupField.Top = 0F;
			this.txtGroupField.Width = 0.6560001F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.line2,
				this.txtLaborTypeTotal,
				this.lblLaborTypeTotal});
			this.groupFooter1.Height = 0.5833333F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 4.4F;
			this.line2.LineColor = System.Drawing.Color.Silver;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.135F;
			this.line2.Width = 1.55775F;
			this.line2.X1 = 4.4F;
			this.line2.X2 = 5.95775F;
			this.line2.Y1 = 0.135F;
			this.line2.Y2 = 0.135F;
			// 
			// txtLaborTypeTotal
			// 
			this.txtLaborTypeTotal.DataField = "HrsFlagged";
			this.txtLaborTypeTotal.Height = 0.15F;
			this.txtLaborTypeTotal.Left = 5.416F;
			this.txtLaborTypeTotal.Name = "txtLaborTypeTotal";
			this.txtLaborTypeTotal.OutputFormat = resources.GetString("txtLaborTypeTotal.OutputFormat");
			this.txtLaborTypeTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtLaborTypeTotal.SummaryGroup = "groupHeader1";
			this.txtLaborTypeTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.txtLaborTypeTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.txtLaborTypeTotal.Text = "textBox1";
			this.txtLaborTypeTotal.Top = 0.281F;
			this.txtLaborTypeTotal.Width = 0.5419997F;
			// 
			// lblLaborTypeTotal
			// 
			this.lblLaborTypeTotal.Height = 0.15F;
			this.lblLaborTypeTotal.Left = 4.4F;
			this.lblLaborTypeTotal.Name = "lblLaborTypeTotal";
			this.lblLaborTypeTotal.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.lblLaborTypeTotal.Text = "textBox1";
			this.lblLaborTypeTotal.Top = 0.281F;
			this.lblLaborTypeTotal.Width = 1.016F;
			// 
			// sr_EmployeeTime_EmployeeTimeSummary
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.5F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_EmployeeTime_EmployeeTimeSummary_FetchData);
			this.DataInitialize += new System.EventHandler(this.sr_EmployeeTime_EmployeeTimeSummary_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLaborType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDateOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLaborType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHoursTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroupField)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLaborTypeTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLaborTypeTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion ActiveReport Designer generated code

	}
}
