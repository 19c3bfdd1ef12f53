/*
 * Builds a single-page ActiveReports form for one work order. The constructor stores the work
 * order key. ReportStart opens the data and language connections. The page header then fills its
 * title text from language keys. The detail section queries the work order row and the company
 * row, copies their columns into the text boxes, and replaces every caption with localized text.
 * Layout, fixed captions, the image and the stylesheet are all set up in InitializeComponent,
 * which the constructor must call before any event fires.
 */
namespace zennoZo.Reports.WorkOrder {
	/// <summary>
	/// Report class whose controls are positioned in inches. Its data comes from the two queries in
	/// Detail_Format, not from a data source attached to the report.
	/// </summary>
	public class AIGDirectionToPay : DataDynamics.ActiveReports.ActiveReport {
		#region ActiveReports Designer generated code
		/// <summary>
		/// Body section holding every form control except the four title controls in the page
		/// header.
		/// </summary>
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Label lblDate;
		private DataDynamics.ActiveReports.Line Line2;
		private DataDynamics.ActiveReports.TextBox txtDate;
		private DataDynamics.ActiveReports.Label lblClaimNumber;
		private DataDynamics.ActiveReports.Line Line3;
		private DataDynamics.ActiveReports.TextBox txtClaimNumber;
		private DataDynamics.ActiveReports.Label lblCustomerName;
		private DataDynamics.ActiveReports.Line Line4;
		private DataDynamics.ActiveReports.TextBox txtCustomerName;
		private DataDynamics.ActiveReports.Label lblAddress;
		private DataDynamics.ActiveReports.Line Line5;
		private DataDynamics.ActiveReports.TextBox txtAddress;
		private DataDynamics.ActiveReports.Label lblCity;
		private DataDynamics.ActiveReports.Label lblState;
		private DataDynamics.ActiveReports.Label lblZIP;
		private DataDynamics.ActiveReports.Label lblHomePhone;
		private DataDynamics.ActiveReports.Label lblBusinessPhone;
		private DataDynamics.ActiveReports.Line Line6;
		private DataDynamics.ActiveReports.Line Line7;
		private DataDynamics.ActiveReports.Line Line8;
		private DataDynamics.ActiveReports.Line Line9;
		private DataDynamics.ActiveReports.Line Line10;
		private DataDynamics.ActiveReports.TextBox txtCity;
		private DataDynamics.ActiveReports.TextBox txtState;
		private DataDynamics.ActiveReports.TextBox txtZIP;
		private DataDynamics.ActiveReports.TextBox txtHomePhone;
		private DataDynamics.ActiveReports.TextBox txtBusinessPhone;
		private DataDynamics.ActiveReports.Shape Shape1;
		private DataDynamics.ActiveReports.Label lblYear;
		private DataDynamics.ActiveReports.Label lblMake;
		private DataDynamics.ActiveReports.Label lblModel;
		private DataDynamics.ActiveReports.Label lblVINNumber;
		private DataDynamics.ActiveReports.Line Line11;
		private DataDynamics.ActiveReports.Line Line12;
		private DataDynamics.ActiveReports.Line Line13;
		private DataDynamics.ActiveReports.TextBox txtYear;
		private DataDynamics.ActiveReports.TextBox txtMake;
		private DataDynamics.ActiveReports.TextBox txtModel;
		private DataDynamics.ActiveReports.TextBox txtVINNumber;
		private DataDynamics.ActiveReports.Line Line14;
		private DataDynamics.ActiveReports.Label lblDisclaimer1;
		private DataDynamics.ActiveReports.Label lblOriginalEstAmt;
		private DataDynamics.ActiveReports.Label lblLess1;
		private DataDynamics.ActiveReports.Label lblNetAmountToShop;
		private DataDynamics.ActiveReports.Label lblDeprecationOrBetterment1;
		private DataDynamics.ActiveReports.Label lblIfApplicable1;
		private DataDynamics.ActiveReports.Label lblCS1;
		private DataDynamics.ActiveReports.Label lblCS2;
		private DataDynamics.ActiveReports.Label lblCS3;
		private DataDynamics.ActiveReports.Line Line15;
		private DataDynamics.ActiveReports.Line Line16;
		private DataDynamics.ActiveReports.Line Line17;
		private DataDynamics.ActiveReports.Shape Shape3;
		private DataDynamics.ActiveReports.Label lblAuthorizedOwnersSignature1;
		private DataDynamics.ActiveReports.Label lblDate1;
		private DataDynamics.ActiveReports.Line Line18;
		private DataDynamics.ActiveReports.Line Line19;
		private DataDynamics.ActiveReports.Label lblDisclaimer2;
		private DataDynamics.ActiveReports.Label lblFinalInvoiceAmt;
		private DataDynamics.ActiveReports.Label lblLessOriginalEstimate;
		private DataDynamics.ActiveReports.Label lblLess2;
		private DataDynamics.ActiveReports.Label lblDeprecationOrBetterment2;
		private DataDynamics.ActiveReports.Label lblIfApplicable2;
		private DataDynamics.ActiveReports.Label lblSupplementalAmountDue;
		private DataDynamics.ActiveReports.Label lblCS4;
		private DataDynamics.ActiveReports.Label lblCS5;
		private DataDynamics.ActiveReports.Label lblCS6;
		private DataDynamics.ActiveReports.Label lblCS7;
		private DataDynamics.ActiveReports.Line Line20;
		private DataDynamics.ActiveReports.Line Line21;
		private DataDynamics.ActiveReports.Line Line22;
		private DataDynamics.ActiveReports.Line Line23;
		/// <summary>
		/// Check box bound to the SupplementToShop field; Detail_Format sets only its caption, not
		/// its checked state.
		/// </summary>
		private DataDynamics.ActiveReports.CheckBox lblSupplementalAuthorizationTo;
		/// <summary>
		/// Check box bound to the PayShop field; Detail_Format sets only its caption.
		/// </summary>
		private DataDynamics.ActiveReports.CheckBox lblAuthorizationToPay;
		private DataDynamics.ActiveReports.Shape Shape4;
		private DataDynamics.ActiveReports.Label lblShopName;
		private DataDynamics.ActiveReports.Label lblShopAddress;
		private DataDynamics.ActiveReports.Line Line24;
		private DataDynamics.ActiveReports.TextBox txtShopName;
		private DataDynamics.ActiveReports.TextBox txtShopAddress;
		private DataDynamics.ActiveReports.Shape Shape5;
		private DataDynamics.ActiveReports.Label lblAuthorizedOwnersSignature2;
		private DataDynamics.ActiveReports.Label lblWitnessSignature;
		private DataDynamics.ActiveReports.Label lblDate2;
		private DataDynamics.ActiveReports.Label lblPrintName;
		private DataDynamics.ActiveReports.Line Line25;
		private DataDynamics.ActiveReports.Line Line26;
		private DataDynamics.ActiveReports.Label lblGuarantee;
		private DataDynamics.ActiveReports.Line Line1;
		private DataDynamics.ActiveReports.Label lblDisclaimer3;
		private DataDynamics.ActiveReports.Label lblDisclaimer4;
		private DataDynamics.ActiveReports.Label lblDisclaimer5;
		private DataDynamics.ActiveReports.Label lblDisclaimer6;
		private DataDynamics.ActiveReports.Label lblRev;
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Shape Shape6;
		private DataDynamics.ActiveReports.Label lblPersonalCareFIRST;
		private DataDynamics.ActiveReports.Label lblDirectionToPay;
		/// <summary>
		/// Logo picture, loaded from the resource stream "Image1.ImageData" and placed at the same
		/// position as the title label.
		/// </summary>
		private DataDynamics.ActiveReports.Picture Image1;
		/// <summary>
		/// Footer section that stays hidden, so it prints nothing.
		/// </summary>
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		/// <summary>
		/// Only forwards to the base class; the connection objects created in ReportStart are not
		/// released here.
		/// </summary>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, sets its position, size, style and default text, and attaches it
		/// to the header or detail section. It also wires the Format and ReportStart handlers and
		/// adds the sections in header, detail, footer order. Three disclaimer texts, the image and
		/// the base stylesheet rule come from the class resources. The page is 8.5 by 11, and 8.5
		/// minus the 0.5 and 0.25 side margins leaves 7.75, which holds the 7.5625 print width.
		/// MaxPages limits output to one page.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AIGDirectionToPay));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.lblDate = new DataDynamics.ActiveReports.Label();
			this.Line2 = new DataDynamics.ActiveReports.Line();
			this.txtDate = new DataDynamics.ActiveReports.TextBox();
			this.lblClaimNumber = new DataDynamics.ActiveReports.Label();
			this.Line3 = new DataDynamics.ActiveReports.Line();
			this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
			this.lblCustomerName = new DataDynamics.ActiveReports.Label();
			this.Line4 = new DataDynamics.ActiveReports.Line();
			this.txtCustomerName = new DataDynamics.ActiveReports.TextBox();
			this.lblAddress = new DataDynamics.ActiveReports.Label();
			this.Line5 = new DataDynamics.ActiveReports.Line();
			this.txtAddress = new DataDynamics.ActiveReports.TextBox();
			this.lblCity = new DataDynamics.ActiveReports.Label();
			this.lblState = new DataDynamics.ActiveReports.Label();
			this.lblZIP = new DataDynamics.ActiveReports.Label();
			this.lblHomePhone = new DataDynamics.ActiveReports.Label();
			this.lblBusinessPhone = new DataDynamics.ActiveReports.Label();
			this.Line6 = new DataDynamics.ActiveReports.Line();
			this.Line7 = new DataDynamics.ActiveReports.Line();
			this.Line8 = new DataDynamics.ActiveReports.Line();
			this.Line9 = new DataDynamics.ActiveReports.Line();
			this.Line10 = new DataDynamics.ActiveReports.Line();
			this.txtCity = new DataDynamics.ActiveReports.TextBox();
			this.txtState = new DataDynamics.ActiveReports.TextBox();
			this.txtZIP = new DataDynamics.ActiveReports.TextBox();
			this.txtHomePhone = new DataDynamics.ActiveReports.TextBox();
			this.txtBusinessPhone = new DataDynamics.ActiveReports.TextBox();
			this.Shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblYear = new DataDynamics.ActiveReports.Label();
			this.lblMake = new DataDynamics.ActiveReports.Label();
			this.lblModel = new DataDynamics.ActiveReports.Label();
			this.lblVINNumber = new DataDynamics.ActiveReports.Label();
			this.Line11 = new DataDynamics.ActiveReports.Line();
			this.Line12 = new DataDynamics.ActiveReports.Line();
			this.Line13 = new DataDynamics.ActiveReports.Line();
			this.txtYear = new DataDynamics.ActiveReports.TextBox();
			this.txtMake = new DataDynamics.ActiveReports.TextBox();
			this.txtModel = new DataDynamics.ActiveReports.TextBox();
			this.txtVINNumber = new DataDynamics.ActiveReports.TextBox();
			this.Line14 = new DataDynamics.ActiveReports.Line();
			this.lblDisclaimer1 = new DataDynamics.ActiveReports.Label();
			this.lblOriginalEstAmt = new DataDynamics.ActiveReports.Label();
			this.lblLess1 = new DataDynamics.ActiveReports.Label();
			this.lblNetAmountToShop = new DataDynamics.ActiveReports.Label();
			this.lblDeprecationOrBetterment1 = new DataDynamics.ActiveReports.Label();
			this.lblIfApplicable1 = new DataDynamics.ActiveReports.Label();
			this.lblCS1 = new DataDynamics.ActiveReports.Label();
			this.lblCS2 = new DataDynamics.ActiveReports.Label();
			this.lblCS3 = new DataDynamics.ActiveReports.Label();
			this.Line15 = new DataDynamics.ActiveReports.Line();
			this.Line16 = new DataDynamics.ActiveReports.Line();
			this.Line17 = new DataDynamics.ActiveReports.Line();
			this.Shape3 = new DataDynamics.ActiveReports.Shape();
			this.lblAuthorizedOwnersSignature1 = new DataDynamics.ActiveReports.Label();
			this.lblDate1 = new DataDynamics.ActiveReports.Label();
			this.Line18 = new DataDynamics.ActiveReports.Line();
			this.Line19 = new DataDynamics.ActiveReports.Line();
			this.lblDisclaimer2 = new DataDynamics.ActiveReports.Label();
			this.lblFinalInvoiceAmt = new DataDynamics.ActiveReports.Label();
			this.lblLessOriginalEstimate = new DataDynamics.ActiveReports.Label();
			this.lblLess2 = new DataDynamics.ActiveReports.Label();
			this.lblDeprecationOrBetterment2 = new DataDynamics.ActiveReports.Label();
			this.lblIfApplicable2 = new DataDynamics.ActiveReports.Label();
			this.lblSupplementalAmountDue = new DataDynamics.ActiveReports.Label();
			this.lblCS4 = new DataDynamics.ActiveReports.Label();
			this.lblCS5 = new DataDynamics.ActiveReports.Label();
			this.lblCS6 = new DataDynamics.ActiveReports.Label();
			this.lblCS7 = new DataDynamics.ActiveReports.Label();
			this.Line20 = new DataDynamics.ActiveReports.Line();
			this.Line21 = new DataDynamics.ActiveReports.Line();
			this.Line22 = new DataDynamics.ActiveReports.Line();
			this.Line23 = new DataDynamics.ActiveReports.Line();
			this.lblSupplementalAuthorizationTo = new DataDynamics.ActiveReports.CheckBox();
			this.lblAuthorizationToPay = new DataDynamics.ActiveReports.CheckBox();
			this.Shape4 = new DataDynamics.ActiveReports.Shape();
			this.lblShopName = new DataDynamics.ActiveReports.Label();
			this.lblShopAddress = new DataDynamics.ActiveReports.Label();
			this.Line24 = new DataDynamics.ActiveReports.Line();
			this.txtShopName = new DataDynamics.ActiveReports.TextBox();
			this.txtShopAddress = new DataDynamics.ActiveReports.TextBox();
			this.Shape5 = new DataDynamics.ActiveReports.Shape();
			this.lblAuthorizedOwnersSignature2 = new DataDynamics.ActiveReports.Label();
			this.lblWitnessSignature = new DataDynamics.ActiveReports.Label();
			this.lblDate2 = new DataDynamics.ActiveReports.Label();
			this.lblPrintName = new DataDynamics.ActiveReports.Label();
			this.Line25 = new DataDynamics.ActiveReports.Line();
			this.Line26 = new DataDynamics.ActiveReports.Line();
			this.lblGuarantee = new DataDynamics.ActiveReports.Label();
			this.Line1 = new DataDynamics.ActiveReports.Line();
			this.lblDisclaimer3 = new DataDynamics.ActiveReports.Label();
			this.lblDisclaimer4 = new DataDynamics.ActiveReports.Label();
			this.lblDisclaimer5 = new DataDynamics.ActiveReports.Label();
			this.lblDisclaimer6 = new DataDynamics.ActiveReports.Label();
			this.lblRev = new DataDynamics.ActiveReports.Label();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.Shape6 = new DataDynamics.ActiveReports.Shape();
			this.lblPersonalCareFIRST = new DataDynamics.ActiveReports.Label();
			this.lblDirectionToPay = new DataDynamics.ActiveReports.Label();
			this.Image1 = new DataDynamics.ActiveReports.Picture();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblZIP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHomePhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBusinessPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtZIP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHomePhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVINNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVINNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOriginalEstAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLess1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNetAmountToShop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDeprecationOrBetterment1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIfApplicable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAuthorizedOwnersSignature1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFinalInvoiceAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLessOriginalEstimate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLess2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDeprecationOrBetterment2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIfApplicable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSupplementalAmountDue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSupplementalAuthorizationTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAuthorizationToPay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblShopName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblShopAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtShopName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtShopAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAuthorizedOwnersSignature2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWitnessSignature)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPrintName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGuarantee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPersonalCareFIRST)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDirectionToPay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Image1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDate,
            this.Line2,
            this.txtDate,
            this.lblClaimNumber,
            this.Line3,
            this.txtClaimNumber,
            this.lblCustomerName,
            this.Line4,
            this.txtCustomerName,
            this.lblAddress,
            this.Line5,
            this.txtAddress,
            this.lblCity,
            this.lblState,
            this.lblZIP,
            this.lblHomePhone,
            this.lblBusinessPhone,
            this.Line6,
            this.Line7,
            this.Line8,
            this.Line9,
            this.Line10,
            this.txtCity,
            this.txtState,
            this.txtZIP,
            this.txtHomePhone,
            this.txtBusinessPhone,
            this.Shape1,
            this.lblYear,
            this.lblMake,
            this.lblModel,
            this.lblVINNumber,
            this.Line11,
            this.Line12,
            this.Line13,
            this.txtYear,
            this.txtMake,
            this.txtModel,
            this.txtVINNumber,
            this.Line14,
            this.lblDisclaimer1,
            this.lblOriginalEstAmt,
            this.lblLess1,
            this.lblNetAmountToShop,
            this.lblDeprecationOrBetterment1,
            this.lblIfApplicable1,
            this.lblCS1,
            this.lblCS2,
            this.lblCS3,
            this.Line15,
            this.Line16,
            this.Line17,
            this.Shape3,
            this.lblAuthorizedOwnersSignature1,
            this.lblDate1,
            this.Line18,
            this.Line19,
            this.lblDisclaimer2,
            this.lblFinalInvoiceAmt,
            this.lblLessOriginalEstimate,
            this.lblLess2,
            this.lblDeprecationOrBetterment2,
            this.lblIfApplicable2,
            this.lblSupplementalAmountDue,
            this.lblCS4,
            this.lblCS5,
            this.lblCS6,
            this.lblCS7,
            this.Line20,
            this.Line21,
            this.Line22,
            this.Line23,
            this.lblSupplementalAuthorizationTo,
            this.lblAuthorizationToPay,
            this.Shape4,
            this.lblShopName,
            this.lblShopAddress,
            this.Line24,
            this.txtShopName,
            this.txtShopAddress,
            this.Shape5,
            this.lblAuthorizedOwnersSignature2,
            this.lblWitnessSignature,
            this.lblDate2,
            this.lblPrintName,
            this.Line25,
            this.Line26,
            this.lblGuarantee,
            this.Line1,
            this.lblDisclaimer3,
            this.lblDisclaimer4,
            this.lblDisclaimer5,
            this.lblDisclaimer6,
            this.lblRev});
			this.Detail.Height = 10.1875F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// lblDate
			// 
			this.lblDate.Height = 0.1875F;
			this.lblDate.HyperLink = null;
			this.lblDate.Left = 0.125F;
			this.lblDate.Name = "lblDate";
			this.lblDate.Style = "font-family: \'Times New Roman\'";
			this.lblDate.Text = "Date";
			this.lblDate.Top = 0.125F;
			this.lblDate.Width = 0.375F;
			// 
			// Line2
			// 
			this.Line2.Height = 0F;
			this.Line2.Left = 0.5625F;
			this.Line2.LineWeight = 1F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 0.3125F;
			this.Line2.Width = 0.875F;
			this.Line2.X1 = 0.5625F;
			this.Line2.X2 = 1.4375F;
			this.Line2.Y1 = 0.3125F;
			this.Line2.Y2 = 0.3125F;
			// 
			// txtDate
			// 
			this.txtDate.DataField = "PrintDate";
			this.txtDate.Height = 0.1875F;
			this.txtDate.Left = 0.5625F;
			this.txtDate.MultiLine = false;
			this.txtDate.Name = "txtDate";
			this.txtDate.Text = null;
			this.txtDate.Top = 0.125F;
			this.txtDate.Width = 0.8125F;
			// 
			// lblClaimNumber
			// 
			this.lblClaimNumber.Height = 0.1875F;
			this.lblClaimNumber.HyperLink = null;
			this.lblClaimNumber.Left = 1.6875F;
			this.lblClaimNumber.Name = "lblClaimNumber";
			this.lblClaimNumber.Style = "font-family: \'Times New Roman\'";
			this.lblClaimNumber.Text = "Claim Number:";
			this.lblClaimNumber.Top = 0.125F;
			this.lblClaimNumber.Width = 0.9375F;
			// 
			// Line3
			// 
			this.Line3.Height = 0F;
			this.Line3.Left = 2.6875F;
			this.Line3.LineWeight = 1F;
			this.Line3.Name = "Line3";
			this.Line3.Top = 0.3125F;
			this.Line3.Width = 3.875F;
			this.Line3.X1 = 2.6875F;
			this.Line3.X2 = 6.5625F;
			this.Line3.Y1 = 0.3125F;
			this.Line3.Y2 = 0.3125F;
			// 
			// txtClaimNumber
			// 
			this.txtClaimNumber.DataField = "ClaimNumber";
			this.txtClaimNumber.Height = 0.1875F;
			this.txtClaimNumber.Left = 2.6875F;
			this.txtClaimNumber.MultiLine = false;
			this.txtClaimNumber.Name = "txtClaimNumber";
			this.txtClaimNumber.Text = null;
			this.txtClaimNumber.Top = 0.125F;
			this.txtClaimNumber.Width = 3.8125F;
			// 
			// lblCustomerName
			// 
			this.lblCustomerName.Height = 0.1875F;
			this.lblCustomerName.HyperLink = null;
			this.lblCustomerName.Left = 0.125F;
			this.lblCustomerName.Name = "lblCustomerName";
			this.lblCustomerName.Style = "font-family: \'Times New Roman\'";
			this.lblCustomerName.Text = "Customer Name:";
			this.lblCustomerName.Top = 0.375F;
			this.lblCustomerName.Width = 1F;
			// 
			// Line4
			// 
			this.Line4.Height = 0F;
			this.Line4.Left = 1.1875F;
			this.Line4.LineWeight = 1F;
			this.Line4.Name = "Line4";
			this.Line4.Top = 0.5625F;
			this.Line4.Width = 5.3125F;
			this.Line4.X1 = 1.1875F;
			this.Line4.X2 = 6.5F;
			this.Line4.Y1 = 0.5625F;
			this.Line4.Y2 = 0.5625F;
			// 
			// txtCustomerName
			// 
			this.txtCustomerName.DataField = "CustomerName";
			this.txtCustomerName.Height = 0.1875F;
			this.txtCustomerName.Left = 1.1875F;
			this.txtCustomerName.MultiLine = false;
			this.txtCustomerName.Name = "txtCustomerName";
			this.txtCustomerName.Text = null;
			this.txtCustomerName.Top = 0.375F;
			this.txtCustomerName.Width = 5.25F;
			// 
			// lblAddress
			// 
			this.lblAddress.Height = 0.1875F;
			this.lblAddress.HyperLink = null;
			this.lblAddress.Left = 0.125F;
			this.lblAddress.MultiLine = false;
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Style = "font-family: \'Times New Roman\'";
			this.lblAddress.Text = "Address:";
			this.lblAddress.Top = 0.6875F;
			this.lblAddress.Width = 0.625F;
			// 
			// Line5
			// 
			this.Line5.Height = 0F;
			this.Line5.Left = 1.1875F;
			this.Line5.LineWeight = 1F;
			this.Line5.Name = "Line5";
			this.Line5.Top = 0.875F;
			this.Line5.Width = 5.3125F;
			this.Line5.X1 = 1.1875F;
			this.Line5.X2 = 6.5F;
			this.Line5.Y1 = 0.875F;
			this.Line5.Y2 = 0.875F;
			// 
			// txtAddress
			// 
			this.txtAddress.DataField = "CustomerAddress";
			this.txtAddress.Height = 0.1875F;
			this.txtAddress.Left = 1.1875F;
			this.txtAddress.MultiLine = false;
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Text = null;
			this.txtAddress.Top = 0.6875F;
			this.txtAddress.Width = 5.25F;
			// 
			// lblCity
			// 
			this.lblCity.Height = 0.1875F;
			this.lblCity.HyperLink = null;
			this.lblCity.Left = 0.125F;
			this.lblCity.Name = "lblCity";
			this.lblCity.Style = "font-family: \'Times New Roman\'";
			this.lblCity.Text = "City:";
			this.lblCity.Top = 0.9375F;
			this.lblCity.Width = 0.375F;
			// 
			// lblState
			// 
			this.lblState.Height = 0.1875F;
			this.lblState.HyperLink = null;
			this.lblState.Left = 3.4375F;
			this.lblState.Name = "lblState";
			this.lblState.Style = "font-family: \'Times New Roman\'";
			this.lblState.Text = "State:";
			this.lblState.Top = 0.9375F;
			this.lblState.Width = 0.4375F;
			// 
			// lblZIP
			// 
			this.lblZIP.Height = 0.1875F;
			this.lblZIP.HyperLink = null;
			this.lblZIP.Left = 5F;
			this.lblZIP.Name = "lblZIP";
			this.lblZIP.Style = "font-family: \'Times New Roman\'";
			this.lblZIP.Text = "Zip:";
			this.lblZIP.Top = 0.9375F;
			this.lblZIP.Width = 0.3125F;
			// 
			// lblHomePhone
			// 
			this.lblHomePhone.Height = 0.1875F;
			this.lblHomePhone.HyperLink = null;
			this.lblHomePhone.Left = 0.125F;
			this.lblHomePhone.Name = "lblHomePhone";
			this.lblHomePhone.Style = "font-family: \'Times New Roman\'";
			this.lblHomePhone.Text = "Home Phone:";
			this.lblHomePhone.Top = 1.25F;
			this.lblHomePhone.Width = 0.8125F;
			// 
			// lblBusinessPhone
			// 
			this.lblBusinessPhone.Height = 0.1875F;
			this.lblBusinessPhone.HyperLink = null;
			this.lblBusinessPhone.Left = 3.4375F;
			this.lblBusinessPhone.Name = "lblBusinessPhone";
			this.lblBusinessPhone.Style = "font-family: \'Times New Roman\'";
			this.lblBusinessPhone.Text = "Business Phone:";
			this.lblBusinessPhone.Top = 1.25F;
			this.lblBusinessPhone.Width = 0.9995003F;
			// 
			// Line6
			// 
			this.Line6.Height = 0F;
			this.Line6.Left = 1.1875F;
			this.Line6.LineWeight = 1F;
			this.Line6.Name = "Line6";
			this.Line6.Top = 1.125F;
			this.Line6.Width = 2F;
			this.Line6.X1 = 1.1875F;
			this.Line6.X2 = 3.1875F;
			this.Line6.Y1 = 1.125F;
			this.Line6.Y2 = 1.125F;
			// 
			// Line7
			// 
			this.Line7.Height = 0F;
			this.Line7.Left = 4F;
			this.Line7.LineWeight = 1F;
			this.Line7.Name = "Line7";
			this.Line7.Top = 1.125F;
			this.Line7.Width = 0.875F;
			this.Line7.X1 = 4F;
			this.Line7.X2 = 4.875F;
			this.Line7.Y1 = 1.125F;
			this.Line7.Y2 = 1.125F;
			// 
			// Line8
			// 
			this.Line8.Height = 0F;
			this.Line8.Left = 5.375F;
			this.Line8.LineWeight = 1F;
			this.Line8.Name = "Line8";
			this.Line8.Top = 1.125F;
			this.Line8.Width = 1.125F;
			this.Line8.X1 = 5.375F;
			this.Line8.X2 = 6.5F;
			this.Line8.Y1 = 1.125F;
			this.Line8.Y2 = 1.125F;
			// 
			// Line9
			// 
			this.Line9.Height = 0F;
			this.Line9.Left = 1.1875F;
			this.Line9.LineWeight = 1F;
			this.Line9.Name = "Line9";
			this.Line9.Top = 1.4375F;
			this.Line9.Width = 2F;
			this.Line9.X1 = 1.1875F;
			this.Line9.X2 = 3.1875F;
			this.Line9.Y1 = 1.4375F;
			this.Line9.Y2 = 1.4375F;
			// 
			// Line10
			// 
			this.Line10.Height = 0F;
			this.Line10.Left = 4.5F;
			this.Line10.LineWeight = 1F;
			this.Line10.Name = "Line10";
			this.Line10.Top = 1.4375F;
			this.Line10.Width = 2F;
			this.Line10.X1 = 4.5F;
			this.Line10.X2 = 6.5F;
			this.Line10.Y1 = 1.4375F;
			this.Line10.Y2 = 1.4375F;
			// 
			// txtCity
			// 
			this.txtCity.DataField = "CustomerCity";
			this.txtCity.Height = 0.1875F;
			this.txtCity.Left = 1.1875F;
			this.txtCity.MultiLine = false;
			this.txtCity.Name = "txtCity";
			this.txtCity.Text = null;
			this.txtCity.Top = 0.9375F;
			this.txtCity.Width = 1.9375F;
			// 
			// txtState
			// 
			this.txtState.DataField = "CustomerState";
			this.txtState.Height = 0.1875F;
			this.txtState.Left = 4.0625F;
			this.txtState.MultiLine = false;
			this.txtState.Name = "txtState";
			this.txtState.Text = null;
			this.txtState.Top = 0.9375F;
			this.txtState.Width = 0.75F;
			// 
			// txtZIP
			// 
			this.txtZIP.DataField = "CustomerZipCode";
			this.txtZIP.Height = 0.1875F;
			this.txtZIP.Left = 5.4375F;
			this.txtZIP.MultiLine = false;
			this.txtZIP.Name = "txtZIP";
			this.txtZIP.Text = null;
			this.txtZIP.Top = 0.9375F;
			this.txtZIP.Width = 1F;
			// 
			// txtHomePhone
			// 
			this.txtHomePhone.DataField = "CustomerHPhone";
			this.txtHomePhone.Height = 0.1875F;
			this.txtHomePhone.Left = 1.1875F;
			this.txtHomePhone.MultiLine = false;
			this.txtHomePhone.Name = "txtHomePhone";
			this.txtHomePhone.Text = null;
			this.txtHomePhone.Top = 1.25F;
			this.txtHomePhone.Width = 1.9375F;
			// 
			// txtBusinessPhone
			// 
			this.txtBusinessPhone.DataField = "CustomerBPhone";
			this.txtBusinessPhone.Height = 0.1875F;
			this.txtBusinessPhone.Left = 4.5F;
			this.txtBusinessPhone.MultiLine = false;
			this.txtBusinessPhone.Name = "txtBusinessPhone";
			this.txtBusinessPhone.Text = null;
			this.txtBusinessPhone.Top = 1.25F;
			this.txtBusinessPhone.Width = 1.9375F;
			// 
			// Shape1
			// 
			this.Shape1.Height = 0.5520833F;
			this.Shape1.Left = 0F;
			this.Shape1.Name = "Shape1";
			this.Shape1.RoundingRadius = 9.999999F;
			this.Shape1.Top = 1.5625F;
			this.Shape1.Width = 7.375F;
			// 
			// lblYear
			// 
			this.lblYear.Height = 0.125F;
			this.lblYear.HyperLink = null;
			this.lblYear.Left = 0.0625F;
			this.lblYear.MultiLine = false;
			this.lblYear.Name = "lblYear";
			this.lblYear.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt";
			this.lblYear.Text = "Year";
			this.lblYear.Top = 1.5625F;
			this.lblYear.Width = 0.3125F;
			// 
			// lblMake
			// 
			this.lblMake.Height = 0.125F;
			this.lblMake.HyperLink = null;
			this.lblMake.Left = 0.8125F;
			this.lblMake.Name = "lblMake";
			this.lblMake.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt";
			this.lblMake.Text = "Make";
			this.lblMake.Top = 1.5625F;
			this.lblMake.Width = 0.375F;
			// 
			// lblModel
			// 
			this.lblModel.Height = 0.125F;
			this.lblModel.HyperLink = null;
			this.lblModel.Left = 2.25F;
			this.lblModel.Name = "lblModel";
			this.lblModel.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt";
			this.lblModel.Text = "Model";
			this.lblModel.Top = 1.5625F;
			this.lblModel.Width = 0.4375F;
			// 
			// lblVINNumber
			// 
			this.lblVINNumber.Height = 0.125F;
			this.lblVINNumber.HyperLink = null;
			this.lblVINNumber.Left = 4.5625F;
			this.lblVINNumber.Name = "lblVINNumber";
			this.lblVINNumber.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt";
			this.lblVINNumber.Text = "VIN Number";
			this.lblVINNumber.Top = 1.5625F;
			this.lblVINNumber.Width = 0.6875F;
			// 
			// Line11
			// 
			this.Line11.Height = 0.5416667F;
			this.Line11.Left = 0.75F;
			this.Line11.LineWeight = 1F;
			this.Line11.Name = "Line11";
			this.Line11.Top = 1.5625F;
			this.Line11.Width = 0F;
			this.Line11.X1 = 0.75F;
			this.Line11.X2 = 0.75F;
			this.Line11.Y1 = 1.5625F;
			this.Line11.Y2 = 2.104167F;
			// 
			// Line12
			// 
			this.Line12.Height = 0.5555556F;
			this.Line12.Left = 2.1875F;
			this.Line12.LineWeight = 1F;
			this.Line12.Name = "Line12";
			this.Line12.Top = 1.5625F;
			this.Line12.Width = 0F;
			this.Line12.X1 = 2.1875F;
			this.Line12.X2 = 2.1875F;
			this.Line12.Y1 = 1.5625F;
			this.Line12.Y2 = 2.118056F;
			// 
			// Line13
			// 
			this.Line13.Height = 0.5555556F;
			this.Line13.Left = 4.5F;
			this.Line13.LineWeight = 1F;
			this.Line13.Name = "Line13";
			this.Line13.Top = 1.5625F;
			this.Line13.Width = 0F;
			this.Line13.X1 = 4.5F;
			this.Line13.X2 = 4.5F;
			this.Line13.Y1 = 1.5625F;
			this.Line13.Y2 = 2.118056F;
			// 
			// txtYear
			// 
			this.txtYear.DataField = "VEH_Year";
			this.txtYear.Height = 0.375F;
			this.txtYear.Left = 0.0625F;
			this.txtYear.Name = "txtYear";
			this.txtYear.Style = "font-family: \'Times New Roman\'; font-size: 16pt; font-weight: bold; text-align: " +
				"center";
			this.txtYear.Text = null;
			this.txtYear.Top = 1.6875F;
			this.txtYear.Width = 0.625F;
			// 
			// txtMake
			// 
			this.txtMake.DataField = "VEH_Make";
			this.txtMake.Height = 0.375F;
			this.txtMake.Left = 0.8125F;
			this.txtMake.MultiLine = false;
			this.txtMake.Name = "txtMake";
			this.txtMake.Style = "font-family: \'Times New Roman\'; font-size: 16pt; font-weight: bold";
			this.txtMake.Text = null;
			this.txtMake.Top = 1.6875F;
			this.txtMake.Width = 1.3125F;
			// 
			// txtModel
			// 
			this.txtModel.DataField = "VEH_Model";
			this.txtModel.Height = 0.375F;
			this.txtModel.Left = 2.25F;
			this.txtModel.Name = "txtModel";
			this.txtModel.Style = "font-family: \'Times New Roman\'; font-size: 16pt; font-weight: bold";
			this.txtModel.Text = null;
			this.txtModel.Top = 1.6875F;
			this.txtModel.Width = 2.1875F;
			// 
			// txtVINNumber
			// 
			this.txtVINNumber.DataField = "VEH_VIN";
			this.txtVINNumber.Height = 0.375F;
			this.txtVINNumber.Left = 4.5625F;
			this.txtVINNumber.Name = "txtVINNumber";
			this.txtVINNumber.Style = "font-family: \'Times New Roman\'; font-size: 16pt; font-weight: bold";
			this.txtVINNumber.Text = null;
			this.txtVINNumber.Top = 1.6875F;
			this.txtVINNumber.Width = 2.75F;
			// 
			// Line14
			// 
			this.Line14.Height = 0F;
			this.Line14.Left = 0.0625F;
			this.Line14.LineWeight = 5F;
			this.Line14.Name = "Line14";
			this.Line14.Top = 2.1875F;
			this.Line14.Width = 7.25F;
			this.Line14.X1 = 0.0625F;
			this.Line14.X2 = 7.3125F;
			this.Line14.Y1 = 2.1875F;
			this.Line14.Y2 = 2.1875F;
			// 
			// lblDisclaimer1
			// 
			this.lblDisclaimer1.Height = 0.375F;
			this.lblDisclaimer1.HyperLink = null;
			this.lblDisclaimer1.Left = 0.0625F;
			this.lblDisclaimer1.Name = "lblDisclaimer1";
			this.lblDisclaimer1.Style = "font-family: \'Times New Roman\'";
			this.lblDisclaimer1.Text = "I, ______________________________________, acknowledge receipt of an estimate of" +
				" damages for the above mentioned vehicle and authorize payment on my claim numb" +
				"er as listed above to: (See Below)";
			this.lblDisclaimer1.Top = 2.5F;
			this.lblDisclaimer1.Width = 7.4375F;
			// 
			// lblOriginalEstAmt
			// 
			this.lblOriginalEstAmt.Height = 0.1875F;
			this.lblOriginalEstAmt.HyperLink = null;
			this.lblOriginalEstAmt.Left = 0.125F;
			this.lblOriginalEstAmt.Name = "lblOriginalEstAmt";
			this.lblOriginalEstAmt.Style = "font-family: \'Times New Roman\'";
			this.lblOriginalEstAmt.Text = "Original Estimate Amt.:";
			this.lblOriginalEstAmt.Top = 2.9375F;
			this.lblOriginalEstAmt.Width = 1.458333F;
			// 
			// lblLess1
			// 
			this.lblLess1.Height = 0.1875F;
			this.lblLess1.HyperLink = null;
			this.lblLess1.Left = 0.125F;
			this.lblLess1.Name = "lblLess1";
			this.lblLess1.Style = "font-family: \'Times New Roman\'";
			this.lblLess1.Text = "Less Deductable";
			this.lblLess1.Top = 3.1875F;
			this.lblLess1.Width = 1F;
			// 
			// lblNetAmountToShop
			// 
			this.lblNetAmountToShop.Height = 0.1875F;
			this.lblNetAmountToShop.HyperLink = null;
			this.lblNetAmountToShop.Left = 0.125F;
			this.lblNetAmountToShop.Name = "lblNetAmountToShop";
			this.lblNetAmountToShop.Style = "font-family: \'Times New Roman\'; font-weight: bold";
			this.lblNetAmountToShop.Text = "Net Amount to Shop:";
			this.lblNetAmountToShop.Top = 3.4375F;
			this.lblNetAmountToShop.Width = 1.3125F;
			// 
			// lblDeprecationOrBetterment1
			// 
			this.lblDeprecationOrBetterment1.Height = 0.125F;
			this.lblDeprecationOrBetterment1.HyperLink = null;
			this.lblDeprecationOrBetterment1.Left = 1.072917F;
			this.lblDeprecationOrBetterment1.Name = "lblDeprecationOrBetterment1";
			this.lblDeprecationOrBetterment1.Style = "font-family: \'Times New Roman\'; font-size: 7pt";
			this.lblDeprecationOrBetterment1.Text = "(+Depreciation or Betterment)";
			this.lblDeprecationOrBetterment1.Top = 3.21875F;
			this.lblDeprecationOrBetterment1.Width = 1.364084F;
			// 
			// lblIfApplicable1
			// 
			this.lblIfApplicable1.Height = 0.1875F;
			this.lblIfApplicable1.HyperLink = null;
			this.lblIfApplicable1.Left = 2.437F;
			this.lblIfApplicable1.Name = "lblIfApplicable1";
			this.lblIfApplicable1.Style = "font-family: \'Times New Roman\'";
			this.lblIfApplicable1.Text = "(if applicable)";
			this.lblIfApplicable1.Top = 3.187F;
			this.lblIfApplicable1.Width = 1F;
			// 
			// lblCS1
			// 
			this.lblCS1.Height = 0.1875F;
			this.lblCS1.HyperLink = null;
			this.lblCS1.Left = 3.4375F;
			this.lblCS1.Name = "lblCS1";
			this.lblCS1.Style = "font-family: \'Times New Roman\'";
			this.lblCS1.Text = "$";
			this.lblCS1.Top = 2.9375F;
			this.lblCS1.Width = 0.125F;
			// 
			// lblCS2
			// 
			this.lblCS2.Height = 0.1875F;
			this.lblCS2.HyperLink = null;
			this.lblCS2.Left = 3.4375F;
			this.lblCS2.Name = "lblCS2";
			this.lblCS2.Style = "font-family: \'Times New Roman\'";
			this.lblCS2.Text = "$";
			this.lblCS2.Top = 3.1875F;
			this.lblCS2.Width = 0.125F;
			// 
			// lblCS3
			// 
			this.lblCS3.Height = 0.1875F;
			this.lblCS3.HyperLink = null;
			this.lblCS3.Left = 3.4375F;
			this.lblCS3.Name = "lblCS3";
			this.lblCS3.Style = "font-family: \'Times New Roman\'";
			this.lblCS3.Text = "$";
			this.lblCS3.Top = 3.4375F;
			this.lblCS3.Width = 0.125F;
			// 
			// Line15
			// 
			this.Line15.Height = 0F;
			this.Line15.Left = 3.6875F;
			this.Line15.LineWeight = 1F;
			this.Line15.Name = "Line15";
			this.Line15.Top = 3.125F;
			this.Line15.Width = 1.5F;
			this.Line15.X1 = 3.6875F;
			this.Line15.X2 = 5.1875F;
			this.Line15.Y1 = 3.125F;
			this.Line15.Y2 = 3.125F;
			// 
			// Line16
			// 
			this.Line16.Height = 0F;
			this.Line16.Left = 3.6875F;
			this.Line16.LineWeight = 1F;
			this.Line16.Name = "Line16";
			this.Line16.Top = 3.375F;
			this.Line16.Width = 1.5F;
			this.Line16.X1 = 3.6875F;
			this.Line16.X2 = 5.1875F;
			this.Line16.Y1 = 3.375F;
			this.Line16.Y2 = 3.375F;
			// 
			// Line17
			// 
			this.Line17.Height = 0F;
			this.Line17.Left = 3.6875F;
			this.Line17.LineWeight = 1F;
			this.Line17.Name = "Line17";
			this.Line17.Top = 3.625F;
			this.Line17.Width = 1.5F;
			this.Line17.X1 = 3.6875F;
			this.Line17.X2 = 5.1875F;
			this.Line17.Y1 = 3.625F;
			this.Line17.Y2 = 3.625F;
			// 
			// Shape3
			// 
			this.Shape3.Height = 0.5104167F;
			this.Shape3.Left = 0F;
			this.Shape3.Name = "Shape3";
			this.Shape3.RoundingRadius = 9.999999F;
			this.Shape3.Top = 3.6875F;
			this.Shape3.Width = 7.375F;
			// 
			// lblAuthorizedOwnersSignature1
			// 
			this.lblAuthorizedOwnersSignature1.Height = 0.1875F;
			this.lblAuthorizedOwnersSignature1.HyperLink = null;
			this.lblAuthorizedOwnersSignature1.Left = 0.0625F;
			this.lblAuthorizedOwnersSignature1.Name = "lblAuthorizedOwnersSignature1";
			this.lblAuthorizedOwnersSignature1.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt";
			this.lblAuthorizedOwnersSignature1.Text = "Authorized Owner\'s Signature:";
			this.lblAuthorizedOwnersSignature1.Top = 3.6875F;
			this.lblAuthorizedOwnersSignature1.Width = 1.5F;
			// 
			// lblDate1
			// 
			this.lblDate1.Height = 0.1875F;
			this.lblDate1.HyperLink = null;
			this.lblDate1.Left = 5.125F;
			this.lblDate1.Name = "lblDate1";
			this.lblDate1.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt";
			this.lblDate1.Text = "Date:";
			this.lblDate1.Top = 3.6875F;
			this.lblDate1.Width = 0.3125F;
			// 
			// Line18
			// 
			this.Line18.Height = 0.5F;
			this.Line18.Left = 5.0625F;
			this.Line18.LineWeight = 1F;
			this.Line18.Name = "Line18";
			this.Line18.Top = 3.6875F;
			this.Line18.Width = 0F;
			this.Line18.X1 = 5.0625F;
			this.Line18.X2 = 5.0625F;
			this.Line18.Y1 = 3.6875F;
			this.Line18.Y2 = 4.1875F;
			// 
			// Line19
			// 
			this.Line19.Height = 0F;
			this.Line19.Left = 0.0625F;
			this.Line19.LineWeight = 5F;
			this.Line19.Name = "Line19";
			this.Line19.Top = 4.3125F;
			this.Line19.Width = 7.25F;
			this.Line19.X1 = 0.0625F;
			this.Line19.X2 = 7.3125F;
			this.Line19.Y1 = 4.3125F;
			this.Line19.Y2 = 4.3125F;
			// 
			// lblDisclaimer2
			// 
			this.lblDisclaimer2.Height = 0.5F;
			this.lblDisclaimer2.HyperLink = null;
			this.lblDisclaimer2.Left = 0.0625F;
			this.lblDisclaimer2.Name = "lblDisclaimer2";
			this.lblDisclaimer2.Style = "font-family: \'Times New Roman\'";
			this.lblDisclaimer2.Text = resources.GetString("lblDisclaimer2.Text");
			this.lblDisclaimer2.Top = 4.6875F;
			this.lblDisclaimer2.Width = 7.354167F;
			// 
			// lblFinalInvoiceAmt
			// 
			this.lblFinalInvoiceAmt.Height = 0.1875F;
			this.lblFinalInvoiceAmt.HyperLink = null;
			this.lblFinalInvoiceAmt.Left = 0.0625F;
			this.lblFinalInvoiceAmt.Name = "lblFinalInvoiceAmt";
			this.lblFinalInvoiceAmt.Style = "font-family: \'Times New Roman\'";
			this.lblFinalInvoiceAmt.Text = "Final Invoice Amt.:";
			this.lblFinalInvoiceAmt.Top = 5.25F;
			this.lblFinalInvoiceAmt.Width = 1.125F;
			// 
			// lblLessOriginalEstimate
			// 
			this.lblLessOriginalEstimate.Height = 0.1875F;
			this.lblLessOriginalEstimate.HyperLink = null;
			this.lblLessOriginalEstimate.Left = 0.0625F;
			this.lblLessOriginalEstimate.Name = "lblLessOriginalEstimate";
			this.lblLessOriginalEstimate.Style = "font-family: \'Times New Roman\'";
			this.lblLessOriginalEstimate.Text = "Less Original Estimate Amt.:";
			this.lblLessOriginalEstimate.Top = 5.5F;
			this.lblLessOriginalEstimate.Width = 1.625F;
			// 
			// lblLess2
			// 
			this.lblLess2.Height = 0.1875F;
			this.lblLess2.HyperLink = null;
			this.lblLess2.Left = 0.0625F;
			this.lblLess2.Name = "lblLess2";
			this.lblLess2.Style = "font-family: \'Times New Roman\'";
			this.lblLess2.Text = "Less Deductable";
			this.lblLess2.Top = 5.75F;
			this.lblLess2.Width = 0.9585F;
			// 
			// lblDeprecationOrBetterment2
			// 
			this.lblDeprecationOrBetterment2.Height = 0.125F;
			this.lblDeprecationOrBetterment2.HyperLink = null;
			this.lblDeprecationOrBetterment2.Left = 1.020833F;
			this.lblDeprecationOrBetterment2.Name = "lblDeprecationOrBetterment2";
			this.lblDeprecationOrBetterment2.Style = "font-family: \'Times New Roman\'; font-size: 7pt";
			this.lblDeprecationOrBetterment2.Text = "(+Deductable or Betterment):";
			this.lblDeprecationOrBetterment2.Top = 5.78125F;
			this.lblDeprecationOrBetterment2.Width = 1.1875F;
			// 
			// lblIfApplicable2
			// 
			this.lblIfApplicable2.Height = 0.1875F;
			this.lblIfApplicable2.HyperLink = null;
			this.lblIfApplicable2.Left = 2.229167F;
			this.lblIfApplicable2.Name = "lblIfApplicable2";
			this.lblIfApplicable2.Style = "font-family: \'Times New Roman\'";
			this.lblIfApplicable2.Text = "(if applicable)";
			this.lblIfApplicable2.Top = 5.75F;
			this.lblIfApplicable2.Width = 1.207834F;
			// 
			// lblSupplementalAmountDue
			// 
			this.lblSupplementalAmountDue.Height = 0.1875F;
			this.lblSupplementalAmountDue.HyperLink = null;
			this.lblSupplementalAmountDue.Left = 0.0625F;
			this.lblSupplementalAmountDue.Name = "lblSupplementalAmountDue";
			this.lblSupplementalAmountDue.Style = "font-family: \'Times New Roman\'; font-weight: bold";
			this.lblSupplementalAmountDue.Text = "Supplemental Amount due Shop:";
			this.lblSupplementalAmountDue.Top = 6F;
			this.lblSupplementalAmountDue.Width = 2F;
			// 
			// lblCS4
			// 
			this.lblCS4.Height = 0.1875F;
			this.lblCS4.HyperLink = null;
			this.lblCS4.Left = 3.4375F;
			this.lblCS4.Name = "lblCS4";
			this.lblCS4.Style = "font-family: \'Times New Roman\'";
			this.lblCS4.Text = "$";
			this.lblCS4.Top = 5.25F;
			this.lblCS4.Width = 0.125F;
			// 
			// lblCS5
			// 
			this.lblCS5.Height = 0.1875F;
			this.lblCS5.HyperLink = null;
			this.lblCS5.Left = 3.4375F;
			this.lblCS5.Name = "lblCS5";
			this.lblCS5.Style = "font-family: \'Times New Roman\'";
			this.lblCS5.Text = "$";
			this.lblCS5.Top = 5.5F;
			this.lblCS5.Width = 0.125F;
			// 
			// lblCS6
			// 
			this.lblCS6.Height = 0.1875F;
			this.lblCS6.HyperLink = null;
			this.lblCS6.Left = 3.4375F;
			this.lblCS6.Name = "lblCS6";
			this.lblCS6.Style = "font-family: \'Times New Roman\'";
			this.lblCS6.Text = "$";
			this.lblCS6.Top = 5.75F;
			this.lblCS6.Width = 0.125F;
			// 
			// lblCS7
			// 
			this.lblCS7.Height = 0.1875F;
			this.lblCS7.HyperLink = null;
			this.lblCS7.Left = 3.4375F;
			this.lblCS7.Name = "lblCS7";
			this.lblCS7.Style = "font-family: \'Times New Roman\'";
			this.lblCS7.Text = "$";
			this.lblCS7.Top = 6F;
			this.lblCS7.Width = 0.125F;
			// 
			// Line20
			// 
			this.Line20.Height = 0F;
			this.Line20.Left = 3.6875F;
			this.Line20.LineWeight = 1F;
			this.Line20.Name = "Line20";
			this.Line20.Top = 5.4375F;
			this.Line20.Width = 1.5F;
			this.Line20.X1 = 3.6875F;
			this.Line20.X2 = 5.1875F;
			this.Line20.Y1 = 5.4375F;
			this.Line20.Y2 = 5.4375F;
			// 
			// Line21
			// 
			this.Line21.Height = 0F;
			this.Line21.Left = 3.6875F;
			this.Line21.LineWeight = 1F;
			this.Line21.Name = "Line21";
			this.Line21.Top = 5.6875F;
			this.Line21.Width = 1.5F;
			this.Line21.X1 = 3.6875F;
			this.Line21.X2 = 5.1875F;
			this.Line21.Y1 = 5.6875F;
			this.Line21.Y2 = 5.6875F;
			// 
			// Line22
			// 
			this.Line22.Height = 0F;
			this.Line22.Left = 3.6875F;
			this.Line22.LineWeight = 1F;
			this.Line22.Name = "Line22";
			this.Line22.Top = 5.9375F;
			this.Line22.Width = 1.5F;
			this.Line22.X1 = 3.6875F;
			this.Line22.X2 = 5.1875F;
			this.Line22.Y1 = 5.9375F;
			this.Line22.Y2 = 5.9375F;
			// 
			// Line23
			// 
			this.Line23.Height = 0F;
			this.Line23.Left = 3.6875F;
			this.Line23.LineWeight = 1F;
			this.Line23.Name = "Line23";
			this.Line23.Top = 6.1875F;
			this.Line23.Width = 1.5F;
			this.Line23.X1 = 3.6875F;
			this.Line23.X2 = 5.1875F;
			this.Line23.Y1 = 6.1875F;
			this.Line23.Y2 = 6.1875F;
			// 
			// lblSupplementalAuthorizationTo
			// 
			this.lblSupplementalAuthorizationTo.DataField = "SupplementToShop";
			this.lblSupplementalAuthorizationTo.Height = 0.1875F;
			this.lblSupplementalAuthorizationTo.Left = 0.0625F;
			this.lblSupplementalAuthorizationTo.Name = "lblSupplementalAuthorizationTo";
			this.lblSupplementalAuthorizationTo.Style = "font-size: 10pt; font-weight: bold";
			this.lblSupplementalAuthorizationTo.Text = "- Supplemental Authorization to Pay Shop and Acknowledgement of Satisfaction";
			this.lblSupplementalAuthorizationTo.Top = 4.4375F;
			this.lblSupplementalAuthorizationTo.Width = 7.3545F;
			// 
			// lblAuthorizationToPay
			// 
			this.lblAuthorizationToPay.DataField = "PayShop";
			this.lblAuthorizationToPay.Height = 0.1875F;
			this.lblAuthorizationToPay.Left = 0.0625F;
			this.lblAuthorizationToPay.Name = "lblAuthorizationToPay";
			this.lblAuthorizationToPay.Style = "font-size: 10pt; font-weight: bold";
			this.lblAuthorizationToPay.Text = "- Authorization to Pay Shop";
			this.lblAuthorizationToPay.Top = 2.25F;
			this.lblAuthorizationToPay.Width = 2.03125F;
			// 
			// Shape4
			// 
			this.Shape4.Height = 0.5F;
			this.Shape4.Left = 0.0625F;
			this.Shape4.Name = "Shape4";
			this.Shape4.RoundingRadius = 9.999999F;
			this.Shape4.Top = 6.25F;
			this.Shape4.Width = 7.375F;
			// 
			// lblShopName
			// 
			this.lblShopName.Height = 0.125F;
			this.lblShopName.HyperLink = null;
			this.lblShopName.Left = 0.125F;
			this.lblShopName.Name = "lblShopName";
			this.lblShopName.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt";
			this.lblShopName.Text = "Shop Name";
			this.lblShopName.Top = 6.25F;
			this.lblShopName.Width = 0.625F;
			// 
			// lblShopAddress
			// 
			this.lblShopAddress.Height = 0.125F;
			this.lblShopAddress.HyperLink = null;
			this.lblShopAddress.Left = 3.625F;
			this.lblShopAddress.Name = "lblShopAddress";
			this.lblShopAddress.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt";
			this.lblShopAddress.Text = "Shop Address";
			this.lblShopAddress.Top = 6.25F;
			this.lblShopAddress.Width = 0.75F;
			// 
			// Line24
			// 
			this.Line24.Height = 0.5F;
			this.Line24.Left = 3.5625F;
			this.Line24.LineWeight = 1F;
			this.Line24.Name = "Line24";
			this.Line24.Top = 6.25F;
			this.Line24.Width = 0F;
			this.Line24.X1 = 3.5625F;
			this.Line24.X2 = 3.5625F;
			this.Line24.Y1 = 6.25F;
			this.Line24.Y2 = 6.75F;
			// 
			// txtShopName
			// 
			this.txtShopName.DataField = "ShopName";
			this.txtShopName.Height = 0.1875F;
			this.txtShopName.Left = 0.1875F;
			this.txtShopName.MultiLine = false;
			this.txtShopName.Name = "txtShopName";
			this.txtShopName.Style = "font-family: \'Times New Roman\'; font-size: 12pt";
			this.txtShopName.Text = null;
			this.txtShopName.Top = 6.5F;
			this.txtShopName.Width = 3.3125F;
			// 
			// txtShopAddress
			// 
			this.txtShopAddress.DataField = "ShopAddress";
			this.txtShopAddress.Height = 0.3125F;
			this.txtShopAddress.Left = 3.625F;
			this.txtShopAddress.Name = "txtShopAddress";
			this.txtShopAddress.Style = "font-family: \'Times New Roman\'; font-size: 12pt";
			this.txtShopAddress.Text = null;
			this.txtShopAddress.Top = 6.385417F;
			this.txtShopAddress.Width = 3.75F;
			// 
			// Shape5
			// 
			this.Shape5.Height = 0.9375F;
			this.Shape5.Left = 0.0625F;
			this.Shape5.Name = "Shape5";
			this.Shape5.RoundingRadius = 9.999999F;
			this.Shape5.Top = 6.8125F;
			this.Shape5.Width = 7.375F;
			// 
			// lblAuthorizedOwnersSignature2
			// 
			this.lblAuthorizedOwnersSignature2.Height = 0.125F;
			this.lblAuthorizedOwnersSignature2.HyperLink = null;
			this.lblAuthorizedOwnersSignature2.Left = 0.125F;
			this.lblAuthorizedOwnersSignature2.Name = "lblAuthorizedOwnersSignature2";
			this.lblAuthorizedOwnersSignature2.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt; text-align: left";
			this.lblAuthorizedOwnersSignature2.Text = "Authorized Owner\'s Signature:";
			this.lblAuthorizedOwnersSignature2.Top = 6.8125F;
			this.lblAuthorizedOwnersSignature2.Width = 1.5625F;
			// 
			// lblWitnessSignature
			// 
			this.lblWitnessSignature.Height = 0.125F;
			this.lblWitnessSignature.HyperLink = null;
			this.lblWitnessSignature.Left = 0.125F;
			this.lblWitnessSignature.Name = "lblWitnessSignature";
			this.lblWitnessSignature.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt";
			this.lblWitnessSignature.Text = "Witness Signature";
			this.lblWitnessSignature.Top = 7.25F;
			this.lblWitnessSignature.Width = 1F;
			// 
			// lblDate2
			// 
			this.lblDate2.Height = 0.125F;
			this.lblDate2.HyperLink = null;
			this.lblDate2.Left = 4.625F;
			this.lblDate2.Name = "lblDate2";
			this.lblDate2.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt";
			this.lblDate2.Text = "Date:";
			this.lblDate2.Top = 6.8125F;
			this.lblDate2.Width = 0.375F;
			// 
			// lblPrintName
			// 
			this.lblPrintName.Height = 0.125F;
			this.lblPrintName.HyperLink = null;
			this.lblPrintName.Left = 4.625F;
			this.lblPrintName.Name = "lblPrintName";
			this.lblPrintName.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt";
			this.lblPrintName.Text = "Print Name";
			this.lblPrintName.Top = 7.25F;
			this.lblPrintName.Width = 0.6875F;
			// 
			// Line25
			// 
			this.Line25.Height = 0F;
			this.Line25.Left = 0.0625F;
			this.Line25.LineWeight = 1F;
			this.Line25.Name = "Line25";
			this.Line25.Top = 7.25F;
			this.Line25.Width = 7.375F;
			this.Line25.X1 = 0.0625F;
			this.Line25.X2 = 7.4375F;
			this.Line25.Y1 = 7.25F;
			this.Line25.Y2 = 7.25F;
			// 
			// Line26
			// 
			this.Line26.Height = 0.9375F;
			this.Line26.Left = 4.5625F;
			this.Line26.LineWeight = 1F;
			this.Line26.Name = "Line26";
			this.Line26.Top = 6.8125F;
			this.Line26.Width = 0F;
			this.Line26.X1 = 4.5625F;
			this.Line26.X2 = 4.5625F;
			this.Line26.Y1 = 6.8125F;
			this.Line26.Y2 = 7.75F;
			// 
			// lblGuarantee
			// 
			this.lblGuarantee.Height = 0.125F;
			this.lblGuarantee.HyperLink = null;
			this.lblGuarantee.Left = 0.1875F;
			this.lblGuarantee.Name = "lblGuarantee";
			this.lblGuarantee.Style = "font-size: 8.5pt; font-weight: bold";
			this.lblGuarantee.Text = "Guarantee";
			this.lblGuarantee.Top = 7.9375F;
			this.lblGuarantee.Width = 0.625F;
			// 
			// Line1
			// 
			this.Line1.Height = 0F;
			this.Line1.Left = 0.0625F;
			this.Line1.LineWeight = 4F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 7.8125F;
			this.Line1.Width = 7.25F;
			this.Line1.X1 = 0.0625F;
			this.Line1.X2 = 7.3125F;
			this.Line1.Y1 = 7.8125F;
			this.Line1.Y2 = 7.8125F;
			// 
			// lblDisclaimer3
			// 
			this.lblDisclaimer3.Height = 0.4375F;
			this.lblDisclaimer3.HyperLink = null;
			this.lblDisclaimer3.Left = 0.0625F;
			this.lblDisclaimer3.Name = "lblDisclaimer3";
			this.lblDisclaimer3.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt";
			this.lblDisclaimer3.Text = resources.GetString("lblDisclaimer3.Text");
			this.lblDisclaimer3.Top = 8.1875F;
			this.lblDisclaimer3.Width = 7.4375F;
			// 
			// lblDisclaimer4
			// 
			this.lblDisclaimer4.Height = 0.3229167F;
			this.lblDisclaimer4.HyperLink = null;
			this.lblDisclaimer4.Left = 0.0625F;
			this.lblDisclaimer4.Name = "lblDisclaimer4";
			this.lblDisclaimer4.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt; text-align: left";
			this.lblDisclaimer4.Text = resources.GetString("lblDisclaimer4.Text");
			this.lblDisclaimer4.Top = 8.6875F;
			this.lblDisclaimer4.Width = 7.458333F;
			// 
			// lblDisclaimer5
			// 
			this.lblDisclaimer5.Height = 0.2291667F;
			this.lblDisclaimer5.HyperLink = null;
			this.lblDisclaimer5.Left = 0.0625F;
			this.lblDisclaimer5.Name = "lblDisclaimer5";
			this.lblDisclaimer5.Style = "font-family: \'Times New Roman\'; font-size: 7pt";
			this.lblDisclaimer5.Text = "This document contains comfidential and proprietary information of AIGM and may n" +
				"ot be disclosed to third parties or duplicated without the prior written consent" +
				" of AIGM or AIG Personal Lines Claims.";
			this.lblDisclaimer5.Top = 9.09375F;
			this.lblDisclaimer5.Width = 7.458333F;
			// 
			// lblDisclaimer6
			// 
			this.lblDisclaimer6.Height = 0.1666667F;
			this.lblDisclaimer6.HyperLink = null;
			this.lblDisclaimer6.Left = 0.01041667F;
			this.lblDisclaimer6.Name = "lblDisclaimer6";
			this.lblDisclaimer6.Style = "font-family: \'Times New Roman\'; font-size: 8.5pt; text-align: center";
			this.lblDisclaimer6.Text = "AIG Personal Care - F.I.R.S.T. Direction to Pay";
			this.lblDisclaimer6.Top = 9.427083F;
			this.lblDisclaimer6.Width = 7.5F;
			// 
			// lblRev
			// 
			this.lblRev.Height = 0.125F;
			this.lblRev.HyperLink = null;
			this.lblRev.Left = 0.0625F;
			this.lblRev.Name = "lblRev";
			this.lblRev.Style = "font-family: \'Times New Roman\'; font-size: 6pt";
			this.lblRev.Text = "12/17/04 rev";
			this.lblRev.Top = 9.427083F;
			this.lblRev.Width = 0.5208333F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Shape6,
            this.lblPersonalCareFIRST,
            this.lblDirectionToPay,
            this.Image1});
			this.PageHeader.Height = 0.7916667F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// Shape6
			// 
			this.Shape6.Height = 0.6770833F;
			this.Shape6.Left = 0F;
			this.Shape6.Name = "Shape6";
			this.Shape6.RoundingRadius = 9.999999F;
			this.Shape6.Top = 0.1041667F;
			this.Shape6.Width = 7.375F;
			// 
			// lblPersonalCareFIRST
			// 
			this.lblPersonalCareFIRST.Height = 0.3125F;
			this.lblPersonalCareFIRST.HyperLink = null;
			this.lblPersonalCareFIRST.Left = 1.9375F;
			this.lblPersonalCareFIRST.Name = "lblPersonalCareFIRST";
			this.lblPersonalCareFIRST.Style = "font-family: \'Times New Roman\'; font-size: 18pt; font-weight: bold";
			this.lblPersonalCareFIRST.Text = "AIG Personal Care - F.I.R.S.T.";
			this.lblPersonalCareFIRST.Top = 0.1354167F;
			this.lblPersonalCareFIRST.Width = 3.875F;
			// 
			// lblDirectionToPay
			// 
			this.lblDirectionToPay.Height = 0.3125F;
			this.lblDirectionToPay.HyperLink = null;
			this.lblDirectionToPay.Left = 1.9375F;
			this.lblDirectionToPay.Name = "lblDirectionToPay";
			this.lblDirectionToPay.Style = "font-family: \'Times New Roman\'; font-size: 18pt; font-weight: bold";
			this.lblDirectionToPay.Text = "DIRECTION TO PAY";
			this.lblDirectionToPay.Top = 0.4479167F;
			this.lblDirectionToPay.Width = 2.8125F;
			// 
			// Image1
			// 
			this.Image1.BackColor = System.Drawing.Color.White;
			this.Image1.Height = 0.3125F;
			this.Image1.HyperLink = null;
			this.Image1.ImageData = ((System.IO.Stream)(resources.GetObject("Image1.ImageData")));
			this.Image1.Left = 1.9375F;
			this.Image1.LineWeight = 1F;
			this.Image1.Name = "Image1";
			this.Image1.Top = 0.1354167F;
			this.Image1.Width = 0.5F;
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0.21875F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Visible = false;
			// 
			// AIGDirectionToPay
			// 
			this.MasterReport = false;
			this.MaxPages = 1;
			this.PageSettings.Margins.Bottom = 0.125F;
			this.PageSettings.Margins.Left = 0.5F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.125F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.5625F;
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bol" +
						"d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'Times New Roman\'; font-style: italic; font-variant: inherit; font-weig" +
						"ht: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bol" +
						"d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			this.ReportStart += new System.EventHandler(this.AIGDirectionToPay_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblZIP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHomePhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBusinessPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtZIP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHomePhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVINNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVINNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOriginalEstAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLess1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNetAmountToShop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDeprecationOrBetterment1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIfApplicable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAuthorizedOwnersSignature1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFinalInvoiceAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLessOriginalEstimate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLess2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDeprecationOrBetterment2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIfApplicable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSupplementalAmountDue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCS7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSupplementalAuthorizationTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAuthorizationToPay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblShopName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblShopAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtShopName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtShopAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAuthorizedOwnersSignature2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWitnessSignature)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPrintName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGuarantee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPersonalCareFIRST)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDirectionToPay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Image1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		/// <summary>
		/// Source of all localized captions, created in ReportStart; both Format handlers depend on
		/// it being set first.
		/// </summary>
		torbeLia.LanguageService langService;
		/// <summary>
		/// Repository for the work order and company queries, also created in ReportStart.
		/// </summary>
		IReportRepository db;
		/// <summary>
		/// Work order key passed to the detail query; set only by the constructor.
		/// </summary>
		string WorkOrder;

		#region Constructors
		/// <summary>
		/// Builds the controls and keeps the key; no connection is opened until the report starts
		/// running.
		/// </summary>
		public AIGDirectionToPay(string workOrder) {
			InitializeComponent();
			this.WorkOrder = workOrder;
		}
		#endregion

		/// <summary>
		/// Connections for data and labels are opened here, before any section is formatted. A
		/// failure is passed on to the caller, so the report does not render without them.
		/// </summary>
		private void AIGDirectionToPay_ReportStart(object sender, System.EventArgs e) {
			try {
				// Both the repository and the language service use the same four ConnectionString
				// values.
				db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
				langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			} catch (System.Exception) { throw; }
		}

		/// <summary>
		/// If any lookup throws, the exception is swallowed and any title label not yet assigned
		/// keeps its default text.
		/// </summary>
		private void PageHeader_Format(object sender, System.EventArgs e) {
			try {
				lblPersonalCareFIRST.Text = langService.GetString("AIGDirectionToPay_Title");
				// Upper-cased under the current culture so the heading stays in capitals whatever
				// case the stored text has.
				lblDirectionToPay.Text = langService.GetString("Direction_To_Pay").ToUpper();
			} catch (System.Exception) { }
		}

		/// <summary>
		/// Runs each time the detail section is formatted. The whole body sits in one try/catch, so
		/// if either query returns no rows, Rows[0] throws and the exception is passed on: the
		/// report run fails instead of printing a form with empty data fields.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs e) {
			try {
				// Both queries run again each time the detail section is formatted.
				System.Data.DataTable sCompanyInfo = db.GetCompanyInfo();
				System.Data.DataTable sWorkOrder = db.WorkOrder_AIGDirectionToPay(WorkOrder);
				// Printed date comes from the clock at render time, not from the work order; the
				// text box's PrintDate DataField is replaced here.
				txtDate.Text = ReportFormatHelper.GetLocalizedDateString(System.DateTime.Now);
				txtClaimNumber.Text = sWorkOrder.Rows[0]["ClaimNumber"].ToString();
				// First and last names are joined with one space, so "Ann" and "Lee" give "Ann
				// Lee". A null column converts to an empty string through DBNull's ToString, so
				// two empty names give a lone space.
				txtCustomerName.Text = sWorkOrder.Rows[0]["ContactFirstName"].ToString() + " " + sWorkOrder.Rows[0]["ContactLastName"].ToString();
				// Address lines are joined the same way; an empty second line leaves a trailing
				// space.
				txtAddress.Text = sWorkOrder.Rows[0]["ContactAddress1"].ToString() + " " + sWorkOrder.Rows[0]["ContactAddress2"].ToString();
				txtCity.Text = sWorkOrder.Rows[0]["ContactCity"].ToString();
				txtState.Text = sWorkOrder.Rows[0]["ContactState"].ToString();
				txtZIP.Text = sWorkOrder.Rows[0]["ContactZIP"].ToString();
				txtHomePhone.Text = sWorkOrder.Rows[0]["ContactPhone1"].ToString();
				txtBusinessPhone.Text = sWorkOrder.Rows[0]["ContactPhone2"].ToString();
				// Vehicle values are read from the Year, Make, Model and VIN columns, although the
				// text boxes carry VEH_ DataField names.
				txtYear.Text = sWorkOrder.Rows[0]["Year"].ToString();
				txtMake.Text = sWorkOrder.Rows[0]["Make"].ToString();
				txtModel.Text = sWorkOrder.Rows[0]["Model"].ToString();
				txtVINNumber.Text = sWorkOrder.Rows[0]["VIN"].ToString();
				// Shop details come from the company row, not from the work order.
				txtShopName.Text = sCompanyInfo.Rows[0]["CompanyName"].ToString();
				// Street on the first line, then "City, State Zip" on the second; the text box is
				// tall enough for two lines.
				txtShopAddress.Text = sCompanyInfo.Rows[0]["MailAdd1"].ToString() + System.Environment.NewLine + sCompanyInfo.Rows[0]["MailCity"].ToString() + ", " + sCompanyInfo.Rows[0]["MailState"].ToString() + " " + sCompanyInfo.Rows[0]["MailZip"].ToString();
				// From here on, captions replace the designer defaults. A colon is added in code
				// for most captions, but not for the date, claim number, vehicle headings and a
				// few others.
				lblDate.Text = langService.GetString("Date");
				lblClaimNumber.Text = langService.GetString("Claim_Number");
				lblCustomerName.Text = langService.GetString("Customer_Name") + ":";
				lblAddress.Text = langService.GetString("Address") + ":";
				lblCity.Text = langService.GetString("City") + ":";
				lblState.Text = langService.GetString("State") + ":";
				lblZIP.Text = langService.GetString("ZIP") + ":";
				lblHomePhone.Text = langService.GetString("Home_Phone") + ":";
				lblBusinessPhone.Text = langService.GetString("Business_Phone") + ":";
				lblYear.Text = langService.GetString("Year");
				lblMake.Text = langService.GetString("Make");
				lblModel.Text = langService.GetString("Model");
				lblVINNumber.Text = langService.GetString("VIN_Number");
				// Sets only the check box caption; its checked state still comes from its
				// DataField binding.
				lblAuthorizationToPay.Text = langService.GetString("Authorization_to_Pay_Shop");
				lblDisclaimer1.Text = langService.GetString("AIGDirectionToPay_Disclaimer1");
				lblOriginalEstAmt.Text = langService.GetString("Original_Est_Amt") + ":";
				lblLess1.Text = langService.GetString("Less_Deductible");
				// Wrapped as "(+text)". The second set at 1707 uses the same wrapper but a
				// different key.
				lblDeprecationOrBetterment1.Text = "(+" + langService.GetString("Deprecation_or_Betterment") + ")";
				lblIfApplicable1.Text = "(" + langService.GetString("If_applicable") + ")";
				lblNetAmountToShop.Text = langService.GetString("Net_Amount_to_Shop") + ":";
				// The same signature and date keys feed both signature blocks, so one translation
				// changes both.
				lblAuthorizedOwnersSignature1.Text = langService.GetString("Authorized_Owners_Signature") + ":";
				lblDate1.Text = langService.GetString("Date");
				lblSupplementalAuthorizationTo.Text = langService.GetString("Supplemental_Authorization_to_Pay_Shop_and_Acknowledgement_of_Satisfaction");
				lblDisclaimer2.Text = langService.GetString("AIGDirectionToPay_Disclaimer2");
				lblFinalInvoiceAmt.Text = langService.GetString("Final_Invoice_Amt") + ":";
				lblLessOriginalEstimate.Text = langService.GetString("Less_Original_Estimate_Amt") + ":";
				lblLess2.Text = langService.GetString("Less_Deductible");
				lblDeprecationOrBetterment2.Text = "(+" + langService.GetString("Deductible_or_Betterment") + ")";
				lblIfApplicable2.Text = "(" + langService.GetString("If_applicable") + ")";
				lblSupplementalAmountDue.Text = langService.GetString("Supplemental_Amount_due_Shop") + ":";
				lblShopName.Text = langService.GetString("Shop_Name");
				lblShopAddress.Text = langService.GetString("Shop_Address");
				lblAuthorizedOwnersSignature2.Text = langService.GetString("Authorized_Owners_Signature") + ":";
				lblDate2.Text = langService.GetString("Date");
				lblWitnessSignature.Text = langService.GetString("Witness_Signature");
				lblPrintName.Text = langService.GetString("Print_Name");
				lblGuarantee.Text = langService.GetString("Guarantee");
				lblDisclaimer3.Text = langService.GetString("AIGDirectionToPay_Disclaimer3");
				lblDisclaimer4.Text = langService.GetString("AIGDirectionToPay_Disclaimer4");
				lblDisclaimer5.Text = langService.GetString("AIGDirectionToPay_Disclaimer5");
				lblDisclaimer6.Text = langService.GetString("AIGDirectionToPay_Disclaimer6");
				lblRev.Text = langService.GetString("AIGDirectionToPay_Rev");
				// All seven currency-sign labels share the "CS" key, whose text replaces the
				// designer default "$".
				lblCS1.Text = langService.GetString("CS");
				lblCS2.Text = langService.GetString("CS");
				lblCS3.Text = langService.GetString("CS");
				lblCS4.Text = langService.GetString("CS");
				lblCS5.Text = langService.GetString("CS");
				lblCS6.Text = langService.GetString("CS");
				lblCS7.Text = langService.GetString("CS");
			} catch (System.Exception) { throw; }
		}
	}
}
