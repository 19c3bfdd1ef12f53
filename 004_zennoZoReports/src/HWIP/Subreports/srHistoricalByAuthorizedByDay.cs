/*
 * Builds a subreport of work orders grouped by the day they were authorized. ReportStart loads
 * rows for the settings' date range from the repository, narrows them with a DataView row filter
 * built from the other settings, and binds a filtered copy as the data source. FetchData
 * normalizes each row's Authorized value through ParameterHelper.GetDateMin before grouping sees
 * it. The group header shows that date as a long date, and the footer reuses the header's text for
 * its subtotal caption. The Format handlers fill labels from the language service and reveal note
 * lines chosen in the settings, and a run with no rows is cancelled.
 */
using System;

namespace zennoZo.Reports.HWIP.Subreports
{
	public partial class srHistoricalByAuthorizedByDay : DataDynamics.ActiveReports.ActiveReport
	{
        #region Local Variables
        /// <summary>
        /// Holds the raw query result; its DefaultView carries the row filter, and only the
        /// filtered copy is bound.
        /// </summary>
        private System.Data.DataTable dtReportData;
        /// <summary>
        /// Created in ReportStart; it is not used again after the query.
        /// </summary>
        private zennoZo.IReportRepository db;
        private zennoZo.SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in ReportStart; every Format handler reads it, and if it is still null their
        /// empty catches leave the designer text in place.
        /// </summary>
        private torbeLia.LanguageService langService;
        #endregion

        #region Constructors
        /// <summary>
        /// Only stores the settings; no data is read until ReportStart.
        /// </summary>
        public srHistoricalByAuthorizedByDay(zennoZo.SystemReportSettings srs)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            ReportSettings = srs;
        }
		#endregion

        /// <summary>
        /// Any failure here, including a null setting hitting Trim in GetFilterString, is passed
        /// on to the caller.
        /// </summary>
        private void srHistoricalByAuthorizedByDay_ReportStart(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new zennoZo.ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtReportData = this.db.HWIP_HistoricalByAuthorizedByDay(this.ReportSettings.BeginDate, this.ReportSettings.EndDate, this.ReportSettings.SearchAllRecords);
                // An empty filter string keeps every row.
                dtReportData.DefaultView.RowFilter = GetFilterString();
                // ToTable copies only the rows that pass the filter.
                this.DataSource = dtReportData.DefaultView.ToTable();
            }
            catch { throw; }
        }

        private void srHistoricalByAuthorizedByDay_NoData(object sender, EventArgs e)
        {
            try
            {
                // Stops the run when the bound table has no rows, so no empty headers or zero
                // totals are rendered.
                this.Cancel();
            }
            catch { }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // The header is bound to Authorized, which FetchData has already normalized for
                // this row. If the conversion fails, the designer placeholder text stays.
                this.txtGroupHeader.Text = Convert.ToString(Convert.ToDateTime(this.Fields["Authorized"].Value).ToLongDateString(), System.Globalization.CultureInfo.CurrentCulture); ;
            }
            catch { }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                zennoZo.ReportFormatHelper.FormatTextBoxDateFields(this.txtSchedIn);
                zennoZo.ReportFormatHelper.FormatTextBoxDateFields(this.txtSchedOut);

                // AdditionalOptions is matched against localized option names, so the check
                // depends on the language service returning the same text the settings hold. These
                // calls only ever set Visible to true, and the settings do not change during a
                // run, so every row gets the same result.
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
            }
            catch
            {
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // Reads the text that groupHeader1_Format set for the current group. For example,
                // "Subtotals_for" plus " " plus the long date gives the caption for that day.
                this.txtGroupFooter.Text = langService.GetString("Subtotals_for") + " " + this.txtGroupHeader.Text;
            }
            catch { }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // The " #" suffix is appended after the localized word rather than stored in the
                // language string.
                lblWO.Text = langService.GetString("WO") + " #";
                lblSchedIn.Text = langService.GetString("Sched_In");
                lblSchedOut.Text = langService.GetString("Sched_Out");
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblInsuranceCo.Text = langService.GetString("Insurance_Co");
                lblServiceRep.Text = langService.GetString("Service_Rep");
                lblDepartment.Text = langService.GetString("Department");
                lblProgress.Text = langService.GetString("Progress");
                lblBody.Text = langService.GetString("Body");
                lblBodyHours.Text = langService.GetString("Hrs");
                lblBodyTech.Text = langService.GetString("Tech");
                lblPaint.Text = langService.GetString("Paint");
                lblPaintHours.Text = langService.GetString("Hrs");
                lblPaintTech.Text = langService.GetString("Tech");
                lblTotalHours.Text = langService.GetString("Total_Hours");
                lblTotal.Text = langService.GetString("Total");
            }
            catch
            {
            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                lblTotalRecords.Text = langService.GetString("Total_Records");
                lblLaborGrandTotal.Text = langService.GetString("Labor_And_Grand_Total");
            }
            catch { }
        }

        private void srHistoricalByAuthorizedByDay_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
            try
            {
                //Remove midnight values from date field ex:  13/11/2008 12:00:00 AM becomes 13/11/2008
                this.Fields["Authorized"].Value = ParameterHelper.GetDateMin(Convert.ToDateTime(this.Fields["Authorized"].Value));
            }
            catch { }
        }

        private static string EscapeFilterValue(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted filter literal; for
            // example, A'B becomes A''B.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Each non-blank setting adds one equality clause, and every clause after the first is
        /// prefixed with " AND ". For example, Customer "X" with ServiceRep "Y" gives
        /// "ProfileDescriptionL1 = 'X' AND ServiceRep = 'Y'". If all the settings are blank, the
        /// result is "".
        /// </summary>
        private string GetFilterString()
        {
            string filter = "";
            int filterCount = 0;

            // Trim is used only for the blank test; the untrimmed value goes into the clause.
            if (ReportSettings.Customer.Trim().Length > 0)
            {
                filterCount++;
                filter += (filterCount > 1) ? " AND ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "'" :
                    "ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "'";
            }

            if (this.ReportSettings.ServiceRep.Trim().Length > 0)
            {
                filterCount++;
                filter += (filterCount > 1) ? " AND ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'" :
                    "ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'";
            }

            if (this.ReportSettings.Category.Trim().Length > 0)
            {
                filterCount++;
                filter += (filterCount > 1) ? " AND Category = '" + EscapeFilterValue(ReportSettings.Category) + "'" :
                    "Category = '" + EscapeFilterValue(ReportSettings.Category) + "'";
            }

            if (this.ReportSettings.Department.Trim().Length > 0)
            {
                filterCount++;
                // One setting is matched against either the Department or the Status column. The
                // parentheses keep the OR from binding to the surrounding AND clauses.
                filter += (filterCount > 1) ? " AND (Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')" :
                    "(Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')";
            }

            if (this.ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                filterCount++;
                filter += (filterCount > 1) ? " AND InsuranceDescriptionL1 = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'" :
                    "InsuranceDescriptionL1 = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'";
            }

            return filter;
        }
    }
}
