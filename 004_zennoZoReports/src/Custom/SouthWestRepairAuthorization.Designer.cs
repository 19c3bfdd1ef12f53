namespace zennoZo.Reports.Custom
{
    public partial class SouthWestRepairAuthorization
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox txtRO;
        private DataDynamics.ActiveReports.TextBox txtDate;
        private DataDynamics.ActiveReports.TextBox txtName;
        private DataDynamics.ActiveReports.TextBox txtAddress;
        private DataDynamics.ActiveReports.TextBox txtCityState;
        private DataDynamics.ActiveReports.TextBox txtZip;
        private DataDynamics.ActiveReports.TextBox txtPhone1;
        private DataDynamics.ActiveReports.TextBox txtPhone2;
        private DataDynamics.ActiveReports.TextBox txtPhone3;
        private DataDynamics.ActiveReports.TextBox txtEmail;
        private DataDynamics.ActiveReports.TextBox txtYear;
        private DataDynamics.ActiveReports.TextBox txtMake;
        private DataDynamics.ActiveReports.TextBox txtModel;
        private DataDynamics.ActiveReports.TextBox txtColor;
        private DataDynamics.ActiveReports.TextBox txtLicense;
        private DataDynamics.ActiveReports.TextBox txtOdometer;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.TextBox txtInsurance;
        private DataDynamics.ActiveReports.TextBox txtClaim;
        private DataDynamics.ActiveReports.TextBox txtDeductible;
        private DataDynamics.ActiveReports.TextBox txtDelivered;
        private DataDynamics.ActiveReports.TextBox txtWriter;
        private DataDynamics.ActiveReports.TextBox txtTech;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SouthWestRepairAuthorization));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.txtRO = new DataDynamics.ActiveReports.TextBox();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.txtName = new DataDynamics.ActiveReports.TextBox();
            this.txtAddress = new DataDynamics.ActiveReports.TextBox();
            this.txtCityState = new DataDynamics.ActiveReports.TextBox();
            this.txtZip = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone3 = new DataDynamics.ActiveReports.TextBox();
            this.txtEmail = new DataDynamics.ActiveReports.TextBox();
            this.txtYear = new DataDynamics.ActiveReports.TextBox();
            this.txtMake = new DataDynamics.ActiveReports.TextBox();
            this.txtModel = new DataDynamics.ActiveReports.TextBox();
            this.txtColor = new DataDynamics.ActiveReports.TextBox();
            this.txtLicense = new DataDynamics.ActiveReports.TextBox();
            this.txtOdometer = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtInsurance = new DataDynamics.ActiveReports.TextBox();
            this.txtClaim = new DataDynamics.ActiveReports.TextBox();
            this.txtDeductible = new DataDynamics.ActiveReports.TextBox();
            this.txtDelivered = new DataDynamics.ActiveReports.TextBox();
            this.txtWriter = new DataDynamics.ActiveReports.TextBox();
            this.txtTech = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCityState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdometer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.picture1,
            this.txtRO,
            this.txtDate,
            this.txtName,
            this.txtAddress,
            this.txtCityState,
            this.txtZip,
            this.txtPhone1,
            this.txtPhone2,
            this.txtPhone3,
            this.txtEmail,
            this.txtYear,
            this.txtMake,
            this.txtModel,
            this.txtColor,
            this.txtLicense,
            this.txtOdometer,
            this.txtVIN,
            this.txtInsurance,
            this.txtClaim,
            this.txtDeductible,
            this.txtDelivered,
            this.txtWriter,
            this.txtTech});
            this.detail.Height = 8.5F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // picture1
            // 
            this.picture1.Height = 8.5F;
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
            this.picture1.Top = 0F;
            this.picture1.Width = 11F;
            // 
            // txtRO
            // 
            this.txtRO.CanGrow = false;
            this.txtRO.Height = 0.2F;
            this.txtRO.Left = 8.166F;
            this.txtRO.Name = "txtRO";
            this.txtRO.Text = "textBox1";
            this.txtRO.Top = 0.25F;
            this.txtRO.Width = 2.229F;
            // 
            // txtDate
            // 
            this.txtDate.CanGrow = false;
            this.txtDate.Height = 0.2F;
            this.txtDate.Left = 0.372F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Text = "textBox2";
            this.txtDate.Top = 1.739F;
            this.txtDate.Width = 1.229F;
            // 
            // txtName
            // 
            this.txtName.CanGrow = false;
            this.txtName.Height = 0.2F;
            this.txtName.Left = 1.695F;
            this.txtName.Name = "txtName";
            this.txtName.Text = "textBox2";
            this.txtName.Top = 1.739F;
            this.txtName.Width = 2.229F;
            // 
            // txtAddress
            // 
            this.txtAddress.CanGrow = false;
            this.txtAddress.Height = 0.2F;
            this.txtAddress.Left = 4.07F;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Text = "textBox2";
            this.txtAddress.Top = 1.739F;
            this.txtAddress.Width = 2.979F;
            // 
            // txtCityState
            // 
            this.txtCityState.CanGrow = false;
            this.txtCityState.Height = 0.2F;
            this.txtCityState.Left = 7.195F;
            this.txtCityState.Name = "txtCityState";
            this.txtCityState.Text = "textBox2";
            this.txtCityState.Top = 1.739F;
            this.txtCityState.Width = 1.979001F;
            // 
            // txtZip
            // 
            this.txtZip.CanGrow = false;
            this.txtZip.Height = 0.2F;
            this.txtZip.Left = 9.320001F;
            this.txtZip.Name = "txtZip";
            this.txtZip.Text = "textBox2";
            this.txtZip.Top = 1.739F;
            this.txtZip.Width = 1.376999F;
            // 
            // txtPhone1
            // 
            this.txtPhone1.CanGrow = false;
            this.txtPhone1.Height = 0.2F;
            this.txtPhone1.Left = 0.372F;
            this.txtPhone1.Name = "txtPhone1";
            this.txtPhone1.Text = "textBox2";
            this.txtPhone1.Top = 2.044F;
            this.txtPhone1.Width = 2.187F;
            // 
            // txtPhone2
            // 
            this.txtPhone2.CanGrow = false;
            this.txtPhone2.Height = 0.2F;
            this.txtPhone2.Left = 2.695F;
            this.txtPhone2.Name = "txtPhone2";
            this.txtPhone2.Text = "textBox2";
            this.txtPhone2.Top = 2.044F;
            this.txtPhone2.Width = 2.187F;
            // 
            // txtPhone3
            // 
            this.txtPhone3.CanGrow = false;
            this.txtPhone3.Height = 0.2F;
            this.txtPhone3.Left = 5.08F;
            this.txtPhone3.Name = "txtPhone3";
            this.txtPhone3.Text = "textBox2";
            this.txtPhone3.Top = 2.044F;
            this.txtPhone3.Width = 2.677F;
            // 
            // txtEmail
            // 
            this.txtEmail.CanGrow = false;
            this.txtEmail.Height = 0.2F;
            this.txtEmail.Left = 7.945F;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Text = "textBox2";
            this.txtEmail.Top = 2.044F;
            this.txtEmail.Width = 2.677F;
            // 
            // txtYear
            // 
            this.txtYear.CanGrow = false;
            this.txtYear.Height = 0.2F;
            this.txtYear.Left = 0.372F;
            this.txtYear.Name = "txtYear";
            this.txtYear.Text = "textBox2";
            this.txtYear.Top = 2.343F;
            this.txtYear.Width = 0.802F;
            // 
            // txtMake
            // 
            this.txtMake.CanGrow = false;
            this.txtMake.Height = 0.2F;
            this.txtMake.Left = 1.299F;
            this.txtMake.Name = "txtMake";
            this.txtMake.Text = "textBox2";
            this.txtMake.Top = 2.343F;
            this.txtMake.Width = 1.26F;
            // 
            // txtModel
            // 
            this.txtModel.CanGrow = false;
            this.txtModel.Height = 0.2F;
            this.txtModel.Left = 2.695F;
            this.txtModel.Name = "txtModel";
            this.txtModel.Text = "textBox2";
            this.txtModel.Top = 2.343F;
            this.txtModel.Width = 1.104F;
            // 
            // txtColor
            // 
            this.txtColor.CanGrow = false;
            this.txtColor.Height = 0.2F;
            this.txtColor.Left = 3.944F;
            this.txtColor.Name = "txtColor";
            this.txtColor.Text = "textBox2";
            this.txtColor.Top = 2.343F;
            this.txtColor.Width = 0.8749999F;
            // 
            // txtLicense
            // 
            this.txtLicense.CanGrow = false;
            this.txtLicense.Height = 0.2F;
            this.txtLicense.Left = 4.944F;
            this.txtLicense.Name = "txtLicense";
            this.txtLicense.Text = "textBox2";
            this.txtLicense.Top = 2.343F;
            this.txtLicense.Width = 1.115F;
            // 
            // txtOdometer
            // 
            this.txtOdometer.CanGrow = false;
            this.txtOdometer.Height = 0.2F;
            this.txtOdometer.Left = 6.194F;
            this.txtOdometer.Name = "txtOdometer";
            this.txtOdometer.Text = "textBox2";
            this.txtOdometer.Top = 2.343F;
            this.txtOdometer.Width = 1.459F;
            // 
            // txtVIN
            // 
            this.txtVIN.CanGrow = false;
            this.txtVIN.Height = 0.2F;
            this.txtVIN.Left = 7.821001F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Text = "textBox2";
            this.txtVIN.Top = 2.343F;
            this.txtVIN.Width = 2.801F;
            // 
            // txtInsurance
            // 
            this.txtInsurance.CanGrow = false;
            this.txtInsurance.Height = 0.2F;
            this.txtInsurance.Left = 0.3720002F;
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.Text = "textBox2";
            this.txtInsurance.Top = 2.657F;
            this.txtInsurance.Width = 2.917F;
            // 
            // txtClaim
            // 
            this.txtClaim.CanGrow = false;
            this.txtClaim.Height = 0.2F;
            this.txtClaim.Left = 0.372F;
            this.txtClaim.Name = "txtClaim";
            this.txtClaim.Text = "textBox2";
            this.txtClaim.Top = 2.961F;
            this.txtClaim.Width = 2.917F;
            // 
            // txtDeductible
            // 
            this.txtDeductible.CanGrow = false;
            this.txtDeductible.Height = 0.2F;
            this.txtDeductible.Left = 0.372F;
            this.txtDeductible.Name = "txtDeductible";
            this.txtDeductible.Text = "textBox2";
            this.txtDeductible.Top = 3.276F;
            this.txtDeductible.Width = 2.917F;
            // 
            // txtDelivered
            // 
            this.txtDelivered.CanGrow = false;
            this.txtDelivered.Height = 0.2F;
            this.txtDelivered.Left = 0.372F;
            this.txtDelivered.Name = "txtDelivered";
            this.txtDelivered.Text = "textBox2";
            this.txtDelivered.Top = 5.111F;
            this.txtDelivered.Width = 2.917F;
            // 
            // txtWriter
            // 
            this.txtWriter.CanGrow = false;
            this.txtWriter.Height = 0.2F;
            this.txtWriter.Left = 8.5F;
            this.txtWriter.Name = "txtWriter";
            this.txtWriter.Text = "textBox1";
            this.txtWriter.Top = 0.5330001F;
            this.txtWriter.Width = 2.229F;
            // 
            // txtTech
            // 
            this.txtTech.CanGrow = false;
            this.txtTech.Height = 0.2F;
            this.txtTech.Left = 8.323F;
            this.txtTech.Name = "txtTech";
            this.txtTech.Text = "textBox1";
            this.txtTech.Top = 0.827F;
            this.txtTech.Width = 2.229F;
            // 
            // SouthWestRepairAuthorization
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCityState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdometer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
