/*
 * Prints parts labels for one work order. The settings passed to the constructor are stored and
 * read later: DataInitialize binds their LineNumbers list as the report's rows, and each row's
 * detail Format builds a new srPartsLabels_Paper1Column from the settings' WorkOrder and that
 * row's first field, so each line number gets its own subreport. ReportStart sets 0.1-inch margins
 * and portrait orientation on the 8.5 by 11 page.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo.Reports.PartsLabels.Subreports;

namespace zennoZo.Reports.PartsLabels
{
    /// <summary>
    /// Summary description for PartsLabels.
    /// </summary>
    public partial class PartsLabels_Paper1Column : DataDynamics.ActiveReports.ActiveReport
    {

        #region PrivateVariables
        // Class and Variable Declarations
        SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;
        #endregion

        #region Initialize
        /// <summary>
        /// Only stores the settings; DataInitialize dereferences them, so a null srs fails when the
        /// report runs, not here.
        /// </summary>
        public PartsLabels_Paper1Column(SystemReportSettings srs)
        {
            InitializeComponent();
            this.ReportSettings = srs;
        }
        #endregion

        #region Event Handlers

        private void PartsLabels_Paper1Column_DataInitialize(object sender, EventArgs e)
        {
            this.langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            // Each entry of LineNumbers becomes one detail row, and so one subreport.
            base.DataSource = ReportSettings.LineNumbers;
        }

        private void PartsLabels_Paper1Column_FetchData(object sender, ActiveReport.FetchEventArgs eArgs)
        {
        }

        private void PartsLabels_Paper1Column_ReportStart(object sender, EventArgs e)
        {
            SetMargins();
            SetOrientation();
        }        
        #endregion

        #region Detail
        private void detail_Format(object sender, EventArgs e)
        {
            // Fields[0] is the current row's first column; Convert.ToString turns a null value
            // into an empty string, which is then passed on as the line number.
            string sLineNumber = Convert.ToString(base.Fields[0].Value);
            string sWO = ReportSettings.WorkOrder;
            // A fresh subreport per row, so each one runs its own query for its own work order and
            // line.
            srPartsLabels.Report = new srPartsLabels_Paper1Column(sWO, sLineNumber);
        }
        #endregion

        #region Support Methods

        private void SetMargins()
        {
            // The 0.1 margins are in inches, the unit of the 8.5 by 11 paper size.
            this.PageSettings.Margins.Top = (float).1;
            this.PageSettings.Margins.Bottom = (float).1;
            this.PageSettings.Margins.Right = (float).1;
            this.PageSettings.Margins.Left = (float).1;
        }

        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            PageSettings.Orientation = PageOrientation.Portrait;
        }
        #endregion
    }
}
