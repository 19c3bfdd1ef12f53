/*
 * Builds a printable pre-repair vehicle inspection form for one work order using ActiveReports.
 * The constructor stores the work order number and a multiple-locations flag, then calls
 * InitializeComponent, which lays out the controls and hooks up the DataInitialize and section
 * Format handlers. DataInitialize opens the repository and the language service. The page header
 * handler then localizes the title. The detail handler localizes the other labels, reads the
 * company row and the work order row, and shows the location-transfer question only when the flag
 * is set.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;
using System.Data;

namespace zennoZo.Reports.WorkOrder
{
    public class PreRepairInspectionWorkSheet : ActiveReport
    {
        /// <summary>
        /// Set in DataInitialize and read by both Format handlers; it stays null until
        /// DataInitialize has run.
        /// </summary>
        private LanguageService langService;
        /// <summary>
        /// Supplies the company row and the work order row that Detail_Format reads.
        /// </summary>
        IReportRepository db;
        /// <summary>
        /// The work order key, passed unchanged to WorkOrder_PreRepairWorksheet.
        /// </summary>
        private string WorkOrder;
        /// <summary>
        /// When true, Detail_Format makes the transfer question and its Y/N box visible; the
        /// designer hides both.
        /// </summary>
        private bool MultipleLocations;

        /// <summary>
        /// Controls created by the designer; their positions and default texts are set in
        /// InitializeComponent, and many label texts are replaced with localized strings at format
        /// time.
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label lblCustomerName1;
        private DataDynamics.ActiveReports.Label lblRO;
        private DataDynamics.ActiveReports.Label lblMileageIn;
        private DataDynamics.ActiveReports.Label lblDashWarning;
        private DataDynamics.ActiveReports.Label lblFuelChoices;
        private DataDynamics.ActiveReports.Label lblCollisionDmg;
        private DataDynamics.ActiveReports.Label lblNotes1;
        private DataDynamics.ActiveReports.Label lblAdditionalDmg;
        private DataDynamics.ActiveReports.Label lblNotes2;
        private DataDynamics.ActiveReports.Picture Image1;
        private DataDynamics.ActiveReports.Picture Image2;
        private DataDynamics.ActiveReports.Label lblKey;
        private DataDynamics.ActiveReports.Label lblRemote;
        private DataDynamics.ActiveReports.Label lblYN1;
        private DataDynamics.ActiveReports.Label lblYN2;
        private DataDynamics.ActiveReports.Label lblCleanUnwashed;
        private DataDynamics.ActiveReports.Label lblQuestion1;
        private DataDynamics.ActiveReports.Label lblQuestion1Cont;
        private DataDynamics.ActiveReports.Label lblQuestion2;
        private DataDynamics.ActiveReports.Label lblYN4;
        private DataDynamics.ActiveReports.Label lblQuestion3;
        private DataDynamics.ActiveReports.Label lblYN5;
        private DataDynamics.ActiveReports.Label lblQuestion4;
        private DataDynamics.ActiveReports.Label lblYN6;
        private DataDynamics.ActiveReports.TextBox txtShopName;
        private DataDynamics.ActiveReports.Label lblCustomerName2;
        private DataDynamics.ActiveReports.Label lblEstimatorName;
        private DataDynamics.ActiveReports.Label lblDate1;
        private DataDynamics.ActiveReports.Label lblDate2;
        private DataDynamics.ActiveReports.Label lblBestPhone;
        private DataDynamics.ActiveReports.Label lblExteriorCondition;
        private DataDynamics.ActiveReports.Label lblYN3;
        private DataDynamics.ActiveReports.Line Line1;
        private DataDynamics.ActiveReports.Line Line2;
        private DataDynamics.ActiveReports.Line Line3;
        private DataDynamics.ActiveReports.Line Line4;
        private DataDynamics.ActiveReports.Line Line5;
        private DataDynamics.ActiveReports.Line Line8;
        private DataDynamics.ActiveReports.Line Line9;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.Label lblFuel;
        private DataDynamics.ActiveReports.TextBox txtCustomerName;
        private DataDynamics.ActiveReports.TextBox txtRO;

        public PreRepairInspectionWorkSheet(string workOrder, bool multipleLocations)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.WorkOrder = workOrder;
            this.MultipleLocations = multipleLocations;
        }

        /// <summary>
        /// Handles the report's DataInitialize event, which InitializeComponent wires up.
        /// </summary>
        private void PreRepairInspectionWorkSheet_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // The repository and language service are created once per run, before any section
                // formats. If either constructor throws, the catch passes the error on.
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new torbeLia.LanguageService(
                    ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password
                );
            }
            catch(Exception)
            {
                // A bare throw rethrows the exception with its original stack trace, so callers
                // see the constructor's own failure.
                throw;
            }
        }

        /// <summary>
        /// Localizes the title each time the page header formats. Any exception is swallowed, so a
        /// failed lookup leaves the designer text PRE-REPAIR INSPECTION OF VEHICLE in place.
        /// </summary>
        private void PageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                this.lblTitle.Text = langService.GetString("PreRepair_Title");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Fills every localized label, then the order data, inside one try block. A failure at any
        /// step stops the rest of the assignments and is passed on to the caller.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {
            try
            {
                DataTable d = new DataTable();
                String str = "";

                // Only the first company row supplies the shop name. An empty table or a DBNull
                // name throws here.
                d = db.GetCompanyInfo();
                str = (String)d.Rows[0]["CompanyName"];

                // With a company name of X, the text becomes "* X " followed by the localized
                // disclaimer; the asterisk and both spaces are literal.
                txtShopName.Text = "* " + str + " " + langService.GetString("PreRepair_Disclaimer1");

                // Suffixes such as ":" and " #:" are appended in code, so a lookup returning
                // Customer Name gives the label Customer Name:.
                this.lblCustomerName1.Text = langService.GetString("Customer_Name") + ":";
                this.lblRO.Text = langService.GetString("RO") + " #:";
                this.lblMileageIn.Text = langService.GetString("Mileage_In") + ":";
                this.lblDashWarning.Text = langService.GetString("Dash_Warning_Lights") + ":";
                this.lblFuel.Text = langService.GetString("Fuel") + ":";
                this.lblCollisionDmg.Text = langService.GetString("Collision_Damage");
                this.lblNotes1.Text = langService.GetString("Notes");
                this.lblAdditionalDmg.Text = langService.GetString("Additional_Damage");
                this.lblNotes2.Text = langService.GetString("Notes");

                this.lblKey.Text = langService.GetString("Key") + ":";
                // The same Y_N string fills all six Y/N boxes and replaces the designer texts,
                // which use different spacing.
                this.lblYN1.Text = langService.GetString("Y_N");
                this.lblRemote.Text = langService.GetString("Remote") + ":";
                this.lblYN2.Text = langService.GetString("Y_N");
                this.lblExteriorCondition.Text = langService.GetString("Exterior_Condition") + ":";
                this.lblCleanUnwashed.Text = langService.GetString("Clean_Unwashed");

                this.lblQuestion1.Text = langService.GetString("PreRepair_Question1");
                this.lblYN3.Text = langService.GetString("Y_N");
                this.lblQuestion1Cont.Text = langService.GetString("PreRepiair_Question1_Cont");
                this.lblQuestion2.Text = langService.GetString("PreRepair_Question2");
                this.lblYN4.Text = langService.GetString("Y_N");
                this.lblQuestion3.Text = langService.GetString("PreRepair_Question3");
                this.lblYN5.Text = langService.GetString("Y_N");
                this.lblQuestion4.Text = langService.GetString("PreRepair_Question4");
                this.lblYN6.Text = langService.GetString("Y_N");

                this.lblCustomerName2.Text = langService.GetString("Customer_Name") + ":";
                this.lblEstimatorName.Text = langService.GetString("Estimator_Name") + ":";
                this.lblDate1.Text = langService.GetString("Date") + ":";
                this.lblDate2.Text = langService.GetString("Date") + ":";
                this.lblBestPhone.Text = langService.GetString("PreRepair_BestPhone");
                this.lblCollisionDmg.Text = langService.GetString("Collision_Damage");

                // Only the first row is read. If the work order returns no rows, the indexer
                // throws and the catch passes the error on.
                DataTable dt = db.WorkOrder_PreRepairWorksheet(WorkOrder);
                // ToString turns a DBNull value into an empty string, so a missing name prints
                // blank instead of throwing as the company name cast does.
                txtCustomerName.Text = dt.Rows[0]["ProfileDescriptionL1"].ToString();
                txtRO.Text = dt.Rows[0]["WorkOrderNumber"].ToString();

                // Nothing here sets visibility back, so when the flag is false the question and
                // its box keep the designer's hidden state; their texts are still localized above.
                if (MultipleLocations)
                {
                    lblQuestion2.Visible = true;
                    lblYN4.Visible = true;
                }

            }
            catch (Exception)
            {
                throw;
            }


        }

        /// <summary>
        /// Wired to the footer's Format event but does nothing, so the footer prints as an empty
        /// 0.25-inch band.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds nothing beyond the base class's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the report in inches: a 0.771 page header holding the title, a 9.635 detail
        /// band marked KeepTogether, and a 0.25 footer, on 8.5 by 11 paper. Vertically, 0.125 +
        /// 0.771 + 9.635 + 0.25 + 0.125 = 10.906, so one form fits on one page. Horizontally, 8.5 −
        /// 0.5 − 0.125 = 7.875, which covers the 7.833 PrintWidth. Image1 and Image2 are loaded
        /// from the class resources and stretched to 1.25 by 1.875.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PreRepairInspectionWorkSheet));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.lblCustomerName1 = new DataDynamics.ActiveReports.Label();
            this.lblRO = new DataDynamics.ActiveReports.Label();
            this.lblMileageIn = new DataDynamics.ActiveReports.Label();
            this.lblDashWarning = new DataDynamics.ActiveReports.Label();
            this.lblFuelChoices = new DataDynamics.ActiveReports.Label();
            this.lblCollisionDmg = new DataDynamics.ActiveReports.Label();
            this.lblNotes1 = new DataDynamics.ActiveReports.Label();
            this.lblAdditionalDmg = new DataDynamics.ActiveReports.Label();
            this.lblNotes2 = new DataDynamics.ActiveReports.Label();
            this.Image1 = new DataDynamics.ActiveReports.Picture();
            this.Image2 = new DataDynamics.ActiveReports.Picture();
            this.lblKey = new DataDynamics.ActiveReports.Label();
            this.lblRemote = new DataDynamics.ActiveReports.Label();
            this.lblYN1 = new DataDynamics.ActiveReports.Label();
            this.lblYN2 = new DataDynamics.ActiveReports.Label();
            this.lblCleanUnwashed = new DataDynamics.ActiveReports.Label();
            this.lblQuestion1 = new DataDynamics.ActiveReports.Label();
            this.lblQuestion1Cont = new DataDynamics.ActiveReports.Label();
            this.lblQuestion2 = new DataDynamics.ActiveReports.Label();
            this.lblYN4 = new DataDynamics.ActiveReports.Label();
            this.lblQuestion3 = new DataDynamics.ActiveReports.Label();
            this.lblYN5 = new DataDynamics.ActiveReports.Label();
            this.lblQuestion4 = new DataDynamics.ActiveReports.Label();
            this.lblYN6 = new DataDynamics.ActiveReports.Label();
            this.txtShopName = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomerName2 = new DataDynamics.ActiveReports.Label();
            this.lblEstimatorName = new DataDynamics.ActiveReports.Label();
            this.lblDate1 = new DataDynamics.ActiveReports.Label();
            this.lblDate2 = new DataDynamics.ActiveReports.Label();
            this.lblBestPhone = new DataDynamics.ActiveReports.Label();
            this.lblExteriorCondition = new DataDynamics.ActiveReports.Label();
            this.lblYN3 = new DataDynamics.ActiveReports.Label();
            this.Line1 = new DataDynamics.ActiveReports.Line();
            this.Line2 = new DataDynamics.ActiveReports.Line();
            this.Line3 = new DataDynamics.ActiveReports.Line();
            this.Line4 = new DataDynamics.ActiveReports.Line();
            this.Line5 = new DataDynamics.ActiveReports.Line();
            this.Line8 = new DataDynamics.ActiveReports.Line();
            this.Line9 = new DataDynamics.ActiveReports.Line();
            this.lblFuel = new DataDynamics.ActiveReports.Label();
            this.txtCustomerName = new DataDynamics.ActiveReports.TextBox();
            this.txtRO = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMileageIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDashWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFuelChoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCollisionDmg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdditionalDmg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRemote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCleanUnwashed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion1Cont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEstimatorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBestPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExteriorCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFuel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblCustomerName1,
            this.lblRO,
            this.lblMileageIn,
            this.lblDashWarning,
            this.lblFuelChoices,
            this.lblCollisionDmg,
            this.lblNotes1,
            this.lblAdditionalDmg,
            this.lblNotes2,
            this.Image1,
            this.Image2,
            this.lblKey,
            this.lblRemote,
            this.lblYN1,
            this.lblYN2,
            this.lblCleanUnwashed,
            this.lblQuestion1,
            this.lblQuestion1Cont,
            this.lblQuestion2,
            this.lblYN4,
            this.lblQuestion3,
            this.lblYN5,
            this.lblQuestion4,
            this.lblYN6,
            this.txtShopName,
            this.lblCustomerName2,
            this.lblEstimatorName,
            this.lblDate1,
            this.lblDate2,
            this.lblBestPhone,
            this.lblExteriorCondition,
            this.lblYN3,
            this.Line1,
            this.Line2,
            this.Line3,
            this.Line4,
            this.Line5,
            this.Line8,
            this.Line9,
            this.lblFuel,
            this.txtCustomerName,
            this.txtRO});
            this.Detail.Height = 9.635417F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // lblCustomerName1
            // 
            this.lblCustomerName1.Height = 0.25F;
            this.lblCustomerName1.HyperLink = null;
            this.lblCustomerName1.Left = 0F;
            this.lblCustomerName1.Name = "lblCustomerName1";
            this.lblCustomerName1.Style = "font-size: 12pt; font-weight: bold";
            this.lblCustomerName1.Text = "Customer Name:";
            this.lblCustomerName1.Top = 0.0625F;
            this.lblCustomerName1.Width = 1.4375F;
            // 
            // lblRO
            // 
            this.lblRO.Height = 0.25F;
            this.lblRO.HyperLink = null;
            this.lblRO.Left = 3.75F;
            this.lblRO.Name = "lblRO";
            this.lblRO.Style = "font-size: 12pt; font-weight: bold";
            this.lblRO.Text = "RO#:";
            this.lblRO.Top = 0.0625F;
            this.lblRO.Width = 0.5F;
            // 
            // lblMileageIn
            // 
            this.lblMileageIn.Height = 0.4685F;
            this.lblMileageIn.HyperLink = null;
            this.lblMileageIn.Left = 5.5F;
            this.lblMileageIn.Name = "lblMileageIn";
            this.lblMileageIn.Style = "font-size: 12pt; font-weight: bold";
            this.lblMileageIn.Text = "Mileage In:";
            this.lblMileageIn.Top = 0.0625F;
            this.lblMileageIn.Width = 1.312F;
            // 
            // lblDashWarning
            // 
            this.lblDashWarning.Height = 0.49F;
            this.lblDashWarning.HyperLink = null;
            this.lblDashWarning.Left = 0F;
            this.lblDashWarning.Name = "lblDashWarning";
            this.lblDashWarning.Style = "font-size: 12pt; font-weight: bold";
            this.lblDashWarning.Text = "Dash Warning Lights:";
            this.lblDashWarning.Top = 0.625F;
            this.lblDashWarning.Width = 1.833F;
            // 
            // lblFuelChoices
            // 
            this.lblFuelChoices.Height = 0.313F;
            this.lblFuelChoices.HyperLink = null;
            this.lblFuelChoices.Left = 5.125F;
            this.lblFuelChoices.Name = "lblFuelChoices";
            this.lblFuelChoices.Style = "font-size: 12pt; font-weight: bold";
            this.lblFuelChoices.Text = "E     1/8      1/4      1/2     3/4     F";
            this.lblFuelChoices.Top = 0.625F;
            this.lblFuelChoices.Width = 2.5625F;
            // 
            // lblCollisionDmg
            // 
            this.lblCollisionDmg.Height = 0.4070001F;
            this.lblCollisionDmg.HyperLink = null;
            this.lblCollisionDmg.Left = 0F;
            this.lblCollisionDmg.Name = "lblCollisionDmg";
            this.lblCollisionDmg.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblCollisionDmg.Text = "Collision Damage";
            this.lblCollisionDmg.Top = 1.187F;
            this.lblCollisionDmg.Width = 1.771F;
            // 
            // lblNotes1
            // 
            this.lblNotes1.Height = 0.25F;
            this.lblNotes1.HyperLink = null;
            this.lblNotes1.Left = 2.25F;
            this.lblNotes1.Name = "lblNotes1";
            this.lblNotes1.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblNotes1.Text = "Notes";
            this.lblNotes1.Top = 1.187F;
            this.lblNotes1.Width = 0.9370003F;
            // 
            // lblAdditionalDmg
            // 
            this.lblAdditionalDmg.Height = 0.4065001F;
            this.lblAdditionalDmg.HyperLink = null;
            this.lblAdditionalDmg.Left = 3.875F;
            this.lblAdditionalDmg.Name = "lblAdditionalDmg";
            this.lblAdditionalDmg.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblAdditionalDmg.Text = "Additional Damage";
            this.lblAdditionalDmg.Top = 1.1875F;
            this.lblAdditionalDmg.Width = 2.125F;
            // 
            // lblNotes2
            // 
            this.lblNotes2.Height = 0.25F;
            this.lblNotes2.HyperLink = null;
            this.lblNotes2.Left = 6.125F;
            this.lblNotes2.Name = "lblNotes2";
            this.lblNotes2.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblNotes2.Text = "Notes";
            this.lblNotes2.Top = 1.187F;
            this.lblNotes2.Width = 0.9370003F;
            // 
            // Image1
            // 
            this.Image1.Height = 1.875F;
            this.Image1.HyperLink = null;
            this.Image1.ImageData = ((System.IO.Stream)(resources.GetObject("Image1.ImageData")));
            this.Image1.Left = 0F;
            this.Image1.LineWeight = 1F;
            this.Image1.Name = "Image1";
            this.Image1.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
            this.Image1.Top = 1.67F;
            this.Image1.Width = 1.25F;
            // 
            // Image2
            // 
            this.Image2.Height = 1.875F;
            this.Image2.HyperLink = null;
            this.Image2.ImageData = ((System.IO.Stream)(resources.GetObject("Image2.ImageData")));
            this.Image2.Left = 3.937F;
            this.Image2.LineWeight = 1F;
            this.Image2.Name = "Image2";
            this.Image2.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
            this.Image2.Top = 1.67F;
            this.Image2.Width = 1.25F;
            // 
            // lblKey
            // 
            this.lblKey.Height = 0.25F;
            this.lblKey.HyperLink = null;
            this.lblKey.Left = 0.0625F;
            this.lblKey.Name = "lblKey";
            this.lblKey.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblKey.Text = "Key:";
            this.lblKey.Top = 4.5F;
            this.lblKey.Width = 0.4375F;
            // 
            // lblRemote
            // 
            this.lblRemote.Height = 0.25F;
            this.lblRemote.HyperLink = null;
            this.lblRemote.Left = 1.375F;
            this.lblRemote.MultiLine = false;
            this.lblRemote.Name = "lblRemote";
            this.lblRemote.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblRemote.Text = "Remote:";
            this.lblRemote.Top = 4.5F;
            this.lblRemote.Width = 0.75F;
            // 
            // lblYN1
            // 
            this.lblYN1.Height = 0.1875F;
            this.lblYN1.HyperLink = null;
            this.lblYN1.Left = 0.5625F;
            this.lblYN1.Name = "lblYN1";
            this.lblYN1.Style = "font-size: 12pt; font-weight: bold";
            this.lblYN1.Text = "Y    N";
            this.lblYN1.Top = 4.5F;
            this.lblYN1.Width = 0.5F;
            // 
            // lblYN2
            // 
            this.lblYN2.Height = 0.1875F;
            this.lblYN2.HyperLink = null;
            this.lblYN2.Left = 2.375F;
            this.lblYN2.Name = "lblYN2";
            this.lblYN2.Style = "font-size: 12pt; font-weight: bold";
            this.lblYN2.Text = "Y     N";
            this.lblYN2.Top = 4.5F;
            this.lblYN2.Width = 0.5625F;
            // 
            // lblCleanUnwashed
            // 
            this.lblCleanUnwashed.Height = 0.1875F;
            this.lblCleanUnwashed.HyperLink = null;
            this.lblCleanUnwashed.Left = 5.729F;
            this.lblCleanUnwashed.Name = "lblCleanUnwashed";
            this.lblCleanUnwashed.Style = "font-size: 12pt; font-weight: bold";
            this.lblCleanUnwashed.Text = "Clean       Unwashed";
            this.lblCleanUnwashed.Top = 4.5F;
            this.lblCleanUnwashed.Width = 1.75F;
            // 
            // lblQuestion1
            // 
            this.lblQuestion1.Height = 0.4170003F;
            this.lblQuestion1.HyperLink = null;
            this.lblQuestion1.Left = 0F;
            this.lblQuestion1.Name = "lblQuestion1";
            this.lblQuestion1.Style = "font-size: 12pt; font-weight: bold";
            this.lblQuestion1.Text = "Did any tires/wheels hit any curbs or obstacles during the accident?";
            this.lblQuestion1.Top = 4.979F;
            this.lblQuestion1.Width = 5.5F;
            // 
            // lblQuestion1Cont
            // 
            this.lblQuestion1Cont.Height = 0.25F;
            this.lblQuestion1Cont.HyperLink = null;
            this.lblQuestion1Cont.Left = 0F;
            this.lblQuestion1Cont.MultiLine = false;
            this.lblQuestion1Cont.Name = "lblQuestion1Cont";
            this.lblQuestion1Cont.Style = "font-size: 12pt; font-weight: bold";
            this.lblQuestion1Cont.Text = "If yes, which wheels?     Left Front       Left Rear       Right Front        Right Rear";
            this.lblQuestion1Cont.Top = 5.479F;
            this.lblQuestion1Cont.Width = 7F;
            // 
            // lblQuestion2
            // 
            this.lblQuestion2.Height = 0.5629997F;
            this.lblQuestion2.HyperLink = null;
            this.lblQuestion2.Left = 0F;
            this.lblQuestion2.Name = "lblQuestion2";
            this.lblQuestion2.Style = "font-size: 12pt; font-weight: bold";
            this.lblQuestion2.Text = "We have several locations that work closely together. Would you authorize us to transfer your vehicle to one of our other loations for repairs?";
            this.lblQuestion2.Top = 5.875F;
            this.lblQuestion2.Visible = false;
            this.lblQuestion2.Width = 6F;
            // 
            // lblYN4
            // 
            this.lblYN4.Height = 0.25F;
            this.lblYN4.HyperLink = null;
            this.lblYN4.Left = 6.125F;
            this.lblYN4.Name = "lblYN4";
            this.lblYN4.Style = "font-size: 12pt; font-weight: bold";
            this.lblYN4.Text = "Y        N";
            this.lblYN4.Top = 5.875F;
            this.lblYN4.Visible = false;
            this.lblYN4.Width = 0.6875F;
            // 
            // lblQuestion3
            // 
            this.lblQuestion3.Height = 0.5109997F;
            this.lblQuestion3.HyperLink = null;
            this.lblQuestion3.Left = 0F;
            this.lblQuestion3.Name = "lblQuestion3";
            this.lblQuestion3.Style = "font-size: 12pt; font-weight: bold";
            this.lblQuestion3.Text = "Would you like an estimate on any additional damage on the vehicle?";
            this.lblQuestion3.Top = 6.552001F;
            this.lblQuestion3.Width = 6F;
            // 
            // lblYN5
            // 
            this.lblYN5.Height = 0.25F;
            this.lblYN5.HyperLink = null;
            this.lblYN5.Left = 6.124F;
            this.lblYN5.Name = "lblYN5";
            this.lblYN5.Style = "font-size: 12pt; font-weight: bold";
            this.lblYN5.Text = "Y        N";
            this.lblYN5.Top = 6.552001F;
            this.lblYN5.Width = 0.6875F;
            // 
            // lblQuestion4
            // 
            this.lblQuestion4.Height = 0.3959999F;
            this.lblQuestion4.HyperLink = null;
            this.lblQuestion4.Left = 0F;
            this.lblQuestion4.Name = "lblQuestion4";
            this.lblQuestion4.Style = "font-size: 12pt; font-weight: bold";
            this.lblQuestion4.Text = "Are all personal belongings or valuables removed from the vehicle?";
            this.lblQuestion4.Top = 7.177001F;
            this.lblQuestion4.Width = 5.9375F;
            // 
            // lblYN6
            // 
            this.lblYN6.Height = 0.25F;
            this.lblYN6.HyperLink = null;
            this.lblYN6.Left = 6.125F;
            this.lblYN6.Name = "lblYN6";
            this.lblYN6.Style = "font-size: 12pt; font-weight: bold";
            this.lblYN6.Text = "Y        N";
            this.lblYN6.Top = 7.177001F;
            this.lblYN6.Width = 0.6875F;
            // 
            // txtShopName
            // 
            this.txtShopName.DataField = "ShopName";
            this.txtShopName.Height = 0.125F;
            this.txtShopName.Left = 0F;
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Style = "font-size: 8.5pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.txtShopName.Text = "Field1";
            this.txtShopName.Top = 7.656F;
            this.txtShopName.Width = 6.8125F;
            // 
            // lblCustomerName2
            // 
            this.lblCustomerName2.Height = 0.1875F;
            this.lblCustomerName2.HyperLink = null;
            this.lblCustomerName2.Left = 0F;
            this.lblCustomerName2.Name = "lblCustomerName2";
            this.lblCustomerName2.Style = "font-size: 12pt; font-weight: bold";
            this.lblCustomerName2.Text = "Customer Name:";
            this.lblCustomerName2.Top = 7.875F;
            this.lblCustomerName2.Width = 1.4375F;
            // 
            // lblEstimatorName
            // 
            this.lblEstimatorName.Height = 0.1875F;
            this.lblEstimatorName.HyperLink = null;
            this.lblEstimatorName.Left = 0F;
            this.lblEstimatorName.Name = "lblEstimatorName";
            this.lblEstimatorName.Style = "font-size: 12pt; font-weight: bold";
            this.lblEstimatorName.Text = "Estimator Name:";
            this.lblEstimatorName.Top = 8.25F;
            this.lblEstimatorName.Width = 1.4375F;
            // 
            // lblDate1
            // 
            this.lblDate1.Height = 0.1875F;
            this.lblDate1.HyperLink = null;
            this.lblDate1.Left = 4.9375F;
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Style = "font-size: 12pt; font-weight: bold";
            this.lblDate1.Text = "Date:";
            this.lblDate1.Top = 7.875F;
            this.lblDate1.Width = 0.5F;
            // 
            // lblDate2
            // 
            this.lblDate2.Height = 0.1875F;
            this.lblDate2.HyperLink = null;
            this.lblDate2.Left = 4.9375F;
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Style = "font-size: 12pt; font-weight: bold";
            this.lblDate2.Text = "Date:";
            this.lblDate2.Top = 8.25F;
            this.lblDate2.Width = 0.5F;
            // 
            // lblBestPhone
            // 
            this.lblBestPhone.Height = 0.1875F;
            this.lblBestPhone.HyperLink = null;
            this.lblBestPhone.Left = 0F;
            this.lblBestPhone.Name = "lblBestPhone";
            this.lblBestPhone.Style = "font-size: 12pt; font-weight: bold";
            this.lblBestPhone.Text = "What is the best phone number for us contact you?";
            this.lblBestPhone.Top = 8.6875F;
            this.lblBestPhone.Width = 4.25F;
            // 
            // lblExteriorCondition
            // 
            this.lblExteriorCondition.Height = 0.375F;
            this.lblExteriorCondition.HyperLink = null;
            this.lblExteriorCondition.Left = 3.3125F;
            this.lblExteriorCondition.Name = "lblExteriorCondition";
            this.lblExteriorCondition.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
            this.lblExteriorCondition.Text = "Exterior Condition:";
            this.lblExteriorCondition.Top = 4.5F;
            this.lblExteriorCondition.Width = 1.8745F;
            // 
            // lblYN3
            // 
            this.lblYN3.Height = 0.25F;
            this.lblYN3.HyperLink = null;
            this.lblYN3.Left = 6.125F;
            this.lblYN3.Name = "lblYN3";
            this.lblYN3.Style = "font-size: 12pt; font-weight: bold";
            this.lblYN3.Text = "Y        N";
            this.lblYN3.Top = 4.979F;
            this.lblYN3.Width = 0.6875F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 1.5F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 8.0625F;
            this.Line1.Width = 3.1875F;
            this.Line1.X1 = 1.5F;
            this.Line1.X2 = 4.6875F;
            this.Line1.Y1 = 8.0625F;
            this.Line1.Y2 = 8.0625F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 1.5F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 8.4375F;
            this.Line2.Width = 3.1875F;
            this.Line2.X1 = 1.5F;
            this.Line2.X2 = 4.6875F;
            this.Line2.Y1 = 8.4375F;
            this.Line2.Y2 = 8.4375F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 5.625F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 8.0625F;
            this.Line3.Width = 1.25F;
            this.Line3.X1 = 5.625F;
            this.Line3.X2 = 6.875F;
            this.Line3.Y1 = 8.0625F;
            this.Line3.Y2 = 8.0625F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 5.625F;
            this.Line4.LineWeight = 1F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 8.4375F;
            this.Line4.Width = 1.25F;
            this.Line4.X1 = 5.625F;
            this.Line4.X2 = 6.875F;
            this.Line4.Y1 = 8.4375F;
            this.Line4.Y2 = 8.4375F;
            // 
            // Line5
            // 
            this.Line5.Height = 0F;
            this.Line5.Left = 4.4375F;
            this.Line5.LineWeight = 1F;
            this.Line5.Name = "Line5";
            this.Line5.Top = 8.875F;
            this.Line5.Width = 2.375F;
            this.Line5.X1 = 4.4375F;
            this.Line5.X2 = 6.8125F;
            this.Line5.Y1 = 8.875F;
            this.Line5.Y2 = 8.875F;
            // 
            // Line8
            // 
            this.Line8.Height = 0F;
            this.Line8.Left = 6.75F;
            this.Line8.LineWeight = 1F;
            this.Line8.Name = "Line8";
            this.Line8.Top = 0.25F;
            this.Line8.Width = 0.9375F;
            this.Line8.X1 = 6.75F;
            this.Line8.X2 = 7.6875F;
            this.Line8.Y1 = 0.25F;
            this.Line8.Y2 = 0.25F;
            // 
            // Line9
            // 
            this.Line9.Height = 0.0005000234F;
            this.Line9.Left = 1.9375F;
            this.Line9.LineWeight = 1F;
            this.Line9.Name = "Line9";
            this.Line9.Top = 0.812F;
            this.Line9.Width = 1.5725F;
            this.Line9.X1 = 1.9375F;
            this.Line9.X2 = 3.51F;
            this.Line9.Y1 = 0.8125F;
            this.Line9.Y2 = 0.812F;
            // 
            // lblFuel
            // 
            this.lblFuel.Height = 0.49F;
            this.lblFuel.HyperLink = null;
            this.lblFuel.Left = 3.875F;
            this.lblFuel.Name = "lblFuel";
            this.lblFuel.Style = "font-size: 12pt; font-weight: bold";
            this.lblFuel.Text = "Fuel:";
            this.lblFuel.Top = 0.625F;
            this.lblFuel.Width = 1.177F;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.CanGrow = false;
            this.txtCustomerName.Height = 0.469F;
            this.txtCustomerName.Left = 1.562F;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Style = "font-size: 12pt; ddo-char-set: 1";
            this.txtCustomerName.Text = "Customer";
            this.txtCustomerName.Top = 0.06200001F;
            this.txtCustomerName.Width = 2.104F;
            // 
            // txtRO
            // 
            this.txtRO.CanGrow = false;
            this.txtRO.Height = 0.25F;
            this.txtRO.Left = 4.375F;
            this.txtRO.Name = "txtRO";
            this.txtRO.Style = "font-size: 12pt; ddo-char-set: 1";
            this.txtRO.Text = "RO";
            this.txtRO.Top = 0.06200001F;
            this.txtRO.Width = 1.01F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblTitle});
            this.PageHeader.Height = 0.7708333F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // lblTitle
            // 
            this.lblTitle.Height = 0.375F;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 0F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "font-size: 20.5pt; font-weight: bold; text-align: center";
            this.lblTitle.Text = "PRE-REPAIR INSPECTION OF VEHICLE";
            this.lblTitle.Top = 0.0625F;
            this.lblTitle.Width = 7.5F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.25F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // PreRepairInspectionWorkSheet
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.125F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.125F;
            this.PageSettings.Margins.Top = 0.125F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.833333F;
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'Times New Roman\'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.DataInitialize += new System.EventHandler(this.PreRepairInspectionWorkSheet_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMileageIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDashWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFuelChoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCollisionDmg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdditionalDmg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRemote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCleanUnwashed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion1Cont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEstimatorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBestPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExteriorCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFuel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
