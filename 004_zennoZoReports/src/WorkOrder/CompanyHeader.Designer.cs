namespace zennoZo.Reports.WorkOrder
{
    partial class CompanyHeader
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtCompany;
        private DataDynamics.ActiveReports.TextBox txtStreet;
        private DataDynamics.ActiveReports.TextBox txtCityStateZip;
        private DataDynamics.ActiveReports.TextBox txtPhone;
        private DataDynamics.ActiveReports.TextBox txtFax;
        private DataDynamics.ActiveReports.TextBox txtTAXIDs;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtCityStateZip = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtFax = new DataDynamics.ActiveReports.TextBox();
            this.txtTAXIDs = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCityStateZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAXIDs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCompany,
            this.txtStreet,
            this.txtCityStateZip,
            this.txtPhone,
            this.txtFax,
            this.txtTAXIDs});
            this.detail.Height = 1.5F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtCompany
            // 
            this.txtCompany.DataField = "CompanyName";
            this.txtCompany.Height = 0.312F;
            this.txtCompany.Left = 0.156F;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Style = "font-size: 18pt; font-weight: bold";
            this.txtCompany.Text = "Company Name, Inc.";
            this.txtCompany.Top = 0.1140001F;
            this.txtCompany.Width = 4.885F;
            // 
            // txtStreet
            // 
            this.txtStreet.DataField = "MailAdd1";
            this.txtStreet.Height = 0.1979167F;
            this.txtStreet.Left = 0.156F;
            this.txtStreet.Name = "txtStreet";
            this.txtStreet.Text = "STREET";
            this.txtStreet.Top = 0.73F;
            this.txtStreet.Width = 3.114F;
            // 
            // txtCityStateZip
            // 
            this.txtCityStateZip.DataField = "=MailCity + \", \" + MailState + \" \" + MailZip";
            this.txtCityStateZip.Height = 0.1979167F;
            this.txtCityStateZip.Left = 0.156F;
            this.txtCityStateZip.Name = "txtCityStateZip";
            this.txtCityStateZip.Text = "CITY, STATE ZIP";
            this.txtCityStateZip.Top = 0.9279999F;
            this.txtCityStateZip.Width = 3.114F;
            // 
            // txtPhone
            // 
            this.txtPhone.Height = 0.1979167F;
            this.txtPhone.Left = 0.156F;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Text = "PHONE";
            this.txtPhone.Top = 1.224F;
            this.txtPhone.Width = 2.27F;
            // 
            // txtFax
            // 
            this.txtFax.Height = 0.198F;
            this.txtFax.Left = 2.51F;
            this.txtFax.Name = "txtFax";
            this.txtFax.Text = "FAX";
            this.txtFax.Top = 1.224F;
            this.txtFax.Width = 2.531F;
            // 
            // txtTAXIDs
            // 
            this.txtTAXIDs.Height = 0.1979167F;
            this.txtTAXIDs.Left = 0.156F;
            this.txtTAXIDs.Name = "txtTAXIDs";
            this.txtTAXIDs.Text = "TAX IDs";
            this.txtTAXIDs.Top = 0.484F;
            this.txtTAXIDs.Width = 4.885F;
            // 
            // CompanyHeader
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB;Integrated Security=SSPI;Persist Security Info=False;Initial Catalog=ShopData;Data Source=sqlhost.example\\SQLEXPRESS";
            oleDBDataSource1.SQL = "Select * FROM CompanyInfo";
            this.DataSource = oleDBDataSource1;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 5.208333F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.CompanyHeader_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCityStateZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAXIDs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
