using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Custom {
    /// <summary>
    /// Brilafen repair check list filled in from a work order; the printed check list itself is
    /// the page picture.
    /// </summary>
    public partial class BrilafenRepairCheckList : ActiveReport {

        private IReportRepository _db;
        private string _workOrder;

        public BrilafenRepairCheckList(string workOrder) {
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
                var workorderUp = _db.WorkOrder_RepairCheckList(_workOrder);

                // Only the first row is read. With no rows, Rows[0] throws and the error is passed
                // on to the caller.
                txtRO.Text = workorderUp.Rows[0]["WorkOrderNumber"].ToString();
                txtCustomer.Text = workorderUp.Rows[0]["Customer"].ToString();
                txtPhone.Text = workorderUp.Rows[0]["Phone"].ToString();
                txtYear.Text = workorderUp.Rows[0]["Year"].ToString();
                txtMake.Text = workorderUp.Rows[0]["Make"].ToString();
                txtModel.Text = workorderUp.Rows[0]["Model"].ToString();
                txtColor.Text = workorderUp.Rows[0]["Color"].ToString();
                txtVIN.Text = workorderUp.Rows[0]["VIN"].ToString();
            }
            catch (Exception) {
                throw;
            }
        }
    }
}
