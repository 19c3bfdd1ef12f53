namespace zennoZo.Reports.WorkOrder
{
    public partial class CA_PaymentRequest
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtCompany;
        private DataDynamics.ActiveReports.TextBox txtCompanyStreet;
        private DataDynamics.ActiveReports.TextBox txtCompanyCityStateZip;
        private DataDynamics.ActiveReports.TextBox txtCompanyPhoneEmailFax;
        private DataDynamics.ActiveReports.TextBox txtDate;
        private DataDynamics.ActiveReports.TextBox lblPaymentRequest;
        private DataDynamics.ActiveReports.TextBox lblAttention;
        private DataDynamics.ActiveReports.TextBox lblRegarding;
        private DataDynamics.ActiveReports.TextBox txtCustomerName;
        private DataDynamics.ActiveReports.TextBox txtCustomerVehicle;
        private DataDynamics.ActiveReports.TextBox lblVIN;
        private DataDynamics.ActiveReports.TextBox lblDateOfLoss;
        private DataDynamics.ActiveReports.TextBox txtCustomerVIN;
        private DataDynamics.ActiveReports.TextBox txtDateOfLoss;
        private DataDynamics.ActiveReports.TextBox lblClaimNumber;
        private DataDynamics.ActiveReports.TextBox txtClaimNumber;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer1;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox lblTotalRepairs;
        private DataDynamics.ActiveReports.TextBox txtTotalRepairs;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox lblVehicleOwner;
        private DataDynamics.ActiveReports.TextBox txtVehicleOwner;
        private DataDynamics.ActiveReports.TextBox lblInsurancePayable;
        private DataDynamics.ActiveReports.TextBox txtInsurancePayable;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer2;
        private DataDynamics.ActiveReports.TextBox lblYoursTruly;
        private DataDynamics.ActiveReports.TextBox txtCompanyFarewell;
        private DataDynamics.ActiveReports.TextBox txtInsuranceAdjuster;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCompany;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CA_PaymentRequest));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyCityStateZip = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyPhoneEmailFax = new DataDynamics.ActiveReports.TextBox();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.lblPaymentRequest = new DataDynamics.ActiveReports.TextBox();
            this.lblAttention = new DataDynamics.ActiveReports.TextBox();
            this.lblRegarding = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomerName = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomerVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblVIN = new DataDynamics.ActiveReports.TextBox();
            this.lblDateOfLoss = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomerVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtDateOfLoss = new DataDynamics.ActiveReports.TextBox();
            this.lblClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer1 = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lblTotalRepairs = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalRepairs = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.lblVehicleOwner = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicleOwner = new DataDynamics.ActiveReports.TextBox();
            this.lblInsurancePayable = new DataDynamics.ActiveReports.TextBox();
            this.txtInsurancePayable = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer2 = new DataDynamics.ActiveReports.TextBox();
            this.lblYoursTruly = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyFarewell = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceAdjuster = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCompany = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhoneEmailFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttention)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegarding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOfLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRepairs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRepairs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsurancePayable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurancePayable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYoursTruly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyFarewell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceAdjuster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).BeginInit();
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
            this.txtDate,
            this.lblPaymentRequest,
            this.lblAttention,
            this.lblRegarding,
            this.txtCustomerName,
            this.txtCustomerVehicle,
            this.lblVIN,
            this.lblDateOfLoss,
            this.txtCustomerVIN,
            this.txtDateOfLoss,
            this.lblClaimNumber,
            this.txtClaimNumber,
            this.lblDisclaimer1,
            this.line1,
            this.lblTotalRepairs,
            this.txtTotalRepairs,
            this.line2,
            this.lblVehicleOwner,
            this.txtVehicleOwner,
            this.lblInsurancePayable,
            this.txtInsurancePayable,
            this.lblDisclaimer2,
            this.lblYoursTruly,
            this.txtCompanyFarewell,
            this.txtInsuranceAdjuster,
            this.txtInsuranceCompany});
            this.detail.Height = 10.6F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtCompany
            // 
            this.txtCompany.Height = 0.3751667F;
            this.txtCompany.Left = 0.7599994F;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Style = "font-size: 24pt; font-weight: bold; text-align: center";
            this.txtCompany.Text = "Sample Auto Body Ltd.";
            this.txtCompany.Top = 0.344F;
            this.txtCompany.Width = 6.480001F;
            // 
            // txtCompanyStreet
            // 
            this.txtCompanyStreet.Height = 0.1979167F;
            this.txtCompanyStreet.Left = 0.76F;
            this.txtCompanyStreet.Name = "txtCompanyStreet";
            this.txtCompanyStreet.Style = "font-size: 12pt; font-weight: bold; text-align: center";
            this.txtCompanyStreet.Text = "100 Example Road";
            this.txtCompanyStreet.Top = 0.719F;
            this.txtCompanyStreet.Width = 6.48F;
            // 
            // txtCompanyCityStateZip
            // 
            this.txtCompanyCityStateZip.Height = 0.1979167F;
            this.txtCompanyCityStateZip.Left = 0.7600001F;
            this.txtCompanyCityStateZip.Name = "txtCompanyCityStateZip";
            this.txtCompanyCityStateZip.Style = "font-size: 12pt; font-weight: bold; text-align: center";
            this.txtCompanyCityStateZip.Text = "Sampletown, Ontario A1A 1A1";
            this.txtCompanyCityStateZip.Top = 0.9170001F;
            this.txtCompanyCityStateZip.Width = 6.480001F;
            // 
            // txtCompanyPhoneEmailFax
            // 
            this.txtCompanyPhoneEmailFax.Height = 0.1979167F;
            this.txtCompanyPhoneEmailFax.Left = 0.7600001F;
            this.txtCompanyPhoneEmailFax.Name = "txtCompanyPhoneEmailFax";
            this.txtCompanyPhoneEmailFax.Style = "font-size: 10pt; font-weight: bold; text-align: center; text-decoration: underline";
            this.txtCompanyPhoneEmailFax.Text = "Phone (555) 555-0100   Email info@shop.example   Fax (555) 555-0101";
            this.txtCompanyPhoneEmailFax.Top = 1.115F;
            this.txtCompanyPhoneEmailFax.Width = 6.480001F;
            // 
            // txtDate
            // 
            this.txtDate.Height = 0.1979167F;
            this.txtDate.Left = 0.323F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 11pt; font-weight: bold";
            this.txtDate.Text = "November 1, 2011";
            this.txtDate.Top = 1.906F;
            this.txtDate.Width = 2.625F;
            // 
            // lblPaymentRequest
            // 
            this.lblPaymentRequest.Height = 0.2810001F;
            this.lblPaymentRequest.Left = 2.1145F;
            this.lblPaymentRequest.Name = "lblPaymentRequest";
            this.lblPaymentRequest.Style = "font-size: 16pt; font-style: italic; font-weight: bold; text-align: center; text-decoration: none";
            this.lblPaymentRequest.Text = "Payment Request";
            this.lblPaymentRequest.Top = 2.104F;
            this.lblPaymentRequest.Width = 3.771F;
            // 
            // lblAttention
            // 
            this.lblAttention.Height = 0.1979167F;
            this.lblAttention.Left = 0.323F;
            this.lblAttention.Name = "lblAttention";
            this.lblAttention.Style = "font-size: 11pt; font-weight: bold";
            this.lblAttention.Text = "Attention:";
            this.lblAttention.Top = 2.385F;
            this.lblAttention.Width = 2.625F;
            // 
            // lblRegarding
            // 
            this.lblRegarding.Height = 0.1979167F;
            this.lblRegarding.Left = 0.323F;
            this.lblRegarding.Name = "lblRegarding";
            this.lblRegarding.Style = "font-size: 11pt; font-weight: bold";
            this.lblRegarding.Text = "Regarding:";
            this.lblRegarding.Top = 3.437F;
            this.lblRegarding.Width = 0.8440001F;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Height = 0.1979167F;
            this.txtCustomerName.Left = 1.167F;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Style = "font-size: 11pt; font-weight: bold";
            this.txtCustomerName.Text = "Jane Sample";
            this.txtCustomerName.Top = 3.437F;
            this.txtCustomerName.Width = 6.073F;
            // 
            // txtCustomerVehicle
            // 
            this.txtCustomerVehicle.Height = 0.1979167F;
            this.txtCustomerVehicle.Left = 1.167F;
            this.txtCustomerVehicle.Name = "txtCustomerVehicle";
            this.txtCustomerVehicle.Style = "font-size: 11pt; font-weight: bold";
            this.txtCustomerVehicle.Text = "2005 GMC Envoy";
            this.txtCustomerVehicle.Top = 3.635F;
            this.txtCustomerVehicle.Width = 6.073F;
            // 
            // lblVIN
            // 
            this.lblVIN.Height = 0.1979167F;
            this.lblVIN.Left = 1.167F;
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Style = "font-size: 11pt; font-weight: bold";
            this.lblVIN.Text = "VIN:";
            this.lblVIN.Top = 3.833F;
            this.lblVIN.Width = 0.3640003F;
            // 
            // lblDateOfLoss
            // 
            this.lblDateOfLoss.Height = 0.1979167F;
            this.lblDateOfLoss.Left = 1.167F;
            this.lblDateOfLoss.Name = "lblDateOfLoss";
            this.lblDateOfLoss.Style = "font-size: 11pt; font-weight: bold";
            this.lblDateOfLoss.Text = "Date of Loss:";
            this.lblDateOfLoss.Top = 4.031F;
            this.lblDateOfLoss.Width = 1.103F;
            // 
            // txtCustomerVIN
            // 
            this.txtCustomerVIN.Height = 0.1979167F;
            this.txtCustomerVIN.Left = 1.531F;
            this.txtCustomerVIN.Name = "txtCustomerVIN";
            this.txtCustomerVIN.Style = "font-size: 11pt; font-weight: bold";
            this.txtCustomerVIN.Text = "ASDF987AF8A";
            this.txtCustomerVIN.Top = 3.833F;
            this.txtCustomerVIN.Width = 5.709F;
            // 
            // txtDateOfLoss
            // 
            this.txtDateOfLoss.Height = 0.1979167F;
            this.txtDateOfLoss.Left = 2.27F;
            this.txtDateOfLoss.Name = "txtDateOfLoss";
            this.txtDateOfLoss.Style = "font-size: 11pt; font-weight: bold";
            this.txtDateOfLoss.Text = "December 30, 1899";
            this.txtDateOfLoss.Top = 4.031F;
            this.txtDateOfLoss.Width = 4.97F;
            // 
            // lblClaimNumber
            // 
            this.lblClaimNumber.Height = 0.1979167F;
            this.lblClaimNumber.Left = 1.167F;
            this.lblClaimNumber.Name = "lblClaimNumber";
            this.lblClaimNumber.Style = "font-size: 11pt; font-weight: bold";
            this.lblClaimNumber.Text = "Claim Number:";
            this.lblClaimNumber.Top = 4.229F;
            this.lblClaimNumber.Width = 1.26F;
            // 
            // txtClaimNumber
            // 
            this.txtClaimNumber.Height = 0.1979167F;
            this.txtClaimNumber.Left = 2.427F;
            this.txtClaimNumber.Name = "txtClaimNumber";
            this.txtClaimNumber.Style = "font-size: 11pt; font-weight: bold";
            this.txtClaimNumber.Text = "ASD8F7A87";
            this.txtClaimNumber.Top = 4.229F;
            this.txtClaimNumber.Width = 4.813F;
            // 
            // lblDisclaimer1
            // 
            this.lblDisclaimer1.Height = 0.4480002F;
            this.lblDisclaimer1.Left = 0.323F;
            this.lblDisclaimer1.Name = "lblDisclaimer1";
            this.lblDisclaimer1.Style = "font-size: 11pt; font-weight: bold";
            this.lblDisclaimer1.Text = "Repairs have been completed on this vehicle. If you require any further information before issuing payment, please contact me at your convenience.";
            this.lblDisclaimer1.Top = 4.603F;
            this.lblDisclaimer1.Width = 6.917F;
            // 
            // line1
            // 
            this.line1.Height = 8.296967E-05F;
            this.line1.Left = 2.192417F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 5.752917F;
            this.line1.Width = 3.614583F;
            this.line1.X1 = 5.807F;
            this.line1.X2 = 2.192417F;
            this.line1.Y1 = 5.753F;
            this.line1.Y2 = 5.752917F;
            // 
            // lblTotalRepairs
            // 
            this.lblTotalRepairs.Height = 0.1979167F;
            this.lblTotalRepairs.Left = 2.192F;
            this.lblTotalRepairs.Name = "lblTotalRepairs";
            this.lblTotalRepairs.Style = "font-size: 11pt; font-weight: bold";
            this.lblTotalRepairs.Text = "Total Repairs";
            this.lblTotalRepairs.Top = 5.958001F;
            this.lblTotalRepairs.Width = 1.656F;
            // 
            // txtTotalRepairs
            // 
            this.txtTotalRepairs.Height = 0.1979167F;
            this.txtTotalRepairs.Left = 4.183F;
            this.txtTotalRepairs.Name = "txtTotalRepairs";
            this.txtTotalRepairs.Style = "font-size: 11pt; font-weight: bold; text-align: right";
            this.txtTotalRepairs.Text = "$999.99";
            this.txtTotalRepairs.Top = 5.958001F;
            this.txtTotalRepairs.Width = 1.625F;
            // 
            // line2
            // 
            this.line2.Height = 8.392334E-05F;
            this.line2.Left = 2.192416F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 6.356917F;
            this.line2.Width = 3.614584F;
            this.line2.X1 = 5.807F;
            this.line2.X2 = 2.192416F;
            this.line2.Y1 = 6.357001F;
            this.line2.Y2 = 6.356917F;
            // 
            // lblVehicleOwner
            // 
            this.lblVehicleOwner.Height = 0.1979167F;
            this.lblVehicleOwner.Left = 2.191F;
            this.lblVehicleOwner.Name = "lblVehicleOwner";
            this.lblVehicleOwner.Style = "font-size: 11pt; font-weight: bold";
            this.lblVehicleOwner.Text = "Vehicle Owner";
            this.lblVehicleOwner.Top = 6.635F;
            this.lblVehicleOwner.Width = 1.656F;
            // 
            // txtVehicleOwner
            // 
            this.txtVehicleOwner.Height = 0.1979167F;
            this.txtVehicleOwner.Left = 4.182F;
            this.txtVehicleOwner.Name = "txtVehicleOwner";
            this.txtVehicleOwner.Style = "font-size: 11pt; font-weight: bold; text-align: right";
            this.txtVehicleOwner.Text = "$999.99";
            this.txtVehicleOwner.Top = 6.635F;
            this.txtVehicleOwner.Width = 1.625001F;
            // 
            // lblInsurancePayable
            // 
            this.lblInsurancePayable.Height = 0.1979167F;
            this.lblInsurancePayable.Left = 2.192F;
            this.lblInsurancePayable.Name = "lblInsurancePayable";
            this.lblInsurancePayable.Style = "font-size: 11pt; font-weight: bold";
            this.lblInsurancePayable.Text = "Insurance Payable";
            this.lblInsurancePayable.Top = 7.01F;
            this.lblInsurancePayable.Width = 1.656F;
            // 
            // txtInsurancePayable
            // 
            this.txtInsurancePayable.Height = 0.1979167F;
            this.txtInsurancePayable.Left = 4.183F;
            this.txtInsurancePayable.Name = "txtInsurancePayable";
            this.txtInsurancePayable.Style = "font-size: 11pt; font-weight: bold; text-align: right";
            this.txtInsurancePayable.Text = "$999.99";
            this.txtInsurancePayable.Top = 7.01F;
            this.txtInsurancePayable.Width = 1.625001F;
            // 
            // lblDisclaimer2
            // 
            this.lblDisclaimer2.Height = 0.1979167F;
            this.lblDisclaimer2.Left = 0.323F;
            this.lblDisclaimer2.Name = "lblDisclaimer2";
            this.lblDisclaimer2.Style = "font-size: 11pt; font-weight: bold";
            this.lblDisclaimer2.Text = "Please reference our Invoice Number on your cheque.";
            this.lblDisclaimer2.Top = 7.833F;
            this.lblDisclaimer2.Width = 6.917001F;
            // 
            // lblYoursTruly
            // 
            this.lblYoursTruly.Height = 0.1979167F;
            this.lblYoursTruly.Left = 0.323F;
            this.lblYoursTruly.Name = "lblYoursTruly";
            this.lblYoursTruly.Style = "font-size: 11pt; font-weight: bold";
            this.lblYoursTruly.Text = "Yours Truly";
            this.lblYoursTruly.Top = 8.218F;
            this.lblYoursTruly.Width = 6.917001F;
            // 
            // txtCompanyFarewell
            // 
            this.txtCompanyFarewell.Height = 0.1979167F;
            this.txtCompanyFarewell.Left = 0.323F;
            this.txtCompanyFarewell.Name = "txtCompanyFarewell";
            this.txtCompanyFarewell.Style = "font-size: 11pt; font-weight: bold";
            this.txtCompanyFarewell.Text = "Sample Auto Body Ltd.";
            this.txtCompanyFarewell.Top = 9.135F;
            this.txtCompanyFarewell.Width = 6.917001F;
            // 
            // txtInsuranceAdjuster
            // 
            this.txtInsuranceAdjuster.Height = 0.1979167F;
            this.txtInsuranceAdjuster.Left = 1.167F;
            this.txtInsuranceAdjuster.Name = "txtInsuranceAdjuster";
            this.txtInsuranceAdjuster.Style = "font-size: 11pt; font-weight: bold";
            this.txtInsuranceAdjuster.Text = "Insurance Adjuster";
            this.txtInsuranceAdjuster.Top = 2.583F;
            this.txtInsuranceAdjuster.Width = 6.073F;
            // 
            // txtInsuranceCompany
            // 
            this.txtInsuranceCompany.Height = 0.1979167F;
            this.txtInsuranceCompany.Left = 1.167F;
            this.txtInsuranceCompany.Name = "txtInsuranceCompany";
            this.txtInsuranceCompany.Style = "font-size: 11pt; font-weight: bold";
            this.txtInsuranceCompany.Text = "Insurance Company";
            this.txtInsuranceCompany.Top = 2.781F;
            this.txtInsuranceCompany.Width = 6.073F;
            // 
            // CA_PaymentRequest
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.CA_PaymentRequest_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhoneEmailFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttention)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegarding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOfLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRepairs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRepairs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsurancePayable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurancePayable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYoursTruly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyFarewell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceAdjuster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
