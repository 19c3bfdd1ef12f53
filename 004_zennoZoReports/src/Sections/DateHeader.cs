/*
 * Builds a centred report header showing the company name, the report name, a period line and an
 * optional extra line. The constructor stores the caller's values, creates a report repository and
 * a language service from the same connection settings, and reads the company name once. When the
 * detail section formats, it copies these stored values into the text boxes. The period wording
 * depends on the all-dates flag and on whether both dates are set. All page margins are set to
 * zero when the report starts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;

namespace zennoZo.Reports.Sections
{
    /// <summary>
    /// Summary description for DateHeader.
    /// </summary>
    public class DateHeader : DataDynamics.ActiveReports.ActiveReport
    {
        DataDynamics.ActiveReports.Detail detail;

        String _reportName;
        String _extraField;
        String _companyName;

        /// <summary>
        /// When true, this flag takes precedence, and any begin or end dates are ignored.
        /// </summary>
        bool _allDates;
        DateTime? _beginDate;
        DateTime? _endDate;

        torbeLia.LanguageService langService;

        IReportRepository db;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.TextBox txtCompany;
        private DataDynamics.ActiveReports.TextBox txtReportName;
        private DataDynamics.ActiveReports.TextBox txtPeriod;
        private DataDynamics.ActiveReports.TextBox txtExtra;

        private void InitializeComponent()
        {
			new System.Resources.ResourceManager(typeof(DateHeader));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtReportName = new DataDynamics.ActiveReports.TextBox();
            this.txtPeriod = new DataDynamics.ActiveReports.TextBox();
            this.txtExtra = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCompany,
            this.txtReportName,
            this.txtPeriod,
            this.txtExtra});
            this.detail.Height = 1.145833F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.txtCompany.Height = 0.1979167F;
            this.txtCompany.Left = 0.4580001F;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.txtCompany.Text = "textBox1";
            this.txtCompany.Top = 0.12F;
            this.txtCompany.Width = 7.084F;
            // 
            // txtReportName
            // 
            this.txtReportName.Height = 0.292F;
            this.txtReportName.Left = 0.458F;
            this.txtReportName.Name = "txtReportName";
            this.txtReportName.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.txtReportName.Text = "textBox1";
            this.txtReportName.Top = 0.3279583F;
            this.txtReportName.Width = 7.084F;
            // 
            // txtPeriod
            // 
            this.txtPeriod.Height = 0.1979167F;
            this.txtPeriod.Left = 0.4580001F;
            this.txtPeriod.Name = "txtPeriod";
            this.txtPeriod.Style = "text-align: center";
            this.txtPeriod.Text = "textBox1";
            this.txtPeriod.Top = 0.61F;
            this.txtPeriod.Width = 7.084F;
            // 
            // txtExtra
            // 
            this.txtExtra.Height = 0.1979167F;
            this.txtExtra.Left = 0.4580001F;
            this.txtExtra.Name = "txtExtra";
            this.txtExtra.Style = "text-align: center";
            this.txtExtra.Text = "textBox1";
            this.txtExtra.Top = 0.808F;
            this.txtExtra.Width = 7.084F;
            // 
            // DateHeader
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.DateHeader_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        public DateHeader(String reportName, String extraField,
            DateTime? beginDate, DateTime? endDate, bool allDates)
        {
            // Required for report designer support
            InitializeComponent();

            _reportName = reportName;
            _beginDate = beginDate;
            _endDate = endDate;
            _extraField = extraField;
            
            _allDates = allDates;

            // Both the repository and the language service get the same four ConnectionString
            // values, so both connect to one database.
            db = new ReportRepository(
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password);

            langService = new torbeLia.LanguageService(
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password);
            
            System.Data.DataTable tblCompy = db.GetCompanyInfo();            
            // The company name comes from the first row only, so an empty company table makes
            // Rows[0] throw and the constructor fails.
            _companyName = (String)tblCompy.Rows[0]["CompanyName"];
        }

        private void detail_Format(object sender, EventArgs e)
        {
            txtCompany.Text = _companyName;

            txtReportName.Text = _reportName;

            if (_allDates)
            {
                txtPeriod.Text = langService.GetString("For_All_Dates");
            }
            else
            {
                // Both dates must be set to print a range. With only a begin date, for example,
                // the line falls back to the printed-on text with today's date.
                if (_beginDate.HasValue && _endDate.HasValue)
                {
                    String begDate = Convert.ToString(_beginDate.Value.ToShortDateString(), CultureInfo.CurrentCulture);
                    String endDate = Convert.ToString(_endDate.Value.ToShortDateString(), CultureInfo.CurrentCulture);
                    txtPeriod.Text =
                        langService.GetString("For_the_period_of") + " " +
                        begDate + " " +
                        langService.GetString("to") + " " +
                        endDate;
                }
                else
                {
                    string currDate = Convert.ToString(DateTime.Now.ToShortDateString(), CultureInfo.CurrentCulture);
                    txtPeriod.Text =
                        langService.GetString("Printed_on") + " " +
                        currDate;
                }
            }

            // The value is trimmed before its length is checked, so "   " counts as empty and
            // hides the box instead of printing blanks.
            if (_extraField.Trim().Length > 0)
                txtExtra.Text = _extraField;
            else
                txtExtra.Visible = false;
        }

        /// <summary>
        /// Zero margins on every side let the header use the full page area.
        /// </summary>
        private void SetMargins()
        {
            PageSettings.Margins.Bottom = 0.0F;
            PageSettings.Margins.Top = 0.0F;
            PageSettings.Margins.Left = 0.0F;
            PageSettings.Margins.Right = 0.0F;
        }

        private void DateHeader_ReportStart(object sender, EventArgs e)
        {
            SetMargins();
        }
    }
}
