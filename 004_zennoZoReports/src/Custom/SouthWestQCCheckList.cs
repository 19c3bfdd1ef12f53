using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Custom {
    /// <summary>
    /// Quality control check list filled in from a work order; the printed form itself is the
    /// page picture.
    /// </summary>
    public partial class SouthWestQCCheckList : ActiveReport {

        private IReportRepository _db;
        private string _workOrder;

        public SouthWestQCCheckList(string workOrder) {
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
                txtDateOut.Text = workorderUp.Rows[0]["DateOutShop"].ToString();
                txtName.Text = workorderUp.Rows[0]["ProfileDescriptionL1"].ToString();
                txtVehicle.Text = workorderUp.Rows[0]["Year"].ToString() + " " + workorderUp.Rows[0]["Make"].ToString() + " " + workorderUp.Rows[0]["Model"].ToString();
                txtColor.Text = workorderUp.Rows[0]["Color"].ToString();
                txtVIN.Text = workorderUp.Rows[0]["VIN"].ToString();
                txtWriter.Text = workorderUp.Rows[0]["ServiceRep"].ToString();
                txtBodyTech.Text = workorderUp.Rows[0]["BLTech"].ToString();
                txtPaintTech.Text = workorderUp.Rows[0]["RLTech"].ToString();
                // The helpers reformat the text set above, so they run last.
                ReportFormatHelper.FormatTextBoxDateFields(txtDateOut);
            }
            catch (Exception) {
                throw;
            }
        }
    }
}
