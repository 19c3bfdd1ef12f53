/*
 * Prints one jacket label per data row for a work order. The rows come from the repository's
 * jacket-label query when data initializes, pass through the table's default view, and bind to the
 * detail text boxes by field name. Report start clears the margins and switches to landscape.
 * Formatting the detail localizes the two labels, shortens the insurance name and formats the in
 * and out dates. When there are no rows, the detail is hidden.
 */
using System;

using System.Data;

namespace zennoZo.Reports.PartsLabels.Subreports
{
    /// <summary>
    /// Summary description for srPartsLabels_JacketLabel.
    /// </summary>
    public partial class srPartsLabels_JacketLabel : DataDynamics.ActiveReports.ActiveReport
    {
        #region Constructors

        public srPartsLabels_JacketLabel(string workOrder)
            : base()
        {
            InitializeComponent();
            // The work order is kept until DataInitialize, which passes it to the jacket-label
            // query.
            this.workOrder = workOrder;
        }

        #endregion

        #region Event Handlers

        private void srPartsLabels_JacketLabel_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                
                dtReportData = db.PartsLabels_JacketLabels(workOrder); 

                // Both helpers return empty strings, which leave the view unfiltered and in table
                // order. The view, not the table, is bound so that any filter or sort set here
                // takes effect.
                dtReportData.DefaultView.RowFilter = GetFilterString();
                dtReportData.DefaultView.Sort = GetSortString();
                this.DataSource = dtReportData.DefaultView;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        private void srPartsLabels_JacketLabel_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
        }

        private void srPartsLabels_JacketLabel_NoData(object sender, EventArgs e)
        {
            // Hiding the detail section means nothing prints for a work order with no rows.
            detail.Visible = false;
        }

        private void srPartsLabels_JacketLabel_ReportStart(object sender, EventArgs e)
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

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // langService is created in DataInitialize, so these lookups need that handler to
                // have run first.
                lblIn.Text = langService.GetString("In");
                lblOut.Text = langService.GetString("Sched_Out");
                string test = Convert.ToString(this.Fields["InsuranceDescriptionL1"].Value);
                // Values of five or more characters are cut to their first five, so FARMERS prints
                // as FARME. Shorter values keep the bound text, and a null converts to an empty
                // string and is left alone.
                if (test.Length >= 5)
                {
                    // Truncate the characters to a maximum of 5 because that can fit in the box
                    txtInsurance.Text = Convert.ToString(this.Fields["InsuranceDescriptionL1"].Value).Substring(0, 5);
                }

                // This formats the bound ScheduledIn and ScheduledOut text for this row.
                ReportFormatHelper.FormatTextBoxDateFields(txtIn);
                ReportFormatHelper.FormatTextBoxDateFields(txtOut);
            }
            catch (Exception ex)
            {
            }
        }

        #endregion

        #region Helper Methods

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = 0;
        }

        private void SetOrientation()
        {
            // Landscape is set on both the printer and the page settings, so output and layout
            // agree.
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
        }

        private string GetFilterString()
        {
            return "";
        }

        private string GetSortString()
        {
            return "";
        }

        #endregion
    }
}
