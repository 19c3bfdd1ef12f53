/*
 * Builds a part status report for one work order. The constructor stores the work order and five
 * filter flags. When data starts, a language service is created, and the page header uses it to
 * fill in the localized report name and column labels, plus the company name from the first row of
 * the company info table. The detail section hosts a parts subreport that gets the stored work
 * order and flags unchanged. The page footer hosts a date footer that gets the current page
 * number. The language service is the only state that the handlers share.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using torbeLia;
using zennoZo.Reports.Sections;
using zennoZo.Reports.WorkOrder.SubReports;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Part status report for a work order.
    /// </summary>
    public partial class PartStatus : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Set only in PartStatus_DataInitialize; if that construction throws, it stays null and
        /// every header lookup fails.
        /// </summary>
        LanguageService langService;
        private string WorkOrder;
        bool ShowReceived;
        bool ShowReturned;
        bool ShowNotOrdered;
        bool ShowOrdered;
        bool ShowBackOrdered;

        public PartStatus(string workOrder, bool showReceived, bool showReturned, bool showNotOrdered, bool showOrdered, bool showBackOrdered)
        {
            InitializeComponent();

            WorkOrder = workOrder;
            ShowReceived = showReceived;
            ShowReturned = showReturned;
            ShowNotOrdered = showNotOrdered;
            ShowOrdered = showOrdered;
            ShowBackOrdered = showBackOrdered;
        }

        private void PartStatus_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // Exceptions are swallowed here, so the header handler must cope with a null
                // service through its own catch.
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (System.Exception)
            {
            }
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                //------------------------------
                //just initializes some strings for labels 
                //(which in turn sets the variables for the final display later on in report)
                //------------------------------
                string reportName = langService.GetString("Part_Status");
                string companyName ="";
                ReportRepository rptRepository = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                System.Data.DataTable companyInfo = rptRepository.GetCompanyInfo();

                // Only the first row is read; an empty table throws before any text is assigned,
                // so the header keeps its designer placeholder text.
                companyName = companyInfo.Rows[0]["CompanyName"].ToString();
                txtCompany.Text = companyName;
                txtReportName.Text = reportName;
                // The "#" is added after the localized string with no space.
                lblWO.Text = langService.GetString("WO") + "#";
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblSchedIn.Text = langService.GetString("Sched_In");
                lblSchedOut.Text = langService.GetString("Sched_Out");
                lblWOTotal.Text = langService.GetString("WO_Total");
                
            }
            catch (Exception ex)
            {	
            }
            
        }

        /// <summary>
        /// Each time the detail section formats, a new subreport instance is built from the stored
        /// work order and flags.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                //------------------------------
                // sets the srReport to the Subreport class w/ the built in parameters 
                //------------------------------
                srReport.Report = new zennoZo.Reports.WorkOrder.SubReports.srPartsStatus(WorkOrder, ShowReceived, ShowReturned, ShowNotOrdered, ShowOrdered, ShowBackOrdered);
            }
            catch (Exception ex)
            {	
            }
        }

        

        /// <summary>
        /// A new footer is built on each page, taking the page number at the time it formats.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                //sets the footer using the Datepagefooter w/ builtin parameters
                srFooter.Report = new DatePageFooter(this.PageNumber);
            }
            catch (Exception ex)
            {	
            }
            
        }
    }
}
