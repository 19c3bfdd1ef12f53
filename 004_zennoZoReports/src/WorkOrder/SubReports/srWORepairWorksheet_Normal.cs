/*
 * Renders one work order's repair line items as a sub-report. The constructor keeps the work-order
 * key, and ReportStart then opens the repository and language service, loads that order's line
 * items and makes them the data source. Each detail row is bolded and starred when its HasSup flag
 * is 1, and gets a localized status when LabIncl is 1. The footer shows grand totals of labor and
 * refinish hours and the translated legend for starred lines. The language service is created only
 * in ReportStart, so the format handlers rely on it having run first.
 */
namespace zennoZo.Reports.WorkOrder.SubReports
{
    /// <summary>
    /// Summary description for srWORepairWorksheet_Normal.
    /// </summary>
    public partial class srWORepairWorksheet_Normal : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// InitializeComponent must run first because it creates the controls and hooks up the
        /// ReportStart, NoData and Format handlers. The key stored next is read only in
        /// ReportStart, when the line items are queried.
        /// </summary>
        public srWORepairWorksheet_Normal(string workOrder)
        {
            InitializeComponent();
            this.WorkOrder = workOrder;
        }

        #region Report event handlers

        private void srWORepairWorksheet_Normal_ReportStart(object sender, System.EventArgs e)
        {
            try
            {
                // The repository and language service are created here, not in the constructor. If
                // this throws, the error is passed on to the caller.
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                System.Data.DataTable dtItems = db.WorkOrder_RepairWorksheet_LineItems(this.WorkOrder);
                // ToTable copies the view's rows into a new table, so the report binds to that
                // copy rather than to dtItems itself.
                this.DataSource = dtItems.DefaultView.ToTable();
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        private void srWORepairWorksheet_Normal_NoData(object sender, System.EventArgs e)
        {
            try
            {
                // When the query returns no line items, this cancels the sub-report instead of
                // printing an empty section. Any error from Cancel is ignored.
                this.Cancel();
            }
            catch (System.Exception)
            {
            }
        }

        private void reportHeader1_Format(object sender, System.EventArgs e)
        {

        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            try
            {
                // Runs once per detail row. Both branches reset every font because the same
                // controls are reused for each row, so without the else branch a bold row would
                // leave later rows bold. A DBNull value is treated as 0, so a null
                // flag shows as a normal line.
                if (!System.Convert.IsDBNull(this.Fields["HasSup"].Value) && System.Convert.ToInt16(this.Fields["HasSup"].Value) == 1)
                {
                    // The star matches the "* " prefix that the footer gives its legend, which
                    // ties a bold line to the explanation printed below the totals.
                    this.txtLineNo.Text = "* " + this.txtLineNo.Text;
                    this.txtLineNo.Font = new System.Drawing.Font(this.txtLineNo.Font, System.Drawing.FontStyle.Bold);
                    txtOperation.Font = new System.Drawing.Font(this.txtOperation.Font, System.Drawing.FontStyle.Bold);
                    txtDescription.Font = new System.Drawing.Font(this.txtDescription.Font, System.Drawing.FontStyle.Bold);
                    txtPartNo.Font = new System.Drawing.Font(this.txtPartNo.Font, System.Drawing.FontStyle.Bold);
                    txtType.Font = new System.Drawing.Font(this.txtType.Font, System.Drawing.FontStyle.Bold);
                    txtLaborCode.Font = new System.Drawing.Font(this.txtLaborCode.Font, System.Drawing.FontStyle.Bold);
                    txtLaborHours.Font = new System.Drawing.Font(this.txtLaborHours.Font, System.Drawing.FontStyle.Bold);
                    txtRefinishHours.Font = new System.Drawing.Font(this.txtRefinishHours.Font, System.Drawing.FontStyle.Bold);
                    txtStatus.Font = new System.Drawing.Font(this.txtStatus.Font, System.Drawing.FontStyle.Bold);
                }
                else
                {
                    this.txtLineNo.Font = new System.Drawing.Font(this.txtLineNo.Font, System.Drawing.FontStyle.Regular);
                    txtOperation.Font = new System.Drawing.Font(this.txtOperation.Font, System.Drawing.FontStyle.Regular);
                    txtDescription.Font = new System.Drawing.Font(this.txtDescription.Font, System.Drawing.FontStyle.Regular);
                    txtPartNo.Font = new System.Drawing.Font(this.txtPartNo.Font, System.Drawing.FontStyle.Regular);
                    txtType.Font = new System.Drawing.Font(this.txtType.Font, System.Drawing.FontStyle.Regular);
                    txtLaborCode.Font = new System.Drawing.Font(this.txtLaborCode.Font, System.Drawing.FontStyle.Regular);
                    txtLaborHours.Font = new System.Drawing.Font(this.txtLaborHours.Font, System.Drawing.FontStyle.Regular);
                    txtRefinishHours.Font = new System.Drawing.Font(this.txtRefinishHours.Font, System.Drawing.FontStyle.Regular);
                    txtStatus.Font = new System.Drawing.Font(this.txtStatus.Font, System.Drawing.FontStyle.Regular);
                }

                // Convert.ToInt16 throws on a DBNull LabIncl value. The empty catch below swallows
                // that error, along with any other error raised in this handler.
                if (System.Convert.ToInt16(this.Fields["LabIncl"].Value) == 1)
                    this.txtStatus.Text = langService.GetString("Lab_Incl");
                else
                    this.txtStatus.Text = "";
            }
            catch(System.Exception)
            {
            }
        }

        private void reportFooter1_Format(object sender, System.EventArgs e)
        {
            // Any exception here, including one from a langService that is not yet set, is
            // swallowed. In that case the label keeps its designer text.
            try
            {
                // This depends on langService, which ReportStart sets.
                this.lblSupplementedLines.Text = "* " + langService.GetString("Supplemented_Lines");
            }
            catch (System.Exception)
            {
            }
        }
		#endregion

    }
}
