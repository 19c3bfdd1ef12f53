/*
 * Builds a subreport that prints labor totals by type and efficiency percentages for one employee
 * over the date range in the report settings. DataInitialize loads two tables through the report
 * repository and binds the summary table as the data source. The layout groups rows on LaborType,
 * hides the group header and detail bands, and prints only the per-type subtotals in the group
 * footer and the grand totals in the report footer. The footers read the efficiency table's first
 * row into eight percentage cells. Every Format handler uses langService and the tables that
 * DataInitialize creates.
 */
namespace zennoZo.Reports.Labor.Subreports {
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;

	public class sr_LaborTime_SummaryEfficiency : DataDynamics.ActiveReports.ActiveReport { 
		#region ActiveReport Designer generated code

		/// <summary>
		/// Summary rows bound as the data source; grouping, counts and FlagHours/Amount sums run
		/// over these rows.
		/// </summary>
		DataTable dtReportData;
		/// <summary>
		/// Separate efficiency result; only its first row is read, by FormatEfficiency.
		/// </summary>
		DataTable dtEfficiencyData;
		IReportRepository db;
		private SystemReportSettings ReportSettings;
		int employeeID;
		/// <summary>
		/// Stays null until DataInitialize runs; each Format handler calls it for label text.
		/// </summary>
		private torbeLia.LanguageService langService;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox lblSummary;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.TextBox lblTotalRecords;
		private DataDynamics.ActiveReports.TextBox txtRecordsTotal;
		private DataDynamics.ActiveReports.TextBox lblTotalHours;
		private DataDynamics.ActiveReports.TextBox lblAmountTotal;
		private DataDynamics.ActiveReports.TextBox txtHoursTotal;
		private DataDynamics.ActiveReports.TextBox txtAmountTotal;
		private DataDynamics.ActiveReports.TextBox lblEfficiency;
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.TextBox txtEff8;
		private DataDynamics.ActiveReports.TextBox txtEff16;
		private DataDynamics.ActiveReports.TextBox txtEff24;
		private DataDynamics.ActiveReports.TextBox txtEff32;
		private DataDynamics.ActiveReports.TextBox txtEff40;
		private DataDynamics.ActiveReports.TextBox txtEff48;
		private DataDynamics.ActiveReports.Line line4;
		private DataDynamics.ActiveReports.TextBox lblEff8;
		private DataDynamics.ActiveReports.TextBox lblEff16;
		private DataDynamics.ActiveReports.TextBox lblEff24;
		private DataDynamics.ActiveReports.TextBox lblEff32;
		private DataDynamics.ActiveReports.TextBox lblEff40;
		private DataDynamics.ActiveReports.TextBox lblEff48;
		private DataDynamics.ActiveReports.TextBox txtEff56;
		private DataDynamics.ActiveReports.TextBox txtEff64;
		private DataDynamics.ActiveReports.TextBox lblEff56;
		private DataDynamics.ActiveReports.TextBox lblEff64;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox txtGroupValue;
		private DataDynamics.ActiveReports.TextBox txtTypeRecords;
		private DataDynamics.ActiveReports.TextBox txtRecords;
		private DataDynamics.ActiveReports.TextBox lblHours;
		private DataDynamics.ActiveReports.TextBox lblAmount;
		private DataDynamics.ActiveReports.TextBox txtHours;
		private DataDynamics.ActiveReports.TextBox txtAmount;
		
		
		/// <summary>
		/// Stores the settings and employee only; no query runs until the engine raises
		/// DataInitialize.
		/// </summary>
		public sr_LaborTime_SummaryEfficiency(SystemReportSettings srs, int employeeID) {
			InitializeComponent();
			this.ReportSettings = srs;
			this.employeeID = employeeID;
		}

		#endregion

		private void sr_LaborTime_SummaryEfficiency_DataInitialize(object sender, EventArgs e) {
			
			langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database,
				ConnectionString.user, ConnectionString.password);
			db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			dtReportData = db.Labor_LaborTimeSummary_Summary(employeeID,ReportSettings.BeginDate,ReportSettings.EndDate);
			dtEfficiencyData = db.Labor_LaborTimeSummary_Efficiency(employeeID, ReportSettings.BeginDate, ReportSettings.EndDate);
			// The group header breaks on LaborType whenever the value changes between consecutive
			// rows, so each type forms one group only if the rows arrive ordered by it.
			base.DataSource = dtReportData.DefaultView;

			SetMargins();
			SetOrientation();
		}

		/// <summary>
		/// Left empty: rows come from the bound DefaultView, so no fields are supplied here.
		/// </summary>
		private void sr_LaborTime_SummaryEfficiency_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs) {

		}

		private void reportHeader1_Format(object sender, EventArgs e) {
			lblSummary.Text = langService.GetString("Summary");
			lblEfficiency.Text = langService.GetString("Efficiency");
		}

		private void groupFooter1_Format(object sender, EventArgs e) {
			// txtGroupValue sits in the hidden group header but is still bound to LaborType. A
			// type "A" therefore yields "A " followed by the localized "Records".
			txtTypeRecords.Text = txtGroupValue.Text + " " + langService.GetString("Records");
			lblHours.Text = langService.GetString("Hours");
			lblAmount.Text = langService.GetString("Amount");
			List<TextBox> lstCurrencyFields = new List<TextBox>();
			lstCurrencyFields.Add(txtAmount);
			// Runs for every group footer, so each subtotal amount is formatted as currency.
			ReportFormatHelper.FormatTextBoxCurrencyFields(lstCurrencyFields);
		}

		private void reportFooter1_Format(object sender, EventArgs e) {

			// Any failure here, such as a missing column, is swallowed and the footer prints
			// whatever text was set before the failure.
			try {
				lblTotalRecords.Text = langService.GetString("Total_Records");
				lblTotalHours.Text = langService.GetString("Hours");
				lblAmountTotal.Text = langService.GetString("Amount");

				// Only the first row of the efficiency table is read. Each value goes through
				// ToString and Convert.ToDecimal; DBNull or an empty result leaves that band
				// blank. "0.0%" multiplies by 100, so 0.875 shows as 87.5% with the current
				// culture's decimal separator.
				txtEff8.Text = FormatEfficiency("Eff8");
				txtEff16.Text = FormatEfficiency("Eff16");
				txtEff24.Text = FormatEfficiency("Eff24");
				txtEff32.Text = FormatEfficiency("Eff32");
				txtEff40.Text = FormatEfficiency("Eff40");
				txtEff48.Text = FormatEfficiency("Eff48");
				txtEff56.Text = FormatEfficiency("Eff56");
				txtEff64.Text = FormatEfficiency("Eff64");

				// The label keys follow the same eight bands as the value cells above them and
				// share their Left positions.
				lblEff8.Text = langService.GetString("Num8");
				lblEff16.Text = langService.GetString("Num16");
				lblEff24.Text = langService.GetString("Num24");
				lblEff32.Text = langService.GetString("Num32");
				lblEff40.Text = langService.GetString("Num40");
				lblEff48.Text = langService.GetString("Num48");
				lblEff56.Text = langService.GetString("Num56");
				lblEff64.Text = langService.GetString("Num64");

				List<TextBox> lstCurrencyFields = new List<TextBox>();
				lstCurrencyFields.Add(txtAmountTotal);
				// Applies the same currency format to the grand total as the group footer applies
				// to each subtotal.
				ReportFormatHelper.FormatTextBoxCurrencyFields(lstCurrencyFields);
			} catch {
			}
		}

		/// <summary>
		/// A value that is not numeric makes Convert.ToDecimal throw. The catch in
		/// reportFooter1_Format swallows it, so if Eff24 fails, Eff24 through Eff64 and all Num
		/// labels keep the designer text "textBox1".
		/// </summary>
		private string FormatEfficiency(string column) {
			// The checks short-circuit, so an empty table never reaches Rows[0]; a column name
			// missing from the table still throws inside the indexer.
			if (dtEfficiencyData == null || dtEfficiencyData.Rows.Count == 0 || dtEfficiencyData.Rows[0][column] == DBNull.Value)
				return string.Empty;
			return Convert.ToDecimal(dtEfficiencyData.Rows[0][column].ToString()).ToString("0.0%", System.Globalization.CultureInfo.CurrentCulture);
		}

		/// <summary>
		/// Half-inch margins on 8.5-inch paper leave 7.5 inches, which matches the PrintWidth set
		/// in InitializeComponent.
		/// </summary>
		private void SetMargins() {
			this.PageSettings.Margins.Top = 0.5F;
			this.PageSettings.Margins.Bottom = 0.5F;
			this.PageSettings.Margins.Right = 0.5F;
			this.PageSettings.Margins.Left = 0.5F;
		}

		/// <summary>
		/// Sets both the printer and the page settings, so preview and print agree on portrait.
		/// </summary>
		private void SetOrientation() {
			this.Document.Printer.Landscape = false;
			this.PageSettings.Orientation = PageOrientation.Portrait;
		}

	
 
		#region ActiveReports Designer generated code
		/// <summary>
		/// Only forwards to the base class.
		/// </summary>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		/// <summary>
		/// Adds the sections in order: report header, group header, detail, group footer and report
		/// footer. The summary columns lie between 0 and 3.7 inches, and the efficiency columns lie
		/// between 3.8 and 7.5 inches.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_LaborTime_SummaryEfficiency));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.lblSummary = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.lblEfficiency = new DataDynamics.ActiveReports.TextBox();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
			this.txtRecordsTotal = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalHours = new DataDynamics.ActiveReports.TextBox();
			this.lblAmountTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtHoursTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtAmountTotal = new DataDynamics.ActiveReports.TextBox();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.txtEff8 = new DataDynamics.ActiveReports.TextBox();
			this.txtEff16 = new DataDynamics.ActiveReports.TextBox();
			this.txtEff24 = new DataDynamics.ActiveReports.TextBox();
			this.txtEff32 = new DataDynamics.ActiveReports.TextBox();
			this.txtEff40 = new DataDynamics.ActiveReports.TextBox();
			this.txtEff48 = new DataDynamics.ActiveReports.TextBox();
			this.line4 = new DataDynamics.ActiveReports.Line();
			this.lblEff8 = new DataDynamics.ActiveReports.TextBox();
			this.lblEff16 = new DataDynamics.ActiveReports.TextBox();
			this.lblEff24 = new DataDynamics.ActiveReports.TextBox();
			this.lblEff32 = new DataDynamics.ActiveReports.TextBox();
			this.lblEff40 = new DataDynamics.ActiveReports.TextBox();
			this.lblEff48 = new DataDynamics.ActiveReports.TextBox();
			this.txtEff56 = new DataDynamics.ActiveReports.TextBox();
			this.txtEff64 = new DataDynamics.ActiveReports.TextBox();
			this.lblEff56 = new DataDynamics.ActiveReports.TextBox();
			this.lblEff64 = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtGroupValue = new DataDynamics.ActiveReports.TextBox();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.txtTypeRecords = new DataDynamics.ActiveReports.TextBox();
			this.txtRecords = new DataDynamics.ActiveReports.TextBox();
			this.lblHours = new DataDynamics.ActiveReports.TextBox();
			this.lblAmount = new DataDynamics.ActiveReports.TextBox();
			this.txtHours = new DataDynamics.ActiveReports.TextBox();
			this.txtAmount = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblSummary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEfficiency)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecordsTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmountTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHoursTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroupValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTypeRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Height = 0.15F;
			this.detail.Name = "detail";
			this.detail.Visible = false;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSummary,
            this.line1,
            this.lblEfficiency,
            this.line2});
			this.reportHeader1.Height = 0.3604445F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// lblSummary
			// 
			this.lblSummary.Height = 0.15F;
			this.lblSummary.Left = 0F;
			this.lblSummary.Name = "lblSummary";
			this.lblSummary.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.lblSummary.Text = "textBox1";
			this.lblSummary.Top = 0F;
			this.lblSummary.Width = 3.7F;
			// 
			// line1
			// 
			this.line1.Height = 0.0004167108F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.2075833F;
			this.line1.Width = 3.7F;
			this.line1.X1 = 0F;
			this.line1.X2 = 3.7F;
			this.line1.Y1 = 0.208F;
			this.line1.Y2 = 0.2075833F;
			// 
			// lblEfficiency
			// 
			this.lblEfficiency.Height = 0.15F;
			this.lblEfficiency.Left = 3.8F;
			this.lblEfficiency.Name = "lblEfficiency";
			this.lblEfficiency.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.lblEfficiency.Text = "textBox1";
			this.lblEfficiency.Top = 0F;
			this.lblEfficiency.Width = 3.7F;
			// 
			// line2
			// 
			this.line2.Height = 0.0004167108F;
			this.line2.Left = 3.8F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.2075833F;
			this.line2.Width = 3.7F;
			this.line2.X1 = 3.8F;
			this.line2.X2 = 7.5F;
			this.line2.Y1 = 0.208F;
			this.line2.Y2 = 0.2075833F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblTotalRecords,
            this.txtRecordsTotal,
            this.lblTotalHours,
            this.lblAmountTotal,
            this.txtHoursTotal,
            this.txtAmountTotal,
            this.line3,
            this.txtEff8,
            this.txtEff16,
            this.txtEff24,
            this.txtEff32,
            this.txtEff40,
            this.txtEff48,
            this.line4,
            this.lblEff8,
            this.lblEff16,
            this.lblEff24,
            this.lblEff32,
            this.lblEff40,
            this.lblEff48,
            this.txtEff56,
            this.txtEff64,
            this.lblEff56,
            this.lblEff64});
			this.reportFooter1.Height = 0.4983334F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// lblTotalRecords
			// 
			this.lblTotalRecords.Height = 0.15F;
			this.lblTotalRecords.Left = 0F;
			this.lblTotalRecords.Name = "lblTotalRecords";
			this.lblTotalRecords.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotalRecords.Text = "textBox1";
			this.lblTotalRecords.Top = 0.24F;
			this.lblTotalRecords.Width = 0.948F;
			// 
			// txtRecordsTotal
			// 
			this.txtRecordsTotal.DataField = "LaborType";
			this.txtRecordsTotal.Height = 0.15F;
			this.txtRecordsTotal.Left = 0.948F;
			this.txtRecordsTotal.Name = "txtRecordsTotal";
			this.txtRecordsTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtRecordsTotal.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
			this.txtRecordsTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtRecordsTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtRecordsTotal.Text = "textBox1";
			this.txtRecordsTotal.Top = 0.24F;
			this.txtRecordsTotal.Width = 0.3280001F;
			// 
			// lblTotalHours
			// 
			this.lblTotalHours.Height = 0.15F;
			this.lblTotalHours.Left = 1.276F;
			this.lblTotalHours.Name = "lblTotalHours";
			this.lblTotalHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotalHours.Text = "textBox1";
			this.lblTotalHours.Top = 0.24F;
			this.lblTotalHours.Width = 0.536F;
			// 
			// lblAmountTotal
			// 
			this.lblAmountTotal.Height = 0.15F;
			this.lblAmountTotal.Left = 2.348F;
			this.lblAmountTotal.Name = "lblAmountTotal";
			this.lblAmountTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblAmountTotal.Text = "textBox1";
			this.lblAmountTotal.Top = 0.24F;
			this.lblAmountTotal.Width = 0.556F;
			// 
			// txtHoursTotal
			// 
			this.txtHoursTotal.DataField = "FlagHours";
			this.txtHoursTotal.Height = 0.15F;
			this.txtHoursTotal.Left = 1.812F;
			this.txtHoursTotal.Name = "txtHoursTotal";
			this.txtHoursTotal.OutputFormat = resources.GetString("txtHoursTotal.OutputFormat");
			this.txtHoursTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtHoursTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtHoursTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtHoursTotal.Text = "textBox1";
			this.txtHoursTotal.Top = 0.24F;
			this.txtHoursTotal.Width = 0.536F;
			// 
			// txtAmountTotal
			// 
			this.txtAmountTotal.DataField = "Amount";
			this.txtAmountTotal.Height = 0.15F;
			this.txtAmountTotal.Left = 2.904F;
			this.txtAmountTotal.Name = "txtAmountTotal";
			this.txtAmountTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtAmountTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtAmountTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtAmountTotal.Text = "textBox1";
			this.txtAmountTotal.Top = 0.24F;
			this.txtAmountTotal.Width = 0.796F;
			// 
			// line3
			// 
			this.line3.Height = 0.0004165918F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.1875834F;
			this.line3.Width = 3.7F;
			this.line3.X1 = 0F;
			this.line3.X2 = 3.7F;
			this.line3.Y1 = 0.188F;
			this.line3.Y2 = 0.1875834F;
			// 
			// txtEff8
			// 
			this.txtEff8.Height = 0.15F;
			this.txtEff8.Left = 3.8F;
			this.txtEff8.Name = "txtEff8";
			this.txtEff8.OutputFormat = resources.GetString("txtEff8.OutputFormat");
			this.txtEff8.Style = "font-size: 8pt; text-align: center";
			this.txtEff8.Text = "textBox1";
			this.txtEff8.Top = 0F;
			this.txtEff8.Width = 0.4690003F;
			// 
			// txtEff16
			// 
			this.txtEff16.Height = 0.15F;
			this.txtEff16.Left = 4.262F;
			this.txtEff16.Name = "txtEff16";
			this.txtEff16.OutputFormat = resources.GetString("txtEff16.OutputFormat");
			this.txtEff16.Style = "font-size: 8pt; text-align: center";
			this.txtEff16.Text = "textBox1";
			this.txtEff16.Top = 0F;
			this.txtEff16.Width = 0.4690003F;
			// 
			// txtEff24
			// 
			this.txtEff24.Height = 0.15F;
			this.txtEff24.Left = 4.724F;
			this.txtEff24.Name = "txtEff24";
			this.txtEff24.OutputFormat = resources.GetString("txtEff24.OutputFormat");
			this.txtEff24.Style = "font-size: 8pt; text-align: center";
			this.txtEff24.Text = "textBox1";
			this.txtEff24.Top = 0F;
			this.txtEff24.Width = 0.4690003F;
			// 
			// txtEff32
			// 
			this.txtEff32.Height = 0.15F;
			this.txtEff32.Left = 5.177F;
			this.txtEff32.Name = "txtEff32";
			this.txtEff32.OutputFormat = resources.GetString("txtEff32.OutputFormat");
			this.txtEff32.Style = "font-size: 8pt; text-align: center";
			this.txtEff32.Text = "textBox1";
			this.txtEff32.Top = 0F;
			this.txtEff32.Width = 0.4690003F;
			// 
			// txtEff40
			// 
			this.txtEff40.Height = 0.15F;
			this.txtEff40.Left = 5.646F;
			this.txtEff40.Name = "txtEff40";
			this.txtEff40.OutputFormat = resources.GetString("txtEff40.OutputFormat");
			this.txtEff40.Style = "font-size: 8pt; text-align: center";
			this.txtEff40.Text = "textBox1";
			this.txtEff40.Top = 0F;
			this.txtEff40.Width = 0.4690003F;
			// 
			// txtEff48
			// 
			this.txtEff48.Height = 0.15F;
			this.txtEff48.Left = 6.115F;
			this.txtEff48.Name = "txtEff48";
			this.txtEff48.OutputFormat = resources.GetString("txtEff48.OutputFormat");
			this.txtEff48.Style = "font-size: 8pt; text-align: center";
			this.txtEff48.Text = "textBox1";
			this.txtEff48.Top = 1.490116E-08F;
			this.txtEff48.Width = 0.4690003F;
			// 
			// line4
			// 
			this.line4.Height = 0.0004166961F;
			this.line4.Left = 3.8F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.1875833F;
			this.line4.Width = 3.7F;
			this.line4.X1 = 3.8F;
			this.line4.X2 = 7.5F;
			this.line4.Y1 = 0.188F;
			this.line4.Y2 = 0.1875833F;
			// 
			// lblEff8
			// 
			this.lblEff8.Height = 0.15F;
			this.lblEff8.Left = 3.8F;
			this.lblEff8.Name = "lblEff8";
			this.lblEff8.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.lblEff8.Text = "textBox1";
			this.lblEff8.Top = 0.24F;
			this.lblEff8.Width = 0.4620003F;
			// 
			// lblEff16
			// 
			this.lblEff16.Height = 0.15F;
			this.lblEff16.Left = 4.262F;
			this.lblEff16.Name = "lblEff16";
			this.lblEff16.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.lblEff16.Text = "textBox1";
			this.lblEff16.Top = 0.24F;
			this.lblEff16.Width = 0.4620003F;
			// 
			// lblEff24
			// 
			this.lblEff24.Height = 0.15F;
			this.lblEff24.Left = 4.724F;
			this.lblEff24.Name = "lblEff24";
			this.lblEff24.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.lblEff24.Text = "textBox1";
			this.lblEff24.Top = 0.24F;
			this.lblEff24.Width = 0.4620003F;
			// 
			// lblEff32
			// 
			this.lblEff32.Height = 0.15F;
			this.lblEff32.Left = 5.177F;
			this.lblEff32.Name = "lblEff32";
			this.lblEff32.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.lblEff32.Text = "textBox1";
			this.lblEff32.Top = 0.24F;
			this.lblEff32.Width = 0.4620003F;
			// 
			// lblEff40
			// 
			this.lblEff40.Height = 0.15F;
			this.lblEff40.Left = 5.646F;
			this.lblEff40.Name = "lblEff40";
			this.lblEff40.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.lblEff40.Text = "textBox1";
			this.lblEff40.Top = 0.24F;
			this.lblEff40.Width = 0.4620003F;
			// 
			// lblEff48
			// 
			this.lblEff48.Height = 0.15F;
			this.lblEff48.Left = 6.115F;
			this.lblEff48.Name = "lblEff48";
			this.lblEff48.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.lblEff48.Text = "textBox1";
			this.lblEff48.Top = 0.24F;
			this.lblEff48.Width = 0.4620003F;
			// 
			// txtEff56
			// 
			this.txtEff56.Height = 0.15F;
			this.txtEff56.Left = 6.562F;
			this.txtEff56.Name = "txtEff56";
			this.txtEff56.OutputFormat = resources.GetString("txtEff56.OutputFormat");
			this.txtEff56.Style = "font-size: 8pt; text-align: center";
			this.txtEff56.Text = "textBox1";
			this.txtEff56.Top = 1.490116E-08F;
			this.txtEff56.Width = 0.4690003F;
			// 
			// txtEff64
			// 
			this.txtEff64.Height = 0.15F;
			this.txtEff64.Left = 7.031F;
			this.txtEff64.Name = "txtEff64";
			this.txtEff64.OutputFormat = resources.GetString("txtEff64.OutputFormat");
			this.txtEff64.Style = "font-size: 8pt; text-align: center";
			this.txtEff64.Text = "textBox1";
			this.txtEff64.Top = 1.490116E-08F;
			this.txtEff64.Width = 0.4690003F;
			// 
			// lblEff56
			// 
			this.lblEff56.Height = 0.15F;
			this.lblEff56.Left = 6.562F;
			this.lblEff56.Name = "lblEff56";
			this.lblEff56.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.lblEff56.Text = "textBox1";
			this.lblEff56.Top = 0.24F;
			this.lblEff56.Width = 0.4620003F;
			// 
			// lblEff64
			// 
			this.lblEff64.Height = 0.15F;
			this.lblEff64.Left = 7.031F;
			this.lblEff64.Name = "lblEff64";
			this.lblEff64.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.lblEff64.Text = "textBox1";
			this.lblEff64.Top = 0.24F;
			this.lblEff64.Width = 0.4620003F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupValue});
			this.groupHeader1.DataField = "LaborType";
			this.groupHeader1.Height = 0.25F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.Visible = false;
			// 
			// txtGroupValue
			// 
			this.txtGroupValue.DataField = "LaborType";
			this.txtGroupValue.Height = 0.15F;
			this.txtGroupValue.Left = 0F;
			this.txtGroupValue.Name = "txtGroupValue";
			this.txtGroupValue.Style = "font-size: 8pt; text-align: left";
			this.txtGroupValue.Text = "textBox1";
			this.txtGroupValue.Top = 0F;
			this.txtGroupValue.Width = 0.948F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTypeRecords,
            this.txtRecords,
            this.lblHours,
            this.lblAmount,
            this.txtHours,
            this.txtAmount});
			this.groupFooter1.Height = 0.15F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// txtTypeRecords
			// 
			this.txtTypeRecords.Height = 0.15F;
			this.txtTypeRecords.Left = 0F;
			this.txtTypeRecords.Name = "txtTypeRecords";
			this.txtTypeRecords.Style = "font-size: 8pt; text-align: right";
			this.txtTypeRecords.Text = "textBox1";
			this.txtTypeRecords.Top = 0F;
			this.txtTypeRecords.Width = 0.948F;
			// 
			// txtRecords
			// 
			this.txtRecords.DataField = "LaborType";
			this.txtRecords.Height = 0.15F;
			this.txtRecords.Left = 0.948F;
			this.txtRecords.Name = "txtRecords";
			this.txtRecords.Style = "font-size: 8pt; text-align: right";
			this.txtRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
			this.txtRecords.SummaryGroup = "groupHeader1";
			this.txtRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.txtRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.txtRecords.Text = "textBox1";
			this.txtRecords.Top = 0F;
			this.txtRecords.Width = 0.3280001F;
			// 
			// lblHours
			// 
			this.lblHours.Height = 0.15F;
			this.lblHours.Left = 1.276F;
			this.lblHours.Name = "lblHours";
			this.lblHours.Style = "font-size: 8pt; text-align: right";
			this.lblHours.Text = "textBox1";
			this.lblHours.Top = 0F;
			this.lblHours.Width = 0.536F;
			// 
			// lblAmount
			// 
			this.lblAmount.Height = 0.15F;
			this.lblAmount.Left = 2.348F;
			this.lblAmount.Name = "lblAmount";
			this.lblAmount.Style = "font-size: 8pt; text-align: right";
			this.lblAmount.Text = "textBox1";
			this.lblAmount.Top = 0F;
			this.lblAmount.Width = 0.556F;
			// 
			// txtHours
			// 
			this.txtHours.DataField = "FlagHours";
			this.txtHours.Height = 0.15F;
			this.txtHours.Left = 1.812F;
			this.txtHours.Name = "txtHours";
			this.txtHours.OutputFormat = resources.GetString("txtHours.OutputFormat");
			this.txtHours.Style = "font-size: 8pt; text-align: right";
			this.txtHours.SummaryGroup = "groupHeader1";
			this.txtHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.txtHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.txtHours.Text = "textBox1";
			this.txtHours.Top = 0F;
			this.txtHours.Width = 0.536F;
			// 
			// txtAmount
			// 
			this.txtAmount.DataField = "Amount";
			this.txtAmount.Height = 0.15F;
			this.txtAmount.Left = 2.904F;
			this.txtAmount.Name = "txtAmount";
			this.txtAmount.Style = "font-size: 8pt; text-align: right";
			this.txtAmount.SummaryGroup = "groupHeader1";
			this.txtAmount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.txtAmount.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.txtAmount.Text = "textBox1";
			this.txtAmount.Top = 0F;
			this.txtAmount.Width = 0.796F;
			// 
			// sr_LaborTime_SummaryEfficiency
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_LaborTime_SummaryEfficiency_FetchData);
			this.DataInitialize += new System.EventHandler(this.sr_LaborTime_SummaryEfficiency_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblSummary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEfficiency)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecordsTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmountTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHoursTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEff64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEff64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGroupValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTypeRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
