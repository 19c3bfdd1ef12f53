/*
 * Renders a header band with the company name, a report title passed in by the caller, and a
 * localized "printed on" line with today's date. The constructor reads the company name from the
 * database once. The detail band's Format handler then copies the stored values into the three
 * text boxes, and the report-start handler clears all page margins.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Reflection.Emit;
using System.Drawing.Imaging;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Sections
{
    public partial class PrintedOnHeader : DataDynamics.ActiveReports.ActiveReport
    {
        private String _reportName;
        private String _companyName;
        private torbeLia.LanguageService langService;
        private IReportRepository db;

        public PrintedOnHeader(String reportName)
        {
            InitializeComponent();

            _reportName = reportName;
            db = new ReportRepository(
                ConnectionString.server,
                ConnectionString.database,
                ConnectionString.user,
                ConnectionString.password
            );
            langService = new torbeLia.LanguageService(
                ConnectionString.server,
                ConnectionString.database,
                ConnectionString.user,
                ConnectionString.password
            );

            DataTable dtCompanyInfo = db.GetCompanyInfo();
            // Only the first row is read. An empty company-info table makes Rows[0] throw, and the
            // string cast fails if the column holds DBNull.
            _companyName = (String)dtCompanyInfo.Rows[0]["CompanyName"];
        }

        private void detail_Format(object sender, EventArgs e)
        {
            txtCompany.Text = _companyName;
            txtReportName.Text = _reportName;
            // DateTime.Now is read when the band formats, not at construction, so the date
            // reflects render time and uses the current culture's short date pattern.
            txtPrinted.Text = langService.GetString("Printed_on") + " " + System.Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
        }

        private void PrintedOnHeader_ReportStart(object sender, EventArgs e)
        {
            // With all four margins at zero, the designer's 8-inch print width is not inset on the
            // 8.5-inch page.
            SetMargins();
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Left = 0;
            this.PageSettings.Margins.Right = 0;
        }
    }
}
