/*
 * Fills in a one-page payment request letter when the report runs, over the layout that
 * InitializeComponent builds. The constructor only keeps the work order key. ReportStart then
 * creates the repository and the language service. detail_Format reads the company row and the
 * work order's payment row, and puts localized captions and data values into the text boxes. Both
 * services are null until ReportStart runs, and ActiveReports raises ReportStart before formatting
 * sections. Any failure in either handler is rethrown, which stops the report.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for CA_PaymentRequest.
    /// </summary>
    public partial class CA_PaymentRequest : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Both fields are set in ReportStart, not in the constructor; detail_Format uses them
        /// without a null check.
        /// </summary>
        torbeLia.LanguageService langService;
        IReportRepository db;
        /// <summary>
        /// The key is kept unchanged and later passed to WorkOrder_PaymentRequest to pick the row
        /// that fills the letter.
        /// </summary>
        private string WorkOrder;
        public CA_PaymentRequest(string workOrder)
        {
            // This call has to come first: it creates every control and hooks up the ReportStart
            // and detail.Format handlers.
            InitializeComponent();
            this.WorkOrder = workOrder;
        }

        private void CA_PaymentRequest_ReportStart(object sender, EventArgs e)
        {
            try
            {
                // The repository and the language service are built from the same static
                // ConnectionString settings.
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception ex)
            {
                // A bare throw passes the original exception on with its stack trace intact.
                throw;
            }
        }
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = db.GetCompanyInfo();
                // Only the first row of the company info table is read; Convert.ToString turns a
                // DBNull value into an empty string, so a missing column prints blank.
                txtCompany.Text = Convert.ToString(dt.Rows[0]["CompanyName"]);
                // The two address lines are joined with one space, so an empty MailAdd2 leaves a
                // trailing space.
                txtCompanyStreet.Text = Convert.ToString(dt.Rows[0]["MailAdd1"]) + " " + Convert.ToString(dt.Rows[0]["MailAdd2"]);
                // For example, "Sampletown", "Ontario" and "A1A 1A1" become "Sampletown, Ontario
                // A1A 1A1".
                txtCompanyCityStateZip.Text = Convert.ToString(dt.Rows[0]["MailCity"]) + ", "
                                             + Convert.ToString(dt.Rows[0]["MailState"]) + " "
                                             +Convert.ToString(dt.Rows[0]["MailZip"]);

                // Three pairs of localized caption and stored value, separated by three spaces
                // each.
                txtCompanyPhoneEmailFax.Text = langService.GetString("Phone") + " " 
                                              + Convert.ToString(dt.Rows[0]["PhoneNumb"]) + "   "
                                              +langService.GetString("E_mail") + " "
                                              + Convert.ToString(dt.Rows[0]["ReplyAddress"]) + "   "
                                              + langService.GetString("Fax") + " "
                                              + Convert.ToString(dt.Rows[0]["FaxNumb"]);

                // The letter date is the current system date in the current culture's long format,
                // not a stored date.
                txtDate.Text = Convert.ToString(DateTime.Now.ToLongDateString());
                lblPaymentRequest.Text = langService.GetString("Payment_Request");
                lblAttention.Text = langService.GetString("Attention") + ":";
                lblRegarding.Text = langService.GetString("Regarding") + ":";
                // The colon is added here, after the localized text, for every caption of this
                // kind.
                lblVIN.Text = langService.GetString("VIN") + ":";
                lblDateOfLoss.Text = langService.GetString("Date_of_Loss") + ":";
                lblClaimNumber.Text = langService.GetString("Claim_Number") + ":";

                DataTable ds = db.WorkOrder_PaymentRequest(this.WorkOrder);
                // Only the first row for the work order is used; an empty result throws here and
                // the exception is passed on to the caller.
                txtInsuranceAdjuster.Text =  Convert.ToString(ds.Rows[0]["AdjusterDescriptionL1"]);
                txtInsuranceCompany.Text = Convert.ToString(ds.Rows[0]["InsuranceDescriptionL1"]);
                txtCustomerName.Text = Convert.ToString(ds.Rows[0]["Customer"]);
                txtCustomerVehicle.Text = Convert.ToString(ds.Rows[0]["Vehicle"]);
                txtCustomerVIN.Text = Convert.ToString(ds.Rows[0]["VIN"]);
                // The DBNull check comes first because Convert.ToDateTime throws
                // InvalidCastException on DBNull.
                if (ds.Rows[0]["LossDate"] != DBNull.Value)
                {
                    txtDateOfLoss.Text = Convert.ToString(Convert.ToDateTime(ds.Rows[0]["LossDate"]).ToShortDateString());
                }
                else
                {
                    txtDateOfLoss.Text = "";
                }
                txtClaimNumber.Text = Convert.ToString(ds.Rows[0]["ClaimNumber"]);
                // The three amounts are set as raw column text first, and the format helper is
                // applied to them afterwards.
                txtTotalRepairs.Text = Convert.ToString(ds.Rows[0]["GrandTotal"]);
                txtVehicleOwner.Text = Convert.ToString(ds.Rows[0]["CustomerPay"]);
                txtInsurancePayable.Text = Convert.ToString(ds.Rows[0]["InsurancePay"]);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalRepairs);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtVehicleOwner);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtInsurancePayable);

                lblDisclaimer1.Text = langService.GetString("CA_PaymentRequest_Disclaimer1");
                lblTotalRepairs.Text = langService.GetString( "Total_Repairs");
                lblVehicleOwner.Text = langService.GetString( "Vehicle_Owner");
                lblInsurancePayable.Text = langService.GetString( "Insurance_Payable");
                lblDisclaimer2.Text = langService.GetString( "CA_PaymentRequest_Disclaimer2");
                lblYoursTruly.Text = langService.GetString("Yours_Truly");
                // The closing signature repeats CompanyName from the first company row read above.
                txtCompanyFarewell.Text = Convert.ToString(dt.Rows[0]["CompanyName"]);
            }
            catch (Exception ex)
            {
                // The exception is rethrown unchanged, so formatting stops at the first missing
                // row or column.
                throw;
            }       
        }
    }
}
