namespace zennoZo.Reports.WorkOrder
{
    partial class BearRiverPaymentAuthorization
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox lblBearRiverMutual;
        private DataDynamics.ActiveReports.TextBox lblBearRiverContact;
        private DataDynamics.ActiveReports.TextBox lblPaymentAuthorizationRequest;
        private DataDynamics.ActiveReports.TextBox txtClaimNumber;
        private DataDynamics.ActiveReports.TextBox lblClaimNumber;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer1;
        private DataDynamics.ActiveReports.TextBox lblShopName;
        private DataDynamics.ActiveReports.TextBox lblAddress;
        private DataDynamics.ActiveReports.TextBox lblCityStateZip;
        private DataDynamics.ActiveReports.TextBox lblTIN;
        private DataDynamics.ActiveReports.TextBox txtShopName;
        private DataDynamics.ActiveReports.TextBox txtAddress;
        private DataDynamics.ActiveReports.TextBox txtCityStateZip;
        private DataDynamics.ActiveReports.TextBox txtTIN;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer2;
        private DataDynamics.ActiveReports.TextBox lblCS;
        private DataDynamics.ActiveReports.TextBox lblLess;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.TextBox lblDeductible;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.TextBox lblBearCareShopRep;
        private DataDynamics.ActiveReports.TextBox lblRepair;
        private DataDynamics.ActiveReports.TextBox lblStartDate;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox lblCompletionDate;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.TextBox lblTotalRepairDays;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.TextBox lblDeductForWeekends;
        private DataDynamics.ActiveReports.TextBox lblTypeOfLoss;
        private DataDynamics.ActiveReports.TextBox lblCollision;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblComprehensive;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox lblPD;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.TextBox lblDate1;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.TextBox lblVehicleOwner;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.Line line10;
        private DataDynamics.ActiveReports.TextBox lblDate2;
        private DataDynamics.ActiveReports.Line line11;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer3;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.TextBox lblCompanyUse;
        private DataDynamics.ActiveReports.TextBox lblCheckAmount;
        private DataDynamics.ActiveReports.TextBox textBox33;
        private DataDynamics.ActiveReports.TextBox lblApprovedBy;
        private DataDynamics.ActiveReports.TextBox textBox35;
        private DataDynamics.ActiveReports.TextBox lblDate3;
        private DataDynamics.ActiveReports.TextBox textBox37;
        private DataDynamics.ActiveReports.TextBox lblCheckRequestedBy;
        private DataDynamics.ActiveReports.TextBox textBox39;
        private DataDynamics.ActiveReports.TextBox lblDate4;
        private DataDynamics.ActiveReports.TextBox textBox41;
        private DataDynamics.ActiveReports.TextBox lblFormDesc;
        private DataDynamics.ActiveReports.TextBox lblRevised;
        private DataDynamics.ActiveReports.TextBox lblForm;
        private DataDynamics.ActiveReports.TextBox txtVehicleOwner;
        private DataDynamics.ActiveReports.TextBox txtDate;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BearRiverPaymentAuthorization));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.lblBearRiverMutual = new DataDynamics.ActiveReports.TextBox();
            this.lblBearRiverContact = new DataDynamics.ActiveReports.TextBox();
            this.lblPaymentAuthorizationRequest = new DataDynamics.ActiveReports.TextBox();
            this.lblClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer1 = new DataDynamics.ActiveReports.TextBox();
            this.lblShopName = new DataDynamics.ActiveReports.TextBox();
            this.lblAddress = new DataDynamics.ActiveReports.TextBox();
            this.lblCityStateZip = new DataDynamics.ActiveReports.TextBox();
            this.lblTIN = new DataDynamics.ActiveReports.TextBox();
            this.txtShopName = new DataDynamics.ActiveReports.TextBox();
            this.txtAddress = new DataDynamics.ActiveReports.TextBox();
            this.txtCityStateZip = new DataDynamics.ActiveReports.TextBox();
            this.txtTIN = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer2 = new DataDynamics.ActiveReports.TextBox();
            this.lblCS = new DataDynamics.ActiveReports.TextBox();
            this.lblLess = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.lblDeductible = new DataDynamics.ActiveReports.TextBox();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.lblRepair = new DataDynamics.ActiveReports.TextBox();
            this.lblStartDate = new DataDynamics.ActiveReports.TextBox();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.lblCompletionDate = new DataDynamics.ActiveReports.TextBox();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.lblTotalRepairDays = new DataDynamics.ActiveReports.TextBox();
            this.line7 = new DataDynamics.ActiveReports.Line();
            this.lblDeductForWeekends = new DataDynamics.ActiveReports.TextBox();
            this.lblTypeOfLoss = new DataDynamics.ActiveReports.TextBox();
            this.lblCollision = new DataDynamics.ActiveReports.TextBox();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblComprehensive = new DataDynamics.ActiveReports.TextBox();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.lblPD = new DataDynamics.ActiveReports.TextBox();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.lblDate1 = new DataDynamics.ActiveReports.TextBox();
            this.line8 = new DataDynamics.ActiveReports.Line();
            this.lblVehicleOwner = new DataDynamics.ActiveReports.TextBox();
            this.line9 = new DataDynamics.ActiveReports.Line();
            this.line10 = new DataDynamics.ActiveReports.Line();
            this.lblDate2 = new DataDynamics.ActiveReports.TextBox();
            this.line11 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer3 = new DataDynamics.ActiveReports.TextBox();
            this.line12 = new DataDynamics.ActiveReports.Line();
            this.lblBearCareShopRep = new DataDynamics.ActiveReports.TextBox();
            this.line13 = new DataDynamics.ActiveReports.Line();
            this.lblCompanyUse = new DataDynamics.ActiveReports.TextBox();
            this.lblCheckAmount = new DataDynamics.ActiveReports.TextBox();
            this.textBox33 = new DataDynamics.ActiveReports.TextBox();
            this.lblApprovedBy = new DataDynamics.ActiveReports.TextBox();
            this.textBox35 = new DataDynamics.ActiveReports.TextBox();
            this.lblDate3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox37 = new DataDynamics.ActiveReports.TextBox();
            this.lblCheckRequestedBy = new DataDynamics.ActiveReports.TextBox();
            this.textBox39 = new DataDynamics.ActiveReports.TextBox();
            this.lblDate4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox41 = new DataDynamics.ActiveReports.TextBox();
            this.lblFormDesc = new DataDynamics.ActiveReports.TextBox();
            this.lblRevised = new DataDynamics.ActiveReports.TextBox();
            this.lblForm = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicleOwner = new DataDynamics.ActiveReports.TextBox();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearRiverMutual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearRiverContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentAuthorizationRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCityStateZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCityStateZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeductible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompletionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRepairDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeductForWeekends)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeOfLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCollision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComprehensive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearCareShopRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompanyUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckRequestedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFormDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRevised)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtVehicleOwner,
            this.lblDeductForWeekends,
            this.lblBearCareShopRep,
            this.txtClaimNumber,
            this.picture1,
            this.lblBearRiverMutual,
            this.lblBearRiverContact,
            this.lblPaymentAuthorizationRequest,
            this.lblClaimNumber,
            this.line1,
            this.lblDisclaimer1,
            this.lblShopName,
            this.lblAddress,
            this.lblCityStateZip,
            this.lblTIN,
            this.txtShopName,
            this.txtAddress,
            this.txtCityStateZip,
            this.txtTIN,
            this.lblDisclaimer2,
            this.lblCS,
            this.lblLess,
            this.line2,
            this.line3,
            this.lblDeductible,
            this.line4,
            this.lblRepair,
            this.lblStartDate,
            this.line5,
            this.lblCompletionDate,
            this.line6,
            this.lblTotalRepairDays,
            this.line7,
            this.lblTypeOfLoss,
            this.lblCollision,
            this.shape1,
            this.lblComprehensive,
            this.shape2,
            this.lblPD,
            this.shape3,
            this.lblDate1,
            this.line8,
            this.lblVehicleOwner,
            this.line9,
            this.line10,
            this.lblDate2,
            this.line11,
            this.lblDisclaimer3,
            this.line12,
            this.line13,
            this.lblCompanyUse,
            this.lblCheckAmount,
            this.textBox33,
            this.lblApprovedBy,
            this.textBox35,
            this.lblDate3,
            this.textBox37,
            this.lblCheckRequestedBy,
            this.textBox39,
            this.lblDate4,
            this.textBox41,
            this.lblFormDesc,
            this.lblRevised,
            this.lblForm,
            this.txtDate});
            this.detail.Height = 10F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // picture1
            // 
            this.picture1.Height = 1.04F;
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 2.445F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
            this.picture1.Top = 0F;
            this.picture1.Width = 2.61F;
            // 
            // lblBearRiverMutual
            // 
            this.lblBearRiverMutual.Height = 0.26F;
            this.lblBearRiverMutual.Left = 0.125F;
            this.lblBearRiverMutual.Name = "lblBearRiverMutual";
            this.lblBearRiverMutual.Style = "font-size: 16pt; font-weight: normal; text-align: center";
            this.lblBearRiverMutual.Text = "Bear River Mutual Insurance Company";
            this.lblBearRiverMutual.Top = 1.198F;
            this.lblBearRiverMutual.Width = 7.25F;
            // 
            // lblBearRiverContact
            // 
            this.lblBearRiverContact.Height = 0.271F;
            this.lblBearRiverContact.Left = 0.1250003F;
            this.lblBearRiverContact.Name = "lblBearRiverContact";
            this.lblBearRiverContact.Style = "font-size: 16pt; text-align: center";
            this.lblBearRiverContact.Text = "Phone: (801) 267-5000    Fax: (801) 267-5033";
            this.lblBearRiverContact.Top = 1.458F;
            this.lblBearRiverContact.Width = 7.25F;
            // 
            // lblPaymentAuthorizationRequest
            // 
            this.lblPaymentAuthorizationRequest.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPaymentAuthorizationRequest.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPaymentAuthorizationRequest.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPaymentAuthorizationRequest.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPaymentAuthorizationRequest.Height = 0.2705F;
            this.lblPaymentAuthorizationRequest.Left = 0.1250003F;
            this.lblPaymentAuthorizationRequest.Name = "lblPaymentAuthorizationRequest";
            this.lblPaymentAuthorizationRequest.Style = "font-size: 18pt; text-align: center";
            this.lblPaymentAuthorizationRequest.Text = "PAYMENT AUTHORIZATION REQUEST";
            this.lblPaymentAuthorizationRequest.Top = 2.01F;
            this.lblPaymentAuthorizationRequest.Width = 7.25F;
            // 
            // lblClaimNumber
            // 
            this.lblClaimNumber.Height = 0.219F;
            this.lblClaimNumber.Left = 0.125F;
            this.lblClaimNumber.Name = "lblClaimNumber";
            this.lblClaimNumber.Style = "font-size: 14pt";
            this.lblClaimNumber.Text = "Claim Number";
            this.lblClaimNumber.Top = 2.427F;
            this.lblClaimNumber.Width = 1.385F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 1.51F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 2.646F;
            this.line1.Width = 5.865F;
            this.line1.X1 = 1.51F;
            this.line1.X2 = 7.375F;
            this.line1.Y1 = 2.646F;
            this.line1.Y2 = 2.646F;
            // 
            // txtClaimNumber
            // 
            this.txtClaimNumber.Height = 0.1980002F;
            this.txtClaimNumber.Left = 1.646F;
            this.txtClaimNumber.Name = "txtClaimNumber";
            this.txtClaimNumber.Style = "font-size: 12pt; font-weight: bold";
            this.txtClaimNumber.Text = "Claim Number";
            this.txtClaimNumber.Top = 2.448F;
            this.txtClaimNumber.Width = 5.729F;
            // 
            // lblDisclaimer1
            // 
            this.lblDisclaimer1.Height = 0.1980001F;
            this.lblDisclaimer1.Left = 0.125F;
            this.lblDisclaimer1.Name = "lblDisclaimer1";
            this.lblDisclaimer1.Style = "font-size: 12pt; font-weight: normal";
            this.lblDisclaimer1.Text = "Bear River Mutual Insurance Company is authorized to make direct payment to:";
            this.lblDisclaimer1.Top = 2.792F;
            this.lblDisclaimer1.Width = 7.25F;
            // 
            // lblShopName
            // 
            this.lblShopName.Height = 0.1980001F;
            this.lblShopName.Left = 0.125F;
            this.lblShopName.Name = "lblShopName";
            this.lblShopName.Style = "font-size: 12pt; font-weight: normal";
            this.lblShopName.Text = "Shop Name:";
            this.lblShopName.Top = 3.146F;
            this.lblShopName.Width = 1.094F;
            // 
            // lblAddress
            // 
            this.lblAddress.Height = 0.1980001F;
            this.lblAddress.Left = 0.125F;
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Style = "font-size: 12pt; font-weight: normal";
            this.lblAddress.Text = "Address:";
            this.lblAddress.Top = 3.48F;
            this.lblAddress.Width = 0.7920001F;
            // 
            // lblCityStateZip
            // 
            this.lblCityStateZip.Height = 0.1980001F;
            this.lblCityStateZip.Left = 0.125F;
            this.lblCityStateZip.Name = "lblCityStateZip";
            this.lblCityStateZip.Style = "font-size: 12pt; font-weight: normal";
            this.lblCityStateZip.Text = "City, State, Zip:";
            this.lblCityStateZip.Top = 3.813F;
            this.lblCityStateZip.Width = 1.25F;
            // 
            // lblTIN
            // 
            this.lblTIN.Height = 0.1980001F;
            this.lblTIN.Left = 4.823F;
            this.lblTIN.Name = "lblTIN";
            this.lblTIN.Style = "font-size: 12pt; font-weight: normal";
            this.lblTIN.Text = "TIN#";
            this.lblTIN.Top = 3.146F;
            this.lblTIN.Width = 0.5000001F;
            // 
            // txtShopName
            // 
            this.txtShopName.Height = 0.1980001F;
            this.txtShopName.Left = 1.375F;
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Style = "font-size: 12pt; font-weight: bold";
            this.txtShopName.Text = "Shop Name";
            this.txtShopName.Top = 3.146F;
            this.txtShopName.Width = 3.375F;
            // 
            // txtAddress
            // 
            this.txtAddress.Height = 0.1980001F;
            this.txtAddress.Left = 1.375F;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Style = "font-size: 12pt; font-weight: bold";
            this.txtAddress.Text = "Address";
            this.txtAddress.Top = 3.48F;
            this.txtAddress.Width = 3.677F;
            // 
            // txtCityStateZip
            // 
            this.txtCityStateZip.Height = 0.1980001F;
            this.txtCityStateZip.Left = 1.375F;
            this.txtCityStateZip.Name = "txtCityStateZip";
            this.txtCityStateZip.Style = "font-size: 12pt; font-weight: bold";
            this.txtCityStateZip.Text = "City, State, Zip";
            this.txtCityStateZip.Top = 3.813F;
            this.txtCityStateZip.Width = 3.219F;
            // 
            // txtTIN
            // 
            this.txtTIN.Height = 0.1980001F;
            this.txtTIN.Left = 5.323F;
            this.txtTIN.Name = "txtTIN";
            this.txtTIN.Style = "font-size: 12pt; font-weight: bold";
            this.txtTIN.Text = "TIN#";
            this.txtTIN.Top = 3.146F;
            this.txtTIN.Width = 2.052F;
            // 
            // lblDisclaimer2
            // 
            this.lblDisclaimer2.Height = 0.1980001F;
            this.lblDisclaimer2.Left = 0.125F;
            this.lblDisclaimer2.Name = "lblDisclaimer2";
            this.lblDisclaimer2.Style = "font-size: 12pt; font-weight: normal";
            this.lblDisclaimer2.Text = "for the repairs of my vehicle, as provided for in the itemized estimate of damage" +
    ", in the amount of";
            this.lblDisclaimer2.Top = 4.167F;
            this.lblDisclaimer2.Width = 7.25F;
            // 
            // lblCS
            // 
            this.lblCS.Height = 0.1980001F;
            this.lblCS.Left = 0.125F;
            this.lblCS.Name = "lblCS";
            this.lblCS.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblCS.Text = "$";
            this.lblCS.Top = 4.511F;
            this.lblCS.Width = 0.2920001F;
            // 
            // lblLess
            // 
            this.lblLess.Height = 0.1980001F;
            this.lblLess.Left = 1.646F;
            this.lblLess.Name = "lblLess";
            this.lblLess.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblLess.Text = "less";
            this.lblLess.Top = 4.511F;
            this.lblLess.Width = 0.6340001F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.4170001F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 4.709F;
            this.line2.Width = 1.229F;
            this.line2.X1 = 0.4170001F;
            this.line2.X2 = 1.646F;
            this.line2.Y1 = 4.709F;
            this.line2.Y2 = 4.709F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 2.28F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 4.709F;
            this.line3.Width = 1.229F;
            this.line3.X1 = 2.28F;
            this.line3.X2 = 3.509F;
            this.line3.Y1 = 4.709F;
            this.line3.Y2 = 4.709F;
            // 
            // lblDeductible
            // 
            this.lblDeductible.Height = 0.1980001F;
            this.lblDeductible.Left = 3.509F;
            this.lblDeductible.Name = "lblDeductible";
            this.lblDeductible.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblDeductible.Text = "deductible =";
            this.lblDeductible.Top = 4.511F;
            this.lblDeductible.Width = 1.314F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 4.823F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 4.709F;
            this.line4.Width = 1.229F;
            this.line4.X1 = 4.823F;
            this.line4.X2 = 6.052001F;
            this.line4.Y1 = 4.709F;
            this.line4.Y2 = 4.709F;
            // 
            // lblRepair
            // 
            this.lblRepair.Height = 0.1980001F;
            this.lblRepair.Left = 0.125F;
            this.lblRepair.Name = "lblRepair";
            this.lblRepair.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblRepair.Text = "Repair:";
            this.lblRepair.Top = 4.886F;
            this.lblRepair.Width = 0.6760001F;
            // 
            // lblStartDate
            // 
            this.lblStartDate.Height = 0.1980001F;
            this.lblStartDate.Left = 0.9170001F;
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblStartDate.Text = "Start Date";
            this.lblStartDate.Top = 4.886F;
            this.lblStartDate.Width = 0.8749999F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 1.792F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 5.084F;
            this.line5.Width = 0.8640001F;
            this.line5.X1 = 1.792F;
            this.line5.X2 = 2.656F;
            this.line5.Y1 = 5.084F;
            this.line5.Y2 = 5.084F;
            // 
            // lblCompletionDate
            // 
            this.lblCompletionDate.Height = 0.1980001F;
            this.lblCompletionDate.Left = 2.719F;
            this.lblCompletionDate.Name = "lblCompletionDate";
            this.lblCompletionDate.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblCompletionDate.Text = "Completion Date";
            this.lblCompletionDate.Top = 4.886F;
            this.lblCompletionDate.Width = 1.417F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 4.136F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 5.084F;
            this.line6.Width = 0.8639998F;
            this.line6.X1 = 4.136F;
            this.line6.X2 = 5F;
            this.line6.Y1 = 5.084F;
            this.line6.Y2 = 5.084F;
            // 
            // lblTotalRepairDays
            // 
            this.lblTotalRepairDays.Height = 0.1980001F;
            this.lblTotalRepairDays.Left = 5.055F;
            this.lblTotalRepairDays.Name = "lblTotalRepairDays";
            this.lblTotalRepairDays.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblTotalRepairDays.Text = "Total Repair Days";
            this.lblTotalRepairDays.Top = 4.886F;
            this.lblTotalRepairDays.Width = 1.49F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 6.545F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 5.084F;
            this.line7.Width = 0.8640003F;
            this.line7.X1 = 6.545F;
            this.line7.X2 = 7.409F;
            this.line7.Y1 = 5.084F;
            this.line7.Y2 = 5.084F;
            // 
            // lblDeductForWeekends
            // 
            this.lblDeductForWeekends.Height = 0.1980001F;
            this.lblDeductForWeekends.Left = 5.055F;
            this.lblDeductForWeekends.Name = "lblDeductForWeekends";
            this.lblDeductForWeekends.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblDeductForWeekends.Text = "(Deduct for weekends)";
            this.lblDeductForWeekends.Top = 5.084F;
            this.lblDeductForWeekends.Width = 1.854F;
            // 
            // lblTypeOfLoss
            // 
            this.lblTypeOfLoss.Height = 0.1980001F;
            this.lblTypeOfLoss.Left = 0.125F;
            this.lblTypeOfLoss.Name = "lblTypeOfLoss";
            this.lblTypeOfLoss.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblTypeOfLoss.Text = "Type of Loss:";
            this.lblTypeOfLoss.Top = 5.376F;
            this.lblTypeOfLoss.Width = 1.157F;
            // 
            // lblCollision
            // 
            this.lblCollision.Height = 0.1980001F;
            this.lblCollision.Left = 1.51F;
            this.lblCollision.Name = "lblCollision";
            this.lblCollision.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblCollision.Text = "Collision";
            this.lblCollision.Top = 5.376F;
            this.lblCollision.Width = 0.77F;
            // 
            // shape1
            // 
            this.shape1.Height = 0.198F;
            this.shape1.Left = 2.445F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 10F;
            this.shape1.Top = 5.376F;
            this.shape1.Width = 0.211F;
            // 
            // lblComprehensive
            // 
            this.lblComprehensive.Height = 0.1980001F;
            this.lblComprehensive.Left = 2.854F;
            this.lblComprehensive.Name = "lblComprehensive";
            this.lblComprehensive.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblComprehensive.Text = "Comprehensive";
            this.lblComprehensive.Top = 5.376F;
            this.lblComprehensive.Width = 1.282F;
            // 
            // shape2
            // 
            this.shape2.Height = 0.1979999F;
            this.shape2.Left = 4.309F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 5.376F;
            this.shape2.Width = 0.211F;
            // 
            // lblPD
            // 
            this.lblPD.Height = 0.1980001F;
            this.lblPD.Left = 4.76F;
            this.lblPD.Name = "lblPD";
            this.lblPD.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblPD.Text = "P.D.";
            this.lblPD.Top = 5.376F;
            this.lblPD.Width = 0.462F;
            // 
            // shape3
            // 
            this.shape3.Height = 0.1979999F;
            this.shape3.Left = 5.392F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 5.376F;
            this.shape3.Width = 0.211F;
            // 
            // lblDate1
            // 
            this.lblDate1.Height = 0.1980001F;
            this.lblDate1.Left = 0.125F;
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblDate1.Text = "Date";
            this.lblDate1.Top = 5.762F;
            this.lblDate1.Width = 0.48F;
            // 
            // line8
            // 
            this.line8.Height = 0F;
            this.line8.Left = 0.605F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 5.960001F;
            this.line8.Width = 2.051F;
            this.line8.X1 = 0.605F;
            this.line8.X2 = 2.656F;
            this.line8.Y1 = 5.960001F;
            this.line8.Y2 = 5.960001F;
            // 
            // lblVehicleOwner
            // 
            this.lblVehicleOwner.Height = 0.1980001F;
            this.lblVehicleOwner.Left = 0.125F;
            this.lblVehicleOwner.Name = "lblVehicleOwner";
            this.lblVehicleOwner.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblVehicleOwner.Text = "Vehicle Owner";
            this.lblVehicleOwner.Top = 6.137F;
            this.lblVehicleOwner.Width = 1.25F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 1.375F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 6.335001F;
            this.line9.Width = 6F;
            this.line9.X1 = 1.375F;
            this.line9.X2 = 7.375F;
            this.line9.Y1 = 6.335001F;
            this.line9.Y2 = 6.335001F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 0.125F;
            this.line10.LineWeight = 3F;
            this.line10.Name = "line10";
            this.line10.Top = 6.543F;
            this.line10.Width = 7.25F;
            this.line10.X1 = 0.125F;
            this.line10.X2 = 7.375F;
            this.line10.Y1 = 6.543F;
            this.line10.Y2 = 6.543F;
            // 
            // lblDate2
            // 
            this.lblDate2.Height = 0.1980001F;
            this.lblDate2.Left = 0.125F;
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblDate2.Text = "Date";
            this.lblDate2.Top = 7.262001F;
            this.lblDate2.Width = 0.48F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 0.605F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 7.460001F;
            this.line11.Width = 2.051F;
            this.line11.X1 = 0.605F;
            this.line11.X2 = 2.656F;
            this.line11.Y1 = 7.460001F;
            this.line11.Y2 = 7.460001F;
            // 
            // lblDisclaimer3
            // 
            this.lblDisclaimer3.Height = 0.4180004F;
            this.lblDisclaimer3.Left = 0.125F;
            this.lblDisclaimer3.Name = "lblDisclaimer3";
            this.lblDisclaimer3.Style = "font-size: 12pt; font-weight: normal";
            this.lblDisclaimer3.Text = "I certify that this vehicle has been repaired to its pre-loss condition relative t" +
    "o safety, condition, and appearance.";
            this.lblDisclaimer3.Top = 6.709F;
            this.lblDisclaimer3.Width = 7.25F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 0.125F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 7.762001F;
            this.line12.Width = 7.25F;
            this.line12.X1 = 0.125F;
            this.line12.X2 = 7.375F;
            this.line12.Y1 = 7.762001F;
            this.line12.Y2 = 7.762001F;
            // 
            // lblBearCareShopRep
            // 
            this.lblBearCareShopRep.Height = 0.1980001F;
            this.lblBearCareShopRep.Left = 0.125F;
            this.lblBearCareShopRep.Name = "lblBearCareShopRep";
            this.lblBearCareShopRep.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblBearCareShopRep.Text = "Bear Care Shop Represenative";
            this.lblBearCareShopRep.Top = 7.762001F;
            this.lblBearCareShopRep.Width = 3.125F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 0.125F;
            this.line13.LineWeight = 3F;
            this.line13.Name = "line13";
            this.line13.Top = 8.116F;
            this.line13.Width = 7.25F;
            this.line13.X1 = 0.125F;
            this.line13.X2 = 7.375F;
            this.line13.Y1 = 8.116F;
            this.line13.Y2 = 8.116F;
            // 
            // lblCompanyUse
            // 
            this.lblCompanyUse.Height = 0.1980001F;
            this.lblCompanyUse.Left = 0.125F;
            this.lblCompanyUse.Name = "lblCompanyUse";
            this.lblCompanyUse.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblCompanyUse.Text = "Company Use:";
            this.lblCompanyUse.Top = 8.271001F;
            this.lblCompanyUse.Width = 1.25F;
            // 
            // lblCheckAmount
            // 
            this.lblCheckAmount.Height = 0.1980001F;
            this.lblCheckAmount.Left = 1.51F;
            this.lblCheckAmount.Name = "lblCheckAmount";
            this.lblCheckAmount.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblCheckAmount.Text = "Check Amount $";
            this.lblCheckAmount.Top = 8.271001F;
            this.lblCheckAmount.Width = 1.406F;
            // 
            // textBox33
            // 
            this.textBox33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox33.Height = 0.1980001F;
            this.textBox33.Left = 2.916F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.textBox33.Top = 8.271001F;
            this.textBox33.Width = 2.306F;
            // 
            // lblApprovedBy
            // 
            this.lblApprovedBy.Height = 0.1980001F;
            this.lblApprovedBy.Left = 0.125F;
            this.lblApprovedBy.Name = "lblApprovedBy";
            this.lblApprovedBy.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblApprovedBy.Text = "Approved by:";
            this.lblApprovedBy.Top = 8.604F;
            this.lblApprovedBy.Width = 1.094F;
            // 
            // textBox35
            // 
            this.textBox35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox35.Height = 0.1980001F;
            this.textBox35.Left = 1.219F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.textBox35.Top = 8.604F;
            this.textBox35.Width = 2.306F;
            // 
            // lblDate3
            // 
            this.lblDate3.Height = 0.1980001F;
            this.lblDate3.Left = 3.729F;
            this.lblDate3.Name = "lblDate3";
            this.lblDate3.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblDate3.Text = "Date";
            this.lblDate3.Top = 8.604F;
            this.lblDate3.Width = 0.5000001F;
            // 
            // textBox37
            // 
            this.textBox37.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox37.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox37.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox37.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox37.Height = 0.1980001F;
            this.textBox37.Left = 4.229F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.textBox37.Top = 8.604F;
            this.textBox37.Width = 2.306F;
            // 
            // lblCheckRequestedBy
            // 
            this.lblCheckRequestedBy.Height = 0.1980001F;
            this.lblCheckRequestedBy.Left = 0.125F;
            this.lblCheckRequestedBy.Name = "lblCheckRequestedBy";
            this.lblCheckRequestedBy.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblCheckRequestedBy.Text = "Check Requested By";
            this.lblCheckRequestedBy.Top = 8.937F;
            this.lblCheckRequestedBy.Width = 1.667F;
            // 
            // textBox39
            // 
            this.textBox39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox39.Height = 0.1980001F;
            this.textBox39.Left = 1.792F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.textBox39.Top = 8.937F;
            this.textBox39.Width = 1.733F;
            // 
            // lblDate4
            // 
            this.lblDate4.Height = 0.1980001F;
            this.lblDate4.Left = 3.729F;
            this.lblDate4.Name = "lblDate4";
            this.lblDate4.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.lblDate4.Text = "Date";
            this.lblDate4.Top = 8.937F;
            this.lblDate4.Width = 0.5000001F;
            // 
            // textBox41
            // 
            this.textBox41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox41.Height = 0.1980001F;
            this.textBox41.Left = 4.229F;
            this.textBox41.Name = "textBox41";
            this.textBox41.Style = "font-size: 12pt; font-weight: normal; text-align: left";
            this.textBox41.Top = 8.937F;
            this.textBox41.Width = 2.306F;
            // 
            // lblFormDesc
            // 
            this.lblFormDesc.Height = 0.1980001F;
            this.lblFormDesc.Left = 0.125F;
            this.lblFormDesc.Name = "lblFormDesc";
            this.lblFormDesc.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblFormDesc.Text = "BRM 05-2000";
            this.lblFormDesc.Top = 9.551001F;
            this.lblFormDesc.Width = 1.667F;
            // 
            // lblRevised
            // 
            this.lblRevised.Height = 0.1980001F;
            this.lblRevised.Left = 0.125F;
            this.lblRevised.Name = "lblRevised";
            this.lblRevised.Style = "font-size: 10pt; font-weight: normal; text-align: left";
            this.lblRevised.Text = "Revised 02-2004";
            this.lblRevised.Top = 9.749001F;
            this.lblRevised.Width = 1.667F;
            // 
            // lblForm
            // 
            this.lblForm.Height = 0.1980001F;
            this.lblForm.Left = 5.708F;
            this.lblForm.Name = "lblForm";
            this.lblForm.Style = "font-size: 10pt; font-weight: normal; text-align: right";
            this.lblForm.Text = "FORM D";
            this.lblForm.Top = 9.551001F;
            this.lblForm.Width = 1.667F;
            // 
            // txtVehicleOwner
            // 
            this.txtVehicleOwner.Height = 0.1980001F;
            this.txtVehicleOwner.Left = 1.51F;
            this.txtVehicleOwner.Name = "txtVehicleOwner";
            this.txtVehicleOwner.Style = "font-size: 12pt; font-weight: bold; text-align: left";
            this.txtVehicleOwner.Text = "Vehicle Owner";
            this.txtVehicleOwner.Top = 6.137F;
            this.txtVehicleOwner.Width = 5.865F;
            // 
            // txtDate
            // 
            this.txtDate.Height = 0.1980001F;
            this.txtDate.Left = 0.739F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 12pt; font-weight: bold; text-align: left";
            this.txtDate.Text = "Date";
            this.txtDate.Top = 5.762F;
            this.txtDate.Width = 1.917F;
            // 
            // BearRiverPaymentAuthorization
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
            this.ReportStart += new System.EventHandler(this.BearRiverPaymentAuthorization_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearRiverMutual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearRiverContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentAuthorizationRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCityStateZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCityStateZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeductible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompletionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRepairDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeductForWeekends)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeOfLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCollision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComprehensive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearCareShopRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompanyUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckRequestedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFormDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRevised)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
