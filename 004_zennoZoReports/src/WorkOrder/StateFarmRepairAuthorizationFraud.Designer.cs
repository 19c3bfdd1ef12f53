namespace zennoZo.Reports.WorkOrder
{
    public partial class StateFarmRepairAuthorizationFraud
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox lblRepairAuthorizationAnd;
        private DataDynamics.ActiveReports.TextBox lblYouHaveTheRight;
        private DataDynamics.ActiveReports.TextBox lblVehicleOwnerName;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox lblVehicleDescription;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox lblClaimNumber;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.TextBox lblDateOfLoss;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox lblYear;
        private DataDynamics.ActiveReports.TextBox lblMake;
        private DataDynamics.ActiveReports.TextBox lblModel;
        private DataDynamics.ActiveReports.TextBox lblVIN;
        private DataDynamics.ActiveReports.TextBox lblRepairer1;
        private DataDynamics.ActiveReports.TextBox lblIAuthorized;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.TextBox lblToEstimateAnd;
        private DataDynamics.ActiveReports.TextBox lblVehicleOwnersSignature1;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.TextBox lblDate1;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.TextBox lblIHaveReceived;
        private DataDynamics.ActiveReports.TextBox lblIAuthorizeState;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCompaniesTo;
        private DataDynamics.ActiveReports.Line line10;
        private DataDynamics.ActiveReports.TextBox lblCS;
        private DataDynamics.ActiveReports.Line line11;
        private DataDynamics.ActiveReports.TextBox lblOnMyBehalf;
        private DataDynamics.ActiveReports.TextBox lblVehicleOwnersSignature2;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.TextBox lblDate2;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.Line line14;
        private DataDynamics.ActiveReports.TextBox lblICertifyThatRepairs;
        private DataDynamics.ActiveReports.TextBox lblRepairersSignature;
        private DataDynamics.ActiveReports.Line line15;
        private DataDynamics.ActiveReports.TextBox lblDate3;
        private DataDynamics.ActiveReports.Line line16;
        private DataDynamics.ActiveReports.TextBox lblFormMustBe;
        private DataDynamics.ActiveReports.TextBox lblFraudStatement;
        private DataDynamics.ActiveReports.TextBox txtRev;
        private DataDynamics.ActiveReports.TextBox txtYear;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.TextBox txtModel;
        private DataDynamics.ActiveReports.TextBox txtMake;
        private DataDynamics.ActiveReports.TextBox txtDateOfLoss;
        private DataDynamics.ActiveReports.TextBox txtClaim;
        private DataDynamics.ActiveReports.TextBox txtCompanyName1;
        private DataDynamics.ActiveReports.TextBox txtInsuranceAmount;
        private DataDynamics.ActiveReports.TextBox txtCompanyName2;
        private DataDynamics.ActiveReports.TextBox lblRepairer2;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StateFarmRepairAuthorizationFraud));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtInsuranceAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyName2 = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyName1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDateOfLoss = new DataDynamics.ActiveReports.TextBox();
            this.txtClaim = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtModel = new DataDynamics.ActiveReports.TextBox();
            this.txtMake = new DataDynamics.ActiveReports.TextBox();
            this.txtYear = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblRepairer1 = new DataDynamics.ActiveReports.TextBox();
            this.lblRepairAuthorizationAnd = new DataDynamics.ActiveReports.TextBox();
            this.lblYouHaveTheRight = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicleOwnerName = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lblVehicleDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.lblDateOfLoss = new DataDynamics.ActiveReports.TextBox();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.lblYear = new DataDynamics.ActiveReports.TextBox();
            this.lblMake = new DataDynamics.ActiveReports.TextBox();
            this.lblModel = new DataDynamics.ActiveReports.TextBox();
            this.lblVIN = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.lblIAuthorized = new DataDynamics.ActiveReports.TextBox();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.lblToEstimateAnd = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicleOwnersSignature1 = new DataDynamics.ActiveReports.TextBox();
            this.line7 = new DataDynamics.ActiveReports.Line();
            this.lblDate1 = new DataDynamics.ActiveReports.TextBox();
            this.line8 = new DataDynamics.ActiveReports.Line();
            this.line9 = new DataDynamics.ActiveReports.Line();
            this.lblIHaveReceived = new DataDynamics.ActiveReports.TextBox();
            this.lblIAuthorizeState = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCompaniesTo = new DataDynamics.ActiveReports.TextBox();
            this.line10 = new DataDynamics.ActiveReports.Line();
            this.lblCS = new DataDynamics.ActiveReports.TextBox();
            this.line11 = new DataDynamics.ActiveReports.Line();
            this.lblOnMyBehalf = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicleOwnersSignature2 = new DataDynamics.ActiveReports.TextBox();
            this.line12 = new DataDynamics.ActiveReports.Line();
            this.lblDate2 = new DataDynamics.ActiveReports.TextBox();
            this.line13 = new DataDynamics.ActiveReports.Line();
            this.line14 = new DataDynamics.ActiveReports.Line();
            this.lblICertifyThatRepairs = new DataDynamics.ActiveReports.TextBox();
            this.lblRepairersSignature = new DataDynamics.ActiveReports.TextBox();
            this.line15 = new DataDynamics.ActiveReports.Line();
            this.lblDate3 = new DataDynamics.ActiveReports.TextBox();
            this.line16 = new DataDynamics.ActiveReports.Line();
            this.lblFormMustBe = new DataDynamics.ActiveReports.TextBox();
            this.lblFraudStatement = new DataDynamics.ActiveReports.TextBox();
            this.txtRev = new DataDynamics.ActiveReports.TextBox();
            this.lblRepairer2 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOfLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairAuthorizationAnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYouHaveTheRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIAuthorized)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToEstimateAnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnersSignature1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIHaveReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIAuthorizeState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCompaniesTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnMyBehalf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnersSignature2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblICertifyThatRepairs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairersSignature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFormMustBe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFraudStatement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtInsuranceAmount,
            this.txtCompanyName2,
            this.txtCompanyName1,
            this.txtDateOfLoss,
            this.txtClaim,
            this.txtVIN,
            this.txtModel,
            this.txtMake,
            this.txtYear,
            this.txtCustomer,
            this.lblRepairer1,
            this.lblRepairAuthorizationAnd,
            this.lblYouHaveTheRight,
            this.lblVehicleOwnerName,
            this.line1,
            this.lblVehicleDescription,
            this.lblClaimNumber,
            this.line3,
            this.lblDateOfLoss,
            this.line4,
            this.line5,
            this.lblYear,
            this.lblMake,
            this.lblModel,
            this.lblVIN,
            this.line2,
            this.lblIAuthorized,
            this.line6,
            this.lblToEstimateAnd,
            this.lblVehicleOwnersSignature1,
            this.line7,
            this.lblDate1,
            this.line8,
            this.line9,
            this.lblIHaveReceived,
            this.lblIAuthorizeState,
            this.lblInsuranceCompaniesTo,
            this.line10,
            this.lblCS,
            this.line11,
            this.lblOnMyBehalf,
            this.lblVehicleOwnersSignature2,
            this.line12,
            this.lblDate2,
            this.line13,
            this.line14,
            this.lblICertifyThatRepairs,
            this.lblRepairersSignature,
            this.line15,
            this.lblDate3,
            this.line16,
            this.lblFormMustBe,
            this.lblFraudStatement,
            this.txtRev,
            this.lblRepairer2});
            this.detail.Height = 10F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtInsuranceAmount
            // 
            this.txtInsuranceAmount.CanGrow = false;
            this.txtInsuranceAmount.Height = 0.1770001F;
            this.txtInsuranceAmount.Left = 4.828F;
            this.txtInsuranceAmount.Name = "txtInsuranceAmount";
            this.txtInsuranceAmount.Style = "font-size: 10pt; font-weight: normal; text-align: center";
            this.txtInsuranceAmount.Text = "999.99";
            this.txtInsuranceAmount.Top = 4.094F;
            this.txtInsuranceAmount.Width = 1.303F;
            // 
            // txtCompanyName2
            // 
            this.txtCompanyName2.CanGrow = false;
            this.txtCompanyName2.Height = 0.1770001F;
            this.txtCompanyName2.Left = 1.963F;
            this.txtCompanyName2.Name = "txtCompanyName2";
            this.txtCompanyName2.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.txtCompanyName2.Text = "Company Name";
            this.txtCompanyName2.Top = 4.094F;
            this.txtCompanyName2.Width = 2.542F;
            // 
            // txtCompanyName1
            // 
            this.txtCompanyName1.CanGrow = false;
            this.txtCompanyName1.Height = 0.1770001F;
            this.txtCompanyName1.Left = 0.9630003F;
            this.txtCompanyName1.Name = "txtCompanyName1";
            this.txtCompanyName1.Style = "font-size: 10pt; font-weight: normal; text-align: center";
            this.txtCompanyName1.Text = "Company Name";
            this.txtCompanyName1.Top = 2.334F;
            this.txtCompanyName1.Width = 2.125F;
            // 
            // txtDateOfLoss
            // 
            this.txtDateOfLoss.CanGrow = false;
            this.txtDateOfLoss.Height = 0.1770001F;
            this.txtDateOfLoss.Left = 5.463F;
            this.txtDateOfLoss.Name = "txtDateOfLoss";
            this.txtDateOfLoss.Style = "font-size: 10pt; font-weight: normal; text-align: center";
            this.txtDateOfLoss.Text = "01/01/2011";
            this.txtDateOfLoss.Top = 1.803F;
            this.txtDateOfLoss.Width = 2F;
            // 
            // txtClaim
            // 
            this.txtClaim.CanGrow = false;
            this.txtClaim.Height = 0.1770001F;
            this.txtClaim.Left = 1.119F;
            this.txtClaim.Name = "txtClaim";
            this.txtClaim.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.txtClaim.Text = "Claim";
            this.txtClaim.Top = 1.803F;
            this.txtClaim.Width = 3.271F;
            // 
            // txtVIN
            // 
            this.txtVIN.CanGrow = false;
            this.txtVIN.Height = 0.1770001F;
            this.txtVIN.Left = 5.515F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.txtVIN.Text = "1G5A6A8D7D1D6D5D5";
            this.txtVIN.Top = 1.324F;
            this.txtVIN.Width = 1.948F;
            // 
            // txtModel
            // 
            this.txtModel.CanGrow = false;
            this.txtModel.Height = 0.1770001F;
            this.txtModel.Left = 3.255F;
            this.txtModel.Name = "txtModel";
            this.txtModel.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.txtModel.Text = "C3500 4X2 SIERRA EXT";
            this.txtModel.Top = 1.324F;
            this.txtModel.Width = 2.26F;
            // 
            // txtMake
            // 
            this.txtMake.CanGrow = false;
            this.txtMake.Height = 0.1770001F;
            this.txtMake.Left = 1.89F;
            this.txtMake.Name = "txtMake";
            this.txtMake.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.txtMake.Text = "GMC";
            this.txtMake.Top = 1.324F;
            this.txtMake.Width = 1.365F;
            // 
            // txtYear
            // 
            this.txtYear.CanGrow = false;
            this.txtYear.Height = 0.1770001F;
            this.txtYear.Left = 1.494F;
            this.txtYear.Name = "txtYear";
            this.txtYear.Style = "font-size: 10pt; font-weight: normal; text-align: center";
            this.txtYear.Text = "01";
            this.txtYear.Top = 1.324F;
            this.txtYear.Width = 0.313F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.Height = 0.1770001F;
            this.txtCustomer.Left = 1.546F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0.9590001F;
            this.txtCustomer.Width = 5.917F;
            // 
            // lblRepairer1
            // 
            this.lblRepairer1.Height = 0.1244999F;
            this.lblRepairer1.Left = 0.9630001F;
            this.lblRepairer1.Name = "lblRepairer1";
            this.lblRepairer1.Style = "font-size: 6pt; font-weight: normal; text-align: center";
            this.lblRepairer1.Text = "(Repairer)";
            this.lblRepairer1.Top = 2.511F;
            this.lblRepairer1.Width = 2.125F;
            // 
            // lblRepairAuthorizationAnd
            // 
            this.lblRepairAuthorizationAnd.Height = 0.24F;
            this.lblRepairAuthorizationAnd.Left = 0.4375F;
            this.lblRepairAuthorizationAnd.Name = "lblRepairAuthorizationAnd";
            this.lblRepairAuthorizationAnd.Style = "font-size: 14pt; font-weight: bold; text-align: center";
            this.lblRepairAuthorizationAnd.Text = "REPAIR AUTHORIZATION AND DIRECTION TO PAY";
            this.lblRepairAuthorizationAnd.Top = 0.282F;
            this.lblRepairAuthorizationAnd.Width = 6.625F;
            // 
            // lblYouHaveTheRight
            // 
            this.lblYouHaveTheRight.Height = 0.177F;
            this.lblYouHaveTheRight.Left = 0.4374999F;
            this.lblYouHaveTheRight.Name = "lblYouHaveTheRight";
            this.lblYouHaveTheRight.Style = "font-size: 10pt; font-weight: bold; text-align: center";
            this.lblYouHaveTheRight.Text = "(You have the right to select any repair facility to repair your vehicle)";
            this.lblYouHaveTheRight.Top = 0.522F;
            this.lblYouHaveTheRight.Width = 6.625F;
            // 
            // lblVehicleOwnerName
            // 
            this.lblVehicleOwnerName.Height = 0.1770001F;
            this.lblVehicleOwnerName.Left = 0.03649974F;
            this.lblVehicleOwnerName.Name = "lblVehicleOwnerName";
            this.lblVehicleOwnerName.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblVehicleOwnerName.Text = "Vehicle owner\'s name:";
            this.lblVehicleOwnerName.Top = 0.9590001F;
            this.lblVehicleOwnerName.Width = 1.458F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 1.4945F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.136F;
            this.line1.Width = 5.969F;
            this.line1.X1 = 1.4945F;
            this.line1.X2 = 7.4635F;
            this.line1.Y1 = 1.136F;
            this.line1.Y2 = 1.136F;
            // 
            // lblVehicleDescription
            // 
            this.lblVehicleDescription.Height = 0.1770001F;
            this.lblVehicleDescription.Left = 0.036F;
            this.lblVehicleDescription.Name = "lblVehicleDescription";
            this.lblVehicleDescription.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblVehicleDescription.Text = "Vehicle description:";
            this.lblVehicleDescription.Top = 1.324F;
            this.lblVehicleDescription.Width = 1.323F;
            // 
            // lblClaimNumber
            // 
            this.lblClaimNumber.Height = 0.1770001F;
            this.lblClaimNumber.Left = 0.036F;
            this.lblClaimNumber.Name = "lblClaimNumber";
            this.lblClaimNumber.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblClaimNumber.Text = "Claim Number:";
            this.lblClaimNumber.Top = 1.803F;
            this.lblClaimNumber.Width = 1.031F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 1.067F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 1.98F;
            this.line3.Width = 3.323F;
            this.line3.X1 = 1.067F;
            this.line3.X2 = 4.39F;
            this.line3.Y1 = 1.98F;
            this.line3.Y2 = 1.98F;
            // 
            // lblDateOfLoss
            // 
            this.lblDateOfLoss.Height = 0.1770001F;
            this.lblDateOfLoss.Left = 4.505F;
            this.lblDateOfLoss.Name = "lblDateOfLoss";
            this.lblDateOfLoss.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblDateOfLoss.Text = "Date of loss:";
            this.lblDateOfLoss.Top = 1.803F;
            this.lblDateOfLoss.Width = 0.906F;
            // 
            // line4
            // 
            this.line4.Height = 0.001000047F;
            this.line4.Left = 5.411F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.979F;
            this.line4.Width = 2.052F;
            this.line4.X1 = 5.411F;
            this.line4.X2 = 7.463F;
            this.line4.Y1 = 1.979F;
            this.line4.Y2 = 1.98F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 0.03600001F;
            this.line5.LineWeight = 3F;
            this.line5.Name = "line5";
            this.line5.Top = 2.167F;
            this.line5.Width = 7.427F;
            this.line5.X1 = 0.03600001F;
            this.line5.X2 = 7.463F;
            this.line5.Y1 = 2.167F;
            this.line5.Y2 = 2.167F;
            // 
            // lblYear
            // 
            this.lblYear.Height = 0.1244999F;
            this.lblYear.Left = 1.494F;
            this.lblYear.Name = "lblYear";
            this.lblYear.Style = "font-size: 6pt; font-weight: normal; text-align: center";
            this.lblYear.Text = "Year";
            this.lblYear.Top = 1.501F;
            this.lblYear.Width = 0.313F;
            // 
            // lblMake
            // 
            this.lblMake.Height = 0.1244999F;
            this.lblMake.Left = 1.89F;
            this.lblMake.Name = "lblMake";
            this.lblMake.Style = "font-size: 6pt; font-weight: normal; text-align: center";
            this.lblMake.Text = "Make";
            this.lblMake.Top = 1.501F;
            this.lblMake.Width = 0.407F;
            // 
            // lblModel
            // 
            this.lblModel.Height = 0.1244999F;
            this.lblModel.Left = 3.255F;
            this.lblModel.Name = "lblModel";
            this.lblModel.Style = "font-size: 6pt; font-weight: normal; text-align: center";
            this.lblModel.Text = "Model";
            this.lblModel.Top = 1.501F;
            this.lblModel.Width = 0.3960001F;
            // 
            // lblVIN
            // 
            this.lblVIN.Height = 0.1244999F;
            this.lblVIN.Left = 5.515F;
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Style = "font-size: 6pt; font-weight: normal; text-align: center";
            this.lblVIN.Text = "VIN";
            this.lblVIN.Top = 1.501F;
            this.lblVIN.Width = 0.3960001F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 1.359F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.501F;
            this.line2.Width = 6.104F;
            this.line2.X1 = 1.359F;
            this.line2.X2 = 7.463F;
            this.line2.Y1 = 1.501F;
            this.line2.Y2 = 1.501F;
            // 
            // lblIAuthorized
            // 
            this.lblIAuthorized.Height = 0.1770001F;
            this.lblIAuthorized.Left = 0.036F;
            this.lblIAuthorized.Name = "lblIAuthorized";
            this.lblIAuthorized.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblIAuthorized.Text = "I authorize(d)";
            this.lblIAuthorized.Top = 2.334F;
            this.lblIAuthorized.Width = 0.927F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0.9630001F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 2.511F;
            this.line6.Width = 2.125F;
            this.line6.X1 = 0.9630001F;
            this.line6.X2 = 3.088F;
            this.line6.Y1 = 2.511F;
            this.line6.Y2 = 2.511F;
            // 
            // lblToEstimateAnd
            // 
            this.lblToEstimateAnd.Height = 0.1770001F;
            this.lblToEstimateAnd.Left = 3.14F;
            this.lblToEstimateAnd.Name = "lblToEstimateAnd";
            this.lblToEstimateAnd.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblToEstimateAnd.Text = "to estimate and repair my vehicle, unless it is an economic total loss.";
            this.lblToEstimateAnd.Top = 2.334F;
            this.lblToEstimateAnd.Width = 4.323F;
            // 
            // lblVehicleOwnersSignature1
            // 
            this.lblVehicleOwnersSignature1.Height = 0.1244999F;
            this.lblVehicleOwnersSignature1.Left = 0.03600001F;
            this.lblVehicleOwnersSignature1.Name = "lblVehicleOwnersSignature1";
            this.lblVehicleOwnersSignature1.Style = "font-size: 6pt; font-weight: normal; text-align: left";
            this.lblVehicleOwnersSignature1.Text = "Vehicle Owner\'s Signature";
            this.lblVehicleOwnersSignature1.Top = 3.188F;
            this.lblVehicleOwnersSignature1.Width = 4.354F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 0.03600001F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 3.188F;
            this.line7.Width = 4.354F;
            this.line7.X1 = 0.03600001F;
            this.line7.X2 = 4.39F;
            this.line7.Y1 = 3.188F;
            this.line7.Y2 = 3.188F;
            // 
            // lblDate1
            // 
            this.lblDate1.Height = 0.1244999F;
            this.lblDate1.Left = 5.369F;
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Style = "font-size: 6pt; font-weight: normal; text-align: left";
            this.lblDate1.Text = "Date";
            this.lblDate1.Top = 3.188F;
            this.lblDate1.Width = 2.094F;
            // 
            // line8
            // 
            this.line8.Height = 0F;
            this.line8.Left = 5.369F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 3.188F;
            this.line8.Width = 2.094001F;
            this.line8.X1 = 5.369F;
            this.line8.X2 = 7.463001F;
            this.line8.Y1 = 3.188F;
            this.line8.Y2 = 3.188F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 0.036F;
            this.line9.LineWeight = 3F;
            this.line9.Name = "line9";
            this.line9.Top = 3.459F;
            this.line9.Width = 7.427F;
            this.line9.X1 = 0.036F;
            this.line9.X2 = 7.463F;
            this.line9.Y1 = 3.459F;
            this.line9.Y2 = 3.459F;
            // 
            // lblIHaveReceived
            // 
            this.lblIHaveReceived.Height = 0.1770001F;
            this.lblIHaveReceived.Left = 0.03600001F;
            this.lblIHaveReceived.Name = "lblIHaveReceived";
            this.lblIHaveReceived.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblIHaveReceived.Text = "I have received a copy of the initial and final automated repair estimate.";
            this.lblIHaveReceived.Top = 3.594F;
            this.lblIHaveReceived.Width = 7.427F;
            // 
            // lblIAuthorizeState
            // 
            this.lblIAuthorizeState.Height = 0.1770001F;
            this.lblIAuthorizeState.Left = 0.036F;
            this.lblIAuthorizeState.Name = "lblIAuthorizeState";
            this.lblIAuthorizeState.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblIAuthorizeState.Text = "I authorize State Farm";
            this.lblIAuthorizeState.Top = 3.917F;
            this.lblIAuthorizeState.Width = 1.687F;
            // 
            // lblInsuranceCompaniesTo
            // 
            this.lblInsuranceCompaniesTo.Height = 0.1770001F;
            this.lblInsuranceCompaniesTo.Left = 0.036F;
            this.lblInsuranceCompaniesTo.Name = "lblInsuranceCompaniesTo";
            this.lblInsuranceCompaniesTo.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblInsuranceCompaniesTo.Text = "Insurance Companies to pay";
            this.lblInsuranceCompaniesTo.Top = 4.094F;
            this.lblInsuranceCompaniesTo.Width = 1.854F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 1.89F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 4.271F;
            this.line10.Width = 2.615F;
            this.line10.X1 = 1.89F;
            this.line10.X2 = 4.505F;
            this.line10.Y1 = 4.271F;
            this.line10.Y2 = 4.271F;
            // 
            // lblCS
            // 
            this.lblCS.Height = 0.1770001F;
            this.lblCS.Left = 4.557F;
            this.lblCS.Name = "lblCS";
            this.lblCS.Style = "font-size: 10pt; font-weight: normal; text-align: center";
            this.lblCS.Text = "$";
            this.lblCS.Top = 4.094F;
            this.lblCS.Width = 0.2710003F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 4.828F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 4.271F;
            this.line11.Width = 1.303001F;
            this.line11.X1 = 4.828F;
            this.line11.X2 = 6.131001F;
            this.line11.Y1 = 4.271F;
            this.line11.Y2 = 4.271F;
            // 
            // lblOnMyBehalf
            // 
            this.lblOnMyBehalf.Height = 0.1770001F;
            this.lblOnMyBehalf.Left = 6.183F;
            this.lblOnMyBehalf.Name = "lblOnMyBehalf";
            this.lblOnMyBehalf.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblOnMyBehalf.Text = "on my behalf.";
            this.lblOnMyBehalf.Top = 4.094F;
            this.lblOnMyBehalf.Width = 1F;
            // 
            // lblVehicleOwnersSignature2
            // 
            this.lblVehicleOwnersSignature2.Height = 0.1244999F;
            this.lblVehicleOwnersSignature2.Left = 0.036F;
            this.lblVehicleOwnersSignature2.Name = "lblVehicleOwnersSignature2";
            this.lblVehicleOwnersSignature2.Style = "font-size: 6pt; font-weight: normal; text-align: left";
            this.lblVehicleOwnersSignature2.Text = "Vehicle Owner\'s Signature";
            this.lblVehicleOwnersSignature2.Top = 5.271F;
            this.lblVehicleOwnersSignature2.Width = 4.354F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 0.036F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 5.271F;
            this.line12.Width = 4.354001F;
            this.line12.X1 = 0.036F;
            this.line12.X2 = 4.390001F;
            this.line12.Y1 = 5.271F;
            this.line12.Y2 = 5.271F;
            // 
            // lblDate2
            // 
            this.lblDate2.Height = 0.1244999F;
            this.lblDate2.Left = 5.369F;
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Style = "font-size: 6pt; font-weight: normal; text-align: left";
            this.lblDate2.Text = "Date";
            this.lblDate2.Top = 5.271F;
            this.lblDate2.Width = 2.094001F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 5.369F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 5.271F;
            this.line13.Width = 2.094F;
            this.line13.X1 = 5.369F;
            this.line13.X2 = 7.463F;
            this.line13.Y1 = 5.271F;
            this.line13.Y2 = 5.271F;
            // 
            // line14
            // 
            this.line14.Height = 0F;
            this.line14.Left = 0.036F;
            this.line14.LineWeight = 3F;
            this.line14.Name = "line14";
            this.line14.Top = 5.563F;
            this.line14.Width = 7.427F;
            this.line14.X1 = 0.036F;
            this.line14.X2 = 7.463F;
            this.line14.Y1 = 5.563F;
            this.line14.Y2 = 5.563F;
            // 
            // lblICertifyThatRepairs
            // 
            this.lblICertifyThatRepairs.Height = 0.1770001F;
            this.lblICertifyThatRepairs.Left = 0.036F;
            this.lblICertifyThatRepairs.Name = "lblICertifyThatRepairs";
            this.lblICertifyThatRepairs.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblICertifyThatRepairs.Text = "I certify that repairs have been completed as indicated on the final automated repair estimate.";
            this.lblICertifyThatRepairs.Top = 5.719F;
            this.lblICertifyThatRepairs.Width = 7.427001F;
            // 
            // lblRepairersSignature
            // 
            this.lblRepairersSignature.Height = 0.1244999F;
            this.lblRepairersSignature.Left = 0.037F;
            this.lblRepairersSignature.Name = "lblRepairersSignature";
            this.lblRepairersSignature.Style = "font-size: 6pt; font-weight: normal; text-align: left";
            this.lblRepairersSignature.Text = "Repairer\'s Signature";
            this.lblRepairersSignature.Top = 6.145F;
            this.lblRepairersSignature.Width = 4.353999F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 0.037F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 6.145F;
            this.line15.Width = 4.354001F;
            this.line15.X1 = 0.037F;
            this.line15.X2 = 4.391001F;
            this.line15.Y1 = 6.145F;
            this.line15.Y2 = 6.145F;
            // 
            // lblDate3
            // 
            this.lblDate3.Height = 0.1244999F;
            this.lblDate3.Left = 5.37F;
            this.lblDate3.Name = "lblDate3";
            this.lblDate3.Style = "font-size: 6pt; font-weight: normal; text-align: left";
            this.lblDate3.Text = "Date";
            this.lblDate3.Top = 6.145F;
            this.lblDate3.Width = 2.094001F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 5.37F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 6.145F;
            this.line16.Width = 2.094F;
            this.line16.X1 = 5.37F;
            this.line16.X2 = 7.464F;
            this.line16.Y1 = 6.145F;
            this.line16.Y2 = 6.145F;
            // 
            // lblFormMustBe
            // 
            this.lblFormMustBe.Height = 0.1770001F;
            this.lblFormMustBe.Left = 0.036F;
            this.lblFormMustBe.Name = "lblFormMustBe";
            this.lblFormMustBe.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.lblFormMustBe.Text = "Form must be retained in repairer\'s records for at least 6 months, or longer if required by state law.";
            this.lblFormMustBe.Top = 6.469F;
            this.lblFormMustBe.Width = 7.427F;
            // 
            // lblFraudStatement
            // 
            this.lblFraudStatement.Height = 0.8020006F;
            this.lblFraudStatement.Left = 0.036F;
            this.lblFraudStatement.Name = "lblFraudStatement";
            this.lblFraudStatement.Style = "font-size: 10pt; font-weight: bold; text-align: left";
            this.lblFraudStatement.Text = resources.GetString("lblFraudStatement.Text");
            this.lblFraudStatement.Top = 6.792F;
            this.lblFraudStatement.Width = 7.427F;
            // 
            // txtRev
            // 
            this.txtRev.Height = 0.1349993F;
            this.txtRev.Left = 0.036F;
            this.txtRev.Name = "txtRev";
            this.txtRev.Style = "font-size: 7pt; font-weight: normal; text-align: left";
            this.txtRev.Text = "105248.2 Rev. 01-10-2003";
            this.txtRev.Top = 8.917001F;
            this.txtRev.Width = 1.927F;
            // 
            // lblRepairer2
            // 
            this.lblRepairer2.Height = 0.1244999F;
            this.lblRepairer2.Left = 1.89F;
            this.lblRepairer2.Name = "lblRepairer2";
            this.lblRepairer2.Style = "font-size: 6pt; font-weight: normal; text-align: center";
            this.lblRepairer2.Text = "(Repairer)";
            this.lblRepairer2.Top = 4.271F;
            this.lblRepairer2.Width = 2.615F;
            // 
            // StateFarmRepairAuthorizationFraud
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.StateFarmRepairAuthorizationFraud_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOfLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairAuthorizationAnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYouHaveTheRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIAuthorized)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToEstimateAnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnersSignature1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIHaveReceived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIAuthorizeState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCompaniesTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnMyBehalf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnersSignature2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblICertifyThatRepairs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairersSignature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFormMustBe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFraudStatement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
