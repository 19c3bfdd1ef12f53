/*
 * Builds a work-order repair worksheet by filling subreport slots and localized column labels from
 * section Format events. The constructor stores the work order and notes flag. ReportStart then
 * creates the language service that the header and page-header handlers read, so it must run
 * before them. Each handler swallows its own exceptions, so a failure leaves that section with its
 * designer defaults instead of stopping the report.
 */
using System;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    public partial class WORepairWorksheetNoHrs : DataDynamics.ActiveReports.ActiveReport
    {
        private LanguageService langService;
        private IReportRepository db;

        string  WorkOrder;
        bool ShowNotes;
        public WORepairWorksheetNoHrs(string workOrder,bool showNotes)
        {
            InitializeComponent();
            this.WorkOrder = workOrder;
            this.ShowNotes = showNotes;
        }

        

        private void WORepairWorksheetNoHrs_ReportStart(object sender, EventArgs e)
        {
                try
                {
                    // If construction throws, langService stays null, and later GetString calls
                    // throw inside their own try blocks, leaving the labels with their designer
                    // text and srHeader with no report.
                    this.langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                }
                catch (Exception)
                {
                }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                var reportDescription = langService.GetString("Repair_Worksheet_Without_Hrs");
                (this.srHeader).Report = new Reports.WorkOrder.SubReports.WORepairWorksheet_Header(this.WorkOrder, reportDescription);

            }
            catch (Exception)
            {
            }
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                // Line_No and Part_No get a trailing period added here, unlike the other labels.
                this.lblLineNo.Text = langService.GetString("Line_No") + ".";
                this.lblOperation.Text = langService.GetString("Operation");
                this.lblDescription.Text = langService.GetString("Description");
                this.lblPartNo.Text = langService.GetString("Part_No") + ".";
                this.lblType.Text = langService.GetString("Type");
                this.lblLabor.Text = langService.GetString("Labor");
                this.lblLaborCode.Text = langService.GetString("Code");
                this.lblStatus.Text = langService.GetString("Status");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Both constructor values go to the line-items subreport, and ShowNotes reaches the output
        /// only through this call.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                (this.srLineItems).Report = new Reports.WorkOrder.SubReports.srWORepairWorksheet_NoHrs(this.WorkOrder,this.ShowNotes);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A new footer is built on each page format, passing the PageNumber current at that
        /// moment.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                (this.srFooter).Report = new Reports.Sections.DatePageFooter(this.PageNumber);

            }
            catch (Exception)
            {
            }
        }

    }
}
