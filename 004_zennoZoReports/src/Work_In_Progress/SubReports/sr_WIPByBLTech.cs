/*
 * Builds a subreport of work-in-progress rows grouped by body tech, with per-group record counts
 * and hour and total subtotals. DataInitialize runs first: it creates the language service and
 * repository from ConnectionString, loads the stored procedure result, sorts and filters it from
 * the report settings, and binds the resulting table. FetchData then copies each row's text fields
 * into the detail boxes, and the Format handlers attach a labor summary per row, toggle optional
 * sections and fill localized labels. The Format handlers use langService, so they rely on
 * DataInitialize having set it beforehand.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torbeLia;

namespace zennoZo.Reports.Work_In_Progress.SubReports
{
    /// <summary>
    /// Summary description for sr_WIPByBLTech.
    /// </summary>
    public partial class sr_WIPByBLTech : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Holds the unfiltered stored procedure result; the report binds to a sorted, filtered
        /// copy of it rather than this table.
        /// </summary>
        private System.Data.DataTable dtReportData;
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private LanguageService langService;

        /// <summary>
        /// The settings drive the filter, the sort and the optional sections; their string members
        /// are trimmed and read without null checks, so they must be non-null.
        /// </summary>
        public sr_WIPByBLTech(SystemReportSettings srs)
        {
            InitializeComponent();

            ReportSettings = srs;
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted RowFilter literal, e.g. Bob's
        /// becomes Bob''s.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Adds one clause per non-blank setting, and numFilter decides whether a clause needs a
        /// leading " AND ". Customer "Acme" plus InsuranceCompany "X" gives "Customer = 'Acme' AND
        /// InsuranceCo = 'X'". With no settings filled in, the result is an empty string, which
        /// leaves every row in.
        /// </summary>
        private string GetFilterString()
        {
            string filterString = "";
            int numFilter = 0;

            if (ReportSettings.Customer.Trim().Length > 0)
            {
                numFilter++;
                filterString += (numFilter > 1 ? " AND Customer = '" + EscapeFilterValue(ReportSettings.Customer) + "'" :
                                                    "Customer = '" + EscapeFilterValue(ReportSettings.Customer) + "'");
            }
            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                numFilter++;
                filterString += (numFilter > 1 ? " AND ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'" :
                                                    "ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'");
            }
            if (ReportSettings.Category.Trim().Length > 0)
            {
                numFilter++;
                filterString += (numFilter > 1 ? " AND Category = '" + EscapeFilterValue(ReportSettings.Category) + "'" :
                                                    "Category = '" + EscapeFilterValue(ReportSettings.Category) + "'");
            }
            // The department setting matches rows whose Department or Status column equals it; the
            // brackets quote the Status column name.
            if (ReportSettings.Department.Trim().Length > 0)
            {
                numFilter++;
                filterString += (numFilter > 1 ?    " AND (Department = '" + EscapeFilterValue(ReportSettings.Department) +
                                                    "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')" :
                                                    "(Department = '" + EscapeFilterValue(ReportSettings.Department) +
                                                    "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')");
            }
            if (ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                numFilter++;
                filterString += (numFilter > 1 ? " AND InsuranceCo = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'" :
                                                    "InsuranceCo = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'");
            }

            return filterString;
        }

        /// <summary>
        /// BodyTech comes first so each tech's rows are contiguous, which groupHeader1 (grouped on
        /// BodyTech) needs to make one group per tech. An order-by of "Customer" yields "BodyTech ,
        /// Customer".
        /// </summary>
        private string GetSortString()
        {
            string sortString = "BodyTech " + (ReportSettings.GetOrderByString().Length > 0 ? ", " + ReportSettings.GetOrderByString() : "");

            return sortString;
        }

        private void sr_WIPByBLTech_DataInitialize(object sender, EventArgs e)
        {
            // Both objects are created here, before any Format handler runs, because those
            // handlers call langService.
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            
            // Run the Stored Procedure
            dtReportData = db.WorkInProgress_ByBLTech();
            dtReportData.DefaultView.Sort = this.GetSortString();
            dtReportData.DefaultView.RowFilter = this.GetFilterString();
            // ToTable copies the rows in the view's sort order, with only the rows that pass the
            // filter.
            this.DataSource = dtReportData.DefaultView.ToTable();

            SetMargins();
            SetOrientation();
        }


        private void sr_WIPByBLTech_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
            // At end of data there is no current row, so nothing is copied.
            if (eArgs.EOF)
            {
                return;
            }

            // Only these boxes are filled by hand; txtBodyHours, txtBodyAvailHours and txtTotal
            // get their values through DataField bindings. The detail shows TechFirstName while
            // groups are keyed on BodyTech.
            txtWO.Text = Fields["WorkOrderNumber"].Value.ToString();
            txtSchedIn.Text = Fields["ScheduledIn"].Value.ToString();
            txtArrived.Text = Fields["Arrived"].Value.ToString();
            txtSchedOut.Text = Fields["ScheduledOut"].Value.ToString();
            txtCustomer.Text = Fields["Customer"].Value.ToString();
            txtVehicle.Text= Fields["Vehicle"].Value.ToString();
            txtInsuranceCo.Text = Fields["InsuranceCo"].Value.ToString();
            txtServiceRep.Text = Fields["ServiceRep"].Value.ToString();
            txtStatus.Text = Fields["Status"].Value.ToString();
            txtDepartment.Text = Fields["Department"].Value.ToString();
            txtProgress.Text = Fields["Progress"].Value.ToString();
            txtBodyTech.Text = Fields["TechFirstName"].Value.ToString();
            txtInternalNotes.Text = Fields["InternalNotes"].Value.ToString();
            txtExternalNotes.Text = Fields["ExternalNotes"].Value.ToString();
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            lblGroupBodyTech.Text = langService.GetString("Body_Tech") + ":";
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Each detail row gets its own sr_LaborSummary keyed by EntryNumber. It is built even
            // when the subreport stays hidden.
            srLaborSummary.Report = new sr_LaborSummary(Fields["EntryNumber"].Value.ToString());
            List<TextBox> dateftxtList = new List<TextBox>();
            dateftxtList.Add(txtSchedIn);
            dateftxtList.Add(txtArrived);
            dateftxtList.Add(txtSchedOut);
            ReportFormatHelper.FormatTextBoxDateFields(dateftxtList);

            // Labor Summary Option
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
            {
                // Each option is found by looking up its localized text in AdditionalOptions, so
                // the settings must hold the text in the language langService returns.
                srLaborSummary.Visible = true;
            }

            // External Notes Option
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes")))
            {
                txtExternalNotes.Visible = true;
            }
            
            // Internal Notes Option
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Internal_Notes")))
            {
                txtInternalNotes.Visible = true;
            }

            // Blank Space Option
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Blank_Space")))
            {
                txtBlankSpace.Visible = true;
            }

            // Hide Dollar Amounts
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_HideDollarAmounts")))
            {
                // Hides every money column: the row total, the footer subtotal and its label, and
                // the page-header label.
                txtTotal.Visible = false;
                txtGrandTotal.Visible = false;
                lblGrandTotal.Visible = false;
                lblTotal.Visible = false;
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // The footer counts WorkOrderNumber and subtotals hours and totals per group through
            // the summary settings on its boxes; this handler only supplies the localized
            // captions.
            lblTotalRecords.Text = langService.GetString("Total_Records");
            lblTotalBodyHours.Text = langService.GetString("Total_Body_Hours");
            lblTechAvailHrs.Text = langService.GetString("Tech_Avail_Hrs");
            lblGrandTotal.Text = langService.GetString("Total");
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.0f;
            this.PageSettings.Margins.Bottom = 0.0f;
            this.PageSettings.Margins.Right = 0.0f;
            this.PageSettings.Margins.Left = 0.0f;
        }

        private void SetOrientation()
        {
            // Landscape is set on both the printer and the page settings.
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        private void sr_WIPByBLTech_NoData(object sender, EventArgs e)
        {
            // When the sorted, filtered data has no rows, the subreport is cancelled rather than
            // rendered with no rows.
            this.Cancel();
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
