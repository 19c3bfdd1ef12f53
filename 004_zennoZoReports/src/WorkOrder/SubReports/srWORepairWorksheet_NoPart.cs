/*
 * Builds the repair worksheet sub-report for one work order. The constructor only stores the work
 * order. ReportStart opens the repository and language service, loads the line items and binds
 * them. Each detail row is then formatted from its HasSup, LabIncl and Operation2 fields, and the
 * footer adds a translated legend. If no rows are returned, the report is cancelled.
 */
using System;
using System.Drawing;
using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.WorkOrder.SubReports
{
    public partial class srWORepairWorksheet_NoPart : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Created in ReportStart and used later by detail_Format and reportFooter1_Format, so
        /// those handlers depend on ReportStart having run first.
        /// </summary>
        torbeLia.LanguageService langService;
        IReportRepository db;

        string WorkOrder;

        public srWORepairWorksheet_NoPart(string workOrder)
        {
            InitializeComponent();

            WorkOrder = workOrder;
        }

        /// <summary>
        /// Runs before any rows are read. It sets DataSource to a table copy of the default view of
        /// the fetched line items.
        /// </summary>
        private void srWORepairWorksheet_NoPart_ReportStart(object sender, EventArgs e)
        {
            try
            {
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                DataTable dtItems = db.WorkOrder_RepairWorksheet_LineItems(WorkOrder);

                DataSource = dtItems.DefaultView.ToTable();
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Cancels the report when the bound table has no rows. Any exception from Cancel is
        /// swallowed.
        /// </summary>
        private void srWORepairWorksheet_NoPart_NoData(object sender, EventArgs e)
        {
            try
            {
                Cancel();
            }
            catch (Exception)
            { }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The same text boxes render every row, so each property changed here is set again in both
        /// branches. Otherwise bold text or a status from one row would carry into later rows.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // A HasSup value of 1 marks a supplemented line. It gets a "* " prefix and bold
                // text to match the footer legend. If a field fails to convert, the catch block
                // skips the rest of this row's formatting.
                if (Convert.ToInt16(this.Fields["HasSup"].Value) == 1)
                {
                    txtLineNo.Text = "* " + this.txtLineNo.Text;
                    txtLineNo.Font = new Font(txtLineNo.Font, FontStyle.Bold);
                    txtOperation.Font = new Font(txtOperation.Font, FontStyle.Bold);
                    txtDescription.Font = new Font(txtDescription.Font, FontStyle.Bold);
                    txtPartNo.Font = new Font(txtPartNo.Font, FontStyle.Bold);
                    txtType.Font = new Font(txtType.Font, FontStyle.Bold);
                    txtLaborCode.Font = new Font(txtLaborCode.Font, FontStyle.Bold);
                    txtLaborHours.Font = new Font(txtLaborHours.Font, FontStyle.Bold);
                    txtRefinishHours.Font = new Font(txtRefinishHours.Font, FontStyle.Bold);
                    txtStatus.Font = new Font(txtStatus.Font, FontStyle.Bold);
                }
                else
                {
                    txtLineNo.Font = new Font(txtLineNo.Font, FontStyle.Regular);
                    txtOperation.Font = new Font(txtOperation.Font, FontStyle.Regular);
                    txtDescription.Font = new Font(txtDescription.Font, FontStyle.Regular);
                    txtPartNo.Font = new Font(txtPartNo.Font, FontStyle.Regular);
                    txtType.Font = new Font(txtType.Font, FontStyle.Regular);
                    txtLaborCode.Font = new Font(txtLaborCode.Font, FontStyle.Regular);
                    txtLaborHours.Font = new Font(txtLaborHours.Font, FontStyle.Regular);
                    txtRefinishHours.Font = new Font(txtRefinishHours.Font, FontStyle.Regular);
                    txtStatus.Font = new Font(txtStatus.Font, FontStyle.Regular);
                }

                // LabIncl of 1 puts the translated "Lab_Incl" text in the status column. Any other
                // value leaves the column blank.
                if (Convert.ToInt16(this.Fields["LabIncl"].Value) == 1)
                {
                    this.txtStatus.Text = langService.GetString("Lab_Incl");
                }
                else
                {
                    this.txtStatus.Text = "";
                }

                // The part number is shown only when Operation2 exactly equals one of these two
                // strings. Every other operation blanks the column.
                if (Convert.ToString(this.Fields["Operation2"].Value) == "Remove/Replace" || Convert.ToString(this.Fields["Operation2"].Value) == "Remove/Replace, Partial")
                {
                    this.txtPartNo.Text = Convert.ToString(this.Fields["PartNumber"].Value);
                }
                else
                {
                    this.txtPartNo.Text = "";
                }
            }
            catch (Exception)
            { }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // The legend's "* " prefix matches the marker that detail_Format puts on
                // supplemented line numbers.
                this.lblSupplementedLines.Text = "* " + langService.GetString("Supplemented_Lines");
            }
            catch (Exception)
            { }
        }
    }
}
