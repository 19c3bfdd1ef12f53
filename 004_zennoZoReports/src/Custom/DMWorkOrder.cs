/*
 * Fills a single-page work order form: a full-page picture with text boxes laid over it, filled
 * from one database query keyed by the work order given to the constructor. The constructor builds
 * the layout, stores the key and creates a repository from the shared connection settings; each
 * time the detail section formats, detail_Format runs the query and copies columns from the first
 * row into the boxes.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Custom {
    /// <summary>
    /// Summary description for DMWorkOrder.
    /// </summary>
    public partial class DMWorkOrder : ActiveReport {

        private IReportRepository _db;
        private string _workOrder;

        /// <summary>
        /// InitializeComponent runs first so the text boxes exist and the Format handler is
        /// attached before any rendering.
        /// </summary>
        public DMWorkOrder(string workOrder) {
            InitializeComponent();
            _workOrder = workOrder;
            _db = new ReportRepository(
                ConnectionString.server,
                ConnectionString.database,
                ConnectionString.user,
                ConnectionString.password);
        }

        /// <summary>
        /// The query runs again on every Format event; nothing is cached.
        /// </summary>
        private void detail_Format(object sender, EventArgs e) {
            try {
                var workorderUp = _db.DraroVia_Custom_Forms(_workOrder);

                // Only the first row is read. With no rows, Rows[0] throws and the error is passed
                // on to the caller.
                txtCustomer.Text = workorderUp.Rows[0]["ProfileDescriptionL1"].ToString();
                txtRO.Text = workorderUp.Rows[0]["WorkOrderNumber"].ToString();
                // Year, Make and Model are joined with single spaces, e.g. "2015 Ford Focus".
                txtVehicle.Text = workorderUp.Rows[0]["Year"].ToString() + " " + workorderUp.Rows[0]["Make"].ToString() + " " + workorderUp.Rows[0]["Model"].ToString();
                txtVIN.Text = workorderUp.Rows[0]["VIN"].ToString();
                txtDelivery.Text = workorderUp.Rows[0]["ScheduledOut"].ToString();
                txtInsurance.Text = workorderUp.Rows[0]["InsuranceDescriptionL1"].ToString();
                txtBLTech.Text = workorderUp.Rows[0]["BLTech"].ToString();
                txtBLHours.Text = workorderUp.Rows[0]["BLTechHours"].ToString();
                txtRLTech.Text = workorderUp.Rows[0]["RLTech"].ToString();
                txtRLHours.Text = workorderUp.Rows[0]["RLTechHours"].ToString();
                txtPaintCode.Text = workorderUp.Rows[0]["PaintCode"].ToString();
                txtMileage.Text = workorderUp.Rows[0]["Mileage"].ToString();
                // Called only after txtDelivery already holds the ScheduledOut text.
                ReportFormatHelper.FormatTextBoxDateFields(txtDelivery);

            }
            catch (Exception) {
                throw;
            }
        }
    }
}
