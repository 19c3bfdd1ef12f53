/*
 * Fills a one-page invoice for a single work order, laid out on 8.5 by 11 inch paper with a 7.5
 * inch print width. The constructor stores the work-order key and builds one detail section whose
 * controls hold design-time sample text. When the report runs, ReportStart creates the repository
 * and the language service in the shared db and langService fields, and the detail section's
 * Format event then replaces the sample text with company data, work-order data and translated
 * labels. Inside Format the grand total is computed from the raw amounts before any currency
 * formatting runs, and the insurance fields are hidden when the work order has no insurance
 * description.
 */
using System;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Custom
{
	/// <summary>
	/// Summary description for TormeTorInvoice.
	/// </summary>
	public class TormeTorInvoice : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Assigned in TormeTorInvoice_ReportStart and read by detail_Format and GetAndSetTaxName;
        /// it stays null if that setup throws.
        /// </summary>
        private IReportRepository db;
        /// <summary>
        /// Same lifecycle as db; supplies every translated caption that detail_Format writes.
        /// </summary>
        private torbeLia.LanguageService langService;
        /// <summary>
        /// Key passed unchanged to the work-order query; it is not checked for null or empty here.
        /// </summary>
        private string WorkOrder;

		/// <summary>
		/// InitializeComponent has to run first so the controls and event handlers exist; no data
		/// is read until the report engine runs the report.
		/// </summary>
		public TormeTorInvoice(string workOrder)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            this.WorkOrder = workOrder;
		}

        #region ActiveReports Designer generated code
        /// <summary>
        /// Every control below belongs to the single detail section, and detail_Format overwrites
        /// most of their placeholder text.
        /// </summary>
        private Detail detail;
        private TextBox lblInvoice;
        private TextBox lblDate;
        private TextBox lblInvoiceNum;
        private TextBox txtClosed;
        private TextBox txtWO;
        private Line line1;
        private TextBox txtCompanyStreet;
        private TextBox txtCompanyCityProv;
        private TextBox txtCompanyPostal;
        private TextBox lblPhone;
        private TextBox lblFax;
        private TextBox txtCompanyPhone;
        private TextBox txtCompanyFax;
        private Line line2;
        private TextBox txtCustomerName1;
        private TextBox txtCustomerStreet;
        private TextBox txtCustomerCityState;
        private TextBox txtCustomerPostal;
        private TextBox txtCustomerPhone;
        private TextBox txtInsuranceCompany1;
        private TextBox txtAdjusterName;
        private TextBox lblClaim;
        private TextBox lblPolicy;
        private TextBox lblDateOfLoss;
        private TextBox txtYearMakeModel;
        private TextBox txtStyle;
        private TextBox lblPlate;
        private TextBox lblKM;
        private TextBox lblVIN;
        private TextBox txtClaimNumber;
        private TextBox txtPolicyNumber;
        private TextBox txtLossDate;
        private TextBox txtColor;
        private TextBox txtPlate;
        private TextBox txtMileage;
        private TextBox txtVIN;
        private Line line3;
        private TextBox lblVehicleRepairs;
        private TextBox lblHST;
        private TextBox lblTotalInvoiceAmount;
        private TextBox txtCustomerName2;
        private TextBox txtInsuranceCompany2;
        private TextBox txtRepairAmount;
        private TextBox txtTaxAmount;
        private TextBox txtGrandTotal;
        private TextBox txtDeductible;
        private TextBox txtInsuranceAmount;
        private Line line4;
        private Line line5;
        private TextBox lblDisclaimer;
        private TextBox lblSigned;
        private Line line6;
        private TextBox txtCompanyName;
        private TextBox txtTaxIDs;
	
		/// <summary>
		/// Only forwards to the base class; the controls are not released separately here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region Designer generated code
		
		/// <summary>
		/// Creates and positions every control in inches, inside ISupportInitialize BeginInit and
		/// EndInit pairs, and wires detail_Format and ReportStart; the disclaimer's default text
		/// comes from the resource file.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(zennoZo.Reports.Custom.TormeTorInvoice));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.lblInvoice = new DataDynamics.ActiveReports.TextBox();
			this.lblDate = new DataDynamics.ActiveReports.TextBox();
			this.lblInvoiceNum = new DataDynamics.ActiveReports.TextBox();
			this.txtClosed = new DataDynamics.ActiveReports.TextBox();
			this.txtWO = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.txtCompanyStreet = new DataDynamics.ActiveReports.TextBox();
			this.txtCompanyCityProv = new DataDynamics.ActiveReports.TextBox();
			this.txtCompanyPostal = new DataDynamics.ActiveReports.TextBox();
			this.lblPhone = new DataDynamics.ActiveReports.TextBox();
			this.lblFax = new DataDynamics.ActiveReports.TextBox();
			this.txtCompanyPhone = new DataDynamics.ActiveReports.TextBox();
			this.txtCompanyFax = new DataDynamics.ActiveReports.TextBox();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.txtCustomerName1 = new DataDynamics.ActiveReports.TextBox();
			this.txtCustomerStreet = new DataDynamics.ActiveReports.TextBox();
			this.txtCustomerCityState = new DataDynamics.ActiveReports.TextBox();
			this.txtCustomerPostal = new DataDynamics.ActiveReports.TextBox();
			this.txtCustomerPhone = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuranceCompany1 = new DataDynamics.ActiveReports.TextBox();
			this.txtAdjusterName = new DataDynamics.ActiveReports.TextBox();
			this.lblClaim = new DataDynamics.ActiveReports.TextBox();
			this.lblPolicy = new DataDynamics.ActiveReports.TextBox();
			this.lblDateOfLoss = new DataDynamics.ActiveReports.TextBox();
			this.txtYearMakeModel = new DataDynamics.ActiveReports.TextBox();
			this.txtStyle = new DataDynamics.ActiveReports.TextBox();
			this.lblPlate = new DataDynamics.ActiveReports.TextBox();
			this.lblKM = new DataDynamics.ActiveReports.TextBox();
			this.lblVIN = new DataDynamics.ActiveReports.TextBox();
			this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
			this.txtPolicyNumber = new DataDynamics.ActiveReports.TextBox();
			this.txtLossDate = new DataDynamics.ActiveReports.TextBox();
			this.txtColor = new DataDynamics.ActiveReports.TextBox();
			this.txtPlate = new DataDynamics.ActiveReports.TextBox();
			this.txtMileage = new DataDynamics.ActiveReports.TextBox();
			this.txtVIN = new DataDynamics.ActiveReports.TextBox();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.lblVehicleRepairs = new DataDynamics.ActiveReports.TextBox();
			this.lblHST = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalInvoiceAmount = new DataDynamics.ActiveReports.TextBox();
			this.txtCustomerName2 = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuranceCompany2 = new DataDynamics.ActiveReports.TextBox();
			this.txtRepairAmount = new DataDynamics.ActiveReports.TextBox();
			this.txtTaxAmount = new DataDynamics.ActiveReports.TextBox();
			this.txtGrandTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtDeductible = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuranceAmount = new DataDynamics.ActiveReports.TextBox();
			this.line4 = new DataDynamics.ActiveReports.Line();
			this.line5 = new DataDynamics.ActiveReports.Line();
			this.lblDisclaimer = new DataDynamics.ActiveReports.TextBox();
			this.lblSigned = new DataDynamics.ActiveReports.TextBox();
			this.line6 = new DataDynamics.ActiveReports.Line();
			this.txtCompanyName = new DataDynamics.ActiveReports.TextBox();
			this.txtTaxIDs = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblInvoice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInvoiceNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClosed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityProv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyPostal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerStreet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerCityState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerPostal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblClaim)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPolicy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDateOfLoss)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYearMakeModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStyle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPlate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPolicyNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLossDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPlate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMileage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicleRepairs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHST)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalInvoiceAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerName2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRepairAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSigned)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxIDs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.lblInvoice,
																						 this.lblDate,
																						 this.lblInvoiceNum,
																						 this.txtClosed,
																						 this.txtWO,
																						 this.line1,
																						 this.txtCompanyStreet,
																						 this.txtCompanyCityProv,
																						 this.txtCompanyPostal,
																						 this.lblPhone,
																						 this.lblFax,
																						 this.txtCompanyPhone,
																						 this.txtCompanyFax,
																						 this.line2,
																						 this.txtCustomerName1,
																						 this.txtCustomerStreet,
																						 this.txtCustomerCityState,
																						 this.txtCustomerPostal,
																						 this.txtCustomerPhone,
																						 this.txtInsuranceCompany1,
																						 this.txtAdjusterName,
																						 this.lblClaim,
																						 this.lblPolicy,
																						 this.lblDateOfLoss,
																						 this.txtYearMakeModel,
																						 this.txtStyle,
																						 this.lblPlate,
																						 this.lblKM,
																						 this.lblVIN,
																						 this.txtClaimNumber,
																						 this.txtPolicyNumber,
																						 this.txtLossDate,
																						 this.txtColor,
																						 this.txtPlate,
																						 this.txtMileage,
																						 this.txtVIN,
																						 this.line3,
																						 this.lblVehicleRepairs,
																						 this.lblHST,
																						 this.lblTotalInvoiceAmount,
																						 this.txtCustomerName2,
																						 this.txtInsuranceCompany2,
																						 this.txtRepairAmount,
																						 this.txtTaxAmount,
																						 this.txtGrandTotal,
																						 this.txtDeductible,
																						 this.txtInsuranceAmount,
																						 this.line4,
																						 this.line5,
																						 this.lblDisclaimer,
																						 this.lblSigned,
																						 this.line6,
																						 this.txtCompanyName,
																						 this.txtTaxIDs});
			this.detail.Height = 10F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// lblInvoice
			// 
			this.lblInvoice.Height = 0.448F;
			this.lblInvoice.Left = 5.583F;
			this.lblInvoice.Name = "lblInvoice";
			this.lblInvoice.Style = "font-family: Arial; font-size: 26pt; text-align: center";
			this.lblInvoice.Text = "Invoice";
			this.lblInvoice.Top = 0F;
			this.lblInvoice.Width = 1.917F;
			// 
			// lblDate
			// 
			this.lblDate.Height = 0.2180001F;
			this.lblDate.Left = 5.583F;
			this.lblDate.Name = "lblDate";
			this.lblDate.Style = "font-size: 11pt";
			this.lblDate.Text = "Date:";
			this.lblDate.Top = 0.448F;
			this.lblDate.Width = 0.7711663F;
			// 
			// lblInvoiceNum
			// 
			this.lblInvoiceNum.Height = 0.2180001F;
			this.lblInvoiceNum.Left = 5.583F;
			this.lblInvoiceNum.Name = "lblInvoiceNum";
			this.lblInvoiceNum.Style = "font-size: 11pt";
			this.lblInvoiceNum.Text = "Invoice #";
			this.lblInvoiceNum.Top = 0.6660001F;
			this.lblInvoiceNum.Width = 0.7711663F;
			// 
			// txtClosed
			// 
			this.txtClosed.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtClosed.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtClosed.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtClosed.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtClosed.Height = 0.2180001F;
			this.txtClosed.Left = 6.354F;
			this.txtClosed.Name = "txtClosed";
			this.txtClosed.Style = "font-size: 11pt";
			this.txtClosed.Text = null;
			this.txtClosed.Top = 0.4480001F;
			this.txtClosed.Width = 1.146F;
			// 
			// txtWO
			// 
			this.txtWO.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtWO.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtWO.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtWO.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtWO.Height = 0.2180001F;
			this.txtWO.Left = 6.354F;
			this.txtWO.Name = "txtWO";
			this.txtWO.Style = "font-size: 11pt";
			this.txtWO.Text = null;
			this.txtWO.Top = 0.6660001F;
			this.txtWO.Width = 1.146F;
			// 
			// line1
			// 
			this.line1.Height = 0.003000021F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 1.823F;
			this.line1.Width = 7.5F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.5F;
			this.line1.Y1 = 1.823F;
			this.line1.Y2 = 1.826F;
			// 
			// txtCompanyStreet
			// 
			this.txtCompanyStreet.CanGrow = false;
			this.txtCompanyStreet.Height = 0.2180001F;
			this.txtCompanyStreet.Left = 0F;
			this.txtCompanyStreet.Name = "txtCompanyStreet";
			this.txtCompanyStreet.Style = "font-size: 11pt";
			this.txtCompanyStreet.Text = "Street";
			this.txtCompanyStreet.Top = 2.02F;
			this.txtCompanyStreet.Width = 2.167F;
			// 
			// txtCompanyCityProv
			// 
			this.txtCompanyCityProv.CanGrow = false;
			this.txtCompanyCityProv.Height = 0.2180001F;
			this.txtCompanyCityProv.Left = 0F;
			this.txtCompanyCityProv.Name = "txtCompanyCityProv";
			this.txtCompanyCityProv.Style = "font-size: 11pt";
			this.txtCompanyCityProv.Text = "City, Providence";
			this.txtCompanyCityProv.Top = 2.238F;
			this.txtCompanyCityProv.Width = 2.167F;
			// 
			// txtCompanyPostal
			// 
			this.txtCompanyPostal.CanGrow = false;
			this.txtCompanyPostal.Height = 0.2180001F;
			this.txtCompanyPostal.Left = 0F;
			this.txtCompanyPostal.Name = "txtCompanyPostal";
			this.txtCompanyPostal.Style = "font-size: 11pt";
			this.txtCompanyPostal.Text = "Postal";
			this.txtCompanyPostal.Top = 2.456F;
			this.txtCompanyPostal.Width = 2.167F;
			// 
			// lblPhone
			// 
			this.lblPhone.Height = 0.2180001F;
			this.lblPhone.Left = 2.167F;
			this.lblPhone.Name = "lblPhone";
			this.lblPhone.Style = "font-size: 11pt";
			this.lblPhone.Text = "Phone:";
			this.lblPhone.Top = 2.02F;
			this.lblPhone.Width = 0.6150002F;
			// 
			// lblFax
			// 
			this.lblFax.Height = 0.2180001F;
			this.lblFax.Left = 2.167F;
			this.lblFax.Name = "lblFax";
			this.lblFax.Style = "font-size: 11pt";
			this.lblFax.Text = "Fax:";
			this.lblFax.Top = 2.237999F;
			this.lblFax.Width = 0.6150002F;
			// 
			// txtCompanyPhone
			// 
			this.txtCompanyPhone.CanGrow = false;
			this.txtCompanyPhone.Height = 0.2180001F;
			this.txtCompanyPhone.Left = 2.782F;
			this.txtCompanyPhone.Name = "txtCompanyPhone";
			this.txtCompanyPhone.Style = "font-size: 11pt";
			this.txtCompanyPhone.Text = "Phone";
			this.txtCompanyPhone.Top = 2.02F;
			this.txtCompanyPhone.Width = 1.697F;
			// 
			// txtCompanyFax
			// 
			this.txtCompanyFax.CanGrow = false;
			this.txtCompanyFax.Height = 0.2180001F;
			this.txtCompanyFax.Left = 2.782F;
			this.txtCompanyFax.Name = "txtCompanyFax";
			this.txtCompanyFax.Style = "font-size: 11pt";
			this.txtCompanyFax.Text = "Fax";
			this.txtCompanyFax.Top = 2.237999F;
			this.txtCompanyFax.Width = 1.697F;
			// 
			// line2
			// 
			this.line2.Height = 0.002000093F;
			this.line2.Left = 0F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 2.866F;
			this.line2.Width = 7.5F;
			this.line2.X1 = 0F;
			this.line2.X2 = 7.5F;
			this.line2.Y1 = 2.868F;
			this.line2.Y2 = 2.866F;
			// 
			// txtCustomerName1
			// 
			this.txtCustomerName1.CanGrow = false;
			this.txtCustomerName1.Height = 0.2180001F;
			this.txtCustomerName1.Left = 0F;
			this.txtCustomerName1.Name = "txtCustomerName1";
			this.txtCustomerName1.Style = "font-size: 11pt; font-style: normal; font-weight: bold";
			this.txtCustomerName1.Text = "John Sample";
			this.txtCustomerName1.Top = 3.049F;
			this.txtCustomerName1.Width = 2.167F;
			// 
			// txtCustomerStreet
			// 
			this.txtCustomerStreet.CanGrow = false;
			this.txtCustomerStreet.Height = 0.2180001F;
			this.txtCustomerStreet.Left = 0F;
			this.txtCustomerStreet.Name = "txtCustomerStreet";
			this.txtCustomerStreet.Style = "font-size: 11pt";
			this.txtCustomerStreet.Text = "123 Sample Street";
			this.txtCustomerStreet.Top = 3.267F;
			this.txtCustomerStreet.Width = 2.167F;
			// 
			// txtCustomerCityState
			// 
			this.txtCustomerCityState.CanGrow = false;
			this.txtCustomerCityState.Height = 0.2180001F;
			this.txtCustomerCityState.Left = 0F;
			this.txtCustomerCityState.Name = "txtCustomerCityState";
			this.txtCustomerCityState.Style = "font-size: 11pt";
			this.txtCustomerCityState.Text = "Sampletown, Ontario";
			this.txtCustomerCityState.Top = 3.485F;
			this.txtCustomerCityState.Width = 2.167F;
			// 
			// txtCustomerPostal
			// 
			this.txtCustomerPostal.CanGrow = false;
			this.txtCustomerPostal.Height = 0.2180001F;
			this.txtCustomerPostal.Left = 0F;
			this.txtCustomerPostal.Name = "txtCustomerPostal";
			this.txtCustomerPostal.Style = "font-size: 11pt";
			this.txtCustomerPostal.Text = "A1A 1A1";
			this.txtCustomerPostal.Top = 3.713F;
			this.txtCustomerPostal.Width = 2.167F;
			// 
			// txtCustomerPhone
			// 
			this.txtCustomerPhone.CanGrow = false;
			this.txtCustomerPhone.Height = 0.2180001F;
			this.txtCustomerPhone.Left = 0F;
			this.txtCustomerPhone.Name = "txtCustomerPhone";
			this.txtCustomerPhone.Style = "font-size: 11pt";
			this.txtCustomerPhone.Text = "(555) 555-0100";
			this.txtCustomerPhone.Top = 3.931F;
			this.txtCustomerPhone.Width = 2.167F;
			// 
			// txtInsuranceCompany1
			// 
			this.txtInsuranceCompany1.CanGrow = false;
			this.txtInsuranceCompany1.Height = 0.2180001F;
			this.txtInsuranceCompany1.Left = 2.167F;
			this.txtInsuranceCompany1.Name = "txtInsuranceCompany1";
			this.txtInsuranceCompany1.Style = "font-size: 11pt; font-style: normal; font-weight: bold";
			this.txtInsuranceCompany1.Text = "Insurance Company";
			this.txtInsuranceCompany1.Top = 3.049F;
			this.txtInsuranceCompany1.Width = 2.443F;
			// 
			// txtAdjusterName
			// 
			this.txtAdjusterName.CanGrow = false;
			this.txtAdjusterName.Height = 0.2180001F;
			this.txtAdjusterName.Left = 2.167F;
			this.txtAdjusterName.Name = "txtAdjusterName";
			this.txtAdjusterName.Style = "font-size: 11pt";
			this.txtAdjusterName.Text = "Adjuster Name";
			this.txtAdjusterName.Top = 3.267F;
			this.txtAdjusterName.Width = 2.443F;
			// 
			// lblClaim
			// 
			this.lblClaim.Height = 0.2180001F;
			this.lblClaim.Left = 2.167F;
			this.lblClaim.Name = "lblClaim";
			this.lblClaim.Style = "font-size: 11pt";
			this.lblClaim.Text = "Claim #:";
			this.lblClaim.Top = 3.484999F;
			this.lblClaim.Width = 0.6930001F;
			// 
			// lblPolicy
			// 
			this.lblPolicy.Height = 0.2180001F;
			this.lblPolicy.Left = 2.167F;
			this.lblPolicy.Name = "lblPolicy";
			this.lblPolicy.Style = "font-size: 11pt";
			this.lblPolicy.Text = "Policy #:";
			this.lblPolicy.Top = 3.713F;
			this.lblPolicy.Width = 0.6930001F;
			// 
			// lblDateOfLoss
			// 
			this.lblDateOfLoss.Height = 0.2180001F;
			this.lblDateOfLoss.Left = 2.167F;
			this.lblDateOfLoss.Name = "lblDateOfLoss";
			this.lblDateOfLoss.Style = "font-size: 11pt";
			this.lblDateOfLoss.Text = "Date of Loss:";
			this.lblDateOfLoss.Top = 3.930999F;
			this.lblDateOfLoss.Width = 0.9950001F;
			// 
			// txtYearMakeModel
			// 
			this.txtYearMakeModel.CanGrow = false;
			this.txtYearMakeModel.Height = 0.2180001F;
			this.txtYearMakeModel.Left = 4.61F;
			this.txtYearMakeModel.Name = "txtYearMakeModel";
			this.txtYearMakeModel.Style = "font-size: 11pt; font-style: normal; font-weight: bold";
			this.txtYearMakeModel.Text = "Year Make Model";
			this.txtYearMakeModel.Top = 3.049F;
			this.txtYearMakeModel.Width = 2.89F;
			// 
			// txtStyle
			// 
			this.txtStyle.CanGrow = false;
			this.txtStyle.Height = 0.2180001F;
			this.txtStyle.Left = 4.61F;
			this.txtStyle.Name = "txtStyle";
			this.txtStyle.Style = "font-size: 11pt";
			this.txtStyle.Text = "Style";
			this.txtStyle.Top = 3.266999F;
			this.txtStyle.Width = 0.973F;
			// 
			// lblPlate
			// 
			this.lblPlate.Height = 0.2180001F;
			this.lblPlate.Left = 4.61F;
			this.lblPlate.Name = "lblPlate";
			this.lblPlate.Style = "font-size: 11pt";
			this.lblPlate.Text = "Plate:";
			this.lblPlate.Top = 3.484999F;
			this.lblPlate.Width = 0.973F;
			// 
			// lblKM
			// 
			this.lblKM.Height = 0.2180001F;
			this.lblKM.Left = 4.61F;
			this.lblKM.Name = "lblKM";
			this.lblKM.Style = "font-size: 11pt";
			this.lblKM.Text = "KM:";
			this.lblKM.Top = 3.713F;
			this.lblKM.Width = 0.973F;
			// 
			// lblVIN
			// 
			this.lblVIN.Height = 0.2180001F;
			this.lblVIN.Left = 4.61F;
			this.lblVIN.Name = "lblVIN";
			this.lblVIN.Style = "font-size: 11pt";
			this.lblVIN.Text = "VIN:";
			this.lblVIN.Top = 3.930999F;
			this.lblVIN.Width = 0.973F;
			// 
			// txtClaimNumber
			// 
			this.txtClaimNumber.CanGrow = false;
			this.txtClaimNumber.Height = 0.2180001F;
			this.txtClaimNumber.Left = 2.86F;
			this.txtClaimNumber.Name = "txtClaimNumber";
			this.txtClaimNumber.Style = "font-size: 11pt";
			this.txtClaimNumber.Text = "Claim Number";
			this.txtClaimNumber.Top = 3.485F;
			this.txtClaimNumber.Width = 1.75F;
			// 
			// txtPolicyNumber
			// 
			this.txtPolicyNumber.CanGrow = false;
			this.txtPolicyNumber.Height = 0.2180001F;
			this.txtPolicyNumber.Left = 2.86F;
			this.txtPolicyNumber.Name = "txtPolicyNumber";
			this.txtPolicyNumber.Style = "font-size: 11pt";
			this.txtPolicyNumber.Text = "Policy Number";
			this.txtPolicyNumber.Top = 3.713001F;
			this.txtPolicyNumber.Width = 1.75F;
			// 
			// txtLossDate
			// 
			this.txtLossDate.CanGrow = false;
			this.txtLossDate.Height = 0.2180001F;
			this.txtLossDate.Left = 3.162F;
			this.txtLossDate.Name = "txtLossDate";
			this.txtLossDate.Style = "font-size: 11pt";
			this.txtLossDate.Text = "Loss Date";
			this.txtLossDate.Top = 3.931F;
			this.txtLossDate.Width = 1.448F;
			// 
			// txtColor
			// 
			this.txtColor.CanGrow = false;
			this.txtColor.Height = 0.2180001F;
			this.txtColor.Left = 5.583F;
			this.txtColor.Name = "txtColor";
			this.txtColor.Style = "font-size: 11pt";
			this.txtColor.Text = "Colour";
			this.txtColor.Top = 3.267F;
			this.txtColor.Width = 1.917F;
			// 
			// txtPlate
			// 
			this.txtPlate.CanGrow = false;
			this.txtPlate.Height = 0.2180001F;
			this.txtPlate.Left = 5.583F;
			this.txtPlate.Name = "txtPlate";
			this.txtPlate.Style = "font-size: 11pt";
			this.txtPlate.Text = "Plate";
			this.txtPlate.Top = 3.485F;
			this.txtPlate.Width = 1.917F;
			// 
			// txtMileage
			// 
			this.txtMileage.CanGrow = false;
			this.txtMileage.Height = 0.2180001F;
			this.txtMileage.Left = 5.583F;
			this.txtMileage.Name = "txtMileage";
			this.txtMileage.Style = "font-size: 11pt";
			this.txtMileage.Text = "Mileage";
			this.txtMileage.Top = 3.713002F;
			this.txtMileage.Width = 1.917F;
			// 
			// txtVIN
			// 
			this.txtVIN.CanGrow = false;
			this.txtVIN.Height = 0.2180001F;
			this.txtVIN.Left = 5.583F;
			this.txtVIN.Name = "txtVIN";
			this.txtVIN.Style = "font-size: 11pt";
			this.txtVIN.Text = "VIN";
			this.txtVIN.Top = 3.931001F;
			this.txtVIN.Width = 1.917F;
			// 
			// line3
			// 
			this.line3.Height = 0.002000332F;
			this.line3.Left = 0F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 4.318F;
			this.line3.Width = 7.5F;
			this.line3.X1 = 0F;
			this.line3.X2 = 7.5F;
			this.line3.Y1 = 4.318F;
			this.line3.Y2 = 4.32F;
			// 
			// lblVehicleRepairs
			// 
			this.lblVehicleRepairs.CanGrow = false;
			this.lblVehicleRepairs.Height = 0.2180001F;
			this.lblVehicleRepairs.Left = 1.213F;
			this.lblVehicleRepairs.Name = "lblVehicleRepairs";
			this.lblVehicleRepairs.Style = "font-size: 11pt; font-style: normal; font-weight: bold";
			this.lblVehicleRepairs.Text = "Vehicle Repairs";
			this.lblVehicleRepairs.Top = 5.069F;
			this.lblVehicleRepairs.Width = 3.2555F;
			// 
			// lblHST
			// 
			this.lblHST.CanGrow = false;
			this.lblHST.Height = 0.2180001F;
			this.lblHST.Left = 1.213F;
			this.lblHST.Name = "lblHST";
			this.lblHST.Style = "font-size: 11pt; font-style: normal; font-weight: bold";
			this.lblHST.Text = "HST";
			this.lblHST.Top = 5.287F;
			this.lblHST.Width = 3.2555F;
			// 
			// lblTotalInvoiceAmount
			// 
			this.lblTotalInvoiceAmount.CanGrow = false;
			this.lblTotalInvoiceAmount.Height = 0.2180001F;
			this.lblTotalInvoiceAmount.Left = 1.213F;
			this.lblTotalInvoiceAmount.Name = "lblTotalInvoiceAmount";
			this.lblTotalInvoiceAmount.Style = "font-size: 11pt; font-style: normal; font-weight: bold";
			this.lblTotalInvoiceAmount.Text = "Total Invoice Amount";
			this.lblTotalInvoiceAmount.Top = 5.723F;
			this.lblTotalInvoiceAmount.Width = 3.2555F;
			// 
			// txtCustomerName2
			// 
			this.txtCustomerName2.CanGrow = false;
			this.txtCustomerName2.Height = 0.2180001F;
			this.txtCustomerName2.Left = 1.213F;
			this.txtCustomerName2.Name = "txtCustomerName2";
			this.txtCustomerName2.Style = "font-size: 11pt; font-style: normal; font-weight: bold";
			this.txtCustomerName2.Text = "Customer Name";
			this.txtCustomerName2.Top = 6.159F;
			this.txtCustomerName2.Width = 3.2555F;
			// 
			// txtInsuranceCompany2
			// 
			this.txtInsuranceCompany2.CanGrow = false;
			this.txtInsuranceCompany2.Height = 0.2180001F;
			this.txtInsuranceCompany2.Left = 1.213F;
			this.txtInsuranceCompany2.Name = "txtInsuranceCompany2";
			this.txtInsuranceCompany2.Style = "font-size: 11pt; font-style: normal; font-weight: bold";
			this.txtInsuranceCompany2.Text = "Insurance Company";
			this.txtInsuranceCompany2.Top = 6.377F;
			this.txtInsuranceCompany2.Width = 3.2555F;
			// 
			// txtRepairAmount
			// 
			this.txtRepairAmount.CanGrow = false;
			this.txtRepairAmount.Height = 0.2180001F;
			this.txtRepairAmount.Left = 4.4685F;
			this.txtRepairAmount.Name = "txtRepairAmount";
			this.txtRepairAmount.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: right";
			this.txtRepairAmount.Text = "$9999.99";
			this.txtRepairAmount.Top = 5.069F;
			this.txtRepairAmount.Width = 1.485F;
			// 
			// txtTaxAmount
			// 
			this.txtTaxAmount.CanGrow = false;
			this.txtTaxAmount.Height = 0.2180001F;
			this.txtTaxAmount.Left = 4.4685F;
			this.txtTaxAmount.Name = "txtTaxAmount";
			this.txtTaxAmount.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: right";
			this.txtTaxAmount.Text = "$9999.99";
			this.txtTaxAmount.Top = 5.287F;
			this.txtTaxAmount.Width = 1.485F;
			// 
			// txtGrandTotal
			// 
			this.txtGrandTotal.CanGrow = false;
			this.txtGrandTotal.Height = 0.2180001F;
			this.txtGrandTotal.Left = 4.4685F;
			this.txtGrandTotal.Name = "txtGrandTotal";
			this.txtGrandTotal.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: right";
			this.txtGrandTotal.Text = "$9999.99";
			this.txtGrandTotal.Top = 5.723001F;
			this.txtGrandTotal.Width = 1.485F;
			// 
			// txtDeductible
			// 
			this.txtDeductible.CanGrow = false;
			this.txtDeductible.Height = 0.2180001F;
			this.txtDeductible.Left = 4.4685F;
			this.txtDeductible.Name = "txtDeductible";
			this.txtDeductible.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: right";
			this.txtDeductible.Text = "$9999.99";
			this.txtDeductible.Top = 6.159001F;
			this.txtDeductible.Width = 1.485F;
			// 
			// txtInsuranceAmount
			// 
			this.txtInsuranceAmount.CanGrow = false;
			this.txtInsuranceAmount.Height = 0.2180001F;
			this.txtInsuranceAmount.Left = 4.4685F;
			this.txtInsuranceAmount.Name = "txtInsuranceAmount";
			this.txtInsuranceAmount.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: right";
			this.txtInsuranceAmount.Text = "$9999.99";
			this.txtInsuranceAmount.Top = 6.377001F;
			this.txtInsuranceAmount.Width = 1.485F;
			// 
			// line4
			// 
			this.line4.Height = 0.001998901F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 7.341001F;
			this.line4.Width = 7.5F;
			this.line4.X1 = 0F;
			this.line4.X2 = 7.5F;
			this.line4.Y1 = 7.341001F;
			this.line4.Y2 = 7.343F;
			// 
			// line5
			// 
			this.line5.Height = 0.001999855F;
			this.line5.Left = 0F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 8.166F;
			this.line5.Width = 7.5F;
			this.line5.X1 = 0F;
			this.line5.X2 = 7.5F;
			this.line5.Y1 = 8.166F;
			this.line5.Y2 = 8.168F;
			// 
			// lblDisclaimer
			// 
			this.lblDisclaimer.Height = 0.4680001F;
			this.lblDisclaimer.Left = 0F;
			this.lblDisclaimer.Name = "lblDisclaimer";
			this.lblDisclaimer.Style = "font-size: 9pt";
			this.lblDisclaimer.Text = resources.GetString("lblDisclaimer.Text");
			this.lblDisclaimer.Top = 7.51F;
			this.lblDisclaimer.Width = 7.5F;
			// 
			// lblSigned
			// 
			this.lblSigned.Height = 0.1979167F;
			this.lblSigned.Left = 4.37F;
			this.lblSigned.Name = "lblSigned";
			this.lblSigned.Style = "font-size: 11pt";
			this.lblSigned.Text = "Signed";
			this.lblSigned.Top = 9.479F;
			this.lblSigned.Width = 0.7290001F;
			// 
			// line6
			// 
			this.line6.Height = 0F;
			this.line6.Left = 5.099F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 9.677F;
			this.line6.Width = 2.401F;
			this.line6.X1 = 5.099F;
			this.line6.X2 = 7.5F;
			this.line6.Y1 = 9.677F;
			this.line6.Y2 = 9.677F;
			// 
			// txtCompanyName
			// 
			this.txtCompanyName.Height = 0.354F;
			this.txtCompanyName.Left = 0F;
			this.txtCompanyName.Name = "txtCompanyName";
			this.txtCompanyName.Style = "font-size: 20pt; font-weight: bold";
			this.txtCompanyName.Text = "Company Name";
			this.txtCompanyName.Top = 0.448F;
			this.txtCompanyName.Width = 5.437F;
			// 
			// txtTaxIDs
			// 
			this.txtTaxIDs.CanShrink = true;
			this.txtTaxIDs.Height = 0.1979167F;
			this.txtTaxIDs.Left = 0F;
			this.txtTaxIDs.Name = "txtTaxIDs";
			this.txtTaxIDs.Text = "FED ID STATE ID";
			this.txtTaxIDs.Top = 0.8840001F;
			this.txtTaxIDs.Width = 5.437F;
			// 
			// TormeTorInvoice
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
			this.ReportStart += new System.EventHandler(this.TormeTorInvoice_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblInvoice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInvoiceNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClosed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityProv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyPostal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerStreet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerCityState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerPostal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblClaim)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPolicy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDateOfLoss)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYearMakeModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStyle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPlate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPolicyNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLossDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPlate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMileage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicleRepairs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHST)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalInvoiceAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerName2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRepairAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSigned)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxIDs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		#endregion

        /// <summary>
        /// Runs once before any section is formatted and opens the data and language connections
        /// that detail_Format depends on. Exceptions are swallowed so the report can still open in
        /// the designer. If this fails, db and langService stay null, and detail_Format throws
        /// and passes that on, so the report run fails.
        /// </summary>
        private void TormeTorInvoice_ReportStart(object sender, System.EventArgs eArgs)
        {
            // Both constructors share one try, so if the repository constructor throws,
            // langService is never created either.
            try
            {
                // The repository and the language service are opened with the same static
                // connection settings.
                db = new ReportRepository(
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password);

                langService = new torbeLia.LanguageService(
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password);
            }
            catch (Exception)
            {
                //Added to Catch Exceptions for Report Designer
            }
        }

        /// <summary>
        /// Fills the single-page invoice from row 0 of the company table and row 0 of the
        /// work-order table. Any extra rows are ignored. If either table is empty, or a column is
        /// missing, the exception is passed on and the report run fails.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            // The catch only rethrows, so every failure below reaches the report engine unchanged.
            try
            {
                System.Data.DataTable dtCompany;

                System.Data.DataTable dt;

                // The company query takes no arguments; the work-order query is keyed only by the
                // stored work order.
                dtCompany = db.GetCompanyInfo();

                dt = db.Customer_TormeTorInvoice(this.WorkOrder);


                // A null column turns into an empty string through ToString, so missing values
                // print blank, and the city line still shows the separator: a null city with state
                // "ON" prints ", ON".
                this.txtCompanyName.Text = dtCompany.Rows[0]["CompanyName"].ToString();
                this.txtCompanyStreet.Text = dtCompany.Rows[0]["MailAdd1"].ToString();
                this.txtCompanyCityProv.Text = dtCompany.Rows[0]["MailCity"].ToString() + ", " + dtCompany.Rows[0]["MailState"].ToString();
                this.txtCompanyPostal.Text = dtCompany.Rows[0]["MailZIP"].ToString();
                this.txtCompanyPhone.Text = dtCompany.Rows[0]["PhoneNumb"].ToString();
                this.txtCompanyFax.Text = dtCompany.Rows[0]["FaxNumb"].ToString();

                // With a federal ID the two IDs are joined by a tab, e.g. "123" and "456" give
                // "123\t456"; an empty federal ID leaves only the state ID.
                string Ids = "";
                if (dtCompany.Rows[0]["FedTaxID"].ToString().Length > 0)
                {
                    Ids = dtCompany.Rows[0]["FedTaxID"].ToString() + "\t" +                    
                    dtCompany.Rows[0]["StateTaxID"].ToString();
                }
                else
                {
                    Ids = dtCompany.Rows[0]["StateTaxID"].ToString();
                }

                this.txtTaxIDs.Text = Ids;


                // The date box takes Closed, otherwise Delivered, otherwise the moment the report
                // runs; e.g. Closed null and Delivered set shows Delivered.
                if (dt.Rows[0]["Closed"] == System.DBNull.Value)
                {
                    if (dt.Rows[0]["Delivered"] != System.DBNull.Value)
                    {
                        this.txtClosed.Text = dt.Rows[0]["Delivered"].ToString();
                    }
                    else
                    {
                        this.txtClosed.Text = System.DateTime.Now.ToString();
                    }
                }
                else
                {
                    this.txtClosed.Text = dt.Rows[0]["Closed"].ToString();
                }
                                
                this.txtWO.Text = dt.Rows[0]["WorkOrderNumber"].ToString();


                // ContactCompany is used only when it is non-null and not blank after trimming; a
                // value of "   " falls back to Customer.
                if (dt.Rows[0]["ContactCompany"] != System.DBNull.Value)
                {
                    if (dt.Rows[0]["ContactCompany"].ToString().Trim().Length > 0)
                    {
                        this.txtCustomerName1.Text = dt.Rows[0]["Contactcompany"].ToString();
                    }
                    else
                    {
                        this.txtCustomerName1.Text = dt.Rows[0]["Customer"].ToString();
                    }
                }
                else
                {
                    this.txtCustomerName1.Text = dt.Rows[0]["Customer"].ToString();
                }

                // The two address lines are joined with a space, so an empty second line leaves a
                // trailing space.
                this.txtCustomerStreet.Text = dt.Rows[0]["ContactAddress1"].ToString() + " " + dt.Rows[0]["ContactAddress2"].ToString();
                this.txtCustomerCityState.Text = dt.Rows[0]["ContactCity"].ToString() + ", " + dt.Rows[0]["ContactState"].ToString();
                this.txtCustomerPostal.Text = dt.Rows[0]["ContactZIP"].ToString();
                this.txtCustomerPhone.Text = ReportFormatHelper.GetFormatedPhoneNumber(dt.Rows[0]["ContactPhone1"].ToString());

                this.txtInsuranceCompany1.Text = dt.Rows[0]["InsuranceDescriptionL1"].ToString();
                this.txtAdjusterName.Text = dt.Rows[0]["AdjusterDescriptionL1"].ToString();
                this.txtClaimNumber.Text = dt.Rows[0]["ClaimNumber"].ToString();
                this.txtPolicyNumber.Text = dt.Rows[0]["PolicyNumber"].ToString();
                this.txtLossDate.Text = dt.Rows[0]["LossDate"].ToString();

                this.txtYearMakeModel.Text = dt.Rows[0]["Year"].ToString() + " " + dt.Rows[0]["Make"].ToString() + " " + dt.Rows[0]["Model"].ToString();
                this.txtStyle.Text = dt.Rows[0]["Style"].ToString();
                this.txtColor.Text = dt.Rows[0]["Color"].ToString();
                this.txtPlate.Text = dt.Rows[0]["PlateNumber"].ToString();
                this.txtMileage.Text = dt.Rows[0]["Mileage"].ToString();
                this.txtVIN.Text = dt.Rows[0]["VIN"].ToString();
                // The amount boxes get raw database text here; currency formatting is applied
                // further down.
                this.txtRepairAmount.Text = dt.Rows[0]["RepairAmount"].ToString();
                this.txtTaxAmount.Text = dt.Rows[0]["Tax"].ToString();
                // Must come after repair and tax are filled, or it would parse the "$9999.99"
                // placeholders, and before currency formatting, so it reads the unformatted
                // values.
                this.CalculateAndDisplayGrandTotal();
                this.txtDeductible.Text = dt.Rows[0]["Deductible"].ToString();
                this.txtInsuranceAmount.Text = dt.Rows[0]["InsuranceAmount"].ToString();
                // The second customer line comes from ProfileDescriptionL1, not from the name
                // chosen for the address block.
                this.txtCustomerName2.Text = dt.Rows[0]["ProfileDescriptionL1"].ToString();
                this.txtInsuranceCompany2.Text = dt.Rows[0]["InsuranceDescriptionL1"].ToString();


                // The captions replace the designer text on every Format pass; the "Invoice" key
                // serves both the title and the invoice-number caption.
                this.lblInvoice.Text = this.langService.GetString("Invoice");
                this.lblDate.Text = this.langService.GetString("Date") + ":";
                this.lblInvoiceNum.Text = this.langService.GetString("Invoice") + " #";
                this.lblClaim.Text = this.langService.GetString("Claim") + " #:";
                this.lblPolicy.Text = this.langService.GetString("Policy") + " #:";
                this.lblDateOfLoss.Text = this.langService.GetString("Date_of_Loss") + ":";
                this.lblPlate.Text = this.langService.GetString("Plate") + ":";
                this.lblKM.Text = this.langService.GetString("KM") + ":";
                this.lblVIN.Text = this.langService.GetString("VIN") + ":";
                this.lblVehicleRepairs.Text = this.langService.GetString("Vehicle_Repairs");
                // Unlike the other captions, the tax caption comes from the network ini file and
                // not from the language service.
                this.GetAndSetTaxName();
                this.lblTotalInvoiceAmount.Text = this.langService.GetString("Total_Invoice_Amount");
                // Replaces the disclaimer text that was loaded from resources at design time.
                this.lblDisclaimer.Text = this.langService.GetString("CA_AltInvoice_Disclaimer");
                this.lblSigned.Text = this.langService.GetString("Signed");

                //just to format the dates to remove the time
                ReportFormatHelper.FormatTextBoxDateFields(this.txtClosed);
                ReportFormatHelper.FormatTextBoxDateFields(this.txtLossDate);

                // Runs after CalculateAndDisplayGrandTotal, so the total is formatted together
                // with the other amounts.
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtRepairAmount);
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtTaxAmount);
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtGrandTotal);
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtDeductible);
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtInsuranceAmount);

                // A null description and one that is blank after trimming both hide the insurance
                // fields.
                if (dt.Rows[0]["InsuranceDescriptionL1"] == System.DBNull.Value)
                {
                    this.HideFieldsWhenNoInsurance();
                }
                else if (dt.Rows[0]["InsuranceDescriptionL1"].ToString().Trim().Length == 0)
                {
                    this.HideFieldsWhenNoInsurance();
                }
            }
            catch (Exception)
            {
                throw;
            }

        }


        /// <summary>
        /// Hides twelve controls: the insurance, adjuster, claim, policy and loss-date fields and
        /// their captions, the second customer and insurer lines, the deductible and the insurance
        /// amount. The vehicle fields, the repair, tax and total rows and their captions stay
        /// visible.
        /// </summary>
        private void HideFieldsWhenNoInsurance()
        {
            // An exception part-way through ends the hiding, and the controls after it stay
            // visible.
            try
            {
                //hide insurance company 1
                this.txtInsuranceCompany1.Visible = false;
                //hide the adjuster name
                this.txtAdjusterName.Visible = false;
                //hide the claim number
                this.txtClaimNumber.Visible = false;
                //hide the policy number
                this.txtPolicyNumber.Visible = false;
                //hide the date of loss
                this.txtLossDate.Visible = false;
                //hide the claim number prompt
                this.lblClaim.Visible = false;
                //hide the policy number prompt
                this.lblPolicy.Visible = false;
                //hide the date of loss prompt
                this.lblDateOfLoss.Visible = false;
                //hide the customer pocket reference
                this.txtCustomerName2.Visible = false;
                //hide the customer pocket insurance name
                this.txtInsuranceCompany2.Visible = false;
                //hide the deductible
                this.txtDeductible.Visible = false;
                //hide the insurance Amount
                this.txtInsuranceAmount.Visible = false;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Grand total is repair plus tax, both parsed from the text boxes, e.g. 1500.00 + 195.00 =
        /// 1695.00. The sum is written unformatted, and detail_Format formats it afterwards. If
        /// either box does not parse as a decimal, the exception is swallowed and txtGrandTotal is
        /// left blank.
        /// </summary>
        private void CalculateAndDisplayGrandTotal()
        {
            try
            {
                // Convert.ToDecimal uses the current culture; a null string gives 0, while empty
                // or non-numeric text throws and sends control to the catch.
                decimal repAmtDecimal = 0.0M;
                decimal taxAmtDecimal = 0.0M;
                decimal result = 0.0M;

                repAmtDecimal = System.Convert.ToDecimal(this.txtRepairAmount.Text);
                taxAmtDecimal = System.Convert.ToDecimal(this.txtTaxAmount.Text);
                result = repAmtDecimal + taxAmtDecimal;

                this.txtGrandTotal.Text = result.ToString();
            }
            catch
            {
                this.txtGrandTotal.Text = "";
            }
        }

        /// <summary>
        /// Sets the tax caption from the SalesTaxItemName key in the Accounting section of the ini
        /// file, with "Tax" as the default value passed to the reader.
        /// </summary>
        private void GetAndSetTaxName()
        {
            try
            {
                string path = "";
                // The ini file path is read from the database, so a failure in db also ends in the
                // catch.
                path = db.GetNetworkIniFileLocation();

                this.lblHST.Text = Utility.GetIniFileString(path, "Accounting", 
                    "SalesTaxItemName", "Tax");
            }
            catch
            {
                // On any failure the caption is left empty rather than set to "Tax".
                this.lblHST.Text = "";
            }
        }
    }
}
