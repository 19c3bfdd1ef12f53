/*
 * Fills a printed repair authorization form for one work order. The constructor builds the layout
 * and stores the work-order key. The ReportStart handler then opens a report repository and a
 * language service from the shared ConnectionString settings. detail_Format queries company info
 * and the work-order row, copies row 0's values into the data boxes, and replaces every caption
 * with a localized string. Both handlers are wired in InitializeComponent, and the order matters:
 * detail_Format reads the two objects that ReportStart creates.
 */
using System;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for StateFarmRepairAuthorization.
    /// </summary>
    public partial class StateFarmRepairAuthorizationFraud : DataDynamics.ActiveReports.ActiveReport
    {
        #region Global declarations
        /// <summary>
        /// Stays null until ReportStart runs; every caption assignment in detail_Format calls it,
        /// so formatting without ReportStart would throw NullReferenceException.
        /// </summary>
        torbeLia.LanguageService langService = null;
        /// <summary>
        /// Also created in ReportStart; detail_Format makes both of its queries through it.
        /// </summary>
        IReportRepository db;

        /// <summary>
        /// Set only by the constructor and passed unchanged to the work-order query in
        /// detail_Format.
        /// </summary>
        string WorkOrder;
        #endregion

        #region Get report data
        public StateFarmRepairAuthorizationFraud(string workOrder)
        {
            // Builds the controls and attaches the ReportStart and detail_Format handlers, so it
            // has to run before the report is started.
            InitializeComponent();

            this.WorkOrder = workOrder;
        }

        /// <summary>
        /// Runs before detail_Format, which needs db and langService; if either constructor throws,
        /// the error is passed on to the caller.
        /// </summary>
        private void StateFarmRepairAuthorizationFraud_ReportStart(object sender, EventArgs e)
        {
            try
            {
                // The repository is built first, so if its constructor throws, langService is
                // never assigned.
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                //Declare the langService
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception with its original stack trace.
                throw;
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Any exception here, including an empty result table at Rows[0], is passed on to
            // the caller, so the form is not printed with whatever designer placeholder text
            // was not yet replaced.
            try
            {
                //Company Info
                System.Data.DataTable dtCompany = db.GetCompanyInfo();
                //Work Order
                System.Data.DataTable dtWorkOrder = db.WorkOrder_StateFarmRepairAuthorization(this.WorkOrder);

                //Company Info
                txtCompanyName1.Text = dtCompany.Rows[0]["CompanyName"].ToString();
                // Both company-name boxes read row 0 of the company table, and any further rows
                // are ignored.
                txtCompanyName2.Text = dtCompany.Rows[0]["CompanyName"].ToString();

                //Work Order
                txtCustomer.Text = dtWorkOrder.Rows[0]["ProfileDescriptionL1"].ToString();
                // Values are shown as stored; a DBNull column becomes an empty string because
                // DBNull.ToString returns String.Empty.
                txtYear.Text = dtWorkOrder.Rows[0]["Year"].ToString();
                txtMake.Text = dtWorkOrder.Rows[0]["Make"].ToString();
                txtModel.Text = dtWorkOrder.Rows[0]["Model"].ToString();
                txtVIN.Text = dtWorkOrder.Rows[0]["VIN"].ToString();
                txtClaim.Text = dtWorkOrder.Rows[0]["ClaimNumber"].ToString();
                // The DBNull check is needed because Convert.ToDateTime throws
                // InvalidCastException on DBNull. The else branch blanks the designer's sample
                // date instead of leaving it printed.
                if (dtWorkOrder.Rows[0]["LossDate"] != System.DBNull.Value)
                    txtDateOfLoss.Text = ReportFormatHelper.GetLocalizedDateString(Convert.ToDateTime(dtWorkOrder.Rows[0]["LossDate"]));
                else
                    txtDateOfLoss.Text = "";
                // No currency formatting is applied, so a stored 1234.5 prints as "1234.5" in the
                // current culture; the symbol comes from lblCS to its left.
                txtInsuranceAmount.Text = dtWorkOrder.Rows[0]["InsuranceAmount"].ToString();

                #region Language
                //Language
                lblRepairAuthorizationAnd.Text = langService.GetString("Repair_Authorization_And_Direction_To_Pay").ToUpper();
                lblYouHaveTheRight.Text = "(" + langService.GetString("You_have_the_right_to_select_any_repair_facility_to_repair_your_vehicle") + ")";
                // The colon is appended in code, so the localized strings for these captions are
                // used without trailing punctuation.
                lblVehicleOwnerName.Text = langService.GetString("Vehicle_owners_name") + ":";
                lblVehicleDescription.Text = langService.GetString("Vehicle_Description") + ":";
                lblYear.Text = langService.GetString("Year");
                lblMake.Text = langService.GetString("Make");
                lblModel.Text = langService.GetString("Model");
                lblVIN.Text = langService.GetString("VIN");
                lblClaimNumber.Text = langService.GetString("Claim_Number") + ":";
                lblDateOfLoss.Text = langService.GetString("Date_of_Loss") + ":";
                lblIAuthorized.Text = langService.GetString("I_authorized");
                lblToEstimateAnd.Text = langService.GetString("to_estimate_and_repair_my_vehicle_unless_it_is_an_economic_total_loss");
                lblRepairer1.Text = langService.GetString("Repairer");
                lblVehicleOwnersSignature1.Text = langService.GetString("Vehicle_Owners_Signature");
                lblDate1.Text = langService.GetString("Date");
                lblIHaveReceived.Text = langService.GetString("I_have_received_a_copy_of_the_initial_and_final_automated_repair_estimate");
                lblIAuthorizeState.Text = langService.GetString("I_authorize_State_Farm");
                lblInsuranceCompaniesTo.Text = langService.GetString("Insurance_Companies_to_pay");
                // Replaces the designer's "$" beside the amount box with the localized text for
                // key "CS".
                lblCS.Text = langService.GetString("CS");
                lblOnMyBehalf.Text = langService.GetString("on_my_behalf");
                // Uses the same key as lblRepairer1, so both "(Repairer)" captions show identical
                // text; the designer's parentheses are not added back.
                lblRepairer2.Text = langService.GetString("Repairer");
                lblVehicleOwnersSignature2.Text = langService.GetString("Vehicle_Owners_Signature");
                lblDate2.Text = langService.GetString("Date");
                lblICertifyThatRepairs.Text = langService.GetString("I_certify_that_repairs_have_been_completed_as_indicated_on_the_final_automated_repair_estimate");
                lblRepairersSignature.Text = langService.GetString("Repairers_Signature");
                lblDate3.Text = langService.GetString("Date");
                lblFormMustBe.Text = langService.GetString("Form_must_be_retained_in_repairers_records_for_at_least_6_months_or_longer_if_required_by_state_law");
                // Replaces the multi-line text that the designer loads from the resource file.
                lblFraudStatement.Text = langService.GetString("StateFarmRepairAuthorization_FraudStatement");
                txtRev.Text = langService.GetString("StateFarmRepairAuthorization_Rev");
                #endregion
            }
            catch (Exception)
            {
                // Same rethrow as in ReportStart: the original exception and stack trace reach
                // whoever runs the report.
                throw;
            }
        }
        #endregion
    }
}
