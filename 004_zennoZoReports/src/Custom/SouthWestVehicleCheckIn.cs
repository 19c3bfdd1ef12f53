using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Custom {
    /// <summary>
    /// Vehicle check-in sheet filled in from a work order; the printed form itself is the page
    /// picture.
    /// </summary>
    public partial class SouthWestVehicleCheckIn : ActiveReport {

        private IReportRepository _db;
        private string _workOrder;

        public SouthWestVehicleCheckIn(string workOrder) {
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
                var workorderUp = _db.SouthWest_Custom_Forms(_workOrder);

                // Only the first row is read. With no rows, Rows[0] throws and the error is passed
                // on to the caller.
                txtRO.Text = workorderUp.Rows[0]["WorkOrderNumber"].ToString();
                txtDateIn.Text = workorderUp.Rows[0]["DateInShop"].ToString();
                txtName.Text = workorderUp.Rows[0]["ProfileDescriptionL1"].ToString();
                txtPhone1.Text = workorderUp.Rows[0]["ContactPhone1"].ToString();
                txtPhone2.Text = workorderUp.Rows[0]["ContactPhone2"].ToString();
                txtYear.Text = workorderUp.Rows[0]["Year"].ToString();
                txtMake.Text = workorderUp.Rows[0]["Make"].ToString();
                txtModel.Text = workorderUp.Rows[0]["Model"].ToString();
                txtColor.Text = workorderUp.Rows[0]["Color"].ToString();
                txtLicense.Text = workorderUp.Rows[0]["PlateNumber"].ToString();
                txtOdometer.Text = workorderUp.Rows[0]["Mileage"].ToString();
                txtVIN.Text = workorderUp.Rows[0]["VIN"].ToString();
                txtInsurance.Text = workorderUp.Rows[0]["InsuranceDescriptionL1"].ToString();
                txtClaim.Text = workorderUp.Rows[0]["ClaimNumber"].ToString();
                txtDeductible.Text = workorderUp.Rows[0]["Deductible"].ToString();
                txtWriter.Text = workorderUp.Rows[0]["ServiceRep"].ToString();
                // The helpers reformat the text set above, so they run last.
                ReportFormatHelper.FormatTextBoxDateFields(txtDateIn);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtDeductible);
            }
            catch (Exception) {
                throw;
            }
        }
    }
}
