namespace zennoZo.Reports.Job_Track.Subreports
{
    public partial class srWorkOrderEfficiency
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtArrived;
        private DataDynamics.ActiveReports.TextBox txtSchedOut;
        private DataDynamics.ActiveReports.TextBox txtCompleted;
        private DataDynamics.ActiveReports.TextBox txtBodyEst;
        private DataDynamics.ActiveReports.TextBox txtFrameEst;
        private DataDynamics.ActiveReports.TextBox txtStructEst;
        private DataDynamics.ActiveReports.TextBox txtMechEst;
        private DataDynamics.ActiveReports.TextBox txtGlassEst;
        private DataDynamics.ActiveReports.TextBox txtPaintEst;
        private DataDynamics.ActiveReports.TextBox txtOtherEst;
        private DataDynamics.ActiveReports.TextBox txtTotalEst;
        private DataDynamics.ActiveReports.TextBox txtBodyJob;
        private DataDynamics.ActiveReports.TextBox txtFrameJob;
        private DataDynamics.ActiveReports.TextBox txtStructJob;
        private DataDynamics.ActiveReports.TextBox txtMechJob;
        private DataDynamics.ActiveReports.TextBox txtGlassJob;
        private DataDynamics.ActiveReports.TextBox txtPaintJob;
        private DataDynamics.ActiveReports.TextBox txtOtherJob;
        private DataDynamics.ActiveReports.TextBox txtTotalJob;
        private DataDynamics.ActiveReports.TextBox txtBodyEff;
        private DataDynamics.ActiveReports.TextBox txtFrameEff;
        private DataDynamics.ActiveReports.TextBox txtStructEff;
        private DataDynamics.ActiveReports.TextBox txtMechEff;
        private DataDynamics.ActiveReports.TextBox txtGlassEff;
        private DataDynamics.ActiveReports.TextBox txtPaintEff;
        private DataDynamics.ActiveReports.TextBox txtOtherEff;
        private DataDynamics.ActiveReports.TextBox txtTotalEff;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblArrived;
        private DataDynamics.ActiveReports.TextBox lblSchedOut;
        private DataDynamics.ActiveReports.TextBox lblCompleted;
        private DataDynamics.ActiveReports.TextBox lblBodyTime;
        private DataDynamics.ActiveReports.TextBox lblFrameTime;
        private DataDynamics.ActiveReports.TextBox lblStructTime;
        private DataDynamics.ActiveReports.TextBox lblMechTime;
        private DataDynamics.ActiveReports.TextBox lblGlassTime;
        private DataDynamics.ActiveReports.TextBox lblPaintTime;
        private DataDynamics.ActiveReports.TextBox lblOtherTime;
        private DataDynamics.ActiveReports.TextBox lblTotalTime;
        private DataDynamics.ActiveReports.TextBox lblBody;
        private DataDynamics.ActiveReports.TextBox lblFrame;
        private DataDynamics.ActiveReports.TextBox lblStruct;
        private DataDynamics.ActiveReports.TextBox lblMech;
        private DataDynamics.ActiveReports.TextBox lblGlass;
        private DataDynamics.ActiveReports.TextBox lblPaint;
        private DataDynamics.ActiveReports.TextBox lblOther;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtBodyEstimate;
        private DataDynamics.ActiveReports.TextBox txtFrameEstimate;
        private DataDynamics.ActiveReports.TextBox txtStructEstimate;
        private DataDynamics.ActiveReports.TextBox txtMechEstimate;
        private DataDynamics.ActiveReports.TextBox txtGlassEstimate;
        private DataDynamics.ActiveReports.TextBox txtPaintEstimate;
        private DataDynamics.ActiveReports.TextBox txtOtherEstimate;
        private DataDynamics.ActiveReports.TextBox txtTotalEstimate;
        private DataDynamics.ActiveReports.TextBox txtBodyActual;
        private DataDynamics.ActiveReports.TextBox txtFrameActual;
        private DataDynamics.ActiveReports.TextBox txtStructActual;
        private DataDynamics.ActiveReports.TextBox txtMechActual;
        private DataDynamics.ActiveReports.TextBox txtGlassActual;
        private DataDynamics.ActiveReports.TextBox txtPaintActual;
        private DataDynamics.ActiveReports.TextBox txtOtherActual;
        private DataDynamics.ActiveReports.TextBox txtTotalActual;
        private DataDynamics.ActiveReports.TextBox txtBodyEfficiency;
        private DataDynamics.ActiveReports.TextBox txtFrameEfficiency;
        private DataDynamics.ActiveReports.TextBox txtStructEfficiency;
        private DataDynamics.ActiveReports.TextBox txtMechEfficiency;
        private DataDynamics.ActiveReports.TextBox txtGlassEfficiency;
        private DataDynamics.ActiveReports.TextBox txtPaintEfficiency;
        private DataDynamics.ActiveReports.TextBox txtOtherEfficiency;
        private DataDynamics.ActiveReports.TextBox txtTotalEfficiency;
        private DataDynamics.ActiveReports.TextBox lblEst;
        private DataDynamics.ActiveReports.TextBox lblJob;
        private DataDynamics.ActiveReports.TextBox lblEff;
        private DataDynamics.ActiveReports.TextBox lblEfficiency;
        private DataDynamics.ActiveReports.TextBox lblActual;
        private DataDynamics.ActiveReports.TextBox lblEstimate;
        private DataDynamics.ActiveReports.TextBox txtBL;
        private DataDynamics.ActiveReports.TextBox txtRL;
        private DataDynamics.ActiveReports.TextBox txtDaysFromSched;
        private DataDynamics.ActiveReports.TextBox txtDaysInOut;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srWorkOrderEfficiency));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtArrived = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.txtCompleted = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyEst = new DataDynamics.ActiveReports.TextBox();
            this.txtFrameEst = new DataDynamics.ActiveReports.TextBox();
            this.txtStructEst = new DataDynamics.ActiveReports.TextBox();
            this.txtMechEst = new DataDynamics.ActiveReports.TextBox();
            this.txtGlassEst = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintEst = new DataDynamics.ActiveReports.TextBox();
            this.txtOtherEst = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalEst = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyJob = new DataDynamics.ActiveReports.TextBox();
            this.txtFrameJob = new DataDynamics.ActiveReports.TextBox();
            this.txtStructJob = new DataDynamics.ActiveReports.TextBox();
            this.txtMechJob = new DataDynamics.ActiveReports.TextBox();
            this.txtGlassJob = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintJob = new DataDynamics.ActiveReports.TextBox();
            this.txtOtherJob = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalJob = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyEff = new DataDynamics.ActiveReports.TextBox();
            this.txtFrameEff = new DataDynamics.ActiveReports.TextBox();
            this.txtStructEff = new DataDynamics.ActiveReports.TextBox();
            this.txtMechEff = new DataDynamics.ActiveReports.TextBox();
            this.txtGlassEff = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintEff = new DataDynamics.ActiveReports.TextBox();
            this.txtOtherEff = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalEff = new DataDynamics.ActiveReports.TextBox();
            this.lblEst = new DataDynamics.ActiveReports.TextBox();
            this.lblJob = new DataDynamics.ActiveReports.TextBox();
            this.lblEff = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.txtBL = new DataDynamics.ActiveReports.TextBox();
            this.txtRL = new DataDynamics.ActiveReports.TextBox();
            this.txtDaysFromSched = new DataDynamics.ActiveReports.TextBox();
            this.txtDaysInOut = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.lblCompleted = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFrameTime = new DataDynamics.ActiveReports.TextBox();
            this.lblStructTime = new DataDynamics.ActiveReports.TextBox();
            this.lblMechTime = new DataDynamics.ActiveReports.TextBox();
            this.lblGlassTime = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTime = new DataDynamics.ActiveReports.TextBox();
            this.lblOtherTime = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalTime = new DataDynamics.ActiveReports.TextBox();
            this.lblBody = new DataDynamics.ActiveReports.TextBox();
            this.lblFrame = new DataDynamics.ActiveReports.TextBox();
            this.lblStruct = new DataDynamics.ActiveReports.TextBox();
            this.lblMech = new DataDynamics.ActiveReports.TextBox();
            this.lblGlass = new DataDynamics.ActiveReports.TextBox();
            this.lblPaint = new DataDynamics.ActiveReports.TextBox();
            this.lblOther = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtBodyEstimate = new DataDynamics.ActiveReports.TextBox();
            this.txtFrameEstimate = new DataDynamics.ActiveReports.TextBox();
            this.txtStructEstimate = new DataDynamics.ActiveReports.TextBox();
            this.txtMechEstimate = new DataDynamics.ActiveReports.TextBox();
            this.txtGlassEstimate = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintEstimate = new DataDynamics.ActiveReports.TextBox();
            this.txtOtherEstimate = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalEstimate = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyActual = new DataDynamics.ActiveReports.TextBox();
            this.txtFrameActual = new DataDynamics.ActiveReports.TextBox();
            this.txtStructActual = new DataDynamics.ActiveReports.TextBox();
            this.txtMechActual = new DataDynamics.ActiveReports.TextBox();
            this.txtGlassActual = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintActual = new DataDynamics.ActiveReports.TextBox();
            this.txtOtherActual = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalActual = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyEfficiency = new DataDynamics.ActiveReports.TextBox();
            this.txtFrameEfficiency = new DataDynamics.ActiveReports.TextBox();
            this.txtStructEfficiency = new DataDynamics.ActiveReports.TextBox();
            this.txtMechEfficiency = new DataDynamics.ActiveReports.TextBox();
            this.txtGlassEfficiency = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintEfficiency = new DataDynamics.ActiveReports.TextBox();
            this.txtOtherEfficiency = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalEfficiency = new DataDynamics.ActiveReports.TextBox();
            this.lblEfficiency = new DataDynamics.ActiveReports.TextBox();
            this.lblActual = new DataDynamics.ActiveReports.TextBox();
            this.lblEstimate = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyEst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameEst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructEst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechEst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassEst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintEst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherEst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyEff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameEff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructEff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechEff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassEff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintEff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherEff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysFromSched)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrameTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStructTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMechTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGlassTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStruct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGlass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyEstimate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameEstimate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructEstimate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechEstimate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassEstimate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintEstimate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherEstimate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEstimate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyEfficiency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameEfficiency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructEfficiency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechEfficiency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassEfficiency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintEfficiency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherEfficiency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEfficiency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEfficiency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEstimate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtCustomer,
            this.txtVehicle,
            this.txtArrived,
            this.txtSchedOut,
            this.txtCompleted,
            this.txtBodyEst,
            this.txtFrameEst,
            this.txtStructEst,
            this.txtMechEst,
            this.txtGlassEst,
            this.txtPaintEst,
            this.txtOtherEst,
            this.txtTotalEst,
            this.txtBodyJob,
            this.txtFrameJob,
            this.txtStructJob,
            this.txtMechJob,
            this.txtGlassJob,
            this.txtPaintJob,
            this.txtOtherJob,
            this.txtTotalJob,
            this.txtBodyEff,
            this.txtFrameEff,
            this.txtStructEff,
            this.txtMechEff,
            this.txtGlassEff,
            this.txtPaintEff,
            this.txtOtherEff,
            this.txtTotalEff,
            this.lblEst,
            this.lblJob,
            this.lblEff,
            this.line1,
            this.txtBL,
            this.txtRL,
            this.txtDaysFromSched,
            this.txtDaysInOut});
            this.detail.Height = 0.5125F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.15F;
            this.txtWO.Left = 0.1650001F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt; font-weight: normal";
            this.txtWO.Text = "WO #";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.4790001F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 0.6440001F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt; font-weight: normal";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.437F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.15F;
            this.txtVehicle.Left = 0.6440001F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 8pt; font-weight: normal";
            this.txtVehicle.Text = "Vehicle\r\n";
            this.txtVehicle.Top = 0.1500001F;
            this.txtVehicle.Width = 1.437F;
            // 
            // txtArrived
            // 
            this.txtArrived.CanGrow = false;
            this.txtArrived.DataField = "=(Arrived != null) ? Arrived : Authorized";
            this.txtArrived.Height = 0.15F;
            this.txtArrived.Left = 2.0815F;
            this.txtArrived.Name = "txtArrived";
            this.txtArrived.Style = "font-size: 8pt; font-weight: normal; text-align: left";
            this.txtArrived.Text = "Arrived/Authorized\r\n";
            this.txtArrived.Top = 0F;
            this.txtArrived.Width = 0.9790001F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.DataField = "ScheduledOut";
            this.txtSchedOut.Height = 0.15F;
            this.txtSchedOut.Left = 2.0815F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-size: 8pt; font-weight: normal; text-align: left";
            this.txtSchedOut.Text = "Sched Out\r\n";
            this.txtSchedOut.Top = 0.1500001F;
            this.txtSchedOut.Width = 0.9790001F;
            // 
            // txtCompleted
            // 
            this.txtCompleted.CanGrow = false;
            this.txtCompleted.DataField = "=(Completed != null) ? Completed : Delivered";
            this.txtCompleted.Height = 0.15F;
            this.txtCompleted.Left = 2.081F;
            this.txtCompleted.Name = "txtCompleted";
            this.txtCompleted.Style = "font-size: 8pt; font-weight: normal; text-align: left";
            this.txtCompleted.Text = "Completed/Delivered";
            this.txtCompleted.Top = 0.29F;
            this.txtCompleted.Width = 0.9790001F;
            // 
            // txtBodyEst
            // 
            this.txtBodyEst.CanGrow = false;
            this.txtBodyEst.DataField = "BodyHours";
            this.txtBodyEst.Height = 0.15F;
            this.txtBodyEst.Left = 3.655F;
            this.txtBodyEst.Name = "txtBodyEst";
            this.txtBodyEst.OutputFormat = resources.GetString("txtBodyEst.OutputFormat");
            this.txtBodyEst.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtBodyEst.Text = "Time";
            this.txtBodyEst.Top = 0F;
            this.txtBodyEst.Width = 0.5199999F;
            // 
            // txtFrameEst
            // 
            this.txtFrameEst.CanGrow = false;
            this.txtFrameEst.DataField = "FrameHours";
            this.txtFrameEst.Height = 0.15F;
            this.txtFrameEst.Left = 4.175F;
            this.txtFrameEst.Name = "txtFrameEst";
            this.txtFrameEst.OutputFormat = resources.GetString("txtFrameEst.OutputFormat");
            this.txtFrameEst.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtFrameEst.Text = "Time";
            this.txtFrameEst.Top = 0F;
            this.txtFrameEst.Width = 0.5199999F;
            // 
            // txtStructEst
            // 
            this.txtStructEst.CanGrow = false;
            this.txtStructEst.DataField = "StructHours";
            this.txtStructEst.Height = 0.15F;
            this.txtStructEst.Left = 4.695001F;
            this.txtStructEst.Name = "txtStructEst";
            this.txtStructEst.OutputFormat = resources.GetString("txtStructEst.OutputFormat");
            this.txtStructEst.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtStructEst.Text = "Time";
            this.txtStructEst.Top = 0F;
            this.txtStructEst.Width = 0.5199999F;
            // 
            // txtMechEst
            // 
            this.txtMechEst.CanGrow = false;
            this.txtMechEst.DataField = "MechHours";
            this.txtMechEst.Height = 0.15F;
            this.txtMechEst.Left = 5.215F;
            this.txtMechEst.Name = "txtMechEst";
            this.txtMechEst.OutputFormat = resources.GetString("txtMechEst.OutputFormat");
            this.txtMechEst.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtMechEst.Text = "Time";
            this.txtMechEst.Top = 0F;
            this.txtMechEst.Width = 0.5199999F;
            // 
            // txtGlassEst
            // 
            this.txtGlassEst.CanGrow = false;
            this.txtGlassEst.DataField = "GlassHours";
            this.txtGlassEst.Height = 0.15F;
            this.txtGlassEst.Left = 5.735001F;
            this.txtGlassEst.Name = "txtGlassEst";
            this.txtGlassEst.OutputFormat = resources.GetString("txtGlassEst.OutputFormat");
            this.txtGlassEst.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtGlassEst.Text = "Time";
            this.txtGlassEst.Top = 0F;
            this.txtGlassEst.Width = 0.5199999F;
            // 
            // txtPaintEst
            // 
            this.txtPaintEst.CanGrow = false;
            this.txtPaintEst.DataField = "RefinishHours";
            this.txtPaintEst.Height = 0.15F;
            this.txtPaintEst.Left = 6.265F;
            this.txtPaintEst.Name = "txtPaintEst";
            this.txtPaintEst.OutputFormat = resources.GetString("txtPaintEst.OutputFormat");
            this.txtPaintEst.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtPaintEst.Text = "Time";
            this.txtPaintEst.Top = 0F;
            this.txtPaintEst.Width = 0.5199999F;
            // 
            // txtOtherEst
            // 
            this.txtOtherEst.CanGrow = false;
            this.txtOtherEst.DataField = "OtherHours";
            this.txtOtherEst.Height = 0.15F;
            this.txtOtherEst.Left = 6.785F;
            this.txtOtherEst.Name = "txtOtherEst";
            this.txtOtherEst.OutputFormat = resources.GetString("txtOtherEst.OutputFormat");
            this.txtOtherEst.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtOtherEst.Text = "Time";
            this.txtOtherEst.Top = 0F;
            this.txtOtherEst.Width = 0.52F;
            // 
            // txtTotalEst
            // 
            this.txtTotalEst.CanGrow = false;
            this.txtTotalEst.DataField = "TotalHours";
            this.txtTotalEst.Height = 0.15F;
            this.txtTotalEst.Left = 7.304999F;
            this.txtTotalEst.Name = "txtTotalEst";
            this.txtTotalEst.OutputFormat = resources.GetString("txtTotalEst.OutputFormat");
            this.txtTotalEst.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTotalEst.Text = "Time";
            this.txtTotalEst.Top = 0F;
            this.txtTotalEst.Width = 0.52F;
            // 
            // txtBodyJob
            // 
            this.txtBodyJob.CanGrow = false;
            this.txtBodyJob.DataField = "BodyWorked";
            this.txtBodyJob.Height = 0.15F;
            this.txtBodyJob.Left = 3.655F;
            this.txtBodyJob.Name = "txtBodyJob";
            this.txtBodyJob.OutputFormat = resources.GetString("txtBodyJob.OutputFormat");
            this.txtBodyJob.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtBodyJob.Text = "Time";
            this.txtBodyJob.Top = 0.15F;
            this.txtBodyJob.Width = 0.5199999F;
            // 
            // txtFrameJob
            // 
            this.txtFrameJob.CanGrow = false;
            this.txtFrameJob.DataField = "FrameWorked";
            this.txtFrameJob.Height = 0.15F;
            this.txtFrameJob.Left = 4.174999F;
            this.txtFrameJob.Name = "txtFrameJob";
            this.txtFrameJob.OutputFormat = resources.GetString("txtFrameJob.OutputFormat");
            this.txtFrameJob.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtFrameJob.Text = "Time";
            this.txtFrameJob.Top = 0.15F;
            this.txtFrameJob.Width = 0.5199999F;
            // 
            // txtStructJob
            // 
            this.txtStructJob.CanGrow = false;
            this.txtStructJob.DataField = "StructWorked";
            this.txtStructJob.Height = 0.15F;
            this.txtStructJob.Left = 4.695001F;
            this.txtStructJob.Name = "txtStructJob";
            this.txtStructJob.OutputFormat = resources.GetString("txtStructJob.OutputFormat");
            this.txtStructJob.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtStructJob.Text = "Time";
            this.txtStructJob.Top = 0.15F;
            this.txtStructJob.Width = 0.5199999F;
            // 
            // txtMechJob
            // 
            this.txtMechJob.CanGrow = false;
            this.txtMechJob.DataField = "MechWorked";
            this.txtMechJob.Height = 0.15F;
            this.txtMechJob.Left = 5.214999F;
            this.txtMechJob.Name = "txtMechJob";
            this.txtMechJob.OutputFormat = resources.GetString("txtMechJob.OutputFormat");
            this.txtMechJob.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtMechJob.Text = "Time";
            this.txtMechJob.Top = 0.15F;
            this.txtMechJob.Width = 0.5199999F;
            // 
            // txtGlassJob
            // 
            this.txtGlassJob.CanGrow = false;
            this.txtGlassJob.DataField = "GlassWorked";
            this.txtGlassJob.Height = 0.15F;
            this.txtGlassJob.Left = 5.735F;
            this.txtGlassJob.Name = "txtGlassJob";
            this.txtGlassJob.OutputFormat = resources.GetString("txtGlassJob.OutputFormat");
            this.txtGlassJob.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtGlassJob.Text = "Time";
            this.txtGlassJob.Top = 0.15F;
            this.txtGlassJob.Width = 0.5199999F;
            // 
            // txtPaintJob
            // 
            this.txtPaintJob.CanGrow = false;
            this.txtPaintJob.DataField = "RefinishWorked";
            this.txtPaintJob.Height = 0.15F;
            this.txtPaintJob.Left = 6.265F;
            this.txtPaintJob.Name = "txtPaintJob";
            this.txtPaintJob.OutputFormat = resources.GetString("txtPaintJob.OutputFormat");
            this.txtPaintJob.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtPaintJob.Text = "Time";
            this.txtPaintJob.Top = 0.15F;
            this.txtPaintJob.Width = 0.5199999F;
            // 
            // txtOtherJob
            // 
            this.txtOtherJob.CanGrow = false;
            this.txtOtherJob.DataField = "OtherWorked";
            this.txtOtherJob.Height = 0.15F;
            this.txtOtherJob.Left = 6.785F;
            this.txtOtherJob.Name = "txtOtherJob";
            this.txtOtherJob.OutputFormat = resources.GetString("txtOtherJob.OutputFormat");
            this.txtOtherJob.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtOtherJob.Text = "Time";
            this.txtOtherJob.Top = 0.15F;
            this.txtOtherJob.Width = 0.52F;
            // 
            // txtTotalJob
            // 
            this.txtTotalJob.CanGrow = false;
            this.txtTotalJob.DataField = "TotalWorked";
            this.txtTotalJob.Height = 0.15F;
            this.txtTotalJob.Left = 7.304998F;
            this.txtTotalJob.Name = "txtTotalJob";
            this.txtTotalJob.OutputFormat = resources.GetString("txtTotalJob.OutputFormat");
            this.txtTotalJob.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTotalJob.Text = "Time";
            this.txtTotalJob.Top = 0.15F;
            this.txtTotalJob.Width = 0.52F;
            // 
            // txtBodyEff
            // 
            this.txtBodyEff.CanGrow = false;
            this.txtBodyEff.DataField = "=(BodyWorked != 0) ? BodyHours / BodyWorked : 0";
            this.txtBodyEff.Height = 0.15F;
            this.txtBodyEff.Left = 3.655F;
            this.txtBodyEff.Name = "txtBodyEff";
            this.txtBodyEff.OutputFormat = resources.GetString("txtBodyEff.OutputFormat");
            this.txtBodyEff.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtBodyEff.Text = "Time";
            this.txtBodyEff.Top = 0.29F;
            this.txtBodyEff.Width = 0.5199999F;
            // 
            // txtFrameEff
            // 
            this.txtFrameEff.CanGrow = false;
            this.txtFrameEff.DataField = "=(FrameWorked != 0) ? FrameHours / FrameWorked : 0";
            this.txtFrameEff.Height = 0.15F;
            this.txtFrameEff.Left = 4.174999F;
            this.txtFrameEff.Name = "txtFrameEff";
            this.txtFrameEff.OutputFormat = resources.GetString("txtFrameEff.OutputFormat");
            this.txtFrameEff.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtFrameEff.Text = "Time";
            this.txtFrameEff.Top = 0.29F;
            this.txtFrameEff.Width = 0.5199999F;
            // 
            // txtStructEff
            // 
            this.txtStructEff.CanGrow = false;
            this.txtStructEff.DataField = "=(StructWorked != 0) ? StructHours / StructWorked : 0";
            this.txtStructEff.Height = 0.15F;
            this.txtStructEff.Left = 4.695001F;
            this.txtStructEff.Name = "txtStructEff";
            this.txtStructEff.OutputFormat = resources.GetString("txtStructEff.OutputFormat");
            this.txtStructEff.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtStructEff.Text = "Time";
            this.txtStructEff.Top = 0.29F;
            this.txtStructEff.Width = 0.5199999F;
            // 
            // txtMechEff
            // 
            this.txtMechEff.CanGrow = false;
            this.txtMechEff.DataField = "=(MechWorked != 0) ? MechHours / MechWorked : 0";
            this.txtMechEff.Height = 0.15F;
            this.txtMechEff.Left = 5.214999F;
            this.txtMechEff.Name = "txtMechEff";
            this.txtMechEff.OutputFormat = resources.GetString("txtMechEff.OutputFormat");
            this.txtMechEff.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtMechEff.Text = "Time";
            this.txtMechEff.Top = 0.29F;
            this.txtMechEff.Width = 0.5199999F;
            // 
            // txtGlassEff
            // 
            this.txtGlassEff.CanGrow = false;
            this.txtGlassEff.DataField = "=(GlassWorked != 0) ? GlassHours / GlassWorked : 0";
            this.txtGlassEff.Height = 0.15F;
            this.txtGlassEff.Left = 5.735F;
            this.txtGlassEff.Name = "txtGlassEff";
            this.txtGlassEff.OutputFormat = resources.GetString("txtGlassEff.OutputFormat");
            this.txtGlassEff.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtGlassEff.Text = "Time";
            this.txtGlassEff.Top = 0.29F;
            this.txtGlassEff.Width = 0.5199999F;
            // 
            // txtPaintEff
            // 
            this.txtPaintEff.CanGrow = false;
            this.txtPaintEff.DataField = "=(RefinishWorked != 0) ? RefinishHours / RefinishWorked : 0";
            this.txtPaintEff.Height = 0.15F;
            this.txtPaintEff.Left = 6.265F;
            this.txtPaintEff.Name = "txtPaintEff";
            this.txtPaintEff.OutputFormat = resources.GetString("txtPaintEff.OutputFormat");
            this.txtPaintEff.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtPaintEff.Text = "Time";
            this.txtPaintEff.Top = 0.29F;
            this.txtPaintEff.Width = 0.5199999F;
            // 
            // txtOtherEff
            // 
            this.txtOtherEff.CanGrow = false;
            this.txtOtherEff.DataField = "=(OtherWorked != 0) ? OtherHours / OtherWorked : 0";
            this.txtOtherEff.Height = 0.15F;
            this.txtOtherEff.Left = 6.784999F;
            this.txtOtherEff.Name = "txtOtherEff";
            this.txtOtherEff.OutputFormat = resources.GetString("txtOtherEff.OutputFormat");
            this.txtOtherEff.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtOtherEff.Text = "Time";
            this.txtOtherEff.Top = 0.29F;
            this.txtOtherEff.Width = 0.52F;
            // 
            // txtTotalEff
            // 
            this.txtTotalEff.CanGrow = false;
            this.txtTotalEff.DataField = "=(TotalWorked != 0) ? TotalHours / TotalWorked : 0";
            this.txtTotalEff.Height = 0.15F;
            this.txtTotalEff.Left = 7.304998F;
            this.txtTotalEff.Name = "txtTotalEff";
            this.txtTotalEff.OutputFormat = resources.GetString("txtTotalEff.OutputFormat");
            this.txtTotalEff.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTotalEff.Text = "Time";
            this.txtTotalEff.Top = 0.29F;
            this.txtTotalEff.Width = 0.52F;
            // 
            // lblEst
            // 
            this.lblEst.CanGrow = false;
            this.lblEst.Height = 0.15F;
            this.lblEst.Left = 3.331F;
            this.lblEst.Name = "lblEst";
            this.lblEst.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.lblEst.Text = "Est:";
            this.lblEst.Top = 0F;
            this.lblEst.Width = 0.3230003F;
            // 
            // lblJob
            // 
            this.lblJob.CanGrow = false;
            this.lblJob.Height = 0.15F;
            this.lblJob.Left = 3.331F;
            this.lblJob.Name = "lblJob";
            this.lblJob.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.lblJob.Text = "Job:";
            this.lblJob.Top = 0.15F;
            this.lblJob.Width = 0.3230004F;
            // 
            // lblEff
            // 
            this.lblEff.CanGrow = false;
            this.lblEff.Height = 0.15F;
            this.lblEff.Left = 3.331F;
            this.lblEff.Name = "lblEff";
            this.lblEff.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.lblEff.Text = "Eff:";
            this.lblEff.Top = 0.29F;
            this.lblEff.Width = 0.3230004F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.1666667F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.48F;
            this.line1.Width = 7.657333F;
            this.line1.X1 = 7.824F;
            this.line1.X2 = 0.1666667F;
            this.line1.Y1 = 0.48F;
            this.line1.Y2 = 0.48F;
            // 
            // txtBL
            // 
            this.txtBL.CanGrow = false;
            this.txtBL.Height = 0.15F;
            this.txtBL.Left = 0.165F;
            this.txtBL.Name = "txtBL";
            this.txtBL.Style = "font-size: 8pt; font-weight: normal";
            this.txtBL.Text = "BL Tech";
            this.txtBL.Top = 0.29F;
            this.txtBL.Width = 0.8750001F;
            // 
            // txtRL
            // 
            this.txtRL.CanGrow = false;
            this.txtRL.Height = 0.15F;
            this.txtRL.Left = 1.206F;
            this.txtRL.Name = "txtRL";
            this.txtRL.Style = "font-size: 8pt; font-weight: normal";
            this.txtRL.Text = "RL Tech\r\n";
            this.txtRL.Top = 0.29F;
            this.txtRL.Width = 0.875F;
            // 
            // txtDaysFromSched
            // 
            this.txtDaysFromSched.CanGrow = false;
            this.txtDaysFromSched.DataField = "DaysFromSched";
            this.txtDaysFromSched.Height = 0.15F;
            this.txtDaysFromSched.Left = 3.06F;
            this.txtDaysFromSched.Name = "txtDaysFromSched";
            this.txtDaysFromSched.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtDaysFromSched.Text = "Days";
            this.txtDaysFromSched.Top = 0.15F;
            this.txtDaysFromSched.Width = 0.2709999F;
            // 
            // txtDaysInOut
            // 
            this.txtDaysInOut.CanGrow = false;
            this.txtDaysInOut.DataField = "DaysInOut";
            this.txtDaysInOut.Height = 0.15F;
            this.txtDaysInOut.Left = 3.06F;
            this.txtDaysInOut.Name = "txtDaysInOut";
            this.txtDaysInOut.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtDaysInOut.Text = "Days";
            this.txtDaysInOut.Top = 0.29F;
            this.txtDaysInOut.Width = 0.2709999F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblWO,
            this.lblCustomer,
            this.lblVehicle,
            this.lblArrived,
            this.lblSchedOut,
            this.lblCompleted,
            this.lblBodyTime,
            this.lblFrameTime,
            this.lblStructTime,
            this.lblMechTime,
            this.lblGlassTime,
            this.lblPaintTime,
            this.lblOtherTime,
            this.lblTotalTime,
            this.lblBody,
            this.lblFrame,
            this.lblStruct,
            this.lblMech,
            this.lblGlass,
            this.lblPaint,
            this.lblOther,
            this.lblTotal});
            this.reportHeader1.Height = 0.5520827F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.5F;
            this.shape1.Left = 0.07699966F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 7.846001F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.15F;
            this.lblWO.Left = 0.1654994F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; font-weight: bold";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 0.02999997F;
            this.lblWO.Width = 0.4790001F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.15F;
            this.lblCustomer.Left = 0.6444993F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.02999997F;
            this.lblCustomer.Width = 1.437F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.15F;
            this.lblVehicle.Left = 0.6444993F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt; font-weight: bold";
            this.lblVehicle.Text = "Vehicle\r\n";
            this.lblVehicle.Top = 0.1800001F;
            this.lblVehicle.Width = 1.437F;
            // 
            // lblArrived
            // 
            this.lblArrived.CanGrow = false;
            this.lblArrived.Height = 0.15F;
            this.lblArrived.Left = 2.0815F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblArrived.Text = "Arrived/Authorized\r\n";
            this.lblArrived.Top = 0.02999997F;
            this.lblArrived.Width = 1.25F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.CanGrow = false;
            this.lblSchedOut.Height = 0.15F;
            this.lblSchedOut.Left = 2.0815F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblSchedOut.Text = "Sched Out\r\n";
            this.lblSchedOut.Top = 0.1800001F;
            this.lblSchedOut.Width = 1.25F;
            // 
            // lblCompleted
            // 
            this.lblCompleted.CanGrow = false;
            this.lblCompleted.Height = 0.15F;
            this.lblCompleted.Left = 2.081F;
            this.lblCompleted.Name = "lblCompleted";
            this.lblCompleted.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblCompleted.Text = "Completed/Delivered";
            this.lblCompleted.Top = 0.32F;
            this.lblCompleted.Width = 1.25F;
            // 
            // lblBodyTime
            // 
            this.lblBodyTime.CanGrow = false;
            this.lblBodyTime.Height = 0.15F;
            this.lblBodyTime.Left = 3.654F;
            this.lblBodyTime.Name = "lblBodyTime";
            this.lblBodyTime.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblBodyTime.Text = "Time";
            this.lblBodyTime.Top = 0.32F;
            this.lblBodyTime.Width = 0.5199999F;
            // 
            // lblFrameTime
            // 
            this.lblFrameTime.CanGrow = false;
            this.lblFrameTime.Height = 0.15F;
            this.lblFrameTime.Left = 4.174F;
            this.lblFrameTime.Name = "lblFrameTime";
            this.lblFrameTime.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblFrameTime.Text = "Time";
            this.lblFrameTime.Top = 0.32F;
            this.lblFrameTime.Width = 0.5199999F;
            // 
            // lblStructTime
            // 
            this.lblStructTime.CanGrow = false;
            this.lblStructTime.Height = 0.15F;
            this.lblStructTime.Left = 4.694F;
            this.lblStructTime.Name = "lblStructTime";
            this.lblStructTime.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblStructTime.Text = "Time";
            this.lblStructTime.Top = 0.32F;
            this.lblStructTime.Width = 0.5199999F;
            // 
            // lblMechTime
            // 
            this.lblMechTime.CanGrow = false;
            this.lblMechTime.Height = 0.15F;
            this.lblMechTime.Left = 5.214F;
            this.lblMechTime.Name = "lblMechTime";
            this.lblMechTime.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblMechTime.Text = "Time";
            this.lblMechTime.Top = 0.32F;
            this.lblMechTime.Width = 0.5199999F;
            // 
            // lblGlassTime
            // 
            this.lblGlassTime.CanGrow = false;
            this.lblGlassTime.Height = 0.15F;
            this.lblGlassTime.Left = 5.734F;
            this.lblGlassTime.Name = "lblGlassTime";
            this.lblGlassTime.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblGlassTime.Text = "Time";
            this.lblGlassTime.Top = 0.32F;
            this.lblGlassTime.Width = 0.5199999F;
            // 
            // lblPaintTime
            // 
            this.lblPaintTime.CanGrow = false;
            this.lblPaintTime.Height = 0.15F;
            this.lblPaintTime.Left = 6.254F;
            this.lblPaintTime.Name = "lblPaintTime";
            this.lblPaintTime.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblPaintTime.Text = "Time";
            this.lblPaintTime.Top = 0.32F;
            this.lblPaintTime.Width = 0.5199999F;
            // 
            // lblOtherTime
            // 
            this.lblOtherTime.CanGrow = false;
            this.lblOtherTime.Height = 0.15F;
            this.lblOtherTime.Left = 6.784F;
            this.lblOtherTime.Name = "lblOtherTime";
            this.lblOtherTime.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblOtherTime.Text = "Time";
            this.lblOtherTime.Top = 0.32F;
            this.lblOtherTime.Width = 0.52F;
            // 
            // lblTotalTime
            // 
            this.lblTotalTime.CanGrow = false;
            this.lblTotalTime.Height = 0.15F;
            this.lblTotalTime.Left = 7.304001F;
            this.lblTotalTime.Name = "lblTotalTime";
            this.lblTotalTime.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotalTime.Text = "Time";
            this.lblTotalTime.Top = 0.32F;
            this.lblTotalTime.Width = 0.52F;
            // 
            // lblBody
            // 
            this.lblBody.CanGrow = false;
            this.lblBody.Height = 0.15F;
            this.lblBody.Left = 3.6545F;
            this.lblBody.Name = "lblBody";
            this.lblBody.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblBody.Text = "Body";
            this.lblBody.Top = 0.1800001F;
            this.lblBody.Width = 0.5199999F;
            // 
            // lblFrame
            // 
            this.lblFrame.CanGrow = false;
            this.lblFrame.Height = 0.15F;
            this.lblFrame.Left = 4.1745F;
            this.lblFrame.Name = "lblFrame";
            this.lblFrame.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblFrame.Text = "Frame";
            this.lblFrame.Top = 0.1800001F;
            this.lblFrame.Width = 0.5199999F;
            // 
            // lblStruct
            // 
            this.lblStruct.CanGrow = false;
            this.lblStruct.Height = 0.15F;
            this.lblStruct.Left = 4.694501F;
            this.lblStruct.Name = "lblStruct";
            this.lblStruct.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblStruct.Text = "Struct";
            this.lblStruct.Top = 0.1800001F;
            this.lblStruct.Width = 0.5199999F;
            // 
            // lblMech
            // 
            this.lblMech.CanGrow = false;
            this.lblMech.Height = 0.15F;
            this.lblMech.Left = 5.214499F;
            this.lblMech.Name = "lblMech";
            this.lblMech.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblMech.Text = "Mech";
            this.lblMech.Top = 0.1800001F;
            this.lblMech.Width = 0.5199999F;
            // 
            // lblGlass
            // 
            this.lblGlass.CanGrow = false;
            this.lblGlass.Height = 0.15F;
            this.lblGlass.Left = 5.734501F;
            this.lblGlass.Name = "lblGlass";
            this.lblGlass.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblGlass.Text = "Glass";
            this.lblGlass.Top = 0.1800001F;
            this.lblGlass.Width = 0.5199999F;
            // 
            // lblPaint
            // 
            this.lblPaint.CanGrow = false;
            this.lblPaint.Height = 0.15F;
            this.lblPaint.Left = 6.2545F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblPaint.Text = "Paint";
            this.lblPaint.Top = 0.1800001F;
            this.lblPaint.Width = 0.5199999F;
            // 
            // lblOther
            // 
            this.lblOther.CanGrow = false;
            this.lblOther.Height = 0.15F;
            this.lblOther.Left = 6.7845F;
            this.lblOther.Name = "lblOther";
            this.lblOther.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblOther.Text = "Other";
            this.lblOther.Top = 0.1800001F;
            this.lblOther.Width = 0.52F;
            // 
            // lblTotal
            // 
            this.lblTotal.CanGrow = false;
            this.lblTotal.Height = 0.15F;
            this.lblTotal.Left = 7.3045F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0.1800001F;
            this.lblTotal.Width = 0.52F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtBodyEstimate,
            this.txtFrameEstimate,
            this.txtStructEstimate,
            this.txtMechEstimate,
            this.txtGlassEstimate,
            this.txtPaintEstimate,
            this.txtOtherEstimate,
            this.txtTotalEstimate,
            this.txtBodyActual,
            this.txtFrameActual,
            this.txtStructActual,
            this.txtMechActual,
            this.txtGlassActual,
            this.txtPaintActual,
            this.txtOtherActual,
            this.txtTotalActual,
            this.txtBodyEfficiency,
            this.txtFrameEfficiency,
            this.txtStructEfficiency,
            this.txtMechEfficiency,
            this.txtGlassEfficiency,
            this.txtPaintEfficiency,
            this.txtOtherEfficiency,
            this.txtTotalEfficiency,
            this.lblEfficiency,
            this.lblActual,
            this.lblEstimate});
            this.reportFooter1.Height = 0.5416666F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.5F;
            this.shape2.Left = 0.0769999F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 7.846F;
            // 
            // txtBodyEstimate
            // 
            this.txtBodyEstimate.CanGrow = false;
            this.txtBodyEstimate.DataField = "BodyHours";
            this.txtBodyEstimate.Height = 0.15F;
            this.txtBodyEstimate.Left = 3.655F;
            this.txtBodyEstimate.Name = "txtBodyEstimate";
            this.txtBodyEstimate.OutputFormat = resources.GetString("txtBodyEstimate.OutputFormat");
            this.txtBodyEstimate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtBodyEstimate.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtBodyEstimate.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtBodyEstimate.Text = "Time";
            this.txtBodyEstimate.Top = 0.03F;
            this.txtBodyEstimate.Width = 0.5199999F;
            // 
            // txtFrameEstimate
            // 
            this.txtFrameEstimate.CanGrow = false;
            this.txtFrameEstimate.DataField = "FrameHours";
            this.txtFrameEstimate.Height = 0.15F;
            this.txtFrameEstimate.Left = 4.175F;
            this.txtFrameEstimate.Name = "txtFrameEstimate";
            this.txtFrameEstimate.OutputFormat = resources.GetString("txtFrameEstimate.OutputFormat");
            this.txtFrameEstimate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtFrameEstimate.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtFrameEstimate.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtFrameEstimate.Text = "Time";
            this.txtFrameEstimate.Top = 0.03F;
            this.txtFrameEstimate.Width = 0.5199999F;
            // 
            // txtStructEstimate
            // 
            this.txtStructEstimate.CanGrow = false;
            this.txtStructEstimate.DataField = "StructHours";
            this.txtStructEstimate.Height = 0.15F;
            this.txtStructEstimate.Left = 4.695001F;
            this.txtStructEstimate.Name = "txtStructEstimate";
            this.txtStructEstimate.OutputFormat = resources.GetString("txtStructEstimate.OutputFormat");
            this.txtStructEstimate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtStructEstimate.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtStructEstimate.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtStructEstimate.Text = "Time";
            this.txtStructEstimate.Top = 0.03F;
            this.txtStructEstimate.Width = 0.5199999F;
            // 
            // txtMechEstimate
            // 
            this.txtMechEstimate.CanGrow = false;
            this.txtMechEstimate.DataField = "MechHours";
            this.txtMechEstimate.Height = 0.15F;
            this.txtMechEstimate.Left = 5.215F;
            this.txtMechEstimate.Name = "txtMechEstimate";
            this.txtMechEstimate.OutputFormat = resources.GetString("txtMechEstimate.OutputFormat");
            this.txtMechEstimate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtMechEstimate.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtMechEstimate.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtMechEstimate.Text = "Time";
            this.txtMechEstimate.Top = 0.03F;
            this.txtMechEstimate.Width = 0.5199999F;
            // 
            // txtGlassEstimate
            // 
            this.txtGlassEstimate.CanGrow = false;
            this.txtGlassEstimate.DataField = "GlassHours";
            this.txtGlassEstimate.Height = 0.15F;
            this.txtGlassEstimate.Left = 5.735F;
            this.txtGlassEstimate.Name = "txtGlassEstimate";
            this.txtGlassEstimate.OutputFormat = resources.GetString("txtGlassEstimate.OutputFormat");
            this.txtGlassEstimate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtGlassEstimate.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtGlassEstimate.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtGlassEstimate.Text = "Time";
            this.txtGlassEstimate.Top = 0.03F;
            this.txtGlassEstimate.Width = 0.5199999F;
            // 
            // txtPaintEstimate
            // 
            this.txtPaintEstimate.CanGrow = false;
            this.txtPaintEstimate.DataField = "RefinishHours";
            this.txtPaintEstimate.Height = 0.15F;
            this.txtPaintEstimate.Left = 6.265F;
            this.txtPaintEstimate.Name = "txtPaintEstimate";
            this.txtPaintEstimate.OutputFormat = resources.GetString("txtPaintEstimate.OutputFormat");
            this.txtPaintEstimate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtPaintEstimate.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtPaintEstimate.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtPaintEstimate.Text = "Time";
            this.txtPaintEstimate.Top = 0.03F;
            this.txtPaintEstimate.Width = 0.5199999F;
            // 
            // txtOtherEstimate
            // 
            this.txtOtherEstimate.CanGrow = false;
            this.txtOtherEstimate.DataField = "OtherHours";
            this.txtOtherEstimate.Height = 0.15F;
            this.txtOtherEstimate.Left = 6.785F;
            this.txtOtherEstimate.Name = "txtOtherEstimate";
            this.txtOtherEstimate.OutputFormat = resources.GetString("txtOtherEstimate.OutputFormat");
            this.txtOtherEstimate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtOtherEstimate.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtOtherEstimate.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtOtherEstimate.Text = "Time";
            this.txtOtherEstimate.Top = 0.03F;
            this.txtOtherEstimate.Width = 0.52F;
            // 
            // txtTotalEstimate
            // 
            this.txtTotalEstimate.CanGrow = false;
            this.txtTotalEstimate.DataField = "TotalHours";
            this.txtTotalEstimate.Height = 0.15F;
            this.txtTotalEstimate.Left = 7.305F;
            this.txtTotalEstimate.Name = "txtTotalEstimate";
            this.txtTotalEstimate.OutputFormat = resources.GetString("txtTotalEstimate.OutputFormat");
            this.txtTotalEstimate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalEstimate.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalEstimate.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalEstimate.Text = "Time";
            this.txtTotalEstimate.Top = 0.03F;
            this.txtTotalEstimate.Width = 0.52F;
            // 
            // txtBodyActual
            // 
            this.txtBodyActual.CanGrow = false;
            this.txtBodyActual.DataField = "BodyWorked";
            this.txtBodyActual.Height = 0.15F;
            this.txtBodyActual.Left = 3.655F;
            this.txtBodyActual.Name = "txtBodyActual";
            this.txtBodyActual.OutputFormat = resources.GetString("txtBodyActual.OutputFormat");
            this.txtBodyActual.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtBodyActual.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtBodyActual.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtBodyActual.Text = "Time";
            this.txtBodyActual.Top = 0.18F;
            this.txtBodyActual.Width = 0.5199999F;
            // 
            // txtFrameActual
            // 
            this.txtFrameActual.CanGrow = false;
            this.txtFrameActual.DataField = "FrameWorked";
            this.txtFrameActual.Height = 0.15F;
            this.txtFrameActual.Left = 4.174999F;
            this.txtFrameActual.Name = "txtFrameActual";
            this.txtFrameActual.OutputFormat = resources.GetString("txtFrameActual.OutputFormat");
            this.txtFrameActual.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtFrameActual.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtFrameActual.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtFrameActual.Text = "Time";
            this.txtFrameActual.Top = 0.18F;
            this.txtFrameActual.Width = 0.5199999F;
            // 
            // txtStructActual
            // 
            this.txtStructActual.CanGrow = false;
            this.txtStructActual.DataField = "StructWorked";
            this.txtStructActual.Height = 0.15F;
            this.txtStructActual.Left = 4.695001F;
            this.txtStructActual.Name = "txtStructActual";
            this.txtStructActual.OutputFormat = resources.GetString("txtStructActual.OutputFormat");
            this.txtStructActual.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtStructActual.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtStructActual.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtStructActual.Text = "Time";
            this.txtStructActual.Top = 0.18F;
            this.txtStructActual.Width = 0.5199999F;
            // 
            // txtMechActual
            // 
            this.txtMechActual.CanGrow = false;
            this.txtMechActual.DataField = "MechWorked";
            this.txtMechActual.Height = 0.15F;
            this.txtMechActual.Left = 5.214999F;
            this.txtMechActual.Name = "txtMechActual";
            this.txtMechActual.OutputFormat = resources.GetString("txtMechActual.OutputFormat");
            this.txtMechActual.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtMechActual.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtMechActual.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtMechActual.Text = "Time";
            this.txtMechActual.Top = 0.18F;
            this.txtMechActual.Width = 0.5199999F;
            // 
            // txtGlassActual
            // 
            this.txtGlassActual.CanGrow = false;
            this.txtGlassActual.DataField = "GlassWorked";
            this.txtGlassActual.Height = 0.15F;
            this.txtGlassActual.Left = 5.735F;
            this.txtGlassActual.Name = "txtGlassActual";
            this.txtGlassActual.OutputFormat = resources.GetString("txtGlassActual.OutputFormat");
            this.txtGlassActual.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtGlassActual.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtGlassActual.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtGlassActual.Text = "Time";
            this.txtGlassActual.Top = 0.18F;
            this.txtGlassActual.Width = 0.5199999F;
            // 
            // txtPaintActual
            // 
            this.txtPaintActual.CanGrow = false;
            this.txtPaintActual.DataField = "RefinishWorked";
            this.txtPaintActual.Height = 0.15F;
            this.txtPaintActual.Left = 6.265F;
            this.txtPaintActual.Name = "txtPaintActual";
            this.txtPaintActual.OutputFormat = resources.GetString("txtPaintActual.OutputFormat");
            this.txtPaintActual.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtPaintActual.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtPaintActual.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtPaintActual.Text = "Time";
            this.txtPaintActual.Top = 0.18F;
            this.txtPaintActual.Width = 0.5199999F;
            // 
            // txtOtherActual
            // 
            this.txtOtherActual.CanGrow = false;
            this.txtOtherActual.DataField = "OtherWorked";
            this.txtOtherActual.Height = 0.15F;
            this.txtOtherActual.Left = 6.784999F;
            this.txtOtherActual.Name = "txtOtherActual";
            this.txtOtherActual.OutputFormat = resources.GetString("txtOtherActual.OutputFormat");
            this.txtOtherActual.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtOtherActual.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtOtherActual.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtOtherActual.Text = "Time";
            this.txtOtherActual.Top = 0.18F;
            this.txtOtherActual.Width = 0.52F;
            // 
            // txtTotalActual
            // 
            this.txtTotalActual.CanGrow = false;
            this.txtTotalActual.DataField = "TotalWorked";
            this.txtTotalActual.Height = 0.15F;
            this.txtTotalActual.Left = 7.305F;
            this.txtTotalActual.Name = "txtTotalActual";
            this.txtTotalActual.OutputFormat = resources.GetString("txtTotalActual.OutputFormat");
            this.txtTotalActual.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalActual.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalActual.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalActual.Text = "Time";
            this.txtTotalActual.Top = 0.18F;
            this.txtTotalActual.Width = 0.52F;
            // 
            // txtBodyEfficiency
            // 
            this.txtBodyEfficiency.CanGrow = false;
            this.txtBodyEfficiency.DataField = "TotalBodyEff";
            this.txtBodyEfficiency.Height = 0.15F;
            this.txtBodyEfficiency.Left = 3.655F;
            this.txtBodyEfficiency.Name = "txtBodyEfficiency";
            this.txtBodyEfficiency.OutputFormat = resources.GetString("txtBodyEfficiency.OutputFormat");
            this.txtBodyEfficiency.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtBodyEfficiency.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtBodyEfficiency.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtBodyEfficiency.Text = "Time";
            this.txtBodyEfficiency.Top = 0.32F;
            this.txtBodyEfficiency.Width = 0.5199999F;
            // 
            // txtFrameEfficiency
            // 
            this.txtFrameEfficiency.CanGrow = false;
            this.txtFrameEfficiency.DataField = "TotalFrameEff";
            this.txtFrameEfficiency.Height = 0.15F;
            this.txtFrameEfficiency.Left = 4.174999F;
            this.txtFrameEfficiency.Name = "txtFrameEfficiency";
            this.txtFrameEfficiency.OutputFormat = resources.GetString("txtFrameEfficiency.OutputFormat");
            this.txtFrameEfficiency.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtFrameEfficiency.Text = "Time";
            this.txtFrameEfficiency.Top = 0.32F;
            this.txtFrameEfficiency.Width = 0.5199999F;
            // 
            // txtStructEfficiency
            // 
            this.txtStructEfficiency.CanGrow = false;
            this.txtStructEfficiency.DataField = "TotalStructEff";
            this.txtStructEfficiency.Height = 0.15F;
            this.txtStructEfficiency.Left = 4.695001F;
            this.txtStructEfficiency.Name = "txtStructEfficiency";
            this.txtStructEfficiency.OutputFormat = resources.GetString("txtStructEfficiency.OutputFormat");
            this.txtStructEfficiency.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtStructEfficiency.Text = "Time";
            this.txtStructEfficiency.Top = 0.32F;
            this.txtStructEfficiency.Width = 0.5199999F;
            // 
            // txtMechEfficiency
            // 
            this.txtMechEfficiency.CanGrow = false;
            this.txtMechEfficiency.DataField = "TotalMechEff";
            this.txtMechEfficiency.Height = 0.15F;
            this.txtMechEfficiency.Left = 5.214999F;
            this.txtMechEfficiency.Name = "txtMechEfficiency";
            this.txtMechEfficiency.OutputFormat = resources.GetString("txtMechEfficiency.OutputFormat");
            this.txtMechEfficiency.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtMechEfficiency.Text = "Time";
            this.txtMechEfficiency.Top = 0.32F;
            this.txtMechEfficiency.Width = 0.5199999F;
            // 
            // txtGlassEfficiency
            // 
            this.txtGlassEfficiency.CanGrow = false;
            this.txtGlassEfficiency.DataField = "TotalGlassEff";
            this.txtGlassEfficiency.Height = 0.15F;
            this.txtGlassEfficiency.Left = 5.735F;
            this.txtGlassEfficiency.Name = "txtGlassEfficiency";
            this.txtGlassEfficiency.OutputFormat = resources.GetString("txtGlassEfficiency.OutputFormat");
            this.txtGlassEfficiency.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtGlassEfficiency.Text = "Time";
            this.txtGlassEfficiency.Top = 0.32F;
            this.txtGlassEfficiency.Width = 0.5199999F;
            // 
            // txtPaintEfficiency
            // 
            this.txtPaintEfficiency.CanGrow = false;
            this.txtPaintEfficiency.DataField = "TotalPaintEff";
            this.txtPaintEfficiency.Height = 0.15F;
            this.txtPaintEfficiency.Left = 6.265F;
            this.txtPaintEfficiency.Name = "txtPaintEfficiency";
            this.txtPaintEfficiency.OutputFormat = resources.GetString("txtPaintEfficiency.OutputFormat");
            this.txtPaintEfficiency.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtPaintEfficiency.Text = "Time";
            this.txtPaintEfficiency.Top = 0.32F;
            this.txtPaintEfficiency.Width = 0.5199999F;
            // 
            // txtOtherEfficiency
            // 
            this.txtOtherEfficiency.CanGrow = false;
            this.txtOtherEfficiency.DataField = "TotalOtherEff";
            this.txtOtherEfficiency.Height = 0.15F;
            this.txtOtherEfficiency.Left = 6.784999F;
            this.txtOtherEfficiency.Name = "txtOtherEfficiency";
            this.txtOtherEfficiency.OutputFormat = resources.GetString("txtOtherEfficiency.OutputFormat");
            this.txtOtherEfficiency.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtOtherEfficiency.Text = "Time";
            this.txtOtherEfficiency.Top = 0.32F;
            this.txtOtherEfficiency.Width = 0.52F;
            // 
            // txtTotalEfficiency
            // 
            this.txtTotalEfficiency.CanGrow = false;
            this.txtTotalEfficiency.DataField = "TotalTotalEff";
            this.txtTotalEfficiency.Height = 0.15F;
            this.txtTotalEfficiency.Left = 7.305F;
            this.txtTotalEfficiency.Name = "txtTotalEfficiency";
            this.txtTotalEfficiency.OutputFormat = resources.GetString("txtTotalEfficiency.OutputFormat");
            this.txtTotalEfficiency.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalEfficiency.Text = "Time";
            this.txtTotalEfficiency.Top = 0.32F;
            this.txtTotalEfficiency.Width = 0.52F;
            // 
            // lblEfficiency
            // 
            this.lblEfficiency.CanGrow = false;
            this.lblEfficiency.Height = 0.15F;
            this.lblEfficiency.Left = 2.081F;
            this.lblEfficiency.Name = "lblEfficiency";
            this.lblEfficiency.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblEfficiency.Text = "Efficiency:";
            this.lblEfficiency.Top = 0.32F;
            this.lblEfficiency.Width = 1.573F;
            // 
            // lblActual
            // 
            this.lblActual.CanGrow = false;
            this.lblActual.Height = 0.15F;
            this.lblActual.Left = 2.081F;
            this.lblActual.Name = "lblActual";
            this.lblActual.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblActual.Text = "Actual:";
            this.lblActual.Top = 0.18F;
            this.lblActual.Width = 1.573F;
            // 
            // lblEstimate
            // 
            this.lblEstimate.CanGrow = false;
            this.lblEstimate.Height = 0.15F;
            this.lblEstimate.Left = 2.081F;
            this.lblEstimate.Name = "lblEstimate";
            this.lblEstimate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblEstimate.Text = "Estimate:";
            this.lblEstimate.Top = 0.03F;
            this.lblEstimate.Width = 1.573F;
            // 
            // srWorkOrderEfficiency
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.srWorkOrderEfficiency_DataInitialize);
            this.NoData += new System.EventHandler(this.srWorkOrderEfficiency_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyEst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameEst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructEst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechEst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassEst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintEst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherEst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyEff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameEff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructEff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechEff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassEff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintEff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherEff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysFromSched)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrameTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStructTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMechTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGlassTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStruct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGlass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyEstimate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameEstimate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructEstimate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechEstimate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassEstimate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintEstimate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherEstimate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEstimate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyEfficiency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameEfficiency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructEfficiency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechEfficiency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassEfficiency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintEfficiency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherEfficiency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEfficiency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEfficiency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEstimate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
