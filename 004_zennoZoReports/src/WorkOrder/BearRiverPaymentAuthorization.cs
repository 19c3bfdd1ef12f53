/*
 * Fills a one-page payment authorization form for one work order. The constructor builds the
 * designer layout and stores the work order key. ReportStart then creates the report repository
 * and the language service from the shared ConnectionString values. detail_Format reads the
 * company row and the work order row, fills the data text boxes and today's date, and replaces
 * each designer default label text with a localized string. ReportStart must run before
 * detail_Format, because detail_Format uses both fields that ReportStart sets.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    public partial class BearRiverPaymentAuthorization : ActiveReport
    {
        /// <summary>
        /// InitializeComponent runs first so that the layout and the ReportStart and Format
        /// handlers are wired before the report runs. workOrder is stored unchecked and is only
        /// used as the key for the repository query.
        /// </summary>
        public BearRiverPaymentAuthorization(string workOrder)
        {
            InitializeComponent();
            WorkOrder = workOrder;
        }

        /// <summary>
        /// Assigned in ReportStart and null until then; it supplies every label text.
        /// </summary>
        LanguageService langService;

        #region Variables

        /// <summary>
        /// Assigned in ReportStart; detail_Format makes both of its queries through it.
        /// </summary>
        IReportRepository db;
        string WorkOrder;

        #endregion Variables

        #region Events

        /// <summary>
        /// If either constructor throws, db or langService stays null. detail_Format then throws on
        /// first use, and its catch passes the exception on.
        /// </summary>
        private void BearRiverPaymentAuthorization_ReportStart(object sender, System.EventArgs eArgs)
        {
            try
            {
                // Both objects are built in one try block, so if the repository constructor
                // throws, the language service is never created.
                db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                  ConnectionString.user, ConnectionString.password);

                langService = new LanguageService(ConnectionString.server, ConnectionString.database,
                  ConnectionString.user, ConnectionString.password);
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Runs each time the detail section is formatted. If either table has no rows, Rows[0]
        /// throws and the catch passes the exception on to the caller.
        /// </summary>
        private void detail_Format(object sender, EventArgs eArgs)
        {
            // Data fields are filled before labels, so a failed lookup stops the report before
            // the labels are set.
            try
            {
                System.Data.DataTable dtCompanyInfo = db.GetCompanyInfo();
                System.Data.DataTable dtBearRiverPaymentAuthorization = db.WorkOrder_BearRiverPaymentAuthorization(WorkOrder);

                // Only the first row of each table is read, and any further rows are ignored.
                this.txtShopName.Text = dtCompanyInfo.Rows[0]["CompanyName"].ToString();
                this.txtTIN.Text = dtCompanyInfo.Rows[0]["FedTaxID"].ToString();
                this.txtAddress.Text = dtCompanyInfo.Rows[0]["MailAdd1"].ToString();
                // For example, city "Springfield", state "ST" and zip "12345" give "Springfield,
                // ST 12345". A DBNull column becomes an empty string, which leaves a result such
                // as ", ST 12345".
                this.txtCityStateZip.Text = dtCompanyInfo.Rows[0]["MailCity"].ToString() +
                                            ", " +
                                            dtCompanyInfo.Rows[0]["MailState"].ToString() +
                                            " " +
                                            dtCompanyInfo.Rows[0]["MailZip"].ToString();

                this.txtClaimNumber.Text = dtBearRiverPaymentAuthorization.Rows[0]["ClaimNumber"].ToString();
                this.txtVehicleOwner.Text = dtBearRiverPaymentAuthorization.Rows[0]["ProfileDescriptionL1"].ToString();

                // The date is the moment of formatting, not a date taken from the work order.
                this.txtDate.Text = ReportFormatHelper.GetLocalizedDateString(DateTime.Now);

                // Every label's designer text is overwritten here. Punctuation such as ":", "#", "
                // =" and the parentheses is appended in code, so the translated strings should not
                // contain it.
                lblBearRiverMutual.Text = langService.GetString("Bear_River_Mutual_Insurance_Company");
                lblBearRiverContact.Text = langService.GetString("BearRiverContact");
                // The case is forced here: the title is upper-cased, and "less" and "deductible"
                // are lower-cased so they read inside the amount sentence.
                lblPaymentAuthorizationRequest.Text = langService.GetString("Payment_Authorization_Request").ToUpper();
                lblClaimNumber.Text = langService.GetString("Claim_Number");
                lblDisclaimer1.Text = langService.GetString("BearRiverPayAuth_Disclaimer1");
                lblShopName.Text = langService.GetString("Shop_Name") + ":";
                lblTIN.Text = langService.GetString("TIN") + "#";
                lblAddress.Text = langService.GetString("Address") + ":";
                // Three keys are joined, giving for example "City, State, ZIP:".
                lblCityStateZip.Text = langService.GetString("City") + ", " + langService.GetString("State") + ", " + langService.GetString("ZIP") + ":";
                lblDisclaimer2.Text = langService.GetString("BearRiverPayAuth_Disclaimer2");
                lblCS.Text = langService.GetString("CS");
                lblLess.Text = langService.GetString("Less").ToLower();
                lblDeductible.Text = langService.GetString("Deductible").ToLower() + " =";
                lblRepair.Text = langService.GetString("Repair") + ":";
                lblStartDate.Text = langService.GetString("Start_Date");
                lblCompletionDate.Text = langService.GetString("Completion_Date");
                lblTotalRepairDays.Text = langService.GetString("Total_Repair_Days");
                lblDeductForWeekends.Text = "(" + langService.GetString("Deduct_for_weekends") + ")";
                lblTypeOfLoss.Text = langService.GetString("Type_of_Loss") + ":";
                lblCollision.Text = langService.GetString("Collision");
                lblComprehensive.Text = langService.GetString("Comprehensive");
                lblPD.Text = langService.GetString("BearRiverPayAuth_PD");
                // The same "Date" key fills all four date labels.
                lblDate1.Text = langService.GetString("Date");
                lblVehicleOwner.Text = langService.GetString("Vehicle_Owner");
                lblDisclaimer3.Text = langService.GetString("BearRiverPayAuth_Disclaimer3");
                lblDate2.Text = langService.GetString("Date");
                lblBearCareShopRep.Text = langService.GetString("Bear_Care_Shop_Represenative");
                lblCompanyUse.Text = langService.GetString("Company_Use") + ":";
                // This reuses the "CS" key that also fills lblCS, followed by a space.
                lblCheckAmount.Text = langService.GetString("Check_Amount") + " " + langService.GetString("CS");
                lblApprovedBy.Text = langService.GetString("Approved_by") + ":";
                lblDate3.Text = langService.GetString("Date");
                lblCheckRequestedBy.Text = langService.GetString("Check_Requested_By");
                lblDate4.Text = langService.GetString("Date");
                // The footer texts for form description, form and revision are also localized, so
                // they change with the translation table.
                lblFormDesc.Text = langService.GetString("BearRiverPayAuth_FormDesc");
                lblForm.Text = langService.GetString("BearRiverPayAuth_Form");
                lblRevised.Text = langService.GetString("BearRiverPayAuth_Rev");
            }
            catch(Exception){ throw; }
        }

        #endregion Events

    }
}
