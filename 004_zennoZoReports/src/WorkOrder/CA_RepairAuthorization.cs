/*
 * Prints a one-page vehicle repair authorization for one work order with ActiveReports. The
 * constructor builds the layout and keeps the work order key. The ReportStart handler opens the
 * report repository and the language service from the shared ConnectionString values. The detail
 * section's Format handler then reads the first row of the company table and of the work order
 * query, and fills all text boxes from them. It also swaps each caption for a translated string.
 * ReportStart must run before detail_Format, because db and langService stay null until then.
 */
using System;
using System.Data;

namespace zennoZo.Reports.WorkOrder
{
    public class CA_RepairAuthorization : DataDynamics.ActiveReports.ActiveReport
    {
        #region Variables

        private torbeLia.LanguageService langService;
        /// <summary>
        /// Built in ReportStart; detail_Format reads company data and the work order data through
        /// it.
        /// </summary>
        private IReportRepository db;
        /// <summary>
        /// Work order key from the constructor, passed unchanged to WorkOrder_RepairAuthorization
        /// when the detail formats.
        /// </summary>
        string WorkOrder;

        #endregion

        public CA_RepairAuthorization(string workOrder)
        {
            InitializeComponent();

            this.WorkOrder = workOrder;
        }

        /// <summary>
        /// Runs once before any section formats. If either constructor throws, the exception is
        /// passed on, so the report stops with an error instead of printing the design-time
        /// text.
        /// </summary>
        private void CA_RepairAuthorization_ReportStart(object sender, EventArgs e)
        {
            try
            {
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch( Exception )
            {
                throw;
            }
        }

        /// <summary>
        /// Runs when the detail section formats; each call queries both tables again and overwrites
        /// every designer value.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                DataTable dtInfo = db.GetCompanyInfo();

                // Only the first row of the company table is used. Convert.ToString prints a DBNull
                // column as blank; Rows[0] on an empty table throws, and the catch below then
                // passes the exception on, so the report stops instead of printing designer
                // sample text.
                txtCompany.Text = Convert.ToString(dtInfo.Rows[0]["CompanyName"]);
                // The two address lines are always joined with a space, so an empty or DBNull
                // MailAdd2 leaves a trailing space, e.g. "100 Sample Avenue ".
                txtCompanyStreet.Text = Convert.ToString(dtInfo.Rows[0]["MailAdd1"]) + " " + Convert.ToString(dtInfo.Rows[0]["MailAdd2"]);
                // With MailCity "Anytown", MailState "Province" and MailZip "A1A 1A1" this yields
                // "Anytown, Province A1A 1A1".
                txtCompanyCityStateZip.Text = Convert.ToString(dtInfo.Rows[0]["MailCity"]) + ", " + Convert.ToString(dtInfo.Rows[0]["MailState"]) + " " + Convert.ToString(dtInfo.Rows[0]["MailZip"]);
                // Each caption comes from the language service, and the three pairs are separated
                // by three spaces.
                txtCompanyPhoneEmailFax.Text = langService.GetString("Phone") + " " +Convert.ToString(dtInfo.Rows[0]["PhoneNumb"]) + "   " + langService.GetString("E_mail") + " " + Convert.ToString(dtInfo.Rows[0]["ReplyAddress"]) + "   " + langService.GetString("Fax") + " " + Convert.ToString(dtInfo.Rows[0]["FaxNumb"]);

                // Same rule as the company table: only row 0 is read, and an empty result stops
                // the report with an exception.
                DataTable dtCustomer = db.WorkOrder_RepairAuthorization(this.WorkOrder);

                txtFileNumber.Text = Convert.ToString(dtCustomer.Rows[0]["WorkOrderNumber"]);

                txtCust.Text = Convert.ToString(dtCustomer.Rows[0]["Customer"]);
                txtCustStreet.Text = Convert.ToString(dtCustomer.Rows[0]["Street"]);
                txtCustCityState.Text = Convert.ToString(dtCustomer.Rows[0]["CityState"]);
                txtCustZip.Text = Convert.ToString(dtCustomer.Rows[0]["ContactZIP"]);
                // A DBNull phone becomes "" before ReportFormatHelper reformats it.
                txtCustPhone.Text = ReportFormatHelper.GetFormatedPhoneNumber(Convert.ToString(dtCustomer.Rows[0]["Phone"]));

                txtYearMake.Text = Convert.ToString(dtCustomer.Rows[0]["YearMake"]);
                txtModel.Text = Convert.ToString(dtCustomer.Rows[0]["Model"]);
                txtKilometers.Text = Convert.ToString(dtCustomer.Rows[0]["Mileage"]);
                txtPlate.Text = Convert.ToString(dtCustomer.Rows[0]["PlateNumber"]);
                txtVIN.Text = Convert.ToString(dtCustomer.Rows[0]["VIN"]);

                lblVehicleOwner.Text = langService.GetString("Vehicle_Owner");
                lblVehicleRepairAuth.Text = langService.GetString("Vehicle_Repair_Authorization");
                lblFileNumber.Text = langService.GetString("File_Number");   
                lblVehicle.Text = langService.GetString("Vehicle");
                // The colon is appended here, so the translated strings for these three labels
                // should not carry one.
                lblKilometers.Text = langService.GetString("Kilometers") + ":";
                lblPlate.Text = langService.GetString("Plate") +":";
                lblVIN.Text = langService.GetString("VIN") + ":";
                lblDisclaimer1.Text = langService.GetString("CA_RepairAuthorization_Disclaimer1");
                // The company name read above is placed between the two translated halves of the
                // disclaimer.
                lblDisclaimer2.Text = langService.GetString("CA_RepairAuthorization_Disclaimer2_1") + " " + Convert.ToString(dtInfo.Rows[0]["CompanyName"]) + " " + langService.GetString("CA_RepairAuthorization_Disclaimer2_2");
                lblSigned.Text = langService.GetString("Signed");

                // The date is taken when the detail formats, written in the current culture's
                // short date pattern.
                txtDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            }
            catch( Exception )
            {
                throw;
            }
        }

        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }
        #region ActiveReport Designer generated code
        /// <summary>
        /// The detail is the report's only section; all controls below sit in it.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.TextBox txtCompany = null;
        private DataDynamics.ActiveReports.TextBox txtCompanyStreet = null;
        private DataDynamics.ActiveReports.TextBox txtCompanyCityStateZip = null;
        private DataDynamics.ActiveReports.TextBox txtCompanyPhoneEmailFax = null;
        private DataDynamics.ActiveReports.TextBox lblVehicleRepairAuth = null;
        private DataDynamics.ActiveReports.TextBox lblFileNumber = null;
        private DataDynamics.ActiveReports.TextBox txtFileNumber = null;
        private DataDynamics.ActiveReports.TextBox lblVehicleOwner = null;
        private DataDynamics.ActiveReports.TextBox txtCust = null;
        private DataDynamics.ActiveReports.TextBox txtCustStreet = null;
        private DataDynamics.ActiveReports.TextBox txtCustCityState = null;
        private DataDynamics.ActiveReports.TextBox txtCustZip = null;
        private DataDynamics.ActiveReports.TextBox txtCustPhone = null;
        private DataDynamics.ActiveReports.TextBox lblVehicle = null;
        private DataDynamics.ActiveReports.TextBox txtYearMake = null;
        private DataDynamics.ActiveReports.TextBox txtModel = null;
        private DataDynamics.ActiveReports.TextBox lblKilometers = null;
        private DataDynamics.ActiveReports.TextBox lblPlate = null;
        private DataDynamics.ActiveReports.TextBox lblVIN = null;
        private DataDynamics.ActiveReports.TextBox txtKilometers = null;
        private DataDynamics.ActiveReports.TextBox txtPlate = null;
        private DataDynamics.ActiveReports.TextBox txtVIN = null;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer1 = null;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer2 = null;
        private DataDynamics.ActiveReports.TextBox lblSigned = null;
        /// <summary>
        /// The signature line runs from X 1.457, where lblSigned ends (0.76 + 0.697), to 4.7, just
        /// left of txtDate at 4.875.
        /// </summary>
        private DataDynamics.ActiveReports.Line line1 = null;
        private DataDynamics.ActiveReports.TextBox txtDate = null;
        /// <summary>
        /// The page is 8.5 x 11 with 0.25 side margins and 0.2 top and bottom margins. That gives
        /// PrintWidth 8 (8.5 − 0.5) and a printable height of 10.6, which one detail of height 10.6
        /// fills. The wide boxes at Left 0.76 with Width 6.48 are centered, since 0.76 + 6.48 +
        /// 0.76 = 8.
        /// </summary>
        private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CA_RepairAuthorization));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyCityStateZip = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyPhoneEmailFax = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicleRepairAuth = new DataDynamics.ActiveReports.TextBox();
            this.lblFileNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtFileNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicleOwner = new DataDynamics.ActiveReports.TextBox();
            this.txtCust = new DataDynamics.ActiveReports.TextBox();
            this.txtCustStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtCustCityState = new DataDynamics.ActiveReports.TextBox();
            this.txtCustZip = new DataDynamics.ActiveReports.TextBox();
            this.txtCustPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtYearMake = new DataDynamics.ActiveReports.TextBox();
            this.txtModel = new DataDynamics.ActiveReports.TextBox();
            this.lblKilometers = new DataDynamics.ActiveReports.TextBox();
            this.lblPlate = new DataDynamics.ActiveReports.TextBox();
            this.lblVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtKilometers = new DataDynamics.ActiveReports.TextBox();
            this.txtPlate = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer1 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer2 = new DataDynamics.ActiveReports.TextBox();
            this.lblSigned = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhoneEmailFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleRepairAuth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFileNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCityState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKilometers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPlate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilometers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCompany,
            this.txtCompanyStreet,
            this.txtCompanyCityStateZip,
            this.txtCompanyPhoneEmailFax,
            this.lblVehicleRepairAuth,
            this.lblFileNumber,
            this.txtFileNumber,
            this.lblVehicleOwner,
            this.txtCust,
            this.txtCustStreet,
            this.txtCustCityState,
            this.txtCustZip,
            this.txtCustPhone,
            this.lblVehicle,
            this.txtYearMake,
            this.txtModel,
            this.lblKilometers,
            this.lblPlate,
            this.lblVIN,
            this.txtKilometers,
            this.txtPlate,
            this.txtVIN,
            this.lblDisclaimer1,
            this.lblDisclaimer2,
            this.lblSigned,
            this.line1,
            this.txtDate});
            this.detail.Height = 10.6F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtCompany
            // 
            this.txtCompany.Height = 0.3751667F;
            this.txtCompany.Left = 0.7599992F;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Style = "font-size: 24pt; font-weight: bold; text-align: center";
            this.txtCompany.Text = "Example Auto Body Inc.";
            this.txtCompany.Top = 0.344F;
            this.txtCompany.Width = 6.480001F;
            // 
            // txtCompanyStreet
            // 
            this.txtCompanyStreet.Height = 0.1979167F;
            this.txtCompanyStreet.Left = 0.7599998F;
            this.txtCompanyStreet.Name = "txtCompanyStreet";
            this.txtCompanyStreet.Style = "font-size: 12pt; font-weight: bold; text-align: center";
            this.txtCompanyStreet.Text = "100 Sample Avenue";
            this.txtCompanyStreet.Top = 0.719F;
            this.txtCompanyStreet.Width = 6.48F;
            // 
            // txtCompanyCityStateZip
            // 
            this.txtCompanyCityStateZip.Height = 0.1979167F;
            this.txtCompanyCityStateZip.Left = 0.7599998F;
            this.txtCompanyCityStateZip.Name = "txtCompanyCityStateZip";
            this.txtCompanyCityStateZip.Style = "font-size: 12pt; font-weight: bold; text-align: center";
            this.txtCompanyCityStateZip.Text = "Anytown, Province A1A 1A1";
            this.txtCompanyCityStateZip.Top = 0.9170001F;
            this.txtCompanyCityStateZip.Width = 6.480001F;
            // 
            // txtCompanyPhoneEmailFax
            // 
            this.txtCompanyPhoneEmailFax.Height = 0.1979167F;
            this.txtCompanyPhoneEmailFax.Left = 0.7599998F;
            this.txtCompanyPhoneEmailFax.Name = "txtCompanyPhoneEmailFax";
            this.txtCompanyPhoneEmailFax.Style = "font-size: 10pt; font-weight: bold; text-align: center; text-decoration: underlin" +
                "e";
            this.txtCompanyPhoneEmailFax.Text = "Phone (555) 555-0100   Email info@shop.example   Fax (555) 555-0101";
            this.txtCompanyPhoneEmailFax.Top = 1.115F;
            this.txtCompanyPhoneEmailFax.Width = 6.480001F;
            // 
            // lblVehicleRepairAuth
            // 
            this.lblVehicleRepairAuth.Height = 0.3640001F;
            this.lblVehicleRepairAuth.Left = 0.7600001F;
            this.lblVehicleRepairAuth.Name = "lblVehicleRepairAuth";
            this.lblVehicleRepairAuth.Style = "font-size: 18pt; font-weight: bold; text-align: center; text-decoration: underlin" +
                "e";
            this.lblVehicleRepairAuth.Text = "Vehicle Repair Authorization";
            this.lblVehicleRepairAuth.Top = 1.614F;
            this.lblVehicleRepairAuth.Width = 6.480001F;
            // 
            // lblFileNumber
            // 
            this.lblFileNumber.Height = 0.1979167F;
            this.lblFileNumber.Left = 0.7600001F;
            this.lblFileNumber.Name = "lblFileNumber";
            this.lblFileNumber.Style = "font-size: 12pt; font-weight: bold; text-align: left";
            this.lblFileNumber.Text = "File Number";
            this.lblFileNumber.Top = 2.323F;
            this.lblFileNumber.Width = 1.115F;
            // 
            // txtFileNumber
            // 
            this.txtFileNumber.Height = 0.1979167F;
            this.txtFileNumber.Left = 1.875F;
            this.txtFileNumber.Name = "txtFileNumber";
            this.txtFileNumber.Style = "font-size: 12pt; font-weight: bold; text-align: left";
            this.txtFileNumber.Text = "9999";
            this.txtFileNumber.Top = 2.323F;
            this.txtFileNumber.Width = 1.115F;
            // 
            // lblVehicleOwner
            // 
            this.lblVehicleOwner.Height = 0.1979167F;
            this.lblVehicleOwner.Left = 0.7600001F;
            this.lblVehicleOwner.Name = "lblVehicleOwner";
            this.lblVehicleOwner.Style = "font-size: 12pt; font-weight: bold; text-align: left; text-decoration: underline" +
                "";
            this.lblVehicleOwner.Text = "Vehicle Owner";
            this.lblVehicleOwner.Top = 2.698F;
            this.lblVehicleOwner.Width = 3.188F;
            // 
            // txtCust
            // 
            this.txtCust.Height = 0.1979167F;
            this.txtCust.Left = 0.7600001F;
            this.txtCust.Name = "txtCust";
            this.txtCust.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.txtCust.Text = "Jim Smith";
            this.txtCust.Top = 2.948F;
            this.txtCust.Width = 3.188F;
            // 
            // txtCustStreet
            // 
            this.txtCustStreet.Height = 0.1979167F;
            this.txtCustStreet.Left = 0.7600001F;
            this.txtCustStreet.Name = "txtCustStreet";
            this.txtCustStreet.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.txtCustStreet.Text = "1234 Main Street";
            this.txtCustStreet.Top = 3.146F;
            this.txtCustStreet.Width = 3.188F;
            // 
            // txtCustCityState
            // 
            this.txtCustCityState.Height = 0.1979167F;
            this.txtCustCityState.Left = 0.7600001F;
            this.txtCustCityState.Name = "txtCustCityState";
            this.txtCustCityState.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.txtCustCityState.Text = "Farmington, Utah";
            this.txtCustCityState.Top = 3.344F;
            this.txtCustCityState.Width = 3.188F;
            // 
            // txtCustZip
            // 
            this.txtCustZip.Height = 0.1979167F;
            this.txtCustZip.Left = 0.7600001F;
            this.txtCustZip.Name = "txtCustZip";
            this.txtCustZip.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.txtCustZip.Text = "A1B 2C3";
            this.txtCustZip.Top = 3.542F;
            this.txtCustZip.Width = 3.188F;
            // 
            // txtCustPhone
            // 
            this.txtCustPhone.Height = 0.1979167F;
            this.txtCustPhone.Left = 0.7600001F;
            this.txtCustPhone.Name = "txtCustPhone";
            this.txtCustPhone.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.txtCustPhone.Text = "(555) 555-0199";
            this.txtCustPhone.Top = 3.74F;
            this.txtCustPhone.Width = 3.188F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.1979167F;
            this.lblVehicle.Left = 0.7600001F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 12pt; font-weight: bold; text-align: left; text-decoration: underline" +
                "";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 4.208F;
            this.lblVehicle.Width = 3.188F;
            // 
            // txtYearMake
            // 
            this.txtYearMake.Height = 0.1979167F;
            this.txtYearMake.Left = 0.7600001F;
            this.txtYearMake.Name = "txtYearMake";
            this.txtYearMake.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.txtYearMake.Text = "2007 Volkswagon";
            this.txtYearMake.Top = 4.458F;
            this.txtYearMake.Width = 3.188F;
            // 
            // txtModel
            // 
            this.txtModel.Height = 0.1979167F;
            this.txtModel.Left = 0.7600001F;
            this.txtModel.Name = "txtModel";
            this.txtModel.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.txtModel.Text = "GTI";
            this.txtModel.Top = 4.656F;
            this.txtModel.Width = 3.188F;
            // 
            // lblKilometers
            // 
            this.lblKilometers.Height = 0.1979167F;
            this.lblKilometers.Left = 0.7600001F;
            this.lblKilometers.Name = "lblKilometers";
            this.lblKilometers.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblKilometers.Text = "Kilometers:";
            this.lblKilometers.Top = 4.854F;
            this.lblKilometers.Width = 0.9590001F;
            // 
            // lblPlate
            // 
            this.lblPlate.Height = 0.1979167F;
            this.lblPlate.Left = 0.7600001F;
            this.lblPlate.Name = "lblPlate";
            this.lblPlate.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblPlate.Text = "Plate:";
            this.lblPlate.Top = 5.052F;
            this.lblPlate.Width = 0.5110002F;
            // 
            // lblVIN
            // 
            this.lblVIN.Height = 0.1979167F;
            this.lblVIN.Left = 0.7600001F;
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblVIN.Text = "VIN:";
            this.lblVIN.Top = 5.250001F;
            this.lblVIN.Width = 0.428F;
            // 
            // txtKilometers
            // 
            this.txtKilometers.Height = 0.1979167F;
            this.txtKilometers.Left = 1.719F;
            this.txtKilometers.Name = "txtKilometers";
            this.txtKilometers.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.txtKilometers.Text = "9999";
            this.txtKilometers.Top = 4.854F;
            this.txtKilometers.Width = 2.229F;
            // 
            // txtPlate
            // 
            this.txtPlate.Height = 0.1979167F;
            this.txtPlate.Left = 1.271F;
            this.txtPlate.Name = "txtPlate";
            this.txtPlate.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.txtPlate.Text = "ABCD 1234";
            this.txtPlate.Top = 5.052F;
            this.txtPlate.Width = 2.677F;
            // 
            // txtVIN
            // 
            this.txtVIN.Height = 0.1979167F;
            this.txtVIN.Left = 1.188F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.txtVIN.Text = "WOJADKLA343";
            this.txtVIN.Top = 5.25F;
            this.txtVIN.Width = 2.76F;
            // 
            // lblDisclaimer1
            // 
            this.lblDisclaimer1.Height = 0.562F;
            this.lblDisclaimer1.Left = 0.7600001F;
            this.lblDisclaimer1.Name = "lblDisclaimer1";
            this.lblDisclaimer1.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblDisclaimer1.Text = resources.GetString("lblDisclaimer1.Text");
            this.lblDisclaimer1.Top = 5.72F;
            this.lblDisclaimer1.Width = 6.48F;
            // 
            // lblDisclaimer2
            // 
            this.lblDisclaimer2.Height = 0.562F;
            this.lblDisclaimer2.Left = 0.7600001F;
            this.lblDisclaimer2.Name = "lblDisclaimer2";
            this.lblDisclaimer2.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblDisclaimer2.Text = resources.GetString("lblDisclaimer2.Text");
            this.lblDisclaimer2.Top = 6.49F;
            this.lblDisclaimer2.Width = 6.480001F;
            // 
            // lblSigned
            // 
            this.lblSigned.Height = 0.1979167F;
            this.lblSigned.Left = 0.7600001F;
            this.lblSigned.Name = "lblSigned";
            this.lblSigned.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblSigned.Text = "Signed";
            this.lblSigned.Top = 7.427001F;
            this.lblSigned.Width = 0.697F;
            // 
            // line1
            // 
            this.line1.Height = 0.004584312F;
            this.line1.Left = 1.457F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 7.62F;
            this.line1.Width = 3.243F;
            this.line1.X1 = 1.457F;
            this.line1.X2 = 4.7F;
            this.line1.Y1 = 7.62F;
            this.line1.Y2 = 7.624584F;
            // 
            // txtDate
            // 
            this.txtDate.Height = 0.1979167F;
            this.txtDate.Left = 4.875F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.txtDate.Text = "October 31, 2011";
            this.txtDate.Top = 7.427001F;
            this.txtDate.Width = 2.365F;
            // 
            // CA_RepairAuthorization
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.CA_RepairAuthorization_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhoneEmailFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleRepairAuth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFileNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCityState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKilometers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPlate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilometers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
    }
}
