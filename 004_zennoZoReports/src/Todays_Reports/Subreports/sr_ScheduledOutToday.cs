/*
 * Lists work orders for a "scheduled out today" subreport. DataInitialize builds a language
 * service and a repository, loads a DataTable, applies a row filter and sort taken from the report
 * settings, and binds the table's DefaultView as the data source. ReportStart sets margins and
 * landscape orientation. The header and footer Format handlers replace designer labels with
 * translated text. The detail handler formats dates and shows optional notes, blank space and a
 * labor summary according to AdditionalOptions. The format handlers depend on langService being
 * assigned in DataInitialize.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Todays_Reports.Subreports
{
    /// <summary>
    /// Summary description for sr_ScheduledOutToday.
    /// </summary>
    public partial class sr_ScheduledOutToday : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Holds the full query result; filtering and sorting happen through its DefaultView, so no
        /// rows are removed from the table itself.
        /// </summary>
        DataTable dtReportData;
        IReportRepository db;
        /// <summary>
        /// Supplies the filter values, the sort order and the AdditionalOptions list that decides
        /// which optional detail controls appear.
        /// </summary>
        SystemReportSettings ReportSettings;

        /// <summary>
        /// Assigned only in DataInitialize; it translates the header and footer labels and the
        /// option names checked in detail_Format.
        /// </summary>
        torbeLia.LanguageService langService;

        /// <summary>
        /// The settings object must not be null, because GetFilterString and detail_Format read its
        /// members without checking.
        /// </summary>
        public sr_ScheduledOutToday(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        private void sr_ScheduledOutToday_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database
                                                                               , ConnectionString.user, ConnectionString.password);

                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                dtReportData = db.TodaysReports_ScheduledOutToday();

                // An empty filter string leaves every row in the view.
                dtReportData.DefaultView.RowFilter = GetFilterString();

                dtReportData.DefaultView.Sort = GetSortString();

                // Binding the view rather than the table means the report reads only the filtered,
                // sorted rows.
                this.DataSource = dtReportData.DefaultView;
            }
            catch (Exception ex)
            {
                // Rethrowing keeps the original stack trace, so a failed load reaches the caller
                // instead of producing an empty report.
                throw;
            }
        }

        /// <summary>
        /// Left empty because every detail field is filled through its DataField binding to the
        /// view's columns.
        /// </summary>
        private void sr_ScheduledOutToday_FetchData(object sender, FetchEventArgs eArgs)
        {
        }

        /// <summary>
        /// Hiding all three sections means a subreport with no rows prints nothing, not even
        /// headings or a zero total.
        /// </summary>
        private void sr_ScheduledOutToday_NoData(object sender, EventArgs e)
        {
            try
            {
                reportHeader1.Visible = false;
                detail.Visible = false;
                reportFooter1.Visible = false;
            }
            catch (Exception ex)
            {
            }

        }

        private void sr_ScheduledOutToday_ReportStart(object sender, EventArgs e)
        {
            try
            {
                SetMargins();
                SetOrientation();

            }
            catch (Exception ex)
            {
            }

        }


        /// <summary>
        /// Composite labels are built from several keys; for example, "Sched" + ". " + "In" gives
        /// the scheduled-in heading.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {

                lblWO.Text = langService.GetString("WO") + " #";
                lblSchedIn.Text = langService.GetString("Sched") + ". " + langService.GetString("In");
                lblArrived.Text = langService.GetString("Arrived");
                lblSchedOut.Text = langService.GetString("Sched") + ". " + langService.GetString("Out");
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblInsuranceCo.Text = langService.GetString("Insurance_Co") + ".";
                lblServiceRep.Text = langService.GetString("Service_Rep");
                lblStatus.Text = langService.GetString("Status");
                lblDepartment.Text = langService.GetString("Department");
                lblProgress.Text = langService.GetString("Progress");              
                lblBody.Text = langService.GetString("Body");
                lblBodyHours.Text = langService.GetString("Hrs");
                lblBodyTech.Text = langService.GetString("Tech");
                lblPaint.Text = langService.GetString("Paint");                
                lblPaintHours.Text = langService.GetString("Hrs");
                lblPaintTech.Text = langService.GetString("Tech");
                lblTotal.Text = langService.GetString("Totals");
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Runs for each detail row. The option names are translated before the Contains checks, so
        /// AdditionalOptions must hold text in the same language that langService returns.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                ReportFormatHelper.FormatTextBoxDateFields(txtSchedIn);
                ReportFormatHelper.FormatTextBoxDateFields(txtArrived);
                ReportFormatHelper.FormatTextBoxDateFields(txtSchedOut);

                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes")))
                {
                    txtExternalNotes.Visible = true;
                }

                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Internal_Notes")))
                {
                    txtInternalNotes.Visible = true;
                }

                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Blank_Space")))
                {
                    txtBlankSpace.Visible = true;
                }

                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
                {
                    // A new labor summary subreport is created for every row, keyed by that row's
                    // EntryNumber, so the data must include an EntryNumber column.
                    srLaborSummary.Report = new Reports.Work_In_Progress.SubReports.sr_LaborSummary(this.Fields["EntryNumber"].Value.ToString());
                    srLaborSummary.Visible = true;
                }

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Only the labels are set here; the count and the hour and money totals come from the
        /// summary settings on the footer text boxes.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                lblTotalRecords.Text = langService.GetString("Total_Records");
                lblLaborGrandTotal.Text = langService.GetString("Labor_And_Grand_Total") + ":";
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Uses 0.1 on every side, in the same units as the designer layout, which leaves room for
        /// the 10.8 print width on a landscape page.
        /// </summary>
        private void SetMargins()
        {
            base.PageSettings.Margins.Top = 0.1f;
            base.PageSettings.Margins.Bottom = 0.1f;
            base.PageSettings.Margins.Right = 0.1f;
            base.PageSettings.Margins.Left = 0.1f;
        }

        /// <summary>
        /// Orientation is set on both the printer and the page settings.
        /// </summary>
        private void SetOrientation()
        {
            base.Document.Printer.Landscape = true;
            base.PageSettings.Orientation = PageOrientation.Landscape;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted DataView filter literal; for
        /// example, Joe's becomes Joe''s.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Adds one clause for each non-blank setting and puts AND before every clause after the
        /// first, tracked by numFilter. For example, Customer "Acme" plus Department "Paint" gives:
        /// ProfileDescriptionL1 = 'Acme' AND (Department = 'Paint' OR [Status] = 'Paint'). Trim is
        /// used only for the blank test; the untrimmed value goes into the clause.
        /// </summary>
        private string GetFilterString()
        {
            string filterString = "";
            int numFilter = 0;

            if (ReportSettings.Customer.Trim().Length > 0)
            {
                numFilter += 1;
                filterString += numFilter > 1 ? " AND ProfileDescriptionL1 = '" + EscapeFilterValue(this.ReportSettings.Customer) + "'" :
                        "ProfileDescriptionL1 = '" + EscapeFilterValue(this.ReportSettings.Customer) + "'";
            }

            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                numFilter += 1;
                filterString += numFilter > 1 ? " AND ServiceRep = '" + EscapeFilterValue(this.ReportSettings.ServiceRep) + "'" :
                                 "ServiceRep = '" + EscapeFilterValue(this.ReportSettings.ServiceRep) + "'";

            }

            if (ReportSettings.Category.Trim().Length > 0)
            {
                numFilter += 1;
                filterString += numFilter > 1 ? " AND Category = '" + EscapeFilterValue(this.ReportSettings.Category) + "'" :
                                "Category = '" + EscapeFilterValue(this.ReportSettings.Category) + "'";

            }

            if (ReportSettings.Department.Trim().Length > 0)
            {
                numFilter += 1;
                // A department value matches a row when it equals either the Department column or
                // the Status column.
                filterString += numFilter > 1 ? " AND (Department = '" + EscapeFilterValue(this.ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(this.ReportSettings.Department) + "')" :
                                "(Department = '" + EscapeFilterValue(this.ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(this.ReportSettings.Department) + "')";

            }

            if (ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                numFilter += 1;
                filterString += numFilter > 1 ? " AND InsuranceDescriptionL1 = '" + EscapeFilterValue(this.ReportSettings.InsuranceCompany) + "'" :
                                "InsuranceDescriptionL1 = '" + EscapeFilterValue(this.ReportSettings.InsuranceCompany) + "'";
            }

            return filterString;
            
        }

        /// <summary>
        /// The sort expression is passed through unchanged to DefaultView.Sort, so it must name
        /// columns that exist in the result table.
        /// </summary>
        private string GetSortString()
        {
            return ReportSettings.GetOrderByString();
        }

    }
}
