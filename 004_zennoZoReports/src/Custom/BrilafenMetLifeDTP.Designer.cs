namespace zennoZo.Reports.Custom {
    public partial class BrilafenMetLifeDTP {

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox txtCompanyName;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCompany;
        private DataDynamics.ActiveReports.TextBox txtClaim;
        private DataDynamics.ActiveReports.TextBox txtInsuranceAmount;

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrilafenMetLifeDTP));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.txtCompanyName = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtClaim = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceAmount = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.picture1,
            this.txtCompanyName,
            this.txtCustomer,
            this.txtVehicle,
            this.txtVIN,
            this.txtInsuranceCompany,
            this.txtClaim,
            this.txtInsuranceAmount});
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
            // txtCompanyName
            // 
            this.txtCompanyName.Height = 0.2F;
            this.txtCompanyName.Left = 1.2F;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Text = "textBox1";
            this.txtCompanyName.Top = 1.2F;
            this.txtCompanyName.Width = 4.0F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.Height = 0.2F;
            this.txtCustomer.Left = 1.2F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Text = "textBox1";
            this.txtCustomer.Top = 1.7F;
            this.txtCustomer.Width = 3.5F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.Height = 0.2F;
            this.txtVehicle.Left = 1.2F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Text = "textBox1";
            this.txtVehicle.Top = 1.95F;
            this.txtVehicle.Width = 3.5F;
            // 
            // txtVIN
            // 
            this.txtVIN.Height = 0.2F;
            this.txtVIN.Left = 1.2F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Text = "textBox1";
            this.txtVIN.Top = 2.2F;
            this.txtVIN.Width = 3.0F;
            // 
            // txtInsuranceCompany
            // 
            this.txtInsuranceCompany.Height = 0.2F;
            this.txtInsuranceCompany.Left = 1.2F;
            this.txtInsuranceCompany.Name = "txtInsuranceCompany";
            this.txtInsuranceCompany.Text = "textBox1";
            this.txtInsuranceCompany.Top = 2.7F;
            this.txtInsuranceCompany.Width = 3.0F;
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
            // txtInsuranceAmount
            // 
            this.txtInsuranceAmount.Height = 0.2F;
            this.txtInsuranceAmount.Left = 6.4F;
            this.txtInsuranceAmount.Name = "txtInsuranceAmount";
            this.txtInsuranceAmount.Text = "textBox1";
            this.txtInsuranceAmount.Top = 2.7F;
            this.txtInsuranceAmount.Width = 1.2F;
            // 
            // BrilafenMetLifeDTP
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
