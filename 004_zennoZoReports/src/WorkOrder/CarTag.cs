/*
 * Prints a large-type, landscape tag for each record of a work order, with a smaller copy of the
 * order number, customer and vehicle in a boxed strip at the bottom. The constructor builds the
 * layout and stores the work-order key. When the report runs, CarTag_ReportStart opens the
 * repository and language service and binds the query result as the data source. Detail_Format
 * then runs for each detail record, replacing the static label captions with translated text and
 * turning the Mechanical field into a yes or no answer. ReportStart must fire before
 * Detail_Format, because the language service is only created there.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System.Data.SqlClient;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
	public class CarTag : DataDynamics.ActiveReports.ActiveReport
	{
		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label lblRO;
        private DataDynamics.ActiveReports.TextBox txtRO;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.Label lblArrived;
        private DataDynamics.ActiveReports.TextBox txtArrived;
        private DataDynamics.ActiveReports.Label lblSchedOut;
        private DataDynamics.ActiveReports.TextBox txtSchedOut;
        private DataDynamics.ActiveReports.TextBox txtInsurance;
        private DataDynamics.ActiveReports.Label lblInsCo;
        private DataDynamics.ActiveReports.TextBox txtRep;
        private DataDynamics.ActiveReports.Label lblRep;
        private DataDynamics.ActiveReports.Label lblBodyTech;
        private DataDynamics.ActiveReports.TextBox txtBodyTech;
        private DataDynamics.ActiveReports.Label lblPaintTech;
        private DataDynamics.ActiveReports.TextBox txtPaintTech;
        private DataDynamics.ActiveReports.Label lblMechanical;
        private DataDynamics.ActiveReports.TextBox txtMechanical;
        private DataDynamics.ActiveReports.Shape Shape1;
        private DataDynamics.ActiveReports.Label lblRO2;
        private DataDynamics.ActiveReports.TextBox txtRO2;
        private DataDynamics.ActiveReports.Label lblName;
        private DataDynamics.ActiveReports.TextBox txtCustomer2;
        private DataDynamics.ActiveReports.TextBox txtVehicle2;
		
        #region Private Fields

        /// <summary>
        /// Null until CarTag_ReportStart assigns it; Detail_Format reads it for every label
        /// caption.
        /// </summary>
        private LanguageService langService;

        /// <summary>
        /// Only forwards to the base class; no other resources are released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
             base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CarTag));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.lblRO = new DataDynamics.ActiveReports.Label();
            this.txtRO = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.Label();
            this.txtArrived = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedOut = new DataDynamics.ActiveReports.Label();
            this.txtSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.txtInsurance = new DataDynamics.ActiveReports.TextBox();
            this.lblInsCo = new DataDynamics.ActiveReports.Label();
            this.txtRep = new DataDynamics.ActiveReports.TextBox();
            this.lblRep = new DataDynamics.ActiveReports.Label();
            this.lblBodyTech = new DataDynamics.ActiveReports.Label();
            this.txtBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTech = new DataDynamics.ActiveReports.Label();
            this.txtPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.lblMechanical = new DataDynamics.ActiveReports.Label();
            this.txtMechanical = new DataDynamics.ActiveReports.TextBox();
            this.Shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblRO2 = new DataDynamics.ActiveReports.Label();
            this.txtRO2 = new DataDynamics.ActiveReports.TextBox();
            this.lblName = new DataDynamics.ActiveReports.Label();
            this.txtCustomer2 = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle2 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMechanical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechanical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblRO,
            this.txtRO,
            this.txtCustomer,
            this.txtVehicle,
            this.lblArrived,
            this.txtArrived,
            this.lblSchedOut,
            this.txtSchedOut,
            this.txtInsurance,
            this.lblInsCo,
            this.txtRep,
            this.lblRep,
            this.lblBodyTech,
            this.txtBodyTech,
            this.lblPaintTech,
            this.txtPaintTech,
            this.lblMechanical,
            this.txtMechanical,
            this.Shape1,
            this.lblRO2,
            this.txtRO2,
            this.lblName,
            this.txtCustomer2,
            this.txtVehicle2});
            this.Detail.Height = 7.9F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // lblRO
            // 
            this.lblRO.Height = 1.0625F;
            this.lblRO.HyperLink = null;
            this.lblRO.Left = 0.1875F;
            this.lblRO.Name = "lblRO";
            this.lblRO.Style = "font-size: 72pt; font-weight: bold";
            this.lblRO.Text = "RO:";
            this.lblRO.Top = 0F;
            this.lblRO.Width = 1.875F;
            // 
            // txtRO
            // 
            this.txtRO.CanGrow = false;
            this.txtRO.DataField = "WorkOrderNumber";
            this.txtRO.Height = 1.0625F;
            this.txtRO.Left = 2.125F;
            this.txtRO.Name = "txtRO";
            this.txtRO.Style = "font-size: 72pt; font-weight: bold";
            this.txtRO.Text = "Field1";
            this.txtRO.Top = 0F;
            this.txtRO.Width = 4.5625F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.875F;
            this.txtCustomer.Left = 0.1875F;
            this.txtCustomer.MultiLine = false;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 72pt; vertical-align: middle";
            this.txtCustomer.Text = "Field1";
            this.txtCustomer.Top = 1.125F;
            this.txtCustomer.Width = 9.625F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.375F;
            this.txtVehicle.Left = 0.1875F;
            this.txtVehicle.MultiLine = false;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 28pt; vertical-align: middle";
            this.txtVehicle.Text = "Field1";
            this.txtVehicle.Top = 2.0625F;
            this.txtVehicle.Width = 9.625F;
            // 
            // lblArrived
            // 
            this.lblArrived.Height = 0.8125F;
            this.lblArrived.HyperLink = null;
            this.lblArrived.Left = 0.1875F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-size: 54pt; text-align: left";
            this.lblArrived.Text = "Arrived:";
            this.lblArrived.Top = 2.625F;
            this.lblArrived.Width = 2.625F;
            // 
            // txtArrived
            // 
            this.txtArrived.CanGrow = false;
            this.txtArrived.DataField = "Arrived";
            this.txtArrived.Height = 0.8125F;
            this.txtArrived.Left = 4.6875F;
            this.txtArrived.Name = "txtArrived";
            this.txtArrived.Style = "font-size: 54pt";
            this.txtArrived.Text = "12/31/2888";
            this.txtArrived.Top = 2.625F;
            this.txtArrived.Width = 3.875F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.Height = 0.8125F;
            this.lblSchedOut.HyperLink = null;
            this.lblSchedOut.Left = 0.1875F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 54pt";
            this.lblSchedOut.Text = "Schd Out:";
            this.lblSchedOut.Top = 3.625F;
            this.lblSchedOut.Width = 3.375F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.DataField = "ScheduledOut";
            this.txtSchedOut.Height = 0.8125F;
            this.txtSchedOut.Left = 4.6875F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-size: 54pt";
            this.txtSchedOut.Text = "12/31/2888";
            this.txtSchedOut.Top = 3.625F;
            this.txtSchedOut.Width = 3.875F;
            // 
            // txtInsurance
            // 
            this.txtInsurance.CanGrow = false;
            this.txtInsurance.DataField = "InsuranceDescriptionL1";
            this.txtInsurance.Height = 0.4375F;
            this.txtInsurance.Left = 3.562F;
            this.txtInsurance.MultiLine = false;
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.Style = "font-size: 28pt; vertical-align: middle";
            this.txtInsurance.Text = "Field1";
            this.txtInsurance.Top = 4.6875F;
            this.txtInsurance.Width = 6.688F;
            // 
            // lblInsCo
            // 
            this.lblInsCo.Height = 0.4375F;
            this.lblInsCo.HyperLink = null;
            this.lblInsCo.Left = 0.25F;
            this.lblInsCo.Name = "lblInsCo";
            this.lblInsCo.Style = "font-size: 28pt";
            this.lblInsCo.Text = "Ins. Co:";
            this.lblInsCo.Top = 4.6875F;
            this.lblInsCo.Width = 3.187F;
            // 
            // txtRep
            // 
            this.txtRep.CanGrow = false;
            this.txtRep.DataField = "ServiceRep";
            this.txtRep.Height = 0.4375F;
            this.txtRep.Left = 1.1875F;
            this.txtRep.MultiLine = false;
            this.txtRep.Name = "txtRep";
            this.txtRep.Style = "font-size: 28pt; vertical-align: middle";
            this.txtRep.Text = "Field1";
            this.txtRep.Top = 5.1875F;
            this.txtRep.Width = 9.0625F;
            // 
            // lblRep
            // 
            this.lblRep.Height = 0.4375F;
            this.lblRep.HyperLink = null;
            this.lblRep.Left = 0.25F;
            this.lblRep.Name = "lblRep";
            this.lblRep.Style = "font-size: 28pt";
            this.lblRep.Text = "Rep:";
            this.lblRep.Top = 5.1875F;
            this.lblRep.Width = 0.875F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.Height = 0.375F;
            this.lblBodyTech.HyperLink = null;
            this.lblBodyTech.Left = 0.3125F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-size: 24pt";
            this.lblBodyTech.Text = "Body Tech:";
            this.lblBodyTech.Top = 5.8125F;
            this.lblBodyTech.Width = 1.75F;
            // 
            // txtBodyTech
            // 
            this.txtBodyTech.CanGrow = false;
            this.txtBodyTech.DataField = "BLTech";
            this.txtBodyTech.Height = 0.375F;
            this.txtBodyTech.Left = 2.125F;
            this.txtBodyTech.MultiLine = false;
            this.txtBodyTech.Name = "txtBodyTech";
            this.txtBodyTech.Style = "font-size: 24pt";
            this.txtBodyTech.Text = "Field1";
            this.txtBodyTech.Top = 5.8125F;
            this.txtBodyTech.Width = 2.875F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.Height = 0.375F;
            this.lblPaintTech.HyperLink = null;
            this.lblPaintTech.Left = 5.25F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-size: 24pt";
            this.lblPaintTech.Text = "Paint Tech:";
            this.lblPaintTech.Top = 5.8125F;
            this.lblPaintTech.Width = 1.75F;
            // 
            // txtPaintTech
            // 
            this.txtPaintTech.CanGrow = false;
            this.txtPaintTech.DataField = "RLTech";
            this.txtPaintTech.Height = 0.375F;
            this.txtPaintTech.Left = 7.0625F;
            this.txtPaintTech.MultiLine = false;
            this.txtPaintTech.Name = "txtPaintTech";
            this.txtPaintTech.Style = "font-size: 24pt";
            this.txtPaintTech.Text = "Field1";
            this.txtPaintTech.Top = 5.8125F;
            this.txtPaintTech.Width = 2.875F;
            // 
            // lblMechanical
            // 
            this.lblMechanical.Height = 0.375F;
            this.lblMechanical.HyperLink = null;
            this.lblMechanical.Left = 0.3125F;
            this.lblMechanical.Name = "lblMechanical";
            this.lblMechanical.Style = "font-size: 24pt";
            this.lblMechanical.Text = "Mechanical:";
            this.lblMechanical.Top = 6.3125F;
            this.lblMechanical.Width = 1.875F;
            // 
            // txtMechanical
            // 
            this.txtMechanical.CanGrow = false;
            this.txtMechanical.Height = 0.375F;
            this.txtMechanical.Left = 2.25F;
            this.txtMechanical.MultiLine = false;
            this.txtMechanical.Name = "txtMechanical";
            this.txtMechanical.Style = "font-size: 24pt";
            this.txtMechanical.Text = "Field1";
            this.txtMechanical.Top = 6.3125F;
            this.txtMechanical.Width = 1.1875F;
            // 
            // Shape1
            // 
            this.Shape1.Height = 0.625F;
            this.Shape1.Left = 5.25F;
            this.Shape1.Name = "Shape1";
            this.Shape1.RoundingRadius = 9.999999F;
            this.Shape1.Top = 7.0625F;
            this.Shape1.Width = 5.0625F;
            // 
            // lblRO2
            // 
            this.lblRO2.Height = 0.125F;
            this.lblRO2.HyperLink = null;
            this.lblRO2.Left = 5.375F;
            this.lblRO2.Name = "lblRO2";
            this.lblRO2.Style = "font-size: 8.5pt";
            this.lblRO2.Text = "RO:";
            this.lblRO2.Top = 7.1875F;
            this.lblRO2.Width = 0.25F;
            // 
            // txtRO2
            // 
            this.txtRO2.CanGrow = false;
            this.txtRO2.DataField = "WorkOrderNumber";
            this.txtRO2.Height = 0.125F;
            this.txtRO2.Left = 5.6875F;
            this.txtRO2.Name = "txtRO2";
            this.txtRO2.Style = "font-size: 8.5pt; font-weight: bold";
            this.txtRO2.Text = "Field1";
            this.txtRO2.Top = 7.1875F;
            this.txtRO2.Width = 1.25F;
            // 
            // lblName
            // 
            this.lblName.Height = 0.125F;
            this.lblName.HyperLink = null;
            this.lblName.Left = 5.375F;
            this.lblName.Name = "lblName";
            this.lblName.Style = "font-size: 8.5pt";
            this.lblName.Text = "Name:";
            this.lblName.Top = 7.3125F;
            this.lblName.Width = 0.4375F;
            // 
            // txtCustomer2
            // 
            this.txtCustomer2.CanGrow = false;
            this.txtCustomer2.DataField = "ProfileDescriptionL1";
            this.txtCustomer2.Height = 0.125F;
            this.txtCustomer2.Left = 5.8125F;
            this.txtCustomer2.MultiLine = false;
            this.txtCustomer2.Name = "txtCustomer2";
            this.txtCustomer2.Style = "font-size: 8.5pt; font-weight: bold";
            this.txtCustomer2.Text = "Field1";
            this.txtCustomer2.Top = 7.3125F;
            this.txtCustomer2.Width = 4.25F;
            // 
            // txtVehicle2
            // 
            this.txtVehicle2.CanGrow = false;
            this.txtVehicle2.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle2.Height = 0.125F;
            this.txtVehicle2.Left = 5.375F;
            this.txtVehicle2.MultiLine = false;
            this.txtVehicle2.Name = "txtVehicle2";
            this.txtVehicle2.Style = "font-size: 8.5pt; font-weight: bold";
            this.txtVehicle2.Text = "Field1";
            this.txtVehicle2.Top = 7.4375F;
            this.txtVehicle2.Width = 4.6875F;
            // 
            // CarTag
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.05F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.05F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.5F;
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.Detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold" +
                        "; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'Times New Roman\'; font-style: italic; font-variant: inherit; font-weight" +
                        ": bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold" +
                        "; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.ReportStart += new System.EventHandler(this.CarTag_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMechanical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechanical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion

        /// <summary>
        /// Created in CarTag_ReportStart from the shared ConnectionString values and used once to
        /// fetch the rows.
        /// </summary>
        private IReportRepository db;
        private String WorkOrder;

        #endregion Private Fields

        #region Constructors

        /// <summary>
        /// Only stores the key; no database work happens until the report runs and raises
        /// ReportStart.
        /// </summary>
        public CarTag(String workOrder)
        {
            InitializeComponent();
            this.WorkOrder = workOrder;
        }

        #endregion Constructors
		#region Event Handlers

        /// <summary>
        /// Runs before binding. If connecting or querying throws, the exception is passed on to the
        /// caller.
        /// </summary>
        private void CarTag_ReportStart(object sender, EventArgs e)
        {
            try
            {
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                System.Data.DataTable dt = this.db.WorkOrder_CarTag(this.WorkOrder);

                // ToTable copies the rows of the default view into a new table, which becomes the
                // bound source.
                this.DataSource = dt.DefaultView.ToTable();
            }
            catch (Exception)
            { throw; }
        }

        private void Detail_Format(object sender, EventArgs e)
        {
            // Any exception in this block is swallowed, so the steps after the failing one are
            // skipped for that record and their controls keep their earlier text.
            try
            {
                // Captions are reset on every detail pass, so each record's tag shows the
                // translated text followed by a colon.
                lblRO.Text = this.langService.GetString("RO") + ":";
                lblArrived.Text = this.langService.GetString("Arrived") + ":";
                lblSchedOut.Text = this.langService.GetString("Schd_Out") + ":";
                lblInsCo.Text = this.langService.GetString("Ins_Co") + ":";
                lblRep.Text = this.langService.GetString("Rep") + ":";
                lblBodyTech.Text = this.langService.GetString("Body_Tech") + ":";
                lblPaintTech.Text = this.langService.GetString("Paint_Tech") + ":";
                lblMechanical.Text = this.langService.GetString("Mechanical") + ":";
                lblRO2.Text = this.langService.GetString("RO") + ":";
                lblName.Text = this.langService.GetString("Name") + ":";

                // The value is read as a 16-bit integer: 1 shows the uppercased Yes text, while 0
                // or any other number shows No.
                if (System.Convert.ToInt16(this.Fields["Mechanical"].Value) == 1)
                {
                    this.txtMechanical.Text = this.langService.GetString("Yes").ToUpper();
                }
                else
                {
                    this.txtMechanical.Text = this.langService.GetString("No").ToUpper();
                }

                ReportFormatHelper.FormatTextBoxDateFields(txtArrived);
                ReportFormatHelper.FormatTextBoxDateFields(txtSchedOut);
            }
            catch (Exception)
            { }
        }

        #endregion Event Handlers
	}
}
