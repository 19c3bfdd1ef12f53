/*
 * Builds a localized historical-receivables report whose page header carries the company name,
 * title, date, page number, optional aging headers and column labels, while the detail section
 * hosts a subreport. When the report runs, DataInitialize opens a language service and a
 * repository from the shared connection settings and loads company info as the data source. Each
 * header pass then fills labels from language strings and uses the stored settings to decide which
 * headers show. Each detail pass attaches a fresh subreport built from the same settings.
 */
using System;
using System.Data;
using torbeLia;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Globalization;

namespace zennoZo.Reports.Receivables
{
	public class HistoricReceivables : DataDynamics.ActiveReports.ActiveReport
	{
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.TextBox txtCompany;
		private DataDynamics.ActiveReports.TextBox txtReportTitle;
		private DataDynamics.ActiveReports.TextBox txtPage;
		private DataDynamics.ActiveReports.TextBox txtDateTime;
		private DataDynamics.ActiveReports.TextBox txtHeaderCurrent;
		private DataDynamics.ActiveReports.TextBox txtHeader30;
		private DataDynamics.ActiveReports.TextBox txtHeader60;
		private DataDynamics.ActiveReports.TextBox txtHeader90;
		private DataDynamics.ActiveReports.TextBox txtHeader120;
		private DataDynamics.ActiveReports.TextBox lblAging;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.TextBox lblWorkOrder;
		private DataDynamics.ActiveReports.TextBox lblBilled;
		private DataDynamics.ActiveReports.TextBox lblName;
		private DataDynamics.ActiveReports.TextBox lblPhone;
		private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
		private DataDynamics.ActiveReports.TextBox lblClaimNumber;
		private DataDynamics.ActiveReports.TextBox lblTotal;
		private DataDynamics.ActiveReports.TextBox lblPayments;
		private DataDynamics.ActiveReports.TextBox lblBalance;
		private DataDynamics.ActiveReports.SubReport srHistoricalReceivables;

		/// <summary>
		/// Company info from the repository; row 0 gives the header's company name, and as the
		/// DataSource its rows drive the detail section.
		/// </summary>
		private DataTable dtReportData;
		private IReportRepository db;
		private SystemReportSettings ReportSettings;
		private LanguageService langService;
		private DataDynamics.ActiveReports.TextBox txtPeriod;

		/// <summary>
		/// The settings are kept for the header's visibility rules and handed to every subreport
		/// instance; InitializeComponent wires the event handlers.
		/// </summary>
		public HistoricReceivables(SystemReportSettings srs)
		{
			InitializeComponent();
			this.ReportSettings = srs;
		}

		private void HistoricReceivables_DataInitialize(object sender, EventArgs e)
		{
			// Both services are created when data initialization fires, not in the constructor, so
			// building the report object opens no connections.
			langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

			dtReportData = db.GetCompanyInfo();
			this.DataSource = dtReportData;

			this.SetMargins();
			this.SetOrientation();
		}

		private void HistoricReceivables_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
		{
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
			// Needs at least one company row; an empty table makes Rows[0] throw.
			txtCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
			txtReportTitle.Text = langService.GetString("Historical_Receivable_Report");
			txtDateTime.Text = Convert.ToString(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString(), CultureInfo.CurrentCulture);
			txtPage.Text = langService.GetString("Page") + " " + this.PageNumber;
			txtHeaderCurrent.Text = langService.GetString("Current");
			txtHeader30.Text = langService.GetString("Over_30");
			txtHeader60.Text = langService.GetString("Over_60");
			txtHeader90.Text = langService.GetString("Over_90");
			txtHeader120.Text = langService.GetString("Over_120");

			// Each aging header shows only when the options contain the localized name of its
			// option, so stored options must match the current language's strings.
			txtHeaderCurrent.Visible = ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayCurrent"));
			txtHeader30.Visible = ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayOver30"));
			txtHeader60.Visible = ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayOver60"));
			txtHeader90.Visible = ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayOver90"));
			txtHeader120.Visible = ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayOver120"));

			// When every record is searched, the period line is hidden; otherwise it shows the
			// begin and end dates in short-date form.
			if (ReportSettings.SearchAllRecords)
			{
				txtPeriod.Visible = false;
			}
			else
			{
				txtPeriod.Text = ReportSettings.BeginDate.ToShortDateString() + " - " + ReportSettings.EndDate.ToShortDateString();
			}

			lblAging.Text = langService.GetString("Aging");
			lblWorkOrder.Text = langService.GetString("No") + ".";
			lblBilled.Text = langService.GetString("Billed");
			lblName.Text = langService.GetString("Name");
			lblPhone.Text = langService.GetString("Phone");
			lblInsuranceCo.Text = langService.GetString("Ins_Co_Name");
			lblClaimNumber.Text = langService.GetString("Claim_Number");
			lblTotal.Text = langService.GetString("Total");
			lblPayments.Text = langService.GetString("Payments");
			lblBalance.Text = langService.GetString("Balance");

			// With the claim number hidden, the insurance label moves from its upper slot (Top
			// 1.549) to the claim label's spot (Left 4.572, Top 1.699), joining the row of other
			// column labels.
			if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayInsuranceClaimNumber")) == true)
			{
				this.lblClaimNumber.Visible = true;
			}
			else
			{
				this.lblClaimNumber.Visible = false;
				this.lblInsuranceCo.Location = this.lblClaimNumber.Location;
			}
		}

		private void detail_Format(object sender, EventArgs e)
		{
			// A new subreport object is built on each detail format rather than reused.
			srHistoricalReceivables.Report = new Subreport.sr_HistoricalReceivables(ReportSettings);
		}

		private void SetOrientation()
		{
			this.Document.Printer.Landscape = false;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
		}

		private void SetMargins()
		{
			// At 0.1 on each side, an 8.5 paper width leaves exactly the 8.3 PrintWidth set in
			// InitializeComponent.
			this.PageSettings.Margins.Top = .1F;
			this.PageSettings.Margins.Bottom = .1F;
			this.PageSettings.Margins.Right = .1F;
			this.PageSettings.Margins.Left = .1F;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Lays out header, detail and footer in that order; the footer is hidden and the
		/// placeholder texts are replaced in pageHeader_Format.
		/// </summary>
		private void InitializeComponent() 
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(HistoricReceivables));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.txtCompany = new DataDynamics.ActiveReports.TextBox();
			this.txtReportTitle = new DataDynamics.ActiveReports.TextBox();
			this.txtPage = new DataDynamics.ActiveReports.TextBox();
			this.txtDateTime = new DataDynamics.ActiveReports.TextBox();
			this.txtHeaderCurrent = new DataDynamics.ActiveReports.TextBox();
			this.txtHeader30 = new DataDynamics.ActiveReports.TextBox();
			this.txtHeader60 = new DataDynamics.ActiveReports.TextBox();
			this.txtHeader90 = new DataDynamics.ActiveReports.TextBox();
			this.txtHeader120 = new DataDynamics.ActiveReports.TextBox();
			this.lblAging = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.lblWorkOrder = new DataDynamics.ActiveReports.TextBox();
			this.lblBilled = new DataDynamics.ActiveReports.TextBox();
			this.lblName = new DataDynamics.ActiveReports.TextBox();
			this.lblPhone = new DataDynamics.ActiveReports.TextBox();
			this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
			this.lblClaimNumber = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal = new DataDynamics.ActiveReports.TextBox();
			this.lblPayments = new DataDynamics.ActiveReports.TextBox();
			this.lblBalance = new DataDynamics.ActiveReports.TextBox();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srHistoricalReceivables = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.txtPeriod = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeaderCurrent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeader30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeader60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeader90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeader120)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAging)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWorkOrder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPayments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBalance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPeriod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCompany,
            this.txtReportTitle,
            this.txtPage,
            this.txtDateTime,
            this.txtHeaderCurrent,
            this.txtHeader30,
            this.txtHeader60,
            this.txtHeader90,
            this.txtHeader120,
            this.lblAging,
            this.line1,
            this.lblWorkOrder,
            this.lblBilled,
            this.lblName,
            this.lblPhone,
            this.lblInsuranceCo,
            this.lblClaimNumber,
            this.lblTotal,
            this.lblPayments,
            this.lblBalance,
            this.txtPeriod});
			this.pageHeader.Height = 1.9375F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// txtCompany
			// 
			this.txtCompany.Height = 0.292F;
			this.txtCompany.Left = 1.34775F;
			this.txtCompany.Name = "txtCompany";
			this.txtCompany.Style = "font-size: 18pt; font-weight: bold; text-align: center";
			this.txtCompany.Text = "textBox1";
			this.txtCompany.Top = 0.198F;
			this.txtCompany.Width = 5.605F;
			// 
			// txtReportTitle
			// 
			this.txtReportTitle.Height = 0.292F;
			this.txtReportTitle.Left = 1.34725F;
			this.txtReportTitle.Name = "txtReportTitle";
			this.txtReportTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
			this.txtReportTitle.Text = "textBox1";
			this.txtReportTitle.Top = 0.49F;
			this.txtReportTitle.Width = 5.605F;
			// 
			// txtPage
			// 
			this.txtPage.Height = 0.1979167F;
			this.txtPage.Left = 6.953001F;
			this.txtPage.Name = "txtPage";
			this.txtPage.Style = "font-size: 8pt; text-align: right";
			this.txtPage.Text = "textBox3";
			this.txtPage.Top = 0.198F;
			this.txtPage.Width = 1.096F;
			// 
			// txtDateTime
			// 
			this.txtDateTime.Height = 0.1979167F;
			this.txtDateTime.Left = 0.29F;
			this.txtDateTime.Name = "txtDateTime";
			this.txtDateTime.Style = "font-size: 8pt; text-align: left";
			this.txtDateTime.Text = "textBox3";
			this.txtDateTime.Top = 0.198F;
			this.txtDateTime.Width = 1.048F;
			// 
			// txtHeaderCurrent
			// 
			this.txtHeaderCurrent.Height = 0.1979167F;
			this.txtHeaderCurrent.Left = 1.34775F;
			this.txtHeaderCurrent.Name = "txtHeaderCurrent";
			this.txtHeaderCurrent.Style = "font-size: 8pt; text-align: left";
			this.txtHeaderCurrent.Text = "textBox3";
			this.txtHeaderCurrent.Top = 1.187F;
			this.txtHeaderCurrent.Width = 0.9479998F;
			// 
			// txtHeader30
			// 
			this.txtHeader30.Height = 0.1979167F;
			this.txtHeader30.Left = 2.512F;
			this.txtHeader30.Name = "txtHeader30";
			this.txtHeader30.Style = "font-size: 8pt; text-align: left";
			this.txtHeader30.Text = "textBox3";
			this.txtHeader30.Top = 1.187F;
			this.txtHeader30.Width = 0.948F;
			// 
			// txtHeader60
			// 
			this.txtHeader60.Height = 0.1979167F;
			this.txtHeader60.Left = 3.67625F;
			this.txtHeader60.Name = "txtHeader60";
			this.txtHeader60.Style = "font-size: 8pt; text-align: left";
			this.txtHeader60.Text = "textBox3";
			this.txtHeader60.Top = 1.187F;
			this.txtHeader60.Width = 0.948F;
			// 
			// txtHeader90
			// 
			this.txtHeader90.Height = 0.1979167F;
			this.txtHeader90.Left = 4.8405F;
			this.txtHeader90.Name = "txtHeader90";
			this.txtHeader90.Style = "font-size: 8pt; text-align: left";
			this.txtHeader90.Text = "textBox3";
			this.txtHeader90.Top = 1.187F;
			this.txtHeader90.Width = 0.948F;
			// 
			// txtHeader120
			// 
			this.txtHeader120.Height = 0.1979167F;
			this.txtHeader120.Left = 6.00475F;
			this.txtHeader120.Name = "txtHeader120";
			this.txtHeader120.Style = "font-size: 8pt; text-align: left";
			this.txtHeader120.Text = "textBox3";
			this.txtHeader120.Top = 1.187F;
			this.txtHeader120.Width = 0.948F;
			// 
			// lblAging
			// 
			this.lblAging.Height = 0.15F;
			this.lblAging.Left = 0.3009996F;
			this.lblAging.Name = "lblAging";
			this.lblAging.Style = "font-size: 8pt; font-weight: bold";
			this.lblAging.Text = "textBox1";
			this.lblAging.Top = 1.699F;
			this.lblAging.Width = 0.552F;
			// 
			// line1
			// 
			this.line1.Height = 0.001999974F;
			this.line1.Left = 0.3010001F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 1.873F;
			this.line1.Width = 7.749001F;
			this.line1.X1 = 0.3010001F;
			this.line1.X2 = 8.050001F;
			this.line1.Y1 = 1.873F;
			this.line1.Y2 = 1.875F;
			// 
			// lblWorkOrder
			// 
			this.lblWorkOrder.Height = 0.15F;
			this.lblWorkOrder.Left = 0.853F;
			this.lblWorkOrder.Name = "lblWorkOrder";
			this.lblWorkOrder.Style = "font-size: 8pt; font-weight: bold";
			this.lblWorkOrder.Text = "textBox1";
			this.lblWorkOrder.Top = 1.699F;
			this.lblWorkOrder.Width = 0.552F;
			// 
			// lblBilled
			// 
			this.lblBilled.Height = 0.15F;
			this.lblBilled.Left = 1.405F;
			this.lblBilled.Name = "lblBilled";
			this.lblBilled.Style = "font-size: 8pt; font-weight: bold";
			this.lblBilled.Text = "textBox1";
			this.lblBilled.Top = 1.699F;
			this.lblBilled.Width = 0.781F;
			// 
			// lblName
			// 
			this.lblName.Height = 0.15F;
			this.lblName.Left = 2.186F;
			this.lblName.Name = "lblName";
			this.lblName.Style = "font-size: 8pt; font-weight: bold";
			this.lblName.Text = "textBox1";
			this.lblName.Top = 1.699F;
			this.lblName.Width = 1.49F;
			// 
			// lblPhone
			// 
			this.lblPhone.Height = 0.15F;
			this.lblPhone.Left = 3.676F;
			this.lblPhone.Name = "lblPhone";
			this.lblPhone.Style = "font-size: 8pt; font-weight: bold";
			this.lblPhone.Text = "textBox1";
			this.lblPhone.Top = 1.699F;
			this.lblPhone.Width = 0.896F;
			// 
			// lblInsuranceCo
			// 
			this.lblInsuranceCo.Height = 0.15F;
			this.lblInsuranceCo.Left = 4.5725F;
			this.lblInsuranceCo.Name = "lblInsuranceCo";
			this.lblInsuranceCo.Style = "font-size: 8pt; font-weight: bold";
			this.lblInsuranceCo.Text = "textBox1";
			this.lblInsuranceCo.Top = 1.549F;
			this.lblInsuranceCo.Width = 1.375F;
			// 
			// lblClaimNumber
			// 
			this.lblClaimNumber.Height = 0.15F;
			this.lblClaimNumber.Left = 4.572F;
			this.lblClaimNumber.Name = "lblClaimNumber";
			this.lblClaimNumber.Style = "font-size: 8pt; font-weight: bold";
			this.lblClaimNumber.Text = "textBox1";
			this.lblClaimNumber.Top = 1.699F;
			this.lblClaimNumber.Width = 1.375F;
			// 
			// lblTotal
			// 
			this.lblTotal.Height = 0.15F;
			this.lblTotal.Left = 5.947F;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotal.Text = "textBox1";
			this.lblTotal.Top = 1.699F;
			this.lblTotal.Width = 0.6870003F;
			// 
			// lblPayments
			// 
			this.lblPayments.Height = 0.15F;
			this.lblPayments.Left = 6.634F;
			this.lblPayments.Name = "lblPayments";
			this.lblPayments.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblPayments.Text = "textBox1";
			this.lblPayments.Top = 1.699F;
			this.lblPayments.Width = 0.708F;
			// 
			// lblBalance
			// 
			this.lblBalance.Height = 0.15F;
			this.lblBalance.Left = 7.342F;
			this.lblBalance.Name = "lblBalance";
			this.lblBalance.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblBalance.Text = "textBox1";
			this.lblBalance.Top = 1.699F;
			this.lblBalance.Width = 0.708F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHistoricalReceivables});
			this.detail.Height = 1F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srHistoricalReceivables
			// 
			this.srHistoricalReceivables.CloseBorder = false;
			this.srHistoricalReceivables.Height = 1F;
			this.srHistoricalReceivables.Left = 0F;
			this.srHistoricalReceivables.Name = "srHistoricalReceivables";
			this.srHistoricalReceivables.Report = null;
			this.srHistoricalReceivables.ReportName = "subReport1";
			this.srHistoricalReceivables.Top = 0F;
			this.srHistoricalReceivables.Width = 8.3F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.25F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Visible = false;
			// 
			// txtPeriod
			// 
			this.txtPeriod.Height = 0.1979167F;
			this.txtPeriod.Left = 1.348F;
			this.txtPeriod.Name = "txtPeriod";
			this.txtPeriod.Style = "text-align: center";
			this.txtPeriod.Text = "textBox1";
			this.txtPeriod.Top = 0.7820001F;
			this.txtPeriod.Width = 5.605F;
			// 
			// HistoricReceivables
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.3F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.HistoricReceivables_FetchData);
			this.DataInitialize += new System.EventHandler(this.HistoricReceivables_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.txtCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeaderCurrent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeader30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeader60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeader90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeader120)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAging)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWorkOrder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPayments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBalance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPeriod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
