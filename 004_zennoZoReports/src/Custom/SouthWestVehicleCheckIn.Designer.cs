namespace zennoZo.Reports.Custom {
    public partial class SouthWestVehicleCheckIn {

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox txtRO;
        private DataDynamics.ActiveReports.TextBox txtDateIn;
        private DataDynamics.ActiveReports.TextBox txtName;
        private DataDynamics.ActiveReports.TextBox txtPhone1;
        private DataDynamics.ActiveReports.TextBox txtPhone2;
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
        private DataDynamics.ActiveReports.TextBox txtWriter;

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SouthWestVehicleCheckIn));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.txtRO = new DataDynamics.ActiveReports.TextBox();
            this.txtDateIn = new DataDynamics.ActiveReports.TextBox();
            this.txtName = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone2 = new DataDynamics.ActiveReports.TextBox();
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
            this.txtWriter = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone2)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtWriter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.picture1,
            this.txtRO,
            this.txtDateIn,
            this.txtName,
            this.txtPhone1,
            this.txtPhone2,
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
            this.txtWriter});
            this.detail.Height = 11F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // picture1
            // 
            this.picture1.Height = 11F;
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture1.Top = 0F;
            this.picture1.Width = 8.5F;
            // 
            // txtRO
            // 
            this.txtRO.Height = 0.2F;
            this.txtRO.Left = 6.2F;
            this.txtRO.Name = "txtRO";
            this.txtRO.Text = "textBox1";
            this.txtRO.Top = 1.2F;
            this.txtRO.Width = 1.5F;
            // 
            // txtDateIn
            // 
            this.txtDateIn.Height = 0.2F;
            this.txtDateIn.Left = 6.2F;
            this.txtDateIn.Name = "txtDateIn";
            this.txtDateIn.Text = "textBox1";
            this.txtDateIn.Top = 1.45F;
            this.txtDateIn.Width = 1.5F;
            // 
            // txtName
            // 
            this.txtName.Height = 0.2F;
            this.txtName.Left = 1.2F;
            this.txtName.Name = "txtName";
            this.txtName.Text = "textBox1";
            this.txtName.Top = 1.2F;
            this.txtName.Width = 3.5F;
            // 
            // txtPhone1
            // 
            this.txtPhone1.Height = 0.2F;
            this.txtPhone1.Left = 1.2F;
            this.txtPhone1.Name = "txtPhone1";
            this.txtPhone1.Text = "textBox1";
            this.txtPhone1.Top = 1.45F;
            this.txtPhone1.Width = 1.8F;
            // 
            // txtPhone2
            // 
            this.txtPhone2.Height = 0.2F;
            this.txtPhone2.Left = 3.2F;
            this.txtPhone2.Name = "txtPhone2";
            this.txtPhone2.Text = "textBox1";
            this.txtPhone2.Top = 1.45F;
            this.txtPhone2.Width = 1.8F;
            // 
            // txtYear
            // 
            this.txtYear.Height = 0.2F;
            this.txtYear.Left = 1.2F;
            this.txtYear.Name = "txtYear";
            this.txtYear.Text = "textBox1";
            this.txtYear.Top = 1.95F;
            this.txtYear.Width = 0.8F;
            // 
            // txtMake
            // 
            this.txtMake.Height = 0.2F;
            this.txtMake.Left = 2.1F;
            this.txtMake.Name = "txtMake";
            this.txtMake.Text = "textBox1";
            this.txtMake.Top = 1.95F;
            this.txtMake.Width = 1.4F;
            // 
            // txtModel
            // 
            this.txtModel.Height = 0.2F;
            this.txtModel.Left = 3.6F;
            this.txtModel.Name = "txtModel";
            this.txtModel.Text = "textBox1";
            this.txtModel.Top = 1.95F;
            this.txtModel.Width = 1.4F;
            // 
            // txtColor
            // 
            this.txtColor.Height = 0.2F;
            this.txtColor.Left = 5.1F;
            this.txtColor.Name = "txtColor";
            this.txtColor.Text = "textBox1";
            this.txtColor.Top = 1.95F;
            this.txtColor.Width = 1.2F;
            // 
            // txtLicense
            // 
            this.txtLicense.Height = 0.2F;
            this.txtLicense.Left = 6.4F;
            this.txtLicense.Name = "txtLicense";
            this.txtLicense.Text = "textBox1";
            this.txtLicense.Top = 1.95F;
            this.txtLicense.Width = 1.4F;
            // 
            // txtOdometer
            // 
            this.txtOdometer.Height = 0.2F;
            this.txtOdometer.Left = 1.2F;
            this.txtOdometer.Name = "txtOdometer";
            this.txtOdometer.Text = "textBox1";
            this.txtOdometer.Top = 2.2F;
            this.txtOdometer.Width = 1.2F;
            // 
            // txtVIN
            // 
            this.txtVIN.Height = 0.2F;
            this.txtVIN.Left = 3.2F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Text = "textBox1";
            this.txtVIN.Top = 2.2F;
            this.txtVIN.Width = 3.0F;
            // 
            // txtInsurance
            // 
            this.txtInsurance.Height = 0.2F;
            this.txtInsurance.Left = 1.2F;
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.Text = "textBox1";
            this.txtInsurance.Top = 2.7F;
            this.txtInsurance.Width = 3.0F;
            // 
            // txtClaim
            // 
            this.txtClaim.Height = 0.2F;
            this.txtClaim.Left = 4.4F;
            this.txtClaim.Name = "txtClaim";
            this.txtClaim.Text = "textBox1";
            this.txtClaim.Top = 2.7F;
            this.txtClaim.Width = 1.8F;
            // 
            // txtDeductible
            // 
            this.txtDeductible.Height = 0.2F;
            this.txtDeductible.Left = 6.4F;
            this.txtDeductible.Name = "txtDeductible";
            this.txtDeductible.Text = "textBox1";
            this.txtDeductible.Top = 2.7F;
            this.txtDeductible.Width = 1.2F;
            // 
            // txtWriter
            // 
            this.txtWriter.Height = 0.2F;
            this.txtWriter.Left = 1.2F;
            this.txtWriter.Name = "txtWriter";
            this.txtWriter.Text = "textBox1";
            this.txtWriter.Top = 2.95F;
            this.txtWriter.Width = 2.0F;
            // 
            // SouthWestVehicleCheckIn
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone2)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtWriter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
