/*
 * Builds a fax cover sheet report addressed to an insurance company for a single work order.
 * ReportStart opens a report repository and a language service from the shared connection
 * settings, then loads the company table and the work-order table. The page header and detail
 * Format handlers then copy values from the first row of each table, plus localized label text,
 * into the designer-created controls. ReportStart must run before either Format handler, because
 * both read the fields it fills.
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
  public class InsuranceFaxCoverSheet : ActiveReport
  {
    private LanguageService langService;
    private IReportRepository db;
    private System.Data.DataTable dtWorkorder;
    private System.Data.DataTable dtCompany;
    /// <summary>
    /// Key passed to the repository query in ReportStart; it is stored as given, with no check.
    /// </summary>
    private string WorkOrder;

    public InsuranceFaxCoverSheet(string workOrder)
    {
      InitializeComponent();
      this.WorkOrder = workOrder;
    }

    /// <summary>
    /// Any failure while connecting or loading is rethrown unchanged, so the report stops before a
    /// section can format with null tables.
    /// </summary>
    private void InsuranceFaxCoverSheet_ReportStart(object sender, EventArgs e)
    {
      try
      {
        db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                                    ConnectionString.user, ConnectionString.password);
        langService = new LanguageService(ConnectionString.server, ConnectionString.database,
                                    ConnectionString.user, ConnectionString.password);
        dtCompany = db.GetCompanyInfo();
        dtWorkorder = db.WorkOrder_InsuranceFaxCoverSheet(this.WorkOrder);
      }
      catch (System.Exception)
      {
        throw;
      }
    }
    private void PageHeader_Format(object sender, EventArgs e)
    {
      try
      {
        // Reading row 0 throws on an empty result; the catch then blanks both header text boxes.
        // The cover sheet label keeps its designer text, because its assignment comes after the
        // failing line.
        txtInsuranceCompany.Text = dtWorkorder.Rows[0]["InsuranceDescriptionL1"].ToString();
        // Produces "<Phone>: P1 <Fax>: P2", where the words come from the language service and P1
        // and P2 are the work-order columns.
        txtPhoneFax.Text = langService.GetString("Phone") + ": " +
                            dtWorkorder.Rows[0]["InsuranceDescriptionP1"].ToString() + " " +
                            langService.GetString("Fax") + ": " +
                            dtWorkorder.Rows[0]["InsuranceDescriptionP2"].ToString();
        lblCoverSheet.Text = langService.GetString("Cover_Sheet").ToUpper();
      }
      catch (System.Exception)
      {
        txtInsuranceCompany.Text = string.Empty;
        txtPhoneFax.Text = string.Empty;
      }
    }

    private void Detail_Format(object sender, EventArgs e)
    {
      try
      {
        // The date is the time of printing, not a work-order value. Unlike the header, an empty
        // table here is rethrown and stops the report.
        txtDate.Text = ReportFormatHelper.GetLocalizedDateString(System.DateTime.Now);
        txtShop.Text = dtCompany.Rows[0]["CompanyName"].ToString();
        txtShopPhone.Text = dtCompany.Rows[0]["PhoneNumb"].ToString();
        txtServiceRep.Text = dtWorkorder.Rows[0]["ServiceRep"].ToString();
        txtCustomer.Text = dtWorkorder.Rows[0]["Customer"].ToString();
        txtPolicyNumber.Text = dtWorkorder.Rows[0]["PolicyNumber"].ToString();
        txtClaimNumber.Text = dtWorkorder.Rows[0]["ClaimNumber"].ToString();
        lblDate.Text = langService.GetString("Date");
        lblShop.Text = langService.GetString("Shop");
        lblPhoneNumber.Text = langService.GetString("Phone_Number");
        lblContactPerson.Text = langService.GetString("Contact_Person");
        lblInsuredOrClaimantName.Text = langService.GetString("Insured_or_Claimant_Name");
        lblPolicyNumber.Text = langService.GetString("Policy_Number");
        lblClaimNumber.Text = langService.GetString("Claim_Number");
        lblComments.Text = langService.GetString("Comments");
      }
      catch (System.Exception)
      {
        throw;
      }
    }

    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    #region ActiveReports Designer generated code
    private Detail Detail;
    private Label lblDate;
    private Label lblPhoneNumber;
    private Label lblContactPerson;
    private Label lblInsuredOrClaimantName;
    private Label lblShop;
    private Label lblPolicyNumber;
    private Label lblClaimNumber;
    private Label lblComments;
    private TextBox txtDate;
    private TextBox txtShop;
    private TextBox txtShopPhone;
    private TextBox txtServiceRep;
    private TextBox txtCustomer;
    private TextBox txtPolicyNumber;
    private TextBox txtClaimNumber;
    private Line Line1;
    private Line Line2;
    private Line Line3;
    private Line Line4;
    private Line Line5;
    private Line Line6;
    private PageHeader PageHeader;
    private TextBox txtInsuranceCompany;
    private TextBox txtPhoneFax;
    private Label lblCoverSheet;
    private PageFooter PageFooter;
    /// <summary>
    /// Sizes are in inches. PrintWidth 8 equals the 8.5 paper width minus the two 0.25 side
    /// margins. The full-width lines below the Comments label leave ruled space for writing.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsuranceFaxCoverSheet));
      this.Detail = new DataDynamics.ActiveReports.Detail();
      this.lblDate = new DataDynamics.ActiveReports.Label();
      this.lblPhoneNumber = new DataDynamics.ActiveReports.Label();
      this.lblContactPerson = new DataDynamics.ActiveReports.Label();
      this.lblInsuredOrClaimantName = new DataDynamics.ActiveReports.Label();
      this.lblShop = new DataDynamics.ActiveReports.Label();
      this.lblPolicyNumber = new DataDynamics.ActiveReports.Label();
      this.lblClaimNumber = new DataDynamics.ActiveReports.Label();
      this.lblComments = new DataDynamics.ActiveReports.Label();
      this.txtDate = new DataDynamics.ActiveReports.TextBox();
      this.txtShop = new DataDynamics.ActiveReports.TextBox();
      this.txtShopPhone = new DataDynamics.ActiveReports.TextBox();
      this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
      this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
      this.txtPolicyNumber = new DataDynamics.ActiveReports.TextBox();
      this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
      this.Line1 = new DataDynamics.ActiveReports.Line();
      this.Line2 = new DataDynamics.ActiveReports.Line();
      this.Line3 = new DataDynamics.ActiveReports.Line();
      this.Line4 = new DataDynamics.ActiveReports.Line();
      this.Line5 = new DataDynamics.ActiveReports.Line();
      this.Line6 = new DataDynamics.ActiveReports.Line();
      this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
      this.txtInsuranceCompany = new DataDynamics.ActiveReports.TextBox();
      this.txtPhoneFax = new DataDynamics.ActiveReports.TextBox();
      this.lblCoverSheet = new DataDynamics.ActiveReports.Label();
      this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
      ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblPhoneNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblContactPerson)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblInsuredOrClaimantName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblShop)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblPolicyNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblComments)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtShop)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtShopPhone)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPolicyNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPhoneFax)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblCoverSheet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.ColumnSpacing = 0F;
      this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDate,
            this.lblPhoneNumber,
            this.lblContactPerson,
            this.lblInsuredOrClaimantName,
            this.lblShop,
            this.lblPolicyNumber,
            this.lblClaimNumber,
            this.lblComments,
            this.txtDate,
            this.txtShop,
            this.txtShopPhone,
            this.txtServiceRep,
            this.txtCustomer,
            this.txtPolicyNumber,
            this.txtClaimNumber,
            this.Line1,
            this.Line2,
            this.Line3,
            this.Line4,
            this.Line5,
            this.Line6});
      this.Detail.Height = 4.489583F;
      this.Detail.KeepTogether = true;
      this.Detail.Name = "Detail";
      this.Detail.Format += new System.EventHandler(this.Detail_Format);
      // 
      // lblDate
      // 
      this.lblDate.Height = 0.25F;
      this.lblDate.HyperLink = null;
      this.lblDate.Left = 0.1250001F;
      this.lblDate.Name = "lblDate";
      this.lblDate.Style = "font-size: 12pt; vertical-align: middle";
      this.lblDate.Text = "Date";
      this.lblDate.Top = 0.07300049F;
      this.lblDate.Width = 1.01F;
      // 
      // lblPhoneNumber
      // 
      this.lblPhoneNumber.Height = 0.25F;
      this.lblPhoneNumber.HyperLink = null;
      this.lblPhoneNumber.Left = 0.1250001F;
      this.lblPhoneNumber.Name = "lblPhoneNumber";
      this.lblPhoneNumber.Style = "font-size: 12pt; vertical-align: middle";
      this.lblPhoneNumber.Text = "Phone Number";
      this.lblPhoneNumber.Top = 0.6980005F;
      this.lblPhoneNumber.Width = 1.896F;
      // 
      // lblContactPerson
      // 
      this.lblContactPerson.Height = 0.25F;
      this.lblContactPerson.HyperLink = null;
      this.lblContactPerson.Left = 0.125F;
      this.lblContactPerson.Name = "lblContactPerson";
      this.lblContactPerson.Style = "font-size: 12pt; vertical-align: middle";
      this.lblContactPerson.Text = "Contact Person";
      this.lblContactPerson.Top = 1.0105F;
      this.lblContactPerson.Width = 1.896F;
      // 
      // lblInsuredOrClaimantName
      // 
      this.lblInsuredOrClaimantName.Height = 0.25F;
      this.lblInsuredOrClaimantName.HyperLink = null;
      this.lblInsuredOrClaimantName.Left = 0.125F;
      this.lblInsuredOrClaimantName.Name = "lblInsuredOrClaimantName";
      this.lblInsuredOrClaimantName.Style = "font-size: 12pt; vertical-align: middle";
      this.lblInsuredOrClaimantName.Text = "Insured or Claimant Name";
      this.lblInsuredOrClaimantName.Top = 1.323F;
      this.lblInsuredOrClaimantName.Width = 2.374F;
      // 
      // lblShop
      // 
      this.lblShop.Height = 0.25F;
      this.lblShop.HyperLink = null;
      this.lblShop.Left = 0.1250001F;
      this.lblShop.Name = "lblShop";
      this.lblShop.Style = "font-size: 12pt; vertical-align: middle";
      this.lblShop.Text = "Shop";
      this.lblShop.Top = 0.3855005F;
      this.lblShop.Width = 1.01F;
      // 
      // lblPolicyNumber
      // 
      this.lblPolicyNumber.Height = 0.25F;
      this.lblPolicyNumber.HyperLink = null;
      this.lblPolicyNumber.Left = 0.125F;
      this.lblPolicyNumber.Name = "lblPolicyNumber";
      this.lblPolicyNumber.Style = "font-size: 12pt; vertical-align: middle";
      this.lblPolicyNumber.Text = "Policy Number";
      this.lblPolicyNumber.Top = 1.6355F;
      this.lblPolicyNumber.Width = 1.896F;
      // 
      // lblClaimNumber
      // 
      this.lblClaimNumber.Height = 0.25F;
      this.lblClaimNumber.HyperLink = null;
      this.lblClaimNumber.Left = 0.125F;
      this.lblClaimNumber.Name = "lblClaimNumber";
      this.lblClaimNumber.Style = "font-size: 12pt; vertical-align: middle";
      this.lblClaimNumber.Text = "Claim Number";
      this.lblClaimNumber.Top = 1.948F;
      this.lblClaimNumber.Width = 1.896F;
      // 
      // lblComments
      // 
      this.lblComments.Height = 0.25F;
      this.lblComments.HyperLink = null;
      this.lblComments.Left = 0.125F;
      this.lblComments.Name = "lblComments";
      this.lblComments.Style = "font-size: 12pt; vertical-align: middle";
      this.lblComments.Text = "Comments";
      this.lblComments.Top = 2.2605F;
      this.lblComments.Width = 1.249F;
      // 
      // txtDate
      // 
      this.txtDate.DataField = "DatePrinted";
      this.txtDate.Height = 0.25F;
      this.txtDate.Left = 1.187F;
      this.txtDate.Name = "txtDate";
      this.txtDate.Style = "font-size: 12pt; font-weight: bold; vertical-align: middle";
      this.txtDate.Text = null;
      this.txtDate.Top = 0.07300049F;
      this.txtDate.Width = 1.3755F;
      // 
      // txtShop
      // 
      this.txtShop.DataField = "ShopName";
      this.txtShop.Height = 0.25F;
      this.txtShop.Left = 1.187F;
      this.txtShop.Name = "txtShop";
      this.txtShop.Style = "font-size: 12pt; font-weight: bold; vertical-align: middle";
      this.txtShop.Text = null;
      this.txtShop.Top = 0.3855005F;
      this.txtShop.Width = 4.2505F;
      // 
      // txtShopPhone
      // 
      this.txtShopPhone.DataField = "ShopPhone";
      this.txtShopPhone.Height = 0.25F;
      this.txtShopPhone.Left = 2.145F;
      this.txtShopPhone.Name = "txtShopPhone";
      this.txtShopPhone.Style = "font-size: 12pt; font-weight: bold; vertical-align: middle";
      this.txtShopPhone.Text = null;
      this.txtShopPhone.Top = 0.6975005F;
      this.txtShopPhone.Width = 4.23F;
      // 
      // txtServiceRep
      // 
      this.txtServiceRep.DataField = "EstimatorName";
      this.txtServiceRep.Height = 0.25F;
      this.txtServiceRep.Left = 2.145F;
      this.txtServiceRep.Name = "txtServiceRep";
      this.txtServiceRep.Style = "font-size: 12pt; font-weight: bold; vertical-align: middle";
      this.txtServiceRep.Text = null;
      this.txtServiceRep.Top = 1.0105F;
      this.txtServiceRep.Width = 4.23F;
      // 
      // txtCustomer
      // 
      this.txtCustomer.DataField = "InsuredName";
      this.txtCustomer.Height = 0.25F;
      this.txtCustomer.Left = 2.615F;
      this.txtCustomer.Name = "txtCustomer";
      this.txtCustomer.Style = "font-size: 12pt; font-weight: bold; vertical-align: middle";
      this.txtCustomer.Text = null;
      this.txtCustomer.Top = 1.3225F;
      this.txtCustomer.Width = 4.697001F;
      // 
      // txtPolicyNumber
      // 
      this.txtPolicyNumber.DataField = "PolicyNumber";
      this.txtPolicyNumber.Height = 0.25F;
      this.txtPolicyNumber.Left = 2.145F;
      this.txtPolicyNumber.Name = "txtPolicyNumber";
      this.txtPolicyNumber.Style = "font-size: 12pt; font-weight: bold; vertical-align: middle";
      this.txtPolicyNumber.Text = null;
      this.txtPolicyNumber.Top = 1.6355F;
      this.txtPolicyNumber.Width = 4.1675F;
      // 
      // txtClaimNumber
      // 
      this.txtClaimNumber.DataField = "ClaimNumber";
      this.txtClaimNumber.Height = 0.25F;
      this.txtClaimNumber.Left = 2.145F;
      this.txtClaimNumber.Name = "txtClaimNumber";
      this.txtClaimNumber.Style = "font-size: 12pt; font-weight: bold; vertical-align: middle";
      this.txtClaimNumber.Text = null;
      this.txtClaimNumber.Top = 1.948F;
      this.txtClaimNumber.Width = 4.1675F;
      // 
      // Line1
      // 
      this.Line1.Height = 0F;
      this.Line1.Left = 0.125F;
      this.Line1.LineWeight = 1F;
      this.Line1.Name = "Line1";
      this.Line1.Top = 2.823F;
      this.Line1.Width = 7.75F;
      this.Line1.X1 = 0.125F;
      this.Line1.X2 = 7.875F;
      this.Line1.Y1 = 2.823F;
      this.Line1.Y2 = 2.823F;
      // 
      // Line2
      // 
      this.Line2.Height = 0F;
      this.Line2.Left = 0.125F;
      this.Line2.LineWeight = 1F;
      this.Line2.Name = "Line2";
      this.Line2.Top = 4.323F;
      this.Line2.Width = 7.75F;
      this.Line2.X1 = 0.125F;
      this.Line2.X2 = 7.875F;
      this.Line2.Y1 = 4.323F;
      this.Line2.Y2 = 4.323F;
      // 
      // Line3
      // 
      this.Line3.Height = 0F;
      this.Line3.Left = 0.125F;
      this.Line3.LineWeight = 1F;
      this.Line3.Name = "Line3";
      this.Line3.Top = 3.948F;
      this.Line3.Width = 7.75F;
      this.Line3.X1 = 0.125F;
      this.Line3.X2 = 7.875F;
      this.Line3.Y1 = 3.948F;
      this.Line3.Y2 = 3.948F;
      // 
      // Line4
      // 
      this.Line4.Height = 0F;
      this.Line4.Left = 0.125F;
      this.Line4.LineWeight = 1F;
      this.Line4.Name = "Line4";
      this.Line4.Top = 3.573F;
      this.Line4.Width = 7.75F;
      this.Line4.X1 = 0.125F;
      this.Line4.X2 = 7.875F;
      this.Line4.Y1 = 3.573F;
      this.Line4.Y2 = 3.573F;
      // 
      // Line5
      // 
      this.Line5.Height = 0F;
      this.Line5.Left = 0.125F;
      this.Line5.LineWeight = 1F;
      this.Line5.Name = "Line5";
      this.Line5.Top = 3.198F;
      this.Line5.Width = 7.75F;
      this.Line5.X1 = 0.125F;
      this.Line5.X2 = 7.875F;
      this.Line5.Y1 = 3.198F;
      this.Line5.Y2 = 3.198F;
      // 
      // Line6
      // 
      this.Line6.Height = 0.0004997253F;
      this.Line6.Left = 1.448F;
      this.Line6.LineWeight = 1F;
      this.Line6.Name = "Line6";
      this.Line6.Top = 2.5105F;
      this.Line6.Width = 6.427F;
      this.Line6.X1 = 1.448F;
      this.Line6.X2 = 7.875F;
      this.Line6.Y1 = 2.511F;
      this.Line6.Y2 = 2.5105F;
      // 
      // PageHeader
      // 
      this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtInsuranceCompany,
            this.txtPhoneFax,
            this.lblCoverSheet});
      this.PageHeader.Height = 0.8854167F;
      this.PageHeader.Name = "PageHeader";
      this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
      // 
      // txtInsuranceCompany
      // 
      this.txtInsuranceCompany.DataField = "InsuranceCoName";
      this.txtInsuranceCompany.Height = 0.3125F;
      this.txtInsuranceCompany.Left = 0F;
      this.txtInsuranceCompany.Name = "txtInsuranceCompany";
      this.txtInsuranceCompany.Style = "font-size: 16pt; font-weight: bold; text-align: center; vertical-align: middle";
      this.txtInsuranceCompany.Text = "Sample Assurance Group";
      this.txtInsuranceCompany.Top = 0F;
      this.txtInsuranceCompany.Width = 7.9375F;
      // 
      // txtPhoneFax
      // 
      this.txtPhoneFax.DataField = "InsuranceCoPhoneFAX";
      this.txtPhoneFax.Height = 0.25F;
      this.txtPhoneFax.Left = 0F;
      this.txtPhoneFax.Name = "txtPhoneFax";
      this.txtPhoneFax.Style = "font-size: 12pt; text-align: center; vertical-align: middle";
      this.txtPhoneFax.Text = "Phone: (555) 555-0100  FAX: (555) 555-0101";
      this.txtPhoneFax.Top = 0.3125F;
      this.txtPhoneFax.Width = 7.9375F;
      // 
      // lblCoverSheet
      // 
      this.lblCoverSheet.Height = 0.25F;
      this.lblCoverSheet.HyperLink = null;
      this.lblCoverSheet.Left = 0F;
      this.lblCoverSheet.MultiLine = false;
      this.lblCoverSheet.Name = "lblCoverSheet";
      this.lblCoverSheet.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle";
      this.lblCoverSheet.Text = "COVER SHEET";
      this.lblCoverSheet.Top = 0.5625F;
      this.lblCoverSheet.Width = 7.9375F;
      // 
      // PageFooter
      // 
      this.PageFooter.Height = 0.25F;
      this.PageFooter.Name = "PageFooter";
      // 
      // InsuranceFaxCoverSheet
      // 
      this.MasterReport = false;
      this.PageSettings.Margins.Bottom = 0.5F;
      this.PageSettings.Margins.Left = 0.25F;
      this.PageSettings.Margins.Right = 0.25F;
      this.PageSettings.Margins.Top = 0.5F;
      this.PageSettings.PaperHeight = 11F;
      this.PageSettings.PaperWidth = 8.5F;
      this.PrintWidth = 8F;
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
      this.ReportStart += new System.EventHandler(this.InsuranceFaxCoverSheet_ReportStart);
      ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblPhoneNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblContactPerson)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblInsuredOrClaimantName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblShop)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblPolicyNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblComments)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtShop)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtShopPhone)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPolicyNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPhoneFax)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblCoverSheet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion
  }
}
