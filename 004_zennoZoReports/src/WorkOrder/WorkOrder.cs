/*
 * Builds a printable work order for one entry number. When data initializes, it creates the
 * language and repository services, loads the work order table as the data source, sets margins
 * and attaches the heading, line item, totals and signature subreports. Each time the detail
 * section formats, its labels are filled with localized text and field values. From page two on,
 * the page header repeats the page and work order number, read from the loaded table. Errors are
 * passed to ErrorLog rather than thrown.
 */
using System;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for WorkOrder.
    /// </summary>
    public partial class WorkOrder : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Key used to load the work order row and passed on to most subreports.
        /// </summary>
        public string EntryNumber
        {
            get;
            set;
        }

        public WorkOrder(string entryNumber)
        {
            // InitializeComponent sets a designer OLE DB source, which DataInitialize later
            // replaces with the repository table.
            InitializeComponent();
            EntryNumber = entryNumber;
        }

        private void WorkOrder_DataInitialize(object sender, System.EventArgs e)
        {
            try
            {
                // langService, db and dtWorkOrderInfo are shared fields that the format handlers
                // use, so they must be set here before any section formats.
                langService = new torbeLia.LanguageService(ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password);

                db = new ReportRepository(ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password);

                dtWorkOrderInfo = db.GetWorkOrderInfo(this.EntryNumber);
                // Replaces the designer data source so Fields["..."] reads come from this table.
                DataSource = dtWorkOrderInfo;
                // With 0.1 inch left and right margins, the 8.3 inch PrintWidth fills the 8.5 inch
                // paper exactly.
                SetMargins();
                SetSubReports();

            }
            catch (Exception ex)
            {
                // If this fails, the exception is only logged and the report keeps rendering with
                // whatever state was set so far.
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            SetSingleFields();
        }
        private void SetMargins()
        {
            this.PageSettings.Margins.Left = 0.1f;
			this.PageSettings.Margins.Right = 0.1f;
			this.PageSettings.Margins.Top = 0.1f;
			this.PageSettings.Margins.Bottom = 0.1f;
        }


        private void SetSingleFields()
        {
            try
            {
                //scheduled in date
                DateTime schDate;
                // A database null prints as an empty string, so TryParse fails and the label falls
                // back to the localized "None".
                if (DateTime.TryParse(Fields["ScheduledIn"].Value.ToString(), out schDate))
                {
                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + Convert.ToString(schDate.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                }
                else
                {
                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + langService.GetString("None");
                }

                //scheduled out date
                DateTime schDateOut;
                if (DateTime.TryParse(Fields["ScheduledOut"].Value.ToString(), out schDateOut))
                {
                    txtScheduledOut.Text = langService.GetString("Scheduled_Out_Date") + ": " + Convert.ToString(schDateOut.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                }
                else
                {
                    txtScheduledOut.Text = langService.GetString("Scheduled_Out_Date") + ": " + langService.GetString("None");
                }
                txtTitle.Text = langService.GetString("WorkOrder");
                txtNo.Text = langService.GetString("WO") + ": " + Fields["WorkOrderNumber"].Value.ToString();
                txtServiceRep.Text = langService.GetString("Service_Rep") + ": " + Fields["ServiceRep"].Value.ToString();
                // PageNumber is read while the detail formats, so it gives the page on which this
                // block starts.
                txtPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();


                txtPONo.Text = langService.GetString("PO_No") + ": " + Fields["PONumber"].Value.ToString();

                txtNotesHeading.Text = langService.GetString("Notes");

                //disclaimer - read from the database first, else use the default text
                string disclaimer = db.GetWorkorderDisclaimer();
                if (((disclaimer == null) || (disclaimer.Length == 0)))
                {
                    txtDisclaimer.Text = langService.GetString("NL_WorkOrder_Disclaimer");
                }
                else
                {
                    txtDisclaimer.Text = disclaimer;
                }


            }

            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }


        private void SetSubReports()
        {
            try
            {
                // Company header and signature subreports take no arguments; the others are scoped
                // by EntryNumber.
                srCompanyHeading.Report = new CompanyHeader();
                srWorkOrderHeading.Report = new WorkOrderHeader(this.EntryNumber);
                srLineItems.Report = new ActualLineItemDetail(this.EntryNumber);
                srEstimateTotals.Report = new EstimateTotalDetail(this.EntryNumber);
                srSupplementTotals.Report = new SupplementTotalDetail(this.EntryNumber);
                // The extra "WorkOrder" argument is passed along with the entry number to the
                // totals subreport.
                srActualTotals.Report = new WorkOrderTotalDetail(this.EntryNumber, "WorkOrder");
                srSigDate.Report = new SignatureDate();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void pageHeader1_Format(object sender, System.EventArgs e)
        {
            try
            {
                PageHeader ph = (PageHeader)sender;
                // Page one already shows the title, number and page inside the detail block, so
                // the header is hidden there.
                if (PageNumber > 1)
                {
                    ph.Visible = true;
                    txtHeaderPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
                    // Takes the number from the first row of the loaded table, not from the
                    // current field values.
                    txtHeaderNo.Text = langService.GetString("No") + ": " + dtWorkOrderInfo.Rows[0]["WorkOrderNumber"];
                }
                else
                {
                    ph.Visible = false;
                }
            }
            catch
            {
            }
        }
    }
}
