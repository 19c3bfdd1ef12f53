/*
 * Fills a landscape repair authorization form for one work order by placing database values into
 * text boxes laid over a full-page background image. The constructor builds the layout, which
 * attaches detail_Format to the detail section's Format event. It also keeps the work order and a
 * repository. When the section formats, detail_Format queries the repository, copies the first
 * row's columns into the boxes, then passes the deductible and date boxes to format helpers.
 */
namespace zennoZo.Reports.Custom
{
    /// <summary>
    /// Repair authorization form filled in from a work order.
    /// </summary>
    public partial class SouthWestRepairAuthorization : DataDynamics.ActiveReports.ActiveReport
    {
        private IReportRepository _db;
        private string _workOrder;
        public SouthWestRepairAuthorization(string workOrder)
        {
            InitializeComponent();
            _workOrder = workOrder;
            // The repository is built from the static ConnectionString values when the report is
            // constructed, so those values must be set first.
            _db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            try
            {
                // This runs on every Format of the detail section, so each formatting pass queries
                // the database again.
                var resultsTable = _db.SouthWest_Custom_Forms(_workOrder);

                // Only row 0 is read; an empty result makes this index throw, and the catch below
                // passes the exception on.
                txtRO.Text = resultsTable.Rows[0]["WorkOrderNumber"].ToString();
                // The form date is today's date, not a value from the work order.
                txtDate.Text = System.DateTime.Now.ToShortDateString();
                txtName.Text = resultsTable.Rows[0]["ProfileDescriptionL1"].ToString();
                txtAddress.Text = resultsTable.Rows[0]["Address"].ToString();
                // A city "Mesa" and state "AZ" print as "Mesa, AZ"; if both are empty the box
                // still shows ", ".
                txtCityState.Text = resultsTable.Rows[0]["ContactCity"].ToString() + ", " + resultsTable.Rows[0]["ContactState"].ToString();
                txtZip.Text = resultsTable.Rows[0]["ContactZIP"].ToString();
                txtPhone1.Text = resultsTable.Rows[0]["ContactPhone1"].ToString();
                txtPhone2.Text = resultsTable.Rows[0]["ContactPhone2"].ToString();
                txtPhone3.Text = resultsTable.Rows[0]["ContactFax"].ToString();
                txtEmail.Text = resultsTable.Rows[0]["ContactEmail"].ToString();
                txtYear.Text = resultsTable.Rows[0]["Year"].ToString();
                txtMake.Text = resultsTable.Rows[0]["Make"].ToString();
                txtModel.Text = resultsTable.Rows[0]["Model"].ToString();
                txtColor.Text = resultsTable.Rows[0]["Color"].ToString();
                txtLicense.Text = resultsTable.Rows[0]["PlateNumber"].ToString();
                txtOdometer.Text = resultsTable.Rows[0]["Mileage"].ToString();
                txtVIN.Text = resultsTable.Rows[0]["VIN"].ToString();
                txtInsurance.Text = resultsTable.Rows[0]["InsuranceDescriptionL1"].ToString();
                txtClaim.Text = resultsTable.Rows[0]["ClaimNumber"].ToString();
                txtDeductible.Text = resultsTable.Rows[0]["Deductible"].ToString();
                txtDelivered.Text = resultsTable.Rows[0]["DateOutShop"].ToString();
                txtWriter.Text = resultsTable.Rows[0]["ServiceRep"].ToString();
                txtTech.Text = resultsTable.Rows[0]["BLTech"].ToString();



                // The helpers are called after the assignments above, so each receives its box
                // with the data already in it.
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtDeductible);
                ReportFormatHelper.FormatTextBoxDateFields(txtDate);
                ReportFormatHelper.FormatTextBoxDateFields(txtDelivered);
            }
            catch(System.Exception ex)
            {
                // Rethrows the original exception unchanged, keeping its stack trace.
                throw;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Release the report.
            base.Dispose(disposing);
        }
    }
}
