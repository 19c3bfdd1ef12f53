namespace zennoZo.Reports.Custom {
    public partial class DMLimitedWarranty {

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtAddress;
        private DataDynamics.ActiveReports.TextBox txtCityStateZIP;
        private DataDynamics.ActiveReports.TextBox txtPhone;
        private DataDynamics.ActiveReports.TextBox txtRO;
        private DataDynamics.ActiveReports.TextBox txtDate;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.TextBox txtMileage;
        private DataDynamics.ActiveReports.TextBox txtInsurance;

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DMLimitedWarranty));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtAddress = new DataDynamics.ActiveReports.TextBox();
            this.txtCityStateZIP = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtRO = new DataDynamics.ActiveReports.TextBox();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtMileage = new DataDynamics.ActiveReports.TextBox();
            this.txtInsurance = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCityStateZIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMileage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.picture1,
            this.txtCustomer,
            this.txtAddress,
            this.txtCityStateZIP,
            this.txtPhone,
            this.txtRO,
            this.txtDate,
            this.txtVehicle,
            this.txtVIN,
            this.txtMileage,
            this.txtInsurance});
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
            // txtCustomer
            // 
            this.txtCustomer.Height = 0.2F;
            this.txtCustomer.Left = 1.2F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Text = "textBox1";
            this.txtCustomer.Top = 1.5F;
            this.txtCustomer.Width = 3.5F;
            // 
            // txtAddress
            // 
            this.txtAddress.Height = 0.2F;
            this.txtAddress.Left = 1.2F;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Text = "textBox1";
            this.txtAddress.Top = 1.75F;
            this.txtAddress.Width = 3.5F;
            // 
            // txtCityStateZIP
            // 
            this.txtCityStateZIP.Height = 0.2F;
            this.txtCityStateZIP.Left = 1.2F;
            this.txtCityStateZIP.Name = "txtCityStateZIP";
            this.txtCityStateZIP.Text = "textBox1";
            this.txtCityStateZIP.Top = 2.0F;
            this.txtCityStateZIP.Width = 3.5F;
            // 
            // txtPhone
            // 
            this.txtPhone.Height = 0.2F;
            this.txtPhone.Left = 1.2F;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Text = "textBox1";
            this.txtPhone.Top = 2.25F;
            this.txtPhone.Width = 2.0F;
            // 
            // txtRO
            // 
            this.txtRO.Height = 0.2F;
            this.txtRO.Left = 6.2F;
            this.txtRO.Name = "txtRO";
            this.txtRO.Text = "textBox1";
            this.txtRO.Top = 1.5F;
            this.txtRO.Width = 1.5F;
            // 
            // txtDate
            // 
            this.txtDate.Height = 0.2F;
            this.txtDate.Left = 6.2F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Text = "textBox1";
            this.txtDate.Top = 1.75F;
            this.txtDate.Width = 1.5F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.Height = 0.2F;
            this.txtVehicle.Left = 1.2F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Text = "textBox1";
            this.txtVehicle.Top = 2.75F;
            this.txtVehicle.Width = 3.5F;
            // 
            // txtVIN
            // 
            this.txtVIN.Height = 0.2F;
            this.txtVIN.Left = 1.2F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Text = "textBox1";
            this.txtVIN.Top = 3.0F;
            this.txtVIN.Width = 3.5F;
            // 
            // txtMileage
            // 
            this.txtMileage.Height = 0.2F;
            this.txtMileage.Left = 6.2F;
            this.txtMileage.Name = "txtMileage";
            this.txtMileage.Text = "textBox1";
            this.txtMileage.Top = 2.75F;
            this.txtMileage.Width = 1.5F;
            // 
            // txtInsurance
            // 
            this.txtInsurance.Height = 0.2F;
            this.txtInsurance.Left = 6.2F;
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.Text = "textBox1";
            this.txtInsurance.Top = 3.0F;
            this.txtInsurance.Width = 1.8F;
            // 
            // DMLimitedWarranty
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCityStateZIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMileage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
