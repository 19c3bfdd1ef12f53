/*
 * Builds a portrait payment report: a page header with the company name, a localized title, the
 * date range and column headings, a detail section that hosts a subreport, and a footer with the
 * print date, time and page number. When the report initializes its data, it creates the language
 * service and repository from ConnectionString, binds the company info table as the data source,
 * and sets margins and orientation. The header reads row 0 of that table, so DataInitialize must
 * run first. The same SystemReportSettings drives the header's date text and the subreport.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Receivables {
	public class PaymentRecordedByDate : DataDynamics.ActiveReports.ActiveReport {
		DataTable dtReportData;
		IReportRepository db;
		SystemReportSettings ReportSettings;
		torbeLia.LanguageService langService;
		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private TextBox lblFooterDate;
		private TextBox lblFooterTime;
		private TextBox lblFooterPage;
		private TextBox lblHeaderCompany;
		private TextBox lblHeaderTitle;
		private TextBox lblHeaderPrinted;
		private TextBox lblHeaderSorted;
		private SubReport srPaymentRecordedByDate;
        private Shape shape1;
        private TextBox lblWO;
        private TextBox lblCustomer;
        private TextBox lblPaymentMethod;
        private TextBox lblNote;
        private TextBox lblDatePaid;
        private TextBox lblAmount;

		/// <summary>
		/// Only stores the settings; nothing touches the database until DataInitialize fires.
		/// </summary>
		public PaymentRecordedByDate(SystemReportSettings srs) {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//================================================================================
			//	Load report settings
			//================================================================================
			ReportSettings = srs;
		}

		/// <summary>
		/// Both services are built here rather than in the constructor, so header and footer
		/// formatting depend on this event having run.
		/// </summary>
		private void PaymentRecordedByDate_DataInitialize(object sender, EventArgs e) {
			langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database,
																ConnectionString.user, ConnectionString.password);
			db = new ReportRepository(ConnectionString.server, ConnectionString.database,
											ConnectionString.user, ConnectionString.password);
			dtReportData = db.GetCompanyInfo();
			this.DataSource = dtReportData;
			SetMargins();
			SetOrientation();
		}

		private void PaymentRecordedByDate_FetchData(object sender, FetchEventArgs eArgs) {
		}

		/// <summary>
		/// Needs at least one company row, because Rows[0] throws on an empty table.
		/// </summary>
		private void pageHeader_Format(object sender, EventArgs e) {
			//set company info
			lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
			lblHeaderTitle.Text = langService.GetString("Payment_Record_By_Date"); //set title label
			lblHeaderSorted.Text = langService.GetString("Sorted_by_Date_Paid_Work_Order_Number");
			// With SearchAllRecords the label reads the all-dates text; otherwise it joins the
			// localized words with both dates in short date format, separated by single spaces.
			if (ReportSettings.SearchAllRecords) { //set printed label
				lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
			} else {
				lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " + 
										Convert.ToString(ReportSettings.BeginDate.ToShortDateString()) + " " +
										langService.GetString("to") + " " + 
										Convert.ToString(ReportSettings.EndDate.ToShortDateString());
			}

            //====================================================
            //  Set column header labels
            //====================================================
            lblWO.Text = langService.GetString("WO") + "#";
            lblCustomer.Text = langService.GetString("Customer");
            lblPaymentMethod.Text = langService.GetString("Payment_Method");
            lblNote.Text = langService.GetString("Note");
            lblDatePaid.Text = langService.GetString("Date_Paid");
            lblAmount.Text = langService.GetString("Amount");
		}

		private void detail_Format(object sender, EventArgs e) {
			// A new subreport instance is made on each detail format and handed the same settings,
			// so it filters by the same date range as the header.
			srPaymentRecordedByDate.Report = new zennoZo.Reports.Receivables.Subreport.sr_PaymentRecordedByDate(ReportSettings);
		}

		private void pageFooter_Format(object sender, EventArgs e) {
			// Uses the clock when each footer is formatted, so pages rendered at different moments
			// can show different times.
			lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
			lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), System.Globalization.CultureInfo.CurrentCulture);
			lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
		}

		private void SetOrientation() {
			//====================================================
			//	Set orientation to portrait/landscape
			//====================================================
			this.Document.Printer.Landscape = false;
			this.PageSettings.Orientation = PageOrientation.Portrait;
		}

		private void SetMargins() {
			// With 0.1 inch left and right margins on 8.5 inch paper, the usable width is 8.5 -
			// 0.2 = 8.3, which matches PrintWidth.
			this.PageSettings.Margins.Top = 0.1f;
			this.PageSettings.Margins.Bottom = 0.1f;
			this.PageSettings.Margins.Right = 0.1f;
			this.PageSettings.Margins.Left = 0.1f;
		}

		protected override void Dispose( bool disposing ) {
			base.Dispose (disposing);
		}

		#region ActiveReports Designer generated code
        /// <summary>
        /// The column labels run edge to edge: lblWO 0.42 + 0.594 = 1.014 is lblCustomer.Left, and
        /// 1.014 + 1.459 = 2.473 is lblPaymentMethod.Left. They sit inside the grey shape that
        /// starts at 1.275.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PaymentRecordedByDate));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderSorted = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srPaymentRecordedByDate = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblPaymentMethod = new DataDynamics.ActiveReports.TextBox();
            this.lblNote = new DataDynamics.ActiveReports.TextBox();
            this.lblDatePaid = new DataDynamics.ActiveReports.TextBox();
            this.lblAmount = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderSorted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblHeaderCompany,
            this.lblHeaderTitle,
            this.lblHeaderPrinted,
            this.lblHeaderSorted,
            this.shape1,
            this.lblWO,
            this.lblCustomer,
            this.lblPaymentMethod,
            this.lblNote,
            this.lblDatePaid,
            this.lblAmount});
            this.pageHeader.Height = 1.625F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.Height = 0.1979167F;
            this.lblHeaderCompany.Left = 1.84275F;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblHeaderCompany.Text = "textBox1";
            this.lblHeaderCompany.Top = 0.167F;
            this.lblHeaderCompany.Width = 4.615F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 1.84275F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.365F;
            this.lblHeaderTitle.Width = 4.615F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 1.84275F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.6569999F;
            this.lblHeaderPrinted.Width = 4.615F;
            // 
            // lblHeaderSorted
            // 
            this.lblHeaderSorted.Height = 0.1979167F;
            this.lblHeaderSorted.Left = 1.84225F;
            this.lblHeaderSorted.Name = "lblHeaderSorted";
            this.lblHeaderSorted.Style = "text-align: center";
            this.lblHeaderSorted.Text = "textBox1";
            this.lblHeaderSorted.Top = 0.855F;
            this.lblHeaderSorted.Width = 4.615001F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srPaymentRecordedByDate});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srPaymentRecordedByDate
            // 
            this.srPaymentRecordedByDate.CloseBorder = false;
            this.srPaymentRecordedByDate.Height = 1F;
            this.srPaymentRecordedByDate.Left = 0.1500001F;
            this.srPaymentRecordedByDate.Name = "srPaymentRecordedByDate";
            this.srPaymentRecordedByDate.Report = null;
            this.srPaymentRecordedByDate.ReportName = "subReport1";
            this.srPaymentRecordedByDate.Top = 0F;
            this.srPaymentRecordedByDate.Width = 8F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblFooterDate,
            this.lblFooterTime,
            this.lblFooterPage});
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // lblFooterDate
            // 
            this.lblFooterDate.Height = 0.2F;
            this.lblFooterDate.Left = 0.328F;
            this.lblFooterDate.Name = "lblFooterDate";
            this.lblFooterDate.Style = "font-size: 8pt";
            this.lblFooterDate.Text = "textBox1";
            this.lblFooterDate.Top = 0F;
            this.lblFooterDate.Width = 1F;
            // 
            // lblFooterTime
            // 
            this.lblFooterTime.Height = 0.2F;
            this.lblFooterTime.Left = 1.328F;
            this.lblFooterTime.Name = "lblFooterTime";
            this.lblFooterTime.Style = "font-size: 8pt";
            this.lblFooterTime.Text = "textBox1";
            this.lblFooterTime.Top = 0F;
            this.lblFooterTime.Width = 1F;
            // 
            // lblFooterPage
            // 
            this.lblFooterPage.Height = 0.2F;
            this.lblFooterPage.Left = 6.981F;
            this.lblFooterPage.Name = "lblFooterPage";
            this.lblFooterPage.Style = "font-size: 8pt";
            this.lblFooterPage.Text = "textBox1";
            this.lblFooterPage.Top = 0F;
            this.lblFooterPage.Width = 1F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.1500001F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.275F;
            this.shape1.Width = 8F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.4199997F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 1.305F;
            this.lblWO.Width = 0.594F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 1.014F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 1.305F;
            this.lblCustomer.Width = 1.459F;
            // 
            // lblPaymentMethod
            // 
            this.lblPaymentMethod.Height = 0.3F;
            this.lblPaymentMethod.Left = 2.472999F;
            this.lblPaymentMethod.Name = "lblPaymentMethod";
            this.lblPaymentMethod.Style = "font-size: 8pt";
            this.lblPaymentMethod.Text = "textBox1";
            this.lblPaymentMethod.Top = 1.305F;
            this.lblPaymentMethod.Width = 1.011F;
            // 
            // lblNote
            // 
            this.lblNote.Height = 0.3F;
            this.lblNote.Left = 3.483999F;
            this.lblNote.Name = "lblNote";
            this.lblNote.Style = "font-size: 8pt";
            this.lblNote.Text = "textBox1";
            this.lblNote.Top = 1.305F;
            this.lblNote.Width = 2.531F;
            // 
            // lblDatePaid
            // 
            this.lblDatePaid.Height = 0.3F;
            this.lblDatePaid.Left = 6.014999F;
            this.lblDatePaid.Name = "lblDatePaid";
            this.lblDatePaid.Style = "font-size: 8pt";
            this.lblDatePaid.Text = "textBox1";
            this.lblDatePaid.Top = 1.305F;
            this.lblDatePaid.Width = 0.834F;
            // 
            // lblAmount
            // 
            this.lblAmount.Height = 0.3F;
            this.lblAmount.Left = 6.849F;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Style = "font-size: 8pt; text-align: right";
            this.lblAmount.Text = "textBox1";
            this.lblAmount.Top = 1.305F;
            this.lblAmount.Width = 1.031001F;
            // 
            // PaymentRecordedByDate
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.PaymentRecordedByDate_FetchData);
            this.DataInitialize += new System.EventHandler(this.PaymentRecordedByDate_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderSorted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
