/*
 * Builds a one-page cover sheet for a single work order as an ActiveReports report with one detail
 * section. The constructor keeps the work order key. The ReportStart handler builds a report
 * repository and a language service from the shared connection settings. The detail section's
 * Format handler then uses both to fill the value text boxes and to replace the designer's label
 * text with localized strings. ReportStart must run before Format, because Format uses db and
 * langService and they are only assigned there.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// The work order key is fixed at construction and has no setter, so printing a different work
    /// order needs a new instance.
    /// </summary>
    public class StateFarmServiceFirst : DataDynamics.ActiveReports.ActiveReport
    {
        #region Variables

        /// <summary>
        /// Null until ReportStart runs; supplies every label's printed text through GetString keys.
        /// </summary>
        LanguageService langService;
        /// <summary>
        /// Null until ReportStart runs; supplies the company table and the work order table read in
        /// detail_Format.
        /// </summary>
        IReportRepository db;
        /// <summary>
        /// Passed unchanged to WorkOrder_StateFarmServiceFirst; no check is made on null or empty
        /// here.
        /// </summary>
        private string WorkOrder;

        #endregion

        #region Public Methods & Constructor
        /// <summary>
        /// InitializeComponent comes first so the controls exist and the ReportStart and Format
        /// handlers are wired before the report can run; no data is loaded yet.
        /// </summary>
        public StateFarmServiceFirst(string workOrder)
        {
            InitializeComponent();
            this.WorkOrder = workOrder;
        }
        #endregion

        #region Private Methods
        private void StateFarmServiceFirst_ReportStart(object sender, System.EventArgs e)
        {
            try
            {
                // Both objects take the same four static ConnectionString values, so both read
                // from one database.
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch
            {
                // A bare throw rethrows with the original stack trace, so a construction failure
                // reaches whoever runs the report.
                throw;
            }
        }
        #endregion

        #region Detail
        /// <summary>
        /// Reads both tables on every Format of the detail band. Only row 0 of each table is used.
        /// If either table is empty, the error is passed on to the caller rather than printing
        /// the designer placeholder text.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            try
            {
                DataTable dtCompanyInfo = db.GetCompanyInfo();
                DataTable dtWorkOrder = db.WorkOrder_StateFarmServiceFirst(this.WorkOrder);

                // MailAdd2 gets a leading space only when it is non-null and non-empty, so a
                // missing second line leaves no double space. For example MailAdd1 "A" and
                // MailAdd2 "B" print as "A B", while MailAdd2 DBNull prints "A". The other columns
                // use ToString, which turns DBNull into an empty string.
                string mailAdd2 = dtCompanyInfo.Rows[0]["MailAdd2"] != System.DBNull.Value && dtCompanyInfo.Rows[0]["MailAdd2"].ToString().Length > 0 ? " " + dtCompanyInfo.Rows[0]["MailAdd2"].ToString() :  "";
                this.txtShopNameAddress.Text = dtCompanyInfo.Rows[0]["CompanyName"].ToString() + ", " + 
                    dtCompanyInfo.Rows[0]["MailAdd1"].ToString() + mailAdd2 + ", " + dtCompanyInfo.Rows[0]["MailCity"].ToString() + ", " + 
                    dtCompanyInfo.Rows[0]["MailState"].ToString() + " " + dtCompanyInfo.Rows[0]["MailZIP"].ToString();
                // Raw column values go into Text first. The formatting helpers further down
                // receive only the text box, so the value must already be in place when they run.
                this.txtCustomerName.Text = dtWorkOrder.Rows[0]["ProfileDescriptionL1"].ToString();
                this.txtClaimNumber.Text = dtWorkOrder.Rows[0]["ClaimNumber"].ToString();
                this.txtVehicle.Text = dtWorkOrder.Rows[0]["ServiceItemDescriptionL1"].ToString();
                this.txtVIN.Text = dtWorkOrder.Rows[0]["VIN"].ToString();
                this.txtVehicleIn.Text = dtWorkOrder.Rows[0]["Arrived"].ToString();
                this.txtCompleted.Text = dtWorkOrder.Rows[0]["Completed"].ToString();
                this.txtGrandTotal.Text = dtWorkOrder.Rows[0]["GrandTotal"].ToString();
                this.txtDeductible.Text = dtWorkOrder.Rows[0]["Deductible"].ToString();
                // Dates and currency are reformatted here, after assignment; moving these calls
                // above the assignments would format the designer placeholder text instead.
                zennoZo.ReportFormatHelper.FormatTextBoxDateFields(this.txtVehicleIn);
                zennoZo.ReportFormatHelper.FormatTextBoxDateFields(this.txtCompleted);
                zennoZo.ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtGrandTotal);
                zennoZo.ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtDeductible);

                // Every label is overwritten on each Format, so the designer Text values never
                // print. Most labels are uppercased and get a trailing colon, but lblVIN is not
                // uppercased, lblDateRepairsComplete gets no colon, and lblDisclaimer1 gets a
                // colon without uppercasing. The betterment, other pay items and due-from rows
                // have labels and underlines but no value box.
                this.lblTitle.Text = langService.GetString("StateFarmServiceFirst_Title");
                this.lblShopNameAddress.Text = langService.GetString("StateFarmServiceFirst_ShopNameAddress");
                this.lblCustomerName.Text = langService.GetString("Customer_Name").ToUpper() + ":";
                this.lblClaimNumber.Text = langService.GetString("Claim_Number").ToUpper() + ":";
                this.lblVehicle.Text = langService.GetString("Vehicle").ToUpper() + ":";
                this.lblVIN.Text = langService.GetString("VIN") + ":";
                this.lblDateVehicleIn.Text = langService.GetString("Date_Vehicle_In").ToUpper() + ":";
                this.lblDateRepairsComplete.Text = langService.GetString("Date_Repairs_Complete").ToUpper();
                this.lblDisclaimer1.Text = langService.GetString("StateFarmServiceFirst_Disclaimer1") + ":";
                this.lblDisclaimer2.Text = langService.GetString("StateFarmServiceFirst_Disclaimer2");
                this.lblDisclaimer3.Text = langService.GetString("StateFarmServiceFirst_Disclaimer3");
                this.lblDisclaimer4.Text = langService.GetString("StateFarmServiceFirst_Disclaimer4");
                this.lblDisclaimer5.Text = langService.GetString("StateFarmServiceFirst_Disclaimer5");
                this.lblDisclaimer6.Text = langService.GetString("StateFarmServiceFirst_Disclaimer6");
                this.lblDisclaimer7.Text = langService.GetString("StateFarmServiceFirst_Disclaimer7");
                this.lblGrossRepairTotal.Text = langService.GetString("Gross_Repair_Total").ToUpper() + ":";
                this.lblBettermentDeprec.Text = langService.GetString("StateFarmServiceFirst_BettermentDeprec").ToUpper() + ":";
                this.lblDeductible.Text = langService.GetString("Deductible").ToUpper() + ":";
                this.lblOtherCustomerPayItems.Text = langService.GetString("Other_Customer_Pay_Items").ToUpper() + ":";
                this.lblDueFromStateFarm.Text = langService.GetString("Due_From_State_Farm").ToUpper() + ":";
                this.lblStateFarmContact.Text = langService.GetString("StateFarmServiceFirst_Contact");
            }
            catch
            {
                // Rethrows unchanged, so a missing row or column stops the report rather than
                // printing partial data.
                throw;
            }
        }

        #endregion

        #region Dispose
        /// <summary>
        /// Only forwards to the base class; the repository and language service are not disposed
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region ActiveReport Designer generated code
        /// <summary>
        /// Designer-managed controls. detail is the only section, and it holds every text box and
        /// line on the page.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox lblTitle;
        private DataDynamics.ActiveReports.TextBox lblShopNameAddress;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox lblCustomerName;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox lblClaimNumber;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.TextBox lblVIN;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox lblDateVehicleIn;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.TextBox lblDateRepairsComplete;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer1;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer2;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer3;
        private DataDynamics.ActiveReports.Line line10;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer4;
        private DataDynamics.ActiveReports.Line line11;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer5;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer6;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.Line line14;
        private DataDynamics.ActiveReports.TextBox lblDisclaimer7;
        private DataDynamics.ActiveReports.TextBox lblGrossRepairTotal;
        private DataDynamics.ActiveReports.TextBox lblBettermentDeprec;
        private DataDynamics.ActiveReports.TextBox lblDeductible;
        private DataDynamics.ActiveReports.TextBox lblOtherCustomerPayItems;
        private DataDynamics.ActiveReports.TextBox lblDueFromStateFarm;
        private DataDynamics.ActiveReports.Line line15;
        private DataDynamics.ActiveReports.Line line16;
        private DataDynamics.ActiveReports.Line line17;
        private DataDynamics.ActiveReports.Line line18;
        private DataDynamics.ActiveReports.Line line19;
        private DataDynamics.ActiveReports.TextBox lblStateFarmContact;
        private DataDynamics.ActiveReports.TextBox txtDeductible;
        private DataDynamics.ActiveReports.TextBox txtGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtCompleted;
        private DataDynamics.ActiveReports.TextBox txtVehicleIn;
        private DataDynamics.ActiveReports.TextBox txtCustomerName;
        private DataDynamics.ActiveReports.TextBox txtClaimNumber;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtShopNameAddress;

        /// <summary>
        /// Sizes are in inches on an 8.5 by 11 page with 0.5 margins. PrintWidth 7.5 equals 8.5
        /// minus both side margins, and the detail height of 10 equals 11 minus the top and bottom
        /// margins, so the sheet fits one page. The rightmost lines end at 7.365, inside that
        /// width. Value text boxes have CanGrow false, so long values are cut at the box width
        /// rather than pushing the layout down.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(StateFarmServiceFirst));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDeductible = new DataDynamics.ActiveReports.TextBox();
            this.txtGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtCompleted = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicleIn = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomerName = new DataDynamics.ActiveReports.TextBox();
            this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtShopNameAddress = new DataDynamics.ActiveReports.TextBox();
            this.lblTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblShopNameAddress = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lblCustomerName = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.lblClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.lblVIN = new DataDynamics.ActiveReports.TextBox();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.lblDateVehicleIn = new DataDynamics.ActiveReports.TextBox();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.lblDateRepairsComplete = new DataDynamics.ActiveReports.TextBox();
            this.line7 = new DataDynamics.ActiveReports.Line();
            this.line8 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer1 = new DataDynamics.ActiveReports.TextBox();
            this.lblDisclaimer2 = new DataDynamics.ActiveReports.TextBox();
            this.line9 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer3 = new DataDynamics.ActiveReports.TextBox();
            this.line10 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer4 = new DataDynamics.ActiveReports.TextBox();
            this.line11 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer5 = new DataDynamics.ActiveReports.TextBox();
            this.line12 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer6 = new DataDynamics.ActiveReports.TextBox();
            this.line13 = new DataDynamics.ActiveReports.Line();
            this.line14 = new DataDynamics.ActiveReports.Line();
            this.lblDisclaimer7 = new DataDynamics.ActiveReports.TextBox();
            this.lblGrossRepairTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblBettermentDeprec = new DataDynamics.ActiveReports.TextBox();
            this.lblDeductible = new DataDynamics.ActiveReports.TextBox();
            this.lblOtherCustomerPayItems = new DataDynamics.ActiveReports.TextBox();
            this.lblDueFromStateFarm = new DataDynamics.ActiveReports.TextBox();
            this.line15 = new DataDynamics.ActiveReports.Line();
            this.line16 = new DataDynamics.ActiveReports.Line();
            this.line17 = new DataDynamics.ActiveReports.Line();
            this.line18 = new DataDynamics.ActiveReports.Line();
            this.line19 = new DataDynamics.ActiveReports.Line();
            this.lblStateFarmContact = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopNameAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopNameAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateVehicleIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateRepairsComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrossRepairTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBettermentDeprec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeductible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherCustomerPayItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDueFromStateFarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateFarmContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDeductible,
            this.txtGrandTotal,
            this.txtCompleted,
            this.txtVehicleIn,
            this.txtCustomerName,
            this.txtClaimNumber,
            this.txtVIN,
            this.txtVehicle,
            this.txtShopNameAddress,
            this.lblTitle,
            this.lblShopNameAddress,
            this.line1,
            this.lblCustomerName,
            this.line2,
            this.lblClaimNumber,
            this.line3,
            this.lblVehicle,
            this.line4,
            this.lblVIN,
            this.line5,
            this.lblDateVehicleIn,
            this.line6,
            this.lblDateRepairsComplete,
            this.line7,
            this.line8,
            this.lblDisclaimer1,
            this.lblDisclaimer2,
            this.line9,
            this.lblDisclaimer3,
            this.line10,
            this.lblDisclaimer4,
            this.line11,
            this.lblDisclaimer5,
            this.line12,
            this.lblDisclaimer6,
            this.line13,
            this.line14,
            this.lblDisclaimer7,
            this.lblGrossRepairTotal,
            this.lblBettermentDeprec,
            this.lblDeductible,
            this.lblOtherCustomerPayItems,
            this.lblDueFromStateFarm,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.line19,
            this.lblStateFarmContact});
            this.detail.Height = 10F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtDeductible
            // 
            this.txtDeductible.CanGrow = false;
            this.txtDeductible.Height = 0.1979167F;
            this.txtDeductible.Left = 1.927F;
            this.txtDeductible.Name = "txtDeductible";
            this.txtDeductible.Style = "text-align: right";
            this.txtDeductible.Text = "DEDUCTIBLE";
            this.txtDeductible.Top = 6.145F;
            this.txtDeductible.Width = 2.251F;
            // 
            // txtGrandTotal
            // 
            this.txtGrandTotal.CanGrow = false;
            this.txtGrandTotal.Height = 0.1979167F;
            this.txtGrandTotal.Left = 1.927F;
            this.txtGrandTotal.Name = "txtGrandTotal";
            this.txtGrandTotal.Style = "text-align: right";
            this.txtGrandTotal.Text = "GROSS REPAIR TOTAL";
            this.txtGrandTotal.Top = 5.375F;
            this.txtGrandTotal.Width = 2.251F;
            // 
            // txtCompleted
            // 
            this.txtCompleted.CanGrow = false;
            this.txtCompleted.Height = 0.1979167F;
            this.txtCompleted.Left = 4.896F;
            this.txtCompleted.Name = "txtCompleted";
            this.txtCompleted.Text = "DATE REPAIRS COMPLETE";
            this.txtCompleted.Top = 1.791F;
            this.txtCompleted.Width = 1.334F;
            // 
            // txtVehicleIn
            // 
            this.txtVehicleIn.CanGrow = false;
            this.txtVehicleIn.Height = 0.1979167F;
            this.txtVehicleIn.Left = 1.448F;
            this.txtVehicleIn.Name = "txtVehicleIn";
            this.txtVehicleIn.Text = "DATE VEHICLE IN";
            this.txtVehicleIn.Top = 1.791F;
            this.txtVehicleIn.Width = 1.292F;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.CanGrow = false;
            this.txtCustomerName.Height = 0.1979167F;
            this.txtCustomerName.Left = 1.448F;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Text = "CUSTOMER NAME";
            this.txtCustomerName.Top = 1.028F;
            this.txtCustomerName.Width = 2.459F;
            // 
            // txtClaimNumber
            // 
            this.txtClaimNumber.CanGrow = false;
            this.txtClaimNumber.Height = 0.1979167F;
            this.txtClaimNumber.Left = 5.261F;
            this.txtClaimNumber.Name = "txtClaimNumber";
            this.txtClaimNumber.Text = "CLAIM NUMBER";
            this.txtClaimNumber.Top = 1.028F;
            this.txtClaimNumber.Width = 2.104F;
            // 
            // txtVIN
            // 
            this.txtVIN.CanGrow = false;
            this.txtVIN.Height = 0.1979167F;
            this.txtVIN.Left = 4.896F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Text = "VIN";
            this.txtVIN.Top = 1.409F;
            this.txtVIN.Width = 2.469F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.Height = 0.1979167F;
            this.txtVehicle.Left = 0.8420001F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Text = "VEHICLE";
            this.txtVehicle.Top = 1.409F;
            this.txtVehicle.Width = 3.555F;
            // 
            // txtShopNameAddress
            // 
            this.txtShopNameAddress.CanGrow = false;
            this.txtShopNameAddress.Height = 0.1979167F;
            this.txtShopNameAddress.Left = 1.927F;
            this.txtShopNameAddress.Name = "txtShopNameAddress";
            this.txtShopNameAddress.Text = "SHOP NAME & ADDRESS";
            this.txtShopNameAddress.Top = 0.646F;
            this.txtShopNameAddress.Width = 5.438F;
            // 
            // lblTitle
            // 
            this.lblTitle.Height = 0.24F;
            this.lblTitle.Left = 0.6879997F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "font-size: 14pt; font-weight: bold; text-align: center";
            this.lblTitle.Text = "ATTENTION: SERVICE FIRST";
            this.lblTitle.Top = 0.156F;
            this.lblTitle.Width = 6.124001F;
            // 
            // lblShopNameAddress
            // 
            this.lblShopNameAddress.Height = 0.1979167F;
            this.lblShopNameAddress.Left = 0F;
            this.lblShopNameAddress.Name = "lblShopNameAddress";
            this.lblShopNameAddress.Text = "SHOP NAME & ADDRESS:";
            this.lblShopNameAddress.Top = 0.646F;
            this.lblShopNameAddress.Width = 1.865F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 1.865F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.844F;
            this.line1.Width = 5.5F;
            this.line1.X1 = 1.865F;
            this.line1.X2 = 7.365F;
            this.line1.Y1 = 0.844F;
            this.line1.Y2 = 0.844F;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Height = 0.1979167F;
            this.lblCustomerName.Left = 0F;
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Text = "CUSTOMER NAME:";
            this.lblCustomerName.Top = 1.027667F;
            this.lblCustomerName.Width = 1.386F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 1.386F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.226F;
            this.line2.Width = 2.521001F;
            this.line2.X1 = 1.386F;
            this.line2.X2 = 3.907001F;
            this.line2.Y1 = 1.226F;
            this.line2.Y2 = 1.226F;
            // 
            // lblClaimNumber
            // 
            this.lblClaimNumber.Height = 0.1979167F;
            this.lblClaimNumber.Left = 4.001F;
            this.lblClaimNumber.Name = "lblClaimNumber";
            this.lblClaimNumber.Text = "CLAIM NUMBER:";
            this.lblClaimNumber.Top = 1.028F;
            this.lblClaimNumber.Width = 1.209F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 5.21F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 1.226F;
            this.line3.Width = 2.155F;
            this.line3.X1 = 5.21F;
            this.line3.X2 = 7.365F;
            this.line3.Y1 = 1.226F;
            this.line3.Y2 = 1.226F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.1979167F;
            this.lblVehicle.Left = 0F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Text = "VEHICLE:";
            this.lblVehicle.Top = 1.409333F;
            this.lblVehicle.Width = 0.751F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.751F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.607F;
            this.line4.Width = 3.646F;
            this.line4.X1 = 0.751F;
            this.line4.X2 = 4.397F;
            this.line4.Y1 = 1.607F;
            this.line4.Y2 = 1.607F;
            // 
            // lblVIN
            // 
            this.lblVIN.Height = 0.1979167F;
            this.lblVIN.Left = 4.48F;
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Text = "VIN:";
            this.lblVIN.Top = 1.409F;
            this.lblVIN.Width = 0.3650001F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 4.845F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 1.607F;
            this.line5.Width = 2.52F;
            this.line5.X1 = 4.845F;
            this.line5.X2 = 7.365F;
            this.line5.Y1 = 1.607F;
            this.line5.Y2 = 1.607F;
            // 
            // lblDateVehicleIn
            // 
            this.lblDateVehicleIn.Height = 0.1979167F;
            this.lblDateVehicleIn.Left = 0F;
            this.lblDateVehicleIn.Name = "lblDateVehicleIn";
            this.lblDateVehicleIn.Text = "DATE VEHICLE IN:";
            this.lblDateVehicleIn.Top = 1.791F;
            this.lblDateVehicleIn.Width = 1.386F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 1.386F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 1.989F;
            this.line6.Width = 1.354F;
            this.line6.X1 = 1.386F;
            this.line6.X2 = 2.74F;
            this.line6.Y1 = 1.989F;
            this.line6.Y2 = 1.989F;
            // 
            // lblDateRepairsComplete
            // 
            this.lblDateRepairsComplete.Height = 0.1979167F;
            this.lblDateRepairsComplete.Left = 2.834F;
            this.lblDateRepairsComplete.Name = "lblDateRepairsComplete";
            this.lblDateRepairsComplete.Text = "DATE REPAIRS COMPLETE:";
            this.lblDateRepairsComplete.Top = 1.791F;
            this.lblDateRepairsComplete.Width = 2.011F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 4.845F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 1.989F;
            this.line7.Width = 1.385F;
            this.line7.X1 = 4.845F;
            this.line7.X2 = 6.23F;
            this.line7.Y1 = 1.989F;
            this.line7.Y2 = 1.989F;
            // 
            // line8
            // 
            this.line8.Height = 0.003000021F;
            this.line8.Left = 0F;
            this.line8.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.line8.LineWeight = 3F;
            this.line8.Name = "line8";
            this.line8.Top = 2.177F;
            this.line8.Width = 7.365F;
            this.line8.X1 = 0F;
            this.line8.X2 = 7.365F;
            this.line8.Y1 = 2.177F;
            this.line8.Y2 = 2.18F;
            // 
            // lblDisclaimer1
            // 
            this.lblDisclaimer1.Height = 0.1880002F;
            this.lblDisclaimer1.Left = 0.688F;
            this.lblDisclaimer1.Name = "lblDisclaimer1";
            this.lblDisclaimer1.Style = "font-size: 12pt; font-weight: bold; text-align: center";
            this.lblDisclaimer1.Text = "PLEASE CHECK BELOW ITEMS IF APPLICABLE AND ATTACHED";
            this.lblDisclaimer1.Top = 2.365F;
            this.lblDisclaimer1.Width = 6.124001F;
            // 
            // lblDisclaimer2
            // 
            this.lblDisclaimer2.Height = 0.1979167F;
            this.lblDisclaimer2.Left = 0F;
            this.lblDisclaimer2.Name = "lblDisclaimer2";
            this.lblDisclaimer2.Text = "REPAIR AUTHORIZATION / DIRECTION TO PAY";
            this.lblDisclaimer2.Top = 2.812F;
            this.lblDisclaimer2.Width = 3.251F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 3.251F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 3.01F;
            this.line9.Width = 1F;
            this.line9.X1 = 3.251F;
            this.line9.X2 = 4.251F;
            this.line9.Y1 = 3.01F;
            this.line9.Y2 = 3.01F;
            // 
            // lblDisclaimer3
            // 
            this.lblDisclaimer3.Height = 0.1979167F;
            this.lblDisclaimer3.Left = 0F;
            this.lblDisclaimer3.Name = "lblDisclaimer3";
            this.lblDisclaimer3.Text = "INVOICES: (NON OEM PARTS, USED PARTS, SUBLET) IF NECESSARY";
            this.lblDisclaimer3.Top = 3.166229F;
            this.lblDisclaimer3.Width = 4.845F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 4.845F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 3.364F;
            this.line10.Width = 1F;
            this.line10.X1 = 4.845F;
            this.line10.X2 = 5.845F;
            this.line10.Y1 = 3.364F;
            this.line10.Y2 = 3.364F;
            // 
            // lblDisclaimer4
            // 
            this.lblDisclaimer4.Height = 0.1979167F;
            this.lblDisclaimer4.Left = 0F;
            this.lblDisclaimer4.Name = "lblDisclaimer4";
            this.lblDisclaimer4.Text = "ALIGNMENT PRINTOUT";
            this.lblDisclaimer4.Top = 3.520458F;
            this.lblDisclaimer4.Width = 1.689F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 1.689F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 3.718F;
            this.line11.Width = 1.000001F;
            this.line11.X1 = 1.689F;
            this.line11.X2 = 2.689001F;
            this.line11.Y1 = 3.718F;
            this.line11.Y2 = 3.718F;
            // 
            // lblDisclaimer5
            // 
            this.lblDisclaimer5.Height = 0.3340003F;
            this.lblDisclaimer5.Left = 0F;
            this.lblDisclaimer5.Name = "lblDisclaimer5";
            this.lblDisclaimer5.Text = "ENTER \"FINAL BILL / AUTHORIZATION SECURED\" AS LINE ITEM ON ESTIMATE & UPLOAD";
            this.lblDisclaimer5.Top = 3.874688F;
            this.lblDisclaimer5.Width = 4.314F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 1.834F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 4.209F;
            this.line12.Width = 1.000002F;
            this.line12.X1 = 1.834F;
            this.line12.X2 = 2.834002F;
            this.line12.Y1 = 4.209F;
            this.line12.Y2 = 4.209F;
            // 
            // lblDisclaimer6
            // 
            this.lblDisclaimer6.Height = 0.3340003F;
            this.lblDisclaimer6.Left = 1.593F;
            this.lblDisclaimer6.Name = "lblDisclaimer6";
            this.lblDisclaimer6.Text = "TOTAL NUMBER OF PAGES INCLUDING COVER SHEET:";
            this.lblDisclaimer6.Top = 4.365F;
            this.lblDisclaimer6.Width = 3.252F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 2.251F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 4.699F;
            this.line13.Width = 1.365F;
            this.line13.X1 = 2.251F;
            this.line13.X2 = 3.616F;
            this.line13.Y1 = 4.699F;
            this.line13.Y2 = 4.699F;
            // 
            // line14
            // 
            this.line14.Height = 0.003001213F;
            this.line14.Left = 0F;
            this.line14.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.line14.LineWeight = 3F;
            this.line14.Name = "line14";
            this.line14.Top = 4.97F;
            this.line14.Width = 7.365F;
            this.line14.X1 = 0F;
            this.line14.X2 = 7.365F;
            this.line14.Y1 = 4.97F;
            this.line14.Y2 = 4.973001F;
            // 
            // lblDisclaimer7
            // 
            this.lblDisclaimer7.Height = 0.1880002F;
            this.lblDisclaimer7.Left = 1.6045F;
            this.lblDisclaimer7.Name = "lblDisclaimer7";
            this.lblDisclaimer7.Style = "background-color: White; font-size: 12pt; font-weight: bold; text-align: center";
            this.lblDisclaimer7.Text = "PLEASE INCLUDE CLAIM NUMBER ON ALL PAGES";
            this.lblDisclaimer7.Top = 4.877F;
            this.lblDisclaimer7.Width = 4.291F;
            // 
            // lblGrossRepairTotal
            // 
            this.lblGrossRepairTotal.Height = 0.1979167F;
            this.lblGrossRepairTotal.Left = 0F;
            this.lblGrossRepairTotal.Name = "lblGrossRepairTotal";
            this.lblGrossRepairTotal.Text = "GROSS REPAIR TOTAL:";
            this.lblGrossRepairTotal.Top = 5.375F;
            this.lblGrossRepairTotal.Width = 1.834F;
            // 
            // lblBettermentDeprec
            // 
            this.lblBettermentDeprec.Height = 0.1979167F;
            this.lblBettermentDeprec.Left = 0F;
            this.lblBettermentDeprec.Name = "lblBettermentDeprec";
            this.lblBettermentDeprec.Text = "BETTERMENT / DEPREC:";
            this.lblBettermentDeprec.Top = 5.76F;
            this.lblBettermentDeprec.Width = 1.834F;
            // 
            // lblDeductible
            // 
            this.lblDeductible.Height = 0.1979167F;
            this.lblDeductible.Left = 0F;
            this.lblDeductible.Name = "lblDeductible";
            this.lblDeductible.Text = "DEDUCTIBLE:";
            this.lblDeductible.Top = 6.145F;
            this.lblDeductible.Width = 1.834F;
            // 
            // lblOtherCustomerPayItems
            // 
            this.lblOtherCustomerPayItems.Height = 0.1979167F;
            this.lblOtherCustomerPayItems.Left = 0F;
            this.lblOtherCustomerPayItems.Name = "lblOtherCustomerPayItems";
            this.lblOtherCustomerPayItems.Text = "OTHER CUSTOMER PAY ITEMS:";
            this.lblOtherCustomerPayItems.Top = 6.53F;
            this.lblOtherCustomerPayItems.Width = 2.251F;
            // 
            // lblDueFromStateFarm
            // 
            this.lblDueFromStateFarm.Height = 0.1979167F;
            this.lblDueFromStateFarm.Left = 0F;
            this.lblDueFromStateFarm.Name = "lblDueFromStateFarm";
            this.lblDueFromStateFarm.Text = "DUE FROM STATE FARM:";
            this.lblDueFromStateFarm.Top = 6.915F;
            this.lblDueFromStateFarm.Width = 1.834F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 1.834F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 5.573F;
            this.line15.Width = 2.344F;
            this.line15.X1 = 1.834F;
            this.line15.X2 = 4.178F;
            this.line15.Y1 = 5.573F;
            this.line15.Y2 = 5.573F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 1.834F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 5.958F;
            this.line16.Width = 2.344F;
            this.line16.X1 = 1.834F;
            this.line16.X2 = 4.178F;
            this.line16.Y1 = 5.958F;
            this.line16.Y2 = 5.958F;
            // 
            // line17
            // 
            this.line17.Height = 0F;
            this.line17.Left = 1.834F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 6.343F;
            this.line17.Width = 2.344F;
            this.line17.X1 = 1.834F;
            this.line17.X2 = 4.178F;
            this.line17.Y1 = 6.343F;
            this.line17.Y2 = 6.343F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 2.251F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 6.728F;
            this.line18.Width = 1.927F;
            this.line18.X1 = 2.251F;
            this.line18.X2 = 4.178F;
            this.line18.Y1 = 6.728F;
            this.line18.Y2 = 6.728F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 1.834F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 7.113F;
            this.line19.Width = 2.344F;
            this.line19.X1 = 1.834F;
            this.line19.X2 = 4.178F;
            this.line19.Y1 = 7.113F;
            this.line19.Y2 = 7.113F;
            // 
            // lblStateFarmContact
            // 
            this.lblStateFarmContact.Height = 0.802999F;
            this.lblStateFarmContact.Left = 0.688F;
            this.lblStateFarmContact.Name = "lblStateFarmContact";
            this.lblStateFarmContact.Style = "font-size: 12pt; font-weight: bold; text-align: center";
            this.lblStateFarmContact.Text = "STATE FARM INSURANCE\r\nSERVICE FIRST UNIT\r\n1-800-324-0752 TELEPHONE\r\n1-800-324-0645 FAX";
            this.lblStateFarmContact.Top = 7.815001F;
            this.lblStateFarmContact.Width = 6.124001F;
            // 
            // StateFarmServiceFirst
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
            this.ReportStart += new System.EventHandler(this.StateFarmServiceFirst_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtDeductible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopNameAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopNameAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateVehicleIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateRepairsComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisclaimer7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrossRepairTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBettermentDeprec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeductible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherCustomerPayItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDueFromStateFarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateFarmContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
