/*
 * Builds a landscape report whose body is one subreport. On data initialization it opens a
 * language service and a report repository from the shared connection settings, binds the
 * company-info table as its data source, and sets margins and orientation. Each time the detail
 * section formats, it gets a new sr_WorkScheduledOut built from the same settings. The page header
 * takes the company name from the first data row and fills its title, date-range line and column
 * captions through the language service. The footer shows the current date, time and page number.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using zennoZo.Reports.Work_In_Progress.SubReports;
using torbeLia;

namespace zennoZo.Reports.Work_In_Progress
{
	public class WorkScheduledOut : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// The page header reads row 0 of this table, so an empty company-info result makes header
		/// formatting throw.
		/// </summary>
		private System.Data.DataTable						dtReportData;
		private zennoZo.IReportRepository			db;
		/// <summary>
		/// Assigned only in the constructor and handed unchanged to every subreport instance, so
		/// the header's date range and the subreport read the same settings object.
		/// </summary>
		private SystemReportSettings						ReportSettings;
		private torbeLia.LanguageService			langService;

		private DataDynamics.ActiveReports.Detail			detail;
		private DataDynamics.ActiveReports.PageHeader		pageHeader1;
		private DataDynamics.ActiveReports.PageFooter		pageFooter1;
		private DataDynamics.ActiveReports.TextBox			lblHeaderCompany;
		private DataDynamics.ActiveReports.TextBox			lblHeaderTitle;
		private DataDynamics.ActiveReports.TextBox			lblHeaderPrinted;
		private DataDynamics.ActiveReports.SubReport		srScheduledOut;
		private DataDynamics.ActiveReports.TextBox			lblFooterDate;
		private DataDynamics.ActiveReports.TextBox			lblFooterTime;
		private DataDynamics.ActiveReports.TextBox			lblFooterPage;
		private DataDynamics.ActiveReports.Shape			shape3;
		private DataDynamics.ActiveReports.TextBox lblWO;
		private DataDynamics.ActiveReports.TextBox lblSchedIn;
		private DataDynamics.ActiveReports.TextBox lblSchedOut;
		private DataDynamics.ActiveReports.TextBox lblCustomer;
		private DataDynamics.ActiveReports.TextBox lblVehicle;
		private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
		private DataDynamics.ActiveReports.TextBox lblServiceRep;
		private DataDynamics.ActiveReports.TextBox lblStatus;
		private DataDynamics.ActiveReports.TextBox lblDepartment;
		private DataDynamics.ActiveReports.TextBox lblBodyHrs;
		private DataDynamics.ActiveReports.TextBox lblRefinishHours;
		private DataDynamics.ActiveReports.TextBox lblBLTech;
		private DataDynamics.ActiveReports.TextBox lblTotal;
		private DataDynamics.ActiveReports.TextBox lblRLTech;
		private DataDynamics.ActiveReports.TextBox lblArrived;
		/// <summary>
		/// Only stores the settings; no connection is opened until DataInitialize runs.
		/// </summary>
		public WorkScheduledOut(SystemReportSettings srs)
		{
			InitializeComponent();
			ReportSettings = srs;

		}

		/// <summary>
		/// The only place langService, db and dtReportData are assigned, so the header and footer
		/// handlers depend on this event having fired first.
		/// </summary>
		private void WorkScheduledOut_DataInitialize(object sender, System.EventArgs e)
		{
			langService = new torbeLia.LanguageService(
				ConnectionString.server, 
				ConnectionString.database, 
				ConnectionString.user, 
				ConnectionString.password);
			db = new ReportRepository(ConnectionString.server, 
				ConnectionString.database, 
				ConnectionString.user, 
				ConnectionString.password);
			dtReportData = db.GetCompanyInfo();
			this.DataSource = dtReportData;
			SetMargins();
			SetOrientation();
		}

		private void WorkScheduledOut_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
		{
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			// Every formatting of the detail section gets its own subreport instance rather than
			// reusing one.
			this.srScheduledOut.Report = new zennoZo.Reports.Work_In_Progress.SubReports.sr_WorkScheduledOut(this.ReportSettings);
		}

		private void pageHeader1_Format(object sender, System.EventArgs e)
		{
			lblHeaderCompany.Text = this.dtReportData.Rows[0]["CompanyName"].ToString();
			this.lblHeaderTitle.Text = langService.GetString("Work_Scheduled_Out");
			// When not searching all records, the line is built as "<For_the_period_of> <begin>
			// <to> <end>", with parts joined by single spaces and dates in the current culture's
			// short format.
			if (ReportSettings.SearchAllRecords)
			{
				lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
			}
			else
			{
				lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " "
					+ Convert.ToString(ReportSettings.BeginDate.ToShortDateString()) + " "
					+ langService.GetString("to") + " "
					+ Convert.ToString(ReportSettings.EndDate.ToShortDateString());
			}

			lblWO.Text			= langService.GetString("WO") + " #";
			lblSchedIn.Text		= langService.GetString("Sched_In");
			lblArrived.Text		= langService.GetString("Arrived");
			lblSchedOut.Text	= langService.GetString("Sched_Out");
			lblCustomer.Text	= langService.GetString("Customer");
			lblVehicle.Text		= langService.GetString("Vehicle");
			lblInsuranceCo.Text	= langService.GetString("Insurance_Co");
			lblServiceRep.Text	= langService.GetString("Service_Rep");
			lblStatus.Text		= langService.GetString("Status");
			lblDepartment.Text	= langService.GetString("Department");
			lblBodyHrs.Text		= langService.GetString("Body_Hrs");
			lblBLTech.Text		= langService.GetString("Body_Tech");
			lblRefinishHours.Text = langService.GetString("Paint_Hrs");
			lblRLTech.Text		= langService.GetString("Paint_Tech");
			lblTotal.Text		= langService.GetString("Totals");
		}

		private void pageFooter1_Format(object sender, System.EventArgs e)
		{
			// Date and time are read as each footer formats, so later pages can show a later time
			// than earlier ones.
			this.lblFooterDate.Text = Convert.ToString(System.DateTime.Now.ToShortDateString(),System.Globalization.CultureInfo.CurrentCulture);
			this.lblFooterTime.Text = Convert.ToString(System.DateTime.Now.ToLongTimeString(),System.Globalization.CultureInfo.CurrentCulture);
			this.lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();

		}
		private void SetOrientation()
		{
			// With this report being inherently landscape
			this.Document.Printer.Landscape = true;
			this.PageSettings.Orientation = PageOrientation.Landscape; 
		}
		private void SetMargins()
		{
			// A margin of 0.1 on each side plus PrintWidth 10.8 adds up to 11. That is the paper's
			// long side, which becomes the width once SetOrientation makes the page landscape.
			this.PageSettings.Margins.Top = .1F;
			this.PageSettings.Margins.Bottom = .1F;
			this.PageSettings.Margins.Right = .1F;
			this.PageSettings.Margins.Left = .1F;
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		/// <summary>
		/// All column captions share top 0.927 over the grey rounded shape3 band. They are ordered
		/// on the page by Left, not by declaration order: Body Tech at 8.48 comes before Paint Hrs
		/// at 9.00. Paper is declared 8.5 by 11 here and turned landscape only at data
		/// initialization.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WorkScheduledOut));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srScheduledOut = new DataDynamics.ActiveReports.SubReport();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
			this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
			this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
			this.shape3 = new DataDynamics.ActiveReports.Shape();
			this.lblWO = new DataDynamics.ActiveReports.TextBox();
			this.lblSchedIn = new DataDynamics.ActiveReports.TextBox();
			this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
			this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
			this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
			this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.lblStatus = new DataDynamics.ActiveReports.TextBox();
			this.lblDepartment = new DataDynamics.ActiveReports.TextBox();
			this.lblBodyHrs = new DataDynamics.ActiveReports.TextBox();
			this.lblRefinishHours = new DataDynamics.ActiveReports.TextBox();
			this.lblBLTech = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal = new DataDynamics.ActiveReports.TextBox();
			this.lblRLTech = new DataDynamics.ActiveReports.TextBox();
			this.lblArrived = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
			this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
			this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRefinishHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.srScheduledOut});
			this.detail.Height = 2.083667F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srScheduledOut
			// 
			this.srScheduledOut.CloseBorder = false;
			this.srScheduledOut.Height = 2F;
			this.srScheduledOut.Left = 0.1500001F;
			this.srScheduledOut.Name = "srScheduledOut";
			this.srScheduledOut.Report = null;
			this.srScheduledOut.ReportName = "subReport1";
			this.srScheduledOut.Top = 0.042F;
			this.srScheduledOut.Width = 10.5F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							   this.lblHeaderCompany,
																							   this.lblHeaderTitle,
																							   this.lblHeaderPrinted,
																							   this.shape3,
																							   this.lblWO,
																							   this.lblSchedIn,
																							   this.lblSchedOut,
																							   this.lblCustomer,
																							   this.lblVehicle,
																							   this.lblInsuranceCo,
																							   this.lblServiceRep,
																							   this.lblStatus,
																							   this.lblDepartment,
																							   this.lblBodyHrs,
																							   this.lblRefinishHours,
																							   this.lblBLTech,
																							   this.lblTotal,
																							   this.lblRLTech,
																							   this.lblArrived});
			this.pageHeader1.Height = 1.219F;
			this.pageHeader1.Name = "pageHeader1";
			this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
			// 
			// lblHeaderCompany
			// 
			this.lblHeaderCompany.Height = 0.1979167F;
			this.lblHeaderCompany.Left = 3.0925F;
			this.lblHeaderCompany.Name = "lblHeaderCompany";
			this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
			this.lblHeaderCompany.Text = "textBox1";
			this.lblHeaderCompany.Top = 0.125F;
			this.lblHeaderCompany.Width = 4.615F;
			// 
			// lblHeaderTitle
			// 
			this.lblHeaderTitle.Height = 0.292F;
			this.lblHeaderTitle.Left = 3.0925F;
			this.lblHeaderTitle.Name = "lblHeaderTitle";
			this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
			this.lblHeaderTitle.Text = "textBox1";
			this.lblHeaderTitle.Top = 0.323F;
			this.lblHeaderTitle.Width = 4.615F;
			// 
			// lblHeaderPrinted
			// 
			this.lblHeaderPrinted.Height = 0.1979167F;
			this.lblHeaderPrinted.Left = 3.0925F;
			this.lblHeaderPrinted.Name = "lblHeaderPrinted";
			this.lblHeaderPrinted.Style = "text-align: center";
			this.lblHeaderPrinted.Text = "textBox1";
			this.lblHeaderPrinted.Top = 0.615F;
			this.lblHeaderPrinted.Width = 4.615F;
			// 
			// shape3
			// 
			this.shape3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.shape3.Height = 0.292F;
			this.shape3.Left = 0.2000005F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = 9.999999F;
			this.shape3.Top = 0.927F;
			this.shape3.Width = 10.4F;
			// 
			// lblWO
			// 
			this.lblWO.Height = 0.2F;
			this.lblWO.Left = 0.2084999F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 8pt";
			this.lblWO.Text = "textBox1";
			this.lblWO.Top = 0.927F;
			this.lblWO.Width = 0.5210001F;
			// 
			// lblSchedIn
			// 
			this.lblSchedIn.Height = 0.2F;
			this.lblSchedIn.Left = 0.7294996F;
			this.lblSchedIn.Name = "lblSchedIn";
			this.lblSchedIn.Style = "font-size: 8pt";
			this.lblSchedIn.Text = "textBox1";
			this.lblSchedIn.Top = 0.927F;
			this.lblSchedIn.Width = 0.625F;
			// 
			// lblSchedOut
			// 
			this.lblSchedOut.Height = 0.2F;
			this.lblSchedOut.Left = 1.9795F;
			this.lblSchedOut.Name = "lblSchedOut";
			this.lblSchedOut.Style = "font-size: 8pt";
			this.lblSchedOut.Text = "textBox1";
			this.lblSchedOut.Top = 0.927F;
			this.lblSchedOut.Width = 0.625F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.Height = 0.2F;
			this.lblCustomer.Left = 2.604499F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt";
			this.lblCustomer.Text = "textBox1";
			this.lblCustomer.Top = 0.927F;
			this.lblCustomer.Width = 0.948F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.Height = 0.2F;
			this.lblVehicle.Left = 3.5525F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 8pt";
			this.lblVehicle.Text = "textBox1";
			this.lblVehicle.Top = 0.927F;
			this.lblVehicle.Width = 1.4055F;
			// 
			// lblInsuranceCo
			// 
			this.lblInsuranceCo.Height = 0.2F;
			this.lblInsuranceCo.Left = 4.958F;
			this.lblInsuranceCo.Name = "lblInsuranceCo";
			this.lblInsuranceCo.Style = "font-size: 8pt";
			this.lblInsuranceCo.Text = "textBox1";
			this.lblInsuranceCo.Top = 0.927F;
			this.lblInsuranceCo.Width = 0.729F;
			// 
			// lblServiceRep
			// 
			this.lblServiceRep.Height = 0.2F;
			this.lblServiceRep.Left = 5.687001F;
			this.lblServiceRep.Name = "lblServiceRep";
			this.lblServiceRep.Style = "font-size: 8pt";
			this.lblServiceRep.Text = "textBox1";
			this.lblServiceRep.Top = 0.927F;
			this.lblServiceRep.Width = 0.8129993F;
			// 
			// lblStatus
			// 
			this.lblStatus.Height = 0.2F;
			this.lblStatus.Left = 6.5F;
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Style = "font-size: 8pt";
			this.lblStatus.Text = "textBox1";
			this.lblStatus.Top = 0.927F;
			this.lblStatus.Width = 0.6240001F;
			// 
			// lblDepartment
			// 
			this.lblDepartment.Height = 0.2F;
			this.lblDepartment.Left = 7.124001F;
			this.lblDepartment.Name = "lblDepartment";
			this.lblDepartment.Style = "font-size: 8pt";
			this.lblDepartment.Text = "textBox1";
			this.lblDepartment.Top = 0.927F;
			this.lblDepartment.Width = 0.9220007F;
			// 
			// lblBodyHrs
			// 
			this.lblBodyHrs.Height = 0.2F;
			this.lblBodyHrs.Left = 8.0465F;
			this.lblBodyHrs.Name = "lblBodyHrs";
			this.lblBodyHrs.Style = "font-size: 8pt";
			this.lblBodyHrs.Text = "textBox1";
			this.lblBodyHrs.Top = 0.927F;
			this.lblBodyHrs.Width = 0.4379998F;
			// 
			// lblRefinishHours
			// 
			this.lblRefinishHours.Height = 0.2F;
			this.lblRefinishHours.Left = 9.0035F;
			this.lblRefinishHours.Name = "lblRefinishHours";
			this.lblRefinishHours.Style = "font-size: 8pt";
			this.lblRefinishHours.Text = "textBox1";
			this.lblRefinishHours.Top = 0.927F;
			this.lblRefinishHours.Width = 0.5210001F;
			// 
			// lblBLTech
			// 
			this.lblBLTech.Height = 0.2F;
			this.lblBLTech.Left = 8.484499F;
			this.lblBLTech.Name = "lblBLTech";
			this.lblBLTech.Style = "font-size: 8pt";
			this.lblBLTech.Text = "textBox1";
			this.lblBLTech.Top = 0.927F;
			this.lblBLTech.Width = 0.5190002F;
			// 
			// lblTotal
			// 
			this.lblTotal.Height = 0.2F;
			this.lblTotal.Left = 10.0705F;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Style = "font-size: 8pt";
			this.lblTotal.Text = "textBox1";
			this.lblTotal.Top = 0.927F;
			this.lblTotal.Width = 0.5210001F;
			// 
			// lblRLTech
			// 
			this.lblRLTech.Height = 0.2F;
			this.lblRLTech.Left = 9.5245F;
			this.lblRLTech.Name = "lblRLTech";
			this.lblRLTech.Style = "font-size: 8pt";
			this.lblRLTech.Text = "textBox1";
			this.lblRLTech.Top = 0.927F;
			this.lblRLTech.Width = 0.5470001F;
			// 
			// lblArrived
			// 
			this.lblArrived.Height = 0.2F;
			this.lblArrived.Left = 1.3545F;
			this.lblArrived.Name = "lblArrived";
			this.lblArrived.Style = "font-size: 8pt";
			this.lblArrived.Text = "textBox1";
			this.lblArrived.Top = 0.927F;
			this.lblArrived.Width = 0.625F;
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							   this.lblFooterDate,
																							   this.lblFooterTime,
																							   this.lblFooterPage});
			this.pageFooter1.Height = 0.25F;
			this.pageFooter1.Name = "pageFooter1";
			this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
			// 
			// lblFooterDate
			// 
			this.lblFooterDate.Height = 0.2F;
			this.lblFooterDate.Left = 0.4675002F;
			this.lblFooterDate.Name = "lblFooterDate";
			this.lblFooterDate.Style = "font-size: 8pt";
			this.lblFooterDate.Text = "textBox1";
			this.lblFooterDate.Top = 3.72529E-09F;
			this.lblFooterDate.Width = 1F;
			// 
			// lblFooterTime
			// 
			this.lblFooterTime.Height = 0.2F;
			this.lblFooterTime.Left = 1.4675F;
			this.lblFooterTime.Name = "lblFooterTime";
			this.lblFooterTime.Style = "font-size: 8pt";
			this.lblFooterTime.Text = "textBox1";
			this.lblFooterTime.Top = 0F;
			this.lblFooterTime.Width = 1F;
			// 
			// lblFooterPage
			// 
			this.lblFooterPage.Height = 0.2F;
			this.lblFooterPage.Left = 9.3325F;
			this.lblFooterPage.Name = "lblFooterPage";
			this.lblFooterPage.Style = "font-size: 8pt";
			this.lblFooterPage.Text = "textBox1";
			this.lblFooterPage.Top = 0F;
			this.lblFooterPage.Width = 1F;
			// 
			// WorkScheduledOut
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.8F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weigh" +
				"t: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-sty" +
				"le: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.WorkScheduledOut_FetchData);
			this.DataInitialize += new System.EventHandler(this.WorkScheduledOut_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRefinishHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
