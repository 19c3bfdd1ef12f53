/*
 * Fills and renders a one-page ActiveReports repair authorization and direction-to-pay form for a
 * single work order. The constructor builds the fixed layout and stores the work order key.
 * ReportStart then opens the report repository and the language service. After that, detail_Format
 * queries company and work-order data, copies the fetched values into the field text boxes, and
 * replaces every static label with localized text. The event order matters: db and langService
 * stay null until ReportStart has run, so detail_Format depends on it having run first.
 */
using System.IO;
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.WorkOrder
{
    public class NationwideRepairAuthorization : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Supplies every label string in detail_Format. It is assigned only in ReportStart.
        /// </summary>
        private torbeLia.LanguageService langService;
        /// <summary>
        /// Source of both DataTables read in detail_Format. It is assigned only in ReportStart, so
        /// it is null before the report starts.
        /// </summary>
        private IReportRepository db;
        /// <summary>
        /// Key passed to WorkOrder_NationwideRepairAuthorization. It is set once by the constructor
        /// and never checked, so a null or unknown value only shows up when detail_Format queries
        /// with it.
        /// </summary>
        private string WorkOrder;

        /// <summary>
        /// Only forwards to the base class. The repository and language service fields are not
        /// released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// The report's only section, so every control sits in it. Its 10-inch height equals the
        /// 11-inch paper minus the 0.5-inch top and bottom margins, which keeps the whole form on
        /// one page.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox lblRepairAuthorizationAnd;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox lblVehicleOwnerLeasor1;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicleDescription;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.TextBox lblYear;
        private DataDynamics.ActiveReports.TextBox lblMake;
        private DataDynamics.ActiveReports.TextBox lblModel;
        private DataDynamics.ActiveReports.TextBox lblVIN;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox lblNationwideClaimNumber;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.TextBox lblDateOfLoss;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.TextBox lblBlueRibbonRepair;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer1;
        private DataDynamics.ActiveReports.TextBox lblVehicleOwnerLeasor2;
        /// <summary>
        /// Shares the Deductible column with txtDeductible2, so the amount prints in both
        /// disclaimer paragraphs.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtDeductible1;
        private DataDynamics.ActiveReports.Line line10;
        private DataDynamics.ActiveReports.TextBox lblDate1;
        private DataDynamics.ActiveReports.Line line11;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer2;
        private DataDynamics.ActiveReports.TextBox txtDeductible2;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.TextBox lblOnDate;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.TextBox lblRepairerSignature1;
        private DataDynamics.ActiveReports.Line line14;
        private DataDynamics.ActiveReports.Line line15;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer3;
        private DataDynamics.ActiveReports.TextBox lblIHerebyCertify;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer4;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer5;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer6;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer7;
        private DataDynamics.ActiveReports.TextBox lblGrossEstimateAmount;
        private DataDynamics.ActiveReports.TextBox lblCustomerResponsibility;
        private DataDynamics.ActiveReports.TextBox lblNetAmountDue;
        private DataDynamics.ActiveReports.Line line16;
        private DataDynamics.ActiveReports.Line line17;
        private DataDynamics.ActiveReports.Line line18;
        private DataDynamics.ActiveReports.TextBox lblVehicleOwnerLeasor3;
        private DataDynamics.ActiveReports.Line line19;
        private DataDynamics.ActiveReports.TextBox lblDate2;
        private DataDynamics.ActiveReports.Line line20;
        private DataDynamics.ActiveReports.Line line21;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer8;
        private DataDynamics.ActiveReports.Line line22;
        private DataDynamics.ActiveReports.TextBox lblRepairerSignature2;
        private DataDynamics.ActiveReports.Line line23;
        private DataDynamics.ActiveReports.TextBox lblDate3;
        private DataDynamics.ActiveReports.Line line24;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer9;
        private DataDynamics.ActiveReports.TextBox txtYear;
        private DataDynamics.ActiveReports.TextBox txtMake;
        private DataDynamics.ActiveReports.TextBox txtModel;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.TextBox txtClaimNumber;
        private DataDynamics.ActiveReports.TextBox txtDateOfLoss;
        private DataDynamics.ActiveReports.TextBox txtCompanyName;

        /// <summary>
        /// Designer layout with all positions in inches. The txt sample values are placeholders
        /// that detail_Format overwrites. The logo image and the two long disclaimers come from the
        /// class resources. This method also wires up the ReportStart and detail.Format handlers.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NationwideRepairAuthorization));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lblRepairAuthorizationAnd = new DataDynamics.ActiveReports.TextBox();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.lblVehicleOwnerLeasor1 = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicleDescription = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.lblYear = new DataDynamics.ActiveReports.TextBox();
            this.lblMake = new DataDynamics.ActiveReports.TextBox();
            this.lblModel = new DataDynamics.ActiveReports.TextBox();
            this.lblVIN = new DataDynamics.ActiveReports.TextBox();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.lblNationwideClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.lblDateOfLoss = new DataDynamics.ActiveReports.TextBox();
            this.line7 = new DataDynamics.ActiveReports.Line();
            this.lblBlueRibbonRepair = new DataDynamics.ActiveReports.TextBox();
            this.line8 = new DataDynamics.ActiveReports.Line();
            this.line9 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDeductible1 = new DataDynamics.ActiveReports.TextBox();
            this.line10 = new DataDynamics.ActiveReports.Line();
            this.lblVehicleOwnerLeasor2 = new DataDynamics.ActiveReports.TextBox();
            this.lblDate1 = new DataDynamics.ActiveReports.TextBox();
            this.line11 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer2 = new DataDynamics.ActiveReports.TextBox();
            this.txtDeductible2 = new DataDynamics.ActiveReports.TextBox();
            this.line12 = new DataDynamics.ActiveReports.Line();
            this.lblOnDate = new DataDynamics.ActiveReports.TextBox();
            this.line13 = new DataDynamics.ActiveReports.Line();
            this.line14 = new DataDynamics.ActiveReports.Line();
            this.lblRepairerSignature1 = new DataDynamics.ActiveReports.TextBox();
            this.line15 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer3 = new DataDynamics.ActiveReports.TextBox();
            this.lblIHerebyCertify = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer4 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer5 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer6 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer7 = new DataDynamics.ActiveReports.TextBox();
            this.lblGrossEstimateAmount = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomerResponsibility = new DataDynamics.ActiveReports.TextBox();
            this.lblNetAmountDue = new DataDynamics.ActiveReports.TextBox();
            this.line16 = new DataDynamics.ActiveReports.Line();
            this.line17 = new DataDynamics.ActiveReports.Line();
            this.line18 = new DataDynamics.ActiveReports.Line();
            this.lblVehicleOwnerLeasor3 = new DataDynamics.ActiveReports.TextBox();
            this.line19 = new DataDynamics.ActiveReports.Line();
            this.lblDate2 = new DataDynamics.ActiveReports.TextBox();
            this.line20 = new DataDynamics.ActiveReports.Line();
            this.line21 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer8 = new DataDynamics.ActiveReports.TextBox();
            this.line22 = new DataDynamics.ActiveReports.Line();
            this.lblRepairerSignature2 = new DataDynamics.ActiveReports.TextBox();
            this.line23 = new DataDynamics.ActiveReports.Line();
            this.lblDate3 = new DataDynamics.ActiveReports.TextBox();
            this.line24 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer9 = new DataDynamics.ActiveReports.TextBox();
            this.txtYear = new DataDynamics.ActiveReports.TextBox();
            this.txtMake = new DataDynamics.ActiveReports.TextBox();
            this.txtModel = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtDateOfLoss = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyName = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairAuthorizationAnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnerLeasor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNationwideClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBlueRibbonRepair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnerLeasor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairerSignature1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIHerebyCertify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrossEstimateAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerResponsibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNetAmountDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnerLeasor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairerSignature2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOfLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCompanyName,
            this.txtDateOfLoss,
            this.txtClaimNumber,
            this.txtVIN,
            this.txtYear,
            this.txtMake,
            this.txtModel,
            this.lblVehicleOwnerLeasor2,
            this.lblDisclaimer1,
            this.lblRepairAuthorizationAnd,
            this.picture1,
            this.lblVehicleOwnerLeasor1,
            this.txtCustomer,
            this.lblVehicleDescription,
            this.line2,
            this.line3,
            this.line4,
            this.lblVIN,
            this.lblNationwideClaimNumber,
            this.lblDateOfLoss,
            this.lblBlueRibbonRepair,
            this.line9,
            this.txtDeductible1,
            this.line10,
            this.lblDate1,
            this.line11,
            this.lblDisclaimer2,
            this.txtDeductible2,
            this.line12,
            this.lblOnDate,
            this.line13,
            this.lblRepairerSignature1,
            this.line14,
            this.line15,
            this.lblDisclaimer3,
            this.lblIHerebyCertify,
            this.lblDisclaimer4,
            this.lblDisclaimer5,
            this.lblDisclaimer6,
            this.lblDisclaimer7,
            this.lblGrossEstimateAmount,
            this.lblCustomerResponsibility,
            this.lblNetAmountDue,
            this.line16,
            this.line17,
            this.line18,
            this.lblVehicleOwnerLeasor3,
            this.line19,
            this.lblDate2,
            this.line20,
            this.line21,
            this.lblDisclaimer8,
            this.line22,
            this.lblRepairerSignature2,
            this.line23,
            this.lblDate3,
            this.line24,
            this.lblDisclaimer9,
            this.lblYear,
            this.lblMake,
            this.lblModel,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line1});
            this.detail.Height = 10F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // lblRepairAuthorizationAnd
            // 
            this.lblRepairAuthorizationAnd.Height = 0.1979167F;
            this.lblRepairAuthorizationAnd.Left = 0.6499996F;
            this.lblRepairAuthorizationAnd.Name = "lblRepairAuthorizationAnd";
            this.lblRepairAuthorizationAnd.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold";
            this.lblRepairAuthorizationAnd.Text = @"REPAIR AUTHORIZATION AND DIRECTION TO PAY";
            this.lblRepairAuthorizationAnd.Top = 1.166F;
            this.lblRepairAuthorizationAnd.Width = 6.198F;
            // 
            // picture1
            // 
            this.picture1.Height = 1F;
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 0.65F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
            this.picture1.Top = 0F;
            this.picture1.Width = 2.011F;
            // 
            // lblVehicleOwnerLeasor1
            // 
            this.lblVehicleOwnerLeasor1.Height = 0.1979167F;
            this.lblVehicleOwnerLeasor1.Left = 0.6499996F;
            this.lblVehicleOwnerLeasor1.Name = "lblVehicleOwnerLeasor1";
            this.lblVehicleOwnerLeasor1.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold";
            this.lblVehicleOwnerLeasor1.Text = @"VEHICLE OWNER / LEASOR'S NAME:";
            this.lblVehicleOwnerLeasor1.Top = 1.488F;
            this.lblVehicleOwnerLeasor1.Width = 2.563F;
            // 
            // line1
            // 
            this.line1.Height = 0.001999974F;
            this.line1.Left = 3.213F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.684F;
            this.line1.Width = 3.635001F;
            this.line1.X1 = 3.213F;
            this.line1.X2 = 6.848001F;
            this.line1.Y1 = 1.684F;
            this.line1.Y2 = 1.686F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.Height = 0.1979167F;
            this.txtCustomer.Left = 3.323F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal";
            this.txtCustomer.Text = "CUSTOMER";
            this.txtCustomer.Top = 1.526F;
            this.txtCustomer.Width = 2.563F;
            // 
            // lblVehicleDescription
            // 
            this.lblVehicleDescription.Height = 0.1979167F;
            this.lblVehicleDescription.Left = 0.6499996F;
            this.lblVehicleDescription.Name = "lblVehicleDescription";
            this.lblVehicleDescription.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold";
            this.lblVehicleDescription.Text = @"VEHICLE DESCRIPTION:";
            this.lblVehicleDescription.Top = 1.748417F;
            this.lblVehicleDescription.Width = 1.74F;
            // 
            // line2
            // 
            this.line2.Height = 0.002000093F;
            this.line2.Left = 2.39F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.946F;
            this.line2.Width = 0.5599998F;
            this.line2.X1 = 2.39F;
            this.line2.X2 = 2.95F;
            this.line2.Y1 = 1.946F;
            this.line2.Y2 = 1.948F;
            // 
            // line3
            // 
            this.line3.Height = 0.002000093F;
            this.line3.Left = 3.15F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 1.948F;
            this.line3.Width = 1.127F;
            this.line3.X1 = 3.15F;
            this.line3.X2 = 4.276999F;
            this.line3.Y1 = 1.948F;
            this.line3.Y2 = 1.95F;
            // 
            // line4
            // 
            this.line4.Height = 0.001999855F;
            this.line4.Left = 4.477F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.95F;
            this.line4.Width = 2.373F;
            this.line4.X1 = 4.477F;
            this.line4.X2 = 6.849999F;
            this.line4.Y1 = 1.95F;
            this.line4.Y2 = 1.952F;
            // 
            // lblYear
            // 
            this.lblYear.Height = 0.1349999F;
            this.lblYear.Left = 2.39F;
            this.lblYear.Name = "lblYear";
            this.lblYear.Style = "font-family: Times New Roman; font-size: 6pt; font-weight: bold; text-align: cent" +
                "er";
            this.lblYear.Text = "(YEAR)";
            this.lblYear.Top = 1.959F;
            this.lblYear.Width = 0.5600001F;
            // 
            // lblMake
            // 
            this.lblMake.Height = 0.1349999F;
            this.lblMake.Left = 3.15F;
            this.lblMake.Name = "lblMake";
            this.lblMake.Style = "font-family: Times New Roman; font-size: 6pt; font-weight: bold; text-align: cent" +
                "er";
            this.lblMake.Text = "(MAKE)";
            this.lblMake.Top = 1.956F;
            this.lblMake.Width = 1.127F;
            // 
            // lblModel
            // 
            this.lblModel.Height = 0.1349999F;
            this.lblModel.Left = 4.477F;
            this.lblModel.Name = "lblModel";
            this.lblModel.Style = "font-family: Times New Roman; font-size: 6pt; font-weight: bold; text-align: cent" +
                "er";
            this.lblModel.Text = "(MODEL)";
            this.lblModel.Top = 1.959F;
            this.lblModel.Width = 2.371F;
            // 
            // lblVIN
            // 
            this.lblVIN.Height = 0.1979167F;
            this.lblVIN.Left = 0.6499996F;
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold";
            this.lblVIN.Text = @"VIN #:";
            this.lblVIN.Top = 2.094F;
            this.lblVIN.Width = 0.5320001F;
            // 
            // line5
            // 
            this.line5.Height = 0.002000093F;
            this.line5.Left = 1.182F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 2.292F;
            this.line5.Width = 3.168F;
            this.line5.X1 = 1.182F;
            this.line5.X2 = 4.349999F;
            this.line5.Y1 = 2.292F;
            this.line5.Y2 = 2.294F;
            // 
            // lblNationwideClaimNumber
            // 
            this.lblNationwideClaimNumber.Height = 0.1979167F;
            this.lblNationwideClaimNumber.Left = 0.6499996F;
            this.lblNationwideClaimNumber.Name = "lblNationwideClaimNumber";
            this.lblNationwideClaimNumber.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold";
            this.lblNationwideClaimNumber.Text = @"NATIONWIDE CLAIM NUMBER:";
            this.lblNationwideClaimNumber.Top = 2.354417F;
            this.lblNationwideClaimNumber.Width = 2.235F;
            // 
            // line6
            // 
            this.line6.Height = 0.002000093F;
            this.line6.Left = 2.885F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 2.552F;
            this.line6.Width = 1.765F;
            this.line6.X1 = 2.885F;
            this.line6.X2 = 4.65F;
            this.line6.Y1 = 2.552F;
            this.line6.Y2 = 2.554F;
            // 
            // lblDateOfLoss
            // 
            this.lblDateOfLoss.Height = 0.1979167F;
            this.lblDateOfLoss.Left = 4.786F;
            this.lblDateOfLoss.Name = "lblDateOfLoss";
            this.lblDateOfLoss.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold";
            this.lblDateOfLoss.Text = @"DATE OF LOSS:";
            this.lblDateOfLoss.Top = 2.358F;
            this.lblDateOfLoss.Width = 1.1F;
            // 
            // line7
            // 
            this.line7.Height = 0.002000093F;
            this.line7.Left = 5.886F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 2.554F;
            this.line7.Width = 0.9639993F;
            this.line7.X1 = 5.886F;
            this.line7.X2 = 6.849999F;
            this.line7.Y1 = 2.554F;
            this.line7.Y2 = 2.556F;
            // 
            // lblBlueRibbonRepair
            // 
            this.lblBlueRibbonRepair.Height = 0.1979167F;
            this.lblBlueRibbonRepair.Left = 0.6499996F;
            this.lblBlueRibbonRepair.Name = "lblBlueRibbonRepair";
            this.lblBlueRibbonRepair.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold";
            this.lblBlueRibbonRepair.Text = @"Blue Ribbon Repair Facility:";
            this.lblBlueRibbonRepair.Top = 2.614834F;
            this.lblBlueRibbonRepair.Width = 1.808F;
            // 
            // line8
            // 
            this.line8.Height = 0.002000093F;
            this.line8.Left = 2.458F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 2.813F;
            this.line8.Width = 2.492F;
            this.line8.X1 = 2.458F;
            this.line8.X2 = 4.95F;
            this.line8.Y1 = 2.813F;
            this.line8.Y2 = 2.815F;
            // 
            // line9
            // 
            this.line9.Height = 0.007999659F;
            this.line9.Left = 0.1689999F;
            this.line9.LineWeight = 3F;
            this.line9.Name = "line9";
            this.line9.Top = 2.974F;
            this.line9.Width = 7.162F;
            this.line9.X1 = 0.1689999F;
            this.line9.X2 = 7.331F;
            this.line9.Y1 = 2.982F;
            this.line9.Y2 = 2.974F;
            // 
            // lblDisclaimer1
            // 
            this.lblDisclaimer1.Height = 0.3339998F;
            this.lblDisclaimer1.Left = 0.6499996F;
            this.lblDisclaimer1.Name = "lblDisclaimer1";
            this.lblDisclaimer1.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal";
            this.lblDisclaimer1.Text = resources.GetString("lblDisclaimer1.Text");
            this.lblDisclaimer1.Top = 3.063F;
            this.lblDisclaimer1.Width = 6.198F;
            // 
            // txtDeductible1
            // 
            this.txtDeductible1.Height = 0.1885001F;
            this.txtDeductible1.Left = 5.836F;
            this.txtDeductible1.Name = "txtDeductible1";
            this.txtDeductible1.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal";
            this.txtDeductible1.Text = "$1,000.00";
            this.txtDeductible1.Top = 3.208F;
            this.txtDeductible1.Width = 0.74F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 0.6499996F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 3.753F;
            this.line10.Width = 3.481F;
            this.line10.X1 = 0.6499996F;
            this.line10.X2 = 4.131F;
            this.line10.Y1 = 3.753F;
            this.line10.Y2 = 3.753F;
            // 
            // lblVehicleOwnerLeasor2
            // 
            this.lblVehicleOwnerLeasor2.Height = 0.1979167F;
            this.lblVehicleOwnerLeasor2.Left = 0.6499996F;
            this.lblVehicleOwnerLeasor2.Name = "lblVehicleOwnerLeasor2";
            this.lblVehicleOwnerLeasor2.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: cen" +
                "ter";
            this.lblVehicleOwnerLeasor2.Text = @"(Vehicle Owner / Leasor's Signature)";
            this.lblVehicleOwnerLeasor2.Top = 3.753F;
            this.lblVehicleOwnerLeasor2.Width = 3.481F;
            // 
            // lblDate1
            // 
            this.lblDate1.Height = 0.1979167F;
            this.lblDate1.Left = 5.023F;
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: cen" +
                "ter";
            this.lblDate1.Text = "(Date)";
            this.lblDate1.Top = 3.753F;
            this.lblDate1.Width = 1.827F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 5.023F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 3.753F;
            this.line11.Width = 1.827F;
            this.line11.X1 = 5.023F;
            this.line11.X2 = 6.85F;
            this.line11.Y1 = 3.753F;
            this.line11.Y2 = 3.753F;
            // 
            // lblDisclaimer2
            // 
            this.lblDisclaimer2.Height = 0.5429999F;
            this.lblDisclaimer2.Left = 0.6519996F;
            this.lblDisclaimer2.Name = "lblDisclaimer2";
            this.lblDisclaimer2.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal";
            this.lblDisclaimer2.Text = resources.GetString("lblDisclaimer2.Text");
            this.lblDisclaimer2.Top = 4.126F;
            this.lblDisclaimer2.Width = 6.198001F;
            // 
            // txtDeductible2
            // 
            this.txtDeductible2.Height = 0.1885001F;
            this.txtDeductible2.Left = 6.108F;
            this.txtDeductible2.Name = "txtDeductible2";
            this.txtDeductible2.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal";
            this.txtDeductible2.Text = "$1,000.00";
            this.txtDeductible2.Top = 4.292F;
            this.txtDeductible2.Width = 0.74F;
            // 
            // line12
            // 
            this.line12.Height = 0.001000404F;
            this.line12.Left = 0.6499996F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 4.93F;
            this.line12.Width = 4.211F;
            this.line12.X1 = 0.6499996F;
            this.line12.X2 = 4.861F;
            this.line12.Y1 = 4.93F;
            this.line12.Y2 = 4.931F;
            // 
            // lblOnDate
            // 
            this.lblOnDate.Height = 0.1885001F;
            this.lblOnDate.Left = 5.023F;
            this.lblOnDate.Name = "lblOnDate";
            this.lblOnDate.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal";
            this.lblOnDate.Text = "on (date)";
            this.lblOnDate.Top = 4.743F;
            this.lblOnDate.Width = 0.6570003F;
            // 
            // line13
            // 
            this.line13.Height = 0.0009999275F;
            this.line13.Left = 5.68F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 4.93F;
            this.line13.Width = 1.168001F;
            this.line13.X1 = 5.68F;
            this.line13.X2 = 6.848001F;
            this.line13.Y1 = 4.931F;
            this.line13.Y2 = 4.93F;
            // 
            // line14
            // 
            this.line14.Height = 0.0009999275F;
            this.line14.Left = 0.6499996F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 5.233F;
            this.line14.Width = 3.6F;
            this.line14.X1 = 0.6499996F;
            this.line14.X2 = 4.25F;
            this.line14.Y1 = 5.233F;
            this.line14.Y2 = 5.234F;
            // 
            // lblRepairerSignature1
            // 
            this.lblRepairerSignature1.Height = 0.1979167F;
            this.lblRepairerSignature1.Left = 0.6499996F;
            this.lblRepairerSignature1.Name = "lblRepairerSignature1";
            this.lblRepairerSignature1.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: cen" +
                "ter";
            this.lblRepairerSignature1.Text = "(Repairer\'s Signature)";
            this.lblRepairerSignature1.Top = 5.234F;
            this.lblRepairerSignature1.Width = 3.6F;
            // 
            // line15
            // 
            this.line15.Height = 0.007999897F;
            this.line15.Left = 0.1689999F;
            this.line15.LineWeight = 3F;
            this.line15.Name = "line15";
            this.line15.Top = 5.497F;
            this.line15.Width = 7.162F;
            this.line15.X1 = 0.1689999F;
            this.line15.X2 = 7.331F;
            this.line15.Y1 = 5.505F;
            this.line15.Y2 = 5.497F;
            // 
            // lblDisclaimer3
            // 
            this.lblDisclaimer3.Height = 0.1979167F;
            this.lblDisclaimer3.Left = 0.1249998F;
            this.lblDisclaimer3.Name = "lblDisclaimer3";
            this.lblDisclaimer3.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: lef" +
                "t";
            this.lblDisclaimer3.Text = "ATTENTION CUSTOMER: This section is to be completed only upon inspection of your " +
                "completed repairs";
            this.lblDisclaimer3.Top = 5.661F;
            this.lblDisclaimer3.Width = 6.448F;
            // 
            // lblIHerebyCertify
            // 
            this.lblIHerebyCertify.Height = 0.1979167F;
            this.lblIHerebyCertify.Left = 0.1249998F;
            this.lblIHerebyCertify.Name = "lblIHerebyCertify";
            this.lblIHerebyCertify.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: " +
                "left";
            this.lblIHerebyCertify.Text = "I hereby certifiy that:";
            this.lblIHerebyCertify.Top = 5.921417F;
            this.lblIHerebyCertify.Width = 1.74F;
            // 
            // lblDisclaimer4
            // 
            this.lblDisclaimer4.Height = 0.1979167F;
            this.lblDisclaimer4.Left = 0.3019997F;
            this.lblDisclaimer4.Name = "lblDisclaimer4";
            this.lblDisclaimer4.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: " +
                "left";
            this.lblDisclaimer4.Text = "I have received a copy of the initial and final automated repair estimate which h" +
                "as been explained to me by the repair facility.";
            this.lblDisclaimer4.Top = 6.119F;
            this.lblDisclaimer4.Width = 7.073F;
            // 
            // lblDisclaimer5
            // 
            this.lblDisclaimer5.Height = 0.1979167F;
            this.lblDisclaimer5.Left = 0.3019997F;
            this.lblDisclaimer5.Name = "lblDisclaimer5";
            this.lblDisclaimer5.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: " +
                "left";
            this.lblDisclaimer5.Text = "I have received a copy of the Blue Ribbon Repair Guarantee.";
            this.lblDisclaimer5.Top = 6.317F;
            this.lblDisclaimer5.Width = 7.073F;
            // 
            // lblDisclaimer6
            // 
            this.lblDisclaimer6.Height = 0.1979167F;
            this.lblDisclaimer6.Left = 0.3019997F;
            this.lblDisclaimer6.Name = "lblDisclaimer6";
            this.lblDisclaimer6.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: " +
                "left";
            this.lblDisclaimer6.Text = "I have inspected the vehicle and I am satisfied with the initial repair quality.";
            this.lblDisclaimer6.Top = 6.515F;
            this.lblDisclaimer6.Width = 7.073F;
            // 
            // lblDisclaimer7
            // 
            this.lblDisclaimer7.Height = 0.1979167F;
            this.lblDisclaimer7.Left = 0.1249998F;
            this.lblDisclaimer7.Name = "lblDisclaimer7";
            this.lblDisclaimer7.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: " +
                "left";
            this.lblDisclaimer7.Text = "I authorize Nationwide to pay the above captioned Blue Ribbon Repair Facility on " +
                "my behalf.";
            this.lblDisclaimer7.Top = 6.869F;
            this.lblDisclaimer7.Width = 7.073F;
            // 
            // lblGrossEstimateAmount
            // 
            this.lblGrossEstimateAmount.Height = 0.1979167F;
            this.lblGrossEstimateAmount.Left = 2.802F;
            this.lblGrossEstimateAmount.Name = "lblGrossEstimateAmount";
            this.lblGrossEstimateAmount.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: " +
                "right";
            this.lblGrossEstimateAmount.Text = "Gross Estimate Amount $";
            this.lblGrossEstimateAmount.Top = 7.182F;
            this.lblGrossEstimateAmount.Width = 2.826001F;
            // 
            // lblCustomerResponsibility
            // 
            this.lblCustomerResponsibility.Height = 0.1979167F;
            this.lblCustomerResponsibility.Left = 2.802F;
            this.lblCustomerResponsibility.Name = "lblCustomerResponsibility";
            this.lblCustomerResponsibility.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: " +
                "right";
            this.lblCustomerResponsibility.Text = "Customer Responsibility (Deductible, etc.) $";
            this.lblCustomerResponsibility.Top = 7.442417F;
            this.lblCustomerResponsibility.Width = 2.826F;
            // 
            // lblNetAmountDue
            // 
            this.lblNetAmountDue.Height = 0.1979167F;
            this.lblNetAmountDue.Left = 2.802F;
            this.lblNetAmountDue.Name = "lblNetAmountDue";
            this.lblNetAmountDue.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: " +
                "right";
            this.lblNetAmountDue.Text = "Net Amount Due $";
            this.lblNetAmountDue.Top = 7.702833F;
            this.lblNetAmountDue.Width = 2.826F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 5.628F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 7.38F;
            this.line16.Width = 1.703F;
            this.line16.X1 = 5.628F;
            this.line16.X2 = 7.331F;
            this.line16.Y1 = 7.38F;
            this.line16.Y2 = 7.38F;
            // 
            // line17
            // 
            this.line17.Height = 0F;
            this.line17.Left = 5.628F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 7.64F;
            this.line17.Width = 1.703F;
            this.line17.X1 = 5.628F;
            this.line17.X2 = 7.331F;
            this.line17.Y1 = 7.64F;
            this.line17.Y2 = 7.64F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 5.628F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 7.901F;
            this.line18.Width = 1.703F;
            this.line18.X1 = 5.628F;
            this.line18.X2 = 7.331F;
            this.line18.Y1 = 7.901F;
            this.line18.Y2 = 7.901F;
            // 
            // lblVehicleOwnerLeasor3
            // 
            this.lblVehicleOwnerLeasor3.Height = 0.1979167F;
            this.lblVehicleOwnerLeasor3.Left = 0.652F;
            this.lblVehicleOwnerLeasor3.Name = "lblVehicleOwnerLeasor3";
            this.lblVehicleOwnerLeasor3.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: cen" +
                "ter";
            this.lblVehicleOwnerLeasor3.Text = @"(Vehicle Owner / Leasor's Signature)";
            this.lblVehicleOwnerLeasor3.Top = 8.149F;
            this.lblVehicleOwnerLeasor3.Width = 3.481F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0.652F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 8.149F;
            this.line19.Width = 3.481F;
            this.line19.X1 = 0.652F;
            this.line19.X2 = 4.133F;
            this.line19.Y1 = 8.149F;
            this.line19.Y2 = 8.149F;
            // 
            // lblDate2
            // 
            this.lblDate2.Height = 0.1979167F;
            this.lblDate2.Left = 5.023F;
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: cen" +
                "ter";
            this.lblDate2.Text = "(Date)";
            this.lblDate2.Top = 8.149F;
            this.lblDate2.Width = 1.829001F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 5.023F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 8.149F;
            this.line20.Width = 1.829001F;
            this.line20.X1 = 5.023F;
            this.line20.X2 = 6.852001F;
            this.line20.Y1 = 8.149F;
            this.line20.Y2 = 8.149F;
            // 
            // line21
            // 
            this.line21.Height = 0.00799942F;
            this.line21.Left = 0.169F;
            this.line21.LineWeight = 3F;
            this.line21.Name = "line21";
            this.line21.Top = 8.526001F;
            this.line21.Width = 7.161999F;
            this.line21.X1 = 0.169F;
            this.line21.X2 = 7.330999F;
            this.line21.Y1 = 8.534F;
            this.line21.Y2 = 8.526001F;
            // 
            // lblDisclaimer8
            // 
            this.lblDisclaimer8.Height = 0.1979167F;
            this.lblDisclaimer8.Left = 0.125F;
            this.lblDisclaimer8.Name = "lblDisclaimer8";
            this.lblDisclaimer8.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: " +
                "left";
            this.lblDisclaimer8.Text = "I certify that repairs have been completed as indicated on the final automated re" +
                "pair estimate dated:";
            this.lblDisclaimer8.Top = 8.64F;
            this.lblDisclaimer8.Width = 5.646F;
            // 
            // line22
            // 
            this.line22.Height = 0F;
            this.line22.Left = 5.771F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 8.838F;
            this.line22.Width = 1.56F;
            this.line22.X1 = 5.771F;
            this.line22.X2 = 7.331F;
            this.line22.Y1 = 8.838F;
            this.line22.Y2 = 8.838F;
            // 
            // lblRepairerSignature2
            // 
            this.lblRepairerSignature2.Height = 0.1979167F;
            this.lblRepairerSignature2.Left = 0.677F;
            this.lblRepairerSignature2.Name = "lblRepairerSignature2";
            this.lblRepairerSignature2.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: cen" +
                "ter";
            this.lblRepairerSignature2.Text = "(Repairer\'s Signature)";
            this.lblRepairerSignature2.Top = 9.058001F;
            this.lblRepairerSignature2.Width = 3.6F;
            // 
            // line23
            // 
            this.line23.Height = 0.001999855F;
            this.line23.Left = 0.677F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 9.058001F;
            this.line23.Width = 3.6F;
            this.line23.X1 = 0.677F;
            this.line23.X2 = 4.277F;
            this.line23.Y1 = 9.06F;
            this.line23.Y2 = 9.058001F;
            // 
            // lblDate3
            // 
            this.lblDate3.Height = 0.1979167F;
            this.lblDate3.Left = 5.023F;
            this.lblDate3.Name = "lblDate3";
            this.lblDate3.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: cen" +
                "ter";
            this.lblDate3.Text = "(Date)";
            this.lblDate3.Top = 9.058001F;
            this.lblDate3.Width = 1.825001F;
            // 
            // line24
            // 
            this.line24.Height = 0.001999855F;
            this.line24.Left = 5.023F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 9.058001F;
            this.line24.Width = 1.825001F;
            this.line24.X1 = 5.023F;
            this.line24.X2 = 6.848001F;
            this.line24.Y1 = 9.06F;
            this.line24.Y2 = 9.058001F;
            // 
            // lblDisclaimer9
            // 
            this.lblDisclaimer9.Height = 0.1979167F;
            this.lblDisclaimer9.Left = 1.094F;
            this.lblDisclaimer9.Name = "lblDisclaimer9";
            this.lblDisclaimer9.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: l" +
                "eft";
            this.lblDisclaimer9.Text = "(Form must be retained in repairer\'s records for at least five (5) years or as r" +
                "equired by State Statute, whichever is shorter.)";
            this.lblDisclaimer9.Top = 9.39F;
            this.lblDisclaimer9.Width = 6.281001F;
            // 
            // txtYear
            // 
            this.txtYear.Height = 0.1979167F;
            this.txtYear.Left = 2.387F;
            this.txtYear.Name = "txtYear";
            this.txtYear.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: c" +
                "enter";
            this.txtYear.Text = "01";
            this.txtYear.Top = 1.791F;
            this.txtYear.Width = 0.5630002F;
            // 
            // txtMake
            // 
            this.txtMake.Height = 0.1979167F;
            this.txtMake.Left = 3.15F;
            this.txtMake.Name = "txtMake";
            this.txtMake.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: c" +
                "enter";
            this.txtMake.Text = "GMC";
            this.txtMake.Top = 1.791F;
            this.txtMake.Width = 1.127F;
            // 
            // txtModel
            // 
            this.txtModel.Height = 0.1979167F;
            this.txtModel.Left = 4.477F;
            this.txtModel.Name = "txtModel";
            this.txtModel.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: c" +
                "enter";
            this.txtModel.Text = "C3500 4X2 SIERRA EXT";
            this.txtModel.Top = 1.791F;
            this.txtModel.Width = 2.375F;
            // 
            // txtVIN
            // 
            this.txtVIN.Height = 0.1979167F;
            this.txtVIN.Left = 1.342F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: l" +
                "eft";
            this.txtVIN.Text = "123456789123456789";
            this.txtVIN.Top = 2.126F;
            this.txtVIN.Width = 3.008F;
            // 
            // txtClaimNumber
            // 
            this.txtClaimNumber.Height = 0.1979167F;
            this.txtClaimNumber.Left = 2.95F;
            this.txtClaimNumber.Name = "txtClaimNumber";
            this.txtClaimNumber.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: l" +
                "eft";
            this.txtClaimNumber.Text = "02246027010127-01";
            this.txtClaimNumber.Top = 2.394F;
            this.txtClaimNumber.Width = 1.706F;
            // 
            // txtDateOfLoss
            // 
            this.txtDateOfLoss.Height = 0.1979167F;
            this.txtDateOfLoss.Left = 5.886F;
            this.txtDateOfLoss.Name = "txtDateOfLoss";
            this.txtDateOfLoss.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: l" +
                "eft";
            this.txtDateOfLoss.Text = "01/01/2011";
            this.txtDateOfLoss.Top = 2.394F;
            this.txtDateOfLoss.Width = 1.029F;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Height = 0.1979167F;
            this.txtCompanyName.Left = 2.544F;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: l" +
                "eft";
            this.txtCompanyName.Text = "02246027010127-01";
            this.txtCompanyName.Top = 2.657F;
            this.txtCompanyName.Width = 2.406F;
            // 
            // NationwideRepairAuthorization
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: no" +
                        "rmal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.NationwideRepairAuthorization_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairAuthorizationAnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnerLeasor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNationwideClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBlueRibbonRepair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnerLeasor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairerSignature1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIHerebyCertify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrossEstimateAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerResponsibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNetAmountDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnerLeasor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairerSignature2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOfLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// Only lays out the controls and records the key. No data is read until the report runs.
        /// </summary>
        public NationwideRepairAuthorization(string workOrder)
        {
            InitializeComponent();
            this.WorkOrder = workOrder;
        }

        /// <summary>
        /// Both services are created here rather than in the constructor, so they read the
        /// connection settings at run time. If either constructor throws, the exception is passed
        /// on to the caller.
        /// </summary>
        private void NationwideRepairAuthorization_ReportStart(object sender, EventArgs e)
        {
            try
            {
                // Both services are built from the same four ConnectionString values.
                db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                    ConnectionString.user, ConnectionString.password);

                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database,
                    ConnectionString.user, ConnectionString.password);

            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace.
                throw;
            }

        }

        /// <summary>
        /// Runs each time the detail section is formatted, and fills the page from the first row of
        /// each table only. Any failure is passed on to the caller, so a failed lookup does not
        /// render the designer sample text.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Both queries run again every time the section is formatted, because neither
                // result is cached in a field.
                System.Data.DataTable dtCompany = db.GetCompanyInfo();
                System.Data.DataTable dtRepairAuthorization = db.WorkOrder_NationwideRepairAuthorization(this.WorkOrder);

                // Reading Rows[0] throws if a table comes back empty, and indexing a column name
                // the table lacks throws ArgumentException. A DBNull value turns into an empty
                // string through ToString.
                txtCompanyName.Text = dtCompany.Rows[0]["CompanyName"].ToString();

                txtCustomer.Text = dtRepairAuthorization.Rows[0]["ProfileDescriptionL1"].ToString();
                txtYear.Text = dtRepairAuthorization.Rows[0]["Year"].ToString();
                txtMake.Text = dtRepairAuthorization.Rows[0]["Make"].ToString();
                txtModel.Text = dtRepairAuthorization.Rows[0]["Model"].ToString();
                txtVIN.Text = dtRepairAuthorization.Rows[0]["VIN"].ToString();
                txtClaimNumber.Text = dtRepairAuthorization.Rows[0]["ClaimNumber"].ToString();

                // The null check is needed because converting DBNull's empty string to a date
                // would throw a FormatException. A non-null value is turned into text and parsed
                // back with the current culture before it is localized.
                if (dtRepairAuthorization.Rows[0]["LossDate"] != DBNull.Value)
                {
                    txtDateOfLoss.Text = ReportFormatHelper.GetLocalizedDateString(Convert.ToDateTime(dtRepairAuthorization.Rows[0]["LossDate"].ToString()));
                }
                else
                {
                    txtDateOfLoss.Text = "";
                }
                // This stays the raw column text until the currency formatting at the end of the
                // method.
                txtDeductible1.Text = dtRepairAuthorization.Rows[0]["Deductible"].ToString();
                txtDeductible2.Text = dtRepairAuthorization.Rows[0]["Deductible"].ToString();

                #region Language
                // Every designer label is overwritten here, so the text set in InitializeComponent
                // never reaches the output once this code runs. Colons, slashes and parentheses
                // are added in code, so the translated strings should not contain them. For
                // example, Vehicle_Owner and Leasors_Name become "OWNER / NAME:" after ToUpper.
                this.lblRepairAuthorizationAnd.Text = langService.GetString("Repair_Authorization_And_Direction_To_Pay").ToUpper();
                this.lblVehicleOwnerLeasor1.Text = langService.GetString("Vehicle_Owner").ToUpper() + " / " + langService.GetString("Leasors_Name").ToUpper() + ":";
                this.lblVehicleDescription.Text = langService.GetString("Vehicle_Description").ToUpper() + ":";
                // Unlike the neighbouring headings, this label is not upper-cased, so it prints
                // exactly as the translation is stored.
                this.lblVIN.Text = langService.GetString("VIN") + " #:";
                this.lblNationwideClaimNumber.Text = langService.GetString("Nationwide_Claim_Number").ToUpper() + ":";
                this.lblDateOfLoss.Text = langService.GetString("Date_of_Loss").ToUpper() + ":";
                this.lblBlueRibbonRepair.Text = langService.GetString("Blue_Ribbon_Repair_Facility") + ":";
                this.lblDisclaimer1.Text = langService.GetString("NationwideRA_Disclaimer1");
                this.lblVehicleOwnerLeasor2.Text = "(" + langService.GetString("Vehicle_Owner") + " / " + langService.GetString("Leasors_Signature") + ")";
                this.lblDate1.Text = "(" + langService.GetString("Date") + ")";
                this.lblDisclaimer2.Text = langService.GetString("NationwideRA_Disclaimer2");
                this.lblOnDate.Text = langService.GetString("on_date");
                this.lblRepairerSignature1.Text = "(" + langService.GetString("Repairers_Signature") + ")";
                this.lblDisclaimer3.Text = langService.GetString("NationwideRA_Disclaimer3");
                this.lblIHerebyCertify.Text = langService.GetString("I_hereby_certify_that") + ":";
                this.lblDisclaimer4.Text = langService.GetString("NationwideRA_Disclaimer4");
                this.lblDisclaimer5.Text = langService.GetString("NationwideRA_Disclaimer5");
                this.lblDisclaimer6.Text = langService.GetString("NationwideRA_Disclaimer6");
                this.lblDisclaimer7.Text = langService.GetString("NationwideRA_Disclaimer7");
                this.lblGrossEstimateAmount.Text = langService.GetString("Gross_Estimate_Amount_CS");
                this.lblCustomerResponsibility.Text = langService.GetString("Customer_Responsibility_Deductible_etc_CS");
                this.lblNetAmountDue.Text = langService.GetString("Net_Amount_Due_CS");
                this.lblVehicleOwnerLeasor3.Text = "(" + langService.GetString("Vehicle_Owner") + " / " + langService.GetString("Leasors_Signature") + ")";
                this.lblDate2.Text = "(" + langService.GetString("Date") + ")";
                this.lblDisclaimer8.Text = langService.GetString("NationwideRA_Disclaimer8");
                this.lblRepairerSignature2.Text = "(" + langService.GetString("Repairers_Signature") + ")";
                this.lblDate3.Text = "(" + langService.GetString("Date") + ")";
                this.lblDisclaimer9.Text = langService.GetString("NationwideRA_Disclaimer9");
                #endregion

                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtDeductible1);
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtDeductible2);
            }
            catch(Exception)
            {
                // A bare throw again keeps the stack, so the report run stops instead of printing
                // a partly filled form.
                throw;
            }
        }

    }
}
