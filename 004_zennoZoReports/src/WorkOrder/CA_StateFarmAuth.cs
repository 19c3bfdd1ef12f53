using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using torbeLia;
using System.Resources;
using System.Text;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for CA_StateFarmAuth.
       /// </summary>
    public partial class CA_StateFarmAuth : DataDynamics.ActiveReports.ActiveReport
    {
        #region Variables
        private LanguageService langService;
        private IReportRepository db;
        private string WorkOrder;
        #endregion
        #region Methods
        /// <summary>
        /// The work order key is only stored here; the data for it is not read until the detail
        /// section formats.
        /// </summary>
        public CA_StateFarmAuth(string workOrder)
        {
            InitializeComponent();
            this.WorkOrder = workOrder;
        }

        /// <summary>
        /// Runs for the single detail section and fills every field from the first row of each
        /// query; an empty result throws on Rows[0], and the exception is passed on to the caller
        /// rather than printing the designer's sample text.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                DataTable companyInfo = db.GetCompanyInfo();
                DataTable dt = db.WorkOrder_StateFarmInsurance(WorkOrder);
                txtCust.Text = Convert.ToString(dt.Rows[0]["Customer"]);
                txtCustStreet.Text = Convert.ToString(dt.Rows[0]["Street"]);
                txtCustCityState.Text = Convert.ToString(dt.Rows[0]["CityState"]);
                txtCustPhone.Text = ReportFormatHelper.GetFormatedPhoneNumber(Convert.ToString(dt.Rows[0]["Phone"]));
                txtVehicle.Text = Convert.ToString(dt.Rows[0]["Vehicle"]);
                txtKilometers.Text = Convert.ToString(dt.Rows[0]["Mileage"]);
                txtPlate.Text = Convert.ToString(dt.Rows[0]["PlateNumber"]);
                txtVIN.Text = Convert.ToString(dt.Rows[0]["VIN"]);
                txtCompany.Text = Convert.ToString(companyInfo.Rows[0]["CompanyName"]);
                txtFileNumber.Text = Convert.ToString(dt.Rows[0]["WorkOrderNumber"]);
                txtStateFarmClaim.Text = Convert.ToString(dt.Rows[0]["ClaimNumber"]);
                // Assigning Value rather than Text lets the designer's OutputFormat shape the
                // amount; a null deductible leaves the field blank instead of throwing.
                if (dt.Rows[0]["Deductible"] != DBNull.Value)
                {
                    txtDeductible.Value = Convert.ToDecimal(dt.Rows[0]["Deductible"]);
                }
                else
                {
                    txtDeductible.Text = "";
                }
                txtInsuranceAmount.Value = Convert.ToDecimal(dt.Rows[0]["InsuranceAmount"]);
                // The loss date is formatted with the current culture's short date pattern, so the
                // printed order of day and month follows the machine's regional settings. A null
                // loss date leaves the field blank instead of throwing.
                if (dt.Rows[0]["LossDate"] != DBNull.Value)
                {
                    txtDateOfLoss.Text = Convert.ToString(Convert.ToDateTime(dt.Rows[0]["LossDate"]).ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                }
                else
                {
                    txtDateOfLoss.Text = "";
                }
                #region Language
                //Headings
                lblStateFarm.Text = langService.GetString("State_Farm_Insurance");
                lblAuthorizationDirectionToPay.Text = langService.GetString("Authorization_And_Direction_To_Pay");
                lblYouHaveTheRight.Text = langService.GetString("CA_StateFarmAuth_Rights");
                

                lblKilometers.Text = langService.GetString("Kilometers") + ":";
                lblPlate.Text = langService.GetString("Plate") + ":";
                lblVIN.Text = langService.GetString("VIN") + ":";
                lblFileNumber.Text = langService.GetString("File_Number") + ":";
                lblStateFarmClaim.Text = langService.GetString("State_Farm_Claim_Number") + ":";
                lblDateOfLoss.Text = langService.GetString("Date_of_Loss") + ":";
                lblDeductibleAmount.Text = langService.GetString("CA_StateFarmAuth_DeductibleAmount") + ":";
                lblDateVerified.Text = langService.GetString("Date_Verified") + ":";
                lblBy.Text = langService.GetString("By") + ":";
                lblStateFarmRep.Text = langService.GetString("State_Farm_Represenative");
                // The shop name comes from company info and is joined between two translated
                // halves, so each half must read correctly with a space on either side of the
                // name.
                lblDisclaimer1.Text = langService.GetString("CA_StateFarmAuth_Disclaimer1_1") + " " + Convert.ToString(companyInfo.Rows[0]["CompanyName"]) + " " + langService.GetString("CA_StateFarmAuth_Disclaimer1_2");
                lblVehicleOwner1.Text = langService.GetString("Vehicle_Owners_Signature");
                lblDate1.Text = langService.GetString("Date");
                lblDisclaimer2.Text = langService.GetString("CA_StateFarmAuth_Disclaimer2");
                // This text has CanGrow off and a fixed width, so a long shop name or translation
                // is clipped before the amount box that follows it.
                lblDisclaimer3_1.Text = langService.GetString("CA_StateFarmAuth_Disclaimer3_1") + " " + Convert.ToString(companyInfo.Rows[0]["CompanyName"]) + " " + langService.GetString("CA_StateFarmAuth_Disclaimer3_2");
                lblDisclaimer3_2.Text =langService.GetString("CA_StateFarmAuth_Disclaimer3_3");
                lblVehicleOwner2.Text = langService.GetString("Vehicle_Owners_Signature");
                lblDate2.Text = langService.GetString("Date");
                lblDisclaimer4.Text = langService.GetString("CA_StateFarmAuth_Disclaimer4");
                lblRepairerSig.Text = langService.GetString("Repairers_Signature");
                lblDate3.Text = langService.GetString("Date");
                lblDisclaimer5.Text = langService.GetString("CA_StateFarmAuth_Disclaimer5");

                #endregion
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The repository and language service must exist before detail_Format runs; if
        /// construction fails here, the exception is passed on and the report does not print
        /// sample text.
        /// </summary>
        private void CA_StateFarmAuth_ReportStart(object sender, EventArgs e)
        {
            try
            {
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

    }
}
#pragma warning restore 1591
