namespace zennoZo.Reports.Custom {
    public partial class SouthWestQCCheckList {

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox txtRO;
        private DataDynamics.ActiveReports.TextBox txtDateOut;
        private DataDynamics.ActiveReports.TextBox txtName;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtColor;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.TextBox txtWriter;
        private DataDynamics.ActiveReports.TextBox txtBodyTech;
        private DataDynamics.ActiveReports.TextBox txtPaintTech;

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SouthWestQCCheckList));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.txtRO = new DataDynamics.ActiveReports.TextBox();
            this.txtDateOut = new DataDynamics.ActiveReports.TextBox();
            this.txtName = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtColor = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtWriter = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintTech = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.picture1,
            this.txtRO,
            this.txtDateOut,
            this.txtName,
            this.txtVehicle,
            this.txtColor,
            this.txtVIN,
            this.txtWriter,
            this.txtBodyTech,
            this.txtPaintTech});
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
            // txtDateOut
            // 
            this.txtDateOut.Height = 0.2F;
            this.txtDateOut.Left = 6.2F;
            this.txtDateOut.Name = "txtDateOut";
            this.txtDateOut.Text = "textBox1";
            this.txtDateOut.Top = 1.45F;
            this.txtDateOut.Width = 1.5F;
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
            // txtVehicle
            // 
            this.txtVehicle.Height = 0.2F;
            this.txtVehicle.Left = 1.2F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Text = "textBox1";
            this.txtVehicle.Top = 1.45F;
            this.txtVehicle.Width = 3.5F;
            // 
            // txtColor
            // 
            this.txtColor.Height = 0.2F;
            this.txtColor.Left = 1.2F;
            this.txtColor.Name = "txtColor";
            this.txtColor.Text = "textBox1";
            this.txtColor.Top = 1.7F;
            this.txtColor.Width = 1.5F;
            // 
            // txtVIN
            // 
            this.txtVIN.Height = 0.2F;
            this.txtVIN.Left = 3.2F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Text = "textBox1";
            this.txtVIN.Top = 1.7F;
            this.txtVIN.Width = 3.0F;
            // 
            // txtWriter
            // 
            this.txtWriter.Height = 0.2F;
            this.txtWriter.Left = 1.2F;
            this.txtWriter.Name = "txtWriter";
            this.txtWriter.Text = "textBox1";
            this.txtWriter.Top = 1.95F;
            this.txtWriter.Width = 2.0F;
            // 
            // txtBodyTech
            // 
            this.txtBodyTech.Height = 0.2F;
            this.txtBodyTech.Left = 3.6F;
            this.txtBodyTech.Name = "txtBodyTech";
            this.txtBodyTech.Text = "textBox1";
            this.txtBodyTech.Top = 1.95F;
            this.txtBodyTech.Width = 2.0F;
            // 
            // txtPaintTech
            // 
            this.txtPaintTech.Height = 0.2F;
            this.txtPaintTech.Left = 6.2F;
            this.txtPaintTech.Name = "txtPaintTech";
            this.txtPaintTech.Text = "textBox1";
            this.txtPaintTech.Top = 1.95F;
            this.txtPaintTech.Width = 1.8F;
            // 
            // SouthWestQCCheckList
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
