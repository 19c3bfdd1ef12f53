/*
 * Fetches over-flagged labor rows for the settings' date range and employee, filters them by work
 * order type, and binds them to this subreport, which is grouped by work order number.
 * DataInitialize must run first because it creates the language service and the data that
 * GetFilterString and the Format handlers use. The Format handlers swap designer captions for
 * localized text. Errors in them are swallowed, so the designer text stays. When no rows remain,
 * NoData cancels the report.
 */
using System;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace zennoZo.Reports.Labor.Subreports
{
    /// <summary>
    /// Summary description for srOverFlaggedLabor.
    /// </summary>
    public partial class srOverFlaggedLabor : ActiveReport
    {
        #region Declarations

        /// <summary>
        /// Holds the full query result; only its filtered copy becomes the DataSource.
        /// </summary>
        System.Data.DataTable dtReportData = null;

        IReportRepository db = null;
        SystemReportSettings ReportSettings = null;
        LanguageService langService = null;
        #endregion
        /// <summary>
        /// Stores the settings only; no data is read until DataInitialize.
        /// </summary>
        public srOverFlaggedLabor(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        private void srOverFlaggedLabor_DataInitialize(object sender, System.EventArgs eArgs)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server,
                                        ConnectionString.database,
                                        ConnectionString.user,
                                        ConnectionString.password);
                db = new ReportRepository( ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // Employee, search-all flag and date range all come from the settings passed to
                // the constructor.
                dtReportData = db.Labor_OverFlaggedLabor(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords, ReportSettings.Employee);
                // GetFilterString reads langService, so this must follow its creation above.
                dtReportData.DefaultView.RowFilter = GetFilterString();
                // ToTable copies only the rows that pass the filter, so the report never sees rows
                // of excluded types.
                this.DataSource = dtReportData.DefaultView.ToTable();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Stops the report when the filtered table has no rows.
        /// </summary>
        private void srOverFlaggedLabor_NoData(object sender, EventArgs e)
        {
            try
            {
                // Cancel the execution of the report
                this.Cancel();
            }
            catch
            {
            }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // Set label texts
                lblServiceItem.Text = langService.GetString("Service_Item");
                lblArrived.Text = langService.GetString("Arrived");
                lblSchedIn.Text = langService.GetString("Sched_In");
                lblSchedOut.Text = langService.GetString("Sched_Out");
                lblDateOut.Text = langService.GetString("Date_Out");
                // Appends the period so the caption matches the designer text "WO No.".
                lblWONo.Text = langService.GetString("WO_No") + ".";
                lblType.Text = langService.GetString("Type");
                lblCustomer.Text = langService.GetString("Customer");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs for each work order group, so these captions are set again on every group.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                lblGLCode.Text = langService.GetString("GL_Code");
                lblHours.Text = langService.GetString("Hours");
                lblFlagged.Text = langService.GetString("Flagged");
                lblDiff.Text = langService.GetString("Diff");
            }
            catch
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // These four boxes sit in the group header but are formatted on each detail row.
                ReportFormatHelper.FormatTextBoxDateFields(txtArrived);
                ReportFormatHelper.FormatTextBoxDateFields(txtSchedIn);
                ReportFormatHelper.FormatTextBoxDateFields(txtSchedOut);
                ReportFormatHelper.FormatTextBoxDateFields(txtDateOut);
            }
            catch
            {
            }
        }

        /// <summary>
        /// The three totals beside this caption are designer subtotals of hours, flagged hours and
        /// difference per work order.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                lblTotals.Text = langService.GetString("Totals");
            }
            catch
            {
            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds a DataView RowFilter from the report options. AdditionalOptions is matched
        /// against localized option texts, so it must hold the translated strings. With both
        /// options the result is "(WOType = 'WorkOrder' OR WOType = 'Invoiced') ". With one option
        /// it is just that type. With neither, no condition is added.
        /// </summary>
        private string GetFilterString()
        {
            try
            {
                string fltr = "";
                int cnt = 0;

                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayWorkorders")) &&
                    ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayInvoices")))
                {
                    // cnt starts at zero, so this picks the form without the leading AND.
                    fltr += cnt != 0
                        ? "AND (WOType = 'WorkOrder' OR WOType = 'Invoiced') "
                        : "(WOType = 'WorkOrder' OR WOType = 'Invoiced') ";
                }
                else if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayWorkorders")))
                {
                    fltr += cnt != 0
                        ? "AND WOType = 'WorkOrder' "
                        : "WOType = 'WorkOrder' ";
                }
                else if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayInvoices")))
                {
                    fltr += cnt != 0
                        ? "AND WOType = 'Invoiced' "
                        : "WOType = 'Invoiced' ";
                }

                return fltr;
            }
            catch
            {
                // An exception here also yields no condition, so rows are not narrowed by type.
                return "";
            }
        }
    }
}
