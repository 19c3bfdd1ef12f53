/*
 * Fills in a one-page form for a single work order. A background picture covers the printable
 * area, and text boxes are placed over it. The constructor builds the layout and stores the work
 * order key. When the report runs, ReportStart creates the repository from the shared connection
 * settings. Each Format of the detail section then reads company info and the work order row into
 * the boxes, so it depends on ReportStart having set db first.
 */
namespace zennoZo.Reports.WorkOrder
{
	using System;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	
	public class NationwideRepairAuthorizationNew : DataDynamics.ActiveReports.ActiveReport
	{
        torbeLia.LanguageService langService;
        IReportRepository db;

        /// <summary>
        /// Work order key handed to the repository query in detail_Format; set once by the
        /// constructor.
        /// </summary>
        string WorkOrder;

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtDeductible1;
        private DataDynamics.ActiveReports.TextBox txtDeductible2;
        private DataDynamics.ActiveReports.TextBox txtYear;
        private DataDynamics.ActiveReports.TextBox txtMake;
        private DataDynamics.ActiveReports.TextBox txtModel;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.TextBox txtClaimNumber;
        private DataDynamics.ActiveReports.TextBox txtDateOfLoss;
        private DataDynamics.ActiveReports.TextBox txtCompanyName;
        private DataDynamics.ActiveReports.Picture picture1;

        public NationwideRepairAuthorizationNew(string workOrder)
		{
			InitializeComponent();
            this.WorkOrder = workOrder;
		}

        private void NationwideRepairAuthorizationNew_ReportStart(object sender, System.EventArgs e)
        {
            try
            {
                // Runs once before any section is formatted, so db exists by the time
                // detail_Format reads it.
                db = new ReportRepository(ConnectionString.server,
                    ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new torbeLia.LanguageService(
                    ConnectionString.server, ConnectionString.database,
                    ConnectionString.user, ConnectionString.password);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Expects at least one row from each query. An empty table or a null db throws inside the
        /// try, and the exception is passed on to the code running the report.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            try
            {
                System.Data.DataTable dtHeaderInfo = db.GetCompanyInfo();
                System.Data.DataTable dtWO = db.WorkOrder_NationwideRepairAuthorization(WorkOrder);

                // Only the first row of each table is read; any further rows are ignored.
                txtCompanyName.Text = dtHeaderInfo.Rows[0]["CompanyName"].ToString();

                //================= Information about Job ==================//
                txtCustomer.Text = dtWO.Rows[0]["ProfileDescriptionL1"].ToString();
                txtYear.Text = dtWO.Rows[0]["Year"].ToString();
                txtMake.Text = dtWO.Rows[0]["Make"].ToString();
                txtModel.Text = dtWO.Rows[0]["Model"].ToString();
                txtVIN.Text = dtWO.Rows[0]["VIN"].ToString();
                txtClaimNumber.Text = dtWO.Rows[0]["ClaimNumber"].ToString();
                // A database null leaves the date box blank; otherwise the value goes through its
                // string form to DateTime and is then localized.
                if (dtWO.Rows[0]["LossDate"] != DBNull.Value)
                    txtDateOfLoss.Text = ReportFormatHelper.GetLocalizedDateString(Convert.ToDateTime(dtWO.Rows[0]["LossDate"].ToString()));
                else
                    txtDateOfLoss.Text = "";
                // The same Deductible value fills two boxes at different spots on the form (tops
                // 3.916 and 4.73), and the raw text must be set before the two-decimal formatting
                // below runs on it.
                txtDeductible1.Text = dtWO.Rows[0]["Deductible"].ToString();
                txtDeductible2.Text = dtWO.Rows[0]["Deductible"].ToString();

                ReportFormatHelper.FormatTextBoxNumber2Decimal(txtDeductible1);
                ReportFormatHelper.FormatTextBoxNumber2Decimal(txtDeductible2);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes are in inches: 0.5 margins on 8.5 by 11 paper leave 7.5 by 10, matching the
        /// picture. The sample Text values are replaced in detail_Format.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NationwideRepairAuthorizationNew));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.txtCompanyName = new DataDynamics.ActiveReports.TextBox();
            this.txtDateOfLoss = new DataDynamics.ActiveReports.TextBox();
            this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtYear = new DataDynamics.ActiveReports.TextBox();
            this.txtMake = new DataDynamics.ActiveReports.TextBox();
            this.txtModel = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtDeductible1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDeductible2 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOfLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.picture1,
            this.txtCompanyName,
            this.txtDateOfLoss,
            this.txtClaimNumber,
            this.txtVIN,
            this.txtYear,
            this.txtMake,
            this.txtModel,
            this.txtCustomer,
            this.txtDeductible1,
            this.txtDeductible2});
            this.detail.Height = 10F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // picture1
            // 
            this.picture1.Height = 10F;
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 0F;
            this.picture1.Name = "picture1";
            this.picture1.Top = 0F;
            this.picture1.Width = 7.5F;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Height = 0.1979167F;
            this.txtCompanyName.Left = 1.445F;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: left";
            this.txtCompanyName.Text = "02246027010127-01";
            this.txtCompanyName.Top = 3.511F;
            this.txtCompanyName.Width = 4.333F;
            // 
            // txtDateOfLoss
            // 
            this.txtDateOfLoss.Height = 0.1979167F;
            this.txtDateOfLoss.Left = 5.206F;
            this.txtDateOfLoss.Name = "txtDateOfLoss";
            this.txtDateOfLoss.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: left";
            this.txtDateOfLoss.Text = "01/01/2011";
            this.txtDateOfLoss.Top = 3.249F;
            this.txtDateOfLoss.Width = 1.029F;
            // 
            // txtClaimNumber
            // 
            this.txtClaimNumber.Height = 0.1979167F;
            this.txtClaimNumber.Left = 2.459F;
            this.txtClaimNumber.Name = "txtClaimNumber";
            this.txtClaimNumber.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: left";
            this.txtClaimNumber.Text = "02246027010127-01";
            this.txtClaimNumber.Top = 3.249F;
            this.txtClaimNumber.Width = 1.706F;
            // 
            // txtVIN
            // 
            this.txtVIN.Height = 0.1979167F;
            this.txtVIN.Left = 0.9630001F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: left";
            this.txtVIN.Text = "123456789123456789";
            this.txtVIN.Top = 2.99F;
            this.txtVIN.Width = 3.008F;
            // 
            // txtYear
            // 
            this.txtYear.Height = 0.1979167F;
            this.txtYear.Left = 2.96F;
            this.txtYear.Name = "txtYear";
            this.txtYear.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: left";
            this.txtYear.Text = "01";
            this.txtYear.Top = 2.718F;
            this.txtYear.Width = 0.5630002F;
            // 
            // txtMake
            // 
            this.txtMake.Height = 0.1979167F;
            this.txtMake.Left = 3.539F;
            this.txtMake.Name = "txtMake";
            this.txtMake.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: left";
            this.txtMake.Text = "GMC";
            this.txtMake.Top = 2.718F;
            this.txtMake.Width = 1.127F;
            // 
            // txtModel
            // 
            this.txtModel.Height = 0.1979167F;
            this.txtModel.Left = 4.69F;
            this.txtModel.Name = "txtModel";
            this.txtModel.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: left";
            this.txtModel.Text = "C3500 4X2 SIERRA EXT";
            this.txtModel.Top = 2.718F;
            this.txtModel.Width = 2.375F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.Height = 0.1979167F;
            this.txtCustomer.Left = 2.78F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal";
            this.txtCustomer.Text = "CUSTOMER";
            this.txtCustomer.Top = 2.473F;
            this.txtCustomer.Width = 2.563F;
            // 
            // txtDeductible1
            // 
            this.txtDeductible1.Height = 0.1885001F;
            this.txtDeductible1.Left = 5.428F;
            this.txtDeductible1.Name = "txtDeductible1";
            this.txtDeductible1.Style = "font-family: Times New Roman; font-size: 7.5pt; font-weight: normal";
            this.txtDeductible1.Text = "1,000.00";
            this.txtDeductible1.Top = 3.916F;
            this.txtDeductible1.Width = 0.74F;
            // 
            // txtDeductible2
            // 
            this.txtDeductible2.Height = 0.1885001F;
            this.txtDeductible2.Left = 4.678F;
            this.txtDeductible2.Name = "txtDeductible2";
            this.txtDeductible2.Style = "font-family: Times New Roman; font-size: 7.5pt; font-weight: normal";
            this.txtDeductible2.Text = "1,000.00";
            this.txtDeductible2.Top = 4.73F;
            this.txtDeductible2.Width = 0.438F;
            // 
            // NationwideRepairAuthorizationNew
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.NationwideRepairAuthorizationNew_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOfLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
