/*
 * Builds a one-page invoice report for a single work order and fills it from the database when the
 * report runs. The constructor stores the work order key and lays out the fixed controls. The
 * ReportStart handler then creates the repository and language service, and the detail section's
 * Format handler uses both. That handler reads the company row and the work-order row, splits GST
 * out of the repair amount and computes the grand total. Only after that does it turn the amounts
 * into currency text, set the translated labels, and hide the insurance block when there is no
 * insurer.
 */
using System;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.Custom
{
	public class TormeTorInvoiceWithTax : DataDynamics.ActiveReports.ActiveReport
	{
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox lblInvoice;
		private DataDynamics.ActiveReports.TextBox lblDate;
		private DataDynamics.ActiveReports.TextBox lblInvoiceNum;
		private DataDynamics.ActiveReports.TextBox txtClosed;
		private DataDynamics.ActiveReports.TextBox txtWO;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.TextBox txtCompanyStreet;
		private DataDynamics.ActiveReports.TextBox txtCompanyCityProv;
		private DataDynamics.ActiveReports.TextBox txtCompanyPostal;
		private DataDynamics.ActiveReports.TextBox lblPhone;
		private DataDynamics.ActiveReports.TextBox lblFax;
		private DataDynamics.ActiveReports.TextBox txtCompanyPhone;
		private DataDynamics.ActiveReports.TextBox txtCompanyFax;
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.TextBox txtCustomerName1;
		private DataDynamics.ActiveReports.TextBox txtCustomerStreet;
		private DataDynamics.ActiveReports.TextBox txtCustomerCityState;
		private DataDynamics.ActiveReports.TextBox txtCustomerPostal;
		private DataDynamics.ActiveReports.TextBox txtCustomerPhone;
		private DataDynamics.ActiveReports.TextBox txtInsuranceCompany1;
		private DataDynamics.ActiveReports.TextBox txtAdjusterName;
		private DataDynamics.ActiveReports.TextBox lblClaim;
		private DataDynamics.ActiveReports.TextBox lblPolicy;
		private DataDynamics.ActiveReports.TextBox lblDateOfLoss;
		private DataDynamics.ActiveReports.TextBox txtYearMakeModel;
		private DataDynamics.ActiveReports.TextBox txtStyle;
		private DataDynamics.ActiveReports.TextBox lblPlate;
		private DataDynamics.ActiveReports.TextBox lblKM;
		private DataDynamics.ActiveReports.TextBox lblVIN;
		private DataDynamics.ActiveReports.TextBox txtClaimNumber;
		private DataDynamics.ActiveReports.TextBox txtPolicyNumber;
		private DataDynamics.ActiveReports.TextBox txtLossDate;
		private DataDynamics.ActiveReports.TextBox txtColor;
		private DataDynamics.ActiveReports.TextBox txtPlate;
		private DataDynamics.ActiveReports.TextBox txtMileage;
		private DataDynamics.ActiveReports.TextBox txtVIN;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.TextBox lblVehicleRepairs;
		private DataDynamics.ActiveReports.TextBox lblHST;
		private DataDynamics.ActiveReports.TextBox lblTotalInvoiceAmount;
		private DataDynamics.ActiveReports.TextBox txtCustomerName2;
		private DataDynamics.ActiveReports.TextBox txtInsuranceCompany2;
		private DataDynamics.ActiveReports.TextBox txtRepairAmount;
		private DataDynamics.ActiveReports.TextBox txtTaxAmount;
		private DataDynamics.ActiveReports.TextBox txtGrandTotal;
		private DataDynamics.ActiveReports.TextBox txtDeductible;
		private DataDynamics.ActiveReports.TextBox txtInsuranceAmount;
		private DataDynamics.ActiveReports.Line line4;
		private DataDynamics.ActiveReports.Line line5;
		private DataDynamics.ActiveReports.TextBox lblDisclaimer;
		private DataDynamics.ActiveReports.TextBox lblSigned;
		private DataDynamics.ActiveReports.Line line6;
		private DataDynamics.ActiveReports.TextBox txtCompanyName;
		private DataDynamics.ActiveReports.TextBox txtTaxIDs;
		private DataDynamics.ActiveReports.TextBox txtGSTAmount;
		private DataDynamics.ActiveReports.TextBox txtGST;
		/// <summary>
		/// Created in ReportStart; supplies translated label text by key during detail formatting.
		/// </summary>
		private torbeLia.LanguageService langService;
		/// <summary>
		/// Created in ReportStart; source of the company row, the work-order row and the ini file
		/// location.
		/// </summary>
		private IReportRepository db;
		private string WorkOrder;

		/// <summary>
		/// The work order key is only stored here and is used later as the argument to the customer
		/// query when the detail section formats.
		/// </summary>
		public TormeTorInvoiceWithTax(string workOrder)
		{
			InitializeComponent();
			WorkOrder = workOrder;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		/// <summary>
		/// Positions are in inches on an 8.5 by 11 page with half-inch margins, so every control
		/// must fit inside the 7.5 print width. The disclaimer's default text comes from the
		/// embedded resources. This method also wires the ReportStart and Format handlers that fill
		/// the report.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TormeTorInvoiceWithTax));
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
			this.txtGSTAmount = new DataDynamics.ActiveReports.TextBox();
			this.txtGST = new DataDynamics.ActiveReports.TextBox();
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
			((System.ComponentModel.ISupportInitialize)(this.txtGSTAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGST)).BeginInit();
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
				this.txtTaxIDs,
				this.txtGSTAmount,
				this.txtGST});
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
			this.txtCustomerName1.Text = "Jordan Sample";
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
			this.txtCustomerStreet.Text = "12 Sample Street";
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
			this.txtCustomerCityState.Text = "Sampletown, Province";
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
			this.lblClaim.Width = 0.9220002F;
			// 
			// lblPolicy
			// 
			this.lblPolicy.Height = 0.2180001F;
			this.lblPolicy.Left = 2.167F;
			this.lblPolicy.Name = "lblPolicy";
			this.lblPolicy.Style = "font-size: 11pt";
			this.lblPolicy.Text = "Policy #:";
			this.lblPolicy.Top = 3.713F;
			this.lblPolicy.Width = 0.9220002F;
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
			this.txtClaimNumber.Left = 3.089F;
			this.txtClaimNumber.Name = "txtClaimNumber";
			this.txtClaimNumber.Style = "font-size: 11pt";
			this.txtClaimNumber.Text = "Claim Number";
			this.txtClaimNumber.Top = 3.485F;
			this.txtClaimNumber.Width = 1.520999F;
			// 
			// txtPolicyNumber
			// 
			this.txtPolicyNumber.CanGrow = false;
			this.txtPolicyNumber.Height = 0.2180001F;
			this.txtPolicyNumber.Left = 3.089F;
			this.txtPolicyNumber.Name = "txtPolicyNumber";
			this.txtPolicyNumber.Style = "font-size: 11pt";
			this.txtPolicyNumber.Text = "Policy Number";
			this.txtPolicyNumber.Top = 3.713001F;
			this.txtPolicyNumber.Width = 1.520999F;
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
			this.lblVehicleRepairs.Left = 1.2235F;
			this.lblVehicleRepairs.Name = "lblVehicleRepairs";
			this.lblVehicleRepairs.Style = "font-size: 11pt; font-style: normal; font-weight: bold";
			this.lblVehicleRepairs.Text = "Vehicle Repairs";
			this.lblVehicleRepairs.Top = 4.851F;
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
			this.txtRepairAmount.Left = 4.479F;
			this.txtRepairAmount.Name = "txtRepairAmount";
			this.txtRepairAmount.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: right";
			this.txtRepairAmount.Text = "$9999.99";
			this.txtRepairAmount.Top = 4.851F;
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
			// txtGSTAmount
			// 
			this.txtGSTAmount.CanGrow = false;
			this.txtGSTAmount.Height = 0.2180001F;
			this.txtGSTAmount.Left = 4.468F;
			this.txtGSTAmount.Name = "txtGSTAmount";
			this.txtGSTAmount.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: right";
			this.txtGSTAmount.Text = "$9999.99";
			this.txtGSTAmount.Top = 5.069F;
			this.txtGSTAmount.Width = 1.485F;
			// 
			// txtGST
			// 
			this.txtGST.CanGrow = false;
			this.txtGST.Height = 0.2180001F;
			this.txtGST.Left = 1.2125F;
			this.txtGST.Name = "txtGST";
			this.txtGST.Style = "font-size: 11pt; font-style: normal; font-weight: bold";
			this.txtGST.Text = "GST";
			this.txtGST.Top = 5.069F;
			this.txtGST.Width = 3.2555F;
			// 
			// TormeTorInvoiceWithTax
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
			this.ReportStart += new System.EventHandler(this.TormeTorInvoiceWithTax_ReportStart);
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
			((System.ComponentModel.ISupportInitialize)(this.txtGSTAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGST)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		private void TormeTorInvoiceWithTax_ReportStart(object sender, System.EventArgs e)
		{
			try
			{
				// If construction fails the exception is swallowed and db stays null, so
				// detail_Format then throws at the first query and its catch passes the
				// exception on, so the report run fails.
				db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
				// If only this construction fails, detail_Format fills the company, customer and
				// amount fields and then throws at the first label lookup.
				langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			}
			catch (Exception)
			{
			}
		}

		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			// Any exception here stops filling at that point and is passed on to the report run.
			try
			{
				// Both queries run on every Format of the detail section. Every later read uses
				// Rows[0], so an empty result table throws IndexOutOfRangeException and fails the
				// report.
				DataTable dtCompany = db.GetCompanyInfo();
				DataTable customer = db.Customer_TormeTorInvoiceWithTax(WorkOrder);

				txtCompanyName.Text = dtCompany.Rows[0]["CompanyName"].ToString();
				txtCompanyStreet.Text = dtCompany.Rows[0]["MailAdd1"].ToString();
				txtCompanyCityProv.Text = dtCompany.Rows[0]["MailCity"].ToString() + ", " + dtCompany.Rows[0]["MailState"].ToString();
				txtCompanyPostal.Text = dtCompany.Rows[0]["MailZIP"].ToString();
				txtCompanyPhone.Text = dtCompany.Rows[0]["PhoneNumb"].ToString();
				txtCompanyFax.Text = dtCompany.Rows[0]["FaxNumb"].ToString();

				// Format the Company Tax IDs - Federal, if present, is placed to the left, and State, if present, to the right
				string taxids = "";
				// With FedTaxID "123" and StateTaxID "456" the line reads "123", a tab, then
				// "456". With no federal ID it is just "456", and with neither it is empty.
				if (dtCompany.Rows[0]["FedTaxID"].ToString().Length > 0)
				{
					taxids = dtCompany.Rows[0]["FedTaxID"].ToString() + "\t" + dtCompany.Rows[0]["StateTaxID"].ToString();
				}
				else
				{
					taxids = dtCompany.Rows[0]["StateTaxID"].ToString();
				}
				txtTaxIDs.Text = taxids;

				// Top Right
				if (customer.Rows[0]["Closed"] == System.DBNull.Value)
				{
					// When Closed is null the date falls back to Delivered, and when both are null
					// it falls back to the current local time. Whichever value is used is
					// reformatted as a date near the end.
					if (customer.Rows[0]["Delivered"] != System.DBNull.Value)
					{
						txtClosed.Text = customer.Rows[0]["Delivered"].ToString();
					}
					else
					{
						txtClosed.Text = System.DateTime.Now.ToString();
					}
				}
				else
					txtClosed.Text = customer.Rows[0]["Closed"].ToString();

				txtWO.Text = customer.Rows[0]["WorkOrderNumber"].ToString();

				// Customer
				if (customer.Rows[0]["ContactCompany"] != DBNull.Value)
				{
					// A ContactCompany that is null, or only whitespace after trimming, falls back
					// to the Customer column.
					if (customer.Rows[0]["ContactCompany"].ToString().Trim().Length > 0)
					{
						txtCustomerName1.Text = customer.Rows[0]["Contactcompany"].ToString();
					}
					else
					{
						txtCustomerName1.Text = customer.Rows[0]["Customer"].ToString();
					}
				}
				else
				{
					txtCustomerName1.Text = customer.Rows[0]["Customer"].ToString();
				}

				txtCustomerStreet.Text = customer.Rows[0]["ContactAddress1"].ToString() + " " + customer.Rows[0]["ContactAddress2"].ToString();
				txtCustomerCityState.Text = customer.Rows[0]["ContactCity"].ToString() + ", " + customer.Rows[0]["ContactState"].ToString();
				txtCustomerPostal.Text = customer.Rows[0]["ContactZIP"].ToString();
				// The raw ContactPhone1 text goes through the shared helper rather than being
				// shown as stored.
				txtCustomerPhone.Text = ReportFormatHelper.GetFormatedPhoneNumber(customer.Rows[0]["ContactPhone1"].ToString());

				//Insurance
				txtInsuranceCompany1.Text = customer.Rows[0]["InsuranceDescriptionL1"].ToString();
				txtAdjusterName.Text = customer.Rows[0]["AdjusterDescriptionL1"].ToString();
				txtClaimNumber.Text = customer.Rows[0]["ClaimNumber"].ToString();
				txtPolicyNumber.Text = customer.Rows[0]["PolicyNumber"].ToString();
				txtLossDate.Text = customer.Rows[0]["LossDate"].ToString();

				//Vehicle
				txtYearMakeModel.Text = customer.Rows[0]["Year"].ToString() + " " + customer.Rows[0]["Make"].ToString() + " " + customer.Rows[0]["Model"].ToString();
				txtStyle.Text = customer.Rows[0]["Style"].ToString();
				txtColor.Text = customer.Rows[0]["Color"].ToString();
				txtPlate.Text = customer.Rows[0]["PlateNumber"].ToString();
				txtMileage.Text = customer.Rows[0]["Mileage"].ToString();
				txtVIN.Text = customer.Rows[0]["VIN"].ToString();

				//Expense
				txtRepairAmount.Text = customer.Rows[0]["RepairAmount"].ToString();
				// RepairAmount and Tax are left as plain text so that
				// CalculateAndDisplayGrandTotal can parse them back.
				txtTaxAmount.Text = customer.Rows[0]["Tax"].ToString();
				//If this field is not present, hide the corresponding (and now useless) fields.
				if (customer.Rows[0]["GST"].ToString() == "")
				{
					// GST that is null or empty gives "" here, so both GST controls are hidden.
					// The amount is still set to "0" so that the grand total and the currency
					// format below can parse it.
					txtGSTAmount.Text = "0";
					txtGST.Visible = false;
					txtGSTAmount.Visible = false;
				}
				else
				{
					txtGSTAmount.Text = customer.Rows[0]["GST"].ToString();
					// The GST portion is moved out of the repair line. For example, a RepairAmount
					// of 1000 with GST 50 shows 950, and the grand total then adds the 50 back.
					txtRepairAmount.Text = (Convert.ToDecimal(txtRepairAmount.Text) - Convert.ToDecimal(txtGSTAmount.Text)).ToString();
				}
                // This must run while the three amount boxes still hold plain decimals. If any box
                // were already formatted as currency, the parse would fail and the total would be
                // blank. With repair 950, tax 80 and GST 50 the total is 1080.
                CalculateAndDisplayGrandTotal();
                
				//Format the one field
				txtGSTAmount.Text = Convert.ToDecimal(txtGSTAmount.Text).ToString("$#,##0.00");

				// Deductible and insurance amount are filled even when the insurance block is
				// hidden later, and they are currency-formatted with the other amounts.
				txtDeductible.Text = customer.Rows[0]["Deductible"].ToString();
				txtInsuranceAmount.Text = customer.Rows[0]["InsuranceAmount"].ToString();
				// The second name line uses ProfileDescriptionL1, not the Customer or
				// ContactCompany values used in the address block.
				txtCustomerName2.Text = customer.Rows[0]["ProfileDescriptionL1"].ToString();
				txtInsuranceCompany2.Text = customer.Rows[0]["InsuranceDescriptionL1"].ToString();

				// Multilingual fields
				txtGST.Text = langService.GetString("frmWorkOrder_GST");

				// Each label replaces its designer default with the translated string for the key,
				// and the code appends the punctuation (":", " #", " #:") itself.
				lblInvoice.Text = langService.GetString("Invoice");
				lblDate.Text = langService.GetString("Date") + ":";
				lblInvoiceNum.Text = langService.GetString("Invoice") + " #";
				lblClaim.Text = langService.GetString("Claim") + " #:";
				lblPolicy.Text = langService.GetString("Policy") + " #:";
				lblDateOfLoss.Text = langService.GetString("Date_of_Loss") + ":";
				lblPlate.Text = langService.GetString("Plate") + ":";
				lblKM.Text = langService.GetString("KM") + ":";
				lblVIN.Text = langService.GetString("VIN") + ":";
				lblVehicleRepairs.Text = langService.GetString("Vehicle_Repairs");
                // Sets lblHST from configuration, replacing the designer's "HST" text.
                GetAndSetTaxName();
				lblTotalInvoiceAmount.Text = langService.GetString("Total_Invoice_Amount");
				lblDisclaimer.Text = langService.GetString("CA_AltInvoice_Disclaimer");
				lblSigned.Text = langService.GetString("Signed");

				//Format the necessary fields
				ReportFormatHelper.FormatTextBoxDateFields(txtClosed);
				// Date and currency formatting come last because the grand total has already been
				// computed from the unformatted amounts.
				ReportFormatHelper.FormatTextBoxDateFields(txtLossDate);
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtRepairAmount);
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtTaxAmount);
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtGrandTotal);
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtDeductible);
				ReportFormatHelper.FormatTextBoxCurrencyFields(txtInsuranceAmount);

				//Insurance fields are formatted only in Collision reports, and are  not required, so they must be conditionally hidden
				if (customer.Rows[0]["InsuranceDescriptionL1"] == DBNull.Value)
				{
					// Both a null and a whitespace-only insurer description count as no insurance.
					HideFieldsWhenNoInsurance();
				}
				else if (customer.Rows[0]["InsuranceDescriptionL1"].ToString().Trim().Length == 0)
				{
					HideFieldsWhenNoInsurance();
				}
			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Hides twelve insurance-related controls: the insurer, adjuster, claim, policy and
		/// loss-date values and labels, plus the second customer and insurer lines and their two
		/// amounts. Their text was already set, so only visibility changes.
		/// </summary>
		private void HideFieldsWhenNoInsurance()
		{
			try
			{
				// Insurance is not mandatory, so any fields that would be blank if there is no Insurance should be hidden.
				txtInsuranceCompany1.Visible = false;
				txtAdjusterName.Visible = false;
				txtClaimNumber.Visible = false;
				txtPolicyNumber.Visible = false;
				txtLossDate.Visible = false;
				lblClaim.Visible = false;
				lblPolicy.Visible = false;
				lblDateOfLoss.Visible = false;
				txtCustomerName2.Visible = false;
				txtInsuranceCompany2.Visible = false;
				txtDeductible.Visible = false;
				txtInsuranceAmount.Visible = false;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Reads the amounts back from the text boxes, so they must still hold plain decimal
		/// strings. On any parse failure the total is left blank.
		/// </summary>
		private void CalculateAndDisplayGrandTotal()
		{
			try
			{
				decimal RepairAmount = 0.00m;
				decimal TaxAmount = 0.00m;
				decimal InsuranceAmount = 0.00m;
				decimal GrandTotal = 0.00m;

				RepairAmount = Convert.ToDecimal(txtRepairAmount.Text);
				TaxAmount = Convert.ToDecimal(txtTaxAmount.Text);
                // This local holds the GST box's value, which is "0" when GST is absent, so the
                // total is then repair plus tax.
                InsuranceAmount = Convert.ToDecimal(txtGSTAmount.Text);
				GrandTotal = RepairAmount + TaxAmount + InsuranceAmount;
				// Written as plain decimal text; the currency format is applied later in
				// detail_Format.
				txtGrandTotal.Text = GrandTotal.ToString();
			}
			catch
			{
				txtGrandTotal.Text = "";
			}
		}

        /// <summary>
        /// Reads the display name of the sales-tax line from the network ini file whose path comes
        /// from the repository. Any failure on the way, including a null repository, leaves the tax
        /// label blank instead of failing the report.
        /// </summary>
        private void GetAndSetTaxName()
        {
            try
            {
                string iniFile = "";
                iniFile = db.GetNetworkIniFileLocation();
                // Looks up SalesTaxItemName in the Accounting section and uses "Tax" when the key
                // is absent.
                string salesTaxItemName = Utility.GetIniFileString(iniFile, "Accounting", "SalesTaxItemName", "Tax");
                lblHST.Text = salesTaxItemName;
            }
            catch
            {
                lblHST.Text = "";
            }
        }
	}
}
