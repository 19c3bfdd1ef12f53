/*
 * Lays out a portrait employee time worksheet with three parts: a page header showing the company
 * name, a localized title and the reporting period; a detail band that hosts an employee time
 * subreport; and a footer with the print date, time and page number. DataInitialize has to run
 * before any section formats, because it creates the language service and loads the company table
 * that the Format handlers read. The header text and each subreport take their period from the
 * same settings object passed to the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Resources;

//Culture Info
using System.Globalization;

namespace zennoZo.Reports.Labor
{
    /// <summary>
    /// Summary description for EmployeeTimeWorksheet.
    /// </summary>
    public class EmployeeTimeWorksheet : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Holds the company info table, which is also the report's data source, so the detail band
        /// repeats once for each row it returns.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Supplies the date range and the all-dates flag, and is shared with every subreport built
        /// in detail_Format.
        /// </summary>
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox lblHeaderCompany;
        private DataDynamics.ActiveReports.TextBox lblHeaderTitle;
        private DataDynamics.ActiveReports.TextBox lblHeaderPrinted;
        private DataDynamics.ActiveReports.SubReport srEmployeeTime;
        private DataDynamics.ActiveReports.TextBox lblFooterDate;
        private DataDynamics.ActiveReports.TextBox lblFooterTime;
        private DataDynamics.ActiveReports.TextBox lblFooterPage;

		public EmployeeTimeWorksheet(SystemReportSettings srs)
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.ReportSettings = srs;
		}

        private void EmployeeTimeWorksheet_DataInitialize(object sender, EventArgs e)
        {
            // Both services are built here from the shared connection settings before any Format
            // handler runs, since those handlers depend on them.
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);            
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            dtReportData = db.GetCompanyInfo();
            this.DataSource = dtReportData;            
            this.SetMargins();
            this.SetOrientation();
        }

        private void EmployeeTimeWorksheet_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Reads only the first row, so loading must return at least one row or this index
            // throws.
            lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            lblHeaderTitle.Text = langService.GetString("Employee_Time_Worksheet");
            
            // When the flag is set the dates are ignored. Otherwise the localized phrases and the
            // two dates are joined with single spaces, with each date in the current culture's
            // short date format.
            if (ReportSettings.SearchAllRecords)
            {
                lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
            }
            else
            {
                lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " + Convert.ToString(ReportSettings.BeginDate.ToShortDateString()) + " " + langService.GetString("to") + " " + Convert.ToString(ReportSettings.EndDate.ToShortDateString());
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Each detail pass gets a new subreport instance, so no render state carries over from
            // one row to the next.
            srEmployeeTime.Report = new zennoZo.Reports.Labor.Subreports.sr_EmployeeTime(ReportSettings);
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Now is read again whenever a footer formats, so pages rendered later can show a
            // later time.
            lblFooterDate.Text = Convert.ToString(System.DateTime.Now.ToShortDateString(), CultureInfo.CurrentCulture);
            lblFooterTime.Text = Convert.ToString(System.DateTime.Now.ToLongTimeString(), CultureInfo.CurrentCulture);
            lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
        }

        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }
        
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Left = 0.1F;            
        }




		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(EmployeeTimeWorksheet));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            this.srEmployeeTime = new DataDynamics.ActiveReports.SubReport();
            this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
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
            this.lblHeaderPrinted});
            this.pageHeader.Height = 1.333333F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srEmployeeTime});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.CanShrink = true;
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblFooterDate,
            this.lblFooterTime,
            this.lblFooterPage});
            this.pageFooter.Height = 0.5208334F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.Height = 0.1979167F;
            this.lblHeaderCompany.Left = 1.8425F;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblHeaderCompany.Text = "textBox1";
            this.lblHeaderCompany.Top = 0.312F;
            this.lblHeaderCompany.Width = 4.615F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 1.8425F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.5100001F;
            this.lblHeaderTitle.Width = 4.615F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 1.8425F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.802F;
            this.lblHeaderPrinted.Width = 4.615F;
            // 
            // srEmployeeTime
            // 
            this.srEmployeeTime.CloseBorder = false;
            this.srEmployeeTime.Height = 1F;
            this.srEmployeeTime.Left = 0F;
            this.srEmployeeTime.Name = "srEmployeeTime";
            this.srEmployeeTime.Report = null;
            this.srEmployeeTime.ReportName = "subReport1";
            this.srEmployeeTime.Top = 0F;
            this.srEmployeeTime.Width = 8.3F;
            // 
            // lblFooterDate
            // 
            this.lblFooterDate.Height = 0.2F;
            this.lblFooterDate.Left = 0.4835002F;
            this.lblFooterDate.Name = "lblFooterDate";
            this.lblFooterDate.Style = "font-size: 8pt";
            this.lblFooterDate.Text = "textBox1";
            this.lblFooterDate.Top = 0.146F;
            this.lblFooterDate.Width = 1F;
            // 
            // lblFooterTime
            // 
            this.lblFooterTime.Height = 0.2F;
            this.lblFooterTime.Left = 1.4835F;
            this.lblFooterTime.Name = "lblFooterTime";
            this.lblFooterTime.Style = "font-size: 8pt";
            this.lblFooterTime.Text = "textBox1";
            this.lblFooterTime.Top = 0.146F;
            this.lblFooterTime.Width = 1F;
            // 
            // lblFooterPage
            // 
            this.lblFooterPage.Height = 0.2F;
            this.lblFooterPage.Left = 6.8165F;
            this.lblFooterPage.Name = "lblFooterPage";
            this.lblFooterPage.Style = "font-size: 8pt";
            this.lblFooterPage.Text = "textBox1";
            this.lblFooterPage.Top = 0.146F;
            this.lblFooterPage.Width = 1F;
            // 
            // EmployeeTimeWorksheet
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.EmployeeTimeWorksheet_FetchData);
            this.DataInitialize += new System.EventHandler(this.EmployeeTimeWorksheet_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}
    }
}
