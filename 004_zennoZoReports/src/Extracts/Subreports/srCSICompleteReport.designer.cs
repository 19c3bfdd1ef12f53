#region Using Directives

using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace zennoZo.Reports.Extracts.Subreports {
	partial class srCSICompleteReport {
		#region ActiveReport Designer generated code

        private Detail detail;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Shape shape1;
        private TextBox txtWO;
        private TextBox txtClaim;
        private TextBox txtCustomer;
        private TextBox txtPhone;
        private TextBox txtVehicle;
        private TextBox txtInsCo;
        private TextBox txtCategory;
        private TextBox txtEstimator;
        private TextBox txtBodyTech;
        private TextBox txtPaintTech;
        private TextBox txtWritten;
        private TextBox txtSchedIn;
        private TextBox txtArrived;
        private TextBox txtWorkStarted;
        private TextBox txtWorkCompleted;
        private TextBox txtSchedOut;
        private TextBox txtDelivered;
        private TextBox txtBilled;
        private TextBox txtTotal;
        private TextBox lblWO;
        private TextBox lblClaim;
        private TextBox lblCustomer;
        private TextBox lblPhone;
        private TextBox lblVehicle;
        private TextBox lblInsCo;
        private TextBox lblCategory;
        private TextBox lblEstimator;
        private TextBox lblBodyTech;
        private TextBox lblPaintTech;
        private TextBox lblWritten;
        private TextBox lblSchedIn;
        private TextBox lblArrived;
        private TextBox lblWorkStarted;
        private TextBox lblWorkCompleted;
        private TextBox lblSchedOut;
        private TextBox lblDelivered;
        private TextBox lblBilled;
        private TextBox lblTotal;
        private Shape shape2;
        private TextBox txtRecords;
        private TextBox lblRecords;
        private TextBox lblTotalWorkInProgress;
        private TextBox txtTotalTotal;

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

		private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srCSICompleteReport));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtClaim = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtInsCo = new DataDynamics.ActiveReports.TextBox();
            this.txtCategory = new DataDynamics.ActiveReports.TextBox();
            this.txtEstimator = new DataDynamics.ActiveReports.TextBox();
            this.txtBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.txtWritten = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.txtArrived = new DataDynamics.ActiveReports.TextBox();
            this.txtWorkStarted = new DataDynamics.ActiveReports.TextBox();
            this.txtWorkCompleted = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.txtDelivered = new DataDynamics.ActiveReports.TextBox();
            this.txtBilled = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblClaim = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblInsCo = new DataDynamics.ActiveReports.TextBox();
            this.lblCategory = new DataDynamics.ActiveReports.TextBox();
            this.lblEstimator = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.lblWritten = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkStarted = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkCompleted = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.lblDelivered = new DataDynamics.ActiveReports.TextBox();
            this.lblBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalWorkInProgress = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWritten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkStarted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEstimator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalWorkInProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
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
            this.txtInsCo,
            this.txtCategory,
            this.txtEstimator,
            this.txtBodyTech,
            this.txtPaintTech,
            this.txtWritten,
            this.txtSchedIn,
            this.txtArrived,
            this.txtWorkStarted,
            this.txtWorkCompleted,
            this.txtSchedOut,
            this.txtDelivered,
            this.txtBilled,
            this.txtTotal});
            this.detail.Height = 0.11F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.11F;
            this.txtWO.Left = 0.1884997F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 7pt; vertical-align: top";
            this.txtWO.Text = "WO #";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.3960001F;
            // 
            // txtClaim
            // 
            this.txtClaim.CanGrow = false;
            this.txtClaim.DataField = "ClaimNumber";
            this.txtClaim.Height = 0.11F;
            this.txtClaim.Left = 0.5844998F;
            this.txtClaim.Name = "txtClaim";
            this.txtClaim.Style = "font-size: 7pt; vertical-align: top";
            this.txtClaim.Text = "Claim #";
            this.txtClaim.Top = 7.450581E-09F;
            this.txtClaim.Width = 0.75F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.11F;
            this.txtCustomer.Left = 1.3345F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 7pt; vertical-align: top";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 7.450581E-09F;
            this.txtCustomer.Width = 0.896F;
            // 
            // txtPhone
            // 
            this.txtPhone.CanGrow = false;
            this.txtPhone.DataField = "=(ProfileDescriptionP1 != \"\") ? ProfileDescriptionP1 : ProfileDescriptionP2";
            this.txtPhone.Height = 0.11F;
            this.txtPhone.Left = 2.2305F;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Style = "font-size: 7pt; vertical-align: top";
            this.txtPhone.Text = "Phone";
            this.txtPhone.Top = 7.450581E-09F;
            this.txtPhone.Width = 0.698F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.11F;
            this.txtVehicle.Left = 2.9285F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 7pt; vertical-align: top";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = 7.450581E-09F;
            this.txtVehicle.Width = 0.698F;
            // 
            // txtInsCo
            // 
            this.txtInsCo.CanGrow = false;
            this.txtInsCo.DataField = "InsuranceDescriptionL1";
            this.txtInsCo.Height = 0.11F;
            this.txtInsCo.Left = 3.6265F;
            this.txtInsCo.Name = "txtInsCo";
            this.txtInsCo.Style = "font-size: 7pt; vertical-align: top";
            this.txtInsCo.Text = "Ins Co.";
            this.txtInsCo.Top = 7.450581E-09F;
            this.txtInsCo.Width = 0.6150004F;
            // 
            // txtCategory
            // 
            this.txtCategory.CanGrow = false;
            this.txtCategory.DataField = "Category";
            this.txtCategory.Height = 0.11F;
            this.txtCategory.Left = 4.241501F;
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Style = "font-size: 7pt; vertical-align: top";
            this.txtCategory.Text = "Category";
            this.txtCategory.Top = 7.450581E-09F;
            this.txtCategory.Width = 0.5210001F;
            // 
            // txtEstimator
            // 
            this.txtEstimator.CanGrow = false;
            this.txtEstimator.DataField = "ServiceRep";
            this.txtEstimator.Height = 0.11F;
            this.txtEstimator.Left = 4.7625F;
            this.txtEstimator.Name = "txtEstimator";
            this.txtEstimator.Style = "font-size: 7pt; vertical-align: top";
            this.txtEstimator.Text = "Estimator";
            this.txtEstimator.Top = 7.450581E-09F;
            this.txtEstimator.Width = 0.5210001F;
            // 
            // txtBodyTech
            // 
            this.txtBodyTech.CanGrow = false;
            this.txtBodyTech.DataField = "BodyTech";
            this.txtBodyTech.Height = 0.11F;
            this.txtBodyTech.Left = 5.2835F;
            this.txtBodyTech.Name = "txtBodyTech";
            this.txtBodyTech.Style = "font-size: 7pt; vertical-align: top";
            this.txtBodyTech.Text = "Body Tech";
            this.txtBodyTech.Top = 7.450581E-09F;
            this.txtBodyTech.Width = 0.3650004F;
            // 
            // txtPaintTech
            // 
            this.txtPaintTech.CanGrow = false;
            this.txtPaintTech.DataField = "PaintTech";
            this.txtPaintTech.Height = 0.11F;
            this.txtPaintTech.Left = 5.648501F;
            this.txtPaintTech.Name = "txtPaintTech";
            this.txtPaintTech.Style = "font-size: 7pt; vertical-align: top";
            this.txtPaintTech.Text = "Paint Tech";
            this.txtPaintTech.Top = 7.450581E-09F;
            this.txtPaintTech.Width = 0.3650004F;
            // 
            // txtWritten
            // 
            this.txtWritten.CanGrow = false;
            this.txtWritten.DataField = "Created";
            this.txtWritten.Height = 0.11F;
            this.txtWritten.Left = 6.013501F;
            this.txtWritten.Name = "txtWritten";
            this.txtWritten.Style = "font-size: 6.5pt; vertical-align: top";
            this.txtWritten.Text = "Written";
            this.txtWritten.Top = 7.450581E-09F;
            this.txtWritten.Width = 0.5105006F;
            // 
            // txtSchedIn
            // 
            this.txtSchedIn.CanGrow = false;
            this.txtSchedIn.DataField = "ScheduledIn";
            this.txtSchedIn.Height = 0.11F;
            this.txtSchedIn.Left = 6.524F;
            this.txtSchedIn.Name = "txtSchedIn";
            this.txtSchedIn.Style = "font-size: 6.5pt; vertical-align: top";
            this.txtSchedIn.Text = "Sched In";
            this.txtSchedIn.Top = 0F;
            this.txtSchedIn.Width = 0.5105006F;
            // 
            // txtArrived
            // 
            this.txtArrived.CanGrow = false;
            this.txtArrived.DataField = "Arrived";
            this.txtArrived.Height = 0.11F;
            this.txtArrived.Left = 7.035F;
            this.txtArrived.Name = "txtArrived";
            this.txtArrived.Style = "font-size: 6.5pt; vertical-align: top";
            this.txtArrived.Text = "Arrived";
            this.txtArrived.Top = 0F;
            this.txtArrived.Width = 0.5105006F;
            // 
            // txtWorkStarted
            // 
            this.txtWorkStarted.CanGrow = false;
            this.txtWorkStarted.DataField = "Started";
            this.txtWorkStarted.Height = 0.11F;
            this.txtWorkStarted.Left = 7.546F;
            this.txtWorkStarted.Name = "txtWorkStarted";
            this.txtWorkStarted.Style = "font-size: 6.5pt; vertical-align: top";
            this.txtWorkStarted.Text = "Work Started";
            this.txtWorkStarted.Top = 0F;
            this.txtWorkStarted.Width = 0.5105006F;
            // 
            // txtWorkCompleted
            // 
            this.txtWorkCompleted.CanGrow = false;
            this.txtWorkCompleted.DataField = "Completed";
            this.txtWorkCompleted.Height = 0.11F;
            this.txtWorkCompleted.Left = 8.057F;
            this.txtWorkCompleted.Name = "txtWorkCompleted";
            this.txtWorkCompleted.Style = "font-size: 6.5pt; vertical-align: top";
            this.txtWorkCompleted.Text = "Work Completed";
            this.txtWorkCompleted.Top = 0F;
            this.txtWorkCompleted.Width = 0.5105006F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.DataField = "ScheduledOut";
            this.txtSchedOut.Height = 0.11F;
            this.txtSchedOut.Left = 8.568001F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-size: 6.5pt; vertical-align: top";
            this.txtSchedOut.Text = "Sched Out";
            this.txtSchedOut.Top = 0F;
            this.txtSchedOut.Width = 0.5105006F;
            // 
            // txtDelivered
            // 
            this.txtDelivered.CanGrow = false;
            this.txtDelivered.DataField = "Delivered";
            this.txtDelivered.Height = 0.11F;
            this.txtDelivered.Left = 9.079F;
            this.txtDelivered.Name = "txtDelivered";
            this.txtDelivered.Style = "font-size: 6.5pt; vertical-align: top";
            this.txtDelivered.Text = "Delivered";
            this.txtDelivered.Top = 0F;
            this.txtDelivered.Width = 0.5105006F;
            // 
            // txtBilled
            // 
            this.txtBilled.CanGrow = false;
            this.txtBilled.DataField = "Closed";
            this.txtBilled.Height = 0.11F;
            this.txtBilled.Left = 9.59F;
            this.txtBilled.Name = "txtBilled";
            this.txtBilled.Style = "font-size: 6.5pt; vertical-align: top";
            this.txtBilled.Text = "Billed";
            this.txtBilled.Top = 0F;
            this.txtBilled.Width = 0.5105006F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "GrandTotal";
            this.txtTotal.Height = 0.11F;
            this.txtTotal.Left = 10.101F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 7pt; text-align: right; vertical-align: top";
            this.txtTotal.Text = "Total";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 0.511F;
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
            this.lblInsCo,
            this.lblCategory,
            this.lblEstimator,
            this.lblBodyTech,
            this.lblPaintTech,
            this.lblWritten,
            this.lblSchedIn,
            this.lblArrived,
            this.lblWorkStarted,
            this.lblWorkCompleted,
            this.lblSchedOut,
            this.lblDelivered,
            this.lblBilled,
            this.lblTotal});
            this.reportHeader1.Height = 0.4374999F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.15F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 10.5F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.1884989F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 0.02F;
            this.lblWO.Width = 0.396F;
            // 
            // lblClaim
            // 
            this.lblClaim.CanGrow = false;
            this.lblClaim.Height = 0.3F;
            this.lblClaim.Left = 0.5839996F;
            this.lblClaim.Name = "lblClaim";
            this.lblClaim.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblClaim.Text = "Claim #";
            this.lblClaim.Top = 0.02F;
            this.lblClaim.Width = 0.75F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 1.334499F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.02000001F;
            this.lblCustomer.Width = 0.8960001F;
            // 
            // lblPhone
            // 
            this.lblPhone.CanGrow = false;
            this.lblPhone.Height = 0.3F;
            this.lblPhone.Left = 2.2305F;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblPhone.Text = "Phone";
            this.lblPhone.Top = 0.02000001F;
            this.lblPhone.Width = 0.698F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 2.928499F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 0.02000001F;
            this.lblVehicle.Width = 0.698F;
            // 
            // lblInsCo
            // 
            this.lblInsCo.CanGrow = false;
            this.lblInsCo.Height = 0.3F;
            this.lblInsCo.Left = 3.626498F;
            this.lblInsCo.Name = "lblInsCo";
            this.lblInsCo.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblInsCo.Text = "Ins Co.";
            this.lblInsCo.Top = 0.02000001F;
            this.lblInsCo.Width = 0.6150003F;
            // 
            // lblCategory
            // 
            this.lblCategory.CanGrow = false;
            this.lblCategory.Height = 0.3F;
            this.lblCategory.Left = 4.241499F;
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblCategory.Text = "Category";
            this.lblCategory.Top = 0.02000001F;
            this.lblCategory.Width = 0.521F;
            // 
            // lblEstimator
            // 
            this.lblEstimator.CanGrow = false;
            this.lblEstimator.Height = 0.3F;
            this.lblEstimator.Left = 4.762499F;
            this.lblEstimator.Name = "lblEstimator";
            this.lblEstimator.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblEstimator.Text = "Estimator";
            this.lblEstimator.Top = 0.02000001F;
            this.lblEstimator.Width = 0.5210001F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.CanGrow = false;
            this.lblBodyTech.Height = 0.3F;
            this.lblBodyTech.Left = 5.283499F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblBodyTech.Text = "Body Tech";
            this.lblBodyTech.Top = 0.02000001F;
            this.lblBodyTech.Width = 0.3650004F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.CanGrow = false;
            this.lblPaintTech.Height = 0.3F;
            this.lblPaintTech.Left = 5.648499F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblPaintTech.Text = "Paint Tech";
            this.lblPaintTech.Top = 0.02000001F;
            this.lblPaintTech.Width = 0.3650004F;
            // 
            // lblWritten
            // 
            this.lblWritten.CanGrow = false;
            this.lblWritten.Height = 0.3F;
            this.lblWritten.Left = 6.0135F;
            this.lblWritten.Name = "lblWritten";
            this.lblWritten.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblWritten.Text = "Written";
            this.lblWritten.Top = 0.02000001F;
            this.lblWritten.Width = 0.5105006F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.CanGrow = false;
            this.lblSchedIn.Height = 0.3F;
            this.lblSchedIn.Left = 6.524F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblSchedIn.Text = "Sched In";
            this.lblSchedIn.Top = 0.02F;
            this.lblSchedIn.Width = 0.5105006F;
            // 
            // lblArrived
            // 
            this.lblArrived.CanGrow = false;
            this.lblArrived.Height = 0.3F;
            this.lblArrived.Left = 7.034999F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblArrived.Text = "Arrived";
            this.lblArrived.Top = 0.02F;
            this.lblArrived.Width = 0.5105006F;
            // 
            // lblWorkStarted
            // 
            this.lblWorkStarted.CanGrow = false;
            this.lblWorkStarted.Height = 0.3F;
            this.lblWorkStarted.Left = 7.546F;
            this.lblWorkStarted.Name = "lblWorkStarted";
            this.lblWorkStarted.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblWorkStarted.Text = "Work Started";
            this.lblWorkStarted.Top = 0.02F;
            this.lblWorkStarted.Width = 0.5105006F;
            // 
            // lblWorkCompleted
            // 
            this.lblWorkCompleted.CanGrow = false;
            this.lblWorkCompleted.Height = 0.3F;
            this.lblWorkCompleted.Left = 8.057F;
            this.lblWorkCompleted.Name = "lblWorkCompleted";
            this.lblWorkCompleted.Style = "font-size: 6.5pt; font-weight: bold; vertical-align: bottom";
            this.lblWorkCompleted.Text = "Work Completed";
            this.lblWorkCompleted.Top = 0.02F;
            this.lblWorkCompleted.Width = 0.5105006F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.CanGrow = false;
            this.lblSchedOut.Height = 0.3F;
            this.lblSchedOut.Left = 8.568F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblSchedOut.Text = "Sched Out";
            this.lblSchedOut.Top = 0.02F;
            this.lblSchedOut.Width = 0.5105006F;
            // 
            // lblDelivered
            // 
            this.lblDelivered.CanGrow = false;
            this.lblDelivered.Height = 0.3F;
            this.lblDelivered.Left = 9.079001F;
            this.lblDelivered.Name = "lblDelivered";
            this.lblDelivered.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblDelivered.Text = "Delivered";
            this.lblDelivered.Top = 0.02F;
            this.lblDelivered.Width = 0.5105006F;
            // 
            // lblBilled
            // 
            this.lblBilled.CanGrow = false;
            this.lblBilled.Height = 0.3F;
            this.lblBilled.Left = 9.589999F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
            this.lblBilled.Text = "Billed";
            this.lblBilled.Top = 0.02F;
            this.lblBilled.Width = 0.5105006F;
            // 
            // lblTotal
            // 
            this.lblTotal.CanGrow = false;
            this.lblTotal.Height = 0.3F;
            this.lblTotal.Left = 10.101F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 7pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0.02F;
            this.lblTotal.Width = 0.5105006F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtRecords,
            this.lblRecords,
            this.lblTotalWorkInProgress,
            this.txtTotalTotal});
            this.reportFooter1.Height = 0.2470833F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0.15F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 10.5F;
            // 
            // txtRecords
            // 
            this.txtRecords.CanGrow = false;
            this.txtRecords.DataField = "WorkOrderNumber";
            this.txtRecords.Height = 0.15F;
            this.txtRecords.Left = 0.1880001F;
            this.txtRecords.Name = "txtRecords";
            this.txtRecords.Style = "font-size: 7pt; font-weight: bold; vertical-align: top";
            this.txtRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtRecords.Text = "WO #";
            this.txtRecords.Top = 0.02F;
            this.txtRecords.Width = 0.5420001F;
            // 
            // lblRecords
            // 
            this.lblRecords.CanGrow = false;
            this.lblRecords.Height = 0.15F;
            this.lblRecords.Left = 0.73F;
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.Style = "font-size: 7pt; font-weight: bold; vertical-align: top";
            this.lblRecords.Text = "Total Records";
            this.lblRecords.Top = 0.02F;
            this.lblRecords.Width = 1.354F;
            // 
            // lblTotalWorkInProgress
            // 
            this.lblTotalWorkInProgress.CanGrow = false;
            this.lblTotalWorkInProgress.Height = 0.15F;
            this.lblTotalWorkInProgress.Left = 7.048F;
            this.lblTotalWorkInProgress.Name = "lblTotalWorkInProgress";
            this.lblTotalWorkInProgress.Style = "font-size: 7pt; font-weight: bold; text-align: right; vertical-align: top";
            this.lblTotalWorkInProgress.Text = "Total of All Work In Progress:";
            this.lblTotalWorkInProgress.Top = 0.02F;
            this.lblTotalWorkInProgress.Width = 2.621F;
            // 
            // txtTotalTotal
            // 
            this.txtTotalTotal.CanGrow = false;
            this.txtTotalTotal.DataField = "GrandTotal";
            this.txtTotalTotal.Height = 0.15F;
            this.txtTotalTotal.Left = 9.758F;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
            this.txtTotalTotal.Style = "font-size: 7pt; font-weight: bold; text-align: right; vertical-align: top";
            this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "Total";
            this.txtTotalTotal.Top = 0.02F;
            this.txtTotalTotal.Width = 0.8540001F;
            // 
            // srCSICompleteReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                    "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.srCSICompleteReport_DataInitialize);
            this.NoData += new System.EventHandler(this.srCSICompleteReport_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWritten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkStarted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEstimator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalWorkInProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
