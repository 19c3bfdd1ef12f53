/*
 * Builds a work-in-progress subreport grouped on the RefinishTech column. In DataInitialize it
 * opens the language service and repository, loads the by-RL-tech table, sorts it with
 * RefinishTech first, and filters it from the SystemReportSettings given to the constructor. It
 * then binds a copy of that view as the data source. FetchData copies each row into unbound text
 * boxes, and the Format handlers localize labels and show or hide the notes, labor summary and
 * dollar fields. An empty data set cancels the report. The Format handlers read langService, which
 * only DataInitialize creates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace zennoZo.Reports.Work_In_Progress.SubReports
{
    public partial class sr_WIPByRLTech : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Holds the repository result; only its DefaultView copy becomes the DataSource.
        /// </summary>
        DataTable dtReportData = null;
        IReportRepository db = null;
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize and read by every Format handler that sets label text or
        /// checks report options.
        /// </summary>
        torbeLia.LanguageService langService = null;
        /// <summary>
        /// The settings must be non-null, because DataInitialize reads them to build the sort and
        /// filter strings.
        /// </summary>
        public sr_WIPByRLTech(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted RowFilter literal, e.g. O'Neil
        /// becomes O''Neil.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a DataView RowFilter expression from the settings. Each setting is trimmed before
        /// the check, so none may be null. A setting that is empty or only spaces adds no
        /// condition. If nothing is set, the result is an empty string, which filters nothing.
        /// </summary>
        private string GetFilterString()
        {
            String FilterString = "";
            int FilterParameterCount = 0;

            //filter on Customer
            if (ReportSettings.Customer.Trim().Length > 0)
            {
                // The counter tells whether an AND is needed in front of the clause. Only the
                // first clause is written without one.
                FilterParameterCount++;
                FilterString += (FilterParameterCount > 1) ? " AND Customer = '" + EscapeFilterValue(ReportSettings.Customer) + "'" : "Customer = '" + EscapeFilterValue(ReportSettings.Customer) + "'";
            }

            //filter on ServiceRep
            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                FilterParameterCount++;
                FilterString += (FilterParameterCount > 1) ? " AND ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'" : "ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'";
            }

            //filter on Category
            if (ReportSettings.Category.Trim().Length > 0)
            {
                FilterParameterCount++;
                FilterString += (FilterParameterCount > 1) ? " AND Category = '" + EscapeFilterValue(ReportSettings.Category) + "'" : "Category = '" + EscapeFilterValue(ReportSettings.Category) + "'";
            }

            //filter on Department/Status
            if (ReportSettings.Department.Trim().Length > 0)
            {
                FilterParameterCount++;
                // One Department setting matches either column. For example, with a customer of
                // Smith and a department of Paint the filter becomes Customer = 'Smith' AND
                // (Department = 'Paint' OR [Status] = 'Paint').
                FilterString += (FilterParameterCount > 1) ? " AND (Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')" : "(Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')";
            }

            //filter on Insurance Company
            if (ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                FilterParameterCount++;
                FilterString += (FilterParameterCount > 1) ? " AND InsuranceCo = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'" : "InsuranceCo = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'";
            }

            return FilterString;
        }

        private string GetSortString()
        {
            String strSort = "";

            // RefinishTech must be the first sort key because groupHeader1 groups on it. Without
            // it, one tech's rows could be split into several groups. If GetOrderByString returns
            // Customer, the sort is "RefinishTech , Customer"; if it returns nothing, the sort is
            // just RefinishTech.
            strSort = "RefinishTech " + ((ReportSettings.GetOrderByString().Length > 0) ? ", " + ReportSettings.GetOrderByString() : "");

            return strSort;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }


        private void sr_WIPByRLTech_DataInitialize(object sender, System.EventArgs e)
        {
            //Call Language Service
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

            dtReportData = db.WorkInProgress_ByRLTech();
            dtReportData.DefaultView.Sort = GetSortString();
            dtReportData.DefaultView.RowFilter = GetFilterString();
            // ToTable copies only the rows that pass the filter, in sorted order, so the report
            // reads a fixed and already ordered table.
            this.DataSource = dtReportData.DefaultView.ToTable();

            SetMargins();
            SetOrientation();
        }

        /// <summary>
        /// Fills the text boxes that have no DataField from the current row. At EOF there is no
        /// row, so the handler returns at once.
        /// </summary>
        private void sr_WIPByRLTech_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
            if (eArgs.EOF)
                return;

            #region TextBoxes

            txtWO.Text = this.Fields["WorkOrderNumber"].Value.ToString();
            txtSchedIn.Text = this.Fields["ScheduledIn"].Value.ToString();
            txtArrived.Text = this.Fields["Arrived"].Value.ToString();
            txtSchedOut.Text = this.Fields["ScheduledOut"].Value.ToString();
            txtCustomer.Text = this.Fields["Customer"].Value.ToString();
            txtVehicle.Text = this.Fields["Vehicle"].Value.ToString();
            txtInsuranceCo.Text = this.Fields["InsuranceCo"].Value.ToString();
            txtServiceRep.Text = this.Fields["ServiceRep"].Value.ToString();
            txtStatus.Text = this.Fields["Status"].Value.ToString();
            txtDepartment.Text = this.Fields["Department"].Value.ToString();
            txtProgress.Text = this.Fields["Progress"].Value.ToString();
            txtInternalNotes.Text = this.Fields["InternalNotes"].Value.ToString();
            txtExternalNotes.Text = this.Fields["ExternalNotes"].Value.ToString();

            #endregion
        }

        private void groupHeader1_Format(object sender, System.EventArgs eArgs)
        {
            lblGroupBodyTech.Text = langService.GetString("Paint_Tech") + ":";
        }

        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            // Each detail row gets its own labor summary subreport, keyed by that row's
            // EntryNumber.
            this.srLaborSummary.Report = new sr_LaborSummary(this.Fields["EntryNumber"].Value.ToString());

            List<TextBox> dateTimeTextBoxes = new List<TextBox>();
            dateTimeTextBoxes.Add(txtSchedIn);
            dateTimeTextBoxes.Add(txtArrived);
            dateTimeTextBoxes.Add(txtSchedOut);
            ReportFormatHelper.FormatTextBoxDateFields(dateTimeTextBoxes);

            // Each option is checked against its localized name, so the entries in
            // AdditionalOptions must use the same wording as the language service. Sections are
            // only ever switched on here, which is safe because the options are the same for every
            // row.
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
            {
                this.srLaborSummary.Visible = true;
            }
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes")))
            {
                this.txtExternalNotes.Visible = true;
            }
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Internal_Notes")))
            {
                this.txtInternalNotes.Visible = true;
            }
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Blank_Space")))
            {
                this.txtBlankSpace.Visible = true;
            }
            // Hides the per-row total and the group's dollar total and its label.
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_HideDollarAmounts")))
            {
                this.txtTotal.Visible = false;
                this.txtGrandTotal.Visible = false;
                this.lblGrandTotal.Visible = false;
                this.lblTotal.Visible = false;
            }
        }

        private void groupFooter1_Format(object sender, System.EventArgs eArgs)
        {
            lblTotalRecords.Text = langService.GetString("Total_Records");
            lblTotalRefinishHours.Text = langService.GetString("Total_Refinish_Hours");
            lblGrandTotal.Text = langService.GetString("Total");
        }


        #region helper functions
        /// <summary>
        /// Sets all four margins to zero and then switches to landscape. This gives the
        /// 10.8-inch-wide layout room across the page.
        /// </summary>
        private void SetMargins()
        {
            //This function sets the margins for the report
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = 0;
        }

        private void SetOrientation()
        {
            //This function sets the orientation for the report
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }
        #endregion

        /// <summary>
        /// Cancels report generation when the filtered table has no rows, so nothing is rendered.
        /// </summary>
        private void sr_WIPByRLTech_NoData(object sender, EventArgs e)
        {
            this.Cancel();
        }
    }
}
