/*
 * Fills a one-page ActiveReports form for one work order, using localized label text and values
 * read from the database. The constructor stores the work order key and builds the layout.
 * ReportStart then creates the repository and language service that the three Format handlers
 * share. PageHeader and PageFooter ignore their own errors, so a failure leaves the designer's
 * default English text in place. Detail_Format lets errors reach the caller. The handlers run only
 * because InitializeComponent attaches them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Data;
using System.Windows.Forms;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
	/// <summary>
	/// Summary description for SentryDirectionToPay.
	/// </summary>
	public class SentryDirectionToPay : DataDynamics.ActiveReports.ActiveReport
	{
        #region Variables

        /// <summary>
        /// Created in ReportStart and read by every Format handler, so it is null until ReportStart
        /// has run.
        /// </summary>
        private LanguageService langService;
        private IReportRepository db;
        /// <summary>
        /// The work order key, passed unchanged to WorkOrder_SentryDirectionToPay on each Detail
        /// format.
        /// </summary>
        private string WorkOrder;

        #endregion

        #region Constructors

        /// <summary>
        /// InitializeComponent must run first so the controls and event wiring exist; no database
        /// work happens until ReportStart.
        /// </summary>
        public SentryDirectionToPay(string workOrder)
        {
            this.InitializeComponent();

            // load next-level variables
            this.WorkOrder = workOrder;
        }

        #endregion

        /// <summary>
        /// ReportStart fires before any section is formatted, so the repository and language
        /// service must be created here. If either constructor throws, the exception is passed on
        /// to the caller.
        /// </summary>
        private void SentryDirectionToPay_ReportStart(object sender, EventArgs e)
        {
            try
            {
                // Both objects are built from the same four ConnectionString settings. If the
                // repository constructor throws, the language service is never created.
                this.db = new ReportRepository(zennoZo.ConnectionString.server,
                    zennoZo.ConnectionString.database, zennoZo.ConnectionString.user,
                    zennoZo.ConnectionString.password);
                this.langService = new torbeLia.LanguageService(zennoZo.ConnectionString.server,
                    zennoZo.ConnectionString.database, zennoZo.ConnectionString.user,
                    zennoZo.ConnectionString.password);
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace.
                throw;
            }
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            // Any failure is swallowed, including a null langService or a failed lookup, and the
            // label keeps its designer text such as "Direction to Pay and Repair Authorization".
            try
            {
                this.lblTitle.Text = langService.GetString("SentryDirectionToPay_Title");
                this.lblSubtitle.Text = langService.GetString("SentryDirectionToPay_Subtitle");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Every query result is read from row 0 only. An empty result throws and the error is
        /// passed on to the caller.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {
            try
            {
                // load tables
                DataTable company = db.GetCompanyInfo();
                // Both queries run again each time the Detail section is formatted.
                DataTable directionToPay = db.WorkOrder_SentryDirectionToPay(this.WorkOrder);

                // load textbox values
                this.txtShopName.Text = company.Rows[0]["CompanyName"].ToString();

                // The two name parts are joined with one space. If both columns are DBNull,
                // ToString gives empty strings and the box shows only that space.
                this.txtOwnerName.Text = directionToPay.Rows[0]["ContactFirstName"].ToString() + " " + directionToPay.Rows[0]["ContactLastName"].ToString();
                this.txtClaimNumber.Text = directionToPay.Rows[0]["ClaimNumber"].ToString();

                this.txtYear.Text = directionToPay.Rows[0]["Year"].ToString();
                this.txtMake.Text = directionToPay.Rows[0]["Make"].ToString();
                this.txtModel.Text = directionToPay.Rows[0]["Model"].ToString();
                this.txtVIN.Text = directionToPay.Rows[0]["VIN"].ToString();

                // The raw BalanceDue text is placed here first; the currency formatting call at
                // the end of this method then applies the display format.
                this.txtInsurancePay.Text = directionToPay.Rows[0]["BalanceDue"].ToString();

                // load labels
                this.lblVehicleOwner.Text = langService.GetString("SentryDirectionToPay_VehicleOwnerName") + ":";
                // The colon is added in code, so a translated string that already ends in a colon
                // would show two. Year, Make, Model and VIN get no colon.
                this.lblVehicle.Text = langService.GetString("Vehicle_Description") + ":";
                this.lblYear.Text = langService.GetString("Year");
                this.lblMake.Text = langService.GetString("Make");
                this.lblModel.Text = langService.GetString("Model");
                this.lblVIN.Text = langService.GetString("VIN");

                this.lblClaimNumber.Text = langService.GetString("Claim_Number") + ":";

                this.lblIAuthorize.Text = langService.GetString("SentryDirectionToPay_IAuthorize");
                this.lblRepairMyVehicle.Text = langService.GetString("SentryDirectionToPay_PRPSHOP");
                this.lblVehicleOwnersSignature1.Text = langService.GetString("Vehicle_Owners_Signature");
                this.lblDate1.Text = langService.GetString("Date");

                this.lblDisclaimer1.Text = langService.GetString("SentryDirectionToPay_Disclaimer1");
                // lblDisclaimer2, txtInsurancePay and lblDisclaimer3 share Top 3.375 and read as
                // one sentence with the amount in the middle. Translated text must fit the fixed
                // widths of about 3.95 and 1 inch.
                this.lblDisclaimer2.Text = langService.GetString("SentryDirectionToPay_Disclaimer2");
                this.lblDisclaimer3.Text = langService.GetString("SentryDirectionToPay_Disclaimer3");

                // set textboxes' currency formats
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtInsurancePay);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void PageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                // The footer reuses the same keys as the Detail signature block, so the two copies
                // of these labels always match.
                this.lblVehicleOwnersSignature2.Text = langService.GetString("Vehicle_Owners_Signature");
                this.lblDate2.Text = langService.GetString("Date");
                this.lblDisclaimer4.Text = langService.GetString("SentryDirectionToPay_Disclaimer4");

                this.lblRepairersSignature.Text = langService.GetString("Repairers_Signature");
                this.lblDate3.Text = langService.GetString("Date");

                // ToUpper uses the current culture's casing rules on the translated text.
                this.lblFraudPreventionWarning.Text = langService.GetString("Fraud_Prevention_Warning").ToUpper();
                this.lblDisclaimer5.Text = langService.GetString("SentryDirectionToPay_Disclaimer5");

                // An empty catch follows, so any failed lookup in this block leaves the remaining
                // footer labels with their designer text.
                this.lblRev.Text = langService.GetString("SentryDirectionToPay_Rev");
            }
            catch (Exception)
            {
            }
        }

        #region ActiveReports Designer generated code
        #region Designer Created Variables
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label lblVehicleOwner;
        private DataDynamics.ActiveReports.TextBox txtOwnerName;
        private DataDynamics.ActiveReports.Label lblVehicle;
        private DataDynamics.ActiveReports.Label lblYear;
        private DataDynamics.ActiveReports.TextBox txtYear;
        private DataDynamics.ActiveReports.Label lblMake;
        private DataDynamics.ActiveReports.TextBox txtMake;
        private DataDynamics.ActiveReports.Label lblModel;
        private DataDynamics.ActiveReports.TextBox txtModel;
        private DataDynamics.ActiveReports.Label lblVIN;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.Label lblClaimNumber;
        private DataDynamics.ActiveReports.TextBox txtClaimNumber;
        private DataDynamics.ActiveReports.Label lblIAuthorize;
        private DataDynamics.ActiveReports.TextBox txtShopName;
        private DataDynamics.ActiveReports.Label lblRepairMyVehicle;
        private DataDynamics.ActiveReports.Label lblVehicleOwnersSignature1;
        private DataDynamics.ActiveReports.Label lblDate1;
        private DataDynamics.ActiveReports.Line Line5;
        private DataDynamics.ActiveReports.Line Line6;
        private DataDynamics.ActiveReports.Label lblDisclaimer1;
        private DataDynamics.ActiveReports.Label lblDisclaimer2;
        /// <summary>
        /// Its OutputFormat comes from the resource file, and Detail_Format also passes it to
        /// ReportFormatHelper.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtInsurancePay;
        private DataDynamics.ActiveReports.Label lblDisclaimer3;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Picture Image1;
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.Label lblSubtitle;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.Label lblVehicleOwnersSignature2;
        private DataDynamics.ActiveReports.Label lblDate2;
        private DataDynamics.ActiveReports.Label lblDisclaimer4;
        private DataDynamics.ActiveReports.Label lblRepairersSignature;
        private DataDynamics.ActiveReports.Label lblDate3;
        private DataDynamics.ActiveReports.Shape Shape1;
        private DataDynamics.ActiveReports.Label lblFraudPreventionWarning;
        private DataDynamics.ActiveReports.Label lblDisclaimer5;
        private DataDynamics.ActiveReports.Line Line2;
        private DataDynamics.ActiveReports.Line Line3;
        private DataDynamics.ActiveReports.Line Line4;
        private DataDynamics.ActiveReports.Line Line1;
        private DataDynamics.ActiveReports.Label lblRev;
        #endregion

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Each control is built and bracketed by BeginInit/EndInit, then the sections are added in
        /// the order header, detail, footer. The Format and ReportStart handlers are attached here.
        /// PrintWidth 7.6875 plus the 0.5 left margin gives 8.1875 inches, which fits the 8.5-inch
        /// paper with a zero right margin.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SentryDirectionToPay));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.lblVehicleOwner = new DataDynamics.ActiveReports.Label();
            this.txtOwnerName = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.Label();
            this.lblYear = new DataDynamics.ActiveReports.Label();
            this.txtYear = new DataDynamics.ActiveReports.TextBox();
            this.lblMake = new DataDynamics.ActiveReports.Label();
            this.txtMake = new DataDynamics.ActiveReports.TextBox();
            this.lblModel = new DataDynamics.ActiveReports.Label();
            this.txtModel = new DataDynamics.ActiveReports.TextBox();
            this.lblVIN = new DataDynamics.ActiveReports.Label();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.lblClaimNumber = new DataDynamics.ActiveReports.Label();
            this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblIAuthorize = new DataDynamics.ActiveReports.Label();
            this.txtShopName = new DataDynamics.ActiveReports.TextBox();
            this.lblRepairMyVehicle = new DataDynamics.ActiveReports.Label();
            this.lblVehicleOwnersSignature1 = new DataDynamics.ActiveReports.Label();
            this.lblDate1 = new DataDynamics.ActiveReports.Label();
            this.Line5 = new DataDynamics.ActiveReports.Line();
            this.Line6 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer1 = new DataDynamics.ActiveReports.Label();
            this.lblDisclaimer2 = new DataDynamics.ActiveReports.Label();
            this.txtInsurancePay = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer3 = new DataDynamics.ActiveReports.Label();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Image1 = new DataDynamics.ActiveReports.Picture();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.lblSubtitle = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblDisclaimer5 = new DataDynamics.ActiveReports.Label();
            this.lblVehicleOwnersSignature2 = new DataDynamics.ActiveReports.Label();
            this.lblDate2 = new DataDynamics.ActiveReports.Label();
            this.lblDisclaimer4 = new DataDynamics.ActiveReports.Label();
            this.lblRepairersSignature = new DataDynamics.ActiveReports.Label();
            this.lblDate3 = new DataDynamics.ActiveReports.Label();
            this.Shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblFraudPreventionWarning = new DataDynamics.ActiveReports.Label();
            this.Line2 = new DataDynamics.ActiveReports.Line();
            this.Line3 = new DataDynamics.ActiveReports.Line();
            this.Line4 = new DataDynamics.ActiveReports.Line();
            this.Line1 = new DataDynamics.ActiveReports.Line();
            this.lblRev = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIAuthorize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairMyVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnersSignature1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurancePay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubtitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnersSignature2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairersSignature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFraudPreventionWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblVehicleOwner,
            this.txtOwnerName,
            this.lblVehicle,
            this.lblYear,
            this.txtYear,
            this.lblMake,
            this.txtMake,
            this.lblModel,
            this.txtModel,
            this.lblVIN,
            this.txtVIN,
            this.lblClaimNumber,
            this.txtClaimNumber,
            this.lblIAuthorize,
            this.txtShopName,
            this.lblRepairMyVehicle,
            this.lblVehicleOwnersSignature1,
            this.lblDate1,
            this.Line5,
            this.Line6,
            this.lblDisclaimer1,
            this.lblDisclaimer2,
            this.txtInsurancePay,
            this.lblDisclaimer3});
            this.Detail.Height = 3.739583F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // lblVehicleOwner
            // 
            this.lblVehicleOwner.Height = 0.1875F;
            this.lblVehicleOwner.HyperLink = null;
            this.lblVehicleOwner.Left = 0.0625F;
            this.lblVehicleOwner.Name = "lblVehicleOwner";
            this.lblVehicleOwner.Style = "font-size: 11.5pt";
            this.lblVehicleOwner.Text = "Vehicle Owner Name:";
            this.lblVehicleOwner.Top = 0.125F;
            this.lblVehicleOwner.Width = 1.8125F;
            // 
            // txtOwnerName
            // 
            this.txtOwnerName.DataField = "OwnerName";
            this.txtOwnerName.Height = 0.1875F;
            this.txtOwnerName.Left = 1.875F;
            this.txtOwnerName.Name = "txtOwnerName";
            this.txtOwnerName.Style = "font-size: 11.5pt; vertical-align: middle";
            this.txtOwnerName.Text = null;
            this.txtOwnerName.Top = 0.125F;
            this.txtOwnerName.Width = 5.6245F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.1875F;
            this.lblVehicle.HyperLink = null;
            this.lblVehicle.Left = 0.0625F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 11.5pt";
            this.lblVehicle.Text = "Vehicle Description:";
            this.lblVehicle.Top = 0.375F;
            this.lblVehicle.Width = 1.4995F;
            // 
            // lblYear
            // 
            this.lblYear.Height = 0.1875F;
            this.lblYear.HyperLink = null;
            this.lblYear.Left = 1.5625F;
            this.lblYear.Name = "lblYear";
            this.lblYear.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblYear.Text = "Year";
            this.lblYear.Top = 0.375F;
            this.lblYear.Width = 0.3125F;
            // 
            // txtYear
            // 
            this.txtYear.DataField = "VehicleYear";
            this.txtYear.Height = 0.1875F;
            this.txtYear.Left = 1.875F;
            this.txtYear.Name = "txtYear";
            this.txtYear.Style = "font-size: 8pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtYear.Text = null;
            this.txtYear.Top = 0.375F;
            this.txtYear.Width = 0.5F;
            // 
            // lblMake
            // 
            this.lblMake.Height = 0.1875F;
            this.lblMake.HyperLink = null;
            this.lblMake.Left = 2.375F;
            this.lblMake.Name = "lblMake";
            this.lblMake.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblMake.Text = "Make";
            this.lblMake.Top = 0.375F;
            this.lblMake.Width = 0.375F;
            // 
            // txtMake
            // 
            this.txtMake.DataField = "VehicleMake";
            this.txtMake.Height = 0.1875F;
            this.txtMake.Left = 2.75F;
            this.txtMake.Name = "txtMake";
            this.txtMake.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.txtMake.Text = null;
            this.txtMake.Top = 0.375F;
            this.txtMake.Width = 0.9375F;
            // 
            // lblModel
            // 
            this.lblModel.Height = 0.1875F;
            this.lblModel.HyperLink = null;
            this.lblModel.Left = 3.6875F;
            this.lblModel.Name = "lblModel";
            this.lblModel.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblModel.Text = "Model";
            this.lblModel.Top = 0.375F;
            this.lblModel.Width = 0.4375F;
            // 
            // txtModel
            // 
            this.txtModel.DataField = "VehicleModel";
            this.txtModel.Height = 0.1875F;
            this.txtModel.Left = 4.125F;
            this.txtModel.Name = "txtModel";
            this.txtModel.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.txtModel.Text = null;
            this.txtModel.Top = 0.375F;
            this.txtModel.Width = 1.3125F;
            // 
            // lblVIN
            // 
            this.lblVIN.Height = 0.1875F;
            this.lblVIN.HyperLink = null;
            this.lblVIN.Left = 5.4375F;
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblVIN.Text = "VIN";
            this.lblVIN.Top = 0.375F;
            this.lblVIN.Width = 0.3125F;
            // 
            // txtVIN
            // 
            this.txtVIN.DataField = "VehicleVIN";
            this.txtVIN.Height = 0.1875F;
            this.txtVIN.Left = 5.75F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN.Text = null;
            this.txtVIN.Top = 0.375F;
            this.txtVIN.Width = 1.75F;
            // 
            // lblClaimNumber
            // 
            this.lblClaimNumber.Height = 0.1875F;
            this.lblClaimNumber.HyperLink = null;
            this.lblClaimNumber.Left = 0.0625F;
            this.lblClaimNumber.Name = "lblClaimNumber";
            this.lblClaimNumber.Style = "font-size: 11.5pt";
            this.lblClaimNumber.Text = "Claim Number:";
            this.lblClaimNumber.Top = 0.6875F;
            this.lblClaimNumber.Width = 1.1875F;
            // 
            // txtClaimNumber
            // 
            this.txtClaimNumber.DataField = "ClaimNumber";
            this.txtClaimNumber.Height = 0.1875F;
            this.txtClaimNumber.Left = 1.25F;
            this.txtClaimNumber.Name = "txtClaimNumber";
            this.txtClaimNumber.Style = "font-size: 11.5pt; vertical-align: middle";
            this.txtClaimNumber.Text = null;
            this.txtClaimNumber.Top = 0.6875F;
            this.txtClaimNumber.Width = 2.875F;
            // 
            // lblIAuthorize
            // 
            this.lblIAuthorize.Height = 0.1875F;
            this.lblIAuthorize.HyperLink = null;
            this.lblIAuthorize.Left = 0.125F;
            this.lblIAuthorize.Name = "lblIAuthorize";
            this.lblIAuthorize.Style = "font-size: 11.5pt";
            this.lblIAuthorize.Text = "I authorize";
            this.lblIAuthorize.Top = 1.4375F;
            this.lblIAuthorize.Width = 0.875F;
            // 
            // txtShopName
            // 
            this.txtShopName.DataField = "ShopName";
            this.txtShopName.Height = 0.1875F;
            this.txtShopName.Left = 1F;
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Style = "font-size: 11.5pt; text-align: center";
            this.txtShopName.Text = null;
            this.txtShopName.Top = 1.4375F;
            this.txtShopName.Width = 3.375F;
            // 
            // lblRepairMyVehicle
            // 
            this.lblRepairMyVehicle.Height = 0.1875F;
            this.lblRepairMyVehicle.HyperLink = null;
            this.lblRepairMyVehicle.Left = 4.4375F;
            this.lblRepairMyVehicle.Name = "lblRepairMyVehicle";
            this.lblRepairMyVehicle.Style = "font-size: 11.5pt";
            this.lblRepairMyVehicle.Text = "(PRP SHOP) to repair my vehicle.";
            this.lblRepairMyVehicle.Top = 1.4375F;
            this.lblRepairMyVehicle.Width = 3.061501F;
            // 
            // lblVehicleOwnersSignature1
            // 
            this.lblVehicleOwnersSignature1.Height = 0.1875F;
            this.lblVehicleOwnersSignature1.HyperLink = null;
            this.lblVehicleOwnersSignature1.Left = 0.1875F;
            this.lblVehicleOwnersSignature1.Name = "lblVehicleOwnersSignature1";
            this.lblVehicleOwnersSignature1.Style = "font-size: 8.5pt";
            this.lblVehicleOwnersSignature1.Text = "Vehicle Owner\'s Signature";
            this.lblVehicleOwnersSignature1.Top = 2.25F;
            this.lblVehicleOwnersSignature1.Width = 1.4995F;
            // 
            // lblDate1
            // 
            this.lblDate1.Height = 0.1875F;
            this.lblDate1.HyperLink = null;
            this.lblDate1.Left = 5.3125F;
            this.lblDate1.MultiLine = false;
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Style = "font-size: 8.5pt";
            this.lblDate1.Text = "Date";
            this.lblDate1.Top = 2.25F;
            this.lblDate1.Width = 0.3125F;
            // 
            // Line5
            // 
            this.Line5.Height = 0F;
            this.Line5.Left = 5.25F;
            this.Line5.LineWeight = 1F;
            this.Line5.Name = "Line5";
            this.Line5.Top = 2.25F;
            this.Line5.Width = 1.9375F;
            this.Line5.X1 = 5.25F;
            this.Line5.X2 = 7.1875F;
            this.Line5.Y1 = 2.25F;
            this.Line5.Y2 = 2.25F;
            // 
            // Line6
            // 
            this.Line6.Height = 0F;
            this.Line6.Left = 0.0625F;
            this.Line6.LineWeight = 1F;
            this.Line6.Name = "Line6";
            this.Line6.Top = 2.25F;
            this.Line6.Width = 4.0625F;
            this.Line6.X1 = 0.0625F;
            this.Line6.X2 = 4.125F;
            this.Line6.Y1 = 2.25F;
            this.Line6.Y2 = 2.25F;
            // 
            // lblDisclaimer1
            // 
            this.lblDisclaimer1.Height = 0.1875F;
            this.lblDisclaimer1.HyperLink = null;
            this.lblDisclaimer1.Left = 0.125F;
            this.lblDisclaimer1.Name = "lblDisclaimer1";
            this.lblDisclaimer1.Style = "font-size: 11.5pt";
            this.lblDisclaimer1.Text = "I have received a copy of the final repair estimate.";
            this.lblDisclaimer1.Top = 3.0625F;
            this.lblDisclaimer1.Width = 3.812F;
            // 
            // lblDisclaimer2
            // 
            this.lblDisclaimer2.Height = 0.1875F;
            this.lblDisclaimer2.HyperLink = null;
            this.lblDisclaimer2.Left = 0.125F;
            this.lblDisclaimer2.Name = "lblDisclaimer2";
            this.lblDisclaimer2.Style = "font-size: 11.5pt";
            this.lblDisclaimer2.Text = "I authorize Sentry Insurance a Mutual Company to pay";
            this.lblDisclaimer2.Top = 3.375F;
            this.lblDisclaimer2.Width = 3.947F;
            // 
            // txtInsurancePay
            // 
            this.txtInsurancePay.DataField = "InsurancePay";
            this.txtInsurancePay.Height = 0.1875F;
            this.txtInsurancePay.Left = 4.128F;
            this.txtInsurancePay.Name = "txtInsurancePay";
            this.txtInsurancePay.OutputFormat = resources.GetString("txtInsurancePay.OutputFormat");
            this.txtInsurancePay.Style = "font-size: 11.5pt; text-align: right";
            this.txtInsurancePay.Text = null;
            this.txtInsurancePay.Top = 3.375F;
            this.txtInsurancePay.Width = 1.01F;
            // 
            // lblDisclaimer3
            // 
            this.lblDisclaimer3.Height = 0.1875F;
            this.lblDisclaimer3.HyperLink = null;
            this.lblDisclaimer3.Left = 5.19F;
            this.lblDisclaimer3.Name = "lblDisclaimer3";
            this.lblDisclaimer3.Style = "font-size: 11.5pt";
            this.lblDisclaimer3.Text = "on my behalf.";
            this.lblDisclaimer3.Top = 3.375F;
            this.lblDisclaimer3.Width = 1F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Image1,
            this.lblTitle,
            this.lblSubtitle});
            this.PageHeader.Height = 2.072917F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // Image1
            // 
            this.Image1.Height = 1F;
            this.Image1.HyperLink = null;
            this.Image1.ImageData = ((System.IO.Stream)(resources.GetObject("Image1.ImageData")));
            this.Image1.Left = 6.5F;
            this.Image1.LineWeight = 1F;
            this.Image1.Name = "Image1";
            this.Image1.Top = 0.1875F;
            this.Image1.Width = 0.9375F;
            // 
            // lblTitle
            // 
            this.lblTitle.Height = 0.25F;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 0F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.lblTitle.Text = "SENTRY\'S AUTO BODY REPAIR NETWORK PROGRAM";
            this.lblTitle.Top = 1.5625F;
            this.lblTitle.Width = 7.5F;
            // 
            // lblSubtitle
            // 
            this.lblSubtitle.Height = 0.25F;
            this.lblSubtitle.HyperLink = null;
            this.lblSubtitle.Left = 0F;
            this.lblSubtitle.Name = "lblSubtitle";
            this.lblSubtitle.Style = "font-size: 12pt; text-align: center";
            this.lblSubtitle.Text = "Direction to Pay and Repair Authorization";
            this.lblSubtitle.Top = 1.8125F;
            this.lblSubtitle.Width = 7.5F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDisclaimer5,
            this.Shape1,
            this.lblVehicleOwnersSignature2,
            this.lblDate2,
            this.lblDisclaimer4,
            this.lblRepairersSignature,
            this.lblDate3,
            this.lblFraudPreventionWarning,
            this.Line2,
            this.Line3,
            this.Line4,
            this.Line1,
            this.lblRev});
            this.PageFooter.Height = 3.3125F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // lblDisclaimer5
            // 
            this.lblDisclaimer5.Height = 0.562F;
            this.lblDisclaimer5.HyperLink = null;
            this.lblDisclaimer5.Left = 0.1875F;
            this.lblDisclaimer5.Name = "lblDisclaimer5";
            this.lblDisclaimer5.Style = "font-size: 11.5pt; font-weight: bold";
            this.lblDisclaimer5.Text = resources.GetString("lblDisclaimer5.Text");
            this.lblDisclaimer5.Top = 2.5F;
            this.lblDisclaimer5.Width = 7.3125F;
            // 
            // lblVehicleOwnersSignature2
            // 
            this.lblVehicleOwnersSignature2.Height = 0.1875F;
            this.lblVehicleOwnersSignature2.HyperLink = null;
            this.lblVehicleOwnersSignature2.Left = 0.1875F;
            this.lblVehicleOwnersSignature2.Name = "lblVehicleOwnersSignature2";
            this.lblVehicleOwnersSignature2.Style = "font-size: 8.5pt";
            this.lblVehicleOwnersSignature2.Text = "Vehicle Owner\'s Signature";
            this.lblVehicleOwnersSignature2.Top = 0.25F;
            this.lblVehicleOwnersSignature2.Width = 1.4995F;
            // 
            // lblDate2
            // 
            this.lblDate2.Height = 0.1875F;
            this.lblDate2.HyperLink = null;
            this.lblDate2.Left = 5.3125F;
            this.lblDate2.MultiLine = false;
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Style = "font-size: 8.5pt";
            this.lblDate2.Text = "Date";
            this.lblDate2.Top = 0.25F;
            this.lblDate2.Width = 0.3125F;
            // 
            // lblDisclaimer4
            // 
            this.lblDisclaimer4.Height = 0.1875F;
            this.lblDisclaimer4.HyperLink = null;
            this.lblDisclaimer4.Left = 0F;
            this.lblDisclaimer4.Name = "lblDisclaimer4";
            this.lblDisclaimer4.Style = "font-size: 11.5pt";
            this.lblDisclaimer4.Text = "I certify that the vehicle has been repaired to its preloss condition of safety, f" +
                "unction, and appearance.";
            this.lblDisclaimer4.Top = 0.9375F;
            this.lblDisclaimer4.Width = 7.499001F;
            // 
            // lblRepairersSignature
            // 
            this.lblRepairersSignature.Height = 0.1875F;
            this.lblRepairersSignature.HyperLink = null;
            this.lblRepairersSignature.Left = 0.1875F;
            this.lblRepairersSignature.Name = "lblRepairersSignature";
            this.lblRepairersSignature.Style = "font-size: 8.5pt";
            this.lblRepairersSignature.Text = "Repairer\'s Signature";
            this.lblRepairersSignature.Top = 1.75F;
            this.lblRepairersSignature.Width = 1.1875F;
            // 
            // lblDate3
            // 
            this.lblDate3.Height = 0.1875F;
            this.lblDate3.HyperLink = null;
            this.lblDate3.Left = 5.3125F;
            this.lblDate3.MultiLine = false;
            this.lblDate3.Name = "lblDate3";
            this.lblDate3.Style = "font-size: 8.5pt";
            this.lblDate3.Text = "Date";
            this.lblDate3.Top = 1.75F;
            this.lblDate3.Width = 0.3125F;
            // 
            // Shape1
            // 
            this.Shape1.Height = 0.875F;
            this.Shape1.Left = 0F;
            this.Shape1.Name = "Shape1";
            this.Shape1.RoundingRadius = 9.999999F;
            this.Shape1.Top = 2.1875F;
            this.Shape1.Width = 7.5625F;
            // 
            // lblFraudPreventionWarning
            // 
            this.lblFraudPreventionWarning.Height = 0.1875F;
            this.lblFraudPreventionWarning.HyperLink = null;
            this.lblFraudPreventionWarning.Left = 0.1875F;
            this.lblFraudPreventionWarning.Name = "lblFraudPreventionWarning";
            this.lblFraudPreventionWarning.Style = "font-size: 12pt; font-weight: bold; text-align: center";
            this.lblFraudPreventionWarning.Text = "FRAUD PREVENTION WARNING";
            this.lblFraudPreventionWarning.Top = 2.25F;
            this.lblFraudPreventionWarning.Width = 7.3125F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 5.25F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.25F;
            this.Line2.Width = 1.9375F;
            this.Line2.X1 = 5.25F;
            this.Line2.X2 = 7.1875F;
            this.Line2.Y1 = 0.25F;
            this.Line2.Y2 = 0.25F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 0.0625F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 1.75F;
            this.Line3.Width = 4.0625F;
            this.Line3.X1 = 0.0625F;
            this.Line3.X2 = 4.125F;
            this.Line3.Y1 = 1.75F;
            this.Line3.Y2 = 1.75F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 5.25F;
            this.Line4.LineWeight = 1F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 1.75F;
            this.Line4.Width = 1.9375F;
            this.Line4.X1 = 5.25F;
            this.Line4.X2 = 7.1875F;
            this.Line4.Y1 = 1.75F;
            this.Line4.Y2 = 1.75F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0.0625F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.25F;
            this.Line1.Width = 4.0625F;
            this.Line1.X1 = 0.0625F;
            this.Line1.X2 = 4.125F;
            this.Line1.Y1 = 0.25F;
            this.Line1.Y2 = 0.25F;
            // 
            // lblRev
            // 
            this.lblRev.Height = 0.125F;
            this.lblRev.HyperLink = null;
            this.lblRev.Left = 7.1875F;
            this.lblRev.Name = "lblRev";
            this.lblRev.Style = "font-size: 6pt";
            this.lblRev.Text = "081606";
            this.lblRev.Top = 3.125F;
            this.lblRev.Width = 0.375F;
            // 
            // SentryDirectionToPay
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.6875F;
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bo" +
                    "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'Times New Roman\'; font-style: italic; font-variant: inherit; font-wei" +
                    "ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bo" +
                    "ld; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.ReportStart += new System.EventHandler(this.SentryDirectionToPay_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIAuthorize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairMyVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnersSignature1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurancePay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubtitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnersSignature2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairersSignature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFraudPreventionWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        #endregion
	}
}
