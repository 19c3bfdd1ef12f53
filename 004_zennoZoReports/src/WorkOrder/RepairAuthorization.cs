/*
 * Builds a one-page repair authorization form for a single work order. The constructor keeps the
 * work order key and builds the designer layout. The report's start event then opens the report
 * repository and the language service. Each time the detail section is formatted, company details
 * and the work order's authorization row are read from the repository. Those values fill the data
 * boxes, translated strings replace the labels and disclaimers, and the storage and insurance
 * amounts are currency-formatted. The format handler uses both services, so it depends on the
 * start event having run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.WorkOrder
{
	/// <summary>
	/// Summary description for RepairAuthorization.
	/// </summary>
	public class RepairAuthorization : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Created in the start event and used by the format handler for every label and disclaimer
        /// text.
        /// </summary>
        private torbeLia.LanguageService langService;
        /// <summary>
        /// Created in the start event; the format handler reads company info and the authorization
        /// row from it.
        /// </summary>
        private IReportRepository db;

        public RepairAuthorization(string workOrder)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Kept so the format handler can pass it to the authorization query.
            this.WorkOrder = workOrder;
		}

        string WorkOrder;

        /// <summary>
        /// Both services use the same four connection settings, and any failure is rethrown with
        /// its original stack trace.
        /// </summary>
        private void RepairAuthorization_ReportStart(object sender, EventArgs e)
        {
            try
            {
                db = new ReportRepository(
                    ConnectionString.server, ConnectionString.database,
                    ConnectionString.user, ConnectionString.password);

                langService = new torbeLia.LanguageService(
                    ConnectionString.server, ConnectionString.database,
                    ConnectionString.user, ConnectionString.password);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Both tables are fetched again on every format pass; only row 0 of each is read,
                // so an empty result makes Rows[0] throw.
                System.Data.DataTable cmConfig = db.GetCompanyInfo();

                System.Data.DataTable repairAuth = db.WorkOrder_RepairAuthorization_US(this.WorkOrder);

                this.txtCompanyName1.Text = cmConfig.Rows[0]["CompanyName"].ToString();
                this.txtCompanyName2.Text = cmConfig.Rows[0]["CompanyName"].ToString();
                this.txtCompanyStreet.Text = cmConfig.Rows[0]["MailAdd1"].ToString();
                // With MailCity "A", MailState "B" and MailZip "C" this gives "A, B C"; database
                // nulls become empty strings through ToString.
                this.txtCompanyCityStateZIP.Text = cmConfig.Rows[0]["MailCity"].ToString() + ", " + cmConfig.Rows[0]["MailState"].ToString() + " " + cmConfig.Rows[0]["MailZip"].ToString();
                this.txtCompanyPhone.Text = cmConfig.Rows[0]["PhoneNumb"].ToString();

                this.txtName.Text = repairAuth.Rows[0]["ProfileDescriptionL1"].ToString();
                this.txtVehicle.Text = repairAuth.Rows[0]["ServiceItemDescriptionL1"].ToString();
                this.txtClaimNumber.Text = repairAuth.Rows[0]["ClaimNumber"].ToString();
                this.txtRO.Text = repairAuth.Rows[0]["WorkOrderNumber"].ToString();
                this.txtMileage.Text = repairAuth.Rows[0]["Mileage"].ToString();
                this.txtVIN.Text = repairAuth.Rows[0]["VIN"].ToString();
                this.txtDeductible.Text = repairAuth.Rows[0]["Deductible"].ToString();
                this.txtStorageFee.Text = repairAuth.Rows[0]["StorageAmount"].ToString();
                this.txtInsuranceAmount.Text = repairAuth.Rows[0]["InsuranceAmount"].ToString();
                this.txtInsuranceName.Text = repairAuth.Rows[0]["InsuranceDescriptionL1"].ToString();

                this.lblRepairAuthorization.Text = this.langService.GetString("Repair_Authorization");
                this.lblName.Text = this.langService.GetString("Name") + ":";
                this.lblVehicle.Text = this.langService.GetString("Vehicle") + ":";
                this.lblClaimNumber.Text = this.langService.GetString("Claim_Number") + ":";
                // The RO and VIN labels append " #:" instead of ":", so a lookup result "X" shows
                // as "X #:".
                this.lblRO.Text = this.langService.GetString("RO") + " #:";
                this.lblMileage.Text = this.langService.GetString("Mileage") + ":";
                this.lblVIN.Text = this.langService.GetString("VIN") + " #:";
                // No colon is appended here, so the label shows exactly what the lookup returns.
                this.lblDeductible.Text = this.langService.GetString("Deductible");
                this.lblDisclaimer1.Text = this.langService.GetString("RepairAuthorization_Disclaimer1");
                this.lblDisclaimer2.Text = this.langService.GetString("RepairAuthorization_Disclaimer2");
                this.lblDisclaimer3.Text = this.langService.GetString("RepairAuthorization_Disclaimer3");

                // Runs after the text is assigned, so it works on the database values; the
                // deductible box is not passed through it.
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtStorageFee);
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtInsuranceAmount);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

		#region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail detail;
        private TextBox txtCompanyName1;
        private TextBox txtCompanyStreet;
        private TextBox txtCompanyCityStateZIP;
        private TextBox txtCompanyPhone;
        private TextBox lblRepairAuthorization;
        private TextBox lblName;
        private TextBox lblVehicle;
        private TextBox lblClaimNumber;
        private TextBox txtName;
        private TextBox txtVehicle;
        private TextBox txtClaimNumber;
        private TextBox lblRO;
        private TextBox lblMileage;
        private TextBox lblDeductible;
        private TextBox txtRO;
        private TextBox txtMileage;
        private TextBox txtDeductible;
        private TextBox lblVIN;
        private TextBox txtVIN;
        private TextBox lblAuthorizationForRepairs;
        private TextBox lblDisclaimer1;
        private TextBox lblSigned1;
        /// <summary>
        /// The unnamed boxes have no text and a solid bottom border, giving the blank signature and
        /// date lines.
        /// </summary>
        private TextBox textBox22;
        private TextBox lblDate1;
        private TextBox textBox24;
        private TextBox lblAuthorizationForPayment;
        private TextBox lblDisclaimer2;
        private TextBox lblSigned2;
        private TextBox textBox28;
        private TextBox lblDate2;
        private TextBox textBox30;
        private TextBox lblPowerOfAttorney;
        private TextBox lblDisclaimer3;
        private TextBox lblSigned3;
        private TextBox textBox34;
        private TextBox lblDate3;
        private TextBox textBox36;
        private TextBox txtStorageFee;
        private TextBox txtCompanyName2;
        private TextBox txtInsuranceAmount;
        private TextBox txtInsuranceName;
	
		/// <summary>
		/// Only delegates to the base class; the designer fields are not released here.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code
		/// <summary>
		/// Control sizes are in inches: 0.5 + 7.5 + 0.5 fills the 8.5 paper width, and 0.2 + 10.6 +
		/// 0.2 fills the 11 height. The disclaimer defaults come from resources and are replaced at
		/// format time. The last steps hook up the Format and ReportStart handlers.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepairAuthorization));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtCompanyName1 = new DataDynamics.ActiveReports.TextBox();
			this.txtCompanyStreet = new DataDynamics.ActiveReports.TextBox();
			this.txtCompanyCityStateZIP = new DataDynamics.ActiveReports.TextBox();
			this.txtCompanyPhone = new DataDynamics.ActiveReports.TextBox();
			this.lblRepairAuthorization = new DataDynamics.ActiveReports.TextBox();
			this.lblName = new DataDynamics.ActiveReports.TextBox();
			this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
			this.lblClaimNumber = new DataDynamics.ActiveReports.TextBox();
			this.txtName = new DataDynamics.ActiveReports.TextBox();
			this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
			this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
			this.lblRO = new DataDynamics.ActiveReports.TextBox();
			this.lblMileage = new DataDynamics.ActiveReports.TextBox();
			this.lblDeductible = new DataDynamics.ActiveReports.TextBox();
			this.txtRO = new DataDynamics.ActiveReports.TextBox();
			this.txtMileage = new DataDynamics.ActiveReports.TextBox();
			this.txtDeductible = new DataDynamics.ActiveReports.TextBox();
			this.lblVIN = new DataDynamics.ActiveReports.TextBox();
			this.txtVIN = new DataDynamics.ActiveReports.TextBox();
			this.lblAuthorizationForRepairs = new DataDynamics.ActiveReports.TextBox();
			this.lblDisclaimer1 = new DataDynamics.ActiveReports.TextBox();
			this.lblSigned1 = new DataDynamics.ActiveReports.TextBox();
			this.textBox22 = new DataDynamics.ActiveReports.TextBox();
			this.lblDate1 = new DataDynamics.ActiveReports.TextBox();
			this.textBox24 = new DataDynamics.ActiveReports.TextBox();
			this.lblAuthorizationForPayment = new DataDynamics.ActiveReports.TextBox();
			this.lblDisclaimer2 = new DataDynamics.ActiveReports.TextBox();
			this.lblSigned2 = new DataDynamics.ActiveReports.TextBox();
			this.textBox28 = new DataDynamics.ActiveReports.TextBox();
			this.lblDate2 = new DataDynamics.ActiveReports.TextBox();
			this.textBox30 = new DataDynamics.ActiveReports.TextBox();
			this.lblPowerOfAttorney = new DataDynamics.ActiveReports.TextBox();
			this.lblDisclaimer3 = new DataDynamics.ActiveReports.TextBox();
			this.lblSigned3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox34 = new DataDynamics.ActiveReports.TextBox();
			this.lblDate3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox36 = new DataDynamics.ActiveReports.TextBox();
			this.txtStorageFee = new DataDynamics.ActiveReports.TextBox();
			this.txtCompanyName2 = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuranceAmount = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuranceName = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZIP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRepairAuthorization)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMileage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDeductible)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMileage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAuthorizationForRepairs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSigned1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAuthorizationForPayment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSigned2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPowerOfAttorney)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSigned3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStorageFee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyName2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCompanyName1,
            this.txtCompanyStreet,
            this.txtCompanyCityStateZIP,
            this.txtCompanyPhone,
            this.lblRepairAuthorization,
            this.lblName,
            this.lblVehicle,
            this.lblClaimNumber,
            this.txtName,
            this.txtVehicle,
            this.txtClaimNumber,
            this.lblRO,
            this.lblMileage,
            this.lblDeductible,
            this.txtRO,
            this.txtMileage,
            this.txtDeductible,
            this.lblVIN,
            this.txtVIN,
            this.lblAuthorizationForRepairs,
            this.lblDisclaimer1,
            this.lblSigned1,
            this.textBox22,
            this.lblDate1,
            this.textBox24,
            this.lblAuthorizationForPayment,
            this.lblDisclaimer2,
            this.lblSigned2,
            this.textBox28,
            this.lblDate2,
            this.textBox30,
            this.lblPowerOfAttorney,
            this.lblDisclaimer3,
            this.lblSigned3,
            this.textBox34,
            this.lblDate3,
            this.textBox36,
            this.txtStorageFee,
            this.txtCompanyName2,
            this.txtInsuranceAmount,
            this.txtInsuranceName});
			this.detail.Height = 10.6F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtCompanyName1
			// 
			this.txtCompanyName1.Height = 0.229F;
			this.txtCompanyName1.Left = 0F;
			this.txtCompanyName1.Name = "txtCompanyName1";
			this.txtCompanyName1.Style = "font-size: 14pt; font-weight: bold";
			this.txtCompanyName1.Text = "Company Name";
			this.txtCompanyName1.Top = 0F;
			this.txtCompanyName1.Width = 3F;
			// 
			// txtCompanyStreet
			// 
			this.txtCompanyStreet.Height = 0.1979167F;
			this.txtCompanyStreet.Left = 0F;
			this.txtCompanyStreet.Name = "txtCompanyStreet";
			this.txtCompanyStreet.Text = "Company Street";
			this.txtCompanyStreet.Top = 0.229F;
			this.txtCompanyStreet.Width = 3F;
			// 
			// txtCompanyCityStateZIP
			// 
			this.txtCompanyCityStateZIP.Height = 0.1979167F;
			this.txtCompanyCityStateZIP.Left = 0F;
			this.txtCompanyCityStateZIP.Name = "txtCompanyCityStateZIP";
			this.txtCompanyCityStateZIP.Text = "Company City, State ZIP";
			this.txtCompanyCityStateZIP.Top = 0.427F;
			this.txtCompanyCityStateZIP.Width = 3F;
			// 
			// txtCompanyPhone
			// 
			this.txtCompanyPhone.Height = 0.1979167F;
			this.txtCompanyPhone.Left = 0F;
			this.txtCompanyPhone.Name = "txtCompanyPhone";
			this.txtCompanyPhone.Text = "Company Phone";
			this.txtCompanyPhone.Top = 0.625F;
			this.txtCompanyPhone.Width = 3F;
			// 
			// lblRepairAuthorization
			// 
			this.lblRepairAuthorization.Height = 0.229F;
			this.lblRepairAuthorization.Left = 4.5F;
			this.lblRepairAuthorization.Name = "lblRepairAuthorization";
			this.lblRepairAuthorization.Style = "font-size: 14pt; font-weight: bold; text-align: right";
			this.lblRepairAuthorization.Text = "Repair Authorization";
			this.lblRepairAuthorization.Top = 0F;
			this.lblRepairAuthorization.Width = 3F;
			// 
			// lblName
			// 
			this.lblName.Height = 0.1979167F;
			this.lblName.Left = 0F;
			this.lblName.Name = "lblName";
			this.lblName.Text = "Name:";
			this.lblName.Top = 1.291F;
			this.lblName.Width = 0.573F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.Height = 0.1979167F;
			this.lblVehicle.Left = 0F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Text = "Vehicle:";
			this.lblVehicle.Top = 1.588F;
			this.lblVehicle.Width = 0.573F;
			// 
			// lblClaimNumber
			// 
			this.lblClaimNumber.Height = 0.1979167F;
			this.lblClaimNumber.Left = 0F;
			this.lblClaimNumber.Name = "lblClaimNumber";
			this.lblClaimNumber.Text = "Claim Number:";
			this.lblClaimNumber.Top = 1.885F;
			this.lblClaimNumber.Width = 1.042F;
			// 
			// txtName
			// 
			this.txtName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtName.CanGrow = false;
			this.txtName.Height = 0.1979167F;
			this.txtName.Left = 0.573F;
			this.txtName.Name = "txtName";
			this.txtName.Text = "Customer";
			this.txtName.Top = 1.291F;
			this.txtName.Width = 2.979F;
			// 
			// txtVehicle
			// 
			this.txtVehicle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtVehicle.CanGrow = false;
			this.txtVehicle.Height = 0.1979167F;
			this.txtVehicle.Left = 0.573F;
			this.txtVehicle.Name = "txtVehicle";
			this.txtVehicle.Text = "Vehicle";
			this.txtVehicle.Top = 1.588F;
			this.txtVehicle.Width = 2.979F;
			// 
			// txtClaimNumber
			// 
			this.txtClaimNumber.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtClaimNumber.CanGrow = false;
			this.txtClaimNumber.Height = 0.1979167F;
			this.txtClaimNumber.Left = 1.042F;
			this.txtClaimNumber.Name = "txtClaimNumber";
			this.txtClaimNumber.Text = "Claim Number";
			this.txtClaimNumber.Top = 1.885F;
			this.txtClaimNumber.Width = 2.51F;
			// 
			// lblRO
			// 
			this.lblRO.Height = 0.1979167F;
			this.lblRO.Left = 3.74F;
			this.lblRO.Name = "lblRO";
			this.lblRO.Text = "RO #:";
			this.lblRO.Top = 1.291F;
			this.lblRO.Width = 0.5729999F;
			// 
			// lblMileage
			// 
			this.lblMileage.Height = 0.1979167F;
			this.lblMileage.Left = 3.74F;
			this.lblMileage.Name = "lblMileage";
			this.lblMileage.Text = "Mileage:";
			this.lblMileage.Top = 1.588F;
			this.lblMileage.Width = 0.6249999F;
			// 
			// lblDeductible
			// 
			this.lblDeductible.Height = 0.1979167F;
			this.lblDeductible.Left = 3.74F;
			this.lblDeductible.Name = "lblDeductible";
			this.lblDeductible.Text = "Deductible:";
			this.lblDeductible.Top = 1.885F;
			this.lblDeductible.Width = 1.042F;
			// 
			// txtRO
			// 
			this.txtRO.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRO.CanGrow = false;
			this.txtRO.Height = 0.1979167F;
			this.txtRO.Left = 4.313F;
			this.txtRO.Name = "txtRO";
			this.txtRO.Text = "Work Order";
			this.txtRO.Top = 1.291F;
			this.txtRO.Width = 2.979F;
			// 
			// txtMileage
			// 
			this.txtMileage.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMileage.CanGrow = false;
			this.txtMileage.Height = 0.1979167F;
			this.txtMileage.Left = 4.365F;
			this.txtMileage.Name = "txtMileage";
			this.txtMileage.Text = "Mileage";
			this.txtMileage.Top = 1.588F;
			this.txtMileage.Width = 0.6869998F;
			// 
			// txtDeductible
			// 
			this.txtDeductible.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDeductible.CanGrow = false;
			this.txtDeductible.Height = 0.1979167F;
			this.txtDeductible.Left = 4.782F;
			this.txtDeductible.Name = "txtDeductible";
			this.txtDeductible.Text = "Deductible";
			this.txtDeductible.Top = 1.885F;
			this.txtDeductible.Width = 2.510001F;
			// 
			// lblVIN
			// 
			this.lblVIN.Height = 0.1979167F;
			this.lblVIN.Left = 5.052F;
			this.lblVIN.Name = "lblVIN";
			this.lblVIN.Text = "VIN #:";
			this.lblVIN.Top = 1.588F;
			this.lblVIN.Width = 0.4899997F;
			// 
			// txtVIN
			// 
			this.txtVIN.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtVIN.CanGrow = false;
			this.txtVIN.Height = 0.1979167F;
			this.txtVIN.Left = 5.542F;
			this.txtVIN.Name = "txtVIN";
			this.txtVIN.Text = "VIN";
			this.txtVIN.Top = 1.588F;
			this.txtVIN.Width = 1.750001F;
			// 
			// lblAuthorizationForRepairs
			// 
			this.lblAuthorizationForRepairs.Height = 0.1979167F;
			this.lblAuthorizationForRepairs.Left = 2.04175F;
			this.lblAuthorizationForRepairs.Name = "lblAuthorizationForRepairs";
			this.lblAuthorizationForRepairs.Style = "text-align: center; text-decoration: underline";
			this.lblAuthorizationForRepairs.Text = "AUTHORIZATION FOR REPAIRS";
			this.lblAuthorizationForRepairs.Top = 2.687F;
			this.lblAuthorizationForRepairs.Width = 3.4165F;
			// 
			// lblDisclaimer1
			// 
			this.lblDisclaimer1.Height = 1.793F;
			this.lblDisclaimer1.Left = 0F;
			this.lblDisclaimer1.Name = "lblDisclaimer1";
			this.lblDisclaimer1.Style = "text-decoration: none";
			this.lblDisclaimer1.Text = resources.GetString("lblDisclaimer1.Text");
			this.lblDisclaimer1.Top = 3.187F;
			this.lblDisclaimer1.Width = 7.5F;
			// 
			// lblSigned1
			// 
			this.lblSigned1.Height = 0.1979167F;
			this.lblSigned1.Left = 0F;
			this.lblSigned1.Name = "lblSigned1";
			this.lblSigned1.Text = "SIGNED:";
			this.lblSigned1.Top = 5.156F;
			this.lblSigned1.Width = 0.677F;
			// 
			// textBox22
			// 
			this.textBox22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox22.Height = 0.1979167F;
			this.textBox22.Left = 0.677F;
			this.textBox22.Name = "textBox22";
			this.textBox22.Text = null;
			this.textBox22.Top = 5.156F;
			this.textBox22.Width = 2.708F;
			// 
			// lblDate1
			// 
			this.lblDate1.Height = 0.1979167F;
			this.lblDate1.Left = 3.5F;
			this.lblDate1.Name = "lblDate1";
			this.lblDate1.Text = "DATE:";
			this.lblDate1.Top = 5.156F;
			this.lblDate1.Width = 0.5310002F;
			// 
			// textBox24
			// 
			this.textBox24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox24.Height = 0.1979167F;
			this.textBox24.Left = 4.031F;
			this.textBox24.Name = "textBox24";
			this.textBox24.Text = null;
			this.textBox24.Top = 5.156F;
			this.textBox24.Width = 3.166F;
			// 
			// lblAuthorizationForPayment
			// 
			this.lblAuthorizationForPayment.Height = 0.1979167F;
			this.lblAuthorizationForPayment.Left = 0.86975F;
			this.lblAuthorizationForPayment.Name = "lblAuthorizationForPayment";
			this.lblAuthorizationForPayment.Style = "text-align: center; text-decoration: underline";
			this.lblAuthorizationForPayment.Text = "AUTHORIZATION FOR PAYMENT OF ORIGINAL AND SUPPLEMENTAL REPAIRS";
			this.lblAuthorizationForPayment.Top = 5.989F;
			this.lblAuthorizationForPayment.Width = 5.7605F;
			// 
			// lblDisclaimer2
			// 
			this.lblDisclaimer2.Height = 0.876F;
			this.lblDisclaimer2.Left = 0F;
			this.lblDisclaimer2.Name = "lblDisclaimer2";
			this.lblDisclaimer2.Text = resources.GetString("lblDisclaimer2.Text");
			this.lblDisclaimer2.Top = 6.49F;
			this.lblDisclaimer2.Width = 7.5F;
			// 
			// lblSigned2
			// 
			this.lblSigned2.Height = 0.1979167F;
			this.lblSigned2.Left = 0F;
			this.lblSigned2.Name = "lblSigned2";
			this.lblSigned2.Text = "SIGNED:";
			this.lblSigned2.Top = 7.521F;
			this.lblSigned2.Width = 0.6770001F;
			// 
			// textBox28
			// 
			this.textBox28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox28.Height = 0.1979167F;
			this.textBox28.Left = 0.6770001F;
			this.textBox28.Name = "textBox28";
			this.textBox28.Text = null;
			this.textBox28.Top = 7.521F;
			this.textBox28.Width = 2.708F;
			// 
			// lblDate2
			// 
			this.lblDate2.Height = 0.1979167F;
			this.lblDate2.Left = 3.5F;
			this.lblDate2.Name = "lblDate2";
			this.lblDate2.Text = "DATE:";
			this.lblDate2.Top = 7.521F;
			this.lblDate2.Width = 0.5310002F;
			// 
			// textBox30
			// 
			this.textBox30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox30.Height = 0.1979167F;
			this.textBox30.Left = 4.031F;
			this.textBox30.Name = "textBox30";
			this.textBox30.Text = null;
			this.textBox30.Top = 7.521F;
			this.textBox30.Width = 3.166001F;
			// 
			// lblPowerOfAttorney
			// 
			this.lblPowerOfAttorney.Height = 0.1979167F;
			this.lblPowerOfAttorney.Left = 0.8700001F;
			this.lblPowerOfAttorney.Name = "lblPowerOfAttorney";
			this.lblPowerOfAttorney.Style = "text-align: center; text-decoration: underline";
			this.lblPowerOfAttorney.Text = "POWER OF ATTORNEY";
			this.lblPowerOfAttorney.Top = 8.218F;
			this.lblPowerOfAttorney.Width = 5.7605F;
			// 
			// lblDisclaimer3
			// 
			this.lblDisclaimer3.Height = 0.9699998F;
			this.lblDisclaimer3.Left = 0F;
			this.lblDisclaimer3.Name = "lblDisclaimer3";
			this.lblDisclaimer3.Text = resources.GetString("lblDisclaimer3.Text");
			this.lblDisclaimer3.Top = 8.699F;
			this.lblDisclaimer3.Width = 7.5F;
			// 
			// lblSigned3
			// 
			this.lblSigned3.Height = 0.1979167F;
			this.lblSigned3.Left = 0F;
			this.lblSigned3.Name = "lblSigned3";
			this.lblSigned3.Text = "SIGNED:";
			this.lblSigned3.Top = 9.833F;
			this.lblSigned3.Width = 0.6770001F;
			// 
			// textBox34
			// 
			this.textBox34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox34.Height = 0.1979167F;
			this.textBox34.Left = 0.6770001F;
			this.textBox34.Name = "textBox34";
			this.textBox34.Text = null;
			this.textBox34.Top = 9.833F;
			this.textBox34.Width = 2.708F;
			// 
			// lblDate3
			// 
			this.lblDate3.Height = 0.1979167F;
			this.lblDate3.Left = 3.5F;
			this.lblDate3.Name = "lblDate3";
			this.lblDate3.Text = "DATE:";
			this.lblDate3.Top = 9.833F;
			this.lblDate3.Width = 0.5310002F;
			// 
			// textBox36
			// 
			this.textBox36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox36.Height = 0.1979167F;
			this.textBox36.Left = 4.031F;
			this.textBox36.Name = "textBox36";
			this.textBox36.Text = null;
			this.textBox36.Top = 9.833F;
			this.textBox36.Width = 3.166001F;
			// 
			// txtStorageFee
			// 
			this.txtStorageFee.CanGrow = false;
			this.txtStorageFee.Height = 0.1979167F;
			this.txtStorageFee.Left = 6.086F;
			this.txtStorageFee.Name = "txtStorageFee";
			this.txtStorageFee.Text = "99.99";
			this.txtStorageFee.Top = 4.311F;
			this.txtStorageFee.Width = 0.5439997F;
			// 
			// txtCompanyName2
			// 
			this.txtCompanyName2.CanGrow = false;
			this.txtCompanyName2.Height = 0.1979167F;
			this.txtCompanyName2.Left = 2.647F;
			this.txtCompanyName2.Name = "txtCompanyName2";
			this.txtCompanyName2.Text = "Company Name";
			this.txtCompanyName2.Top = 6.49F;
			this.txtCompanyName2.Width = 4.192F;
			// 
			// txtInsuranceAmount
			// 
			this.txtInsuranceAmount.CanGrow = false;
			this.txtInsuranceAmount.Height = 0.1979167F;
			this.txtInsuranceAmount.Left = 2.943F;
			this.txtInsuranceAmount.Name = "txtInsuranceAmount";
			this.txtInsuranceAmount.Text = "99.99";
			this.txtInsuranceAmount.Top = 6.658F;
			this.txtInsuranceAmount.Width = 0.7440002F;
			// 
			// txtInsuranceName
			// 
			this.txtInsuranceName.Height = 0.1979167F;
			this.txtInsuranceName.Left = 0.48F;
			this.txtInsuranceName.Name = "txtInsuranceName";
			this.txtInsuranceName.Text = "Insurance Company";
			this.txtInsuranceName.Top = 6.959F;
			this.txtInsuranceName.Width = 4.49F;
			// 
			// RepairAuthorization
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.5F;
			this.PageSettings.Margins.Right = 0.5F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.5F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.RepairAuthorization_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZIP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRepairAuthorization)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMileage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDeductible)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMileage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAuthorizationForRepairs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSigned1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAuthorizationForPayment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSigned2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPowerOfAttorney)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSigned3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStorageFee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyName2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#endregion
	}
}
