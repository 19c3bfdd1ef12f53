namespace zennoZo.Reports.PartsLabels.Subreports
{
    /// <summary>
    /// Summary description for srPartsLabels_JacketLabel.
    /// </summary>
    partial class srPartsLabels_JacketLabel
    {
        private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox txtWO;
		private DataDynamics.ActiveReports.TextBox txtCustomer;
		private DataDynamics.ActiveReports.TextBox txtVehicle;
		private DataDynamics.ActiveReports.TextBox txtInsurance;
		private DataDynamics.ActiveReports.TextBox txtClaim;
		private DataDynamics.ActiveReports.TextBox lblIn;
		private DataDynamics.ActiveReports.TextBox txtIn;
		private DataDynamics.ActiveReports.TextBox lblOut;
		private DataDynamics.ActiveReports.TextBox txtOut;

        private string workOrder;
        private System.Data.DataTable dtReportData;
        private IReportRepository db;
        private torbeLia.LanguageService langService;

        #region ActiveReport Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Report Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srPartsLabels_JacketLabel));
            this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtWO = new DataDynamics.ActiveReports.TextBox();
			this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
			this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
			this.txtInsurance = new DataDynamics.ActiveReports.TextBox();
			this.txtClaim = new DataDynamics.ActiveReports.TextBox();
			this.lblIn = new DataDynamics.ActiveReports.TextBox();
			this.txtIn = new DataDynamics.ActiveReports.TextBox();
			this.lblOut = new DataDynamics.ActiveReports.TextBox();
			this.txtOut = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClaim)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtCustomer,
            this.txtVehicle,
            this.txtInsurance,
            this.txtClaim,
            this.lblIn,
            this.txtIn,
            this.lblOut,
            this.txtOut});
			this.detail.Height = 1.12F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtWO
			// 
			this.txtWO.CanGrow = false;
			this.txtWO.DataField = "WorkOrderNumber";
			this.txtWO.Height = 0.182F;
			this.txtWO.Left = 2.802F;
			this.txtWO.Name = "txtWO";
			this.txtWO.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; ddo-char-" +
    "set: 0";
			this.txtWO.Text = "9999";
			this.txtWO.Top = 0.121F;
			this.txtWO.Width = 0.6459999F;
			// 
			// txtCustomer
			// 
			this.txtCustomer.CanGrow = false;
			this.txtCustomer.DataField = "ProfileDescriptionL1";
			this.txtCustomer.Height = 0.181F;
			this.txtCustomer.Left = 0.2000002F;
			this.txtCustomer.Name = "txtCustomer";
			this.txtCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.txtCustomer.Text = "Jon Smith";
			this.txtCustomer.Top = 0.122F;
			this.txtCustomer.Width = 2.406F;
			// 
			// txtVehicle
			// 
			this.txtVehicle.CanGrow = false;
			this.txtVehicle.DataField = "ServiceItemDescriptionL1";
			this.txtVehicle.Height = 0.181F;
			this.txtVehicle.Left = 0.2000002F;
			this.txtVehicle.Name = "txtVehicle";
			this.txtVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.txtVehicle.Text = "08 Niss Titan";
			this.txtVehicle.Top = 0.334F;
			this.txtVehicle.Width = 3.238F;
			// 
			// txtInsurance
			// 
			this.txtInsurance.CanGrow = false;
			this.txtInsurance.DataField = "InsuranceDescriptionL1";
			this.txtInsurance.Height = 0.181F;
			this.txtInsurance.Left = 0.2000002F;
			this.txtInsurance.Name = "txtInsurance";
			this.txtInsurance.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.txtInsurance.Text = "FARMERS";
			this.txtInsurance.Top = 0.546F;
			this.txtInsurance.Width = 0.571F;
			// 
			// txtClaim
			// 
			this.txtClaim.CanGrow = false;
			this.txtClaim.DataField = "ClaimNumber";
			this.txtClaim.Height = 0.181F;
			this.txtClaim.Left = 0.7810001F;
			this.txtClaim.Name = "txtClaim";
			this.txtClaim.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.txtClaim.Text = "183-0022609";
			this.txtClaim.Top = 0.5460001F;
			this.txtClaim.Width = 2.667F;
			// 
			// lblIn
			// 
			this.lblIn.CanGrow = false;
			this.lblIn.DataField = "ServiceItemDescriptionL1";
			this.lblIn.Height = 0.181F;
			this.lblIn.Left = 0.2000002F;
			this.lblIn.Name = "lblIn";
			this.lblIn.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.lblIn.Text = "In";
			this.lblIn.Top = 0.748F;
			this.lblIn.Width = 0.321F;
			// 
			// txtIn
			// 
			this.txtIn.CanGrow = false;
			this.txtIn.DataField = "ScheduledIn";
			this.txtIn.Height = 0.181F;
			this.txtIn.Left = 0.5210001F;
			this.txtIn.Name = "txtIn";
			this.txtIn.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: left; ddo-char" +
    "-set: 0";
			this.txtIn.Text = "01/03/2011";
			this.txtIn.Top = 0.748F;
			this.txtIn.Width = 0.7890002F;
			// 
			// lblOut
			// 
			this.lblOut.CanGrow = false;
			this.lblOut.DataField = "ServiceItemDescriptionL1";
			this.lblOut.Height = 0.181F;
			this.lblOut.Left = 1.849F;
			this.lblOut.Name = "lblOut";
			this.lblOut.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; ddo-char-set: 0";
			this.lblOut.Text = "Sched Out";
			this.lblOut.Top = 0.748F;
			this.lblOut.Width = 0.779F;
			// 
			// txtOut
			// 
			this.txtOut.CanGrow = false;
			this.txtOut.DataField = "ScheduledOut";
			this.txtOut.Height = 0.181F;
			this.txtOut.Left = 2.628F;
			this.txtOut.Name = "txtOut";
			this.txtOut.Style = "font-family: Microsoft Sans Serif; font-size: 9.75pt; text-align: left; ddo-char" +
    "-set: 0";
			this.txtOut.Text = "01/11/2011";
			this.txtOut.Top = 0.748F;
			this.txtOut.Width = 0.8099998F;
			// 
			// srPartsLabels_JacketLabel
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 3.5F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srPartsLabels_JacketLabel_FetchData);
			this.ReportStart += new System.EventHandler(this.srPartsLabels_JacketLabel_ReportStart);
			this.DataInitialize += new System.EventHandler(this.srPartsLabels_JacketLabel_DataInitialize);
			this.NoData += new System.EventHandler(this.srPartsLabels_JacketLabel_NoData);
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClaim)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
        #endregion
    }
}
