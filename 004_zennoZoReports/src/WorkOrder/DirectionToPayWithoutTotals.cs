/*
 * Builds a single-section, letter-size direction-to-pay form for one work order with
 * ActiveReports. The constructor stores the work order key and builds the layout, which also wires
 * the two event handlers. ReportStart then creates the repository and the language service from
 * the static ConnectionString settings. Each Format of the detail section queries the data, fills
 * the text boxes from the first row of each result, and replaces every label with localized,
 * mostly upper-cased text. Format depends on ReportStart having run first, and any exception is
 * rethrown to whoever runs the report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Direction to pay form for a work order, without totals.
    /// </summary>
    public class DirectionToPayWithoutTotals : DataDynamics.ActiveReports.ActiveReport
    {
        #region VARIABLES

        /// <summary>
        /// Set in ReportStart and null before it; detail_Format uses this to look up label texts.
        /// </summary>
        LanguageService langService;
        /// <summary>
        /// Set in ReportStart; detail_Format reads company and work order data through it.
        /// </summary>
        IReportRepository db;
        /// <summary>
        /// Key passed to WorkOrder_DirectionToPay; it is stored exactly as the caller gave it.
        /// </summary>
        string WorkOrder;

        #endregion

        public DirectionToPayWithoutTotals(string workOrder) : base()
        {
            // Must run first: it creates every control and attaches the ReportStart and detail
            // Format handlers.
            InitializeComponent();
            this.WorkOrder = workOrder;
        }

        private void DirectionToPayWithoutTotals_ReportStart(object sender, EventArgs e)
        {
            try
            {
                // Both services take the same four static connection values, so both point at the
                // same server and database.
                db = new ReportRepository(ConnectionString.server,ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception ex)
            {
                throw;
            }
            
        }

        /// <summary>
        /// Runs each time the detail section formats and re-queries both tables every time.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Only row 0 of each table is read, so an empty result throws at the first Rows[0]
                // access, which the catch rethrows.
                System.Data.DataTable dtCompanyInfo = db.GetCompanyInfo();
                System.Data.DataTable dtDirectionToPay = db.WorkOrder_DirectionToPay(WorkOrder);

                // The company name appears twice: once in the centered header and once in the "to
                // pay" line beside lblToPay.
                txtCompanyName1.Text = dtCompanyInfo.Rows[0]["CompanyName"].ToString();
                txtCompanyName2.Text = dtCompanyInfo.Rows[0]["CompanyName"].ToString();
                txtCompanyStreet.Text = dtCompanyInfo.Rows[0]["MailAdd1"].ToString();
                // For example, MailCity "City", MailState "ST" and MailZip "12345" give "City, ST
                // 12345".
                txtCompanyCityStateZIP.Text =
                    dtCompanyInfo.Rows[0]["MailCity"].ToString() + ", " +
                    dtCompanyInfo.Rows[0]["MailState"].ToString() + " " +
                    dtCompanyInfo.Rows[0]["MailZip"].ToString();
                txtCompanyPhone.Text = dtCompanyInfo.Rows[0]["PhoneNumb"].ToString();
                txtCompanyFax.Text = dtCompanyInfo.Rows[0]["FaxNumb"].ToString();
                txtVehicle.Text = dtDirectionToPay.Rows[0]["Vehicle"].ToString();
                txtVIN.Text = dtDirectionToPay.Rows[0]["VIN"].ToString();
                txtInsuranceCompany.Text = dtDirectionToPay.Rows[0]["InsuranceDescriptionL1"].ToString();
                txtClaim.Text = dtDirectionToPay.Rows[0]["ClaimNumber"].ToString();

                //localization
                lblDirectionToPay.Text = langService.GetString("Direction_To_Pay").ToUpper();
                lblAsTheOwner.Text = langService.GetString("As_The_Owner_Of").ToUpper();
                lblIAuthorize.Text = langService.GetString("I_Authorize").ToUpper();
                lblToPay.Text = langService.GetString("To_Pay").ToUpper();
                lblForTheRepairs.Text = langService.GetString("For_The_Repairs_On_The_Above_Vehicle").ToUpper();
                // " #" is appended after upper-casing, so a "Claim" string becomes "CLAIM #".
                lblClaim.Text = langService.GetString("Claim").ToUpper()+" #";
                // With strings "Year", "Make" and "Model" this gives "(YEAR) (MAKE) (MODEL)".
                lblYearMakeModel.Text = "("+langService.GetString("Year").ToUpper() + ") (" + langService.GetString("Make").ToUpper() + ") (" + langService.GetString("Model").ToUpper() + ")";
                // Unlike the other labels, the VIN string is used as returned, without ToUpper.
                lblVIN.Text = "(" + langService.GetString("VIN") + ")";
                lblInsuranceCompany.Text = "(" + langService.GetString("Insurance_Company").ToUpper() + ")";
                lblCustomerSignature.Text = "("+langService.GetString("Customers_Signature").ToUpper() + ")";
                lblPrintedName.Text = "("+langService.GetString("Printed_Name").ToUpper() + ")";

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #region ActiveReports Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions and sizes are in the same units as the 8.5 by 11 page settings. The 9-high
        /// detail section holds the whole form, and each line control sits under the field or
        /// signature area it underlines.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DirectionToPayWithoutTotals));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtClaim = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblPrintedName = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyName1 = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyCityStateZIP = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyFax = new DataDynamics.ActiveReports.TextBox();
            this.lblDirectionToPay = new DataDynamics.ActiveReports.TextBox();
            this.lblAsTheOwner = new DataDynamics.ActiveReports.TextBox();
            this.lblIAuthorize = new DataDynamics.ActiveReports.TextBox();
            this.lblToPay = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyName2 = new DataDynamics.ActiveReports.TextBox();
            this.lblForTheRepairs = new DataDynamics.ActiveReports.TextBox();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.lblClaim = new DataDynamics.ActiveReports.TextBox();
            this.lblYearMakeModel = new DataDynamics.ActiveReports.TextBox();
            this.lblVIN = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomerSignature = new DataDynamics.ActiveReports.TextBox();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line7 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDirectionToPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAsTheOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIAuthorize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForTheRepairs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYearMakeModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerSignature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtClaim,
            this.txtInsuranceCompany,
            this.txtVIN,
            this.txtVehicle,
            this.lblPrintedName,
            this.txtCompanyName1,
            this.txtCompanyStreet,
            this.txtCompanyCityStateZIP,
            this.txtCompanyPhone,
            this.txtCompanyFax,
            this.lblDirectionToPay,
            this.lblAsTheOwner,
            this.lblIAuthorize,
            this.lblToPay,
            this.txtCompanyName2,
            this.lblForTheRepairs,
            this.line5,
            this.lblClaim,
            this.lblYearMakeModel,
            this.lblVIN,
            this.lblInsuranceCompany,
            this.lblCustomerSignature,
            this.line4,
            this.line6,
            this.line2,
            this.line1,
            this.line7});
            this.detail.Height = 9F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtClaim
            // 
            this.txtClaim.CanGrow = false;
            this.txtClaim.Height = 0.2085001F;
            this.txtClaim.Left = 0.9160001F;
            this.txtClaim.Name = "txtClaim";
            this.txtClaim.Style = "font-size: 12pt; font-style: normal; font-weight: normal; text-align: left";
            this.txtClaim.Text = "Claim";
            this.txtClaim.Top = 5.7165F;
            this.txtClaim.Width = 3.323F;
            // 
            // txtInsuranceCompany
            // 
            this.txtInsuranceCompany.CanGrow = false;
            this.txtInsuranceCompany.Height = 0.2085001F;
            this.txtInsuranceCompany.Left = 1.302F;
            this.txtInsuranceCompany.Name = "txtInsuranceCompany";
            this.txtInsuranceCompany.Style = "font-size: 12pt; font-style: normal; font-weight: normal; text-align: left";
            this.txtInsuranceCompany.Text = "Insurance Company";
            this.txtInsuranceCompany.Top = 3.0495F;
            this.txtInsuranceCompany.Width = 2.125F;
            // 
            // txtVIN
            // 
            this.txtVIN.CanGrow = false;
            this.txtVIN.Height = 0.2085001F;
            this.txtVIN.Left = 4.593F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Style = "font-size: 12pt; font-style: normal; font-weight: normal; text-align: left";
            this.txtVIN.Text = "VIN";
            this.txtVIN.Top = 2.5695F;
            this.txtVIN.Width = 1.761F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.Height = 0.2085001F;
            this.txtVehicle.Left = 1.833F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 12pt; font-style: normal; font-weight: normal; text-align: left";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = 2.5695F;
            this.txtVehicle.Width = 2.76F;
            // 
            // lblPrintedName
            // 
            this.lblPrintedName.Height = 0.1359999F;
            this.lblPrintedName.Left = 0.146F;
            this.lblPrintedName.Name = "lblPrintedName";
            this.lblPrintedName.Style = "font-size: 6pt; font-style: normal; font-weight: normal; text-align: center";
            this.lblPrintedName.Text = "(PRINTED NAME)";
            this.lblPrintedName.Top = 5.239501F;
            this.lblPrintedName.Width = 4.093F;
            // 
            // txtCompanyName1
            // 
            this.txtCompanyName1.Height = 0.24F;
            this.txtCompanyName1.Left = 0.1459992F;
            this.txtCompanyName1.Name = "txtCompanyName1";
            this.txtCompanyName1.Style = "font-size: 16pt; font-weight: bold; text-align: center";
            this.txtCompanyName1.Text = "Company Name";
            this.txtCompanyName1.Top = 0F;
            this.txtCompanyName1.Width = 6.208001F;
            // 
            // txtCompanyStreet
            // 
            this.txtCompanyStreet.Height = 0.24F;
            this.txtCompanyStreet.Left = 0.1459992F;
            this.txtCompanyStreet.Name = "txtCompanyStreet";
            this.txtCompanyStreet.Style = "font-size: 14pt; font-weight: normal; text-align: center";
            this.txtCompanyStreet.Text = "Street";
            this.txtCompanyStreet.Top = 0.2399998F;
            this.txtCompanyStreet.Width = 6.208001F;
            // 
            // txtCompanyCityStateZIP
            // 
            this.txtCompanyCityStateZIP.Height = 0.24F;
            this.txtCompanyCityStateZIP.Left = 0.1459996F;
            this.txtCompanyCityStateZIP.Name = "txtCompanyCityStateZIP";
            this.txtCompanyCityStateZIP.Style = "font-size: 14pt; font-weight: normal; text-align: center";
            this.txtCompanyCityStateZIP.Text = "City, State ZIP";
            this.txtCompanyCityStateZIP.Top = 0.4795005F;
            this.txtCompanyCityStateZIP.Width = 6.208001F;
            // 
            // txtCompanyPhone
            // 
            this.txtCompanyPhone.Height = 0.24F;
            this.txtCompanyPhone.Left = 0.146F;
            this.txtCompanyPhone.Name = "txtCompanyPhone";
            this.txtCompanyPhone.Style = "font-size: 14pt; font-weight: normal; text-align: center";
            this.txtCompanyPhone.Text = "Phone";
            this.txtCompanyPhone.Top = 0.719F;
            this.txtCompanyPhone.Width = 6.208001F;
            // 
            // txtCompanyFax
            // 
            this.txtCompanyFax.Height = 0.24F;
            this.txtCompanyFax.Left = 0.146F;
            this.txtCompanyFax.Name = "txtCompanyFax";
            this.txtCompanyFax.Style = "font-size: 14pt; font-weight: normal; text-align: center";
            this.txtCompanyFax.Text = "Fax";
            this.txtCompanyFax.Top = 0.96F;
            this.txtCompanyFax.Width = 6.208001F;
            // 
            // lblDirectionToPay
            // 
            this.lblDirectionToPay.Height = 0.24F;
            this.lblDirectionToPay.Left = 0.146F;
            this.lblDirectionToPay.Name = "lblDirectionToPay";
            this.lblDirectionToPay.Style = "font-size: 14pt; font-weight: bold; text-align: center";
            this.lblDirectionToPay.Text = "DIRECTION TO PAY";
            this.lblDirectionToPay.Top = 1.908F;
            this.lblDirectionToPay.Width = 6.208001F;
            // 
            // lblAsTheOwner
            // 
            this.lblAsTheOwner.Height = 0.2085001F;
            this.lblAsTheOwner.Left = 0.146F;
            this.lblAsTheOwner.Name = "lblAsTheOwner";
            this.lblAsTheOwner.Style = "font-size: 12pt; font-style: italic; font-weight: normal; text-align: left";
            this.lblAsTheOwner.Text = "AS THE OWNER OF";
            this.lblAsTheOwner.Top = 2.57F;
            this.lblAsTheOwner.Width = 1.687F;
            // 
            // lblIAuthorize
            // 
            this.lblIAuthorize.Height = 0.2085001F;
            this.lblIAuthorize.Left = 0.146F;
            this.lblIAuthorize.Name = "lblIAuthorize";
            this.lblIAuthorize.Style = "font-size: 12pt; font-style: italic; font-weight: normal; text-align: left";
            this.lblIAuthorize.Text = "I AUTHORIZE";
            this.lblIAuthorize.Top = 3.0495F;
            this.lblIAuthorize.Width = 1.156F;
            // 
            // lblToPay
            // 
            this.lblToPay.Height = 0.2085001F;
            this.lblToPay.Left = 3.427F;
            this.lblToPay.Name = "lblToPay";
            this.lblToPay.Style = "font-size: 12pt; font-style: italic; font-weight: normal; text-align: left";
            this.lblToPay.Text = "TO PAY";
            this.lblToPay.Top = 3.0495F;
            this.lblToPay.Width = 0.7179998F;
            // 
            // txtCompanyName2
            // 
            this.txtCompanyName2.CanGrow = false;
            this.txtCompanyName2.Height = 0.2085001F;
            this.txtCompanyName2.Left = 4.145F;
            this.txtCompanyName2.Name = "txtCompanyName2";
            this.txtCompanyName2.Style = "font-size: 12pt; font-style: normal; font-weight: normal; text-align: left";
            this.txtCompanyName2.Text = "Company Name";
            this.txtCompanyName2.Top = 3.0495F;
            this.txtCompanyName2.Width = 2.209F;
            // 
            // lblForTheRepairs
            // 
            this.lblForTheRepairs.Height = 0.2085001F;
            this.lblForTheRepairs.Left = 0.146F;
            this.lblForTheRepairs.Name = "lblForTheRepairs";
            this.lblForTheRepairs.Style = "font-size: 12pt; font-style: italic; font-weight: normal; text-align: left";
            this.lblForTheRepairs.Text = "FOR THE REPAIRS ON THE ABOVE VEHICLE";
            this.lblForTheRepairs.Top = 3.5495F;
            this.lblForTheRepairs.Width = 4.093F;
            // 
            // line5
            // 
            this.line5.Height = 9.536743E-07F;
            this.line5.Left = 4.687F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 4.6045F;
            this.line5.Width = 1.666999F;
            this.line5.X1 = 4.687F;
            this.line5.X2 = 6.353999F;
            this.line5.Y1 = 4.6045F;
            this.line5.Y2 = 4.604501F;
            // 
            // lblClaim
            // 
            this.lblClaim.Height = 0.2085001F;
            this.lblClaim.Left = 0.146F;
            this.lblClaim.Name = "lblClaim";
            this.lblClaim.Style = "font-size: 12pt; font-style: italic; font-weight: normal; text-align: left";
            this.lblClaim.Text = "CLAIM #";
            this.lblClaim.Top = 5.7165F;
            this.lblClaim.Width = 0.77F;
            // 
            // lblYearMakeModel
            // 
            this.lblYearMakeModel.Height = 0.1359999F;
            this.lblYearMakeModel.Left = 1.833F;
            this.lblYearMakeModel.Name = "lblYearMakeModel";
            this.lblYearMakeModel.Style = "font-size: 6pt; font-style: normal; font-weight: normal; text-align: center";
            this.lblYearMakeModel.Text = "(Year) (Make) (Model)";
            this.lblYearMakeModel.Top = 2.7785F;
            this.lblYearMakeModel.Width = 1.157F;
            // 
            // lblVIN
            // 
            this.lblVIN.Height = 0.1359999F;
            this.lblVIN.Left = 4.593F;
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Style = "font-size: 6pt; font-style: normal; font-weight: normal; text-align: left";
            this.lblVIN.Text = "(VIN)";
            this.lblVIN.Top = 2.7785F;
            this.lblVIN.Width = 1.157F;
            // 
            // lblInsuranceCompany
            // 
            this.lblInsuranceCompany.Height = 0.1359999F;
            this.lblInsuranceCompany.Left = 1.396F;
            this.lblInsuranceCompany.Name = "lblInsuranceCompany";
            this.lblInsuranceCompany.Style = "font-size: 6pt; font-style: normal; font-weight: normal; text-align: center";
            this.lblInsuranceCompany.Text = "(INSURANCE COMPANY)";
            this.lblInsuranceCompany.Top = 3.2585F;
            this.lblInsuranceCompany.Width = 1.157F;
            // 
            // lblCustomerSignature
            // 
            this.lblCustomerSignature.Height = 0.1359999F;
            this.lblCustomerSignature.Left = 0.146F;
            this.lblCustomerSignature.Name = "lblCustomerSignature";
            this.lblCustomerSignature.Style = "font-size: 6pt; font-style: normal; font-weight: normal; text-align: center";
            this.lblCustomerSignature.Text = "(CUSTOMER SIGNATURE)";
            this.lblCustomerSignature.Top = 4.614501F;
            this.lblCustomerSignature.Width = 4.093F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.146F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 4.6045F;
            this.line4.Width = 4.093F;
            this.line4.X1 = 0.146F;
            this.line4.X2 = 4.239F;
            this.line4.Y1 = 4.6045F;
            this.line4.Y2 = 4.6045F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0.146F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 5.239501F;
            this.line6.Width = 4.093001F;
            this.line6.X1 = 0.146F;
            this.line6.X2 = 4.239001F;
            this.line6.Y1 = 5.239501F;
            this.line6.Y2 = 5.239501F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 1.302F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 3.2585F;
            this.line2.Width = 2.073F;
            this.line2.X1 = 1.302F;
            this.line2.X2 = 3.375F;
            this.line2.Y1 = 3.2585F;
            this.line2.Y2 = 3.2585F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 1.833F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 2.7785F;
            this.line1.Width = 4.521F;
            this.line1.X1 = 1.833F;
            this.line1.X2 = 6.354F;
            this.line1.Y1 = 2.7785F;
            this.line1.Y2 = 2.7785F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 0.916F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 5.9245F;
            this.line7.Width = 3.323F;
            this.line7.X1 = 0.916F;
            this.line7.X2 = 4.239F;
            this.line7.Y1 = 5.9245F;
            this.line7.Y2 = 5.9245F;
            // 
            // DirectionToPayWithoutTotals
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.DirectionToPayWithoutTotals_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDirectionToPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAsTheOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIAuthorize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForTheRepairs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYearMakeModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerSignature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Designer-created controls. Each design-time Text is overwritten in detail_Format, apart
        /// from the line controls, which carry no data.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtCompanyName1;
        private DataDynamics.ActiveReports.TextBox txtCompanyStreet;
        private DataDynamics.ActiveReports.TextBox txtCompanyCityStateZIP;
        private DataDynamics.ActiveReports.TextBox txtCompanyPhone;
        private DataDynamics.ActiveReports.TextBox txtCompanyFax;
        private DataDynamics.ActiveReports.TextBox lblDirectionToPay;
        private DataDynamics.ActiveReports.TextBox lblAsTheOwner;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox lblIAuthorize;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox lblToPay;
        private DataDynamics.ActiveReports.TextBox txtCompanyName2;
        private DataDynamics.ActiveReports.TextBox lblForTheRepairs;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.TextBox lblClaim;
        private DataDynamics.ActiveReports.TextBox lblYearMakeModel;
        private DataDynamics.ActiveReports.TextBox lblVIN;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCompany;
        private DataDynamics.ActiveReports.TextBox lblCustomerSignature;
        private DataDynamics.ActiveReports.TextBox lblPrintedName;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCompany;
        private DataDynamics.ActiveReports.TextBox txtClaim;

        #endregion
    }
}
