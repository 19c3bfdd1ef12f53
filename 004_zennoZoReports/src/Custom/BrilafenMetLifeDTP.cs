using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Custom {
    /// <summary>
    /// MetLife direction to pay filled in from a work order; the printed form itself is the page
    /// picture.
    /// </summary>
    public partial class BrilafenMetLifeDTP : ActiveReport {

        private IReportRepository _db;
        private string _workOrder;

        public BrilafenMetLifeDTP(string workOrder) {
            InitializeComponent();
            _workOrder = workOrder;
            _db = new ReportRepository(
                ConnectionString.server,
                ConnectionString.database,
                ConnectionString.user,
                ConnectionString.password);
        }

        /// <summary>
        /// Runs each time the page-sized detail section formats, querying the order afresh.
        /// </summary>
        private void detail_Format(object sender, EventArgs e) {
            try {
                var dtCompanyData = _db.GetCompanyInfo();
                var workorderUp = _db.WorkOrder_DirectionToPay(_workOrder);

                // Only the first row is read. With no rows, Rows[0] throws and the error is passed
                // on to the caller.
                // The payee is the shop, read from the company information.
                txtCompanyName.Text = dtCompanyData.Rows[0]["CompanyName"].ToString();
                txtCustomer.Text = workorderUp.Rows[0]["ProfileDescriptionL1"].ToString();
                txtVehicle.Text = workorderUp.Rows[0]["Vehicle"].ToString();
                txtVIN.Text = workorderUp.Rows[0]["VIN"].ToString();
                txtInsuranceCompany.Text = workorderUp.Rows[0]["InsuranceDescriptionL1"].ToString();
                txtClaim.Text = workorderUp.Rows[0]["ClaimNumber"].ToString();
                txtInsuranceAmount.Text = workorderUp.Rows[0]["InsuranceAmount"].ToString();
                // The helpers reformat the text set above, so they run last.
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtInsuranceAmount);
            }
            catch (Exception) {
                throw;
            }
        }
    }
}
