/*
 * Prints a one-page payment direction and repair authorization form for a single work order. The
 * constructor stores the work order number, and the report's start event then builds a report
 * repository and a language service from shared connection settings. The page header, detail and
 * page footer Format events read both through shared fields, so they depend on the start event
 * having run first. The detail handler reads one company row and one work order row. It copies
 * plain values into text boxes and splits the fixed-length claim, federal ID and VIN values into
 * one text box per character. Every caption is replaced with a string from the language service,
 * so the designer text only shows when the header or footer lookup fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    public class AFMIDirectionToPay : ActiveReport
    {
        /// <summary>
        /// Takes the work order number that the detail section queries later. No database work
        /// happens here; the connections are opened only when the report starts running.
        /// </summary>
        public AFMIDirectionToPay(string workOrder)
        {
            // Must run before anything else because it creates every control and hooks up the
            // event handlers that later read WorkOrder.
            InitializeComponent();
            // Stored as given without any check. A null or unknown number only shows up as a
            // failure once Detail_Format runs its query.
            WorkOrder = workOrder;
        }

        /// <summary>
        /// Both services are built from the shared ConnectionString settings before any section
        /// formats. If construction throws, the error is passed on to the caller.
        /// </summary>
        private void AFMIDirectionToPay_ReportStart(object sender, EventArgs e)
        {
            try
            {
                //create database objects
                db = new ReportRepository(ConnectionString.server,
                                           ConnectionString.database,
                                           ConnectionString.user,
                                           ConnectionString.password);
                // Uses the same four connection values as the repository, so one bad setting
                // breaks both services before any page is formatted.
                langService = new LanguageService(ConnectionString.server,
                                               ConnectionString.database,
                                               ConnectionString.user,
                                               ConnectionString.password);
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the original exception with its stack trace unchanged.
                throw;
            }
        }

        /// <summary>
        /// Replaces the two designer captions in the page header with language strings; the title
        /// is upper-cased and the company line is used as returned. Any exception is caught and
        /// dropped, so a failed lookup leaves the designer text on the page instead of stopping the
        /// run.
        /// </summary>
        private void PageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                //insert page headers here...
                lblDirectionForPayment.Text = langService.GetString("Direction_For_Payment_And_Repair_Authorization").ToUpper();
                lblAmericanFamilyMutual.Text = langService.GetString("American_Family_Mutual_Insurance_Company");
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Fills the whole form body in one pass, reading only the first row of each query result.
        /// Any extra rows are ignored.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {
            // An exception anywhere in this block is passed on to the caller. An empty company
            // table or work order result makes Rows[0] throw on its first use.
            try
            {
                // Both queries run each time the detail section formats, not once per report.
                DataTable companyTable = db.GetCompanyInfo();
                // Keyed on the number given to the constructor; the result must contain
                // ClaimNumber, contact names, Year, Make, Model, VIN and WorkOrderNumber columns,
                // or the indexer throws.
                DataTable dt = db.WorkOrder_AFMIDirectionToPay(WorkOrder);

                txtShopName1.Text = companyTable.Rows[0]["CompanyName"].ToString();
                // The same company name also fills the second box, which sits on the line below
                // the payment authorization text.
                txtShopName2.Text = companyTable.Rows[0]["CompanyName"].ToString();
                txtShopAddress.Text = companyTable.Rows[0]["MailAdd1"].ToString();
                txtShopCity.Text = companyTable.Rows[0]["MailCity"].ToString();
                txtShopState.Text = companyTable.Rows[0]["MailState"].ToString();
                txtShopZIP.Text = companyTable.Rows[0]["MailZIP"].ToString();
                txtShopPhone.Text = companyTable.Rows[0]["PhoneNumb"].ToString();
                string fedTaxID = companyTable.Rows[0]["FedTaxID"].ToString();
                // Values shorter than ten characters leave all ten boxes blank. Longer ones show
                // only their first ten characters, so a 12-character value loses its last two. Any
                // separator in the stored value takes up a box of its own.
                if (fedTaxID.Length >= 10)
                {
                    txtFEDID1.Text = fedTaxID[0].ToString();
                    txtFEDID2.Text = fedTaxID[1].ToString();
                    txtFEDID3.Text = fedTaxID[2].ToString();
                    txtFEDID4.Text = fedTaxID[3].ToString();
                    txtFEDID5.Text = fedTaxID[4].ToString();
                    txtFEDID6.Text = fedTaxID[5].ToString();
                    txtFEDID7.Text = fedTaxID[6].ToString();
                    txtFEDID8.Text = fedTaxID[7].ToString();
                    txtFEDID9.Text = fedTaxID[8].ToString();
                    txtFEDID10.Text = fedTaxID[9].ToString();
                }

                // The designer prints fixed "0", "0" and "-" labels in front of the first box and
                // a fixed "-" after the third box. A stored claim of 123456789 therefore reads as
                // 00-123-456789. A value shorter than nine characters leaves only the fixed labels
                // visible.
                string claimNumber = dt.Rows[0]["ClaimNumber"].ToString();
                if (claimNumber.Length >= 9)
                {
                    txtClaim1.Text = claimNumber[0].ToString();
                    txtClaim2.Text = claimNumber[1].ToString();
                    txtClaim3.Text = claimNumber[2].ToString();
                    txtClaim4.Text = claimNumber[3].ToString();
                    txtClaim5.Text = claimNumber[4].ToString();
                    txtClaim6.Text = claimNumber[5].ToString();
                    txtClaim7.Text = claimNumber[6].ToString();
                    txtClaim8.Text = claimNumber[7].ToString();
                    txtClaim9.Text = claimNumber[8].ToString();
                }

                // A space is always inserted between the names, so a blank first name produces a
                // leading space.
                txtVehicleOwnersName.Text = dt.Rows[0]["ContactFirstName"].ToString() + " " + dt.Rows[0]["ContactLastName"].ToString();
                // Joins the three columns with " / ", giving for example Year / Make / Model. An
                // empty column still leaves its separators in place.
                txtVehicleYearMakeModel.Text = dt.Rows[0]["Year"].ToString() + " / " + dt.Rows[0]["Make"].ToString() + " / " + dt.Rows[0]["Model"].ToString();

                string vin = dt.Rows[0]["VIN"].ToString();
                // Anything shorter than seventeen characters leaves all seventeen VIN boxes empty.
                // Characters after the seventeenth are not printed.
                if (vin.Length >= 17)
                {
                    txtVIN1.Text = vin[0].ToString();
                    txtVIN2.Text = vin[1].ToString();
                    txtVIN3.Text = vin[2].ToString();
                    txtVIN4.Text = vin[3].ToString();
                    txtVIN5.Text = vin[4].ToString();
                    txtVIN6.Text = vin[5].ToString();
                    txtVIN7.Text = vin[6].ToString();
                    txtVIN8.Text = vin[7].ToString();
                    txtVIN9.Text = vin[8].ToString();
                    txtVIN10.Text = vin[9].ToString();
                    txtVIN11.Text = vin[10].ToString();
                    txtVIN12.Text = vin[11].ToString();
                    txtVIN13.Text = vin[12].ToString();
                    txtVIN14.Text = vin[13].ToString();
                    txtVIN15.Text = vin[14].ToString();
                    txtVIN16.Text = vin[15].ToString();
                    txtVIN17.Text = vin[16].ToString();
                }

                // Printed on the short rule inside the fourth disclaimer block.
                txtWO.Text = dt.Rows[0]["WorkOrderNumber"].ToString();

                //language strings
                lblClaimNumber.Text = langService.GetString("Claim_Number").ToUpper();
                lblShopName1.Text = langService.GetString("Shop_Name").ToUpper();
                lblShopAddress.Text = langService.GetString("Shop_Address").ToUpper();
                lblCity.Text = langService.GetString("City").ToUpper();
                lblState.Text = langService.GetString("State").ToUpper();
                // Left in the case the language service returns, unlike the neighbouring captions,
                // which are upper-cased.
                lblZIP.Text = langService.GetString("ZIP");
                lblShopPhone.Text = langService.GetString("Telephone_Number").ToUpper();
                lblShopFEDID.Text = langService.GetString("Shop_Fed_ID_Number").ToUpper();
                lblDisclaimer1.Text = langService.GetString("AFMIDirectionToPay_Disclaimer1");
                lblVehicleOwnerNames.Text = langService.GetString("AFMIDirectionToPay_VehicleOwnersNames");
                lblVehicleYearMakeModel.Text = langService.GetString("AFMIDirectionToPay_VehicleYearMakeModel");
                lblVINNumber.Text = langService.GetString("VIN_Number").ToUpper();
                lblDisclaimer2.Text = langService.GetString("AFMIDirectionToPay_Disclaimer2");
                // The lookup is wrapped in parentheses here, while lblShopName1 gets the same key
                // upper-cased.
                lblShopName2.Text = "(" + langService.GetString("Shop_Name") + ")";
                lblDisclaimer3.Text = langService.GetString("AFMIDirectionToPay_Disclaimer3");
                lblDisclaimer4.Text = langService.GetString("AFMIDirectionToPay_Disclaimer4");
                lblOriginalRepairAmount.Text = langService.GetString("Original_Repair_Order_Amount").ToUpper();
                lblSupplementalAmount.Text = langService.GetString("Supplemental_Amount").ToUpper();
                lblTotalRepairAmount.Text = langService.GetString("Total_Repair_Amount").ToUpper();
                lblLessDeductible.Text = langService.GetString("AFMIDirectionToPay_LessDeductible");
                lblLessBettermentAmount.Text = langService.GetString("AFMIDirectionToPay_LessBettermentAmount");
                lblNetAmount.Text = langService.GetString("Net_Amount").ToUpper();
                lblReceivedFromInsurance.Text = langService.GetString("Received_From_Insurance").ToUpper();
                lblReceivedFromCustomer.Text = langService.GetString("Received_From_Customer").ToUpper();
                lblBalanceDue.Text = langService.GetString("Balance_Due").ToUpper();
                lblPleasePrintVehicleOwners.Text = langService.GetString("AFMIDirectionToPay_PleasePrintVehicleOwners");
                lblVehicleOwnersSignatures.Text = langService.GetString("AFMIDirectionToPay_VehicleOwnersSignatures");
                lblDate.Text = langService.GetString("Date").ToUpper();

                // All nine currency-symbol labels beside the amount rows get the same string, one
                // per row from the original amount down to the balance due.
                lblCS1.Text = langService.GetString("CS");
                lblCS2.Text = langService.GetString("CS");
                lblCS3.Text = langService.GetString("CS");
                lblCS4.Text = langService.GetString("CS");
                lblCS5.Text = langService.GetString("CS");
                lblCS6.Text = langService.GetString("CS");
                lblCS7.Text = langService.GetString("CS");
                lblCS8.Text = langService.GetString("CS");
                lblCS9.Text = langService.GetString("CS");
            }
            catch (Exception ex)
            {
                // Rethrows unchanged; any partly filled controls keep whatever values were set
                // before the failure.
                throw;
            }
        }

        /// <summary>
        /// Sets the single footer label; like the header handler, it drops any exception and keeps
        /// the designer text.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                lblRev.Text = langService.GetString("AFMIDirectionToPay_Rev");
            }
            catch (Exception ex)
            {

            }
        }
        #region ActiveReports Designer generated code
        /// <summary>
        /// Holds every body control; InitializeComponent gives it a height of 9.875 and
        /// KeepTogether so the form stays in one block.
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Shape Shape1;
        private DataDynamics.ActiveReports.Label lblClaimNumber;
        private DataDynamics.ActiveReports.Label lblShopName1;
        private DataDynamics.ActiveReports.Label lblShopAddress;
        private DataDynamics.ActiveReports.Label lblCity;
        private DataDynamics.ActiveReports.Label lblState;
        private DataDynamics.ActiveReports.Label lblZIP;
        private DataDynamics.ActiveReports.Label lblShopPhone;
        private DataDynamics.ActiveReports.Label lblShopFEDID;
        private DataDynamics.ActiveReports.Line Line1;
        private DataDynamics.ActiveReports.Line Line2;
        private DataDynamics.ActiveReports.Line Line3;
        private DataDynamics.ActiveReports.Line Line4;
        private DataDynamics.ActiveReports.Line Line5;
        private DataDynamics.ActiveReports.Line Line6;
        private DataDynamics.ActiveReports.Line Line7;
        private DataDynamics.ActiveReports.Line Line8;
        private DataDynamics.ActiveReports.Line Line9;
        private DataDynamics.ActiveReports.Line Line10;
        private DataDynamics.ActiveReports.Line Line11;
        private DataDynamics.ActiveReports.Line Line12;
        private DataDynamics.ActiveReports.Line Line13;
        private DataDynamics.ActiveReports.Line Line14;
        private DataDynamics.ActiveReports.Line Line15;
        private DataDynamics.ActiveReports.Line Line16;
        private DataDynamics.ActiveReports.Line Line17;
        private DataDynamics.ActiveReports.Line Line18;
        private DataDynamics.ActiveReports.Line Line19;
        private DataDynamics.ActiveReports.Line Line20;
        /// <summary>
        /// The nine claim boxes each hold one character, filled left to right from index 0 of
        /// ClaimNumber.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtClaim1;
        private DataDynamics.ActiveReports.TextBox txtClaim2;
        private DataDynamics.ActiveReports.TextBox txtClaim3;
        private DataDynamics.ActiveReports.TextBox txtClaim4;
        private DataDynamics.ActiveReports.TextBox txtClaim5;
        private DataDynamics.ActiveReports.TextBox txtClaim6;
        private DataDynamics.ActiveReports.TextBox txtClaim7;
        private DataDynamics.ActiveReports.TextBox txtClaim8;
        private DataDynamics.ActiveReports.TextBox txtClaim9;
        /// <summary>
        /// These four labels hold fixed designer text around the claim boxes and are never changed
        /// at run time.
        /// </summary>
        private DataDynamics.ActiveReports.Label Label11;
        private DataDynamics.ActiveReports.Label Label12;
        private DataDynamics.ActiveReports.Label Label13;
        private DataDynamics.ActiveReports.Label Label14;
        private DataDynamics.ActiveReports.TextBox txtShopName1;
        private DataDynamics.ActiveReports.TextBox txtShopAddress;
        private DataDynamics.ActiveReports.TextBox txtShopCity;
        private DataDynamics.ActiveReports.TextBox txtShopState;
        private DataDynamics.ActiveReports.TextBox txtShopZIP;
        private DataDynamics.ActiveReports.TextBox txtShopPhone;
        private DataDynamics.ActiveReports.Label lblDisclaimer1;
        private DataDynamics.ActiveReports.Shape Shape2;
        private DataDynamics.ActiveReports.Line Line31;
        private DataDynamics.ActiveReports.Line Line32;
        private DataDynamics.ActiveReports.Label lblVehicleOwnerNames;
        private DataDynamics.ActiveReports.Label lblVehicleYearMakeModel;
        private DataDynamics.ActiveReports.Label lblVINNumber;
        private DataDynamics.ActiveReports.Line Line33;
        private DataDynamics.ActiveReports.Line Line34;
        private DataDynamics.ActiveReports.Line Line35;
        private DataDynamics.ActiveReports.Line Line36;
        private DataDynamics.ActiveReports.Line Line37;
        private DataDynamics.ActiveReports.Line Line38;
        private DataDynamics.ActiveReports.Line Line39;
        private DataDynamics.ActiveReports.Line Line40;
        private DataDynamics.ActiveReports.Line Line41;
        private DataDynamics.ActiveReports.Line Line42;
        private DataDynamics.ActiveReports.Line Line43;
        private DataDynamics.ActiveReports.Line Line44;
        private DataDynamics.ActiveReports.Line Line45;
        private DataDynamics.ActiveReports.Line Line46;
        private DataDynamics.ActiveReports.Line Line47;
        private DataDynamics.ActiveReports.Line Line48;
        private DataDynamics.ActiveReports.Line Line49;
        /// <summary>
        /// The seventeen VIN boxes sit between vertical rules spaced 0.375 apart, each box
        /// receiving one character.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtVIN1;
        private DataDynamics.ActiveReports.TextBox txtVIN2;
        private DataDynamics.ActiveReports.TextBox txtVIN3;
        private DataDynamics.ActiveReports.TextBox txtVIN4;
        private DataDynamics.ActiveReports.TextBox txtVIN5;
        private DataDynamics.ActiveReports.TextBox txtVIN6;
        private DataDynamics.ActiveReports.TextBox txtVIN7;
        private DataDynamics.ActiveReports.TextBox txtVIN8;
        private DataDynamics.ActiveReports.TextBox txtVIN9;
        private DataDynamics.ActiveReports.TextBox txtVIN10;
        private DataDynamics.ActiveReports.TextBox txtVIN11;
        private DataDynamics.ActiveReports.TextBox txtVIN12;
        private DataDynamics.ActiveReports.TextBox txtVIN13;
        private DataDynamics.ActiveReports.TextBox txtVIN14;
        private DataDynamics.ActiveReports.TextBox txtVIN15;
        private DataDynamics.ActiveReports.TextBox txtVIN16;
        private DataDynamics.ActiveReports.TextBox txtVIN17;
        private DataDynamics.ActiveReports.TextBox txtVehicleOwnersName;
        private DataDynamics.ActiveReports.TextBox txtVehicleYearMakeModel;
        /// <summary>
        /// The ten federal ID boxes line up between the vertical rules drawn across the lower strip
        /// of the top shape.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtFEDID1;
        private DataDynamics.ActiveReports.TextBox txtFEDID2;
        private DataDynamics.ActiveReports.TextBox txtFEDID3;
        private DataDynamics.ActiveReports.TextBox txtFEDID4;
        private DataDynamics.ActiveReports.TextBox txtFEDID5;
        private DataDynamics.ActiveReports.TextBox txtFEDID6;
        private DataDynamics.ActiveReports.TextBox txtFEDID7;
        private DataDynamics.ActiveReports.TextBox txtFEDID8;
        private DataDynamics.ActiveReports.TextBox txtFEDID9;
        private DataDynamics.ActiveReports.TextBox txtFEDID10;
        private DataDynamics.ActiveReports.Label lblDisclaimer2;
        private DataDynamics.ActiveReports.Label lblShopName2;
        private DataDynamics.ActiveReports.Line Line50;
        private DataDynamics.ActiveReports.TextBox txtShopName2;
        private DataDynamics.ActiveReports.Label lblDisclaimer3;
        private DataDynamics.ActiveReports.Label lblDisclaimer4;
        private DataDynamics.ActiveReports.Line Line51;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.Shape Shape3;
        private DataDynamics.ActiveReports.Line Line52;
        private DataDynamics.ActiveReports.Line Line53;
        private DataDynamics.ActiveReports.Line Line54;
        private DataDynamics.ActiveReports.Line Line55;
        private DataDynamics.ActiveReports.Line Line56;
        private DataDynamics.ActiveReports.Line Line57;
        private DataDynamics.ActiveReports.Line Line58;
        private DataDynamics.ActiveReports.Line Line59;
        private DataDynamics.ActiveReports.Line Line62;
        private DataDynamics.ActiveReports.Line Line63;
        private DataDynamics.ActiveReports.Line Line64;
        private DataDynamics.ActiveReports.Line Line65;
        private DataDynamics.ActiveReports.Line Line66;
        private DataDynamics.ActiveReports.Line Line67;
        private DataDynamics.ActiveReports.Line Line68;
        private DataDynamics.ActiveReports.Line Line69;
        private DataDynamics.ActiveReports.Line Line70;
        private DataDynamics.ActiveReports.Line Line71;
        private DataDynamics.ActiveReports.Line Line72;
        private DataDynamics.ActiveReports.Line Line73;
        private DataDynamics.ActiveReports.Shape Shape4;
        private DataDynamics.ActiveReports.Label lblOriginalRepairAmount;
        private DataDynamics.ActiveReports.Line Line74;
        private DataDynamics.ActiveReports.Label lblSupplementalAmount;
        private DataDynamics.ActiveReports.Label lblTotalRepairAmount;
        private DataDynamics.ActiveReports.Label lblLessDeductible;
        private DataDynamics.ActiveReports.Label lblLessBettermentAmount;
        private DataDynamics.ActiveReports.Label lblNetAmount;
        private DataDynamics.ActiveReports.Label lblReceivedFromInsurance;
        private DataDynamics.ActiveReports.Label lblReceivedFromCustomer;
        private DataDynamics.ActiveReports.Label lblBalanceDue;
        private DataDynamics.ActiveReports.Label lblPleasePrintVehicleOwners;
        private DataDynamics.ActiveReports.Label lblVehicleOwnersSignatures;
        /// <summary>
        /// The nine currency labels share one left edge, just right of the vertical rule that
        /// separates captions from amounts.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblCS1;
        private DataDynamics.ActiveReports.Label lblCS2;
        private DataDynamics.ActiveReports.Label lblCS3;
        private DataDynamics.ActiveReports.Label lblCS4;
        private DataDynamics.ActiveReports.Label lblCS5;
        private DataDynamics.ActiveReports.Label lblCS6;
        private DataDynamics.ActiveReports.Label lblCS7;
        private DataDynamics.ActiveReports.Label lblCS8;
        private DataDynamics.ActiveReports.Label lblCS9;
        private DataDynamics.ActiveReports.Label lblDate;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Label lblDirectionForPayment;
        private DataDynamics.ActiveReports.Label lblAmericanFamilyMutual;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.Label lblRev;
        /// <summary>
        /// Null until the report start event runs; all three Format handlers read it.
        /// </summary>
        private LanguageService langService;
        /// <summary>
        /// Created in the start event and used only by Detail_Format.
        /// </summary>
        IReportRepository db;
        /// <summary>
        /// Set once by the constructor and passed unchanged to the work order query.
        /// </summary>
        string WorkOrder;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates all controls and places them in inches on an 8.5 by 11 page with quarter-inch
        /// side margins. It adds the header, detail and footer sections in that order and wires the
        /// three Format handlers and the report start handler. Each control's designer Text is what
        /// prints if the matching language lookup never replaces it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AFMIDirectionToPay));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.Shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblClaimNumber = new DataDynamics.ActiveReports.Label();
            this.lblShopName1 = new DataDynamics.ActiveReports.Label();
            this.lblShopAddress = new DataDynamics.ActiveReports.Label();
            this.lblCity = new DataDynamics.ActiveReports.Label();
            this.lblState = new DataDynamics.ActiveReports.Label();
            this.lblZIP = new DataDynamics.ActiveReports.Label();
            this.lblShopPhone = new DataDynamics.ActiveReports.Label();
            this.lblShopFEDID = new DataDynamics.ActiveReports.Label();
            this.Line1 = new DataDynamics.ActiveReports.Line();
            this.Line2 = new DataDynamics.ActiveReports.Line();
            this.Line3 = new DataDynamics.ActiveReports.Line();
            this.Line4 = new DataDynamics.ActiveReports.Line();
            this.Line5 = new DataDynamics.ActiveReports.Line();
            this.Line6 = new DataDynamics.ActiveReports.Line();
            this.Line7 = new DataDynamics.ActiveReports.Line();
            this.Line8 = new DataDynamics.ActiveReports.Line();
            this.Line9 = new DataDynamics.ActiveReports.Line();
            this.Line10 = new DataDynamics.ActiveReports.Line();
            this.Line11 = new DataDynamics.ActiveReports.Line();
            this.Line12 = new DataDynamics.ActiveReports.Line();
            this.Line13 = new DataDynamics.ActiveReports.Line();
            this.Line14 = new DataDynamics.ActiveReports.Line();
            this.Line15 = new DataDynamics.ActiveReports.Line();
            this.Line16 = new DataDynamics.ActiveReports.Line();
            this.Line17 = new DataDynamics.ActiveReports.Line();
            this.Line18 = new DataDynamics.ActiveReports.Line();
            this.Line19 = new DataDynamics.ActiveReports.Line();
            this.Line20 = new DataDynamics.ActiveReports.Line();
            this.txtClaim1 = new DataDynamics.ActiveReports.TextBox();
            this.txtClaim2 = new DataDynamics.ActiveReports.TextBox();
            this.txtClaim3 = new DataDynamics.ActiveReports.TextBox();
            this.txtClaim4 = new DataDynamics.ActiveReports.TextBox();
            this.txtClaim5 = new DataDynamics.ActiveReports.TextBox();
            this.txtClaim6 = new DataDynamics.ActiveReports.TextBox();
            this.txtClaim7 = new DataDynamics.ActiveReports.TextBox();
            this.txtClaim8 = new DataDynamics.ActiveReports.TextBox();
            this.txtClaim9 = new DataDynamics.ActiveReports.TextBox();
            this.Label11 = new DataDynamics.ActiveReports.Label();
            this.Label12 = new DataDynamics.ActiveReports.Label();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.Label14 = new DataDynamics.ActiveReports.Label();
            this.txtShopName1 = new DataDynamics.ActiveReports.TextBox();
            this.txtShopAddress = new DataDynamics.ActiveReports.TextBox();
            this.txtShopCity = new DataDynamics.ActiveReports.TextBox();
            this.txtShopState = new DataDynamics.ActiveReports.TextBox();
            this.txtShopZIP = new DataDynamics.ActiveReports.TextBox();
            this.txtShopPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer1 = new DataDynamics.ActiveReports.Label();
            this.Shape2 = new DataDynamics.ActiveReports.Shape();
            this.Line31 = new DataDynamics.ActiveReports.Line();
            this.Line32 = new DataDynamics.ActiveReports.Line();
            this.lblVehicleOwnerNames = new DataDynamics.ActiveReports.Label();
            this.lblVehicleYearMakeModel = new DataDynamics.ActiveReports.Label();
            this.lblVINNumber = new DataDynamics.ActiveReports.Label();
            this.Line33 = new DataDynamics.ActiveReports.Line();
            this.Line34 = new DataDynamics.ActiveReports.Line();
            this.Line35 = new DataDynamics.ActiveReports.Line();
            this.Line36 = new DataDynamics.ActiveReports.Line();
            this.Line37 = new DataDynamics.ActiveReports.Line();
            this.Line38 = new DataDynamics.ActiveReports.Line();
            this.Line39 = new DataDynamics.ActiveReports.Line();
            this.Line40 = new DataDynamics.ActiveReports.Line();
            this.Line41 = new DataDynamics.ActiveReports.Line();
            this.Line42 = new DataDynamics.ActiveReports.Line();
            this.Line43 = new DataDynamics.ActiveReports.Line();
            this.Line44 = new DataDynamics.ActiveReports.Line();
            this.Line45 = new DataDynamics.ActiveReports.Line();
            this.Line46 = new DataDynamics.ActiveReports.Line();
            this.Line47 = new DataDynamics.ActiveReports.Line();
            this.Line48 = new DataDynamics.ActiveReports.Line();
            this.Line49 = new DataDynamics.ActiveReports.Line();
            this.txtVIN1 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN2 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN3 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN4 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN5 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN6 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN7 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN8 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN9 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN10 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN11 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN12 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN13 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN14 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN15 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN16 = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN17 = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicleOwnersName = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicleYearMakeModel = new DataDynamics.ActiveReports.TextBox();
            this.txtFEDID1 = new DataDynamics.ActiveReports.TextBox();
            this.txtFEDID2 = new DataDynamics.ActiveReports.TextBox();
            this.txtFEDID3 = new DataDynamics.ActiveReports.TextBox();
            this.txtFEDID4 = new DataDynamics.ActiveReports.TextBox();
            this.txtFEDID5 = new DataDynamics.ActiveReports.TextBox();
            this.txtFEDID6 = new DataDynamics.ActiveReports.TextBox();
            this.txtFEDID7 = new DataDynamics.ActiveReports.TextBox();
            this.txtFEDID8 = new DataDynamics.ActiveReports.TextBox();
            this.txtFEDID9 = new DataDynamics.ActiveReports.TextBox();
            this.txtFEDID10 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer2 = new DataDynamics.ActiveReports.Label();
            this.lblShopName2 = new DataDynamics.ActiveReports.Label();
            this.Line50 = new DataDynamics.ActiveReports.Line();
            this.txtShopName2 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer3 = new DataDynamics.ActiveReports.Label();
            this.lblDisclaimer4 = new DataDynamics.ActiveReports.Label();
            this.Line51 = new DataDynamics.ActiveReports.Line();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.Shape3 = new DataDynamics.ActiveReports.Shape();
            this.Line52 = new DataDynamics.ActiveReports.Line();
            this.Line53 = new DataDynamics.ActiveReports.Line();
            this.Line54 = new DataDynamics.ActiveReports.Line();
            this.Line55 = new DataDynamics.ActiveReports.Line();
            this.Line56 = new DataDynamics.ActiveReports.Line();
            this.Line57 = new DataDynamics.ActiveReports.Line();
            this.Line58 = new DataDynamics.ActiveReports.Line();
            this.Line59 = new DataDynamics.ActiveReports.Line();
            this.Line62 = new DataDynamics.ActiveReports.Line();
            this.Line63 = new DataDynamics.ActiveReports.Line();
            this.Line64 = new DataDynamics.ActiveReports.Line();
            this.Line65 = new DataDynamics.ActiveReports.Line();
            this.Line66 = new DataDynamics.ActiveReports.Line();
            this.Line67 = new DataDynamics.ActiveReports.Line();
            this.Line68 = new DataDynamics.ActiveReports.Line();
            this.Line69 = new DataDynamics.ActiveReports.Line();
            this.Line70 = new DataDynamics.ActiveReports.Line();
            this.Line71 = new DataDynamics.ActiveReports.Line();
            this.Line72 = new DataDynamics.ActiveReports.Line();
            this.Line73 = new DataDynamics.ActiveReports.Line();
            this.Shape4 = new DataDynamics.ActiveReports.Shape();
            this.lblOriginalRepairAmount = new DataDynamics.ActiveReports.Label();
            this.Line74 = new DataDynamics.ActiveReports.Line();
            this.lblSupplementalAmount = new DataDynamics.ActiveReports.Label();
            this.lblTotalRepairAmount = new DataDynamics.ActiveReports.Label();
            this.lblLessDeductible = new DataDynamics.ActiveReports.Label();
            this.lblLessBettermentAmount = new DataDynamics.ActiveReports.Label();
            this.lblNetAmount = new DataDynamics.ActiveReports.Label();
            this.lblReceivedFromInsurance = new DataDynamics.ActiveReports.Label();
            this.lblReceivedFromCustomer = new DataDynamics.ActiveReports.Label();
            this.lblBalanceDue = new DataDynamics.ActiveReports.Label();
            this.lblPleasePrintVehicleOwners = new DataDynamics.ActiveReports.Label();
            this.lblVehicleOwnersSignatures = new DataDynamics.ActiveReports.Label();
            this.lblCS1 = new DataDynamics.ActiveReports.Label();
            this.lblCS2 = new DataDynamics.ActiveReports.Label();
            this.lblCS3 = new DataDynamics.ActiveReports.Label();
            this.lblCS4 = new DataDynamics.ActiveReports.Label();
            this.lblCS5 = new DataDynamics.ActiveReports.Label();
            this.lblCS6 = new DataDynamics.ActiveReports.Label();
            this.lblCS7 = new DataDynamics.ActiveReports.Label();
            this.lblCS8 = new DataDynamics.ActiveReports.Label();
            this.lblCS9 = new DataDynamics.ActiveReports.Label();
            this.lblDate = new DataDynamics.ActiveReports.Label();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblDirectionForPayment = new DataDynamics.ActiveReports.Label();
            this.lblAmericanFamilyMutual = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblRev = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblZIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopFEDID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopZIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnerNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleYearMakeModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVINNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleOwnersName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleYearMakeModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOriginalRepairAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplementalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRepairAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLessDeductible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLessBettermentAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNetAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedFromInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedFromCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPleasePrintVehicleOwners)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnersSignatures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDirectionForPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmericanFamilyMutual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Shape1,
            this.lblClaimNumber,
            this.lblShopName1,
            this.lblShopAddress,
            this.lblCity,
            this.lblState,
            this.lblZIP,
            this.lblShopPhone,
            this.lblShopFEDID,
            this.Line1,
            this.Line2,
            this.Line3,
            this.Line4,
            this.Line5,
            this.Line6,
            this.Line7,
            this.Line8,
            this.Line9,
            this.Line10,
            this.Line11,
            this.Line12,
            this.Line13,
            this.Line14,
            this.Line15,
            this.Line16,
            this.Line17,
            this.Line18,
            this.Line19,
            this.Line20,
            this.txtClaim1,
            this.txtClaim2,
            this.txtClaim3,
            this.txtClaim4,
            this.txtClaim5,
            this.txtClaim6,
            this.txtClaim7,
            this.txtClaim8,
            this.txtClaim9,
            this.Label11,
            this.Label12,
            this.Label13,
            this.Label14,
            this.txtShopName1,
            this.txtShopAddress,
            this.txtShopCity,
            this.txtShopState,
            this.txtShopZIP,
            this.txtShopPhone,
            this.lblDisclaimer1,
            this.Shape2,
            this.Line31,
            this.Line32,
            this.lblVehicleOwnerNames,
            this.lblVehicleYearMakeModel,
            this.lblVINNumber,
            this.Line33,
            this.Line34,
            this.Line35,
            this.Line36,
            this.Line37,
            this.Line38,
            this.Line39,
            this.Line40,
            this.Line41,
            this.Line42,
            this.Line43,
            this.Line44,
            this.Line45,
            this.Line46,
            this.Line47,
            this.Line48,
            this.Line49,
            this.txtVIN1,
            this.txtVIN2,
            this.txtVIN3,
            this.txtVIN4,
            this.txtVIN5,
            this.txtVIN6,
            this.txtVIN7,
            this.txtVIN8,
            this.txtVIN9,
            this.txtVIN10,
            this.txtVIN11,
            this.txtVIN12,
            this.txtVIN13,
            this.txtVIN14,
            this.txtVIN15,
            this.txtVIN16,
            this.txtVIN17,
            this.txtVehicleOwnersName,
            this.txtVehicleYearMakeModel,
            this.txtFEDID1,
            this.txtFEDID2,
            this.txtFEDID3,
            this.txtFEDID4,
            this.txtFEDID5,
            this.txtFEDID6,
            this.txtFEDID7,
            this.txtFEDID8,
            this.txtFEDID9,
            this.txtFEDID10,
            this.lblDisclaimer2,
            this.lblShopName2,
            this.Line50,
            this.txtShopName2,
            this.lblDisclaimer3,
            this.lblDisclaimer4,
            this.Line51,
            this.txtWO,
            this.Shape3,
            this.Line52,
            this.Line53,
            this.Line54,
            this.Line55,
            this.Line56,
            this.Line57,
            this.Line58,
            this.Line59,
            this.Line62,
            this.Line63,
            this.Line64,
            this.Line65,
            this.Line66,
            this.Line67,
            this.Line68,
            this.Line69,
            this.Line70,
            this.Line71,
            this.Line72,
            this.Line73,
            this.Shape4,
            this.lblOriginalRepairAmount,
            this.Line74,
            this.lblSupplementalAmount,
            this.lblTotalRepairAmount,
            this.lblLessDeductible,
            this.lblLessBettermentAmount,
            this.lblNetAmount,
            this.lblReceivedFromInsurance,
            this.lblReceivedFromCustomer,
            this.lblBalanceDue,
            this.lblPleasePrintVehicleOwners,
            this.lblVehicleOwnersSignatures,
            this.lblCS1,
            this.lblCS2,
            this.lblCS3,
            this.lblCS4,
            this.lblCS5,
            this.lblCS6,
            this.lblCS7,
            this.lblCS8,
            this.lblCS9,
            this.lblDate});
            this.Detail.Height = 9.875F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Shape1
            // 
            this.Shape1.Height = 1.875F;
            this.Shape1.Left = 0.07291666F;
            this.Shape1.Name = "Shape1";
            this.Shape1.RoundingRadius = 9.999999F;
            this.Shape1.Top = 0.05208333F;
            this.Shape1.Width = 7.447917F;
            // 
            // lblClaimNumber
            // 
            this.lblClaimNumber.Height = 0.1875F;
            this.lblClaimNumber.HyperLink = null;
            this.lblClaimNumber.Left = 0.125F;
            this.lblClaimNumber.Name = "lblClaimNumber";
            this.lblClaimNumber.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblClaimNumber.Text = "CLAIM NUMBER";
            this.lblClaimNumber.Top = 0.1458333F;
            this.lblClaimNumber.Width = 0.969F;
            // 
            // lblShopName1
            // 
            this.lblShopName1.Height = 0.1770833F;
            this.lblShopName1.HyperLink = null;
            this.lblShopName1.Left = 0.125F;
            this.lblShopName1.Name = "lblShopName1";
            this.lblShopName1.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblShopName1.Text = "SHOP NAME";
            this.lblShopName1.Top = 0.5104167F;
            this.lblShopName1.Width = 0.7395833F;
            // 
            // lblShopAddress
            // 
            this.lblShopAddress.Height = 0.1875F;
            this.lblShopAddress.HyperLink = null;
            this.lblShopAddress.Left = 0.125F;
            this.lblShopAddress.Name = "lblShopAddress";
            this.lblShopAddress.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblShopAddress.Text = "SHOP ADDRESS";
            this.lblShopAddress.Top = 0.8645833F;
            this.lblShopAddress.Width = 0.9791667F;
            // 
            // lblCity
            // 
            this.lblCity.Height = 0.1770833F;
            this.lblCity.HyperLink = null;
            this.lblCity.Left = 0.125F;
            this.lblCity.Name = "lblCity";
            this.lblCity.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblCity.Text = "CITY";
            this.lblCity.Top = 1.239583F;
            this.lblCity.Width = 0.3645833F;
            // 
            // lblState
            // 
            this.lblState.Height = 0.1770833F;
            this.lblState.HyperLink = null;
            this.lblState.Left = 2.479167F;
            this.lblState.Name = "lblState";
            this.lblState.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblState.Text = "STATE";
            this.lblState.Top = 1.239583F;
            this.lblState.Width = 0.4270833F;
            // 
            // lblZIP
            // 
            this.lblZIP.Height = 0.1770833F;
            this.lblZIP.HyperLink = null;
            this.lblZIP.Left = 3.697917F;
            this.lblZIP.Name = "lblZIP";
            this.lblZIP.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblZIP.Text = "ZIP";
            this.lblZIP.Top = 1.239583F;
            this.lblZIP.Width = 0.2708333F;
            // 
            // lblShopPhone
            // 
            this.lblShopPhone.Height = 0.3650001F;
            this.lblShopPhone.HyperLink = null;
            this.lblShopPhone.Left = 4.9375F;
            this.lblShopPhone.Name = "lblShopPhone";
            this.lblShopPhone.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblShopPhone.Text = "TELEPHONE NUMBER";
            this.lblShopPhone.Top = 1.125F;
            this.lblShopPhone.Width = 0.8645F;
            // 
            // lblShopFEDID
            // 
            this.lblShopFEDID.Height = 0.2604167F;
            this.lblShopFEDID.HyperLink = null;
            this.lblShopFEDID.Left = 0.1354167F;
            this.lblShopFEDID.Name = "lblShopFEDID";
            this.lblShopFEDID.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblShopFEDID.Text = "SHOP FED ID NUMBER";
            this.lblShopFEDID.Top = 1.614583F;
            this.lblShopFEDID.Width = 0.84375F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0.07291666F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.4270833F;
            this.Line1.Width = 7.447917F;
            this.Line1.X1 = 0.07291666F;
            this.Line1.X2 = 7.520833F;
            this.Line1.Y1 = 0.4270833F;
            this.Line1.Y2 = 0.4270833F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 0.07291666F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.75F;
            this.Line2.Width = 7.447917F;
            this.Line2.X1 = 0.07291666F;
            this.Line2.X2 = 7.520833F;
            this.Line2.Y1 = 0.75F;
            this.Line2.Y2 = 0.75F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 0.0625F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 1.125F;
            this.Line3.Width = 7.447917F;
            this.Line3.X1 = 0.0625F;
            this.Line3.X2 = 7.510417F;
            this.Line3.Y1 = 1.125F;
            this.Line3.Y2 = 1.125F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 0.07291666F;
            this.Line4.LineWeight = 1F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 1.5F;
            this.Line4.Width = 7.447917F;
            this.Line4.X1 = 0.07291666F;
            this.Line4.X2 = 7.520833F;
            this.Line4.Y1 = 1.5F;
            this.Line4.Y2 = 1.5F;
            // 
            // Line5
            // 
            this.Line5.Height = 0.375F;
            this.Line5.Left = 2.427083F;
            this.Line5.LineWeight = 1F;
            this.Line5.Name = "Line5";
            this.Line5.Top = 1.125F;
            this.Line5.Width = 0F;
            this.Line5.X1 = 2.427083F;
            this.Line5.X2 = 2.427083F;
            this.Line5.Y1 = 1.125F;
            this.Line5.Y2 = 1.5F;
            // 
            // Line6
            // 
            this.Line6.Height = 0.375F;
            this.Line6.Left = 3.625F;
            this.Line6.LineWeight = 1F;
            this.Line6.Name = "Line6";
            this.Line6.Top = 1.125F;
            this.Line6.Width = 0F;
            this.Line6.X1 = 3.625F;
            this.Line6.X2 = 3.625F;
            this.Line6.Y1 = 1.125F;
            this.Line6.Y2 = 1.5F;
            // 
            // Line7
            // 
            this.Line7.Height = 0.375F;
            this.Line7.Left = 4.875F;
            this.Line7.LineWeight = 1F;
            this.Line7.Name = "Line7";
            this.Line7.Top = 1.125F;
            this.Line7.Width = 0F;
            this.Line7.X1 = 4.875F;
            this.Line7.X2 = 4.875F;
            this.Line7.Y1 = 1.125F;
            this.Line7.Y2 = 1.5F;
            // 
            // Line8
            // 
            this.Line8.Height = 0.3649167F;
            this.Line8.Left = 1.09375F;
            this.Line8.LineWeight = 1F;
            this.Line8.Name = "Line8";
            this.Line8.Top = 0.05208333F;
            this.Line8.Width = 0.0002501011F;
            this.Line8.X1 = 1.09375F;
            this.Line8.X2 = 1.094F;
            this.Line8.Y1 = 0.05208333F;
            this.Line8.Y2 = 0.417F;
            // 
            // Line9
            // 
            this.Line9.Height = 0.375F;
            this.Line9.Left = 1.583333F;
            this.Line9.LineWeight = 1F;
            this.Line9.Name = "Line9";
            this.Line9.Top = 0.05208333F;
            this.Line9.Width = 0F;
            this.Line9.X1 = 1.583333F;
            this.Line9.X2 = 1.583333F;
            this.Line9.Y1 = 0.05208333F;
            this.Line9.Y2 = 0.4270833F;
            // 
            // Line10
            // 
            this.Line10.Height = 0.3675F;
            this.Line10.Left = 2.03125F;
            this.Line10.LineWeight = 1F;
            this.Line10.Name = "Line10";
            this.Line10.Top = 0.0625F;
            this.Line10.Width = 0F;
            this.Line10.X1 = 2.03125F;
            this.Line10.X2 = 2.03125F;
            this.Line10.Y1 = 0.0625F;
            this.Line10.Y2 = 0.43F;
            // 
            // Line11
            // 
            this.Line11.Height = 0.3666666F;
            this.Line11.Left = 2.510417F;
            this.Line11.LineWeight = 1F;
            this.Line11.Name = "Line11";
            this.Line11.Top = 0.05F;
            this.Line11.Width = 0F;
            this.Line11.X1 = 2.510417F;
            this.Line11.X2 = 2.510417F;
            this.Line11.Y1 = 0.05F;
            this.Line11.Y2 = 0.4166667F;
            // 
            // Line12
            // 
            this.Line12.Height = 0.3666666F;
            this.Line12.Left = 3.010417F;
            this.Line12.LineWeight = 1F;
            this.Line12.Name = "Line12";
            this.Line12.Top = 0.05F;
            this.Line12.Width = 0F;
            this.Line12.X1 = 3.010417F;
            this.Line12.X2 = 3.010417F;
            this.Line12.Y1 = 0.05F;
            this.Line12.Y2 = 0.4166667F;
            // 
            // Line13
            // 
            this.Line13.Height = 0.375F;
            this.Line13.Left = 3.510417F;
            this.Line13.LineWeight = 1F;
            this.Line13.Name = "Line13";
            this.Line13.Top = 0.05208333F;
            this.Line13.Width = 0F;
            this.Line13.X1 = 3.510417F;
            this.Line13.X2 = 3.510417F;
            this.Line13.Y1 = 0.05208333F;
            this.Line13.Y2 = 0.4270833F;
            // 
            // Line14
            // 
            this.Line14.Height = 0.375F;
            this.Line14.Left = 3.989583F;
            this.Line14.LineWeight = 1F;
            this.Line14.Name = "Line14";
            this.Line14.Top = 0.05208333F;
            this.Line14.Width = 0F;
            this.Line14.X1 = 3.989583F;
            this.Line14.X2 = 3.989583F;
            this.Line14.Y1 = 0.05208333F;
            this.Line14.Y2 = 0.4270833F;
            // 
            // Line15
            // 
            this.Line15.Height = 0.375F;
            this.Line15.Left = 4.520833F;
            this.Line15.LineWeight = 1F;
            this.Line15.Name = "Line15";
            this.Line15.Top = 0.05208333F;
            this.Line15.Width = 0F;
            this.Line15.X1 = 4.520833F;
            this.Line15.X2 = 4.520833F;
            this.Line15.Y1 = 0.05208333F;
            this.Line15.Y2 = 0.4270833F;
            // 
            // Line16
            // 
            this.Line16.Height = 0.375F;
            this.Line16.Left = 5F;
            this.Line16.LineWeight = 1F;
            this.Line16.Name = "Line16";
            this.Line16.Top = 0.05208333F;
            this.Line16.Width = 0F;
            this.Line16.X1 = 5F;
            this.Line16.X2 = 5F;
            this.Line16.Y1 = 0.05208333F;
            this.Line16.Y2 = 0.4270833F;
            // 
            // Line17
            // 
            this.Line17.Height = 0.3666666F;
            this.Line17.Left = 5.510417F;
            this.Line17.LineWeight = 1F;
            this.Line17.Name = "Line17";
            this.Line17.Top = 0.05F;
            this.Line17.Width = 0F;
            this.Line17.X1 = 5.510417F;
            this.Line17.X2 = 5.510417F;
            this.Line17.Y1 = 0.05F;
            this.Line17.Y2 = 0.4166667F;
            // 
            // Line18
            // 
            this.Line18.Height = 0.375F;
            this.Line18.Left = 6F;
            this.Line18.LineWeight = 1F;
            this.Line18.Name = "Line18";
            this.Line18.Top = 0.05208333F;
            this.Line18.Width = 0F;
            this.Line18.X1 = 6F;
            this.Line18.X2 = 6F;
            this.Line18.Y1 = 0.05208333F;
            this.Line18.Y2 = 0.4270833F;
            // 
            // Line19
            // 
            this.Line19.Height = 0.375F;
            this.Line19.Left = 6.520833F;
            this.Line19.LineWeight = 1F;
            this.Line19.Name = "Line19";
            this.Line19.Top = 0.05208333F;
            this.Line19.Width = 0F;
            this.Line19.X1 = 6.520833F;
            this.Line19.X2 = 6.520833F;
            this.Line19.Y1 = 0.05208333F;
            this.Line19.Y2 = 0.4270833F;
            // 
            // Line20
            // 
            this.Line20.Height = 0.375F;
            this.Line20.Left = 7F;
            this.Line20.LineWeight = 1F;
            this.Line20.Name = "Line20";
            this.Line20.Top = 0.05208333F;
            this.Line20.Width = 0F;
            this.Line20.X1 = 7F;
            this.Line20.X2 = 7F;
            this.Line20.Y1 = 0.05208333F;
            this.Line20.Y2 = 0.4270833F;
            // 
            // txtClaim1
            // 
            this.txtClaim1.DataField = "ClaimNo1";
            this.txtClaim1.Height = 0.2708333F;
            this.txtClaim1.Left = 2.604167F;
            this.txtClaim1.MultiLine = false;
            this.txtClaim1.Name = "txtClaim1";
            this.txtClaim1.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.txtClaim1.Text = null;
            this.txtClaim1.Top = 0.1041667F;
            this.txtClaim1.Width = 0.34375F;
            // 
            // txtClaim2
            // 
            this.txtClaim2.DataField = "ClaimNo2";
            this.txtClaim2.Height = 0.2708333F;
            this.txtClaim2.Left = 3.09375F;
            this.txtClaim2.MultiLine = false;
            this.txtClaim2.Name = "txtClaim2";
            this.txtClaim2.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.txtClaim2.Text = null;
            this.txtClaim2.Top = 0.1041667F;
            this.txtClaim2.Width = 0.34375F;
            // 
            // txtClaim3
            // 
            this.txtClaim3.DataField = "ClaimNo3";
            this.txtClaim3.Height = 0.2708333F;
            this.txtClaim3.Left = 3.604167F;
            this.txtClaim3.MultiLine = false;
            this.txtClaim3.Name = "txtClaim3";
            this.txtClaim3.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.txtClaim3.Text = null;
            this.txtClaim3.Top = 0.1041667F;
            this.txtClaim3.Width = 0.34375F;
            // 
            // txtClaim4
            // 
            this.txtClaim4.DataField = "ClaimNo4";
            this.txtClaim4.Height = 0.2708333F;
            this.txtClaim4.Left = 4.583333F;
            this.txtClaim4.MultiLine = false;
            this.txtClaim4.Name = "txtClaim4";
            this.txtClaim4.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.txtClaim4.Text = null;
            this.txtClaim4.Top = 0.1041667F;
            this.txtClaim4.Width = 0.34375F;
            // 
            // txtClaim5
            // 
            this.txtClaim5.DataField = "ClaimNo5";
            this.txtClaim5.Height = 0.2708333F;
            this.txtClaim5.Left = 5.09375F;
            this.txtClaim5.MultiLine = false;
            this.txtClaim5.Name = "txtClaim5";
            this.txtClaim5.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.txtClaim5.Text = null;
            this.txtClaim5.Top = 0.1041667F;
            this.txtClaim5.Width = 0.34375F;
            // 
            // txtClaim6
            // 
            this.txtClaim6.DataField = "ClaimNo6";
            this.txtClaim6.Height = 0.2708333F;
            this.txtClaim6.Left = 5.59375F;
            this.txtClaim6.MultiLine = false;
            this.txtClaim6.Name = "txtClaim6";
            this.txtClaim6.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.txtClaim6.Text = null;
            this.txtClaim6.Top = 0.1041667F;
            this.txtClaim6.Width = 0.34375F;
            // 
            // txtClaim7
            // 
            this.txtClaim7.DataField = "ClaimNo7";
            this.txtClaim7.Height = 0.2708333F;
            this.txtClaim7.Left = 6.104167F;
            this.txtClaim7.MultiLine = false;
            this.txtClaim7.Name = "txtClaim7";
            this.txtClaim7.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.txtClaim7.Text = null;
            this.txtClaim7.Top = 0.1041667F;
            this.txtClaim7.Width = 0.34375F;
            // 
            // txtClaim8
            // 
            this.txtClaim8.DataField = "ClaimNo8";
            this.txtClaim8.Height = 0.2708333F;
            this.txtClaim8.Left = 6.572917F;
            this.txtClaim8.MultiLine = false;
            this.txtClaim8.Name = "txtClaim8";
            this.txtClaim8.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.txtClaim8.Text = null;
            this.txtClaim8.Top = 0.1041667F;
            this.txtClaim8.Width = 0.34375F;
            // 
            // txtClaim9
            // 
            this.txtClaim9.DataField = "ClaimNo9";
            this.txtClaim9.Height = 0.2708333F;
            this.txtClaim9.Left = 7.052083F;
            this.txtClaim9.MultiLine = false;
            this.txtClaim9.Name = "txtClaim9";
            this.txtClaim9.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.txtClaim9.Text = null;
            this.txtClaim9.Top = 0.1041667F;
            this.txtClaim9.Width = 0.34375F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.2708333F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 1.166667F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.Label11.Text = "0";
            this.Label11.Top = 0.1041667F;
            this.Label11.Width = 0.34375F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.2708333F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 1.645F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.Label12.Text = "0";
            this.Label12.Top = 0.104F;
            this.Label12.Width = 0.34375F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.2708333F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 2.114583F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.Label13.Text = "-";
            this.Label13.Top = 0.1041667F;
            this.Label13.Width = 0.34375F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.2708333F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 4.104167F;
            this.Label14.MultiLine = false;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-size: 14.5pt; font-weight: bold; text-align: center; vertical-align: middle" +
                "";
            this.Label14.Text = "-";
            this.Label14.Top = 0.1041667F;
            this.Label14.Width = 0.34375F;
            // 
            // txtShopName1
            // 
            this.txtShopName1.DataField = "ShopName";
            this.txtShopName1.Height = 0.1875F;
            this.txtShopName1.Left = 0.9375F;
            this.txtShopName1.MultiLine = false;
            this.txtShopName1.Name = "txtShopName1";
            this.txtShopName1.Style = "font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtShopName1.Text = null;
            this.txtShopName1.Top = 0.5F;
            this.txtShopName1.Width = 6.479167F;
            // 
            // txtShopAddress
            // 
            this.txtShopAddress.DataField = "ShopAddress";
            this.txtShopAddress.Height = 0.1875F;
            this.txtShopAddress.Left = 1.177083F;
            this.txtShopAddress.MultiLine = false;
            this.txtShopAddress.Name = "txtShopAddress";
            this.txtShopAddress.Style = "font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtShopAddress.Text = null;
            this.txtShopAddress.Top = 0.8645833F;
            this.txtShopAddress.Width = 6.260417F;
            // 
            // txtShopCity
            // 
            this.txtShopCity.DataField = "ShopCity";
            this.txtShopCity.Height = 0.1875F;
            this.txtShopCity.Left = 0.5416667F;
            this.txtShopCity.MultiLine = false;
            this.txtShopCity.Name = "txtShopCity";
            this.txtShopCity.Style = "font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtShopCity.Text = null;
            this.txtShopCity.Top = 1.229167F;
            this.txtShopCity.Width = 1.822917F;
            // 
            // txtShopState
            // 
            this.txtShopState.DataField = "ShopState";
            this.txtShopState.Height = 0.1875F;
            this.txtShopState.Left = 3.072917F;
            this.txtShopState.MultiLine = false;
            this.txtShopState.Name = "txtShopState";
            this.txtShopState.Style = "font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtShopState.Text = null;
            this.txtShopState.Top = 1.229167F;
            this.txtShopState.Width = 0.4791667F;
            // 
            // txtShopZIP
            // 
            this.txtShopZIP.DataField = "ShopZip";
            this.txtShopZIP.Height = 0.1875F;
            this.txtShopZIP.Left = 4.041667F;
            this.txtShopZIP.MultiLine = false;
            this.txtShopZIP.Name = "txtShopZIP";
            this.txtShopZIP.Style = "font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtShopZIP.Text = null;
            this.txtShopZIP.Top = 1.229167F;
            this.txtShopZIP.Width = 0.7708333F;
            // 
            // txtShopPhone
            // 
            this.txtShopPhone.DataField = "ShopPhone";
            this.txtShopPhone.Height = 0.1875F;
            this.txtShopPhone.Left = 5.802083F;
            this.txtShopPhone.MultiLine = false;
            this.txtShopPhone.Name = "txtShopPhone";
            this.txtShopPhone.Style = "font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtShopPhone.Text = null;
            this.txtShopPhone.Top = 1.229167F;
            this.txtShopPhone.Width = 1.625F;
            // 
            // lblDisclaimer1
            // 
            this.lblDisclaimer1.Height = 0.3229167F;
            this.lblDisclaimer1.HyperLink = null;
            this.lblDisclaimer1.Left = 0.09375F;
            this.lblDisclaimer1.Name = "lblDisclaimer1";
            this.lblDisclaimer1.Style = "font-family: \'Times New Roman\'; font-weight: bold";
            this.lblDisclaimer1.Text = "THIS REAPIR FACILITY UNDERSTANDS AND AGREES THAT PAYMENT WILL ONLY BE ISSUED UPON" +
                " FULL AND FINAL COMPLETION OF REPAIRS.";
            this.lblDisclaimer1.Top = 2.020833F;
            this.lblDisclaimer1.Width = 7.416667F;
            // 
            // Shape2
            // 
            this.Shape2.Height = 1.125F;
            this.Shape2.Left = 0.09375F;
            this.Shape2.Name = "Shape2";
            this.Shape2.RoundingRadius = 9.999999F;
            this.Shape2.Top = 2.447917F;
            this.Shape2.Width = 7.40625F;
            // 
            // Line31
            // 
            this.Line31.Height = 0F;
            this.Line31.Left = 0.1041667F;
            this.Line31.LineWeight = 1F;
            this.Line31.Name = "Line31";
            this.Line31.Top = 2.822917F;
            this.Line31.Width = 7.395833F;
            this.Line31.X1 = 0.1041667F;
            this.Line31.X2 = 7.5F;
            this.Line31.Y1 = 2.822917F;
            this.Line31.Y2 = 2.822917F;
            // 
            // Line32
            // 
            this.Line32.Height = 0F;
            this.Line32.Left = 0.09375F;
            this.Line32.LineWeight = 1F;
            this.Line32.Name = "Line32";
            this.Line32.Top = 3.197917F;
            this.Line32.Width = 7.395833F;
            this.Line32.X1 = 0.09375F;
            this.Line32.X2 = 7.489583F;
            this.Line32.Y1 = 3.197917F;
            this.Line32.Y2 = 3.197917F;
            // 
            // lblVehicleOwnerNames
            // 
            this.lblVehicleOwnerNames.Height = 0.2083333F;
            this.lblVehicleOwnerNames.HyperLink = null;
            this.lblVehicleOwnerNames.Left = 0.15625F;
            this.lblVehicleOwnerNames.MultiLine = false;
            this.lblVehicleOwnerNames.Name = "lblVehicleOwnerNames";
            this.lblVehicleOwnerNames.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblVehicleOwnerNames.Text = "VEHICLE OWNER(S) NAME(S)";
            this.lblVehicleOwnerNames.Top = 2.541667F;
            this.lblVehicleOwnerNames.Width = 1.65625F;
            // 
            // lblVehicleYearMakeModel
            // 
            this.lblVehicleYearMakeModel.Height = 0.21875F;
            this.lblVehicleYearMakeModel.HyperLink = null;
            this.lblVehicleYearMakeModel.Left = 0.1770833F;
            this.lblVehicleYearMakeModel.MultiLine = false;
            this.lblVehicleYearMakeModel.Name = "lblVehicleYearMakeModel";
            this.lblVehicleYearMakeModel.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblVehicleYearMakeModel.Text = "VEHICLE YEAR/MAKE/MODEL";
            this.lblVehicleYearMakeModel.Top = 2.90625F;
            this.lblVehicleYearMakeModel.Width = 1.65625F;
            // 
            // lblVINNumber
            // 
            this.lblVINNumber.Height = 0.21875F;
            this.lblVINNumber.HyperLink = null;
            this.lblVINNumber.Left = 0.1354167F;
            this.lblVINNumber.MultiLine = false;
            this.lblVINNumber.Name = "lblVINNumber";
            this.lblVINNumber.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.lblVINNumber.Text = "VIN NUMBER";
            this.lblVINNumber.Top = 3.260417F;
            this.lblVINNumber.Width = 0.7604167F;
            // 
            // Line33
            // 
            this.Line33.Height = 0.375F;
            this.Line33.Left = 1.15625F;
            this.Line33.LineWeight = 1F;
            this.Line33.Name = "Line33";
            this.Line33.Top = 3.197917F;
            this.Line33.Width = 0F;
            this.Line33.X1 = 1.15625F;
            this.Line33.X2 = 1.15625F;
            this.Line33.Y1 = 3.197917F;
            this.Line33.Y2 = 3.572917F;
            // 
            // Line34
            // 
            this.Line34.Height = 0.375F;
            this.Line34.Left = 1.53125F;
            this.Line34.LineWeight = 1F;
            this.Line34.Name = "Line34";
            this.Line34.Top = 3.197917F;
            this.Line34.Width = 0F;
            this.Line34.X1 = 1.53125F;
            this.Line34.X2 = 1.53125F;
            this.Line34.Y1 = 3.197917F;
            this.Line34.Y2 = 3.572917F;
            // 
            // Line35
            // 
            this.Line35.Height = 0.375F;
            this.Line35.Left = 1.90625F;
            this.Line35.LineWeight = 1F;
            this.Line35.Name = "Line35";
            this.Line35.Top = 3.197917F;
            this.Line35.Width = 0F;
            this.Line35.X1 = 1.90625F;
            this.Line35.X2 = 1.90625F;
            this.Line35.Y1 = 3.197917F;
            this.Line35.Y2 = 3.572917F;
            // 
            // Line36
            // 
            this.Line36.Height = 0.375F;
            this.Line36.Left = 2.28125F;
            this.Line36.LineWeight = 1F;
            this.Line36.Name = "Line36";
            this.Line36.Top = 3.197917F;
            this.Line36.Width = 0F;
            this.Line36.X1 = 2.28125F;
            this.Line36.X2 = 2.28125F;
            this.Line36.Y1 = 3.197917F;
            this.Line36.Y2 = 3.572917F;
            // 
            // Line37
            // 
            this.Line37.Height = 0.375F;
            this.Line37.Left = 2.65625F;
            this.Line37.LineWeight = 1F;
            this.Line37.Name = "Line37";
            this.Line37.Top = 3.197917F;
            this.Line37.Width = 0F;
            this.Line37.X1 = 2.65625F;
            this.Line37.X2 = 2.65625F;
            this.Line37.Y1 = 3.197917F;
            this.Line37.Y2 = 3.572917F;
            // 
            // Line38
            // 
            this.Line38.Height = 0.375F;
            this.Line38.Left = 3.03125F;
            this.Line38.LineWeight = 1F;
            this.Line38.Name = "Line38";
            this.Line38.Top = 3.197917F;
            this.Line38.Width = 0F;
            this.Line38.X1 = 3.03125F;
            this.Line38.X2 = 3.03125F;
            this.Line38.Y1 = 3.197917F;
            this.Line38.Y2 = 3.572917F;
            // 
            // Line39
            // 
            this.Line39.Height = 0.375F;
            this.Line39.Left = 3.40625F;
            this.Line39.LineWeight = 1F;
            this.Line39.Name = "Line39";
            this.Line39.Top = 3.197917F;
            this.Line39.Width = 0F;
            this.Line39.X1 = 3.40625F;
            this.Line39.X2 = 3.40625F;
            this.Line39.Y1 = 3.197917F;
            this.Line39.Y2 = 3.572917F;
            // 
            // Line40
            // 
            this.Line40.Height = 0.375F;
            this.Line40.Left = 3.78125F;
            this.Line40.LineWeight = 1F;
            this.Line40.Name = "Line40";
            this.Line40.Top = 3.197917F;
            this.Line40.Width = 0F;
            this.Line40.X1 = 3.78125F;
            this.Line40.X2 = 3.78125F;
            this.Line40.Y1 = 3.197917F;
            this.Line40.Y2 = 3.572917F;
            // 
            // Line41
            // 
            this.Line41.Height = 0.375F;
            this.Line41.Left = 4.15625F;
            this.Line41.LineWeight = 1F;
            this.Line41.Name = "Line41";
            this.Line41.Top = 3.197917F;
            this.Line41.Width = 0F;
            this.Line41.X1 = 4.15625F;
            this.Line41.X2 = 4.15625F;
            this.Line41.Y1 = 3.197917F;
            this.Line41.Y2 = 3.572917F;
            // 
            // Line42
            // 
            this.Line42.Height = 0.375F;
            this.Line42.Left = 4.53125F;
            this.Line42.LineWeight = 1F;
            this.Line42.Name = "Line42";
            this.Line42.Top = 3.197917F;
            this.Line42.Width = 0F;
            this.Line42.X1 = 4.53125F;
            this.Line42.X2 = 4.53125F;
            this.Line42.Y1 = 3.197917F;
            this.Line42.Y2 = 3.572917F;
            // 
            // Line43
            // 
            this.Line43.Height = 0.375F;
            this.Line43.Left = 4.90625F;
            this.Line43.LineWeight = 1F;
            this.Line43.Name = "Line43";
            this.Line43.Top = 3.197917F;
            this.Line43.Width = 0F;
            this.Line43.X1 = 4.90625F;
            this.Line43.X2 = 4.90625F;
            this.Line43.Y1 = 3.197917F;
            this.Line43.Y2 = 3.572917F;
            // 
            // Line44
            // 
            this.Line44.Height = 0.375F;
            this.Line44.Left = 5.28125F;
            this.Line44.LineWeight = 1F;
            this.Line44.Name = "Line44";
            this.Line44.Top = 3.197917F;
            this.Line44.Width = 0F;
            this.Line44.X1 = 5.28125F;
            this.Line44.X2 = 5.28125F;
            this.Line44.Y1 = 3.197917F;
            this.Line44.Y2 = 3.572917F;
            // 
            // Line45
            // 
            this.Line45.Height = 0.375F;
            this.Line45.Left = 5.65625F;
            this.Line45.LineWeight = 1F;
            this.Line45.Name = "Line45";
            this.Line45.Top = 3.197917F;
            this.Line45.Width = 0F;
            this.Line45.X1 = 5.65625F;
            this.Line45.X2 = 5.65625F;
            this.Line45.Y1 = 3.197917F;
            this.Line45.Y2 = 3.572917F;
            // 
            // Line46
            // 
            this.Line46.Height = 0.375F;
            this.Line46.Left = 6.03125F;
            this.Line46.LineWeight = 1F;
            this.Line46.Name = "Line46";
            this.Line46.Top = 3.197917F;
            this.Line46.Width = 0F;
            this.Line46.X1 = 6.03125F;
            this.Line46.X2 = 6.03125F;
            this.Line46.Y1 = 3.197917F;
            this.Line46.Y2 = 3.572917F;
            // 
            // Line47
            // 
            this.Line47.Height = 0.375F;
            this.Line47.Left = 6.40625F;
            this.Line47.LineWeight = 1F;
            this.Line47.Name = "Line47";
            this.Line47.Top = 3.197917F;
            this.Line47.Width = 0F;
            this.Line47.X1 = 6.40625F;
            this.Line47.X2 = 6.40625F;
            this.Line47.Y1 = 3.197917F;
            this.Line47.Y2 = 3.572917F;
            // 
            // Line48
            // 
            this.Line48.Height = 0.375F;
            this.Line48.Left = 6.78125F;
            this.Line48.LineWeight = 1F;
            this.Line48.Name = "Line48";
            this.Line48.Top = 3.197917F;
            this.Line48.Width = 0F;
            this.Line48.X1 = 6.78125F;
            this.Line48.X2 = 6.78125F;
            this.Line48.Y1 = 3.197917F;
            this.Line48.Y2 = 3.572917F;
            // 
            // Line49
            // 
            this.Line49.Height = 0.375F;
            this.Line49.Left = 7.15625F;
            this.Line49.LineWeight = 1F;
            this.Line49.Name = "Line49";
            this.Line49.Top = 3.197917F;
            this.Line49.Width = 0F;
            this.Line49.X1 = 7.15625F;
            this.Line49.X2 = 7.15625F;
            this.Line49.Y1 = 3.197917F;
            this.Line49.Y2 = 3.572917F;
            // 
            // txtVIN1
            // 
            this.txtVIN1.DataField = "VIN1";
            this.txtVIN1.Height = 0.2708333F;
            this.txtVIN1.Left = 1.208333F;
            this.txtVIN1.MultiLine = false;
            this.txtVIN1.Name = "txtVIN1";
            this.txtVIN1.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN1.Text = null;
            this.txtVIN1.Top = 3.239583F;
            this.txtVIN1.Width = 0.2708333F;
            // 
            // txtVIN2
            // 
            this.txtVIN2.DataField = "VIN2";
            this.txtVIN2.Height = 0.2708333F;
            this.txtVIN2.Left = 1.583333F;
            this.txtVIN2.MultiLine = false;
            this.txtVIN2.Name = "txtVIN2";
            this.txtVIN2.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN2.Text = null;
            this.txtVIN2.Top = 3.239583F;
            this.txtVIN2.Width = 0.2708333F;
            // 
            // txtVIN3
            // 
            this.txtVIN3.DataField = "VIN3";
            this.txtVIN3.Height = 0.2708333F;
            this.txtVIN3.Left = 1.979167F;
            this.txtVIN3.MultiLine = false;
            this.txtVIN3.Name = "txtVIN3";
            this.txtVIN3.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN3.Text = null;
            this.txtVIN3.Top = 3.239583F;
            this.txtVIN3.Width = 0.2708333F;
            // 
            // txtVIN4
            // 
            this.txtVIN4.DataField = "VIN4";
            this.txtVIN4.Height = 0.2708333F;
            this.txtVIN4.Left = 2.34375F;
            this.txtVIN4.MultiLine = false;
            this.txtVIN4.Name = "txtVIN4";
            this.txtVIN4.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN4.Text = null;
            this.txtVIN4.Top = 3.239583F;
            this.txtVIN4.Width = 0.2708333F;
            // 
            // txtVIN5
            // 
            this.txtVIN5.DataField = "VIN5";
            this.txtVIN5.Height = 0.2708333F;
            this.txtVIN5.Left = 2.708333F;
            this.txtVIN5.MultiLine = false;
            this.txtVIN5.Name = "txtVIN5";
            this.txtVIN5.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN5.Text = null;
            this.txtVIN5.Top = 3.239583F;
            this.txtVIN5.Width = 0.2708333F;
            // 
            // txtVIN6
            // 
            this.txtVIN6.DataField = "VIN6";
            this.txtVIN6.Height = 0.2708333F;
            this.txtVIN6.Left = 3.083333F;
            this.txtVIN6.MultiLine = false;
            this.txtVIN6.Name = "txtVIN6";
            this.txtVIN6.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN6.Text = null;
            this.txtVIN6.Top = 3.239583F;
            this.txtVIN6.Width = 0.2708333F;
            // 
            // txtVIN7
            // 
            this.txtVIN7.DataField = "VIN7";
            this.txtVIN7.Height = 0.2708333F;
            this.txtVIN7.Left = 3.458333F;
            this.txtVIN7.MultiLine = false;
            this.txtVIN7.Name = "txtVIN7";
            this.txtVIN7.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN7.Text = null;
            this.txtVIN7.Top = 3.239583F;
            this.txtVIN7.Width = 0.2708333F;
            // 
            // txtVIN8
            // 
            this.txtVIN8.DataField = "VIN8";
            this.txtVIN8.Height = 0.2708333F;
            this.txtVIN8.Left = 3.84375F;
            this.txtVIN8.MultiLine = false;
            this.txtVIN8.Name = "txtVIN8";
            this.txtVIN8.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN8.Text = null;
            this.txtVIN8.Top = 3.239583F;
            this.txtVIN8.Width = 0.2708333F;
            // 
            // txtVIN9
            // 
            this.txtVIN9.DataField = "VIN9";
            this.txtVIN9.Height = 0.2708333F;
            this.txtVIN9.Left = 4.21875F;
            this.txtVIN9.MultiLine = false;
            this.txtVIN9.Name = "txtVIN9";
            this.txtVIN9.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN9.Text = null;
            this.txtVIN9.Top = 3.239583F;
            this.txtVIN9.Width = 0.2708333F;
            // 
            // txtVIN10
            // 
            this.txtVIN10.DataField = "VIN10";
            this.txtVIN10.Height = 0.2708333F;
            this.txtVIN10.Left = 4.583333F;
            this.txtVIN10.MultiLine = false;
            this.txtVIN10.Name = "txtVIN10";
            this.txtVIN10.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN10.Text = null;
            this.txtVIN10.Top = 3.239583F;
            this.txtVIN10.Width = 0.2708333F;
            // 
            // txtVIN11
            // 
            this.txtVIN11.DataField = "VIN11";
            this.txtVIN11.Height = 0.2708333F;
            this.txtVIN11.Left = 4.96875F;
            this.txtVIN11.MultiLine = false;
            this.txtVIN11.Name = "txtVIN11";
            this.txtVIN11.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN11.Text = null;
            this.txtVIN11.Top = 3.239583F;
            this.txtVIN11.Width = 0.2708333F;
            // 
            // txtVIN12
            // 
            this.txtVIN12.DataField = "VIN12";
            this.txtVIN12.Height = 0.2708333F;
            this.txtVIN12.Left = 5.34375F;
            this.txtVIN12.MultiLine = false;
            this.txtVIN12.Name = "txtVIN12";
            this.txtVIN12.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN12.Text = null;
            this.txtVIN12.Top = 3.239583F;
            this.txtVIN12.Width = 0.2708333F;
            // 
            // txtVIN13
            // 
            this.txtVIN13.DataField = "VIN13";
            this.txtVIN13.Height = 0.2708333F;
            this.txtVIN13.Left = 5.697917F;
            this.txtVIN13.MultiLine = false;
            this.txtVIN13.Name = "txtVIN13";
            this.txtVIN13.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN13.Text = null;
            this.txtVIN13.Top = 3.239583F;
            this.txtVIN13.Width = 0.2708333F;
            // 
            // txtVIN14
            // 
            this.txtVIN14.DataField = "VIN14";
            this.txtVIN14.Height = 0.2708333F;
            this.txtVIN14.Left = 6.083333F;
            this.txtVIN14.MultiLine = false;
            this.txtVIN14.Name = "txtVIN14";
            this.txtVIN14.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN14.Text = null;
            this.txtVIN14.Top = 3.239583F;
            this.txtVIN14.Width = 0.2708333F;
            // 
            // txtVIN15
            // 
            this.txtVIN15.DataField = "VIN15";
            this.txtVIN15.Height = 0.2708333F;
            this.txtVIN15.Left = 6.458333F;
            this.txtVIN15.MultiLine = false;
            this.txtVIN15.Name = "txtVIN15";
            this.txtVIN15.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN15.Text = null;
            this.txtVIN15.Top = 3.239583F;
            this.txtVIN15.Width = 0.2708333F;
            // 
            // txtVIN16
            // 
            this.txtVIN16.DataField = "VIN16";
            this.txtVIN16.Height = 0.2708333F;
            this.txtVIN16.Left = 6.84375F;
            this.txtVIN16.MultiLine = false;
            this.txtVIN16.Name = "txtVIN16";
            this.txtVIN16.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN16.Text = null;
            this.txtVIN16.Top = 3.239583F;
            this.txtVIN16.Width = 0.2708333F;
            // 
            // txtVIN17
            // 
            this.txtVIN17.DataField = "VIN17";
            this.txtVIN17.Height = 0.2708333F;
            this.txtVIN17.Left = 7.197917F;
            this.txtVIN17.MultiLine = false;
            this.txtVIN17.Name = "txtVIN17";
            this.txtVIN17.Style = "font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.txtVIN17.Text = null;
            this.txtVIN17.Top = 3.239583F;
            this.txtVIN17.Width = 0.2708333F;
            // 
            // txtVehicleOwnersName
            // 
            this.txtVehicleOwnersName.DataField = "OwnersFullName";
            this.txtVehicleOwnersName.Height = 0.1875F;
            this.txtVehicleOwnersName.Left = 1.885417F;
            this.txtVehicleOwnersName.MultiLine = false;
            this.txtVehicleOwnersName.Name = "txtVehicleOwnersName";
            this.txtVehicleOwnersName.Style = "font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtVehicleOwnersName.Text = null;
            this.txtVehicleOwnersName.Top = 2.552083F;
            this.txtVehicleOwnersName.Width = 5.510417F;
            // 
            // txtVehicleYearMakeModel
            // 
            this.txtVehicleYearMakeModel.DataField = "Vehicle_YearMakeModel";
            this.txtVehicleYearMakeModel.Height = 0.1875F;
            this.txtVehicleYearMakeModel.Left = 1.90625F;
            this.txtVehicleYearMakeModel.MultiLine = false;
            this.txtVehicleYearMakeModel.Name = "txtVehicleYearMakeModel";
            this.txtVehicleYearMakeModel.Style = "font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtVehicleYearMakeModel.Text = null;
            this.txtVehicleYearMakeModel.Top = 2.916667F;
            this.txtVehicleYearMakeModel.Width = 5.510417F;
            // 
            // txtFEDID1
            // 
            this.txtFEDID1.DataField = "FID1";
            this.txtFEDID1.Height = 0.2708333F;
            this.txtFEDID1.Left = 2.135417F;
            this.txtFEDID1.MultiLine = false;
            this.txtFEDID1.Name = "txtFEDID1";
            this.txtFEDID1.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo" +
                "-char-set: 1";
            this.txtFEDID1.Text = null;
            this.txtFEDID1.Top = 1.572917F;
            this.txtFEDID1.Width = 0.34375F;
            // 
            // txtFEDID2
            // 
            this.txtFEDID2.DataField = "FID2";
            this.txtFEDID2.Height = 0.2708333F;
            this.txtFEDID2.Left = 2.697917F;
            this.txtFEDID2.MultiLine = false;
            this.txtFEDID2.Name = "txtFEDID2";
            this.txtFEDID2.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo" +
                "-char-set: 1";
            this.txtFEDID2.Text = null;
            this.txtFEDID2.Top = 1.572917F;
            this.txtFEDID2.Width = 0.34375F;
            // 
            // txtFEDID3
            // 
            this.txtFEDID3.DataField = "FID3";
            this.txtFEDID3.Height = 0.2708333F;
            this.txtFEDID3.Left = 3.25F;
            this.txtFEDID3.MultiLine = false;
            this.txtFEDID3.Name = "txtFEDID3";
            this.txtFEDID3.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo" +
                "-char-set: 1";
            this.txtFEDID3.Text = null;
            this.txtFEDID3.Top = 1.5625F;
            this.txtFEDID3.Width = 0.34375F;
            // 
            // txtFEDID4
            // 
            this.txtFEDID4.DataField = "FID4";
            this.txtFEDID4.Height = 0.2708333F;
            this.txtFEDID4.Left = 3.8125F;
            this.txtFEDID4.MultiLine = false;
            this.txtFEDID4.Name = "txtFEDID4";
            this.txtFEDID4.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo" +
                "-char-set: 1";
            this.txtFEDID4.Text = null;
            this.txtFEDID4.Top = 1.572917F;
            this.txtFEDID4.Width = 0.34375F;
            // 
            // txtFEDID5
            // 
            this.txtFEDID5.DataField = "FID5";
            this.txtFEDID5.Height = 0.2708333F;
            this.txtFEDID5.Left = 4.333333F;
            this.txtFEDID5.MultiLine = false;
            this.txtFEDID5.Name = "txtFEDID5";
            this.txtFEDID5.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo" +
                "-char-set: 1";
            this.txtFEDID5.Text = null;
            this.txtFEDID5.Top = 1.572917F;
            this.txtFEDID5.Width = 0.34375F;
            // 
            // txtFEDID6
            // 
            this.txtFEDID6.DataField = "FID6";
            this.txtFEDID6.Height = 0.2708333F;
            this.txtFEDID6.Left = 4.84375F;
            this.txtFEDID6.MultiLine = false;
            this.txtFEDID6.Name = "txtFEDID6";
            this.txtFEDID6.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo" +
                "-char-set: 1";
            this.txtFEDID6.Text = null;
            this.txtFEDID6.Top = 1.572917F;
            this.txtFEDID6.Width = 0.34375F;
            // 
            // txtFEDID7
            // 
            this.txtFEDID7.DataField = "FID7";
            this.txtFEDID7.Height = 0.2708333F;
            this.txtFEDID7.Left = 5.375F;
            this.txtFEDID7.MultiLine = false;
            this.txtFEDID7.Name = "txtFEDID7";
            this.txtFEDID7.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo" +
                "-char-set: 1";
            this.txtFEDID7.Text = null;
            this.txtFEDID7.Top = 1.572917F;
            this.txtFEDID7.Width = 0.34375F;
            // 
            // txtFEDID8
            // 
            this.txtFEDID8.DataField = "FID8";
            this.txtFEDID8.Height = 0.2708333F;
            this.txtFEDID8.Left = 5.96875F;
            this.txtFEDID8.MultiLine = false;
            this.txtFEDID8.Name = "txtFEDID8";
            this.txtFEDID8.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo" +
                "-char-set: 1";
            this.txtFEDID8.Text = null;
            this.txtFEDID8.Top = 1.583333F;
            this.txtFEDID8.Width = 0.34375F;
            // 
            // txtFEDID9
            // 
            this.txtFEDID9.DataField = "FID9";
            this.txtFEDID9.Height = 0.2708333F;
            this.txtFEDID9.Left = 6.510417F;
            this.txtFEDID9.MultiLine = false;
            this.txtFEDID9.Name = "txtFEDID9";
            this.txtFEDID9.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo" +
                "-char-set: 1";
            this.txtFEDID9.Text = null;
            this.txtFEDID9.Top = 1.572917F;
            this.txtFEDID9.Width = 0.34375F;
            // 
            // txtFEDID10
            // 
            this.txtFEDID10.DataField = "FID10";
            this.txtFEDID10.Height = 0.2708333F;
            this.txtFEDID10.Left = 7.104167F;
            this.txtFEDID10.MultiLine = false;
            this.txtFEDID10.Name = "txtFEDID10";
            this.txtFEDID10.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo" +
                "-char-set: 1";
            this.txtFEDID10.Text = null;
            this.txtFEDID10.Top = 1.572917F;
            this.txtFEDID10.Width = 0.34375F;
            // 
            // lblDisclaimer2
            // 
            this.lblDisclaimer2.Height = 0.1770833F;
            this.lblDisclaimer2.HyperLink = null;
            this.lblDisclaimer2.Left = 0.09375F;
            this.lblDisclaimer2.Name = "lblDisclaimer2";
            this.lblDisclaimer2.Style = "font-family: \'Times New Roman\'; font-weight: bold";
            this.lblDisclaimer2.Text = "I HEREBY AUTHORIZE American Family Mutual Insurance Company to make payment to:";
            this.lblDisclaimer2.Top = 3.6875F;
            this.lblDisclaimer2.Width = 7.40625F;
            // 
            // lblShopName2
            // 
            this.lblShopName2.Height = 0.1145833F;
            this.lblShopName2.HyperLink = null;
            this.lblShopName2.Left = 0.1145833F;
            this.lblShopName2.Name = "lblShopName2";
            this.lblShopName2.Style = "font-family: \'Times New Roman\'; font-size: 6pt";
            this.lblShopName2.Text = "(Shop Name)";
            this.lblShopName2.Top = 3.864583F;
            this.lblShopName2.Width = 0.5208333F;
            // 
            // Line50
            // 
            this.Line50.Height = 0F;
            this.Line50.Left = 0.09375F;
            this.Line50.LineWeight = 1F;
            this.Line50.Name = "Line50";
            this.Line50.Top = 4.291667F;
            this.Line50.Width = 7.40625F;
            this.Line50.X1 = 0.09375F;
            this.Line50.X2 = 7.5F;
            this.Line50.Y1 = 4.291667F;
            this.Line50.Y2 = 4.291667F;
            // 
            // txtShopName2
            // 
            this.txtShopName2.DataField = "PayShopName";
            this.txtShopName2.Height = 0.2604167F;
            this.txtShopName2.Left = 0.09375F;
            this.txtShopName2.Name = "txtShopName2";
            this.txtShopName2.Style = "font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.txtShopName2.Text = null;
            this.txtShopName2.Top = 4F;
            this.txtShopName2.Width = 7.40625F;
            // 
            // lblDisclaimer3
            // 
            this.lblDisclaimer3.Height = 0.375F;
            this.lblDisclaimer3.HyperLink = null;
            this.lblDisclaimer3.Left = 0.09375F;
            this.lblDisclaimer3.Name = "lblDisclaimer3";
            this.lblDisclaimer3.Style = "font-family: \'Times New Roman\'; font-size: 11.5pt";
            this.lblDisclaimer3.Text = "I understand that I am responsible for any applicable deductible, adjustment for " +
                "depreciation, and/or betterment amounts shown below.";
            this.lblDisclaimer3.Top = 4.479167F;
            this.lblDisclaimer3.Width = 7.40625F;
            // 
            // lblDisclaimer4
            // 
            this.lblDisclaimer4.Height = 0.5416667F;
            this.lblDisclaimer4.HyperLink = null;
            this.lblDisclaimer4.Left = 0.1145833F;
            this.lblDisclaimer4.Name = "lblDisclaimer4";
            this.lblDisclaimer4.Style = "font-family: \'Times New Roman\'; font-size: 11.5pt";
            this.lblDisclaimer4.Text = resources.GetString("lblDisclaimer4.Text");
            this.lblDisclaimer4.Top = 4.979167F;
            this.lblDisclaimer4.Width = 7.385417F;
            // 
            // Line51
            // 
            this.Line51.Height = 0F;
            this.Line51.Left = 4.042F;
            this.Line51.LineWeight = 1F;
            this.Line51.Name = "Line51";
            this.Line51.Top = 5.521F;
            this.Line51.Width = 1.333337F;
            this.Line51.X1 = 4.042F;
            this.Line51.X2 = 5.375338F;
            this.Line51.Y1 = 5.521F;
            this.Line51.Y2 = 5.521F;
            // 
            // txtWO
            // 
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.1770833F;
            this.txtWO.Left = 4.115F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-weight: bold; ddo-char-set: 1";
            this.txtWO.Text = null;
            this.txtWO.Top = 5.344F;
            this.txtWO.Width = 1.208333F;
            // 
            // Shape3
            // 
            this.Shape3.Height = 4.135417F;
            this.Shape3.Left = 0.1354167F;
            this.Shape3.Name = "Shape3";
            this.Shape3.RoundingRadius = 9.999999F;
            this.Shape3.Top = 5.625F;
            this.Shape3.Width = 7.34375F;
            // 
            // Line52
            // 
            this.Line52.Height = 0F;
            this.Line52.Left = 0.1354167F;
            this.Line52.LineWeight = 1F;
            this.Line52.Name = "Line52";
            this.Line52.Top = 5.9375F;
            this.Line52.Width = 7.333333F;
            this.Line52.X1 = 0.1354167F;
            this.Line52.X2 = 7.46875F;
            this.Line52.Y1 = 5.9375F;
            this.Line52.Y2 = 5.9375F;
            // 
            // Line53
            // 
            this.Line53.Height = 0F;
            this.Line53.Left = 0.1354167F;
            this.Line53.LineWeight = 1F;
            this.Line53.Name = "Line53";
            this.Line53.Top = 6.25F;
            this.Line53.Width = 7.333333F;
            this.Line53.X1 = 0.1354167F;
            this.Line53.X2 = 7.46875F;
            this.Line53.Y1 = 6.25F;
            this.Line53.Y2 = 6.25F;
            // 
            // Line54
            // 
            this.Line54.Height = 0F;
            this.Line54.Left = 0.1354167F;
            this.Line54.LineWeight = 1F;
            this.Line54.Name = "Line54";
            this.Line54.Top = 6.5625F;
            this.Line54.Width = 7.333333F;
            this.Line54.X1 = 0.1354167F;
            this.Line54.X2 = 7.46875F;
            this.Line54.Y1 = 6.5625F;
            this.Line54.Y2 = 6.5625F;
            // 
            // Line55
            // 
            this.Line55.Height = 0F;
            this.Line55.Left = 0.1354167F;
            this.Line55.LineWeight = 1F;
            this.Line55.Name = "Line55";
            this.Line55.Top = 6.875F;
            this.Line55.Width = 7.333333F;
            this.Line55.X1 = 0.1354167F;
            this.Line55.X2 = 7.46875F;
            this.Line55.Y1 = 6.875F;
            this.Line55.Y2 = 6.875F;
            // 
            // Line56
            // 
            this.Line56.Height = 0F;
            this.Line56.Left = 0.1354167F;
            this.Line56.LineWeight = 1F;
            this.Line56.Name = "Line56";
            this.Line56.Top = 7.1875F;
            this.Line56.Width = 7.333333F;
            this.Line56.X1 = 0.1354167F;
            this.Line56.X2 = 7.46875F;
            this.Line56.Y1 = 7.1875F;
            this.Line56.Y2 = 7.1875F;
            // 
            // Line57
            // 
            this.Line57.Height = 0F;
            this.Line57.Left = 0.1354167F;
            this.Line57.LineWeight = 1F;
            this.Line57.Name = "Line57";
            this.Line57.Top = 7.5F;
            this.Line57.Width = 7.333333F;
            this.Line57.X1 = 0.1354167F;
            this.Line57.X2 = 7.46875F;
            this.Line57.Y1 = 7.5F;
            this.Line57.Y2 = 7.5F;
            // 
            // Line58
            // 
            this.Line58.Height = 0F;
            this.Line58.Left = 0.125F;
            this.Line58.LineWeight = 1F;
            this.Line58.Name = "Line58";
            this.Line58.Top = 7.8125F;
            this.Line58.Width = 7.333333F;
            this.Line58.X1 = 0.125F;
            this.Line58.X2 = 7.458333F;
            this.Line58.Y1 = 7.8125F;
            this.Line58.Y2 = 7.8125F;
            // 
            // Line59
            // 
            this.Line59.Height = 0F;
            this.Line59.Left = 0.1354167F;
            this.Line59.LineWeight = 1F;
            this.Line59.Name = "Line59";
            this.Line59.Top = 8.125F;
            this.Line59.Width = 7.333333F;
            this.Line59.X1 = 0.1354167F;
            this.Line59.X2 = 7.46875F;
            this.Line59.Y1 = 8.125F;
            this.Line59.Y2 = 8.125F;
            // 
            // Line62
            // 
            this.Line62.Height = 0F;
            this.Line62.Left = 0.125F;
            this.Line62.LineWeight = 1F;
            this.Line62.Name = "Line62";
            this.Line62.Top = 9F;
            this.Line62.Width = 7.34375F;
            this.Line62.X1 = 0.125F;
            this.Line62.X2 = 7.46875F;
            this.Line62.Y1 = 9F;
            this.Line62.Y2 = 9F;
            // 
            // Line63
            // 
            this.Line63.Height = 0F;
            this.Line63.Left = 0.1354167F;
            this.Line63.LineWeight = 1F;
            this.Line63.Name = "Line63";
            this.Line63.Top = 9.375F;
            this.Line63.Width = 7.333333F;
            this.Line63.X1 = 0.1354167F;
            this.Line63.X2 = 7.46875F;
            this.Line63.Y1 = 9.375F;
            this.Line63.Y2 = 9.375F;
            // 
            // Line64
            // 
            this.Line64.Height = 0.4166666F;
            this.Line64.Left = 2F;
            this.Line64.LineWeight = 1F;
            this.Line64.Name = "Line64";
            this.Line64.Top = 1.5F;
            this.Line64.Width = 0F;
            this.Line64.X1 = 2F;
            this.Line64.X2 = 2F;
            this.Line64.Y1 = 1.5F;
            this.Line64.Y2 = 1.916667F;
            // 
            // Line65
            // 
            this.Line65.Height = 0.4166666F;
            this.Line65.Left = 2.5625F;
            this.Line65.LineWeight = 1F;
            this.Line65.Name = "Line65";
            this.Line65.Top = 1.5F;
            this.Line65.Width = 0F;
            this.Line65.X1 = 2.5625F;
            this.Line65.X2 = 2.5625F;
            this.Line65.Y1 = 1.5F;
            this.Line65.Y2 = 1.916667F;
            // 
            // Line66
            // 
            this.Line66.Height = 0.4166666F;
            this.Line66.Left = 3.125F;
            this.Line66.LineWeight = 1F;
            this.Line66.Name = "Line66";
            this.Line66.Top = 1.5F;
            this.Line66.Width = 0F;
            this.Line66.X1 = 3.125F;
            this.Line66.X2 = 3.125F;
            this.Line66.Y1 = 1.5F;
            this.Line66.Y2 = 1.916667F;
            // 
            // Line67
            // 
            this.Line67.Height = 0.4166666F;
            this.Line67.Left = 3.6875F;
            this.Line67.LineWeight = 1F;
            this.Line67.Name = "Line67";
            this.Line67.Top = 1.5F;
            this.Line67.Width = 0F;
            this.Line67.X1 = 3.6875F;
            this.Line67.X2 = 3.6875F;
            this.Line67.Y1 = 1.5F;
            this.Line67.Y2 = 1.916667F;
            // 
            // Line68
            // 
            this.Line68.Height = 0.4166666F;
            this.Line68.Left = 4.25F;
            this.Line68.LineWeight = 1F;
            this.Line68.Name = "Line68";
            this.Line68.Top = 1.5F;
            this.Line68.Width = 0F;
            this.Line68.X1 = 4.25F;
            this.Line68.X2 = 4.25F;
            this.Line68.Y1 = 1.5F;
            this.Line68.Y2 = 1.916667F;
            // 
            // Line69
            // 
            this.Line69.Height = 0.4166666F;
            this.Line69.Left = 4.743055F;
            this.Line69.LineWeight = 1F;
            this.Line69.Name = "Line69";
            this.Line69.Top = 1.5F;
            this.Line69.Width = 0F;
            this.Line69.X1 = 4.743055F;
            this.Line69.X2 = 4.743055F;
            this.Line69.Y1 = 1.5F;
            this.Line69.Y2 = 1.916667F;
            // 
            // Line70
            // 
            this.Line70.Height = 0.4166666F;
            this.Line70.Left = 5.305555F;
            this.Line70.LineWeight = 1F;
            this.Line70.Name = "Line70";
            this.Line70.Top = 1.5F;
            this.Line70.Width = 0F;
            this.Line70.X1 = 5.305555F;
            this.Line70.X2 = 5.305555F;
            this.Line70.Y1 = 1.5F;
            this.Line70.Y2 = 1.916667F;
            // 
            // Line71
            // 
            this.Line71.Height = 0.4166666F;
            this.Line71.Left = 5.868055F;
            this.Line71.LineWeight = 1F;
            this.Line71.Name = "Line71";
            this.Line71.Top = 1.5F;
            this.Line71.Width = 0F;
            this.Line71.X1 = 5.868055F;
            this.Line71.X2 = 5.868055F;
            this.Line71.Y1 = 1.5F;
            this.Line71.Y2 = 1.916667F;
            // 
            // Line72
            // 
            this.Line72.Height = 0.4166666F;
            this.Line72.Left = 6.430555F;
            this.Line72.LineWeight = 1F;
            this.Line72.Name = "Line72";
            this.Line72.Top = 1.5F;
            this.Line72.Width = 0F;
            this.Line72.X1 = 6.430555F;
            this.Line72.X2 = 6.430555F;
            this.Line72.Y1 = 1.5F;
            this.Line72.Y2 = 1.916667F;
            // 
            // Line73
            // 
            this.Line73.Height = 0.4270833F;
            this.Line73.Left = 6.993055F;
            this.Line73.LineWeight = 1F;
            this.Line73.Name = "Line73";
            this.Line73.Top = 1.489583F;
            this.Line73.Width = 0F;
            this.Line73.X1 = 6.993055F;
            this.Line73.X2 = 6.993055F;
            this.Line73.Y1 = 1.489583F;
            this.Line73.Y2 = 1.916667F;
            // 
            // Shape4
            // 
            this.Shape4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Shape4.Height = 0.1875F;
            this.Shape4.Left = 0.1354167F;
            this.Shape4.Name = "Shape4";
            this.Shape4.RoundingRadius = 9.999999F;
            this.Shape4.Top = 8.4375F;
            this.Shape4.Width = 7.34375F;
            // 
            // lblOriginalRepairAmount
            // 
            this.lblOriginalRepairAmount.Height = 0.2291667F;
            this.lblOriginalRepairAmount.HyperLink = null;
            this.lblOriginalRepairAmount.Left = 0.1770833F;
            this.lblOriginalRepairAmount.MultiLine = false;
            this.lblOriginalRepairAmount.Name = "lblOriginalRepairAmount";
            this.lblOriginalRepairAmount.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblOriginalRepairAmount.Text = "ORIGINAL REPAIR ORDER AMOUNT";
            this.lblOriginalRepairAmount.Top = 5.697917F;
            this.lblOriginalRepairAmount.Width = 2.614583F;
            // 
            // Line74
            // 
            this.Line74.Height = 2.8125F;
            this.Line74.Left = 2.989583F;
            this.Line74.LineWeight = 1F;
            this.Line74.Name = "Line74";
            this.Line74.Top = 5.625F;
            this.Line74.Width = 0F;
            this.Line74.X1 = 2.989583F;
            this.Line74.X2 = 2.989583F;
            this.Line74.Y1 = 5.625F;
            this.Line74.Y2 = 8.4375F;
            // 
            // lblSupplementalAmount
            // 
            this.lblSupplementalAmount.Height = 0.2291667F;
            this.lblSupplementalAmount.HyperLink = null;
            this.lblSupplementalAmount.Left = 0.1770833F;
            this.lblSupplementalAmount.MultiLine = false;
            this.lblSupplementalAmount.Name = "lblSupplementalAmount";
            this.lblSupplementalAmount.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblSupplementalAmount.Text = "SUPPLEMENTAL AMOUNT";
            this.lblSupplementalAmount.Top = 5.989583F;
            this.lblSupplementalAmount.Width = 2.614583F;
            // 
            // lblTotalRepairAmount
            // 
            this.lblTotalRepairAmount.Height = 0.2291667F;
            this.lblTotalRepairAmount.HyperLink = null;
            this.lblTotalRepairAmount.Left = 0.1770833F;
            this.lblTotalRepairAmount.MultiLine = false;
            this.lblTotalRepairAmount.Name = "lblTotalRepairAmount";
            this.lblTotalRepairAmount.Style = "font-size: 8.5pt; font-weight: bold; vertical-align: middle";
            this.lblTotalRepairAmount.Text = "TOTAL REPAIR AMOUNT";
            this.lblTotalRepairAmount.Top = 6.3125F;
            this.lblTotalRepairAmount.Width = 2.614583F;
            // 
            // lblLessDeductible
            // 
            this.lblLessDeductible.Height = 0.2291667F;
            this.lblLessDeductible.HyperLink = null;
            this.lblLessDeductible.Left = 0.1770833F;
            this.lblLessDeductible.MultiLine = false;
            this.lblLessDeductible.Name = "lblLessDeductible";
            this.lblLessDeductible.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblLessDeductible.Text = "LESS: DEDUCTIBLE";
            this.lblLessDeductible.Top = 6.614583F;
            this.lblLessDeductible.Width = 2.614583F;
            // 
            // lblLessBettermentAmount
            // 
            this.lblLessBettermentAmount.Height = 0.2291667F;
            this.lblLessBettermentAmount.HyperLink = null;
            this.lblLessBettermentAmount.Left = 0.1770833F;
            this.lblLessBettermentAmount.MultiLine = false;
            this.lblLessBettermentAmount.Name = "lblLessBettermentAmount";
            this.lblLessBettermentAmount.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblLessBettermentAmount.Text = "LESS: BETTERMENT AMOUNT";
            this.lblLessBettermentAmount.Top = 6.90625F;
            this.lblLessBettermentAmount.Width = 2.614583F;
            // 
            // lblNetAmount
            // 
            this.lblNetAmount.Height = 0.2291667F;
            this.lblNetAmount.HyperLink = null;
            this.lblNetAmount.Left = 0.1770833F;
            this.lblNetAmount.MultiLine = false;
            this.lblNetAmount.Name = "lblNetAmount";
            this.lblNetAmount.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblNetAmount.Text = "NET AMOUNT";
            this.lblNetAmount.Top = 7.229167F;
            this.lblNetAmount.Width = 2.614583F;
            // 
            // lblReceivedFromInsurance
            // 
            this.lblReceivedFromInsurance.Height = 0.2291667F;
            this.lblReceivedFromInsurance.HyperLink = null;
            this.lblReceivedFromInsurance.Left = 0.1770833F;
            this.lblReceivedFromInsurance.MultiLine = false;
            this.lblReceivedFromInsurance.Name = "lblReceivedFromInsurance";
            this.lblReceivedFromInsurance.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblReceivedFromInsurance.Text = "RECEIVED FROM INSURANCE";
            this.lblReceivedFromInsurance.Top = 7.53125F;
            this.lblReceivedFromInsurance.Width = 2.614583F;
            // 
            // lblReceivedFromCustomer
            // 
            this.lblReceivedFromCustomer.Height = 0.2291667F;
            this.lblReceivedFromCustomer.HyperLink = null;
            this.lblReceivedFromCustomer.Left = 0.1770833F;
            this.lblReceivedFromCustomer.MultiLine = false;
            this.lblReceivedFromCustomer.Name = "lblReceivedFromCustomer";
            this.lblReceivedFromCustomer.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblReceivedFromCustomer.Text = "RECEIVED FROM CUSTOMER";
            this.lblReceivedFromCustomer.Top = 7.864583F;
            this.lblReceivedFromCustomer.Width = 2.614583F;
            // 
            // lblBalanceDue
            // 
            this.lblBalanceDue.Height = 0.2291667F;
            this.lblBalanceDue.HyperLink = null;
            this.lblBalanceDue.Left = 0.1770833F;
            this.lblBalanceDue.MultiLine = false;
            this.lblBalanceDue.Name = "lblBalanceDue";
            this.lblBalanceDue.Style = "font-size: 8.5pt; font-weight: bold; vertical-align: middle";
            this.lblBalanceDue.Text = "BALANCE DUE";
            this.lblBalanceDue.Top = 8.15625F;
            this.lblBalanceDue.Width = 2.614583F;
            // 
            // lblPleasePrintVehicleOwners
            // 
            this.lblPleasePrintVehicleOwners.Height = 0.2395833F;
            this.lblPleasePrintVehicleOwners.HyperLink = null;
            this.lblPleasePrintVehicleOwners.Left = 0.1979167F;
            this.lblPleasePrintVehicleOwners.MultiLine = false;
            this.lblPleasePrintVehicleOwners.Name = "lblPleasePrintVehicleOwners";
            this.lblPleasePrintVehicleOwners.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblPleasePrintVehicleOwners.Text = "PLEASE PRINT VEHICLE OWNER(S) NAME(S)";
            this.lblPleasePrintVehicleOwners.Top = 8.697917F;
            this.lblPleasePrintVehicleOwners.Width = 2.479167F;
            // 
            // lblVehicleOwnersSignatures
            // 
            this.lblVehicleOwnersSignatures.Height = 0.28125F;
            this.lblVehicleOwnersSignatures.HyperLink = null;
            this.lblVehicleOwnersSignatures.Left = 0.1979167F;
            this.lblVehicleOwnersSignatures.MultiLine = false;
            this.lblVehicleOwnersSignatures.Name = "lblVehicleOwnersSignatures";
            this.lblVehicleOwnersSignatures.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblVehicleOwnersSignatures.Text = "VEHICLE OWNER(S) SIGNATURE(S)";
            this.lblVehicleOwnersSignatures.Top = 9.0625F;
            this.lblVehicleOwnersSignatures.Width = 2.479083F;
            // 
            // lblCS1
            // 
            this.lblCS1.Height = 0.1770833F;
            this.lblCS1.HyperLink = null;
            this.lblCS1.Left = 3.041667F;
            this.lblCS1.Name = "lblCS1";
            this.lblCS1.Style = "font-size: 8pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.lblCS1.Text = "$";
            this.lblCS1.Top = 5.708333F;
            this.lblCS1.Width = 0.1354167F;
            // 
            // lblCS2
            // 
            this.lblCS2.Height = 0.1770833F;
            this.lblCS2.HyperLink = null;
            this.lblCS2.Left = 3.041667F;
            this.lblCS2.Name = "lblCS2";
            this.lblCS2.Style = "font-size: 8pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.lblCS2.Text = "$";
            this.lblCS2.Top = 6.041667F;
            this.lblCS2.Width = 0.1354167F;
            // 
            // lblCS3
            // 
            this.lblCS3.Height = 0.1770833F;
            this.lblCS3.HyperLink = null;
            this.lblCS3.Left = 3.041667F;
            this.lblCS3.Name = "lblCS3";
            this.lblCS3.Style = "font-size: 8pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.lblCS3.Text = "$";
            this.lblCS3.Top = 6.3125F;
            this.lblCS3.Width = 0.1354167F;
            // 
            // lblCS4
            // 
            this.lblCS4.Height = 0.1770833F;
            this.lblCS4.HyperLink = null;
            this.lblCS4.Left = 3.041667F;
            this.lblCS4.Name = "lblCS4";
            this.lblCS4.Style = "font-size: 8pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.lblCS4.Text = "$";
            this.lblCS4.Top = 6.635417F;
            this.lblCS4.Width = 0.1354167F;
            // 
            // lblCS5
            // 
            this.lblCS5.Height = 0.1770833F;
            this.lblCS5.HyperLink = null;
            this.lblCS5.Left = 3.041667F;
            this.lblCS5.Name = "lblCS5";
            this.lblCS5.Style = "font-size: 8pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.lblCS5.Text = "$";
            this.lblCS5.Top = 6.9375F;
            this.lblCS5.Width = 0.1354167F;
            // 
            // lblCS6
            // 
            this.lblCS6.Height = 0.1770833F;
            this.lblCS6.HyperLink = null;
            this.lblCS6.Left = 3.041667F;
            this.lblCS6.Name = "lblCS6";
            this.lblCS6.Style = "font-size: 8pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.lblCS6.Text = "$";
            this.lblCS6.Top = 7.239583F;
            this.lblCS6.Width = 0.1354167F;
            // 
            // lblCS7
            // 
            this.lblCS7.Height = 0.1770833F;
            this.lblCS7.HyperLink = null;
            this.lblCS7.Left = 3.041667F;
            this.lblCS7.Name = "lblCS7";
            this.lblCS7.Style = "font-size: 8pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.lblCS7.Text = "$";
            this.lblCS7.Top = 7.5625F;
            this.lblCS7.Width = 0.1354167F;
            // 
            // lblCS8
            // 
            this.lblCS8.Height = 0.1770833F;
            this.lblCS8.HyperLink = null;
            this.lblCS8.Left = 3.041667F;
            this.lblCS8.Name = "lblCS8";
            this.lblCS8.Style = "font-size: 8pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.lblCS8.Text = "$";
            this.lblCS8.Top = 7.854167F;
            this.lblCS8.Width = 0.1354167F;
            // 
            // lblCS9
            // 
            this.lblCS9.Height = 0.1770833F;
            this.lblCS9.HyperLink = null;
            this.lblCS9.Left = 3.041667F;
            this.lblCS9.Name = "lblCS9";
            this.lblCS9.Style = "font-size: 8pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.lblCS9.Text = "$";
            this.lblCS9.Top = 8.197917F;
            this.lblCS9.Width = 0.1354167F;
            // 
            // lblDate
            // 
            this.lblDate.Height = 0.25F;
            this.lblDate.HyperLink = null;
            this.lblDate.Left = 0.1979167F;
            this.lblDate.Name = "lblDate";
            this.lblDate.Style = "font-size: 8.5pt; vertical-align: middle";
            this.lblDate.Text = "DATE";
            this.lblDate.Top = 9.447917F;
            this.lblDate.Width = 0.4375F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDirectionForPayment,
            this.lblAmericanFamilyMutual});
            this.PageHeader.Height = 0.6354167F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // lblDirectionForPayment
            // 
            this.lblDirectionForPayment.Height = 0.25F;
            this.lblDirectionForPayment.HyperLink = null;
            this.lblDirectionForPayment.Left = 0.0625F;
            this.lblDirectionForPayment.Name = "lblDirectionForPayment";
            this.lblDirectionForPayment.Style = "font-family: \'Times New Roman\'; font-size: 14.5pt; font-weight: bold; text-align" +
                ": center";
            this.lblDirectionForPayment.Text = "DIRECTION FOR PAYMENT AND REPAIR AUTHORIZATION";
            this.lblDirectionForPayment.Top = 0.0625F;
            this.lblDirectionForPayment.Width = 7.447917F;
            // 
            // lblAmericanFamilyMutual
            // 
            this.lblAmericanFamilyMutual.Height = 0.25F;
            this.lblAmericanFamilyMutual.HyperLink = null;
            this.lblAmericanFamilyMutual.Left = 0.0625F;
            this.lblAmericanFamilyMutual.Name = "lblAmericanFamilyMutual";
            this.lblAmericanFamilyMutual.Style = "font-family: \'Times New Roman\'; font-size: 16pt; text-align: center";
            this.lblAmericanFamilyMutual.Text = "Ameican Family Mutual Insurance Company";
            this.lblAmericanFamilyMutual.Top = 0.3125F;
            this.lblAmericanFamilyMutual.Width = 7.447917F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblRev});
            this.PageFooter.Height = 0.4270833F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // lblRev
            // 
            this.lblRev.Height = 0.125F;
            this.lblRev.HyperLink = null;
            this.lblRev.Left = 0.1354167F;
            this.lblRev.Name = "lblRev";
            this.lblRev.Style = "font-size: 8pt; ddo-char-set: 1";
            this.lblRev.Text = "C-27835";
            this.lblRev.Top = 0.1041667F;
            this.lblRev.Width = 2.541583F;
            // 
            // AFMIDirectionToPay
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.03125F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.03125F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: " +
                        "bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'Times New Roman\'; font-style: italic; font-variant: inherit; font-" +
                        "weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit" +
                        "", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: " +
                        "bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.ReportStart += new System.EventHandler(this.AFMIDirectionToPay_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblZIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopFEDID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopZIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnerNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleYearMakeModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVINNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleOwnersName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleYearMakeModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFEDID10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOriginalRepairAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSupplementalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRepairAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLessDeductible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLessBettermentAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNetAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedFromInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedFromCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPleasePrintVehicleOwners)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicleOwnersSignatures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCS9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDirectionForPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmericanFamilyMutual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
