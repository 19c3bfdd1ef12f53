/*
 * Prints one block per employee who has time in a date range, for use as a subreport inside a
 * larger labor report. On DataInitialize it creates the language service and repository, loads the
 * employee rows, filters them by the selected employee and binds a copy as the DataSource. Each
 * SortName group prints a grey header band with localized column captions. Each detail row shows
 * the employee fields and nests a new time-summary subreport and, when that option is chosen, a
 * job-summary subreport for the row's EmployeeID. AdditionalOptions is matched against localized
 * option text to decide what to show, and the report cancels itself if loading fails or no rows
 * remain.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torbeLia;
using zennoZo;

#endregion

namespace zennoZo.Reports.Labor.Subreports
{
    public class sr_EmployeeTime : DataDynamics.ActiveReports.ActiveReport
    {
        #region Report Settings...

        /// <summary>
        /// db and langService are created only in DataInitialize, so the Format handlers rely on
        /// that event having already run.
        /// </summary>
        private IReportRepository db;
        DataTable dtReportData;
        SystemReportSettings ReportSettings;
        LanguageService langService;

        #endregion

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox txtSSN;
        private DataDynamics.ActiveReports.SubReport srEmployeeTimeSummary;
        private DataDynamics.ActiveReports.SubReport srJobSummary;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblEmployeeName;
        private DataDynamics.ActiveReports.TextBox lblAddress;
        private DataDynamics.ActiveReports.TextBox lblPhone;
        private DataDynamics.ActiveReports.TextBox lblSSN;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.txtSSN = new DataDynamics.ActiveReports.TextBox();
            this.srEmployeeTimeSummary = new DataDynamics.ActiveReports.SubReport();
            this.srJobSummary = new DataDynamics.ActiveReports.SubReport();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblEmployeeName = new DataDynamics.ActiveReports.TextBox();
            this.lblAddress = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblSSN = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((ISupportInitialize)(this.textBox4)).BeginInit();
            ((ISupportInitialize)(this.textBox5)).BeginInit();
            ((ISupportInitialize)(this.textBox6)).BeginInit();
            ((ISupportInitialize)(this.txtSSN)).BeginInit();
            ((ISupportInitialize)(this.lblEmployeeName)).BeginInit();
            ((ISupportInitialize)(this.lblAddress)).BeginInit();
            ((ISupportInitialize)(this.lblPhone)).BeginInit();
            ((ISupportInitialize)(this.lblSSN)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
                this.textBox4,
                this.textBox5,
                this.textBox6,
                this.txtSSN,
                this.srEmployeeTimeSummary,
                this.srJobSummary});
            this.detail.Height = 1.697917F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            //
            // textBox4
            //
            this.textBox4.CanGrow = false;
            this.textBox4.DataField = "EmployeeName";
            this.textBox4.Height = 0.15F;
            this.textBox4.Left = 0.6030001F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 8pt; font-weight: bold";
            this.textBox4.Text = "textBox1";
            this.textBox4.Top = 7.450581E-09F;
            this.textBox4.Width = 1.573F;
            //
            // textBox5
            //
            this.textBox5.CanGrow = false;
            this.textBox5.DataField = "Address";
            this.textBox5.Height = 0.15F;
            this.textBox5.Left = 2.176F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 8pt; font-weight: bold";
            this.textBox5.Text = "textBox1";
            this.textBox5.Top = 0F;
            this.textBox5.Width = 3.271F;
            //
            // textBox6
            //
            this.textBox6.CanGrow = false;
            this.textBox6.DataField = "Phone";
            this.textBox6.Height = 0.15F;
            this.textBox6.Left = 5.447F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 8pt; font-weight: bold";
            this.textBox6.Text = "textBox1";
            this.textBox6.Top = 1.490116E-08F;
            this.textBox6.Width = 1.125F;
            //
            // txtSSN
            //
            this.txtSSN.CanGrow = false;
            this.txtSSN.DataField = "SSN";
            this.txtSSN.Height = 0.15F;
            this.txtSSN.Left = 6.572F;
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.Style = "font-size: 8pt; font-weight: bold";
            this.txtSSN.Text = "textBox1";
            this.txtSSN.Top = 1.490116E-08F;
            this.txtSSN.Width = 1.125F;
            //
            // srEmployeeTimeSummary
            //
            this.srEmployeeTimeSummary.CloseBorder = false;
            this.srEmployeeTimeSummary.Height = 0.5100001F;
            this.srEmployeeTimeSummary.Left = 0.4000001F;
            this.srEmployeeTimeSummary.Name = "srEmployeeTimeSummary";
            this.srEmployeeTimeSummary.Report = null;
            this.srEmployeeTimeSummary.ReportName = "subReport1";
            this.srEmployeeTimeSummary.Top = 0.323F;
            this.srEmployeeTimeSummary.Width = 7.5F;
            //
            // srJobSummary
            //
            this.srJobSummary.CloseBorder = false;
            this.srJobSummary.Height = 0.5100001F;
            this.srJobSummary.Left = 0.4000001F;
            this.srJobSummary.Name = "srJobSummary";
            this.srJobSummary.Report = null;
            this.srJobSummary.ReportName = "subReport1";
            this.srJobSummary.Top = 0.9990001F;
            this.srJobSummary.Width = 7.5F;
            //
            // groupHeader1
            //
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.shape1,
                this.lblEmployeeName,
                this.lblAddress,
                this.lblPhone,
                this.lblSSN});
            this.groupHeader1.DataField = "SortName";
            this.groupHeader1.Height = 0.325F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            //
            // shape1
            //
            this.shape1.BackColor = Color.FromArgb(192, 192, 192);
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0.4000001F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 7.5F;
            //
            // lblEmployeeName
            //
            this.lblEmployeeName.CanGrow = false;
            this.lblEmployeeName.DataField = "FlagDate";
            this.lblEmployeeName.Height = 0.15F;
            this.lblEmployeeName.Left = 0.603F;
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.Style = "font-size: 8pt; font-weight: bold";
            this.lblEmployeeName.Text = "textBox1";
            this.lblEmployeeName.Top = 0.02F;
            this.lblEmployeeName.Width = 1.573F;
            //
            // lblAddress
            //
            this.lblAddress.CanGrow = false;
            this.lblAddress.DataField = "FlagDate";
            this.lblAddress.Height = 0.15F;
            this.lblAddress.Left = 2.176F;
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Style = "font-size: 8pt; font-weight: bold";
            this.lblAddress.Text = "textBox1";
            this.lblAddress.Top = 0.01999999F;
            this.lblAddress.Width = 3.271F;
            //
            // lblPhone
            //
            this.lblPhone.CanGrow = false;
            this.lblPhone.DataField = "FlagDate";
            this.lblPhone.Height = 0.15F;
            this.lblPhone.Left = 5.447F;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Style = "font-size: 8pt; font-weight: bold";
            this.lblPhone.Text = "textBox1";
            this.lblPhone.Top = 0.02000001F;
            this.lblPhone.Width = 1.125F;
            //
            // lblSSN
            //
            this.lblSSN.CanGrow = false;
            this.lblSSN.DataField = "FlagDate";
            this.lblSSN.Height = 0.15F;
            this.lblSSN.Left = 6.572F;
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Style = "font-size: 8pt; font-weight: bold";
            this.lblSSN.Text = "textBox1";
            this.lblSSN.Top = 0.02000001F;
            this.lblSSN.Width = 1.125F;
            //
            // groupFooter1
            //
            this.groupFooter1.Height = 0.25F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Visible = false;
            //
            // sr_EmployeeTime
            //
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_EmployeeTime_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_EmployeeTime_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_EmployeeTime_NoData);
            ((ISupportInitialize)(this.textBox4)).EndInit();
            ((ISupportInitialize)(this.textBox5)).EndInit();
            ((ISupportInitialize)(this.textBox6)).EndInit();
            ((ISupportInitialize)(this.txtSSN)).EndInit();
            ((ISupportInitialize)(this.lblEmployeeName)).EndInit();
            ((ISupportInitialize)(this.lblAddress)).EndInit();
            ((ISupportInitialize)(this.lblPhone)).EndInit();
            ((ISupportInitialize)(this.lblSSN)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #region Class Constructors / Initialization Methods...

        /// <summary>
        /// The settings are kept as given; the filter, the data query and every option check read
        /// them later.
        /// </summary>
        public sr_EmployeeTime(SystemReportSettings srs)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ReportSettings = srs;
        }

        #endregion

        #region Sorting and Filtering...

        /// <summary>
        /// The empty sort string leaves the view in the order the repository returned the rows.
        /// </summary>
        private string GetSortString()
        {
            return "";
        }

        private string GetFilterString()
        {
            string retVal = "";

            // A blank or whitespace-only Employee yields an empty filter, so all rows stay.
            // Otherwise quotes are doubled for the DataView expression, so "O'Neil" becomes
            // SortName = 'O''Neil'.
            if (ReportSettings.Employee.Trim().Length > 0)
            {
                retVal = "SortName = '" + ReportSettings.Employee.Replace("'", "''") + "'";
            }

            return retVal;
        }

        #endregion

        #region Report Event Handlers...

        private void sr_EmployeeTime_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtReportData = db.Labor_EmployeeTimeWorksheet_Employees(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                dtReportData.DefaultView.Sort = GetSortString();
                dtReportData.DefaultView.RowFilter = GetFilterString();

                // ToTable copies only the rows that pass the sort and filter, so an unmatched
                // employee leaves an empty source and triggers NoData.
                this.DataSource = dtReportData.DefaultView.ToTable();

                SetMargins();
                SetOrientation();
            }
            catch (Exception)
            {
                // Any failure in connecting, querying or reading the settings cancels the report
                // instead of rendering it partly.
                Cancel();
            }
        }

        private void sr_EmployeeTime_FetchData(object sender, FetchEventArgs eArgs)
        {
        }
	
        /// <summary>
        /// Runs for each SortName group and replaces the bound text with localized captions. The
        /// SSN caption is hidden unless the localized include-SSN option appears in
        /// AdditionalOptions.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            lblEmployeeName.Text = langService.GetString("Employee_Name");
            lblAddress.Text = langService.GetString("Address");
            lblPhone.Text = langService.GetString("Phone_No");
            lblSSN.Text = langService.GetString("Soc_Sec_No");

            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeEmployeeSSN")) == false)
            {
                lblSSN.Visible = false;
            }
        }

        /// <summary>
        /// Builds new subreport instances for every detail row, so each employee's summaries are
        /// queried for that row's EmployeeID.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // The cast assumes EmployeeID is a non-null int; otherwise the exception is
                // passed on below and the report fails.
                srEmployeeTimeSummary.Report = new sr_EmployeeTime_EmployeeTimeSummary(ReportSettings, (int)this.Fields["EmployeeID"].Value);

                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeJobSummary")))
                {
                    srJobSummary.Report = new zennoZo.Reports.Labor.Subreports.sr_EmployeeTime_JobSummary(ReportSettings, (int)this.Fields["EmployeeID"].Value);
                }

                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeEmployeeSSN")) == false)
                {
                    txtSSN.Visible = false;
                }

                // Without the option, the job-summary subreport was never assigned in this row and
                // is hidden so it takes no space.
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeJobSummary")) == false)
                {
                    srJobSummary.Visible = false;
                }
            }
            catch (Exception)
            { throw; }
        }

        #endregion

        #region Setup Methods...

        /// <summary>
        /// Margins are 0.1 inch on every side.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Left = 0.1F;
        }

        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        /// <summary>
        /// With no employee rows, cancelling suppresses an empty block in the parent report.
        /// </summary>
        private void sr_EmployeeTime_NoData(object sender, EventArgs e)
        {
            Cancel();
        }

        #endregion

    }
}
