/*
 * Fills the header sub-report of one work order. The constructor keeps the work-order key and a
 * title. ReportStart opens a report repository and a language service from the shared
 * ConnectionString values. The detail section's Format handler then queries company data and the
 * work-order header, copies their columns into the designer's text boxes, and sets localized label
 * captions. Format depends on ReportStart having run first, because db and langService are
 * assigned only there.
 */
using System;

namespace zennoZo.Reports.WorkOrder.SubReports
{
	public partial class WORepairWorksheet_Header : DataDynamics.ActiveReports.ActiveReport
	{	
        /// <summary>
        /// These stay null until ReportStart runs, and detail_Format uses both without checking.
        /// </summary>
        torbeLia.LanguageService langService;
        IReportRepository db;
        string WorkOrder;
        string Title;
		/// <summary>
		/// InitializeComponent builds the controls and attaches both event handlers. workOrder is
		/// later passed unchanged to the header query, and title becomes the large heading text.
		/// </summary>
		public WORepairWorksheet_Header(string workOrder, string title)
		{
            InitializeComponent();
            this.WorkOrder = workOrder;
            this.Title = title;
		}

        /// <summary>
        /// Both services are built from the same four connection values. A failure in either
        /// constructor stops the report.
        /// </summary>
        private void WORepairWorksheet_Header_ReportStart(object sender, EventArgs e)
        {
            try
            {
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception)
            {
                // The bare throw rethrows with the original stack trace, so callers see the real
                // failure.
                throw;

            }
        }

        /// <summary>
        /// Every time the detail section is formatted, both queries are issued again.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataTable dtCompany = db.GetCompanyInfo();
                System.Data.DataTable dt = db.WorkOrder_RepairWorksheet_Header(this.WorkOrder);

                // Only the first row of each table is read. An empty result throws here, and the
                // error is passed on to the caller.
                this.txtCompanyName.Text = dtCompany.Rows[0]["CompanyName"].ToString();
                this.txtCompanyStreet.Text = dtCompany.Rows[0]["MailAdd1"].ToString();
                // The three parts are joined as city + ", " + state + " " + zip. When all three
                // are DBNull, ToString gives empty strings and the box shows only ", ".
                this.txtCompanyCityStateZip.Text = dtCompany.Rows[0]["MailCity"].ToString() + ", " + dtCompany.Rows[0]["MailState"].ToString() + " " + dtCompany.Rows[0]["MailZip"].ToString();
                this.txtCompanyPhone.Text = dtCompany.Rows[0]["PhoneNumb"].ToString();
                this.txtCompanyFax.Text = dtCompany.Rows[0]["FaxNumb"].ToString();

                // These column names must match what WorkOrder_RepairWorksheet_Header returns. A
                // missing column makes the indexer throw.
                this.txtWO.Text = dt.Rows[0]["WorkOrderNumber"].ToString();
                this.txtArrived.Text = dt.Rows[0]["Arrived"].ToString();
                this.txtSchedOut.Text = dt.Rows[0]["ScheduledOut"].ToString();
                this.txtServiceRep.Text = dt.Rows[0]["ServiceRep"].ToString();
                this.txtClaimNo.Text = dt.Rows[0]["ClaimNumber"].ToString();
                this.txtCustomerName.Text = dt.Rows[0]["ProfileDescriptionL1"].ToString();
                this.txtCustomerStreet.Text = dt.Rows[0]["ProfileDescriptionL2"].ToString();
                this.txtCustomerCityStateZip.Text = dt.Rows[0]["ProfileDescriptionL3"].ToString();
                this.txtCustomerPhone1.Text = dt.Rows[0]["ProfileDescriptionP1"].ToString();
                this.txtCustomerPhone2.Text = dt.Rows[0]["ProfileDescriptionP2"].ToString();
                this.txtVehicle.Text = dt.Rows[0]["ServiceItemDescriptionL1"].ToString();
                this.txtPaintCode.Text = dt.Rows[0]["PaintCode"].ToString();
                this.txtTrimCode.Text = dt.Rows[0]["TrimCode"].ToString();
                this.txtVIN.Text = dt.Rows[0]["VIN"].ToString();
                this.txtIn.Text = dt.Rows[0]["Mileage"].ToString();
                this.txtOut.Text = dt.Rows[0]["MileageOut"].ToString();
                this.txtInsurance.Text = dt.Rows[0]["InsuranceDescriptionL1"].ToString();
                this.txtInsuranceStreet.Text = dt.Rows[0]["InsuranceDescriptionL2"].ToString();
                this.txtInsuranceCityStateZip.Text = dt.Rows[0]["InsuranceDescriptionL3"].ToString();
                this.txtInsurancePhone1.Text = dt.Rows[0]["InsuranceDescriptionP1"].ToString();
                this.txtInsurancePhone2.Text = dt.Rows[0]["InsuranceDescriptionP2"].ToString();


                

                #region Set Language Labels

                // The heading comes from the constructor argument rather than the language
                // service, so the caller chooses its wording.
                this.lblRepairWorksheet.Text = this.Title;
                 
                // A colon is appended to each translated caption except the Customer and Vehicle
                // headings.
                this.lblNumber.Text = langService.GetString("Number") + ":";
                this.lblPhone.Text = langService.GetString("Phone") + ":";
                this.lblFax.Text = langService.GetString("Fax") + ":";
                this.lblArrived.Text = langService.GetString("Arrived") + ":";
                this.lblSchedOut.Text = langService.GetString("Sched_Out") + ":";
                this.lblServiceRep.Text = langService.GetString("Service_Rep") + ":";
                this.lblClaimNo.Text = langService.GetString("Claim_No") + ":";
                this.lblCustomer.Text = langService.GetString("Customer");
                this.lblVehicle.Text = langService.GetString("Vehicle");
                this.lblPaintCode.Text = langService.GetString("Paint_Code") + ":";
                this.lblTrimCode.Text = langService.GetString("Trim_Code") + ":";
                this.lblVIN.Text = langService.GetString("VIN") + ":";
                this.lblIn.Text = langService.GetString("Mileage_In") + ":";
                this.lblOut.Text = langService.GetString("Out") + ":";
                this.lblInsuranceCompany.Text = langService.GetString("Insurance_Company") + ":";
                #endregion

                // This runs after the Arrived and Sched Out boxes hold the fetched values, so the
                // helper sees data and not the designer's placeholder text.
                ReportFormatHelper.FormatTextBoxDateFields(this.txtArrived);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtSchedOut);
            }
            catch (Exception)
            {
                // As in ReportStart, errors are rethrown unchanged, with no partial-header
                // fallback.
                throw;

            }
        }
    }
}
