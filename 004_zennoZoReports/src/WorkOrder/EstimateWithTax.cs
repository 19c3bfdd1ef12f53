/*
 * Builds a printable estimate for one work order. When data initializes, it creates the language
 * service and repository from ConnectionString, sets the margins and attaches five subreports.
 * Four of them are given EntryNumber. Each detail format reloads the work order row into
 * dtWorkOrderInfo and fills the title block, notes and disclaimer. On pages after the first, the
 * page header reuses that cached table, so it depends on detail_Format having run first.
 * Exceptions are logged through ErrorLog, except in the page header, where they are discarded.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.WorkOrder
{
	/// <summary>
	/// Summary description for EstimateWithTax.
	/// </summary>
	public partial class EstimateWithTax : DataDynamics.ActiveReports.ActiveReport
	{
        #region Fields


        /// <summary>
        /// Stays null until EstimateWithTax_DataInitialize runs, and every localized label in this
        /// class is read through it.
        /// </summary>
        private global::torbeLia.LanguageService langService;
        private IReportRepository db;
        /// <summary>
        /// Written by DisplayHeaderInformation and read by pageHeader1_Format, which has no query
        /// of its own.
        /// </summary>
        private System.Data.DataTable dtWorkOrderInfo;


        #endregion
        #region Properties


        /// <summary>
        /// Key used both for GetWorkOrderInfo and by the work order heading, line item and totals
        /// subreports.
        /// </summary>
        public string EntryNumber { get; set; }


        #endregion
        #region Constructors


        public EstimateWithTax(string entryNumber)
		{
			//
			// Required for Windows Form Designer support
			//
            InitializeComponent();

            EntryNumber = entryNumber;

		}



        /// <summary>
        /// If either constructor throws, SetMargins and SetSubReports are skipped. The service
        /// fields then stay null, so later formatting fails inside its own try block.
        /// </summary>
        private void EstimateWithTax_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new global::torbeLia.LanguageService(ConnectionString.server, ConnectionString.database,
                                                                     ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                                          ConnectionString.user, ConnectionString.password);
                
                SetMargins();
                SetSubReports();

            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }


        /// <summary>
        /// Runs each time the detail section is formatted, so the header query and text are redone
        /// every time.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            DisplayHeaderInformation();
        }



        #endregion

        #region Methods

        /// <summary>
        /// A failure while attaching one subreport skips the rest, which are left with the
        /// designer's null Report.
        /// </summary>
        private void SetSubReports()
        {
            try
            {
                //COMPANY HEADER
                srCompany.Report = new CompanyHeader();

                //WORK ORDER HEADING
                srWorkOrderHeading.Report = new WorkOrderHeader(EntryNumber);

                //LINE ITEM SUB REPORT
                srEstimateLineItems.Report = new EstimateLineItemDetail(EntryNumber);

                //TOTALS SUB REPORT
                srEstimateTotals.Report = new EstimateTotalDetailWithTax(EntryNumber);

                srSigDate.Report = new SignatureDate();




            }
            catch (Exception ex)
            {

                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }


        /// <summary>
        /// The left and right margins of 0.1 plus the designer's PrintWidth of 8.3 fill the 8.5
        /// paper width exactly.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Left = .1f;
            this.PageSettings.Margins.Right = .1f;
            this.PageSettings.Margins.Top = .25f;
            this.PageSettings.Margins.Bottom = .25f;
            
        }

        /// <summary>
        /// Reads only the first row; an empty table throws on Rows[0] and is caught and logged.
        /// </summary>
        private void DisplayHeaderInformation()
        {
            //HEADER INFORMATION IS NOT ON A SUB REPORT BECAUSE IT IS A ONE TIME DEAL
            
            try
            {
                dtWorkOrderInfo = db.GetWorkOrderInfo(EntryNumber);

                DateTime estimatedDate;

                // When Estimated does not parse, for example an empty value, the box keeps its
                // designer text "ESTIMATE DATE".
                if (DateTime.TryParse(dtWorkOrderInfo.Rows[0]["Estimated"].ToString(), out estimatedDate))
                {
                    txtEstimateDate.Text = langService.GetString("Estimate_Date") + ": " + Convert.ToString(estimatedDate.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                }


                txtTitle.Text = langService.GetString("Estimate");
                txtNo.Text = "No: " + Convert.ToString(dtWorkOrderInfo.Rows[0]["WorkOrderNumber"]);

                txtServiceRep.Text = langService.GetString("Service_Rep") + ": " + Convert.ToString(dtWorkOrderInfo.Rows[0]["ServiceRep"]);

                // PageNumber is read at format time, so this shows the page the detail section
                // lands on.
                txtPage.Text = langService.GetString("Page") + " " + Convert.ToString(PageNumber);
                
                
                txtPONo.Text = "PO No: " + Convert.ToString(dtWorkOrderInfo.Rows[0]["PONumber"]);

                Heading_Notes.Text = langService.GetString("Notes");

                txtNotes.Text = Convert.ToString(dtWorkOrderInfo.Rows[0]["ExternalNotes"]);

                
                //DISCLAIMER
                string disclaimer = db.GetEstimateDisclaimer();

                // A null or empty stored disclaimer falls back to the localized default text.
                if (disclaimer == null || disclaimer.Length == 0)
                {
                    txtDisclaimer.Text = langService.GetString("This_is_an_Estimate_and_does_not_cover_additional_parts_and_labor_that_may_be_discovered_later_NO_GUARANTEE_ON_RUST_All_parts_will_be_discarded_unless_you_inform_us_that_you_want_them_back_when_repairs_are_to_begin");
                    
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

        #endregion

        #region Page Header / Footer

        private void pageHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                DataDynamics.ActiveReports.PageHeader child = (DataDynamics.ActiveReports.PageHeader)sender;

                // Page 1 already shows the page and number in the detail section, so the header is
                // hidden there.
                if (PageNumber > 1)
                {
                    child.Visible = true;

                    txtHeaderPage.Text = langService.GetString("Page") + " " + PageNumber.ToString();
                    txtHeaderNo.Text = langService.GetString("No") + ": " + Convert.ToString(dtWorkOrderInfo.Rows[0]["WorkOrderNumber"]);
                }
                else
                {
                    child.Visible = false;
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion

	}
}
