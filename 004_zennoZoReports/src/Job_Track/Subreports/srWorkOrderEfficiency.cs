/*
 * Builds a work-order efficiency subreport that compares estimated hours with worked hours per
 * labor category. The constructor stores the settings. DataInitialize then creates the language
 * service, loads rows for the date range, applies an optional employee filter and binds the
 * result. After that, each section's Format handler relabels its controls through the shared
 * language service, so those handlers depend on DataInitialize having run first. The footer turns
 * the grand-total hours into category ratios of estimate over actual, and an empty result cancels
 * the report.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo;

namespace zennoZo.Reports.Job_Track.Subreports
{
    public partial class srWorkOrderEfficiency : ActiveReport
    {
        #region Class Variables

        /// <summary>
        /// Holds the unfiltered query result; the bound data source is a filtered copy of it.
        /// </summary>
        DataTable dtReportData;
        IReportRepository db;

        /// <summary>
        /// Supplies the begin and end dates, the SearchAllRecords flag and the Employee name used
        /// for filtering.
        /// </summary>
        SystemReportSettings ReportSettings;

        /// <summary>
        /// Set in DataInitialize and read by every Format handler to translate label text by key.
        /// </summary>
        torbeLia.LanguageService langService;

        #endregion

        /// <summary>
        /// Settings must be supplied here because DataInitialize reads them when the report starts,
        /// not at construction.
        /// </summary>
        public srWorkOrderEfficiency(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        private void srWorkOrderEfficiency_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // Both this service and the repository are built from the same ConnectionString
                // values on each data initialization.
                langService = new torbeLia.LanguageService(ConnectionString.server,
                                                                      ConnectionString.database,
                                                                      ConnectionString.user,
                                                                      ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // Each row carries per-category estimated hours (for example BodyHours) and worked
                // hours (for example BodyWorked), plus tech names and day counts.
                dtReportData = db.JobTrack_WorkOrderEfficiency(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                // Data Filtering ===========================================================================
                dtReportData.DefaultView.RowFilter = GetFilterString();
                // ToTable copies only the rows visible through the view, so the RowFilter takes
                // effect in the bound data. An empty filter string leaves every row in place.
                DataSource = dtReportData.DefaultView.ToTable();
            }
            catch (Exception ex)
            {
                // A bare throw passes the original exception and stack trace up to the caller
                // running the report.
                throw;
            }
        }

        private void srWorkOrderEfficiency_NoData(object sender, EventArgs e)
        {
            try
            {
                // Cancel stops the report when the filtered source has no rows, so no header or
                // footer is produced for an empty subreport.
                this.Cancel();
            }
            catch (Exception ex) 
            {
            }

        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // Replaces the designer's fixed header text with translated labels; combined
                // labels join two keys with a slash.
                lblWO.Text = langService.GetString("WO") + " #";
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblArrived.Text = langService.GetString("Arrived") + "/" + langService.GetString("Authorized");
                lblSchedOut.Text = langService.GetString("Sched_Out");
                lblCompleted.Text = langService.GetString("Completed") + "/" + langService.GetString("Delivered"); 
                lblBody.Text = langService.GetString("Body"); 
                lblFrame.Text = langService.GetString("Frame"); 
                lblStruct.Text = langService.GetString("Struct"); 
                lblMech.Text = langService.GetString("Mech"); 
                lblGlass.Text = langService.GetString("Glass"); 
                lblPaint.Text = langService.GetString("Paint"); 
                lblOther.Text = langService.GetString("Other"); 
                lblTotal.Text = langService.GetString("Total"); 
                lblBodyTime.Text = langService.GetString("Time"); 
                lblFrameTime.Text = langService.GetString("Time");
                lblStructTime.Text = langService.GetString("Time");
                lblMechTime.Text = langService.GetString("Time");
                lblGlassTime.Text = langService.GetString("Time");
                lblPaintTime.Text = langService.GetString("Time");
                lblOtherTime.Text = langService.GetString("Time");
                lblTotalTime.Text = langService.GetString("Time") ;
            }
            catch (Exception ex) 
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToString turns a DBNull tech name into an empty string, so the box shows
                // just the prefix, for example "BL: ".
                txtBL.Text = langService.GetString("BL") + ": " + Convert.ToString(Fields["BLTechName"].Value);
                txtRL.Text = langService.GetString("RL") + ": " + Convert.ToString(Fields["RLTechName"].Value);

                lblEst.Text = langService.GetString("Est") + ":";
                lblJob.Text = langService.GetString("Job") + ":";
                lblEff.Text = langService.GetString("Eff") + ":";

                // Negative day counts are shown as the absolute value in parentheses, so -3
                // becomes "(3)". Zero or positive values keep the text from the DataField binding.
                // A DBNull value makes Convert.ToInt32 throw, and the catch then skips the
                // remaining steps for this row, including the date formatting.
                int iFromSched = Convert.ToInt32(Fields["DaysFromSched"].Value);
                if (iFromSched < 0) { txtDaysFromSched.Text = "(" + (iFromSched * -1).ToString() + ")"; }

                int iInOut = Convert.ToInt32(Fields["DaysInOut"].Value);
                if (iInOut < 0) { txtDaysInOut.Text = "(" + (iInOut * -1).ToString() + ")"; }

                // Arrived, ScheduledOut and Completed are reformatted after binding. Arrived and
                // Completed already fall back to Authorized and Delivered through their DataField
                // expressions.
                ReportFormatHelper.FormatTextBoxDateFields(txtArrived);
                ReportFormatHelper.FormatTextBoxDateFields(txtSchedOut);
                ReportFormatHelper.FormatTextBoxDateFields(txtCompleted);
            }

            catch (Exception ex)
            {
            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                lblEstimate.Text = langService.GetString("Estimate") + ":";
                lblActual.Text = langService.GetString("Actual") + ":";
                lblEfficiency.Text = langService.GetString("Efficiency") + ":";

                decimal dEstBodyHours = 0;
                decimal dEstFrameHours = 0;
                decimal dEstStructHours = 0;
                decimal dEstMechHours = 0;
                decimal dEstGlassHours = 0;
                decimal dEstPaintHours = 0;
                decimal dEstOtherHours = 0;
                decimal dEstTotalHours = 0;

                decimal dActBodyHours = 0;
                decimal dActFrameHours = 0;
                decimal dActStructHours = 0;
                decimal dActMechHours = 0;
                decimal dActGlassHours = 0;
                decimal dActPaintHours = 0;
                decimal dActOtherHours = 0;
                decimal dActTotalHours = 0;

                decimal dBodyEff = 0;
                decimal dFrameEff = 0;
                decimal dStructEff = 0;
                decimal dMechEff = 0;
                decimal dGlassEff = 0;
                decimal dPaintEff = 0;
                decimal dOtherEff = 0;
                decimal dTotalEff = 0;

                // These footer boxes are GrandTotal summaries over all rows. Their totals are read
                // back from the displayed Text, so a value that does not parse as decimal jumps to
                // the empty catch. In that case none of the efficiency boxes are set.
                dEstBodyHours = Convert.ToDecimal(txtBodyEstimate.Text);
                dEstFrameHours = Convert.ToDecimal(txtFrameEstimate.Text);
                dEstStructHours = Convert.ToDecimal(txtStructEstimate.Text);
                dEstMechHours = Convert.ToDecimal(txtMechEstimate.Text);
                dEstGlassHours = Convert.ToDecimal(txtGlassEstimate.Text);
                dEstPaintHours = Convert.ToDecimal(txtPaintEstimate.Text);
                dEstOtherHours = Convert.ToDecimal(txtOtherEstimate.Text);
                dEstTotalHours = Convert.ToDecimal(txtTotalEstimate.Text);

                dActBodyHours = Convert.ToDecimal(txtBodyActual.Text);
                dActFrameHours = Convert.ToDecimal(txtFrameActual.Text);
                dActStructHours = Convert.ToDecimal(txtStructActual.Text);
                dActMechHours = Convert.ToDecimal(txtMechActual.Text);
                dActGlassHours = Convert.ToDecimal(txtGlassActual.Text);
                dActPaintHours = Convert.ToDecimal(txtPaintActual.Text);
                dActOtherHours = Convert.ToDecimal(txtOtherActual.Text);
                dActTotalHours = Convert.ToDecimal(txtTotalActual.Text);

                // The footer ratio uses total estimate over total actual, not an average of the
                // row ratios. For example, rows of 2/4 and 8/4 give 10/8 = 1.25. A zero actual
                // total yields 0 instead of dividing by zero.
                dBodyEff = dActBodyHours != 0 ? dEstBodyHours / dActBodyHours : 0;
                dFrameEff = dActFrameHours != 0 ? dEstFrameHours / dActFrameHours : 0;
                dStructEff = dActStructHours != 0 ? dEstStructHours / dActStructHours : 0;
                dMechEff = dActMechHours != 0 ? dEstMechHours / dActMechHours : 0;
                dGlassEff = dActGlassHours != 0 ? dEstGlassHours / dActGlassHours : 0;
                dPaintEff = dActPaintHours != 0 ? dEstPaintHours / dActPaintHours : 0;
                dOtherEff = dActOtherHours != 0 ? dEstOtherHours / dActOtherHours : 0;
                dTotalEff = dActTotalHours != 0 ? dEstTotalHours / dActTotalHours : 0;

                // Assigning Value here replaces whatever the designer's TotalBodyEff-style
                // bindings would have shown.
                txtBodyEfficiency.Value = dBodyEff;
                txtFrameEfficiency.Value = dFrameEff;
                txtStructEfficiency.Value = dStructEff;
                txtMechEfficiency.Value = dMechEff;
                txtGlassEfficiency.Value = dGlassEff;
                txtPaintEfficiency.Value = dPaintEff;
                txtOtherEfficiency.Value = dOtherEff;
                txtTotalEfficiency.Value = dTotalEff;
            }

            catch (Exception ex)
            {
            }
        }

        private string GetFilterString()
        {
            try
            {
                string filterString = "";
                // With no employee set, the empty string returned below disables filtering.
                // Otherwise a row matches when the name equals either its BL or its RL sort name.
                if (ReportSettings.Employee.Length > 0)
                {
                    // Doubling single quotes keeps the name a single string literal in the
                    // DataView filter expression, so O'Neil becomes 'O''Neil'.
                    string employee = ReportSettings.Employee.Replace("'", "''");
                    filterString = "(BLSortName = '" + employee + "' OR RLSortName = '" + employee + "') ";
                }

                return filterString;
            }
            catch (Exception ex)
            {
                // Any error while building the filter returns an empty string, which means the
                // report shows all rows unfiltered.
                return "";
            }
        }
    }
}
