/*
 * Builds a landscape worksheet report whose page header, detail band and page footer are filled in
 * by ActiveReports format events. DataInitialize runs first: it creates the language service and
 * repository, loads the company-info table as the data source, and sets page margins and
 * orientation. The header and footer format handlers then read that table and translate every
 * caption through the language service. For each detail band, a labor-planning sub-report is
 * created and given the same report settings.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Work_In_Progress
{
    /// <summary>
    /// Summary description for LaborPlanningWorksheet.
    /// </summary>
    public class LaborPlanningWorksheet : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Company-info rows loaded in DataInitialize; the page header reads the company name from
        /// its first row.
        /// </summary>
        private System.Data.DataTable dtReportData;
        private zennoZo.IReportRepository db;
        private zennoZo.SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize, so the header and footer handlers need that event to have run
        /// first.
        /// </summary>
        private torbeLia.LanguageService langService;

        public LaborPlanningWorksheet(zennoZo.SystemReportSettings srs)
        {
            InitializeComponent();
            this.ReportSettings = srs;
        }

        private void LaborPlanningWorksheet_DataInitialize(object sender, EventArgs e)
        {
            langService = new torbeLia.LanguageService(zennoZo.ConnectionString.server, zennoZo.ConnectionString.database, zennoZo.ConnectionString.user, zennoZo.ConnectionString.password);
            db = new zennoZo.ReportRepository(zennoZo.ConnectionString.server, zennoZo.ConnectionString.database, zennoZo.ConnectionString.user, zennoZo.ConnectionString.password);

            // If this table has no rows, reading Rows[0] in the page header throws.
            this.dtReportData = db.GetCompanyInfo();
            this.DataSource = this.dtReportData;
            SetMargins();
            SetOrientation();
        }
		
		private void LaborPlanningWorksheet_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
		{
		}

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Uses row 0 only, so any extra rows in the company table are ignored here.
            lblHeaderCompany.Text = this.dtReportData.Rows[0]["CompanyName"].ToString();
            lblHeaderTitle.Text = langService.GetString("Labor_Planning_Worksheet");

            // When all records are searched, a date-free caption is shown; otherwise both dates
            // are shown, e.g. a begin of 1/1 and an end of 1/31 give the translated "For the
            // period of 1/1 to 1/31".
            if (this.ReportSettings.SearchAllRecords == true)
            {
                lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
            }
            else
            {
                lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " + Convert.ToString(this.ReportSettings.BeginDate.ToShortDateString()) +
                    " " + langService.GetString("to") + " " + Convert.ToString(this.ReportSettings.EndDate.ToShortDateString());

            }

            lblBy.Text = langService.GetString("By_Scheduled_In_Date");
            lblWO.Text = langService.GetString("WO") + " #";
            lblCustomer.Text = langService.GetString("Customer");
            lblBody.Text = langService.GetString("Body");
            lblPaint.Text = langService.GetString("Paint");
            lblMech.Text = langService.GetString("Mech");
            lblFrame.Text = langService.GetString("Frame");
            lblStruct.Text = langService.GetString("Struct");
            lblGlass.Text = langService.GetString("Glass");
            lblOther.Text = langService.GetString("Other");
            lblTotal.Text = langService.GetString("Total");
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Each time the detail band formats, a fresh sub-report instance is built from the
            // same settings and replaces the previous one.
            srLaborPlanning.Report = new zennoZo.Reports.Work_In_Progress.SubReports.sr_LaborPlanning(this.ReportSettings);
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // The clock is read on every footer format, so pages rendered at different moments can
            // show different times.
            lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), System.Globalization.CultureInfo.CurrentCulture);
            lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
        }

        /// <summary>
        /// Set Landscape orientation
        /// </summary>
        private void SetOrientation()
        {
            // Set the document to be landscape.
            Document.Printer.Landscape = true;
            // Both the printer document and the page settings are set to landscape.
            PageSettings.Orientation = PageOrientation.Landscape;
        }
        /// <summary>
        /// Set the report margins
        /// </summary>
        private void SetMargins()
        {
            // With letter paper (8.5 by 11) turned landscape, the left and right margins of 0.1
            // leave 11 − 0.2 = 10.8, which matches PrintWidth and the widths of the gray band and
            // the sub-report.
            PageSettings.Margins.Top = 0.25f;
            PageSettings.Margins.Bottom = 0.25f;
            PageSettings.Margins.Right = 0.1f;
            PageSettings.Margins.Left = 0.1f;
        }

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		#region ActiveReport Designer generated code

        /// <summary>
        /// Lays out the header captions on a gray band at top 1.042. The numeric columns are 0.656
        /// wide and spaced 0.656 apart, e.g. Body at 4.8135 plus 0.656 gives Paint at 5.4695. This
        /// method also wires the format, FetchData and DataInitialize handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LaborPlanningWorksheet));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            this.lblBy = new DataDynamics.ActiveReports.TextBox();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblBody = new DataDynamics.ActiveReports.TextBox();
            this.lblPaint = new DataDynamics.ActiveReports.TextBox();
            this.lblMech = new DataDynamics.ActiveReports.TextBox();
            this.lblFrame = new DataDynamics.ActiveReports.TextBox();
            this.lblStruct = new DataDynamics.ActiveReports.TextBox();
            this.lblGlass = new DataDynamics.ActiveReports.TextBox();
            this.lblOther = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srLaborPlanning = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStruct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGlass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblHeaderCompany,
            this.lblHeaderTitle,
            this.lblHeaderPrinted,
            this.lblBy,
            this.shape3,
            this.lblWO,
            this.lblBody,
            this.lblPaint,
            this.lblMech,
            this.lblFrame,
            this.lblStruct,
            this.lblGlass,
            this.lblOther,
            this.lblTotal,
            this.lblCustomer});
            this.pageHeader.Height = 1.260417F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.Height = 0.1979167F;
            this.lblHeaderCompany.Left = 3.0925F;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblHeaderCompany.Text = "textBox1";
            this.lblHeaderCompany.Top = 0.07300004F;
            this.lblHeaderCompany.Width = 4.615F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 3.0925F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.271F;
            this.lblHeaderTitle.Width = 4.615F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 3.0925F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.5630001F;
            this.lblHeaderPrinted.Width = 4.615F;
            // 
            // lblBy
            // 
            this.lblBy.Height = 0.1979167F;
            this.lblBy.Left = 3.0925F;
            this.lblBy.Name = "lblBy";
            this.lblBy.Style = "text-align: center";
            this.lblBy.Text = "textBox1";
            this.lblBy.Top = 0.761F;
            this.lblBy.Width = 4.615001F;
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape3.Height = 0.198F;
            this.shape3.Left = 0F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 1.042F;
            this.shape3.Width = 10.8F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.148F;
            this.lblWO.Left = 0.7384999F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; font-weight: bold";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 1.062F;
            this.lblWO.Width = 0.5210001F;
            // 
            // lblBody
            // 
            this.lblBody.CanGrow = false;
            this.lblBody.Height = 0.148F;
            this.lblBody.Left = 4.8135F;
            this.lblBody.Name = "lblBody";
            this.lblBody.OutputFormat = resources.GetString("lblBody.OutputFormat");
            this.lblBody.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblBody.Text = "textBox1";
            this.lblBody.Top = 1.062F;
            this.lblBody.Width = 0.6560003F;
            // 
            // lblPaint
            // 
            this.lblPaint.CanGrow = false;
            this.lblPaint.Height = 0.148F;
            this.lblPaint.Left = 5.4695F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.OutputFormat = resources.GetString("lblPaint.OutputFormat");
            this.lblPaint.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblPaint.Text = "textBox1";
            this.lblPaint.Top = 1.062F;
            this.lblPaint.Width = 0.6560003F;
            // 
            // lblMech
            // 
            this.lblMech.CanGrow = false;
            this.lblMech.Height = 0.148F;
            this.lblMech.Left = 6.125501F;
            this.lblMech.Name = "lblMech";
            this.lblMech.OutputFormat = resources.GetString("lblMech.OutputFormat");
            this.lblMech.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblMech.Text = "textBox1";
            this.lblMech.Top = 1.062F;
            this.lblMech.Width = 0.6560003F;
            // 
            // lblFrame
            // 
            this.lblFrame.CanGrow = false;
            this.lblFrame.Height = 0.148F;
            this.lblFrame.Left = 6.781499F;
            this.lblFrame.Name = "lblFrame";
            this.lblFrame.OutputFormat = resources.GetString("lblFrame.OutputFormat");
            this.lblFrame.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblFrame.Text = "textBox1";
            this.lblFrame.Top = 1.062F;
            this.lblFrame.Width = 0.6560003F;
            // 
            // lblStruct
            // 
            this.lblStruct.CanGrow = false;
            this.lblStruct.Height = 0.148F;
            this.lblStruct.Left = 7.4375F;
            this.lblStruct.Name = "lblStruct";
            this.lblStruct.OutputFormat = resources.GetString("lblStruct.OutputFormat");
            this.lblStruct.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblStruct.Text = "textBox1";
            this.lblStruct.Top = 1.062F;
            this.lblStruct.Width = 0.6560003F;
            // 
            // lblGlass
            // 
            this.lblGlass.CanGrow = false;
            this.lblGlass.Height = 0.148F;
            this.lblGlass.Left = 8.0935F;
            this.lblGlass.Name = "lblGlass";
            this.lblGlass.OutputFormat = resources.GetString("lblGlass.OutputFormat");
            this.lblGlass.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblGlass.Text = "textBox1";
            this.lblGlass.Top = 1.062F;
            this.lblGlass.Width = 0.6560003F;
            // 
            // lblOther
            // 
            this.lblOther.CanGrow = false;
            this.lblOther.Height = 0.148F;
            this.lblOther.Left = 8.7495F;
            this.lblOther.Name = "lblOther";
            this.lblOther.OutputFormat = resources.GetString("lblOther.OutputFormat");
            this.lblOther.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblOther.Text = "textBox1";
            this.lblOther.Top = 1.062F;
            this.lblOther.Width = 0.6560003F;
            // 
            // lblTotal
            // 
            this.lblTotal.CanGrow = false;
            this.lblTotal.Height = 0.148F;
            this.lblTotal.Left = 9.4055F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.OutputFormat = resources.GetString("lblTotal.OutputFormat");
            this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotal.Text = "textBox1";
            this.lblTotal.Top = 1.062F;
            this.lblTotal.Width = 0.6560003F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srLaborPlanning});
            this.detail.Height = 1.114584F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srLaborPlanning
            // 
            this.srLaborPlanning.CloseBorder = false;
            this.srLaborPlanning.Height = 1F;
            this.srLaborPlanning.Left = 0F;
            this.srLaborPlanning.Name = "srLaborPlanning";
            this.srLaborPlanning.Report = null;
            this.srLaborPlanning.ReportName = "subReport1";
            this.srLaborPlanning.Top = 0.063F;
            this.srLaborPlanning.Width = 10.8F;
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
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.148F;
            this.lblCustomer.Left = 1.259F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 1.062F;
            this.lblCustomer.Width = 1.208F;
            // 
            // LaborPlanningWorksheet
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
            "font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
            "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.LaborPlanningWorksheet_FetchData);
            this.DataInitialize += new System.EventHandler(this.LaborPlanningWorksheet_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStruct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGlass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion

        /// <summary>
        /// Controls created in InitializeComponent. The format handlers set their text at run time,
        /// replacing the "textBox1" placeholders.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private TextBox lblHeaderCompany;
        private TextBox lblHeaderTitle;
        private TextBox lblHeaderPrinted;
        private TextBox lblBy;
        private Shape shape3;
        private TextBox lblWO;
        private TextBox lblBody;
        private TextBox lblPaint;
        private TextBox lblMech;
        private TextBox lblFrame;
        private TextBox lblStruct;
        private TextBox lblGlass;
        private TextBox lblOther;
        private TextBox lblTotal;
        private SubReport srLaborPlanning;
        private TextBox lblFooterDate;
        private TextBox lblFooterTime;
        private TextBox lblFooterPage;
        private TextBox lblCustomer;

	}
}
