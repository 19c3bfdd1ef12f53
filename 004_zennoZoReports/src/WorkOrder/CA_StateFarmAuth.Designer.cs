#pragma warning disable 1591
namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for CA_StateFarmAuth.
    /// </summary>
    partial class CA_StateFarmAuth
    {
        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox lblStateFarm;
        private DataDynamics.ActiveReports.TextBox lblAuthorizationDirectionToPay;
        private DataDynamics.ActiveReports.TextBox lblYouHaveTheRight;
        private DataDynamics.ActiveReports.TextBox txtCust;
        private DataDynamics.ActiveReports.TextBox txtCustStreet;
        private DataDynamics.ActiveReports.TextBox txtCustCityState;
        private DataDynamics.ActiveReports.TextBox txtCustPhone;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox lblKilometers;
        private DataDynamics.ActiveReports.TextBox txtKilometers;
        private DataDynamics.ActiveReports.TextBox lblPlate;
        private DataDynamics.ActiveReports.TextBox txtPlate;
        private DataDynamics.ActiveReports.TextBox lblVIN;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.TextBox txtCompany;
        private DataDynamics.ActiveReports.TextBox lblFileNumber;
        private DataDynamics.ActiveReports.TextBox txtFileNumber;
        private DataDynamics.ActiveReports.TextBox lblStateFarmClaim;
        private DataDynamics.ActiveReports.TextBox txtStateFarmClaim;
        private DataDynamics.ActiveReports.TextBox lblDateOfLoss;
        private DataDynamics.ActiveReports.TextBox txtDateOfLoss;
        private DataDynamics.ActiveReports.TextBox lblDeductibleAmount;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox lblDateVerified;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox lblBy;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.TextBox lblStateFarmRep;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer1;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.TextBox lblVehicleOwner1;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox lblDate1;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer2;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer3_1;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer3_2;
        private DataDynamics.ActiveReports.TextBox lblVehicleOwner2;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.TextBox lblDate2;
        private DataDynamics.ActiveReports.Line line10;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer4;
        private DataDynamics.ActiveReports.Line line11;
        private DataDynamics.ActiveReports.TextBox lblRepairerSig;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.TextBox lblDate3;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer5;
        private DataDynamics.ActiveReports.Line line14;
        private DataDynamics.ActiveReports.TextBox txtInsuranceAmount;
        private DataDynamics.ActiveReports.TextBox txtDeductible;

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CA_StateFarmAuth));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtInsuranceAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtDeductible = new DataDynamics.ActiveReports.TextBox();
            this.lblStateFarm = new DataDynamics.ActiveReports.TextBox();
            this.lblAuthorizationDirectionToPay = new DataDynamics.ActiveReports.TextBox();
            this.lblYouHaveTheRight = new DataDynamics.ActiveReports.TextBox();
            this.txtCust = new DataDynamics.ActiveReports.TextBox();
            this.txtCustStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtCustCityState = new DataDynamics.ActiveReports.TextBox();
            this.txtCustPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblKilometers = new DataDynamics.ActiveReports.TextBox();
            this.txtKilometers = new DataDynamics.ActiveReports.TextBox();
            this.lblPlate = new DataDynamics.ActiveReports.TextBox();
            this.txtPlate = new DataDynamics.ActiveReports.TextBox();
            this.lblVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblFileNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtFileNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblStateFarmClaim = new DataDynamics.ActiveReports.TextBox();
            this.txtStateFarmClaim = new DataDynamics.ActiveReports.TextBox();
            this.lblDateOfLoss = new DataDynamics.ActiveReports.TextBox();
            this.txtDateOfLoss = new DataDynamics.ActiveReports.TextBox();
            this.lblDeductibleAmount = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lblDateVerified = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.lblBy = new DataDynamics.ActiveReports.TextBox();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.lblStateFarmRep = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer1 = new DataDynamics.ActiveReports.TextBox();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.lblVehicleOwner1 = new DataDynamics.ActiveReports.TextBox();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.lblDate1 = new DataDynamics.ActiveReports.TextBox();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer2 = new DataDynamics.ActiveReports.TextBox();
            this.line7 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer3_1 = new DataDynamics.ActiveReports.TextBox();
            this.line9 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer3_2 = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicleOwner2 = new DataDynamics.ActiveReports.TextBox();
            this.line8 = new DataDynamics.ActiveReports.Line();
            this.lblDate2 = new DataDynamics.ActiveReports.TextBox();
            this.line10 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer4 = new DataDynamics.ActiveReports.TextBox();
            this.line11 = new DataDynamics.ActiveReports.Line();
            this.lblRepairerSig = new DataDynamics.ActiveReports.TextBox();
            this.line12 = new DataDynamics.ActiveReports.Line();
            this.lblDate3 = new DataDynamics.ActiveReports.TextBox();
            this.line13 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer5 = new DataDynamics.ActiveReports.TextBox();
            this.line14 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateFarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuthorizationDirectionToPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYouHaveTheRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCityState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKilometers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilometers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPlate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFileNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateFarmClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStateFarmClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOfLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeductibleAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateVerified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateFarmRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwner1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwner2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairerSig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtInsuranceAmount,
            this.txtDeductible,
            this.lblStateFarm,
            this.lblAuthorizationDirectionToPay,
            this.lblYouHaveTheRight,
            this.txtCust,
            this.txtCustStreet,
            this.txtCustCityState,
            this.txtCustPhone,
            this.txtVehicle,
            this.lblKilometers,
            this.txtKilometers,
            this.lblPlate,
            this.txtPlate,
            this.lblVIN,
            this.txtVIN,
            this.txtCompany,
            this.lblFileNumber,
            this.txtFileNumber,
            this.lblStateFarmClaim,
            this.txtStateFarmClaim,
            this.lblDateOfLoss,
            this.txtDateOfLoss,
            this.lblDeductibleAmount,
            this.line1,
            this.lblDateVerified,
            this.line2,
            this.lblBy,
            this.line3,
            this.lblStateFarmRep,
            this.lblDisclaimer1,
            this.line4,
            this.lblVehicleOwner1,
            this.line5,
            this.lblDate1,
            this.line6,
            this.lblDisclaimer2,
            this.line7,
            this.lblDisclaimer3_1,
            this.line9,
            this.lblDisclaimer3_2,
            this.lblVehicleOwner2,
            this.line8,
            this.lblDate2,
            this.line10,
            this.lblDisclaimer4,
            this.line11,
            this.lblRepairerSig,
            this.line12,
            this.lblDate3,
            this.line13,
            this.lblDisclaimer5,
            this.line14});
            this.detail.Height = 10.6F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtInsuranceAmount
            // 
            this.txtInsuranceAmount.Height = 0.1779168F;
            this.txtInsuranceAmount.Left = 5.248F;
            this.txtInsuranceAmount.Name = "txtInsuranceAmount";
            this.txtInsuranceAmount.OutputFormat = resources.GetString("txtInsuranceAmount.OutputFormat");
            this.txtInsuranceAmount.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.txtInsuranceAmount.Text = "9999.99";
            this.txtInsuranceAmount.Top = 5.972F;
            this.txtInsuranceAmount.Width = 1.033F;
            // 
            // txtDeductible
            // 
            this.txtDeductible.Height = 0.1979167F;
            this.txtDeductible.Left = 2.303F;
            this.txtDeductible.Name = "txtDeductible";
            this.txtDeductible.OutputFormat = resources.GetString("txtDeductible.OutputFormat");
            this.txtDeductible.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.txtDeductible.Text = "9999.99";
            this.txtDeductible.Top = 3.687F;
            this.txtDeductible.Width = 0.9690001F;
            // 
            // lblStateFarm
            // 
            this.lblStateFarm.Height = 0.3751667F;
            this.lblStateFarm.Left = 0.7599995F;
            this.lblStateFarm.Name = "lblStateFarm";
            this.lblStateFarm.Style = "font-size: 24pt; font-weight: bold; text-align: center";
            this.lblStateFarm.Text = "State Farm Insurance";
            this.lblStateFarm.Top = 0.26F;
            this.lblStateFarm.Width = 6.480001F;
            // 
            // lblAuthorizationDirectionToPay
            // 
            this.lblAuthorizationDirectionToPay.Height = 0.1979167F;
            this.lblAuthorizationDirectionToPay.Left = 0.7600001F;
            this.lblAuthorizationDirectionToPay.Name = "lblAuthorizationDirectionToPay";
            this.lblAuthorizationDirectionToPay.Style = "font-size: 12pt; font-weight: bold; text-align: center";
            this.lblAuthorizationDirectionToPay.Text = "Authorization And Direction To Pay";
            this.lblAuthorizationDirectionToPay.Top = 0.6350001F;
            this.lblAuthorizationDirectionToPay.Width = 6.48F;
            // 
            // lblYouHaveTheRight
            // 
            this.lblYouHaveTheRight.Height = 0.1979167F;
            this.lblYouHaveTheRight.Left = 0.7600001F;
            this.lblYouHaveTheRight.Name = "lblYouHaveTheRight";
            this.lblYouHaveTheRight.Style = "font-size: 12pt; font-weight: bold; text-align: center; text-decoration: underlin" +
    "e";
            this.lblYouHaveTheRight.Text = "You Have The Right To Select Any Repair Facility To Repair Your Vehicle";
            this.lblYouHaveTheRight.Top = 0.8330001F;
            this.lblYouHaveTheRight.Width = 6.48F;
            // 
            // txtCust
            // 
            this.txtCust.Height = 0.1979167F;
            this.txtCust.Left = 0.7600001F;
            this.txtCust.Name = "txtCust";
            this.txtCust.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.txtCust.Text = "Jim Smith";
            this.txtCust.Top = 1.218F;
            this.txtCust.Width = 3.188F;
            // 
            // txtCustStreet
            // 
            this.txtCustStreet.Height = 0.1979167F;
            this.txtCustStreet.Left = 0.7600001F;
            this.txtCustStreet.Name = "txtCustStreet";
            this.txtCustStreet.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.txtCustStreet.Text = "1234 Main Street";
            this.txtCustStreet.Top = 1.416F;
            this.txtCustStreet.Width = 3.188F;
            // 
            // txtCustCityState
            // 
            this.txtCustCityState.Height = 0.1979167F;
            this.txtCustCityState.Left = 0.7600001F;
            this.txtCustCityState.Name = "txtCustCityState";
            this.txtCustCityState.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.txtCustCityState.Text = "Farmington";
            this.txtCustCityState.Top = 1.614F;
            this.txtCustCityState.Width = 3.188F;
            // 
            // txtCustPhone
            // 
            this.txtCustPhone.Height = 0.1979167F;
            this.txtCustPhone.Left = 0.7600001F;
            this.txtCustPhone.Name = "txtCustPhone";
            this.txtCustPhone.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.txtCustPhone.Text = "(555) 555-0100";
            this.txtCustPhone.Top = 1.999F;
            this.txtCustPhone.Width = 3.188F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.Height = 0.1979167F;
            this.txtVehicle.Left = 0.7600001F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.txtVehicle.Text = "2007 Volkswagon";
            this.txtVehicle.Top = 2.385F;
            this.txtVehicle.Width = 3.188F;
            // 
            // lblKilometers
            // 
            this.lblKilometers.Height = 0.1979167F;
            this.lblKilometers.Left = 0.7600001F;
            this.lblKilometers.Name = "lblKilometers";
            this.lblKilometers.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.lblKilometers.Text = "Kilometers:";
            this.lblKilometers.Top = 2.583F;
            this.lblKilometers.Width = 0.959F;
            // 
            // txtKilometers
            // 
            this.txtKilometers.Height = 0.1979167F;
            this.txtKilometers.Left = 1.719F;
            this.txtKilometers.Name = "txtKilometers";
            this.txtKilometers.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.txtKilometers.Text = "9999";
            this.txtKilometers.Top = 2.583F;
            this.txtKilometers.Width = 0.635F;
            // 
            // lblPlate
            // 
            this.lblPlate.Height = 0.1979167F;
            this.lblPlate.Left = 2.354F;
            this.lblPlate.Name = "lblPlate";
            this.lblPlate.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.lblPlate.Text = "Plate:";
            this.lblPlate.Top = 2.583F;
            this.lblPlate.Width = 0.5110002F;
            // 
            // txtPlate
            // 
            this.txtPlate.Height = 0.1979167F;
            this.txtPlate.Left = 2.865F;
            this.txtPlate.Name = "txtPlate";
            this.txtPlate.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.txtPlate.Text = "ABCD 1234";
            this.txtPlate.Top = 2.583F;
            this.txtPlate.Width = 0.8440001F;
            // 
            // lblVIN
            // 
            this.lblVIN.Height = 0.1979167F;
            this.lblVIN.Left = 3.709F;
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.lblVIN.Text = "VIN:";
            this.lblVIN.Top = 2.583F;
            this.lblVIN.Width = 0.428F;
            // 
            // txtVIN
            // 
            this.txtVIN.Height = 0.1979167F;
            this.txtVIN.Left = 4.137F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.txtVIN.Text = "WOJADKLA343";
            this.txtVIN.Top = 2.583F;
            this.txtVIN.Width = 1.625F;
            // 
            // txtCompany
            // 
            this.txtCompany.Height = 0.1979167F;
            this.txtCompany.Left = 0.7600001F;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.txtCompany.Text = "Company Name";
            this.txtCompany.Top = 2.916F;
            this.txtCompany.Width = 2.105F;
            // 
            // lblFileNumber
            // 
            this.lblFileNumber.Height = 0.1979167F;
            this.lblFileNumber.Left = 2.865F;
            this.lblFileNumber.Name = "lblFileNumber";
            this.lblFileNumber.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.lblFileNumber.Text = "File Number:";
            this.lblFileNumber.Top = 2.916F;
            this.lblFileNumber.Width = 0.9489999F;
            // 
            // txtFileNumber
            // 
            this.txtFileNumber.Height = 0.1979167F;
            this.txtFileNumber.Left = 3.814F;
            this.txtFileNumber.Name = "txtFileNumber";
            this.txtFileNumber.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.txtFileNumber.Text = "9999";
            this.txtFileNumber.Top = 2.916F;
            this.txtFileNumber.Width = 0.9490001F;
            // 
            // lblStateFarmClaim
            // 
            this.lblStateFarmClaim.Height = 0.1979167F;
            this.lblStateFarmClaim.Left = 0.7600001F;
            this.lblStateFarmClaim.Name = "lblStateFarmClaim";
            this.lblStateFarmClaim.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.lblStateFarmClaim.Text = "State Farm Claim Number:";
            this.lblStateFarmClaim.Top = 3.291F;
            this.lblStateFarmClaim.Width = 1.803F;
            // 
            // txtStateFarmClaim
            // 
            this.txtStateFarmClaim.Height = 0.1979167F;
            this.txtStateFarmClaim.Left = 2.563F;
            this.txtStateFarmClaim.Name = "txtStateFarmClaim";
            this.txtStateFarmClaim.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.txtStateFarmClaim.Text = "12345";
            this.txtStateFarmClaim.Top = 3.291F;
            this.txtStateFarmClaim.Width = 1.896F;
            // 
            // lblDateOfLoss
            // 
            this.lblDateOfLoss.Height = 0.1979167F;
            this.lblDateOfLoss.Left = 4.613F;
            this.lblDateOfLoss.Name = "lblDateOfLoss";
            this.lblDateOfLoss.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.lblDateOfLoss.Text = "Date Of Loss:";
            this.lblDateOfLoss.Top = 3.291F;
            this.lblDateOfLoss.Width = 0.9590002F;
            // 
            // txtDateOfLoss
            // 
            this.txtDateOfLoss.Height = 0.1979167F;
            this.txtDateOfLoss.Left = 5.572F;
            this.txtDateOfLoss.Name = "txtDateOfLoss";
            this.txtDateOfLoss.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.txtDateOfLoss.Text = "12/01/2011";
            this.txtDateOfLoss.Top = 3.291F;
            this.txtDateOfLoss.Width = 1.668F;
            // 
            // lblDeductibleAmount
            // 
            this.lblDeductibleAmount.Height = 0.1979167F;
            this.lblDeductibleAmount.Left = 0.7600001F;
            this.lblDeductibleAmount.Name = "lblDeductibleAmount";
            this.lblDeductibleAmount.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.lblDeductibleAmount.Text = "Deductible Amount $";
            this.lblDeductibleAmount.Top = 3.687F;
            this.lblDeductibleAmount.Width = 1.48F;
            // 
            // line1
            // 
            this.line1.Height = 0.002083063F;
            this.line1.Left = 2.240333F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 3.884917F;
            this.line1.Width = 1.031667F;
            this.line1.X1 = 3.272F;
            this.line1.X2 = 2.240333F;
            this.line1.Y1 = 3.887F;
            this.line1.Y2 = 3.884917F;
            // 
            // lblDateVerified
            // 
            this.lblDateVerified.Height = 0.1979167F;
            this.lblDateVerified.Left = 3.479F;
            this.lblDateVerified.Name = "lblDateVerified";
            this.lblDateVerified.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.lblDateVerified.Text = "Date Verified:";
            this.lblDateVerified.Top = 3.689F;
            this.lblDateVerified.Width = 0.98F;
            // 
            // line2
            // 
            this.line2.Height = 0.002082825F;
            this.line2.Left = 4.459333F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 3.886917F;
            this.line2.Width = 1.031667F;
            this.line2.X1 = 5.491F;
            this.line2.X2 = 4.459333F;
            this.line2.Y1 = 3.889F;
            this.line2.Y2 = 3.886917F;
            // 
            // lblBy
            // 
            this.lblBy.Height = 0.1979167F;
            this.lblBy.Left = 5.636F;
            this.lblBy.Name = "lblBy";
            this.lblBy.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.lblBy.Text = "By:";
            this.lblBy.Top = 3.687F;
            this.lblBy.Width = 0.3240003F;
            // 
            // line3
            // 
            this.line3.Height = 0.002083063F;
            this.line3.Left = 5.960333F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 3.882917F;
            this.line3.Width = 1.383667F;
            this.line3.X1 = 7.344F;
            this.line3.X2 = 5.960333F;
            this.line3.Y1 = 3.885F;
            this.line3.Y2 = 3.882917F;
            // 
            // lblStateFarmRep
            // 
            this.lblStateFarmRep.Height = 0.1250002F;
            this.lblStateFarmRep.Left = 6.043F;
            this.lblStateFarmRep.Name = "lblStateFarmRep";
            this.lblStateFarmRep.Style = "font-size: 7pt; font-weight: bold; text-align: right";
            this.lblStateFarmRep.Text = "State Farm Reprsentative";
            this.lblStateFarmRep.Top = 3.957F;
            this.lblStateFarmRep.Width = 1.301F;
            // 
            // lblDisclaimer1
            // 
            this.lblDisclaimer1.Height = 0.3340003F;
            this.lblDisclaimer1.Left = 0.7600001F;
            this.lblDisclaimer1.Name = "lblDisclaimer1";
            this.lblDisclaimer1.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblDisclaimer1.Text = "I authorize(d) Example Body Shop Inc. to estimate and repair my vehicle, unless " +
    "it is an economic\r\ntotal loss.";
            this.lblDisclaimer1.Top = 4.294F;
            this.lblDisclaimer1.Width = 6.48F;
            // 
            // line4
            // 
            this.line4.Height = 0.002999783F;
            this.line4.Left = 0.7603338F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 4.25F;
            this.line4.Width = 6.479666F;
            this.line4.X1 = 7.24F;
            this.line4.X2 = 0.7603338F;
            this.line4.Y1 = 4.253F;
            this.line4.Y2 = 4.25F;
            // 
            // lblVehicleOwner1
            // 
            this.lblVehicleOwner1.Height = 0.1669996F;
            this.lblVehicleOwner1.Left = 0.7600001F;
            this.lblVehicleOwner1.Name = "lblVehicleOwner1";
            this.lblVehicleOwner1.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblVehicleOwner1.Text = "Vehicle Owner\'s Signature";
            this.lblVehicleOwner1.Top = 5.128F;
            this.lblVehicleOwner1.Width = 1.668F;
            // 
            // line5
            // 
            this.line5.Height = 0.002082825F;
            this.line5.Left = 0.7603333F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 5.083917F;
            this.line5.Width = 2.104667F;
            this.line5.X1 = 2.865F;
            this.line5.X2 = 0.7603333F;
            this.line5.Y1 = 5.086F;
            this.line5.Y2 = 5.083917F;
            // 
            // lblDate1
            // 
            this.lblDate1.Height = 0.1669996F;
            this.lblDate1.Left = 4.668F;
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblDate1.Text = "Date";
            this.lblDate1.Top = 5.128F;
            this.lblDate1.Width = 1.668F;
            // 
            // line6
            // 
            this.line6.Height = 0.002082825F;
            this.line6.Left = 4.459333F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 5.085917F;
            this.line6.Width = 2.104668F;
            this.line6.X1 = 6.564001F;
            this.line6.X2 = 4.459333F;
            this.line6.Y1 = 5.088F;
            this.line6.Y2 = 5.085917F;
            // 
            // lblDisclaimer2
            // 
            this.lblDisclaimer2.Height = 0.1780002F;
            this.lblDisclaimer2.Left = 0.7600001F;
            this.lblDisclaimer2.Name = "lblDisclaimer2";
            this.lblDisclaimer2.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblDisclaimer2.Text = "I have received a copy of the initial and final automated repair estimate.";
            this.lblDisclaimer2.Top = 5.575F;
            this.lblDisclaimer2.Width = 6.48F;
            // 
            // line7
            // 
            this.line7.Height = 0.002998829F;
            this.line7.Left = 0.7603341F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 5.531001F;
            this.line7.Width = 6.479666F;
            this.line7.X1 = 7.24F;
            this.line7.X2 = 0.7603341F;
            this.line7.Y1 = 5.534F;
            this.line7.Y2 = 5.531001F;
            // 
            // lblDisclaimer3_1
            // 
            this.lblDisclaimer3_1.CanGrow = false;
            this.lblDisclaimer3_1.Height = 0.1780002F;
            this.lblDisclaimer3_1.Left = 0.7600001F;
            this.lblDisclaimer3_1.Name = "lblDisclaimer3_1";
            this.lblDisclaimer3_1.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblDisclaimer3_1.Text = "I authorize State Farm Insurance to pay Example Body Shop Inc. $";
            this.lblDisclaimer3_1.Top = 5.974F;
            this.lblDisclaimer3_1.Width = 4.447F;
            // 
            // line9
            // 
            this.line9.Height = 4.768372E-07F;
            this.line9.Left = 5.207334F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 6.15F;
            this.line9.Width = 1.073667F;
            this.line9.X1 = 6.281F;
            this.line9.X2 = 5.207334F;
            this.line9.Y1 = 6.15F;
            this.line9.Y2 = 6.150001F;
            // 
            // lblDisclaimer3_2
            // 
            this.lblDisclaimer3_2.Height = 0.1780002F;
            this.lblDisclaimer3_2.Left = 6.385F;
            this.lblDisclaimer3_2.Name = "lblDisclaimer3_2";
            this.lblDisclaimer3_2.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblDisclaimer3_2.Text = "on my behalf.";
            this.lblDisclaimer3_2.Top = 5.976F;
            this.lblDisclaimer3_2.Width = 0.9589999F;
            // 
            // lblVehicleOwner2
            // 
            this.lblVehicleOwner2.Height = 0.1669996F;
            this.lblVehicleOwner2.Left = 0.7600001F;
            this.lblVehicleOwner2.Name = "lblVehicleOwner2";
            this.lblVehicleOwner2.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblVehicleOwner2.Text = "Vehicle Owner\'s Signature";
            this.lblVehicleOwner2.Top = 6.568F;
            this.lblVehicleOwner2.Width = 1.668F;
            // 
            // line8
            // 
            this.line8.Height = 0.002081871F;
            this.line8.Left = 0.7603334F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 6.523918F;
            this.line8.Width = 2.104668F;
            this.line8.X1 = 2.865001F;
            this.line8.X2 = 0.7603334F;
            this.line8.Y1 = 6.526F;
            this.line8.Y2 = 6.523918F;
            // 
            // lblDate2
            // 
            this.lblDate2.Height = 0.1669996F;
            this.lblDate2.Left = 4.668F;
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblDate2.Text = "Date";
            this.lblDate2.Top = 6.568F;
            this.lblDate2.Width = 1.668F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 4.459333F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 6.52F;
            this.line10.Width = 2.104668F;
            this.line10.X1 = 6.564001F;
            this.line10.X2 = 4.459333F;
            this.line10.Y1 = 6.52F;
            this.line10.Y2 = 6.52F;
            // 
            // lblDisclaimer4
            // 
            this.lblDisclaimer4.Height = 0.1780002F;
            this.lblDisclaimer4.Left = 0.7600001F;
            this.lblDisclaimer4.Name = "lblDisclaimer4";
            this.lblDisclaimer4.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblDisclaimer4.Text = "I certify that repairs have been completed as indicated on the final automated re" +
    "pair estimate.";
            this.lblDisclaimer4.Top = 7.047F;
            this.lblDisclaimer4.Width = 6.48F;
            // 
            // line11
            // 
            this.line11.Height = 0.003001213F;
            this.line11.Left = 0.7603341F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 7F;
            this.line11.Width = 6.479666F;
            this.line11.X1 = 7.24F;
            this.line11.X2 = 0.7603341F;
            this.line11.Y1 = 7F;
            this.line11.Y2 = 7.003001F;
            // 
            // lblRepairerSig
            // 
            this.lblRepairerSig.Height = 0.1669996F;
            this.lblRepairerSig.Left = 0.7600001F;
            this.lblRepairerSig.Name = "lblRepairerSig";
            this.lblRepairerSig.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblRepairerSig.Text = "Repairer\'s Signature";
            this.lblRepairerSig.Top = 7.581F;
            this.lblRepairerSig.Width = 1.668F;
            // 
            // line12
            // 
            this.line12.Height = 0.002082825F;
            this.line12.Left = 0.7603334F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 7.536917F;
            this.line12.Width = 2.104668F;
            this.line12.X1 = 2.865001F;
            this.line12.X2 = 0.7603334F;
            this.line12.Y1 = 7.539F;
            this.line12.Y2 = 7.536917F;
            // 
            // lblDate3
            // 
            this.lblDate3.Height = 0.1669996F;
            this.lblDate3.Left = 4.667999F;
            this.lblDate3.Name = "lblDate3";
            this.lblDate3.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblDate3.Text = "Date";
            this.lblDate3.Top = 7.581F;
            this.lblDate3.Width = 1.668F;
            // 
            // line13
            // 
            this.line13.Height = 0.002081871F;
            this.line13.Left = 4.459333F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 7.538918F;
            this.line13.Width = 2.104668F;
            this.line13.X1 = 6.564001F;
            this.line13.X2 = 4.459333F;
            this.line13.Y1 = 7.541F;
            this.line13.Y2 = 7.538918F;
            // 
            // lblDisclaimer5
            // 
            this.lblDisclaimer5.Height = 0.1780002F;
            this.lblDisclaimer5.Left = 0.7600001F;
            this.lblDisclaimer5.Name = "lblDisclaimer5";
            this.lblDisclaimer5.Style = "font-size: 7pt; font-weight: bold; text-align: left";
            this.lblDisclaimer5.Text = "This form must be retained in repairer\'s records for at least 6 months or longer" +
    " if required by provincial law.";
            this.lblDisclaimer5.Top = 8.113F;
            this.lblDisclaimer5.Width = 6.48F;
            // 
            // line14
            // 
            this.line14.Height = 0.002999306F;
            this.line14.Left = 0.7603341F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 8.069F;
            this.line14.Width = 6.479666F;
            this.line14.X1 = 7.24F;
            this.line14.X2 = 0.7603341F;
            this.line14.Y1 = 8.072F;
            this.line14.Y2 = 8.069F;
            // 
            // CA_StateFarmAuth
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-si" +
            "ze: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.CA_StateFarmAuth_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateFarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuthorizationDirectionToPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYouHaveTheRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCityState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKilometers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilometers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPlate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFileNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateFarmClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStateFarmClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOfLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeductibleAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateVerified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateFarmRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwner1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwner2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairerSig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
