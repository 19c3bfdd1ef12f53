/*
 * Lays out and fills a one-page ActiveReports fax cover sheet for a single work order. The
 * constructor stores the work-order id and builds the layout. ReportStart then creates the
 * repository and the language service from the ConnectionString settings. When the detail section
 * formats, the handler reads company info and work-order data, writes today's localized date and
 * the first row's values into text boxes, and replaces the designer's default label text with
 * localized strings. ReportStart has to run before detail_Format, because both db and langService
 * stay null until it does.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    public class BearRiverFaxCoverSheet : ActiveReport
    {
        /// <summary>
        /// Assigned in ReportStart and read only in detail_Format, where it supplies the label
        /// text.
        /// </summary>
        private LanguageService langService;
        private IReportRepository db;
        /// <summary>
        /// Handed unchanged to the repository query; it is not checked for null or empty here.
        /// </summary>
        private string WorkOrder;
        /// <summary>
        /// InitializeComponent runs first so the controls exist and both event handlers are wired
        /// before the report is used. No data is queried at construction time.
        /// </summary>
        public BearRiverFaxCoverSheet(string workOrder)
        {
            InitializeComponent();
            this.WorkOrder = workOrder;
        }

        /// <summary>
        /// Wired to ReportStart in InitializeComponent, so it runs before the detail section
        /// formats and both services are ready by then.
        /// </summary>
        private void BearRiverFaxCoverSheet_ReportStart(object sender, EventArgs e)
        {
            try
            {
                // If either constructor throws, the exception is passed on to the caller and the
                // report does not run.
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception)
            {
                // Rethrows the original exception with its stack trace; nothing is logged or
                // cleaned up here.
                throw;

            }
        }

        /// <summary>
        /// Wired to the detail section's Format event. Both queries run again on every call.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Only the first row of each table is read. An empty result throws at the first
                // Rows[0] access, and the exception is passed on to the caller.
                DataTable companyInfo = db.GetCompanyInfo();
                DataTable dt = db.WorkOrder_BearRiverFaxCoverSheet(this.WorkOrder);
                // The printed date is the time of formatting, not a date read from the work order.
                this.txtDate.Text = ReportFormatHelper.GetLocalizedDateString(DateTime.Now);
                this.txtShop.Text = companyInfo.Rows[0]["CompanyName"].ToString();
                this.txtCompanyPhone.Text = companyInfo.Rows[0]["PhoneNumb"].ToString();
                this.txtServiceRep.Text = dt.Rows[0]["ServiceRep"].ToString();
                this.txtInsured.Text = dt.Rows[0]["ProfileDescriptionL1"].ToString();
                this.txtPolicyNumber.Text = dt.Rows[0]["PolicyNumber"].ToString();
                this.txtClaimNumber.Text = dt.Rows[0]["ClaimNumber"].ToString();

                // Labels are set after the data fields inside the same try block, so a failed
                // lookup above stops the report before any label is set.
                this.lblCompany.Text = langService.GetString("Bear_River_Mutual_Insurance_Company");
                this.lblBearRiverContact.Text = langService.GetString("BearRiverContact");
                // Uppercased to match the all-capitals default text set in the designer.
                this.lblBearCareCoverSheet.Text = langService.GetString("Bear_Care_Cover_Sheet").ToUpper();
                this.lblDate.Text = langService.GetString("Date");
                this.lblBearCareShop.Text = langService.GetString("Bear_Care_Shop");
                this.lblPhoneNumber.Text = langService.GetString("Phone_Number");
                this.lblContactPerson.Text = langService.GetString("Contact_Person");
                this.lblInsuredOrClaimantName.Text = langService.GetString("Insured_or_Claimant_Name");
                this.lblBearRiverPolicyNumber.Text = langService.GetString("Bear_River_Policy_Number");
                this.lblBearRiverClaimNumber.Text = langService.GetString("Bear_River_Claim_Number");
                this.lblComments.Text = langService.GetString("Comments");
            }
            catch (Exception)
            {
                throw;
                
            }

        }

        #region ActiveReports Designer generated code



        /// <summary>
        /// Only forwards to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private Detail detail;
        private DataDynamics.ActiveReports.TextBox lblDate;
        private DataDynamics.ActiveReports.TextBox lblBearCareShop;
        private DataDynamics.ActiveReports.TextBox lblPhoneNumber;
        private DataDynamics.ActiveReports.TextBox lblContactPerson;
        private DataDynamics.ActiveReports.TextBox lblInsuredOrClaimantName;
        private DataDynamics.ActiveReports.TextBox lblBearRiverPolicyNumber;
        private DataDynamics.ActiveReports.TextBox lblBearRiverClaimNumber;
        private DataDynamics.ActiveReports.TextBox lblComments;
        private DataDynamics.ActiveReports.TextBox lblCompany;
        private DataDynamics.ActiveReports.TextBox lblBearRiverContact;
        private DataDynamics.ActiveReports.TextBox lblBearCareCoverSheet;
        private Line line1;
        private Line line2;
        private Line line3;
        private Line line4;
        private Line line5;
        private Line line6;
        private Line line7;
        private Line line8;
        private Line line9;
        private Line line10;

        /// <summary>
        /// Positions are in inches on a 7.5-inch print width. Each rule starts where its label ends
        /// and runs to 7.25. For example, line1 starts at 0.792 because lblDate spans 0.25 + 0.542
        /// = 0.792. The default Text values here are overwritten in detail_Format. The
        /// BeginInit/EndInit pairs bracket all the property settings.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BearRiverFaxCoverSheet));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lblDate = new DataDynamics.ActiveReports.TextBox();
            this.lblBearCareShop = new DataDynamics.ActiveReports.TextBox();
            this.lblPhoneNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblContactPerson = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuredOrClaimantName = new DataDynamics.ActiveReports.TextBox();
            this.lblBearRiverPolicyNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblBearRiverClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblComments = new DataDynamics.ActiveReports.TextBox();
            this.lblCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblBearRiverContact = new DataDynamics.ActiveReports.TextBox();
            this.lblBearCareCoverSheet = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.line7 = new DataDynamics.ActiveReports.Line();
            this.line8 = new DataDynamics.ActiveReports.Line();
            this.line9 = new DataDynamics.ActiveReports.Line();
            this.line10 = new DataDynamics.ActiveReports.Line();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.txtShop = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtInsured = new DataDynamics.ActiveReports.TextBox();
            this.txtPolicyNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearCareShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContactPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuredOrClaimantName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearRiverPolicyNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearRiverClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearRiverContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearCareCoverSheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsured)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolicyNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtClaimNumber,
            this.txtPolicyNumber,
            this.txtInsured,
            this.txtServiceRep,
            this.txtCompanyPhone,
            this.txtShop,
            this.txtDate,
            this.lblDate,
            this.lblBearCareShop,
            this.lblPhoneNumber,
            this.lblContactPerson,
            this.lblInsuredOrClaimantName,
            this.lblBearRiverPolicyNumber,
            this.lblBearRiverClaimNumber,
            this.lblComments,
            this.lblCompany,
            this.lblBearRiverContact,
            this.lblBearCareCoverSheet,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line9,
            this.line10});
            this.detail.Height = 10F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // lblDate
            // 
            this.lblDate.Height = 0.2708334F;
            this.lblDate.Left = 0.25F;
            this.lblDate.Name = "lblDate";
            this.lblDate.Style = "font-size: 16pt";
            this.lblDate.Text = "Date";
            this.lblDate.Top = 1.334F;
            this.lblDate.Width = 0.5420001F;
            // 
            // lblBearCareShop
            // 
            this.lblBearCareShop.Height = 0.2708335F;
            this.lblBearCareShop.Left = 0.25F;
            this.lblBearCareShop.Name = "lblBearCareShop";
            this.lblBearCareShop.Style = "font-size: 16pt";
            this.lblBearCareShop.Text = "Bear Care Shop";
            this.lblBearCareShop.Top = 1.667334F;
            this.lblBearCareShop.Width = 1.698F;
            // 
            // lblPhoneNumber
            // 
            this.lblPhoneNumber.Height = 0.2708335F;
            this.lblPhoneNumber.Left = 0.25F;
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.Style = "font-size: 16pt";
            this.lblPhoneNumber.Text = "Phone Number";
            this.lblPhoneNumber.Top = 2.000667F;
            this.lblPhoneNumber.Width = 1.625F;
            // 
            // lblContactPerson
            // 
            this.lblContactPerson.Height = 0.2708335F;
            this.lblContactPerson.Left = 0.25F;
            this.lblContactPerson.Name = "lblContactPerson";
            this.lblContactPerson.Style = "font-size: 16pt";
            this.lblContactPerson.Text = "Contact Person";
            this.lblContactPerson.Top = 2.334001F;
            this.lblContactPerson.Width = 1.625F;
            // 
            // lblInsuredOrClaimantName
            // 
            this.lblInsuredOrClaimantName.Height = 0.2708335F;
            this.lblInsuredOrClaimantName.Left = 0.25F;
            this.lblInsuredOrClaimantName.Name = "lblInsuredOrClaimantName";
            this.lblInsuredOrClaimantName.Style = "font-size: 16pt";
            this.lblInsuredOrClaimantName.Text = "Insured or Claimant Name";
            this.lblInsuredOrClaimantName.Top = 2.667334F;
            this.lblInsuredOrClaimantName.Width = 2.719F;
            // 
            // lblBearRiverPolicyNumber
            // 
            this.lblBearRiverPolicyNumber.Height = 0.2708335F;
            this.lblBearRiverPolicyNumber.Left = 0.25F;
            this.lblBearRiverPolicyNumber.Name = "lblBearRiverPolicyNumber";
            this.lblBearRiverPolicyNumber.Style = "font-size: 16pt";
            this.lblBearRiverPolicyNumber.Text = "Bear River Policy Number";
            this.lblBearRiverPolicyNumber.Top = 3.000668F;
            this.lblBearRiverPolicyNumber.Width = 2.719F;
            // 
            // lblBearRiverClaimNumber
            // 
            this.lblBearRiverClaimNumber.Height = 0.2708335F;
            this.lblBearRiverClaimNumber.Left = 0.25F;
            this.lblBearRiverClaimNumber.Name = "lblBearRiverClaimNumber";
            this.lblBearRiverClaimNumber.Style = "font-size: 16pt";
            this.lblBearRiverClaimNumber.Text = "Bear River Claim Number";
            this.lblBearRiverClaimNumber.Top = 3.334001F;
            this.lblBearRiverClaimNumber.Width = 2.719F;
            // 
            // lblComments
            // 
            this.lblComments.Height = 0.2708335F;
            this.lblComments.Left = 0.25F;
            this.lblComments.Name = "lblComments";
            this.lblComments.Style = "font-size: 16pt";
            this.lblComments.Text = "Comments";
            this.lblComments.Top = 3.667335F;
            this.lblComments.Width = 1.219F;
            // 
            // lblCompany
            // 
            this.lblCompany.Height = 0.375F;
            this.lblCompany.Left = 0.2499995F;
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Style = "font-size: 24pt; text-align: center";
            this.lblCompany.Text = "Bear River Mutual Insurance Company";
            this.lblCompany.Top = 0F;
            this.lblCompany.Width = 7.000001F;
            // 
            // lblBearRiverContact
            // 
            this.lblBearRiverContact.Height = 0.2705F;
            this.lblBearRiverContact.Left = 0.25F;
            this.lblBearRiverContact.Name = "lblBearRiverContact";
            this.lblBearRiverContact.Style = "font-size: 18pt; text-align: center";
            this.lblBearRiverContact.Text = "Phone: (801) 267-5000    Fax: (801) 267-5033";
            this.lblBearRiverContact.Top = 0.437F;
            this.lblBearRiverContact.Width = 7F;
            // 
            // lblBearCareCoverSheet
            // 
            this.lblBearCareCoverSheet.Height = 0.3230001F;
            this.lblBearCareCoverSheet.Left = 0.25F;
            this.lblBearCareCoverSheet.Name = "lblBearCareCoverSheet";
            this.lblBearCareCoverSheet.Style = "font-size: 20pt; text-align: center";
            this.lblBearCareCoverSheet.Text = "BEAR CARE COVER SHEET";
            this.lblBearCareCoverSheet.Top = 0.8850001F;
            this.lblBearCareCoverSheet.Width = 7F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.7920001F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.605F;
            this.line1.Width = 6.458F;
            this.line1.X1 = 0.7920001F;
            this.line1.X2 = 7.25F;
            this.line1.Y1 = 1.605F;
            this.line1.Y2 = 1.605F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 1.948F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.938F;
            this.line2.Width = 5.302F;
            this.line2.X1 = 1.948F;
            this.line2.X2 = 7.25F;
            this.line2.Y1 = 1.938F;
            this.line2.Y2 = 1.938F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 1.875F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 2.272F;
            this.line3.Width = 5.375F;
            this.line3.X1 = 1.875F;
            this.line3.X2 = 7.25F;
            this.line3.Y1 = 2.272F;
            this.line3.Y2 = 2.272F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 1.875F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 2.605F;
            this.line4.Width = 5.375F;
            this.line4.X1 = 1.875F;
            this.line4.X2 = 7.25F;
            this.line4.Y1 = 2.605F;
            this.line4.Y2 = 2.605F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 2.969F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 2.938F;
            this.line5.Width = 4.281F;
            this.line5.X1 = 2.969F;
            this.line5.X2 = 7.25F;
            this.line5.Y1 = 2.938F;
            this.line5.Y2 = 2.938F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 2.969F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 3.272F;
            this.line6.Width = 4.281F;
            this.line6.X1 = 2.969F;
            this.line6.X2 = 7.25F;
            this.line6.Y1 = 3.272F;
            this.line6.Y2 = 3.272F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 2.969F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 3.605F;
            this.line7.Width = 4.281F;
            this.line7.X1 = 2.969F;
            this.line7.X2 = 7.25F;
            this.line7.Y1 = 3.605F;
            this.line7.Y2 = 3.605F;
            // 
            // line8
            // 
            this.line8.Height = 0F;
            this.line8.Left = 1.469F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 3.938F;
            this.line8.Width = 5.781F;
            this.line8.X1 = 1.469F;
            this.line8.X2 = 7.25F;
            this.line8.Y1 = 3.938F;
            this.line8.Y2 = 3.938F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 0.25F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 4.198F;
            this.line9.Width = 7F;
            this.line9.X1 = 0.25F;
            this.line9.X2 = 7.25F;
            this.line9.Y1 = 4.198F;
            this.line9.Y2 = 4.198F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 0.25F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 4.458F;
            this.line10.Width = 7F;
            this.line10.X1 = 0.25F;
            this.line10.X2 = 7.25F;
            this.line10.Y1 = 4.458F;
            this.line10.Y2 = 4.458F;
            // 
            // txtDate
            // 
            this.txtDate.CanGrow = false;
            this.txtDate.Height = 0.2708335F;
            this.txtDate.Left = 0.9900001F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 16pt";
            this.txtDate.Text = "Date";
            this.txtDate.Top = 1.334F;
            this.txtDate.Width = 6.26F;
            // 
            // txtShop
            // 
            this.txtShop.CanGrow = false;
            this.txtShop.Height = 0.2708335F;
            this.txtShop.Left = 2.187F;
            this.txtShop.Name = "txtShop";
            this.txtShop.Style = "font-size: 16pt";
            this.txtShop.Text = "Bear Care Shop";
            this.txtShop.Top = 1.667F;
            this.txtShop.Width = 5.063001F;
            // 
            // txtCompanyPhone
            // 
            this.txtCompanyPhone.CanGrow = false;
            this.txtCompanyPhone.Height = 0.2708335F;
            this.txtCompanyPhone.Left = 2.093F;
            this.txtCompanyPhone.Name = "txtCompanyPhone";
            this.txtCompanyPhone.Style = "font-size: 16pt";
            this.txtCompanyPhone.Text = "Phone Number";
            this.txtCompanyPhone.Top = 2.001F;
            this.txtCompanyPhone.Width = 5.157001F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.CanGrow = false;
            this.txtServiceRep.Height = 0.2708335F;
            this.txtServiceRep.Left = 2.093F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 16pt";
            this.txtServiceRep.Text = "Contact Person";
            this.txtServiceRep.Top = 2.334F;
            this.txtServiceRep.Width = 5.157001F;
            // 
            // txtInsured
            // 
            this.txtInsured.CanGrow = false;
            this.txtInsured.Height = 0.2708335F;
            this.txtInsured.Left = 3.187F;
            this.txtInsured.Name = "txtInsured";
            this.txtInsured.Style = "font-size: 16pt";
            this.txtInsured.Text = "Insured or Claimant Name";
            this.txtInsured.Top = 2.667F;
            this.txtInsured.Width = 4.063001F;
            // 
            // txtPolicyNumber
            // 
            this.txtPolicyNumber.CanGrow = false;
            this.txtPolicyNumber.Height = 0.2708335F;
            this.txtPolicyNumber.Left = 3.187F;
            this.txtPolicyNumber.Name = "txtPolicyNumber";
            this.txtPolicyNumber.Style = "font-size: 16pt";
            this.txtPolicyNumber.Text = "Bear River Policy Number";
            this.txtPolicyNumber.Top = 3.001F;
            this.txtPolicyNumber.Width = 4.063001F;
            // 
            // txtClaimNumber
            // 
            this.txtClaimNumber.CanGrow = false;
            this.txtClaimNumber.Height = 0.2708335F;
            this.txtClaimNumber.Left = 3.187F;
            this.txtClaimNumber.Name = "txtClaimNumber";
            this.txtClaimNumber.Style = "font-size: 16pt";
            this.txtClaimNumber.Text = "Bear River Claim Number";
            this.txtClaimNumber.Top = 3.334F;
            this.txtClaimNumber.Width = 4.063001F;
            // 
            // BearRiverFaxCoverSheet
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.BearRiverFaxCoverSheet_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearCareShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContactPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuredOrClaimantName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearRiverPolicyNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearRiverClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearRiverContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBearCareCoverSheet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsured)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolicyNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        /// <summary>
        /// These boxes hold the data values. With CanGrow set to false, each keeps its designed
        /// height of about 0.27 inches instead of growing to fit a long value.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtClaimNumber;
        private DataDynamics.ActiveReports.TextBox txtPolicyNumber;
        private DataDynamics.ActiveReports.TextBox txtInsured;
        private DataDynamics.ActiveReports.TextBox txtServiceRep;
        private DataDynamics.ActiveReports.TextBox txtCompanyPhone;
        private DataDynamics.ActiveReports.TextBox txtShop;
        private DataDynamics.ActiveReports.TextBox txtDate;
        #endregion
    }
}
