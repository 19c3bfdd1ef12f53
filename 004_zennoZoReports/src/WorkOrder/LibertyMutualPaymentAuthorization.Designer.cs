using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for LibertyMutualPaymentAuthorization.
    /// </summary>
    public class LibertyMutualPaymentAuthorization : DataDynamics.ActiveReports.ActiveReport
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer1;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer2;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer3;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer4;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer5;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer6;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer7;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer8;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer9;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer10;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer11;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox lblDirectPaymentAuthorization;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer12;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer13;
        private DataDynamics.ActiveReports.TextBox lblClaimNumber;
        private DataDynamics.ActiveReports.TextBox lblVehicleOwnerSignature;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox lblDate;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox lblRev;
        private DataDynamics.ActiveReports.TextBox txtClaimNumber;
        private DataDynamics.ActiveReports.TextBox txtCompanyName;
        private DataDynamics.ActiveReports.TextBox txtDate;
        // Business Layer
        private torbeLia.LanguageService langService;
        private IReportRepository db;
        private string WorkOrder;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LibertyMutualPaymentAuthorization));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.lblDisclaimer1 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer2 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer3 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer4 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer5 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer6 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer7 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer8 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer9 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer10 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer11 = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lblDirectPaymentAuthorization = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer12 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer13 = new DataDynamics.ActiveReports.TextBox();
            this.lblClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicleOwnerSignature = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.lblDate = new DataDynamics.ActiveReports.TextBox();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.lblRev = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyName = new DataDynamics.ActiveReports.TextBox();
            this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDirectPaymentAuthorization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnerSignature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtClaimNumber,
            this.txtCompanyName,
            this.picture1,
            this.lblDisclaimer1,
            this.lblDisclaimer2,
            this.lblDisclaimer3,
            this.lblDisclaimer4,
            this.lblDisclaimer5,
            this.lblDisclaimer6,
            this.lblDisclaimer7,
            this.lblDisclaimer8,
            this.lblDisclaimer9,
            this.lblDisclaimer10,
            this.lblDisclaimer11,
            this.line1,
            this.lblDirectPaymentAuthorization,
            this.lblDisclaimer12,
            this.lblDisclaimer13,
            this.lblClaimNumber,
            this.lblVehicleOwnerSignature,
            this.line2,
            this.lblDate,
            this.line3,
            this.line4,
            this.line5,
            this.lblRev,
            this.txtDate});
            this.detail.Height = 9F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // picture1
            // 
            this.picture1.Height = 1F;
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 4.365F;
            this.picture1.Name = "picture1";
            this.picture1.Top = 0F;
            this.picture1.Width = 2.135083F;
            // 
            // lblDisclaimer1
            // 
            this.lblDisclaimer1.Height = 0.792F;
            this.lblDisclaimer1.Left = 0F;
            this.lblDisclaimer1.Name = "lblDisclaimer1";
            this.lblDisclaimer1.Style = "font-size: 12pt";
            this.lblDisclaimer1.Text = "Dear Liberty Mutual Customer,\r\n\r\nA Total Liberty Care Repair Facility has complete" +
    "d an appraisal ofthe damages to your vehicle. A copy of the appraisal will be pr" + "ovided if one is not attached.";
            this.lblDisclaimer1.Top = 1.875F;
            this.lblDisclaimer1.Width = 6.5F;
            // 
            // lblDisclaimer2
            // 
            this.lblDisclaimer2.Height = 0.1979167F;
            this.lblDisclaimer2.Left = 0F;
            this.lblDisclaimer2.Name = "lblDisclaimer2";
            this.lblDisclaimer2.Style = "font-size: 12pt";
            this.lblDisclaimer2.Text = "Shops participating in our ";
            this.lblDisclaimer2.Top = 2.843F;
            this.lblDisclaimer2.Width = 1.979F;
            // 
            // lblDisclaimer3
            // 
            this.lblDisclaimer3.Height = 0.1979167F;
            this.lblDisclaimer3.Left = 1.979F;
            this.lblDisclaimer3.Name = "lblDisclaimer3";
            this.lblDisclaimer3.Style = "font-size: 12pt; font-weight: bold";
            this.lblDisclaimer3.Text = "Total Liberty Care ";
            this.lblDisclaimer3.Top = 2.843F;
            this.lblDisclaimer3.Width = 1.51F;
            // 
            // lblDisclaimer4
            // 
            this.lblDisclaimer4.Height = 0.1979167F;
            this.lblDisclaimer4.Left = 3.489F;
            this.lblDisclaimer4.Name = "lblDisclaimer4";
            this.lblDisclaimer4.Style = "font-size: 12pt";
            this.lblDisclaimer4.Text = "program offer you both a written";
            this.lblDisclaimer4.Top = 2.843F;
            this.lblDisclaimer4.Width = 3.011001F;
            // 
            // lblDisclaimer5
            // 
            this.lblDisclaimer5.Height = 0.1979167F;
            this.lblDisclaimer5.Left = 0F;
            this.lblDisclaimer5.Name = "lblDisclaimer5";
            this.lblDisclaimer5.Style = "font-size: 12pt";
            this.lblDisclaimer5.Text = "guarantee and quality repairs. Additionally, ";
            this.lblDisclaimer5.Top = 3.041F;
            this.lblDisclaimer5.Width = 3.271F;
            // 
            // lblDisclaimer6
            // 
            this.lblDisclaimer6.Height = 0.1979167F;
            this.lblDisclaimer6.Left = 3.271F;
            this.lblDisclaimer6.Name = "lblDisclaimer6";
            this.lblDisclaimer6.Style = "font-size: 12pt; font-weight: bold";
            this.lblDisclaimer6.Text = "Liberty Mutual will guarantee the";
            this.lblDisclaimer6.Top = 3.041F;
            this.lblDisclaimer6.Width = 3.229F;
            // 
            // lblDisclaimer7
            // 
            this.lblDisclaimer7.Height = 0.1979167F;
            this.lblDisclaimer7.Left = 0F;
            this.lblDisclaimer7.Name = "lblDisclaimer7";
            this.lblDisclaimer7.Style = "font-size: 12pt; font-weight: bold";
            this.lblDisclaimer7.Text = "repairs. Liberty Mutual, however can ";
            this.lblDisclaimer7.Top = 3.239F;
            this.lblDisclaimer7.Width = 2.969F;
            // 
            // lblDisclaimer8
            // 
            this.lblDisclaimer8.Height = 0.1979167F;
            this.lblDisclaimer8.Left = 2.969F;
            this.lblDisclaimer8.Name = "lblDisclaimer8";
            this.lblDisclaimer8.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblDisclaimer8.Text = "only";
            this.lblDisclaimer8.Top = 3.239F;
            this.lblDisclaimer8.Width = 0.4590001F;
            // 
            // lblDisclaimer9
            // 
            this.lblDisclaimer9.Height = 0.1979167F;
            this.lblDisclaimer9.Left = 3.428F;
            this.lblDisclaimer9.Name = "lblDisclaimer9";
            this.lblDisclaimer9.Style = "font-size: 12pt; font-weight: bold";
            this.lblDisclaimer9.Text = "offer a guarantee at our approved";
            this.lblDisclaimer9.Top = 3.239F;
            this.lblDisclaimer9.Width = 3.072F;
            // 
            // lblDisclaimer10
            // 
            this.lblDisclaimer10.Height = 0.1979167F;
            this.lblDisclaimer10.Left = 0F;
            this.lblDisclaimer10.Name = "lblDisclaimer10";
            this.lblDisclaimer10.Style = "font-size: 12pt; font-weight: bold";
            this.lblDisclaimer10.Text = "Total Liberty Care Facilities.";
            this.lblDisclaimer10.Top = 3.437F;
            this.lblDisclaimer10.Width = 6.5F;
            // 
            // lblDisclaimer11
            // 
            this.lblDisclaimer11.Height = 0.792F;
            this.lblDisclaimer11.Left = 0F;
            this.lblDisclaimer11.Name = "lblDisclaimer11";
            this.lblDisclaimer11.Style = "font-size: 12pt";
            this.lblDisclaimer11.Text = "If you would like Liberty Mutual to issue payment to the repair shop you have sel" +
    "ected directly, please sign and date the authorization below.\r\n\r\nLiberty Mutual" +
    " Fire Insurance Company";
            this.lblDisclaimer11.Top = 3.802F;
            this.lblDisclaimer11.Width = 6.5F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
            this.line1.LineWeight = 2F;
            this.line1.Name = "line1";
            this.line1.Top = 7F;
            this.line1.Width = 6.5F;
            this.line1.X1 = 0F;
            this.line1.X2 = 6.5F;
            this.line1.Y1 = 7F;
            this.line1.Y2 = 7F;
            // 
            // lblDirectPaymentAuthorization
            // 
            this.lblDirectPaymentAuthorization.Height = 0.1979167F;
            this.lblDirectPaymentAuthorization.Left = 1.130542F;
            this.lblDirectPaymentAuthorization.Name = "lblDirectPaymentAuthorization";
            this.lblDirectPaymentAuthorization.Style = "font-size: 12pt; text-align: center";
            this.lblDirectPaymentAuthorization.Text = "DIRECT PAYMENT AUTHORIZATION";
            this.lblDirectPaymentAuthorization.Top = 7.25F;
            this.lblDirectPaymentAuthorization.Width = 4.239F;
            // 
            // lblDisclaimer12
            // 
            this.lblDisclaimer12.Height = 0.1979167F;
            this.lblDisclaimer12.Left = 0F;
            this.lblDisclaimer12.Name = "lblDisclaimer12";
            this.lblDisclaimer12.Style = "font-size: 12pt; text-align: left";
            this.lblDisclaimer12.Text = "I authorize Liberty Mutual to pay ";
            this.lblDisclaimer12.Top = 7.583F;
            this.lblDisclaimer12.Width = 2.479F;
            // 
            // lblDisclaimer13
            // 
            this.lblDisclaimer13.Height = 0.1979167F;
            this.lblDisclaimer13.Left = 0F;
            this.lblDisclaimer13.Name = "lblDisclaimer13";
            this.lblDisclaimer13.Style = "font-size: 12pt; text-align: left";
            this.lblDisclaimer13.Text = "on my behalf for the repair of covered damages to my vehicle.";
            this.lblDisclaimer13.Top = 7.781F;
            this.lblDisclaimer13.Width = 6.5F;
            // 
            // lblClaimNumber
            // 
            this.lblClaimNumber.Height = 0.1979167F;
            this.lblClaimNumber.Left = 0F;
            this.lblClaimNumber.Name = "lblClaimNumber";
            this.lblClaimNumber.Style = "font-size: 12pt; text-align: left";
            this.lblClaimNumber.Text = "Claim Number";
            this.lblClaimNumber.Top = 7.979001F;
            this.lblClaimNumber.Width = 1.218F;
            // 
            // lblVehicleOwnerSignature
            // 
            this.lblVehicleOwnerSignature.Height = 0.1979167F;
            this.lblVehicleOwnerSignature.Left = 0F;
            this.lblVehicleOwnerSignature.Name = "lblVehicleOwnerSignature";
            this.lblVehicleOwnerSignature.Style = "font-size: 12pt; text-align: left";
            this.lblVehicleOwnerSignature.Text = "Vehicle owner\'s signature";
            this.lblVehicleOwnerSignature.Top = 8.177F;
            this.lblVehicleOwnerSignature.Width = 2.031F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 2.031F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 8.37475F;
            this.line2.Width = 2.51F;
            this.line2.X1 = 2.031F;
            this.line2.X2 = 4.541F;
            this.line2.Y1 = 8.37475F;
            this.line2.Y2 = 8.37475F;
            // 
            // lblDate
            // 
            this.lblDate.Height = 0.1979167F;
            this.lblDate.Left = 4.594F;
            this.lblDate.Name = "lblDate";
            this.lblDate.Style = "font-size: 12pt; text-align: left";
            this.lblDate.Text = "Date";
            this.lblDate.Top = 8.17675F;
            this.lblDate.Width = 0.448F;
            // 
            // line3
            // 
            this.line3.Height = 0.001001358F;
            this.line3.Left = 5.042F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 8.362749F;
            this.line3.Width = 1.458F;
            this.line3.X1 = 5.042F;
            this.line3.X2 = 6.5F;
            this.line3.Y1 = 8.36375F;
            this.line3.Y2 = 8.362749F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 1.218F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 8.177168F;
            this.line4.Width = 3.323F;
            this.line4.X1 = 1.218F;
            this.line4.X2 = 4.541F;
            this.line4.Y1 = 8.177168F;
            this.line4.Y2 = 8.177168F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 2.479F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 7.781F;
            this.line5.Width = 4.021F;
            this.line5.X1 = 2.479F;
            this.line5.X2 = 6.5F;
            this.line5.Y1 = 7.781F;
            this.line5.Y2 = 7.781F;
            // 
            // lblRev
            // 
            this.lblRev.Height = 0.1979167F;
            this.lblRev.Left = 4.823F;
            this.lblRev.Name = "lblRev";
            this.lblRev.Style = "font-size: 12pt; text-align: right";
            this.lblRev.Text = "PRC ADC3/14/01";
            this.lblRev.Top = 8.593F;
            this.lblRev.Width = 1.677F;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Height = 0.1979167F;
            this.txtCompanyName.Left = 2.563F;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Style = "font-size: 12pt; text-align: left";
            this.txtCompanyName.Text = "Company Name";
            this.txtCompanyName.Top = 7.583F;
            this.txtCompanyName.Width = 3.937F;
            // 
            // txtClaimNumber
            // 
            this.txtClaimNumber.Height = 0.1979167F;
            this.txtClaimNumber.Left = 1.291F;
            this.txtClaimNumber.Name = "txtClaimNumber";
            this.txtClaimNumber.Style = "font-size: 12pt; text-align: left";
            this.txtClaimNumber.Text = "Claim Number";
            this.txtClaimNumber.Top = 7.979001F;
            this.txtClaimNumber.Width = 5.209001F;
            // 
            // txtDate
            // 
            this.txtDate.Height = 0.1979167F;
            this.txtDate.Left = 5.116F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 12pt; text-align: left";
            this.txtDate.Text = "Date";
            this.txtDate.Top = 8.177F;
            this.txtDate.Width = 1.384F;
            // 
            // LibertyMutualPaymentAuthorization
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.500083F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weig" +
                        "ht: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; fo" +
                        "nt-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.LibertyMutualPaymentAuthorization_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDirectPaymentAuthorization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnerSignature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        public LibertyMutualPaymentAuthorization(string workOrder)
        {
            InitializeComponent();
            // Business Layer
            this.WorkOrder = workOrder;
        }

        private void LibertyMutualPaymentAuthorization_ReportStart(object sender, System.EventArgs e)
        {
            try
            {
                // Business Layer
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Business Layer
                System.Data.DataTable dtblCompany = db.GetCompanyInfo();

                System.Data.DataTable dtblLibertyMutualPaymentAuthorization = db.WorkOrder_LibertyMutualPaymentAuthorization(this.WorkOrder);

                // Field Data
                this.txtCompanyName.Text = dtblCompany.Rows[0]["CompanyName"].ToString();
                this.txtClaimNumber.Text = dtblLibertyMutualPaymentAuthorization.Rows[0]["ClaimNumber"].ToString();
                this.txtDate.Text = ReportFormatHelper.GetLocalizedDateString(DateTime.Now);

                // Set each control text manually
                this.lblDisclaimer1.Text = langService.GetString("LibertyMutualPayAuth_Disclaimer1");
                this.lblDisclaimer2.Text = langService.GetString("LibertyMutualPayAuth_Disclaimer2");
                this.lblDisclaimer3.Text = langService.GetString("LibertyMutualPayAuth_Disclaimer3");
                this.lblDisclaimer4.Text = langService.GetString("LibertyMutualPayAuth_Disclaimer4");
                this.lblDisclaimer5.Text = langService.GetString("LibertyMutualPayAuth_Disclaimer5");
                this.lblDisclaimer6.Text = langService.GetString("LibertyMutualPayAuth_Disclaimer6");
                this.lblDisclaimer7.Text = langService.GetString("LibertyMutualPayAuth_Disclaimer7");
                this.lblDisclaimer8.Text = langService.GetString("LibertyMutualPayAuth_Disclaimer8");
                this.lblDisclaimer9.Text = langService.GetString("LibertyMutualPayAuth_Disclaimer9");
                this.lblDisclaimer10.Text = langService.GetString("LibertyMutualPayAuth_Disclaimer10");
                this.lblDisclaimer11.Text = langService.GetString("LibertyMutualPayAuth_Disclaimer11");
                this.lblDisclaimer12.Text = langService.GetString("LibertyMutualPayAuth_Disclaimer12");
                this.lblDisclaimer13.Text = langService.GetString("LibertyMutualPayAuth_Disclaimer13");
                this.lblDirectPaymentAuthorization.Text = langService.GetString("Direct_Payment_Authorization").ToUpper();
                this.lblClaimNumber.Text = langService.GetString("Claim_Number");
                this.lblVehicleOwnerSignature.Text = langService.GetString("Vehicle_Owners_Signature");
                this.lblDate.Text = langService.GetString("Date");
                this.lblRev.Text = langService.GetString("LibertyMutualPayAuth_Rev");
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
