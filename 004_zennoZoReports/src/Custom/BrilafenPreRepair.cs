namespace zennoZo.Reports.Custom
{
	public partial class BrilafenPreRepair : DataDynamics.ActiveReports.ActiveReport
	{
        torbeLia.LanguageService langService;
        IReportRepository db;
        private string WorkOrder;
		private bool MultipleLocations;
		public BrilafenPreRepair(string workOrder)
		{
			InitializeComponent();
            WorkOrder = workOrder;
		}

		private void BrilafenPreRepair_DataInitialize(object sender, System.EventArgs e)
		{
			try
			{
                // DataInitialize runs before any section formats, so both services must be created
                // here for PageHeader_Format and Detail_Format to use them.
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			}
			catch (System.Exception)
			{
				throw;
			}
		}

		private void PageHeader_Format(object sender, System.EventArgs e)
		{
			try
			{
                // If the key lookup throws, the exception is swallowed and the designer's English
                // title stays.
                lblTitle.Text = langService.GetString("PreRepair_Title");
			}
			catch (System.Exception)
			{
			}
		}

        private void Detail_Format(object sender, System.EventArgs e)
		{
			try
			{
                // A failure here, including an empty company table, is passed on to the caller.
                System.Data.DataTable dt = db.GetCompanyInfo();
                string headerLine1 = (string)dt.Rows[0]["CompanyName"];

                System.Data.DataTable PreRepair = db.WorkOrder_PreRepairWorksheet(WorkOrder);
                // Only the first row is used; an empty result throws and the error is passed on.
                txtCustomerName.Text = PreRepair.Rows[0]["ProfileDescriptionL1"].ToString();
                txtRO.Text = PreRepair.Rows[0]["WorkOrderNumber"].ToString();

                if (MultipleLocations)
                {
                    lblQuestion2.Visible = true;
                    lblYN4.Visible = true;
                }

            }
			catch (System.Exception)
            {
				throw;
			}
		}

		private void PageFooter_Format(object sender, System.EventArgs e)
		{

		}

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
	}
}
