/*
 * Builds a portrait report that lists job hours by employee, with a translated page header, a
 * detail band hosting a subreport, and a page footer. The DataInitialize handler must run before
 * any Format handler, since it creates the language service and repository from ConnectionString
 * and loads the company-info table. That table becomes the report's DataSource and supplies the
 * header's company name. The settings passed to the constructor drive the header's date-range line
 * and are handed on to every subreport instance.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Job_Track {
	public class JobHoursByEmployee : DataDynamics.ActiveReports.ActiveReport {
		
		#region InitializeComponent
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.TextBox lblHeaderCompany;
		private DataDynamics.ActiveReports.TextBox lblHeaderTitle;
		private DataDynamics.ActiveReports.TextBox lblHeaderPrinted;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblEmployee;
		private DataDynamics.ActiveReports.TextBox lblDate;
		private DataDynamics.ActiveReports.TextBox lblWO;
		private DataDynamics.ActiveReports.TextBox lblCustomer;
		private DataDynamics.ActiveReports.TextBox lblVehicle;
		private DataDynamics.ActiveReports.TextBox lblType;
		private DataDynamics.ActiveReports.TextBox lblStart;
		private DataDynamics.ActiveReports.TextBox lblEnd;
		private DataDynamics.ActiveReports.TextBox lblHours;
		private DataDynamics.ActiveReports.TextBox lblFooterDate;
		private DataDynamics.ActiveReports.TextBox lblFooterTime;
		private DataDynamics.ActiveReports.SubReport srJobHoursByEmployee;
		private DataDynamics.ActiveReports.TextBox lblFooterPage;
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(JobHoursByEmployee));
			pageHeader = new DataDynamics.ActiveReports.PageHeader();
			lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
			lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
			lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
			shape1 = new DataDynamics.ActiveReports.Shape();
			lblEmployee = new DataDynamics.ActiveReports.TextBox();
			lblDate = new DataDynamics.ActiveReports.TextBox();
			lblWO = new DataDynamics.ActiveReports.TextBox();
			lblCustomer = new DataDynamics.ActiveReports.TextBox();
			lblVehicle = new DataDynamics.ActiveReports.TextBox();
			lblType = new DataDynamics.ActiveReports.TextBox();
			lblStart = new DataDynamics.ActiveReports.TextBox();
			lblEnd = new DataDynamics.ActiveReports.TextBox();
			lblHours = new DataDynamics.ActiveReports.TextBox();
			detail = new DataDynamics.ActiveReports.Detail();
			srJobHoursByEmployee = new DataDynamics.ActiveReports.SubReport();
			pageFooter = new DataDynamics.ActiveReports.PageFooter();
			lblFooterDate = new DataDynamics.ActiveReports.TextBox();
			lblFooterTime = new DataDynamics.ActiveReports.TextBox();
			lblFooterPage = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEmployee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.lblHeaderCompany,
																							 this.lblHeaderTitle,
																							 this.lblHeaderPrinted,
																							 this.shape1,
																							 this.lblEmployee,
																							 this.lblDate,
																							 this.lblWO,
																							 this.lblCustomer,
																							 this.lblVehicle,
																							 this.lblType,
																							 this.lblStart,
																							 this.lblEnd,
																							 this.lblHours});
			this.pageHeader.Height = 1.375F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lblHeaderCompany
			// 
			this.lblHeaderCompany.Height = 0.1979167F;
			this.lblHeaderCompany.Left = 0.6354995F;
			this.lblHeaderCompany.Name = "lblHeaderCompany";
			this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
			this.lblHeaderCompany.Text = "textBox1";
			this.lblHeaderCompany.Top = 0.187F;
			this.lblHeaderCompany.Width = 6.729001F;
			// 
			// lblHeaderTitle
			// 
			this.lblHeaderTitle.Height = 0.292F;
			this.lblHeaderTitle.Left = 0.6354995F;
			this.lblHeaderTitle.Name = "lblHeaderTitle";
			this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
			this.lblHeaderTitle.Text = "textBox1";
			this.lblHeaderTitle.Top = 0.385F;
			this.lblHeaderTitle.Width = 6.729001F;
			// 
			// lblHeaderPrinted
			// 
			this.lblHeaderPrinted.Height = 0.1979167F;
			this.lblHeaderPrinted.Left = 0.6354995F;
			this.lblHeaderPrinted.Name = "lblHeaderPrinted";
			this.lblHeaderPrinted.Style = "text-align: center";
			this.lblHeaderPrinted.Text = "textBox1";
			this.lblHeaderPrinted.Top = 0.677F;
			this.lblHeaderPrinted.Width = 6.729001F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.shape1.Height = 0.2F;
			this.shape1.Left = 0F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.175F;
			this.shape1.Width = 8F;
			// 
			// lblEmployee
			// 
			this.lblEmployee.Height = 0.15F;
			this.lblEmployee.Left = 0.06049994F;
			this.lblEmployee.Name = "lblEmployee";
			this.lblEmployee.Style = "font-size: 8pt; font-weight: bold";
			this.lblEmployee.Text = "Employee Name";
			this.lblEmployee.Top = 1.195F;
			this.lblEmployee.Width = 1.416F;
			// 
			// lblDate
			// 
			this.lblDate.Height = 0.15F;
			this.lblDate.Left = 1.4765F;
			this.lblDate.Name = "lblDate";
			this.lblDate.Style = "font-size: 8pt; font-weight: bold";
			this.lblDate.Text = "Date";
			this.lblDate.Top = 1.195F;
			this.lblDate.Width = 0.6965F;
			// 
			// lblWO
			// 
			this.lblWO.Height = 0.15F;
			this.lblWO.Left = 2.173F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblWO.Text = "WO #";
			this.lblWO.Top = 1.195F;
			this.lblWO.Width = 0.562F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.Height = 0.15F;
			this.lblCustomer.Left = 2.8905F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
			this.lblCustomer.Text = "Customer";
			this.lblCustomer.Top = 1.195F;
			this.lblCustomer.Width = 1.322501F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.Height = 0.15F;
			this.lblVehicle.Left = 4.2135F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 8pt; font-weight: bold";
			this.lblVehicle.Text = "Vehicle";
			this.lblVehicle.Top = 1.195F;
			this.lblVehicle.Width = 1.384501F;
			// 
			// lblType
			// 
			this.lblType.Height = 0.15F;
			this.lblType.Left = 5.5985F;
			this.lblType.Name = "lblType";
			this.lblType.Style = "font-size: 8pt; font-weight: bold";
			this.lblType.Text = "Type";
			this.lblType.Top = 1.195F;
			this.lblType.Width = 0.6135007F;
			// 
			// lblStart
			// 
			this.lblStart.Height = 0.15F;
			this.lblStart.Left = 6.2125F;
			this.lblStart.Name = "lblStart";
			this.lblStart.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblStart.Text = "Start";
			this.lblStart.Top = 1.195F;
			this.lblStart.Width = 0.5504998F;
			// 
			// lblEnd
			// 
			this.lblEnd.Height = 0.15F;
			this.lblEnd.Left = 6.805501F;
			this.lblEnd.Name = "lblEnd";
			this.lblEnd.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblEnd.Text = "End";
			this.lblEnd.Top = 1.195F;
			this.lblEnd.Width = 0.5504998F;
			// 
			// lblHours
			// 
			this.lblHours.Height = 0.15F;
			this.lblHours.Left = 7.3565F;
			this.lblHours.Name = "lblHours";
			this.lblHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblHours.Text = "Hours";
			this.lblHours.Top = 1.195F;
			this.lblHours.Width = 0.5829996F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.srJobHoursByEmployee});
			this.detail.Height = 1F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srJobHoursByEmployee
			// 
			this.srJobHoursByEmployee.CloseBorder = false;
			this.srJobHoursByEmployee.Height = 1F;
			this.srJobHoursByEmployee.Left = 0F;
			this.srJobHoursByEmployee.Name = "srJobHoursByEmployee";
			this.srJobHoursByEmployee.Report = null;
			this.srJobHoursByEmployee.ReportName = "subReport1";
			this.srJobHoursByEmployee.Top = 0F;
			this.srJobHoursByEmployee.Width = 8F;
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
			this.lblFooterDate.Left = 1.788139E-07F;
			this.lblFooterDate.Name = "lblFooterDate";
			this.lblFooterDate.Style = "font-size: 8pt";
			this.lblFooterDate.Text = "textBox1";
			this.lblFooterDate.Top = 0.05F;
			this.lblFooterDate.Width = 1F;
			// 
			// lblFooterTime
			// 
			this.lblFooterTime.Height = 0.2F;
			this.lblFooterTime.Left = 1F;
			this.lblFooterTime.Name = "lblFooterTime";
			this.lblFooterTime.Style = "font-size: 8pt";
			this.lblFooterTime.Text = "textBox1";
			this.lblFooterTime.Top = 0.05F;
			this.lblFooterTime.Width = 1F;
			// 
			// lblFooterPage
			// 
			this.lblFooterPage.Height = 0.2F;
			this.lblFooterPage.Left = 7F;
			this.lblFooterPage.Name = "lblFooterPage";
			this.lblFooterPage.Style = "font-size: 8pt";
			this.lblFooterPage.Text = "textBox1";
			this.lblFooterPage.Top = 0.05F;
			this.lblFooterPage.Width = 1F;
			// 
			// JobHoursByEmployee
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
				"; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
				"", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.JobHoursByEmployee_FetchData);
			this.DataInitialize += new System.EventHandler(this.JobHoursByEmployee_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEmployee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		#region Internal Variables
		/// <summary>
		/// Company-info table and report DataSource; the header reads only row 0, so an empty table
		/// makes header formatting throw.
		/// </summary>
		private System.Data.DataTable dtReportData;
		private IReportRepository db;
		/// <summary>
		/// Holds SearchAllRecords, BeginDate and EndDate for the header, and is passed unchanged to
		/// the subreport.
		/// </summary>
		private SystemReportSettings ReportSettings;
		private torbeLia.LanguageService langService;
		#endregion

		#region Constructors
		/// <summary>
		/// InitializeComponent runs first so the section and data event handlers are wired before
		/// the settings are stored; srs is not checked for null.
		/// </summary>
		public JobHoursByEmployee(SystemReportSettings srs) {
			InitializeComponent();
			ReportSettings = srs;
		}
		#endregion

		#region Page Methods
		/// <summary>
		/// The repository and language service are built here rather than in the constructor, so
		/// they exist only once the report starts its data run.
		/// </summary>
		private void JobHoursByEmployee_DataInitialize(object sender, System.EventArgs e) {
			langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			dtReportData = db.GetCompanyInfo();
			this.DataSource = dtReportData;
			SetMargins();
			SetOrientation();
		}

		private void JobHoursByEmployee_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs) {
			
		}
		#endregion

		#region Single Methods
		private void pageHeader_Format(object sender, System.EventArgs e) {
			lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
			lblHeaderTitle.Text = langService.GetString("Job_Hours_by_Employee");
			// With SearchAllRecords, the line reads "For All Dates"; otherwise it joins translated
			// words with both dates in current-culture short format, as "<period text> <begin>
			// <to> <end>".
			if (ReportSettings.SearchAllRecords) {
				lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
			} else {
				lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " + Convert.ToString(ReportSettings.BeginDate.ToShortDateString()) + " " + langService.GetString("to") + " " + Convert.ToString(ReportSettings.EndDate.ToShortDateString());
			}
			lblEmployee.Text = langService.GetString("Employee_Name");
			lblDate.Text = langService.GetString("Date");
			// The " #" suffix is appended outside the translated text, so it appears in every
			// language.
			lblWO.Text = langService.GetString("WO") + " #";
			lblCustomer.Text = langService.GetString("Customer");
			lblVehicle.Text = langService.GetString("Vehicle");
			lblType.Text = langService.GetString("Type");
			lblStart.Text = langService.GetString("Start");
			lblEnd.Text = langService.GetString("End");
			lblHours.Text = langService.GetString("Hours");
		}

		private void detail_Format(object sender, System.EventArgs e) {
			// A new subreport is created on each detail format, which runs once per DataSource
			// row, so each company-info row gets its own job-hours listing.
			srJobHoursByEmployee.Report = new zennoZo.Reports.Job_Track.Subreports.sr_JobHoursByEmployee(ReportSettings);
		}
		
		private void pageFooter_Format(object sender, System.EventArgs e) {
			lblFooterDate.Text = Convert.ToString(System.DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
			lblFooterTime.Text = Convert.ToString(System.DateTime.Now.ToLongTimeString(), System.Globalization.CultureInfo.CurrentCulture);
			lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
		}

		private void SetOrientation() {
			this.Document.Printer.Landscape = false;
			this.PageSettings.Orientation = PageOrientation.Portrait;
		}

		/// <summary>
		/// Quarter-inch side margins on 8.5-inch paper leave exactly the 8-inch PrintWidth used by
		/// the header shape and the subreport.
		/// </summary>
		private void SetMargins() {
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Left = 0.25F;
		}
		#endregion
	}
}
