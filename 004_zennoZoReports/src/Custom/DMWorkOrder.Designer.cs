namespace zennoZo.Reports.Custom {
    public partial class DMWorkOrder {

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtRO;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.TextBox txtDelivery;
        private DataDynamics.ActiveReports.TextBox txtBLTech;
        private DataDynamics.ActiveReports.TextBox txtBLHours;
        private DataDynamics.ActiveReports.TextBox txtRLHours;
        private DataDynamics.ActiveReports.TextBox txtRLTech;
        private DataDynamics.ActiveReports.TextBox txtPaintCode;
        private DataDynamics.ActiveReports.TextBox txtMileage;
        private DataDynamics.ActiveReports.TextBox txtInsurance;

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DMWorkOrder));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtRO = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtDelivery = new DataDynamics.ActiveReports.TextBox();
            this.txtBLTech = new DataDynamics.ActiveReports.TextBox();
            this.txtBLHours = new DataDynamics.ActiveReports.TextBox();
            this.txtRLHours = new DataDynamics.ActiveReports.TextBox();
            this.txtRLTech = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintCode = new DataDynamics.ActiveReports.TextBox();
            this.txtMileage = new DataDynamics.ActiveReports.TextBox();
            this.txtInsurance = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBLTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBLHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRLHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRLTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintCode)).BeginInit();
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
            this.txtRO,
            this.txtVehicle,
            this.txtVIN,
            this.txtDelivery,
            this.txtBLTech,
            this.txtBLHours,
            this.txtRLHours,
            this.txtRLTech,
            this.txtPaintCode,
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
            this.txtCustomer.Left = 1.697F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Text = "textBox1";
            this.txtCustomer.Top = 1.237F;
            this.txtCustomer.Width = 3.584F;
            // 
            // txtRO
            // 
            this.txtRO.Height = 0.2F;
            this.txtRO.Left = 6.289001F;
            this.txtRO.Name = "txtRO";
            this.txtRO.Text = "textBox1";
            this.txtRO.Top = 1.237F;
            this.txtRO.Width = 1.469F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.Height = 0.2F;
            this.txtVehicle.Left = 1.435F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Text = "textBox1";
            this.txtVehicle.Top = 1.623F;
            this.txtVehicle.Width = 2.875F;
            // 
            // txtVIN
            // 
            this.txtVIN.Height = 0.2F;
            this.txtVIN.Left = 5.216F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Text = "textBox1";
            this.txtVIN.Top = 1.623F;
            this.txtVIN.Width = 2.552F;
            // 
            // txtDelivery
            // 
            this.txtDelivery.Height = 0.2F;
            this.txtDelivery.Left = 6.344F;
            this.txtDelivery.Name = "txtDelivery";
            this.txtDelivery.Text = "textBox1";
            this.txtDelivery.Top = 1.999F;
            this.txtDelivery.Width = 1.374F;
            // 
            // txtBLTech
            // 
            this.txtBLTech.Height = 0.2F;
            this.txtBLTech.Left = 0.511F;
            this.txtBLTech.Name = "txtBLTech";
            this.txtBLTech.Text = "textBox1";
            this.txtBLTech.Top = 3.541F;
            this.txtBLTech.Width = 1.072F;
            // 
            // txtBLHours
            // 
            this.txtBLHours.Height = 0.2F;
            this.txtBLHours.Left = 1.751F;
            this.txtBLHours.Name = "txtBLHours";
            this.txtBLHours.Text = "textBox1";
            this.txtBLHours.Top = 3.541F;
            this.txtBLHours.Width = 0.8320003F;
            // 
            // txtRLHours
            // 
            this.txtRLHours.Height = 0.2F;
            this.txtRLHours.Left = 1.751F;
            this.txtRLHours.Name = "txtRLHours";
            this.txtRLHours.Text = "textBox1";
            this.txtRLHours.Top = 4.501F;
            this.txtRLHours.Width = 0.832F;
            // 
            // txtRLTech
            // 
            this.txtRLTech.Height = 0.2F;
            this.txtRLTech.Left = 0.511F;
            this.txtRLTech.Name = "txtRLTech";
            this.txtRLTech.Text = "textBox1";
            this.txtRLTech.Top = 4.501F;
            this.txtRLTech.Width = 1.072F;
            // 
            // txtPaintCode
            // 
            this.txtPaintCode.Height = 0.2F;
            this.txtPaintCode.Left = 1.383F;
            this.txtPaintCode.Name = "txtPaintCode";
            this.txtPaintCode.Text = "textBox1";
            this.txtPaintCode.Top = 4.889F;
            this.txtPaintCode.Width = 1.409F;
            // 
            // txtMileage
            // 
            this.txtMileage.Height = 0.2F;
            this.txtMileage.Left = 3.917F;
            this.txtMileage.Name = "txtMileage";
            this.txtMileage.Text = "textBox1";
            this.txtMileage.Top = 4.889F;
            this.txtMileage.Width = 1.249F;
            // 
            // txtInsurance
            // 
            this.txtInsurance.Height = 0.2F;
            this.txtInsurance.Left = 4.652F;
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.Text = "textBox1";
            this.txtInsurance.Top = 2.772F;
            this.txtInsurance.Width = 1.692F;
            // 
            // DMWorkOrder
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBLTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBLHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRLHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRLTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMileage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
