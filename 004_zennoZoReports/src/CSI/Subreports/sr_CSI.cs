/*
 * An ActiveReports subreport that lists work orders in a landscape table, optionally narrowed to
 * one insurance company. The constructor only builds the layout and stores the settings. The
 * DataInitialize handler opens the language and data services, loads rows for the settings' date
 * range, and binds a sorted and filtered view of them as the data source. The section Format
 * handlers then put localized text into the header and footer labels, and hand each detail row's
 * eight date boxes to a shared formatter.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using DataDynamics.ActiveReports;
using System.Drawing;
using System.Windows.Forms;

using torbeLia;

namespace zennoZo.Reports.CSI.Subreports
{
    /// <summary>
    /// Summary description for sr_CSI.
    /// </summary>
    public class sr_CSI : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// The table loaded in DataInitialize; the report reads its DefaultView, so the view's
        /// RowFilter decides which rows reach the detail section and the footer summaries.
        /// </summary>
        private System.Data.DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Read only in DataInitialize and GetFilterString, so a caller's changes to it count until
        /// the report runs.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Null until DataInitialize assigns it; the three Format handlers call it and depend on
        /// that assignment having happened first.
        /// </summary>
        private torbeLia.LanguageService langService;

        /// <summary>
        /// No database access happens here; connections are opened only when the report's
        /// DataInitialize event fires.
        /// </summary>
        public sr_CSI(SystemReportSettings srs)
        {
            
            InitializeComponent();

            ReportSettings = srs;

        }

        private void sr_CSI_DataInitialize(object sender, System.EventArgs e)
        {
            // Both services are built from the same shared connection values, so labels and data
            // come from one server and database.
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

            // BeginDate and EndDate are passed through unchanged; any range logic belongs to the
            // repository.
            dtReportData = db.CSI_CSI(ReportSettings.BeginDate, ReportSettings.EndDate);

            // The sort is set before the filter, and both are set before binding; an empty sort or
            // filter leaves the table's order or rows as they are.
            dtReportData.DefaultView.Sort = GetSortString();
            dtReportData.DefaultView.RowFilter = GetFilterString();

            this.DataSource = dtReportData.DefaultView;

            SetMargins();
            SetOrientation();

        }

        /// <summary>
        /// The handler has no body; fields reach the text boxes through their DataField bindings to
        /// the view.
        /// </summary>
        private void sr_CSI_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {

        }

        /// <summary>
        /// The header section is created with Visible set to false, so these texts show only if
        /// that setting is changed.
        /// </summary>
        private void reportHeader1_Format(object sender, System.EventArgs e)
        {
            lblWO.Text = langService.GetString("WO");
            lblClaim.Text = langService.GetString("Claim");
            lblCustomer.Text = langService.GetString("Customer");
            lblPhone.Text = langService.GetString("Phone");
            lblVehicle.Text = langService.GetString("Vehicle");
            lblInsurance.Text = langService.GetString("Ins_Co");
            lblCategory.Text = langService.GetString("Category");
            lblEstimator.Text = langService.GetString("Estimator");
            lblBodyTech.Text = langService.GetString("Body_Tech");
            lblPaintTech.Text = langService.GetString("Paint_Tech");
            lblWritten.Text = langService.GetString("Written");
            lblScheduledIn.Text = langService.GetString("Sched_In");
            lblArrived.Text = langService.GetString("Arrived");
            lblWorkStarted.Text = langService.GetString("Work_Started");
            lblWorkCompleted.Text = langService.GetString("Work_Completed");
            lblScheduledOut.Text = langService.GetString("Sched_Out");
            lblDelivered.Text = langService.GetString("Delivered");
            lblBilled.Text = langService.GetString("Billed");
            lblTotal.Text = langService.GetString("Total");
        }

        /// <summary>
        /// The list is rebuilt for every detail row and holds the eight date boxes, from Written
        /// through Billed.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            List<DataDynamics.ActiveReports.TextBox> tbList = new List<DataDynamics.ActiveReports.TextBox>();
            tbList.Add(txtWritten);
            tbList.Add(txtSchedIn);
            tbList.Add(txtArrived);
            tbList.Add(txtWorkStarted);
            tbList.Add(txtWorkCompleted);
            tbList.Add(txtSchedOut);
            tbList.Add(txtDelivered);
            tbList.Add(txtBilled);

            ReportFormatHelper.FormatTextBoxDateFields(tbList);

        }

        /// <summary>
        /// The count beside this label comes from txtRecords, a grand-total Count of
        /// WorkOrderNumber over all rows in the view.
        /// </summary>
        private void reportFooter1_Format(object sender, System.EventArgs e)
        {
            lblRecords.Text = langService.GetString("Total_Records");
            lblGrandTotal.Text = langService.GetString("Total_of_All_Work_In_Progress") + ":";
        }

        /// <summary>
        /// With zero margins and landscape letter paper, which is 11 inches wide, the 10.5-inch
        /// print width fits with 0.5 inch to spare.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = 0;
        }

        private void SetOrientation()
        {
            // Both the printer and the page settings are set, so the preview and the printed
            // output use the same orientation.
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;

        }

        /// <summary>
        /// An empty or whitespace-only company gives an empty filter, which shows all rows.
        /// Otherwise, single quotes are doubled for the filter expression: "O'Neil" becomes
        /// InsuranceCo = 'O''Neil'. InsuranceCompany must not be null, because Trim is called on
        /// it.
        /// </summary>
        private string GetFilterString()
        {
            string value = "";

            if (ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                value = "InsuranceCo = '" + ReportSettings.InsuranceCompany.Replace("'", "''") + "'";
            }

            return value;
        }

        /// <summary>
        /// An empty string leaves the view in the order the repository returned.
        /// </summary>
        private string GetSortString()
        {
            return "";

        }
        /// <summary>
        /// Only forwards to the base class; the services created in DataInitialize are not released
        /// here.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
            
		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblClaim;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblPhone;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblInsurance;
        private DataDynamics.ActiveReports.TextBox lblCategory;
        private DataDynamics.ActiveReports.TextBox lblEstimator;
        private DataDynamics.ActiveReports.TextBox lblBodyTech;
        private DataDynamics.ActiveReports.TextBox lblPaintTech;
        private DataDynamics.ActiveReports.TextBox lblWritten;
        private DataDynamics.ActiveReports.TextBox lblScheduledIn;
        private DataDynamics.ActiveReports.TextBox lblWorkStarted;
        private DataDynamics.ActiveReports.TextBox lblArrived;
        private DataDynamics.ActiveReports.TextBox lblScheduledOut;
        private DataDynamics.ActiveReports.TextBox lblWorkCompleted;
        private DataDynamics.ActiveReports.TextBox lblBilled;
        private DataDynamics.ActiveReports.TextBox lblDelivered;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtClaim;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtPhone;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtInsurance;
        private DataDynamics.ActiveReports.TextBox txtCategory;
        private DataDynamics.ActiveReports.TextBox txtEstimator;
        private DataDynamics.ActiveReports.TextBox txtBodyTech;
        private DataDynamics.ActiveReports.TextBox txtPaintTech;
        private DataDynamics.ActiveReports.TextBox txtWritten;
        private DataDynamics.ActiveReports.TextBox txtSchedIn;
        private DataDynamics.ActiveReports.TextBox txtWorkStarted;
        private DataDynamics.ActiveReports.TextBox txtArrived;
        private DataDynamics.ActiveReports.TextBox txtSchedOut;
        private DataDynamics.ActiveReports.TextBox txtWorkCompleted;
        private DataDynamics.ActiveReports.TextBox txtBilled;
        private DataDynamics.ActiveReports.TextBox txtDelivered;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.TextBox txtRecords;
        private DataDynamics.ActiveReports.TextBox lblRecords;
        /// <summary>
        /// A running grand-total summary of the GrandTotal column, with its display format loaded
        /// from the class's resources.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtGrandTotal;
        private DataDynamics.ActiveReports.TextBox lblGrandTotal;
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_CSI));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtClaim = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtInsurance = new DataDynamics.ActiveReports.TextBox();
            this.txtCategory = new DataDynamics.ActiveReports.TextBox();
            this.txtEstimator = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.txtWritten = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.txtWorkStarted = new DataDynamics.ActiveReports.TextBox();
            this.txtArrived = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.txtWorkCompleted = new DataDynamics.ActiveReports.TextBox();
            this.txtBilled = new DataDynamics.ActiveReports.TextBox();
            this.txtDelivered = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblClaim = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblInsurance = new DataDynamics.ActiveReports.TextBox();
            this.lblCategory = new DataDynamics.ActiveReports.TextBox();
            this.lblEstimator = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.lblWritten = new DataDynamics.ActiveReports.TextBox();
            this.lblScheduledIn = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkStarted = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.TextBox();
            this.lblScheduledOut = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkCompleted = new DataDynamics.ActiveReports.TextBox();
            this.lblBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblDelivered = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblRecords = new DataDynamics.ActiveReports.TextBox();
            this.txtGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblGrandTotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWritten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkStarted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEstimator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblScheduledIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblScheduledOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtClaim,
            this.txtCustomer,
            this.txtPhone,
            this.txtVehicle,
            this.txtInsurance,
            this.txtCategory,
            this.txtEstimator,
            this.txtBodyTech,
            this.txtPaintTech,
            this.txtWritten,
            this.txtSchedIn,
            this.txtWorkStarted,
            this.txtArrived,
            this.txtSchedOut,
            this.txtWorkCompleted,
            this.txtBilled,
            this.txtDelivered,
            this.txtTotal});
            this.detail.Height = 0.12F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.12F;
            this.txtWO.Left = 0.06437469F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtWO.Text = "textBox1";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.3130004F;
            // 
            // txtClaim
            // 
            this.txtClaim.CanGrow = false;
            this.txtClaim.DataField = "ClaimNumber";
            this.txtClaim.Height = 0.12F;
            this.txtClaim.Left = 0.3773747F;
            this.txtClaim.Name = "txtClaim";
            this.txtClaim.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtClaim.Text = "textBox1";
            this.txtClaim.Top = 0F;
            this.txtClaim.Width = 0.7394992F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "Customer";
            this.txtCustomer.Height = 0.12F;
            this.txtCustomer.Left = 1.116873F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtCustomer.Text = "textBox1";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 0.719501F;
            // 
            // txtPhone
            // 
            this.txtPhone.CanGrow = false;
            this.txtPhone.DataField = "CustomerPhone";
            this.txtPhone.Height = 0.12F;
            this.txtPhone.Left = 1.836374F;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtPhone.Text = "textBox1";
            this.txtPhone.Top = 0F;
            this.txtPhone.Width = 0.6990007F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "Vehicle";
            this.txtVehicle.Height = 0.12F;
            this.txtVehicle.Left = 2.535374F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtVehicle.Text = "textBox1";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 0.834F;
            // 
            // txtInsurance
            // 
            this.txtInsurance.CanGrow = false;
            this.txtInsurance.DataField = "InsuranceCo";
            this.txtInsurance.Height = 0.12F;
            this.txtInsurance.Left = 3.369374F;
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtInsurance.Text = "textBox1";
            this.txtInsurance.Top = 0F;
            this.txtInsurance.Width = 0.626F;
            // 
            // txtCategory
            // 
            this.txtCategory.CanGrow = false;
            this.txtCategory.DataField = "Category";
            this.txtCategory.Height = 0.12F;
            this.txtCategory.Left = 3.995375F;
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtCategory.Text = "textBox1";
            this.txtCategory.Top = 0F;
            this.txtCategory.Width = 0.5204998F;
            // 
            // txtEstimator
            // 
            this.txtEstimator.CanGrow = false;
            this.txtEstimator.DataField = "ServiceRep";
            this.txtEstimator.Height = 0.12F;
            this.txtEstimator.Left = 4.516F;
            this.txtEstimator.Name = "txtEstimator";
            this.txtEstimator.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtEstimator.Text = "textBox1";
            this.txtEstimator.Top = 0F;
            this.txtEstimator.Width = 0.5514997F;
            // 
            // txtBodyTech
            // 
            this.txtBodyTech.CanGrow = false;
            this.txtBodyTech.DataField = "BLTech";
            this.txtBodyTech.Height = 0.12F;
            this.txtBodyTech.Left = 5.065376F;
            this.txtBodyTech.Name = "txtBodyTech";
            this.txtBodyTech.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtBodyTech.Text = "textBox1";
            this.txtBodyTech.Top = 0F;
            this.txtBodyTech.Width = 0.4054996F;
            // 
            // txtPaintTech
            // 
            this.txtPaintTech.CanGrow = false;
            this.txtPaintTech.DataField = "RLTech";
            this.txtPaintTech.Height = 0.12F;
            this.txtPaintTech.Left = 5.471625F;
            this.txtPaintTech.Name = "txtPaintTech";
            this.txtPaintTech.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtPaintTech.Text = "textBox1";
            this.txtPaintTech.Top = -1.110223E-16F;
            this.txtPaintTech.Width = 0.3954999F;
            // 
            // txtWritten
            // 
            this.txtWritten.CanGrow = false;
            this.txtWritten.DataField = "Created";
            this.txtWritten.Height = 0.12F;
            this.txtWritten.Left = 5.866625F;
            this.txtWritten.Name = "txtWritten";
            this.txtWritten.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtWritten.Text = "textBox1";
            this.txtWritten.Top = 0F;
            this.txtWritten.Width = 0.5004998F;
            // 
            // txtSchedIn
            // 
            this.txtSchedIn.CanGrow = false;
            this.txtSchedIn.DataField = "ScheduledIn";
            this.txtSchedIn.Height = 0.12F;
            this.txtSchedIn.Left = 6.366625F;
            this.txtSchedIn.Name = "txtSchedIn";
            this.txtSchedIn.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtSchedIn.Text = "textBox1";
            this.txtSchedIn.Top = 1.862645E-09F;
            this.txtSchedIn.Width = 0.5005001F;
            // 
            // txtWorkStarted
            // 
            this.txtWorkStarted.CanGrow = false;
            this.txtWorkStarted.DataField = "Started";
            this.txtWorkStarted.Height = 0.12F;
            this.txtWorkStarted.Left = 7.392625F;
            this.txtWorkStarted.Name = "txtWorkStarted";
            this.txtWorkStarted.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtWorkStarted.Text = "textBox1";
            this.txtWorkStarted.Top = 0F;
            this.txtWorkStarted.Width = 0.5005001F;
            // 
            // txtArrived
            // 
            this.txtArrived.CanGrow = false;
            this.txtArrived.DataField = "Arrived";
            this.txtArrived.Height = 0.12F;
            this.txtArrived.Left = 6.892625F;
            this.txtArrived.Name = "txtArrived";
            this.txtArrived.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtArrived.Text = "textBox1";
            this.txtArrived.Top = 1.862645E-09F;
            this.txtArrived.Width = 0.5004998F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.DataField = "ScheduledOut";
            this.txtSchedOut.Height = 0.12F;
            this.txtSchedOut.Left = 8.392625F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtSchedOut.Text = "textBox1";
            this.txtSchedOut.Top = 0F;
            this.txtSchedOut.Width = 0.5005001F;
            // 
            // txtWorkCompleted
            // 
            this.txtWorkCompleted.CanGrow = false;
            this.txtWorkCompleted.DataField = "Completed";
            this.txtWorkCompleted.Height = 0.12F;
            this.txtWorkCompleted.Left = 7.892626F;
            this.txtWorkCompleted.Name = "txtWorkCompleted";
            this.txtWorkCompleted.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtWorkCompleted.Text = "textBox1";
            this.txtWorkCompleted.Top = 0F;
            this.txtWorkCompleted.Width = 0.5004998F;
            // 
            // txtBilled
            // 
            this.txtBilled.CanGrow = false;
            this.txtBilled.DataField = "Closed";
            this.txtBilled.Height = 0.12F;
            this.txtBilled.Left = 9.392625F;
            this.txtBilled.Name = "txtBilled";
            this.txtBilled.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtBilled.Text = "textBox1";
            this.txtBilled.Top = 0F;
            this.txtBilled.Width = 0.5005001F;
            // 
            // txtDelivered
            // 
            this.txtDelivered.CanGrow = false;
            this.txtDelivered.DataField = "Delivered";
            this.txtDelivered.Height = 0.12F;
            this.txtDelivered.Left = 8.892625F;
            this.txtDelivered.Name = "txtDelivered";
            this.txtDelivered.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.txtDelivered.Text = "textBox1";
            this.txtDelivered.Top = 0F;
            this.txtDelivered.Width = 0.5004998F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "GrandTotal";
            this.txtTotal.Height = 0.12F;
            this.txtTotal.Left = 9.892625F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-char" +
                "-set: 0";
            this.txtTotal.Text = "textBox1";
            this.txtTotal.Top = 1.862645E-09F;
            this.txtTotal.Width = 0.543F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblWO,
            this.lblClaim,
            this.lblCustomer,
            this.lblPhone,
            this.lblVehicle,
            this.lblInsurance,
            this.lblCategory,
            this.lblEstimator,
            this.lblBodyTech,
            this.lblPaintTech,
            this.lblWritten,
            this.lblScheduledIn,
            this.lblWorkStarted,
            this.lblArrived,
            this.lblScheduledOut,
            this.lblWorkCompleted,
            this.lblBilled,
            this.lblDelivered,
            this.lblTotal});
            this.reportHeader1.Height = 0.35F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 10.5F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.06349969F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 0.02F;
            this.lblWO.Width = 0.3130004F;
            // 
            // lblClaim
            // 
            this.lblClaim.Height = 0.3F;
            this.lblClaim.Left = 0.3764997F;
            this.lblClaim.Name = "lblClaim";
            this.lblClaim.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblClaim.Text = "textBox1";
            this.lblClaim.Top = 0.02F;
            this.lblClaim.Width = 0.7394992F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 1.115998F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 0.02F;
            this.lblCustomer.Width = 0.719501F;
            // 
            // lblPhone
            // 
            this.lblPhone.Height = 0.3F;
            this.lblPhone.Left = 1.835499F;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblPhone.Text = "textBox1";
            this.lblPhone.Top = 0.02F;
            this.lblPhone.Width = 0.6990004F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 2.534499F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblVehicle.Text = "textBox1";
            this.lblVehicle.Top = 0.02F;
            this.lblVehicle.Width = 0.8340003F;
            // 
            // lblInsurance
            // 
            this.lblInsurance.Height = 0.3F;
            this.lblInsurance.Left = 3.368499F;
            this.lblInsurance.Name = "lblInsurance";
            this.lblInsurance.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblInsurance.Text = "textBox1";
            this.lblInsurance.Top = 0.02F;
            this.lblInsurance.Width = 0.626F;
            // 
            // lblCategory
            // 
            this.lblCategory.Height = 0.3F;
            this.lblCategory.Left = 3.9945F;
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblCategory.Text = "textBox1";
            this.lblCategory.Top = 0.02F;
            this.lblCategory.Width = 0.5204998F;
            // 
            // lblEstimator
            // 
            this.lblEstimator.Height = 0.3F;
            this.lblEstimator.Left = 4.516F;
            this.lblEstimator.Name = "lblEstimator";
            this.lblEstimator.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblEstimator.Text = "textBox1";
            this.lblEstimator.Top = 0.02F;
            this.lblEstimator.Width = 0.5514995F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.Height = 0.3F;
            this.lblBodyTech.Left = 5.067F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblBodyTech.Text = "textBox1";
            this.lblBodyTech.Top = 0.02F;
            this.lblBodyTech.Width = 0.4054996F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.Height = 0.3F;
            this.lblPaintTech.Left = 5.472F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblPaintTech.Text = "textBox1";
            this.lblPaintTech.Top = 0.02F;
            this.lblPaintTech.Width = 0.3954999F;
            // 
            // lblWritten
            // 
            this.lblWritten.Height = 0.3F;
            this.lblWritten.Left = 5.867F;
            this.lblWritten.Name = "lblWritten";
            this.lblWritten.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblWritten.Text = "textBox1";
            this.lblWritten.Top = 0.02F;
            this.lblWritten.Width = 0.5004997F;
            // 
            // lblScheduledIn
            // 
            this.lblScheduledIn.Height = 0.3F;
            this.lblScheduledIn.Left = 6.367F;
            this.lblScheduledIn.Name = "lblScheduledIn";
            this.lblScheduledIn.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblScheduledIn.Text = "textBox1";
            this.lblScheduledIn.Top = 0.02F;
            this.lblScheduledIn.Width = 0.5005001F;
            // 
            // lblWorkStarted
            // 
            this.lblWorkStarted.Height = 0.3F;
            this.lblWorkStarted.Left = 7.393F;
            this.lblWorkStarted.Name = "lblWorkStarted";
            this.lblWorkStarted.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblWorkStarted.Text = "textBox1";
            this.lblWorkStarted.Top = 0.02F;
            this.lblWorkStarted.Width = 0.5005F;
            // 
            // lblArrived
            // 
            this.lblArrived.Height = 0.3F;
            this.lblArrived.Left = 6.893F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblArrived.Text = "textBox1";
            this.lblArrived.Top = 0.02F;
            this.lblArrived.Width = 0.5004997F;
            // 
            // lblScheduledOut
            // 
            this.lblScheduledOut.Height = 0.3F;
            this.lblScheduledOut.Left = 8.393002F;
            this.lblScheduledOut.Name = "lblScheduledOut";
            this.lblScheduledOut.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblScheduledOut.Text = "textBox1";
            this.lblScheduledOut.Top = 0.02F;
            this.lblScheduledOut.Width = 0.5005F;
            // 
            // lblWorkCompleted
            // 
            this.lblWorkCompleted.Height = 0.3F;
            this.lblWorkCompleted.Left = 7.893001F;
            this.lblWorkCompleted.Name = "lblWorkCompleted";
            this.lblWorkCompleted.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblWorkCompleted.Text = "textBox1";
            this.lblWorkCompleted.Top = 0.02F;
            this.lblWorkCompleted.Width = 0.5004997F;
            // 
            // lblBilled
            // 
            this.lblBilled.Height = 0.3F;
            this.lblBilled.Left = 9.393002F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblBilled.Text = "textBox1";
            this.lblBilled.Top = 0.02F;
            this.lblBilled.Width = 0.5005F;
            // 
            // lblDelivered
            // 
            this.lblDelivered.Height = 0.3F;
            this.lblDelivered.Left = 8.893002F;
            this.lblDelivered.Name = "lblDelivered";
            this.lblDelivered.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblDelivered.Text = "textBox1";
            this.lblDelivered.Top = 0.02F;
            this.lblDelivered.Width = 0.5004997F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.3F;
            this.lblTotal.Left = 9.893002F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; text-" +
                "align: right; ddo-char-set: 0";
            this.lblTotal.Text = "textBox1";
            this.lblTotal.Top = 0.02F;
            this.lblTotal.Width = 0.5434999F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtRecords,
            this.lblRecords,
            this.txtGrandTotal,
            this.lblGrandTotal});
            this.reportFooter1.Height = 0.2F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.Silver;
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 10.5F;
            // 
            // txtRecords
            // 
            this.txtRecords.DataField = "WorkOrderNumber";
            this.txtRecords.Height = 0.15F;
            this.txtRecords.Left = 0.06400006F;
            this.txtRecords.Name = "txtRecords";
            this.txtRecords.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; text-" +
                "align: left; ddo-char-set: 0";
            this.txtRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtRecords.Text = "textBox1";
            this.txtRecords.Top = 0.02F;
            this.txtRecords.Width = 0.511F;
            // 
            // lblRecords
            // 
            this.lblRecords.Height = 0.15F;
            this.lblRecords.Left = 0.575F;
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblRecords.Text = "textBox1";
            this.lblRecords.Top = 0.02F;
            this.lblRecords.Width = 1.105F;
            // 
            // txtGrandTotal
            // 
            this.txtGrandTotal.DataField = "GrandTotal";
            this.txtGrandTotal.Height = 0.15F;
            this.txtGrandTotal.Left = 9.706F;
            this.txtGrandTotal.Name = "txtGrandTotal";
            this.txtGrandTotal.OutputFormat = resources.GetString("txtGrandTotal.OutputFormat");
            this.txtGrandTotal.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; text-" +
                "align: right; ddo-char-set: 0";
            this.txtGrandTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtGrandTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtGrandTotal.Text = "textBox1";
            this.txtGrandTotal.Top = 0.02F;
            this.txtGrandTotal.Width = 0.7299995F;
            // 
            // lblGrandTotal
            // 
            this.lblGrandTotal.Height = 0.15F;
            this.lblGrandTotal.Left = 7.32F;
            this.lblGrandTotal.Name = "lblGrandTotal";
            this.lblGrandTotal.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; text-" +
                "align: right; ddo-char-set: 0";
            this.lblGrandTotal.Text = "textBox1";
            this.lblGrandTotal.Top = 0.02F;
            this.lblGrandTotal.Width = 2.386F;
            // 
            // sr_CSI
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.5F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight:" +
                        " normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_CSI_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_CSI_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWritten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkStarted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEstimator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblScheduledIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblScheduledOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
    }
}
