using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Custom {
    /// <summary>
    /// D&M repair authorization and limited warranty form filled in from a work order; the
    /// printed form itself is the page picture.
    /// </summary>
    public partial class DMLimitedWarranty : ActiveReport {

        private IReportRepository _db;
        private string _workOrder;

        public DMLimitedWarranty(string workOrder) {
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
                var workorderUp = _db.DraroVia_Custom_Forms(_workOrder);

                // Only the first row is read. With no rows, Rows[0] throws and the error is passed
                // on to the caller.
                txtCustomer.Text = workorderUp.Rows[0]["ProfileDescriptionL1"].ToString();
                txtAddress.Text = workorderUp.Rows[0]["ContactAddress1"].ToString() + " " + workorderUp.Rows[0]["ContactAddress2"].ToString();
                txtCityStateZIP.Text = workorderUp.Rows[0]["ContactCity"].ToString() + ", " + workorderUp.Rows[0]["ContactState"].ToString() + " " + workorderUp.Rows[0]["ContactZIP"].ToString();
                txtPhone.Text = workorderUp.Rows[0]["ProfileDescriptionP1"].ToString();
                txtRO.Text = workorderUp.Rows[0]["WorkOrderNumber"].ToString();
                txtDate.Text = DateTime.Now.ToShortDateString();
                txtVehicle.Text = workorderUp.Rows[0]["Year"].ToString() + " " + workorderUp.Rows[0]["Make"].ToString() + " " + workorderUp.Rows[0]["Model"].ToString();
                txtVIN.Text = workorderUp.Rows[0]["VIN"].ToString();
                txtMileage.Text = workorderUp.Rows[0]["Mileage"].ToString();
                txtInsurance.Text = workorderUp.Rows[0]["InsuranceDescriptionL1"].ToString();
            }
            catch (Exception) {
                throw;
            }
        }
    }
}
