/*
 * Prints a single-page payment authorization form for one work order through ActiveReports. The
 * constructor builds the layout and stores the work order key. ReportStart then creates the
 * repository and language service from the shared ConnectionString values. After that, the header,
 * detail and footer Format handlers replace the designer text with localized strings and fill the
 * detail from the first row of the company-info table and the first row of the work-order table.
 * ReportStart and Detail_Format rethrow their errors, while the header and footer handlers swallow
 * theirs and leave the designer text in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for EriePaymentAuthorization.
    /// </summary>
    public partial class EriePaymentAuthorization : DataDynamics.ActiveReports.ActiveReport
    {
        #region ActiveReports Designer generated code



        #region Class Members

        /// <summary>
        /// Represention of our ActiveReport control
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail = null;
        /// <summary>
        /// The controls from here through txtShopFax belong to the Detail section;
        /// InitializeComponent places them in inches from the section's top-left corner.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblDisclaimer1 = null;
        private DataDynamics.ActiveReports.TextBox txtClaimNumber = null;
        private DataDynamics.ActiveReports.Label lblDisclaimer2 = null;
        private DataDynamics.ActiveReports.TextBox txtPolicyNumber = null;
        private DataDynamics.ActiveReports.Label lblDisclaimer3 = null;
        private DataDynamics.ActiveReports.TextBox txtLossDate = null;
        private DataDynamics.ActiveReports.Label lblDisclaimer4 = null;
        private DataDynamics.ActiveReports.TextBox txtInsured = null;
        private DataDynamics.ActiveReports.TextBox txtInsuredAddress = null;
        private DataDynamics.ActiveReports.Label lblDisclaimer5 = null;
        private DataDynamics.ActiveReports.TextBox txtOwnerName = null;
        private DataDynamics.ActiveReports.TextBox txtOwnerAddress = null;
        private DataDynamics.ActiveReports.Label lblDisclaimer6 = null;
        private DataDynamics.ActiveReports.TextBox txtYear = null;
        private DataDynamics.ActiveReports.TextBox txtMake = null;
        private DataDynamics.ActiveReports.TextBox txtModel = null;
        private DataDynamics.ActiveReports.TextBox txtVIN = null;
        private DataDynamics.ActiveReports.Label lblYear = null;
        private DataDynamics.ActiveReports.Label lblMake = null;
        private DataDynamics.ActiveReports.Label lblModel = null;
        private DataDynamics.ActiveReports.Label lblVIN = null;
        private DataDynamics.ActiveReports.Label lblDisclaimer7 = null;
        private DataDynamics.ActiveReports.TextBox txtShopName = null;
        private DataDynamics.ActiveReports.TextBox txtShopAddress1 = null;
        private DataDynamics.ActiveReports.TextBox txtShopAddress2 = null;
        private DataDynamics.ActiveReports.TextBox txtShopCityStateZip = null;
        private DataDynamics.ActiveReports.TextBox txtShopPhone = null;
        private DataDynamics.ActiveReports.Label lblDisclaimer8 = null;
        private DataDynamics.ActiveReports.Label lblDisclaimer9 = null;
        private DataDynamics.ActiveReports.Label lblTotalRepairAmount = null;
        private DataDynamics.ActiveReports.Label lblDeductibleAmount = null;
        private DataDynamics.ActiveReports.Label lblAmountDueShop = null;
        private DataDynamics.ActiveReports.TextBox txtGrandTotal = null;
        private DataDynamics.ActiveReports.TextBox txtDeductible = null;
        private DataDynamics.ActiveReports.TextBox txtBalanceDue = null;
        private DataDynamics.ActiveReports.TextBox txtFederalTaxID = null;
        private DataDynamics.ActiveReports.Label lblFederalTaxID = null;
        private DataDynamics.ActiveReports.TextBox txtShopFax = null;
        /// <summary>
        /// Holds Image1 and the title label. Its 1.552083 in height, plus 4.802083 for Detail and
        /// 3.802083 for the footer, gives 10.156 in, which fits the 10.5 in left by 11 in paper
        /// with 0.25 in top and bottom margins.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Label lblAuthorizationForPayment = null;
        /// <summary>
        /// Holds the signature lines, the boxed area drawn by Shape1 and the closing disclaimer. It
        /// is 3.802083 in high.
        /// </summary>
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.Line Line1 = null;
        private DataDynamics.ActiveReports.Label lblSignatureofOwnerLease1 = null;
        private DataDynamics.ActiveReports.Label lblDate1 = null;
        private DataDynamics.ActiveReports.Line Line2 = null;
        private DataDynamics.ActiveReports.Label lblTypeOrPrint1 = null;
        private DataDynamics.ActiveReports.Line Line3 = null;
        private DataDynamics.ActiveReports.Label lblWitness = null;
        private DataDynamics.ActiveReports.Label lblDate3 = null;
        private DataDynamics.ActiveReports.Line Line4 = null;
        private DataDynamics.ActiveReports.Label lblSignatureofOwnerLease2 = null;
        private DataDynamics.ActiveReports.Label lblDate2 = null;
        private DataDynamics.ActiveReports.Line Line5 = null;
        private DataDynamics.ActiveReports.Label lblTypeOrPrint2 = null;
        private DataDynamics.ActiveReports.Shape Shape1 = null;
        private DataDynamics.ActiveReports.Label lblErieInsuranceUseOnly = null;
        private DataDynamics.ActiveReports.Label lblPaymentAuthorization = null;
        private DataDynamics.ActiveReports.Label lblAdjusterNumber = null;
        private DataDynamics.ActiveReports.Line Line6 = null;
        private DataDynamics.ActiveReports.Line Line7 = null;
        private DataDynamics.ActiveReports.Label lblReturnProperlyExecuted = null;
        private DataDynamics.ActiveReports.Label lblErieInsuranceGroup = null;
        private DataDynamics.ActiveReports.Label lblAttentionMaterial = null;
        private DataDynamics.ActiveReports.Label lblEriePOBox = null;
        private DataDynamics.ActiveReports.Label lblErieCityStateZIP = null;
        private DataDynamics.ActiveReports.Picture Image1 = null;
        private DataDynamics.ActiveReports.Label lblDisclaimer10 = null;
        /// <summary>
        /// Stays null until ReportStart runs, and all three Format handlers read it.
        /// </summary>
        private torbeLia.LanguageService langService = null;
        /// <summary>
        /// Created in ReportStart and queried twice on every Detail format.
        /// </summary>
        private IReportRepository db = null;
        /// <summary>
        /// Set only by the constructor and passed unchanged to the work-order query, so a null
        /// value reaches the repository as null.
        /// </summary>
        private string WorkOrder = null;

        #endregion

        /// <summary>
        /// Releases nothing of its own; it only forwards to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Designer's Code


        /// <summary>
        /// Every control is wrapped in BeginInit/EndInit so that its properties apply as one batch.
        /// The sections are added in header, detail, footer order, and that order sets their order
        /// on the page. The Format and ReportStart handlers are wired here, so none of them fires
        /// before the constructor has called this method. Output formats, the header image and the
        /// long footer disclaimer come from the class's resource file through
        /// ComponentResourceManager.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EriePaymentAuthorization));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.lblDisclaimer1 = new DataDynamics.ActiveReports.Label();
            this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer2 = new DataDynamics.ActiveReports.Label();
            this.txtPolicyNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer3 = new DataDynamics.ActiveReports.Label();
            this.txtLossDate = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer4 = new DataDynamics.ActiveReports.Label();
            this.txtInsured = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuredAddress = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer5 = new DataDynamics.ActiveReports.Label();
            this.txtOwnerName = new DataDynamics.ActiveReports.TextBox();
            this.txtOwnerAddress = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer6 = new DataDynamics.ActiveReports.Label();
            this.txtYear = new DataDynamics.ActiveReports.TextBox();
            this.txtMake = new DataDynamics.ActiveReports.TextBox();
            this.txtModel = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.lblYear = new DataDynamics.ActiveReports.Label();
            this.lblMake = new DataDynamics.ActiveReports.Label();
            this.lblModel = new DataDynamics.ActiveReports.Label();
            this.lblVIN = new DataDynamics.ActiveReports.Label();
            this.lblDisclaimer7 = new DataDynamics.ActiveReports.Label();
            this.txtShopName = new DataDynamics.ActiveReports.TextBox();
            this.txtShopAddress1 = new DataDynamics.ActiveReports.TextBox();
            this.txtShopAddress2 = new DataDynamics.ActiveReports.TextBox();
            this.txtShopCityStateZip = new DataDynamics.ActiveReports.TextBox();
            this.txtShopPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer8 = new DataDynamics.ActiveReports.Label();
            this.lblDisclaimer9 = new DataDynamics.ActiveReports.Label();
            this.lblTotalRepairAmount = new DataDynamics.ActiveReports.Label();
            this.lblDeductibleAmount = new DataDynamics.ActiveReports.Label();
            this.lblAmountDueShop = new DataDynamics.ActiveReports.Label();
            this.txtGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtDeductible = new DataDynamics.ActiveReports.TextBox();
            this.txtBalanceDue = new DataDynamics.ActiveReports.TextBox();
            this.txtFederalTaxID = new DataDynamics.ActiveReports.TextBox();
            this.lblFederalTaxID = new DataDynamics.ActiveReports.Label();
            this.txtShopFax = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Image1 = new DataDynamics.ActiveReports.Picture();
            this.lblAuthorizationForPayment = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblDisclaimer10 = new DataDynamics.ActiveReports.Label();
            this.Line1 = new DataDynamics.ActiveReports.Line();
            this.lblSignatureofOwnerLease1 = new DataDynamics.ActiveReports.Label();
            this.lblDate1 = new DataDynamics.ActiveReports.Label();
            this.Line2 = new DataDynamics.ActiveReports.Line();
            this.lblTypeOrPrint1 = new DataDynamics.ActiveReports.Label();
            this.Line3 = new DataDynamics.ActiveReports.Line();
            this.lblWitness = new DataDynamics.ActiveReports.Label();
            this.lblDate3 = new DataDynamics.ActiveReports.Label();
            this.Line4 = new DataDynamics.ActiveReports.Line();
            this.lblSignatureofOwnerLease2 = new DataDynamics.ActiveReports.Label();
            this.lblDate2 = new DataDynamics.ActiveReports.Label();
            this.Line5 = new DataDynamics.ActiveReports.Line();
            this.lblTypeOrPrint2 = new DataDynamics.ActiveReports.Label();
            this.Shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblErieInsuranceUseOnly = new DataDynamics.ActiveReports.Label();
            this.lblPaymentAuthorization = new DataDynamics.ActiveReports.Label();
            this.lblAdjusterNumber = new DataDynamics.ActiveReports.Label();
            this.Line6 = new DataDynamics.ActiveReports.Line();
            this.Line7 = new DataDynamics.ActiveReports.Line();
            this.lblReturnProperlyExecuted = new DataDynamics.ActiveReports.Label();
            this.lblErieInsuranceGroup = new DataDynamics.ActiveReports.Label();
            this.lblAttentionMaterial = new DataDynamics.ActiveReports.Label();
            this.lblEriePOBox = new DataDynamics.ActiveReports.Label();
            this.lblErieCityStateZIP = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolicyNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsured)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuredAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCityStateZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRepairAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeductibleAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmountDueShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFederalTaxID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFederalTaxID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuthorizationForPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSignatureofOwnerLease1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeOrPrint1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWitness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSignatureofOwnerLease2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeOrPrint2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErieInsuranceUseOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentAuthorization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdjusterNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnProperlyExecuted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErieInsuranceGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttentionMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEriePOBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErieCityStateZIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDisclaimer1,
            this.txtClaimNumber,
            this.lblDisclaimer2,
            this.txtPolicyNumber,
            this.lblDisclaimer3,
            this.txtLossDate,
            this.lblDisclaimer4,
            this.txtInsured,
            this.txtInsuredAddress,
            this.lblDisclaimer5,
            this.txtOwnerName,
            this.txtOwnerAddress,
            this.lblDisclaimer6,
            this.txtYear,
            this.txtMake,
            this.txtModel,
            this.txtVIN,
            this.lblYear,
            this.lblMake,
            this.lblModel,
            this.lblVIN,
            this.lblDisclaimer7,
            this.txtShopName,
            this.txtShopAddress1,
            this.txtShopAddress2,
            this.txtShopCityStateZip,
            this.txtShopPhone,
            this.lblDisclaimer8,
            this.lblDisclaimer9,
            this.lblTotalRepairAmount,
            this.lblDeductibleAmount,
            this.lblAmountDueShop,
            this.txtGrandTotal,
            this.txtDeductible,
            this.txtBalanceDue,
            this.txtFederalTaxID,
            this.lblFederalTaxID,
            this.txtShopFax});
            this.Detail.Height = 4.802083F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // lblDisclaimer1
            // 
            this.lblDisclaimer1.Height = 0.25F;
            this.lblDisclaimer1.HyperLink = null;
            this.lblDisclaimer1.Left = 0.3370003F;
            this.lblDisclaimer1.Name = "lblDisclaimer1";
            this.lblDisclaimer1.Style = "font-family: \'Times New Roman\'; font-size: 12pt; vertical-align: middle";
            this.lblDisclaimer1.Text = "A Member Company of the Erie Insurance Group has assigned Claim Number";
            this.lblDisclaimer1.Top = 0F;
            this.lblDisclaimer1.Width = 5.375F;
            // 
            // txtClaimNumber
            // 
            this.txtClaimNumber.DataField = "ClaimNumber";
            this.txtClaimNumber.Height = 0.25F;
            this.txtClaimNumber.Left = 5.837004F;
            this.txtClaimNumber.MultiLine = false;
            this.txtClaimNumber.Name = "txtClaimNumber";
            this.txtClaimNumber.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-align" +
                ": middle";
            this.txtClaimNumber.Text = null;
            this.txtClaimNumber.Top = 0F;
            this.txtClaimNumber.Width = 2.3125F;
            // 
            // lblDisclaimer2
            // 
            this.lblDisclaimer2.Height = 0.25F;
            this.lblDisclaimer2.HyperLink = null;
            this.lblDisclaimer2.Left = 0.3370003F;
            this.lblDisclaimer2.Name = "lblDisclaimer2";
            this.lblDisclaimer2.Style = "font-family: \'Times New Roman\'; font-size: 12pt; vertical-align: middle";
            this.lblDisclaimer2.Text = "for Policy Number";
            this.lblDisclaimer2.Top = 0.25F;
            this.lblDisclaimer2.Width = 1.375F;
            // 
            // txtPolicyNumber
            // 
            this.txtPolicyNumber.DataField = "PolicyNumber";
            this.txtPolicyNumber.Height = 0.25F;
            this.txtPolicyNumber.Left = 1.7745F;
            this.txtPolicyNumber.MultiLine = false;
            this.txtPolicyNumber.Name = "txtPolicyNumber";
            this.txtPolicyNumber.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-align" +
                ": middle";
            this.txtPolicyNumber.Text = null;
            this.txtPolicyNumber.Top = 0.25F;
            this.txtPolicyNumber.Width = 2.0625F;
            // 
            // lblDisclaimer3
            // 
            this.lblDisclaimer3.Height = 0.25F;
            this.lblDisclaimer3.HyperLink = null;
            this.lblDisclaimer3.Left = 3.962F;
            this.lblDisclaimer3.Name = "lblDisclaimer3";
            this.lblDisclaimer3.Style = "font-family: \'Times New Roman\'; font-size: 12pt; vertical-align: middle";
            this.lblDisclaimer3.Text = "which covers a loss/accident that occurred on:";
            this.lblDisclaimer3.Top = 0.25F;
            this.lblDisclaimer3.Width = 3.125F;
            // 
            // txtLossDate
            // 
            this.txtLossDate.DataField = "LossDate";
            this.txtLossDate.Height = 0.25F;
            this.txtLossDate.Left = 7.149504F;
            this.txtLossDate.MultiLine = false;
            this.txtLossDate.Name = "txtLossDate";
            this.txtLossDate.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; text-align: c" +
                "enter; vertical-align: middle";
            this.txtLossDate.Text = "01/22/2009";
            this.txtLossDate.Top = 0.25F;
            this.txtLossDate.Width = 0.9375F;
            // 
            // lblDisclaimer4
            // 
            this.lblDisclaimer4.Height = 0.25F;
            this.lblDisclaimer4.HyperLink = null;
            this.lblDisclaimer4.Left = 0.3370003F;
            this.lblDisclaimer4.MultiLine = false;
            this.lblDisclaimer4.Name = "lblDisclaimer4";
            this.lblDisclaimer4.Style = "font-family: \'Times New Roman\'; font-size: 12pt; vertical-align: middle";
            this.lblDisclaimer4.Text = "The named insured(s) under the policy is/are:";
            this.lblDisclaimer4.Top = 0.5F;
            this.lblDisclaimer4.Width = 3.125F;
            // 
            // txtInsured
            // 
            this.txtInsured.DataField = "InsuredName";
            this.txtInsured.Height = 0.25F;
            this.txtInsured.Left = 0.3370003F;
            this.txtInsured.MultiLine = false;
            this.txtInsured.Name = "txtInsured";
            this.txtInsured.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-align" +
                ": middle";
            this.txtInsured.Text = null;
            this.txtInsured.Top = 0.75F;
            this.txtInsured.Width = 7.8125F;
            // 
            // txtInsuredAddress
            // 
            this.txtInsuredAddress.DataField = "InsuredAddress";
            this.txtInsuredAddress.Height = 0.25F;
            this.txtInsuredAddress.Left = 0.3370003F;
            this.txtInsuredAddress.MultiLine = false;
            this.txtInsuredAddress.Name = "txtInsuredAddress";
            this.txtInsuredAddress.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-align" +
                ": middle";
            this.txtInsuredAddress.Text = null;
            this.txtInsuredAddress.Top = 1F;
            this.txtInsuredAddress.Width = 7.8125F;
            // 
            // lblDisclaimer5
            // 
            this.lblDisclaimer5.Height = 0.25F;
            this.lblDisclaimer5.HyperLink = null;
            this.lblDisclaimer5.Left = 0.3370003F;
            this.lblDisclaimer5.MultiLine = false;
            this.lblDisclaimer5.Name = "lblDisclaimer5";
            this.lblDisclaimer5.Style = "font-family: \'Times New Roman\'; font-size: 12pt; vertical-align: middle";
            this.lblDisclaimer5.Text = "Vehicle owner(s) name:";
            this.lblDisclaimer5.Top = 1.25F;
            this.lblDisclaimer5.Width = 1.6875F;
            // 
            // txtOwnerName
            // 
            this.txtOwnerName.DataField = "OwnerName";
            this.txtOwnerName.Height = 0.25F;
            this.txtOwnerName.Left = 0.3370003F;
            this.txtOwnerName.MultiLine = false;
            this.txtOwnerName.Name = "txtOwnerName";
            this.txtOwnerName.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-align" +
                ": middle";
            this.txtOwnerName.Text = null;
            this.txtOwnerName.Top = 1.5F;
            this.txtOwnerName.Width = 7.8125F;
            // 
            // txtOwnerAddress
            // 
            this.txtOwnerAddress.DataField = "OwnerAddress";
            this.txtOwnerAddress.Height = 0.25F;
            this.txtOwnerAddress.Left = 0.3370003F;
            this.txtOwnerAddress.MultiLine = false;
            this.txtOwnerAddress.Name = "txtOwnerAddress";
            this.txtOwnerAddress.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-align" +
                ": middle";
            this.txtOwnerAddress.Text = null;
            this.txtOwnerAddress.Top = 1.75F;
            this.txtOwnerAddress.Width = 7.8125F;
            // 
            // lblDisclaimer6
            // 
            this.lblDisclaimer6.Height = 0.25F;
            this.lblDisclaimer6.HyperLink = null;
            this.lblDisclaimer6.Left = 0.3370003F;
            this.lblDisclaimer6.MultiLine = false;
            this.lblDisclaimer6.Name = "lblDisclaimer6";
            this.lblDisclaimer6.Style = "font-family: \'Times New Roman\'; font-size: 12pt; vertical-align: middle";
            this.lblDisclaimer6.Text = "The vehicle which is involced in this loss/accident is:";
            this.lblDisclaimer6.Top = 2F;
            this.lblDisclaimer6.Width = 3.625F;
            // 
            // txtYear
            // 
            this.txtYear.DataField = "VehicleYear";
            this.txtYear.Height = 0.1875F;
            this.txtYear.Left = 0.4620002F;
            this.txtYear.MultiLine = false;
            this.txtYear.Name = "txtYear";
            this.txtYear.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtYear.Text = null;
            this.txtYear.Top = 2.25F;
            this.txtYear.Width = 0.9375F;
            // 
            // txtMake
            // 
            this.txtMake.DataField = "VehicleMake";
            this.txtMake.Height = 0.1875F;
            this.txtMake.Left = 1.462F;
            this.txtMake.MultiLine = false;
            this.txtMake.Name = "txtMake";
            this.txtMake.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtMake.Text = null;
            this.txtMake.Top = 2.25F;
            this.txtMake.Width = 1.125F;
            // 
            // txtModel
            // 
            this.txtModel.DataField = "VehicleModel";
            this.txtModel.Height = 0.1875F;
            this.txtModel.Left = 2.6495F;
            this.txtModel.MultiLine = false;
            this.txtModel.Name = "txtModel";
            this.txtModel.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtModel.Text = null;
            this.txtModel.Top = 2.25F;
            this.txtModel.Width = 2.5F;
            // 
            // txtVIN
            // 
            this.txtVIN.DataField = "VehicleVIN";
            this.txtVIN.Height = 0.1875F;
            this.txtVIN.Left = 5.212004F;
            this.txtVIN.MultiLine = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN.Text = null;
            this.txtVIN.Top = 2.25F;
            this.txtVIN.Width = 2.9375F;
            // 
            // lblYear
            // 
            this.lblYear.Height = 0.125F;
            this.lblYear.HyperLink = null;
            this.lblYear.Left = 0.7745001F;
            this.lblYear.Name = "lblYear";
            this.lblYear.Style = "font-family: \'Times New Roman\'; font-size: 6pt; text-align: center; vertical-align" +
                ": middle";
            this.lblYear.Text = "(Year)";
            this.lblYear.Top = 2.4375F;
            this.lblYear.Width = 0.3125F;
            // 
            // lblMake
            // 
            this.lblMake.Height = 0.125F;
            this.lblMake.HyperLink = null;
            this.lblMake.Left = 1.837F;
            this.lblMake.Name = "lblMake";
            this.lblMake.Style = "font-family: \'Times New Roman\'; font-size: 6pt; text-align: center; vertical-align" +
                ": middle";
            this.lblMake.Text = "(Make)";
            this.lblMake.Top = 2.4375F;
            this.lblMake.Width = 0.375F;
            // 
            // lblModel
            // 
            this.lblModel.Height = 0.125F;
            this.lblModel.HyperLink = null;
            this.lblModel.Left = 3.712F;
            this.lblModel.Name = "lblModel";
            this.lblModel.Style = "font-family: \'Times New Roman\'; font-size: 6pt; text-align: center; vertical-align" +
                ": middle";
            this.lblModel.Text = "(Model)";
            this.lblModel.Top = 2.4375F;
            this.lblModel.Width = 0.375F;
            // 
            // lblVIN
            // 
            this.lblVIN.Height = 0.125F;
            this.lblVIN.HyperLink = null;
            this.lblVIN.Left = 5.962004F;
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Style = "font-family: \'Times New Roman\'; font-size: 6pt; text-align: center; vertical-align" +
                ": middle";
            this.lblVIN.Text = "(Vehicle Identification Number / V.I.N.)";
            this.lblVIN.Top = 2.4375F;
            this.lblVIN.Width = 1.4375F;
            // 
            // lblDisclaimer7
            // 
            this.lblDisclaimer7.Height = 0.25F;
            this.lblDisclaimer7.HyperLink = null;
            this.lblDisclaimer7.Left = 0.3995002F;
            this.lblDisclaimer7.Name = "lblDisclaimer7";
            this.lblDisclaimer7.Style = "font-family: \'Times New Roman\'; font-size: 12pt; vertical-align: middle";
            this.lblDisclaimer7.Text = "The owner(s)/lessee(s) identified below has/have selected:";
            this.lblDisclaimer7.Top = 2.625F;
            this.lblDisclaimer7.Width = 4F;
            // 
            // txtShopName
            // 
            this.txtShopName.DataField = "ShopName";
            this.txtShopName.Height = 0.25F;
            this.txtShopName.Left = 0.7745001F;
            this.txtShopName.MultiLine = false;
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-align" +
                ": middle";
            this.txtShopName.Text = null;
            this.txtShopName.Top = 2.9375F;
            this.txtShopName.Width = 4.5F;
            // 
            // txtShopAddress1
            // 
            this.txtShopAddress1.DataField = "ShopAddress1";
            this.txtShopAddress1.Height = 0.25F;
            this.txtShopAddress1.Left = 0.7745001F;
            this.txtShopAddress1.MultiLine = false;
            this.txtShopAddress1.Name = "txtShopAddress1";
            this.txtShopAddress1.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-align" +
                ": middle";
            this.txtShopAddress1.Text = null;
            this.txtShopAddress1.Top = 3.1875F;
            this.txtShopAddress1.Width = 4.5F;
            // 
            // txtShopAddress2
            // 
            this.txtShopAddress2.DataField = "ShopAddress2";
            this.txtShopAddress2.Height = 0.25F;
            this.txtShopAddress2.Left = 0.7745001F;
            this.txtShopAddress2.MultiLine = false;
            this.txtShopAddress2.Name = "txtShopAddress2";
            this.txtShopAddress2.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-align" +
                ": middle";
            this.txtShopAddress2.Text = null;
            this.txtShopAddress2.Top = 3.4375F;
            this.txtShopAddress2.Width = 4.5F;
            // 
            // txtShopCityStateZip
            // 
            this.txtShopCityStateZip.DataField = "ShopCityStateZip";
            this.txtShopCityStateZip.Height = 0.25F;
            this.txtShopCityStateZip.Left = 0.7745001F;
            this.txtShopCityStateZip.MultiLine = false;
            this.txtShopCityStateZip.Name = "txtShopCityStateZip";
            this.txtShopCityStateZip.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-align" +
                ": middle";
            this.txtShopCityStateZip.Text = null;
            this.txtShopCityStateZip.Top = 3.6875F;
            this.txtShopCityStateZip.Width = 4.5F;
            // 
            // txtShopPhone
            // 
            this.txtShopPhone.DataField = "ShopPhone";
            this.txtShopPhone.Height = 0.1875F;
            this.txtShopPhone.Left = 5.826587F;
            this.txtShopPhone.Name = "txtShopPhone";
            this.txtShopPhone.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; text-align: c" +
                "enter; vertical-align: middle";
            this.txtShopPhone.Text = null;
            this.txtShopPhone.Top = 2.96875F;
            this.txtShopPhone.Width = 1.1875F;
            // 
            // lblDisclaimer8
            // 
            this.lblDisclaimer8.Height = 0.25F;
            this.lblDisclaimer8.HyperLink = null;
            this.lblDisclaimer8.Left = 0.3370003F;
            this.lblDisclaimer8.Name = "lblDisclaimer8";
            this.lblDisclaimer8.Style = "font-family: \'Times New Roman\'; font-size: 12pt; vertical-align: middle";
            this.lblDisclaimer8.Text = "Repairs have been completed to my/our satisfaction. I have been provided a copy o" +
                "f the final repair estimate.";
            this.lblDisclaimer8.Top = 3.9375F;
            this.lblDisclaimer8.Width = 7.458333F;
            // 
            // lblDisclaimer9
            // 
            this.lblDisclaimer9.Height = 0.25F;
            this.lblDisclaimer9.HyperLink = null;
            this.lblDisclaimer9.Left = 0.3370003F;
            this.lblDisclaimer9.Name = "lblDisclaimer9";
            this.lblDisclaimer9.Style = "font-family: \'Times New Roman\'; font-size: 12pt; vertical-align: middle";
            this.lblDisclaimer9.Text = "Payment is hereby authorized to the above repair shop in the amount of:";
            this.lblDisclaimer9.Top = 4.1875F;
            this.lblDisclaimer9.Width = 4.875F;
            // 
            // lblTotalRepairAmount
            // 
            this.lblTotalRepairAmount.Height = 0.1875F;
            this.lblTotalRepairAmount.HyperLink = null;
            this.lblTotalRepairAmount.Left = 0.3370003F;
            this.lblTotalRepairAmount.Name = "lblTotalRepairAmount";
            this.lblTotalRepairAmount.Style = "font-family: \'Times New Roman\'; font-size: 12pt; vertical-align: middle";
            this.lblTotalRepairAmount.Text = "Total repair amount";
            this.lblTotalRepairAmount.Top = 4.4375F;
            this.lblTotalRepairAmount.Width = 1.4375F;
            // 
            // lblDeductibleAmount
            // 
            this.lblDeductibleAmount.Height = 0.1875F;
            this.lblDeductibleAmount.HyperLink = null;
            this.lblDeductibleAmount.Left = 3.0245F;
            this.lblDeductibleAmount.Name = "lblDeductibleAmount";
            this.lblDeductibleAmount.Style = "font-family: \'Times New Roman\'; font-size: 12pt; vertical-align: middle";
            this.lblDeductibleAmount.Text = "Deductible amount";
            this.lblDeductibleAmount.Top = 4.4375F;
            this.lblDeductibleAmount.Width = 1.375F;
            // 
            // lblAmountDueShop
            // 
            this.lblAmountDueShop.Height = 0.1875F;
            this.lblAmountDueShop.HyperLink = null;
            this.lblAmountDueShop.Left = 5.649504F;
            this.lblAmountDueShop.Name = "lblAmountDueShop";
            this.lblAmountDueShop.Style = "font-family: \'Times New Roman\'; font-size: 12pt; vertical-align: middle";
            this.lblAmountDueShop.Text = "Amount due shop";
            this.lblAmountDueShop.Top = 4.4375F;
            this.lblAmountDueShop.Width = 1.25F;
            // 
            // txtGrandTotal
            // 
            this.txtGrandTotal.DataField = "GrandTotal";
            this.txtGrandTotal.Height = 0.1875F;
            this.txtGrandTotal.Left = 1.7745F;
            this.txtGrandTotal.MultiLine = false;
            this.txtGrandTotal.Name = "txtGrandTotal";
            this.txtGrandTotal.OutputFormat = resources.GetString("txtGrandTotal.OutputFormat");
            this.txtGrandTotal.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; text-align: r" +
                "ight; vertical-align: middle";
            this.txtGrandTotal.Text = null;
            this.txtGrandTotal.Top = 4.4375F;
            this.txtGrandTotal.Width = 1.0625F;
            // 
            // txtDeductible
            // 
            this.txtDeductible.DataField = "Deductible";
            this.txtDeductible.Height = 0.1875F;
            this.txtDeductible.Left = 4.399504F;
            this.txtDeductible.MultiLine = false;
            this.txtDeductible.Name = "txtDeductible";
            this.txtDeductible.OutputFormat = resources.GetString("txtDeductible.OutputFormat");
            this.txtDeductible.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; text-align: r" +
                "ight; vertical-align: middle";
            this.txtDeductible.Text = null;
            this.txtDeductible.Top = 4.4375F;
            this.txtDeductible.Width = 1.0625F;
            // 
            // txtBalanceDue
            // 
            this.txtBalanceDue.DataField = "BalanceDue";
            this.txtBalanceDue.Height = 0.1875F;
            this.txtBalanceDue.Left = 6.899504F;
            this.txtBalanceDue.MultiLine = false;
            this.txtBalanceDue.Name = "txtBalanceDue";
            this.txtBalanceDue.OutputFormat = resources.GetString("txtBalanceDue.OutputFormat");
            this.txtBalanceDue.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; text-align: r" +
                "ight; vertical-align: middle";
            this.txtBalanceDue.Text = null;
            this.txtBalanceDue.Top = 4.4375F;
            this.txtBalanceDue.Width = 1.0625F;
            // 
            // txtFederalTaxID
            // 
            this.txtFederalTaxID.DataField = "FederalTaxID";
            this.txtFederalTaxID.Height = 0.1875F;
            this.txtFederalTaxID.Left = 5.649504F;
            this.txtFederalTaxID.MultiLine = false;
            this.txtFederalTaxID.Name = "txtFederalTaxID";
            this.txtFederalTaxID.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; text-align: c" +
                "enter; vertical-align: middle";
            this.txtFederalTaxID.Text = null;
            this.txtFederalTaxID.Top = 3.46875F;
            this.txtFederalTaxID.Width = 1.5625F;
            // 
            // lblFederalTaxID
            // 
            this.lblFederalTaxID.Height = 0.125F;
            this.lblFederalTaxID.HyperLink = null;
            this.lblFederalTaxID.Left = 6.087004F;
            this.lblFederalTaxID.MultiLine = false;
            this.lblFederalTaxID.Name = "lblFederalTaxID";
            this.lblFederalTaxID.Style = "font-size: 6pt; vertical-align: middle";
            this.lblFederalTaxID.Text = "(Federal Tax ID)";
            this.lblFederalTaxID.Top = 3.677083F;
            this.lblFederalTaxID.Width = 0.6875F;
            // 
            // txtShopFax
            // 
            this.txtShopFax.DataField = "FAX";
            this.txtShopFax.Height = 0.1875F;
            this.txtShopFax.Left = 5.826587F;
            this.txtShopFax.Name = "txtShopFax";
            this.txtShopFax.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; text-align: c" +
                "enter; vertical-align: middle";
            this.txtShopFax.Text = null;
            this.txtShopFax.Top = 3.21875F;
            this.txtShopFax.Width = 1.552083F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Image1,
            this.lblAuthorizationForPayment});
            this.PageHeader.Height = 1.552083F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // Image1
            // 
            this.Image1.Height = 1.4375F;
            this.Image1.HyperLink = null;
            this.Image1.ImageData = ((System.IO.Stream)(resources.GetObject("Image1.ImageData")));
            this.Image1.Left = 0.337F;
            this.Image1.LineWeight = 1F;
            this.Image1.Name = "Image1";
            this.Image1.Top = 0.062F;
            this.Image1.Width = 2.375F;
            // 
            // lblAuthorizationForPayment
            // 
            this.lblAuthorizationForPayment.Height = 0.3125F;
            this.lblAuthorizationForPayment.HyperLink = null;
            this.lblAuthorizationForPayment.Left = 3.0245F;
            this.lblAuthorizationForPayment.Name = "lblAuthorizationForPayment";
            this.lblAuthorizationForPayment.Style = "font-family: \'Times New Roman\'; font-size: 20.5pt; font-weight: bold; text-align:" +
                " center; text-decoration: underline";
            this.lblAuthorizationForPayment.Text = "AUTHORIZATION FOR PAYMENT";
            this.lblAuthorizationForPayment.Top = 0.687F;
            this.lblAuthorizationForPayment.Width = 5.25F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDisclaimer10,
            this.Shape1,
            this.Line1,
            this.lblSignatureofOwnerLease1,
            this.lblDate1,
            this.Line2,
            this.lblTypeOrPrint1,
            this.Line3,
            this.lblWitness,
            this.lblDate3,
            this.Line4,
            this.lblSignatureofOwnerLease2,
            this.lblDate2,
            this.Line5,
            this.lblTypeOrPrint2,
            this.lblErieInsuranceUseOnly,
            this.lblPaymentAuthorization,
            this.lblAdjusterNumber,
            this.Line6,
            this.Line7,
            this.lblReturnProperlyExecuted,
            this.lblErieInsuranceGroup,
            this.lblAttentionMaterial,
            this.lblEriePOBox,
            this.lblErieCityStateZIP});
            this.PageFooter.Height = 3.802083F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // lblDisclaimer10
            // 
            this.lblDisclaimer10.Height = 0.5625002F;
            this.lblDisclaimer10.HyperLink = null;
            this.lblDisclaimer10.Left = 0.275F;
            this.lblDisclaimer10.Name = "lblDisclaimer10";
            this.lblDisclaimer10.Style = "font-size: 8pt; ddo-char-set: 1";
            this.lblDisclaimer10.Text = resources.GetString("lblDisclaimer10.Text");
            this.lblDisclaimer10.Top = 3.0625F;
            this.lblDisclaimer10.Width = 7.677083F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 3.9625F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.125F;
            this.Line1.Width = 4.187504F;
            this.Line1.X1 = 3.9625F;
            this.Line1.X2 = 8.150003F;
            this.Line1.Y1 = 0.125F;
            this.Line1.Y2 = 0.125F;
            // 
            // lblSignatureofOwnerLease1
            // 
            this.lblSignatureofOwnerLease1.Height = 0.125F;
            this.lblSignatureofOwnerLease1.HyperLink = null;
            this.lblSignatureofOwnerLease1.Left = 4.150003F;
            this.lblSignatureofOwnerLease1.Name = "lblSignatureofOwnerLease1";
            this.lblSignatureofOwnerLease1.Style = "font-size: 6pt; text-align: center";
            this.lblSignatureofOwnerLease1.Text = "(Signature of Owner/Lessee)";
            this.lblSignatureofOwnerLease1.Top = 0.1875F;
            this.lblSignatureofOwnerLease1.Width = 1.1875F;
            // 
            // lblDate1
            // 
            this.lblDate1.Height = 0.125F;
            this.lblDate1.HyperLink = null;
            this.lblDate1.Left = 7.337503F;
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Style = "font-size: 6pt; text-align: center";
            this.lblDate1.Text = "(Date)";
            this.lblDate1.Top = 0.1875F;
            this.lblDate1.Width = 0.375F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 4.025001F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.6875F;
            this.Line2.Width = 4.187503F;
            this.Line2.X1 = 4.025001F;
            this.Line2.X2 = 8.212503F;
            this.Line2.Y1 = 0.6875F;
            this.Line2.Y2 = 0.6875F;
            // 
            // lblTypeOrPrint1
            // 
            this.lblTypeOrPrint1.Height = 0.125F;
            this.lblTypeOrPrint1.HyperLink = null;
            this.lblTypeOrPrint1.Left = 5.462503F;
            this.lblTypeOrPrint1.Name = "lblTypeOrPrint1";
            this.lblTypeOrPrint1.Style = "font-size: 6pt; text-align: center";
            this.lblTypeOrPrint1.Text = "(Type or Print Name and Address)";
            this.lblTypeOrPrint1.Top = 0.75F;
            this.lblTypeOrPrint1.Width = 1.3125F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 0.275F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 1.1875F;
            this.Line3.Width = 3.6875F;
            this.Line3.X1 = 0.275F;
            this.Line3.X2 = 3.9625F;
            this.Line3.Y1 = 1.1875F;
            this.Line3.Y2 = 1.1875F;
            // 
            // lblWitness
            // 
            this.lblWitness.Height = 0.125F;
            this.lblWitness.HyperLink = null;
            this.lblWitness.Left = 0.7749999F;
            this.lblWitness.Name = "lblWitness";
            this.lblWitness.Style = "font-size: 6pt; text-align: center";
            this.lblWitness.Text = "(Witness)";
            this.lblWitness.Top = 1.25F;
            this.lblWitness.Width = 0.4375F;
            // 
            // lblDate3
            // 
            this.lblDate3.Height = 0.125F;
            this.lblDate3.HyperLink = null;
            this.lblDate3.Left = 3.15F;
            this.lblDate3.Name = "lblDate3";
            this.lblDate3.Style = "font-size: 6pt; text-align: center";
            this.lblDate3.Text = "(Date)";
            this.lblDate3.Top = 1.25F;
            this.lblDate3.Width = 0.3125F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 4.150003F;
            this.Line4.LineWeight = 1F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 1.1875F;
            this.Line4.Width = 4.0625F;
            this.Line4.X1 = 4.150003F;
            this.Line4.X2 = 8.212503F;
            this.Line4.Y1 = 1.1875F;
            this.Line4.Y2 = 1.1875F;
            // 
            // lblSignatureofOwnerLease2
            // 
            this.lblSignatureofOwnerLease2.Height = 0.125F;
            this.lblSignatureofOwnerLease2.HyperLink = null;
            this.lblSignatureofOwnerLease2.Left = 4.150003F;
            this.lblSignatureofOwnerLease2.Name = "lblSignatureofOwnerLease2";
            this.lblSignatureofOwnerLease2.Style = "font-size: 6pt; text-align: center";
            this.lblSignatureofOwnerLease2.Text = "(Signature of Owner/Lessee)";
            this.lblSignatureofOwnerLease2.Top = 1.25F;
            this.lblSignatureofOwnerLease2.Width = 1.1875F;
            // 
            // lblDate2
            // 
            this.lblDate2.Height = 0.125F;
            this.lblDate2.HyperLink = null;
            this.lblDate2.Left = 7.400003F;
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Style = "font-size: 6pt; text-align: center";
            this.lblDate2.Text = "(Date)";
            this.lblDate2.Top = 1.25F;
            this.lblDate2.Width = 0.3125F;
            // 
            // Line5
            // 
            this.Line5.Height = 0F;
            this.Line5.Left = 4.150003F;
            this.Line5.LineWeight = 1F;
            this.Line5.Name = "Line5";
            this.Line5.Top = 1.75F;
            this.Line5.Width = 4F;
            this.Line5.X1 = 4.150003F;
            this.Line5.X2 = 8.150003F;
            this.Line5.Y1 = 1.75F;
            this.Line5.Y2 = 1.75F;
            // 
            // lblTypeOrPrint2
            // 
            this.lblTypeOrPrint2.Height = 0.125F;
            this.lblTypeOrPrint2.HyperLink = null;
            this.lblTypeOrPrint2.Left = 5.462503F;
            this.lblTypeOrPrint2.Name = "lblTypeOrPrint2";
            this.lblTypeOrPrint2.Style = "font-size: 6pt";
            this.lblTypeOrPrint2.Text = "(Type or Print Name and Address)";
            this.lblTypeOrPrint2.Top = 1.8125F;
            this.lblTypeOrPrint2.Width = 1.3125F;
            // 
            // Shape1
            // 
            this.Shape1.Height = 1.625F;
            this.Shape1.Left = 0.2125F;
            this.Shape1.LineWeight = 2F;
            this.Shape1.Name = "Shape1";
            this.Shape1.RoundingRadius = 9.999999F;
            this.Shape1.Top = 2F;
            this.Shape1.Width = 7.864583F;
            // 
            // lblErieInsuranceUseOnly
            // 
            this.lblErieInsuranceUseOnly.Height = 0.1875F;
            this.lblErieInsuranceUseOnly.HyperLink = null;
            this.lblErieInsuranceUseOnly.Left = 0.3375F;
            this.lblErieInsuranceUseOnly.Name = "lblErieInsuranceUseOnly";
            this.lblErieInsuranceUseOnly.Style = "background-color: White; font-size: 8pt; ddo-char-set: 1";
            this.lblErieInsuranceUseOnly.Text = " ERIE INSURANCE USE ONLY:  ";
            this.lblErieInsuranceUseOnly.Top = 1.9375F;
            this.lblErieInsuranceUseOnly.Width = 1.708333F;
            // 
            // lblPaymentAuthorization
            // 
            this.lblPaymentAuthorization.Height = 0.1875F;
            this.lblPaymentAuthorization.HyperLink = null;
            this.lblPaymentAuthorization.Left = 0.3999999F;
            this.lblPaymentAuthorization.Name = "lblPaymentAuthorization";
            this.lblPaymentAuthorization.Style = "font-family: \'Times New Roman\'; font-size: 12pt";
            this.lblPaymentAuthorization.Text = "Payment Authorization:";
            this.lblPaymentAuthorization.Top = 2.25F;
            this.lblPaymentAuthorization.Width = 1.6875F;
            // 
            // lblAdjusterNumber
            // 
            this.lblAdjusterNumber.Height = 0.1875F;
            this.lblAdjusterNumber.HyperLink = null;
            this.lblAdjusterNumber.Left = 0.3999999F;
            this.lblAdjusterNumber.Name = "lblAdjusterNumber";
            this.lblAdjusterNumber.Style = "font-family: \'Times New Roman\'; font-size: 12pt";
            this.lblAdjusterNumber.Text = "Adjuster Number:";
            this.lblAdjusterNumber.Top = 2.5625F;
            this.lblAdjusterNumber.Width = 1.375F;
            // 
            // Line6
            // 
            this.Line6.Height = 0F;
            this.Line6.Left = 2.2125F;
            this.Line6.LineWeight = 1F;
            this.Line6.Name = "Line6";
            this.Line6.Top = 2.4375F;
            this.Line6.Width = 1.6875F;
            this.Line6.X1 = 2.2125F;
            this.Line6.X2 = 3.9f;
            this.Line6.Y1 = 2.4375F;
            this.Line6.Y2 = 2.4375F;
            // 
            // Line7
            // 
            this.Line7.Height = 0F;
            this.Line7.Left = 2.2125F;
            this.Line7.LineWeight = 1F;
            this.Line7.Name = "Line7";
            this.Line7.Top = 2.75F;
            this.Line7.Width = 1.6875F;
            this.Line7.X1 = 2.2125F;
            this.Line7.X2 = 3.9F;
            this.Line7.Y1 = 2.75F;
            this.Line7.Y2 = 2.75F;
            // 
            // lblReturnProperlyExecuted
            // 
            this.lblReturnProperlyExecuted.Height = 0.1875F;
            this.lblReturnProperlyExecuted.HyperLink = null;
            this.lblReturnProperlyExecuted.Left = 4.525003F;
            this.lblReturnProperlyExecuted.Name = "lblReturnProperlyExecuted";
            this.lblReturnProperlyExecuted.Style = "font-family: \'Times New Roman\'; font-size: 12pt; vertical-align: middle";
            this.lblReturnProperlyExecuted.Text = "Return properly executed form to:";
            this.lblReturnProperlyExecuted.Top = 2.0625F;
            this.lblReturnProperlyExecuted.Width = 2.3125F;
            // 
            // lblErieInsuranceGroup
            // 
            this.lblErieInsuranceGroup.Height = 0.1875F;
            this.lblErieInsuranceGroup.HyperLink = null;
            this.lblErieInsuranceGroup.Left = 4.525003F;
            this.lblErieInsuranceGroup.Name = "lblErieInsuranceGroup";
            this.lblErieInsuranceGroup.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-alig" +
                "n: middle";
            this.lblErieInsuranceGroup.Text = "ERIE INSURANCE GROUP";
            this.lblErieInsuranceGroup.Top = 2.25F;
            this.lblErieInsuranceGroup.Width = 2.3125F;
            // 
            // lblAttentionMaterial
            // 
            this.lblAttentionMaterial.Height = 0.1875F;
            this.lblAttentionMaterial.HyperLink = null;
            this.lblAttentionMaterial.Left = 4.525003F;
            this.lblAttentionMaterial.Name = "lblAttentionMaterial";
            this.lblAttentionMaterial.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-alig" +
                "n: middle";
            this.lblAttentionMaterial.Text = "Attention: Material Damage Supervisor";
            this.lblAttentionMaterial.Top = 2.4375F;
            this.lblAttentionMaterial.Width = 2.9375F;
            // 
            // lblEriePOBox
            // 
            this.lblEriePOBox.Height = 0.1875F;
            this.lblEriePOBox.HyperLink = null;
            this.lblEriePOBox.Left = 4.525003F;
            this.lblEriePOBox.Name = "lblEriePOBox";
            this.lblEriePOBox.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-alig" +
                "n: middle";
            this.lblEriePOBox.Text = "P.O. Box 4158";
            this.lblEriePOBox.Top = 2.625F;
            this.lblEriePOBox.Width = 1.1875F;
            // 
            // lblErieCityStateZIP
            // 
            this.lblErieCityStateZIP.Height = 0.1875F;
            this.lblErieCityStateZIP.HyperLink = null;
            this.lblErieCityStateZIP.Left = 4.525003F;
            this.lblErieCityStateZIP.MultiLine = false;
            this.lblErieCityStateZIP.Name = "lblErieCityStateZIP";
            this.lblErieCityStateZIP.Style = "font-family: \'Times New Roman\'; font-size: 12pt; font-weight: bold; vertical-alig" +
                "n: middle";
            this.lblErieCityStateZIP.Text = "Hagerstown, MD  21714";
            this.lblErieCityStateZIP.Top = 2.8125F;
            this.lblErieCityStateZIP.Width = 2.3125F;
            // 
            // EriePaymentAuthorization
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.5F;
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
            this.ReportStart += new System.EventHandler(this.EriePaymentAuthorization_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolicyNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsured)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuredAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCityStateZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRepairAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeductibleAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmountDueShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFederalTaxID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFederalTaxID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuthorizationForPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSignatureofOwnerLease1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeOrPrint1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWitness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSignatureofOwnerLease2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeOrPrint2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErieInsuranceUseOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentAuthorization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdjusterNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnProperlyExecuted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErieInsuranceGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttentionMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEriePOBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErieCityStateZIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #endregion


        #region Class Implementation

        /// <summary>
        /// Initializes a new payment authorization report for the given work order
        /// </summary>
        public EriePaymentAuthorization(string workOrder)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Stored after InitializeComponent. It is read only when Detail_Format runs the
            // work-order query.
            this.WorkOrder = workOrder;
        }

        #region Event Handlers

        /// <summary>
        /// Repository and language service are created once per run, before any section formats. On
        /// failure the error is passed on to the caller.
        /// </summary>
        private void EriePaymentAuthorization_ReportStart(object sender, System.EventArgs e)
        {
           // The two services are built with the same static server, database, user and password
           // values, so both point to one database.
           try
           {
                //Initialize the Report Repository and the LanguageService
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // Every Format handler depends on this assignment having finished. If the
                // repository constructor throws, this line never runs and langService stays null.
                this.langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception exc)
            {
                // A bare throw keeps the original stack trace; the local exc is never read.
                throw;
            }
        }

        /// <summary>
        /// Runs each time the page header formats and replaces the fixed title with the localized
        /// one.
        /// </summary>
        private void PageHeader_Format(object sender, System.EventArgs e)
        {
            // Any exception here, including a null result from GetString meeting ToUpper, is
            // caught and ignored, so the title keeps its designer text.
            try
            {
                // ToUpper uses the current culture, so casing follows the thread's culture
                // settings.
                this.lblAuthorizationForPayment.Text = langService.GetString("Authorization_For_Payment").ToUpper();
            }
            catch (Exception exc)
            {
            }
        }

        /// <summary>
        /// Fills shop, claim, owner, vehicle and amount fields, then localizes the body labels.
        /// Everything runs in one try block, so the first exception stops all assignments after it
        /// and is passed on to the caller.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
            // One try block covers everything, so a missing column, an empty table or a failed
            // lookup stops every assignment that follows it.
            try
            {
                // Both tables are re-queried every time the detail section formats; only row 0 of
                // each is read. An empty table throws on Rows[0] and the catch passes the error on.
                DataTable ShopInfo = db.GetCompanyInfo();
                // The work order key from the constructor selects the row set; only Rows[0] is
                // used below, and any further rows are ignored.
                DataTable EriePaymentAuthorization = db.WorkOrder_EriePaymentAuthorization(this.WorkOrder);
                // DataRow values that are DBNull turn into empty strings through ToString, so
                // missing shop data prints blank instead of failing.
                this.txtShopName.Text       = ShopInfo.Rows[0]["CompanyName"].ToString();
                this.txtShopAddress1.Text   = ShopInfo.Rows[0]["MailAdd1"].ToString();
                this.txtShopAddress2.Text   = ShopInfo.Rows[0]["MailAdd2"].ToString();
                // City, state and zip are joined with one space each. With city "A", state "B" and
                // zip "C" the result is "A B C"; an empty state gives "A  C" with two spaces.
                this.txtShopCityStateZip.Text = ShopInfo.Rows[0]["MailCity"].ToString() + " " + ShopInfo.Rows[0]["MailState"].ToString() + " " + ShopInfo.Rows[0]["MailZip"].ToString();
                this.txtShopPhone.Text      = ShopInfo.Rows[0]["PhoneNumb"].ToString();
                // The localized "Fax" word is uppercased and followed by a colon and a space. That
                // prefix is printed even when FaxNumb is empty.
                this.txtShopFax.Text        = langService.GetString("Fax").ToUpper() + ": " + ShopInfo.Rows[0]["FaxNumb"].ToString();
                this.txtFederalTaxID.Text   = ShopInfo.Rows[0]["FedTaxID"].ToString();
                this.txtClaimNumber.Text    = EriePaymentAuthorization.Rows[0]["ClaimNumber"].ToString();
                this.txtPolicyNumber.Text   = EriePaymentAuthorization.Rows[0]["PolicyNumber"].ToString();
                // This is checked because Convert.ToDateTime throws on DBNull, unlike the ToString
                // calls around it.
                if(EriePaymentAuthorization.Rows[0]["LossDate"] != DBNull.Value)
                {
                    // The date text comes from ReportFormatHelper instead of the box's designer
                    // format.
                    this.txtLossDate.Text    = ReportFormatHelper.GetLocalizedDateString(Convert.ToDateTime(EriePaymentAuthorization.Rows[0]["LossDate"]));
                }
                else
                {
                    // Clearing the box here stops the designer sample text from printing when the
                    // loss date is missing.
                    this.txtLossDate.Text = "";
                }
                this.txtInsured.Text        = EriePaymentAuthorization.Rows[0]["InsuredDescriptionL1"].ToString();
                // This joins with a single space the same way the shop address does, so an empty
                // L3 leaves a trailing space.
                this.txtInsuredAddress.Text = EriePaymentAuthorization.Rows[0]["InsuredDescriptionL2"].ToString() + " " + EriePaymentAuthorization.Rows[0]["InsuredDescriptionL3"].ToString();
                // The owner fields use the Profile description columns and follow the same L1,
                // then L2 plus L3 pattern as the insured fields.
                this.txtOwnerName.Text      = EriePaymentAuthorization.Rows[0]["ProfileDescriptionL1"].ToString();
                this.txtOwnerAddress.Text   = EriePaymentAuthorization.Rows[0]["ProfileDescriptionL2"].ToString() + " " + EriePaymentAuthorization.Rows[0]["ProfileDescriptionL3"].ToString();
                // The result columns are Year, Make, Model and VIN, not the DataField names set in
                // the designer.
                this.txtYear.Text           = EriePaymentAuthorization.Rows[0]["Year"].ToString();
                this.txtMake.Text           = EriePaymentAuthorization.Rows[0]["Make"].ToString();
                this.txtModel.Text          = EriePaymentAuthorization.Rows[0]["Model"].ToString();
                this.txtVIN.Text            = EriePaymentAuthorization.Rows[0]["VIN"].ToString();
                // The raw column text is assigned here and the currency formatting is applied
                // after all labels, at the end of the try block.
                this.txtGrandTotal.Text     = EriePaymentAuthorization.Rows[0]["GrandTotal"].ToString();
                // Like GrandTotal, this assigns the raw column text, which the helper call at the
                // end of the block formats.
                this.txtDeductible.Text     = EriePaymentAuthorization.Rows[0]["Deductible"].ToString();
                this.txtBalanceDue.Text     = EriePaymentAuthorization.Rows[0]["BalanceDue"].ToString();
                // Labels are set after the data fields.
                this.lblDisclaimer1.Text    = langService.GetString("EriePaymentAuthorization_Disclaimer1");
                this.lblDisclaimer2.Text    = langService.GetString("EriePaymentAuthorization_Disclaimer2");
                this.lblDisclaimer3.Text    = langService.GetString("EriePaymentAuthorization_Disclaimer3");
                this.lblDisclaimer4.Text    = langService.GetString("EriePaymentAuthorization_Disclaimer4");
                this.lblDisclaimer5.Text    = langService.GetString("EriePaymentAuthorization_Disclaimer5");
                this.lblDisclaimer6.Text    = langService.GetString("EriePaymentAuthorization_Disclaimer6");
                this.lblDisclaimer7.Text    = langService.GetString("EriePaymentAuthorization_Disclaimer7");
                this.lblDisclaimer8.Text    = langService.GetString("EriePaymentAuthorization_Disclaimer8");
                this.lblDisclaimer9.Text    = langService.GetString("EriePaymentAuthorization_Disclaimer9");
                // Each caption gets parentheses around its localized word, matching the designer's
                // "(Year)" style.
                this.lblYear.Text           = "(" + langService.GetString("Year") + ")";
                this.lblMake.Text           = "(" + langService.GetString("Make") + ")";
                this.lblModel.Text          = "(" + langService.GetString("Model") + ")";
                // Two localized strings are combined: with A and B it gives "(A / B)".
                this.lblVIN.Text            = "(" + langService.GetString("Vehicle_Identification_Number") + " / " + langService.GetString("VIN") + ")";
                this.lblFederalTaxID.Text   = "(" + langService.GetString("Federal_Tax_ID") + ")";
                this.lblTotalRepairAmount.Text = langService.GetString("EriePaymentAuthorization_TotalRepairAmount");
                this.lblDeductibleAmount.Text = langService.GetString("Deductible_amount");
                // These three captions sit above the three amount boxes, on the same row.
                this.lblAmountDueShop.Text  = langService.GetString("Amount_due_shop");
                // These run last in the block.
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtGrandTotal);
                // Each amount box gets the same helper call once its raw text is in place, so all
                // three end up formatted the same way.
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtDeductible);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtBalanceDue);
            }
            catch (Exception exc)
            {
                // A bare throw keeps the original stack trace for the report engine's caller.
                throw;
            }
        }

        /// <summary>
        /// Runs each time the page footer formats. Any exception is swallowed, so every label after
        /// the failing one keeps its designer text.
        /// </summary>
        private void PageFooter_Format(object sender, System.EventArgs e)
        {
            try
            {
                // Both signature captions use the same resource key, so they always match.
                this.lblSignatureofOwnerLease1.Text             = langService.GetString("EriePaymentAuthorization_SignatureOwnerLease");
                this.lblSignatureofOwnerLease2.Text             = langService.GetString("EriePaymentAuthorization_SignatureOwnerLease");
                // The three date captions look up the same key, each wrapped in parentheses.
                this.lblDate1.Text                              = "(" + langService.GetString("Date") + ")";
                this.lblDate2.Text                              = "(" + langService.GetString("Date") + ")";
                this.lblDate3.Text                              = "(" + langService.GetString("Date") + ")";
                this.lblTypeOrPrint1.Text                       = langService.GetString("EriePaymentAuthorization_TypeOrPrint");
                this.lblTypeOrPrint2.Text                       = langService.GetString("EriePaymentAuthorization_TypeOrPrint");
                // A colon is appended after uppercasing, so the colon never comes from the
                // resource string.
                this.lblErieInsuranceUseOnly.Text               = langService.GetString("Erie_Insurance_Use_Only").ToUpper() + ":";
                this.lblPaymentAuthorization.Text               = langService.GetString("Payment_Authorization") + ":";
                this.lblAdjusterNumber.Text                     = langService.GetString("Adjuster_Number") + ":";
                this.lblReturnProperlyExecuted.Text             = langService.GetString("Return_properly_executed_form_to") + ":";
                // Uppercased with the current culture, as the header title is.
                this.lblErieInsuranceGroup.Text                 = langService.GetString("Erie_Insurance_Group").ToUpper();
                this.lblAttentionMaterial.Text                  = langService.GetString("EriePaymentAuthorization_AttentionSupervisor");
                this.lblEriePOBox.Text                          = langService.GetString("EriePaymentAuthorization_POBox");
                this.lblErieCityStateZIP.Text                   = langService.GetString("EriePaymentAuthorization_CityStateZIP");
                // This replaces the long disclaimer that InitializeComponent loaded from the
                // resource file.
                this.lblDisclaimer10.Text                       = langService.GetString("EriePaymentAuthorization_Disclaimer10");
            }
            catch (Exception exc)
            {
            }
        }

        #endregion

        #endregion
    }
}
