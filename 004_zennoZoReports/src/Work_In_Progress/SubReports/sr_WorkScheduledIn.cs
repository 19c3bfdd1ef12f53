/*
 * Loads scheduled-in work orders for a date range and prints one row per order, with optional
 * notes and a nested labor summary. The constructor stores the settings. DataInitialize then
 * builds the language service and the repository, runs the query, narrows the rows with a filter
 * built from the settings, and binds the filtered copy. Each detail row's Format event attaches a
 * labor summary for that row and shows the optional controls the settings ask for. The footer
 * totals the rows, and the report cancels itself when the query returns nothing.
 */
namespace zennoZo.Reports.Work_In_Progress.SubReports {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Linq;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;

	/// <summary>
	/// Summary description for sr_WorkScheduledIn.
	/// </summary>
	public class sr_WorkScheduledIn : ActiveReport {
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox txtWO;
		private DataDynamics.ActiveReports.TextBox txtSchedIn;
		private DataDynamics.ActiveReports.TextBox txtSchedOut;
		private DataDynamics.ActiveReports.TextBox txtCustomer;
		private DataDynamics.ActiveReports.TextBox txtVehicle;
		private DataDynamics.ActiveReports.TextBox txtInsuranceCo;
		private DataDynamics.ActiveReports.TextBox txtServiceRep;
		private DataDynamics.ActiveReports.TextBox txtStatus;
		private DataDynamics.ActiveReports.TextBox txtDepartment;
		private DataDynamics.ActiveReports.TextBox txtProgress;
		private DataDynamics.ActiveReports.TextBox txtBodyHours;
		private DataDynamics.ActiveReports.TextBox txtPaintHours;
		private DataDynamics.ActiveReports.TextBox txtBodyTech;
		private DataDynamics.ActiveReports.TextBox txtTotal;
		private DataDynamics.ActiveReports.TextBox txtPaintTech;
		private DataDynamics.ActiveReports.Shape shape3;
		private DataDynamics.ActiveReports.TextBox lblWO;
		private DataDynamics.ActiveReports.TextBox lblSchedIn;
		private DataDynamics.ActiveReports.TextBox lblSchedOut;
		private DataDynamics.ActiveReports.TextBox lblCustomer;
		private DataDynamics.ActiveReports.TextBox lblVehicle;
		private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
		private DataDynamics.ActiveReports.TextBox lblServiceRep;
		private DataDynamics.ActiveReports.TextBox lblStatus;
		private DataDynamics.ActiveReports.TextBox lblDepartment;
		private DataDynamics.ActiveReports.TextBox lblProgress;
		private DataDynamics.ActiveReports.TextBox lblBodyHrs;
		private DataDynamics.ActiveReports.TextBox lblRefinishHours;
		private DataDynamics.ActiveReports.TextBox lblBLTech;
		private DataDynamics.ActiveReports.TextBox lblTotal;
		private DataDynamics.ActiveReports.TextBox lblRLTech;
		private DataDynamics.ActiveReports.TextBox txtInternalNotes;
		private DataDynamics.ActiveReports.TextBox txtExternalNotes;
		private DataDynamics.ActiveReports.TextBox txtBlankSpace;
		/// <summary>
		/// Starts hidden and has no report until detail_Format gives it one for each row.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport srLaborSummary;
		private DataDynamics.ActiveReports.Shape shape2;
		/// <summary>
		/// Counts WorkOrderNumber values across all rows of the bound data, so it gives the number
		/// of orders after filtering.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtTotalRecords;
		private DataDynamics.ActiveReports.TextBox lblLaborGrandTotal;
		private DataDynamics.ActiveReports.TextBox txtTotalBodyHours;
		private DataDynamics.ActiveReports.TextBox txtTotalPaintHours;
		private DataDynamics.ActiveReports.TextBox txtGrandTotal;
		private DataDynamics.ActiveReports.TextBox lblTotalRecords;

		/// <summary>
		/// Holds the unfiltered query result; the report is bound to a filtered copy of it, not to
		/// this table.
		/// </summary>
		private DataTable dtReportData;
		private IReportRepository db;
		/// <summary>
		/// Customer, ServiceRep, Category, Department and InsuranceCompany are trimmed without a
		/// null check, so GetFilterString needs them non-null.
		/// </summary>
		private SystemReportSettings ReportSettings;
		/// <summary>
		/// Created in DataInitialize, so detail_Format and reportFooter1_Format rely on that event
		/// having run first.
		/// </summary>
		private torbeLia.LanguageService langService;

		public sr_WorkScheduledIn(SystemReportSettings srs) {
			InitializeComponent();
			this.ReportSettings = srs;
		}

		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_WorkScheduledIn));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtWO = new DataDynamics.ActiveReports.TextBox();
			this.txtSchedIn = new DataDynamics.ActiveReports.TextBox();
			this.txtSchedOut = new DataDynamics.ActiveReports.TextBox();
			this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
			this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuranceCo = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.txtStatus = new DataDynamics.ActiveReports.TextBox();
			this.txtDepartment = new DataDynamics.ActiveReports.TextBox();
			this.txtProgress = new DataDynamics.ActiveReports.TextBox();
			this.txtBodyHours = new DataDynamics.ActiveReports.TextBox();
			this.txtPaintHours = new DataDynamics.ActiveReports.TextBox();
			this.txtBodyTech = new DataDynamics.ActiveReports.TextBox();
			this.txtTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtPaintTech = new DataDynamics.ActiveReports.TextBox();
			this.txtInternalNotes = new DataDynamics.ActiveReports.TextBox();
			this.txtExternalNotes = new DataDynamics.ActiveReports.TextBox();
			this.txtBlankSpace = new DataDynamics.ActiveReports.TextBox();
			this.srLaborSummary = new DataDynamics.ActiveReports.SubReport();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.shape3 = new DataDynamics.ActiveReports.Shape();
			this.lblWO = new DataDynamics.ActiveReports.TextBox();
			this.lblSchedIn = new DataDynamics.ActiveReports.TextBox();
			this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
			this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
			this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
			this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.lblStatus = new DataDynamics.ActiveReports.TextBox();
			this.lblDepartment = new DataDynamics.ActiveReports.TextBox();
			this.lblProgress = new DataDynamics.ActiveReports.TextBox();
			this.lblBodyHrs = new DataDynamics.ActiveReports.TextBox();
			this.lblRefinishHours = new DataDynamics.ActiveReports.TextBox();
			this.lblBLTech = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal = new DataDynamics.ActiveReports.TextBox();
			this.lblRLTech = new DataDynamics.ActiveReports.TextBox();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.txtTotalRecords = new DataDynamics.ActiveReports.TextBox();
			this.lblLaborGrandTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalBodyHours = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalPaintHours = new DataDynamics.ActiveReports.TextBox();
			this.txtGrandTotal = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProgress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodyHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaintHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRefinishHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtWO,
				this.txtSchedIn,
				this.txtSchedOut,
				this.txtCustomer,
				this.txtVehicle,
				this.txtInsuranceCo,
				this.txtServiceRep,
				this.txtStatus,
				this.txtDepartment,
				this.txtProgress,
				this.txtBodyHours,
				this.txtPaintHours,
				this.txtBodyTech,
				this.txtTotal,
				this.txtPaintTech,
				this.txtInternalNotes,
				this.txtExternalNotes,
				this.txtBlankSpace,
				this.srLaborSummary});
			this.detail.Height = 2.03125F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtWO
			// 
			this.txtWO.CanGrow = false;
			this.txtWO.DataField = "WorkOrderNumber";
			this.txtWO.Height = 0.148F;
			this.txtWO.Left = 0.314F;
			this.txtWO.Name = "txtWO";
			this.txtWO.Style = "font-size: 8pt";
			this.txtWO.Text = "textBox1";
			this.txtWO.Top = 0F;
			this.txtWO.Width = 0.5210001F;
			// 
			// txtSchedIn
			// 
			this.txtSchedIn.CanGrow = false;
			this.txtSchedIn.DataField = "ScheduledIn";
			this.txtSchedIn.Height = 0.148F;
			this.txtSchedIn.Left = 0.8350001F;
			this.txtSchedIn.Name = "txtSchedIn";
			this.txtSchedIn.Style = "font-size: 8pt";
			this.txtSchedIn.Text = "textBox1";
			this.txtSchedIn.Top = 0F;
			this.txtSchedIn.Width = 0.625F;
			// 
			// txtSchedOut
			// 
			this.txtSchedOut.CanGrow = false;
			this.txtSchedOut.DataField = "ScheduledOut";
			this.txtSchedOut.Height = 0.148F;
			this.txtSchedOut.Left = 1.46F;
			this.txtSchedOut.Name = "txtSchedOut";
			this.txtSchedOut.Style = "font-size: 8pt";
			this.txtSchedOut.Text = "textBox1";
			this.txtSchedOut.Top = 0F;
			this.txtSchedOut.Width = 0.625F;
			// 
			// txtCustomer
			// 
			this.txtCustomer.CanGrow = false;
			this.txtCustomer.DataField = "Customer";
			this.txtCustomer.Height = 0.148F;
			this.txtCustomer.Left = 2.085F;
			this.txtCustomer.Name = "txtCustomer";
			this.txtCustomer.Style = "font-size: 8pt";
			this.txtCustomer.Text = "textBox1";
			this.txtCustomer.Top = 0F;
			this.txtCustomer.Width = 0.948F;
			// 
			// txtVehicle
			// 
			this.txtVehicle.CanGrow = false;
			this.txtVehicle.DataField = "Vehicle";
			this.txtVehicle.Height = 0.148F;
			this.txtVehicle.Left = 3.033F;
			this.txtVehicle.Name = "txtVehicle";
			this.txtVehicle.Style = "font-size: 8pt";
			this.txtVehicle.Text = "textBox1";
			this.txtVehicle.Top = 0F;
			this.txtVehicle.Width = 0.854F;
			// 
			// txtInsuranceCo
			// 
			this.txtInsuranceCo.CanGrow = false;
			this.txtInsuranceCo.DataField = "InsuranceCo";
			this.txtInsuranceCo.Height = 0.148F;
			this.txtInsuranceCo.Left = 3.887F;
			this.txtInsuranceCo.Name = "txtInsuranceCo";
			this.txtInsuranceCo.Style = "font-size: 8pt";
			this.txtInsuranceCo.Text = "textBox1";
			this.txtInsuranceCo.Top = 0F;
			this.txtInsuranceCo.Width = 0.729F;
			// 
			// txtServiceRep
			// 
			this.txtServiceRep.CanGrow = false;
			this.txtServiceRep.DataField = "ServiceRep";
			this.txtServiceRep.Height = 0.148F;
			this.txtServiceRep.Left = 4.616F;
			this.txtServiceRep.Name = "txtServiceRep";
			this.txtServiceRep.Style = "font-size: 8pt";
			this.txtServiceRep.Text = "textBox1";
			this.txtServiceRep.Top = 0F;
			this.txtServiceRep.Width = 0.896F;
			// 
			// txtStatus
			// 
			this.txtStatus.CanGrow = false;
			this.txtStatus.DataField = "Status";
			this.txtStatus.Height = 0.148F;
			this.txtStatus.Left = 5.513F;
			this.txtStatus.Name = "txtStatus";
			this.txtStatus.Style = "font-size: 8pt";
			this.txtStatus.Text = "textBox1";
			this.txtStatus.Top = 0F;
			this.txtStatus.Width = 0.6240001F;
			// 
			// txtDepartment
			// 
			this.txtDepartment.CanGrow = false;
			this.txtDepartment.DataField = "Department";
			this.txtDepartment.Height = 0.148F;
			this.txtDepartment.Left = 6.137F;
			this.txtDepartment.Name = "txtDepartment";
			this.txtDepartment.Style = "font-size: 8pt";
			this.txtDepartment.Text = "textBox1";
			this.txtDepartment.Top = 0F;
			this.txtDepartment.Width = 1.099F;
			// 
			// txtProgress
			// 
			this.txtProgress.CanGrow = false;
			this.txtProgress.DataField = "Progress";
			this.txtProgress.Height = 0.148F;
			this.txtProgress.Left = 7.236F;
			this.txtProgress.Name = "txtProgress";
			this.txtProgress.Style = "font-size: 8pt";
			this.txtProgress.Text = "textBox1";
			this.txtProgress.Top = 0F;
			this.txtProgress.Width = 0.625F;
			// 
			// txtBodyHours
			// 
			this.txtBodyHours.CanGrow = false;
			this.txtBodyHours.DataField = "BodyHours";
			this.txtBodyHours.Height = 0.148F;
			this.txtBodyHours.Left = 7.861F;
			this.txtBodyHours.Name = "txtBodyHours";
			this.txtBodyHours.OutputFormat = resources.GetString("txtBodyHours.OutputFormat");
			this.txtBodyHours.Style = "font-size: 8pt; text-align: right";
			this.txtBodyHours.Text = "textBox1";
			this.txtBodyHours.Top = 0F;
			this.txtBodyHours.Width = 0.5210001F;
			// 
			// txtPaintHours
			// 
			this.txtPaintHours.CanGrow = false;
			this.txtPaintHours.DataField = "RefinishHours";
			this.txtPaintHours.Height = 0.148F;
			this.txtPaintHours.Left = 8.901F;
			this.txtPaintHours.Name = "txtPaintHours";
			this.txtPaintHours.OutputFormat = resources.GetString("txtPaintHours.OutputFormat");
			this.txtPaintHours.Style = "font-size: 8pt; text-align: right";
			this.txtPaintHours.Text = "textBox1";
			this.txtPaintHours.Top = 0F;
			this.txtPaintHours.Width = 0.5210001F;
			// 
			// txtBodyTech
			// 
			this.txtBodyTech.CanGrow = false;
			this.txtBodyTech.DataField = "BodyTech";
			this.txtBodyTech.Height = 0.148F;
			this.txtBodyTech.Left = 8.382F;
			this.txtBodyTech.Name = "txtBodyTech";
			this.txtBodyTech.Style = "font-size: 8pt";
			this.txtBodyTech.Text = "textBox1";
			this.txtBodyTech.Top = 0F;
			this.txtBodyTech.Width = 0.5190002F;
			// 
			// txtTotal
			// 
			this.txtTotal.CanGrow = false;
			this.txtTotal.DataField = "GrandTotal";
			this.txtTotal.Height = 0.148F;
			this.txtTotal.Left = 9.968F;
			this.txtTotal.Name = "txtTotal";
			this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
			this.txtTotal.Style = "font-size: 8pt; text-align: right";
			this.txtTotal.Text = "textBox1";
			this.txtTotal.Top = 0F;
			this.txtTotal.Width = 0.5210001F;
			// 
			// txtPaintTech
			// 
			this.txtPaintTech.CanGrow = false;
			this.txtPaintTech.DataField = "PaintTech";
			this.txtPaintTech.Height = 0.148F;
			this.txtPaintTech.Left = 9.422F;
			this.txtPaintTech.Name = "txtPaintTech";
			this.txtPaintTech.Style = "font-size: 8pt";
			this.txtPaintTech.Text = "textBox1";
			this.txtPaintTech.Top = 0F;
			this.txtPaintTech.Width = 0.5470001F;
			// 
			// txtInternalNotes
			// 
			this.txtInternalNotes.CanShrink = true;
			this.txtInternalNotes.DataField = "InternalNotes";
			this.txtInternalNotes.Height = 0.15F;
			this.txtInternalNotes.Left = 0.5485004F;
			this.txtInternalNotes.Name = "txtInternalNotes";
			this.txtInternalNotes.Style = "font-size: 8pt; text-align: left";
			this.txtInternalNotes.Text = "textBox1";
			this.txtInternalNotes.Top = 0.4670002F;
			this.txtInternalNotes.Visible = false;
			this.txtInternalNotes.Width = 9.704F;
			// 
			// txtExternalNotes
			// 
			this.txtExternalNotes.CanShrink = true;
			this.txtExternalNotes.DataField = "ExternalNotes";
			this.txtExternalNotes.Height = 0.15F;
			this.txtExternalNotes.Left = 0.5485004F;
			this.txtExternalNotes.Name = "txtExternalNotes";
			this.txtExternalNotes.Style = "font-size: 8pt; text-align: left";
			this.txtExternalNotes.Text = "textBox1";
			this.txtExternalNotes.Top = 0.673F;
			this.txtExternalNotes.Visible = false;
			this.txtExternalNotes.Width = 9.704F;
			// 
			// txtBlankSpace
			// 
			this.txtBlankSpace.CanGrow = false;
			this.txtBlankSpace.Height = 0.15F;
			this.txtBlankSpace.Left = 0.5485004F;
			this.txtBlankSpace.Name = "txtBlankSpace";
			this.txtBlankSpace.Style = "font-size: 8pt; text-align: left";
			this.txtBlankSpace.Text = null;
			this.txtBlankSpace.Top = 0.26F;
			this.txtBlankSpace.Visible = false;
			this.txtBlankSpace.Width = 9.704F;
			// 
			// srLaborSummary
			// 
			this.srLaborSummary.CloseBorder = false;
			this.srLaborSummary.Height = 1F;
			this.srLaborSummary.Left = 0F;
			this.srLaborSummary.Name = "srLaborSummary";
			this.srLaborSummary.Report = null;
			this.srLaborSummary.ReportName = "subReport1";
			this.srLaborSummary.Top = 0.8850001F;
			this.srLaborSummary.Visible = false;
			this.srLaborSummary.Width = 10.8F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.shape3,
				this.lblWO,
				this.lblSchedIn,
				this.lblSchedOut,
				this.lblCustomer,
				this.lblVehicle,
				this.lblInsuranceCo,
				this.lblServiceRep,
				this.lblStatus,
				this.lblDepartment,
				this.lblProgress,
				this.lblBodyHrs,
				this.lblRefinishHours,
				this.lblBLTech,
				this.lblTotal,
				this.lblRLTech});
			this.reportHeader1.Height = 0.3020827F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Visible = false;
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// shape3
			// 
			this.shape3.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.shape3.Height = 0.292F;
			this.shape3.Left = 0F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = 9.999999F;
			this.shape3.Top = 0F;
			this.shape3.Width = 10.8F;
			// 
			// lblWO
			// 
			this.lblWO.Height = 0.2F;
			this.lblWO.Left = 0.3130002F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 8pt";
			this.lblWO.Text = "textBox1";
			this.lblWO.Top = 0F;
			this.lblWO.Width = 0.5210001F;
			// 
			// lblSchedIn
			// 
			this.lblSchedIn.Height = 0.2F;
			this.lblSchedIn.Left = 0.8340003F;
			this.lblSchedIn.Name = "lblSchedIn";
			this.lblSchedIn.Style = "font-size: 8pt";
			this.lblSchedIn.Text = "textBox1";
			this.lblSchedIn.Top = 0F;
			this.lblSchedIn.Width = 0.625F;
			// 
			// lblSchedOut
			// 
			this.lblSchedOut.Height = 0.2F;
			this.lblSchedOut.Left = 1.459F;
			this.lblSchedOut.Name = "lblSchedOut";
			this.lblSchedOut.Style = "font-size: 8pt";
			this.lblSchedOut.Text = "textBox1";
			this.lblSchedOut.Top = 0F;
			this.lblSchedOut.Width = 0.625F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.Height = 0.2F;
			this.lblCustomer.Left = 2.084F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt";
			this.lblCustomer.Text = "textBox1";
			this.lblCustomer.Top = 0F;
			this.lblCustomer.Width = 0.948F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.Height = 0.2F;
			this.lblVehicle.Left = 3.032F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 8pt";
			this.lblVehicle.Text = "textBox1";
			this.lblVehicle.Top = 0F;
			this.lblVehicle.Width = 0.854F;
			// 
			// lblInsuranceCo
			// 
			this.lblInsuranceCo.Height = 0.2F;
			this.lblInsuranceCo.Left = 3.886F;
			this.lblInsuranceCo.Name = "lblInsuranceCo";
			this.lblInsuranceCo.Style = "font-size: 8pt";
			this.lblInsuranceCo.Text = "textBox1";
			this.lblInsuranceCo.Top = 0F;
			this.lblInsuranceCo.Width = 0.729F;
			// 
			// lblServiceRep
			// 
			this.lblServiceRep.Height = 0.2F;
			this.lblServiceRep.Left = 4.615F;
			this.lblServiceRep.Name = "lblServiceRep";
			this.lblServiceRep.Style = "font-size: 8pt";
			this.lblServiceRep.Text = "textBox1";
			this.lblServiceRep.Top = 0F;
			this.lblServiceRep.Width = 0.896F;
			// 
			// lblStatus
			// 
			this.lblStatus.Height = 0.2F;
			this.lblStatus.Left = 5.512F;
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Style = "font-size: 8pt";
			this.lblStatus.Text = "textBox1";
			this.lblStatus.Top = 0F;
			this.lblStatus.Width = 0.6240001F;
			// 
			// lblDepartment
			// 
			this.lblDepartment.Height = 0.2F;
			this.lblDepartment.Left = 6.136F;
			this.lblDepartment.Name = "lblDepartment";
			this.lblDepartment.Style = "font-size: 8pt";
			this.lblDepartment.Text = "textBox1";
			this.lblDepartment.Top = 0F;
			this.lblDepartment.Width = 1.099F;
			// 
			// lblProgress
			// 
			this.lblProgress.Height = 0.2F;
			this.lblProgress.Left = 7.235F;
			this.lblProgress.Name = "lblProgress";
			this.lblProgress.Style = "font-size: 8pt";
			this.lblProgress.Text = "textBox1";
			this.lblProgress.Top = 0F;
			this.lblProgress.Width = 0.625F;
			// 
			// lblBodyHrs
			// 
			this.lblBodyHrs.Height = 0.2F;
			this.lblBodyHrs.Left = 7.86F;
			this.lblBodyHrs.Name = "lblBodyHrs";
			this.lblBodyHrs.Style = "font-size: 8pt";
			this.lblBodyHrs.Text = "textBox1";
			this.lblBodyHrs.Top = 0F;
			this.lblBodyHrs.Width = 0.5210001F;
			// 
			// lblRefinishHours
			// 
			this.lblRefinishHours.Height = 0.2F;
			this.lblRefinishHours.Left = 8.9F;
			this.lblRefinishHours.Name = "lblRefinishHours";
			this.lblRefinishHours.Style = "font-size: 8pt";
			this.lblRefinishHours.Text = "textBox1";
			this.lblRefinishHours.Top = 0F;
			this.lblRefinishHours.Width = 0.5210001F;
			// 
			// lblBLTech
			// 
			this.lblBLTech.Height = 0.2F;
			this.lblBLTech.Left = 8.381001F;
			this.lblBLTech.Name = "lblBLTech";
			this.lblBLTech.Style = "font-size: 8pt";
			this.lblBLTech.Text = "textBox1";
			this.lblBLTech.Top = 0F;
			this.lblBLTech.Width = 0.5190002F;
			// 
			// lblTotal
			// 
			this.lblTotal.Height = 0.2F;
			this.lblTotal.Left = 9.967001F;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Style = "font-size: 8pt";
			this.lblTotal.Text = "textBox1";
			this.lblTotal.Top = 0F;
			this.lblTotal.Width = 0.5210001F;
			// 
			// lblRLTech
			// 
			this.lblRLTech.Height = 0.2F;
			this.lblRLTech.Left = 9.421F;
			this.lblRLTech.Name = "lblRLTech";
			this.lblRLTech.Style = "font-size: 8pt";
			this.lblRLTech.Text = "textBox1";
			this.lblRLTech.Top = 0F;
			this.lblRLTech.Width = 0.5470001F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.shape2,
				this.txtTotalRecords,
				this.lblLaborGrandTotal,
				this.txtTotalBodyHours,
				this.txtTotalPaintHours,
				this.txtGrandTotal,
				this.lblTotalRecords});
			this.reportFooter1.Height = 0.25F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// shape2
			// 
			this.shape2.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.shape2.Height = 0.25F;
			this.shape2.Left = 0F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = 9.999999F;
			this.shape2.Top = 0F;
			this.shape2.Width = 10.8F;
			// 
			// txtTotalRecords
			// 
			this.txtTotalRecords.DataField = "WorkOrderNumber";
			this.txtTotalRecords.Height = 0.2F;
			this.txtTotalRecords.Left = 0.548F;
			this.txtTotalRecords.Name = "txtTotalRecords";
			this.txtTotalRecords.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtTotalRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
			this.txtTotalRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalRecords.Text = "textBox1";
			this.txtTotalRecords.Top = 0.05F;
			this.txtTotalRecords.Width = 0.625F;
			// 
			// lblLaborGrandTotal
			// 
			this.lblLaborGrandTotal.Height = 0.2F;
			this.lblLaborGrandTotal.Left = 6.303001F;
			this.lblLaborGrandTotal.Name = "lblLaborGrandTotal";
			this.lblLaborGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblLaborGrandTotal.Text = "textBox1";
			this.lblLaborGrandTotal.Top = 0.05F;
			this.lblLaborGrandTotal.Width = 1.468999F;
			// 
			// txtTotalBodyHours
			// 
			this.txtTotalBodyHours.DataField = "BodyHours";
			this.txtTotalBodyHours.Height = 0.2F;
			this.txtTotalBodyHours.Left = 7.860001F;
			this.txtTotalBodyHours.Name = "txtTotalBodyHours";
			this.txtTotalBodyHours.OutputFormat = resources.GetString("txtTotalBodyHours.OutputFormat");
			this.txtTotalBodyHours.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtTotalBodyHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalBodyHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalBodyHours.Text = "textBox1";
			this.txtTotalBodyHours.Top = 0.05F;
			this.txtTotalBodyHours.Width = 0.5219994F;
			// 
			// txtTotalPaintHours
			// 
			this.txtTotalPaintHours.DataField = "RefinishHours";
			this.txtTotalPaintHours.Height = 0.2F;
			this.txtTotalPaintHours.Left = 8.900001F;
			this.txtTotalPaintHours.Name = "txtTotalPaintHours";
			this.txtTotalPaintHours.OutputFormat = resources.GetString("txtTotalPaintHours.OutputFormat");
			this.txtTotalPaintHours.Style = "font-size: 8pt; font-weight: normal; text-align: right";
			this.txtTotalPaintHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalPaintHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalPaintHours.Text = "textBox1";
			this.txtTotalPaintHours.Top = 0.05F;
			this.txtTotalPaintHours.Width = 0.5209998F;
			// 
			// txtGrandTotal
			// 
			this.txtGrandTotal.DataField = "GrandTotal";
			this.txtGrandTotal.Height = 0.2F;
			this.txtGrandTotal.Left = 9.967F;
			this.txtGrandTotal.Name = "txtGrandTotal";
			this.txtGrandTotal.OutputFormat = resources.GetString("txtGrandTotal.OutputFormat");
			this.txtGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: left";
			this.txtGrandTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtGrandTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtGrandTotal.Text = "textBox1";
			this.txtGrandTotal.Top = 0.05F;
			this.txtGrandTotal.Width = 0.625001F;
			// 
			// lblTotalRecords
			// 
			this.lblTotalRecords.Height = 0.2F;
			this.lblTotalRecords.Left = 1.277F;
			this.lblTotalRecords.Name = "lblTotalRecords";
			this.lblTotalRecords.Style = "font-size: 8pt; font-weight: bold";
			this.lblTotalRecords.Text = "textBox1";
			this.lblTotalRecords.Top = 0.05F;
			this.lblTotalRecords.Width = 1.25F;
			// 
			// sr_WorkScheduledIn
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.801F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_WorkScheduledIn_FetchData);
			this.DataInitialize += new System.EventHandler(this.sr_WorkScheduledIn_DataInitialize);
			this.NoData += new System.EventHandler(this.sr_WorkScheduledIn_NoData);
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProgress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodyHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaintHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRefinishHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// Doubles single quotes so the value fits inside a quoted RowFilter literal, e.g. O'Brien
		/// becomes 'O''Brien'. A null value is returned unchanged.
		/// </summary>
		private static string EscapeFilterValue(string value) {
			return value == null ? value : value.Replace("'", "''");
		}

		/// <summary>
		/// Adds one equality clause for each non-blank setting, and counter puts " AND " before
		/// every clause after the first. For example, Customer "Smith" and ServiceRep "Lee" give
		/// "Customer = 'Smith' AND ServiceRep = 'Lee'". When every setting is blank it returns "",
		/// which leaves the view unfiltered.
		/// </summary>
		private string GetFilterString() {
			string filterBy = "";
			int counter = 0;

			if (ReportSettings.Customer.Trim().Length > 0) {
				counter++;
				string customer = EscapeFilterValue(ReportSettings.Customer);
				filterBy += counter > 1 ? " AND Customer = '" + customer + "'" : ("Customer = '" + customer + "'");
			}
			if (ReportSettings.ServiceRep.Trim().Length > 0) {
				counter++;
				string serviceRep = EscapeFilterValue(ReportSettings.ServiceRep);
				filterBy += counter > 1 ? " AND ServiceRep = '" + serviceRep + "'" : ("ServiceRep = '" + serviceRep + "'");
			}
			if (ReportSettings.Category.Trim().Length > 0) {
				counter++;
				string category = EscapeFilterValue(ReportSettings.Category);
				filterBy += counter > 1 ? " AND Category = '" + category + "'" : ("Category = '" + category + "'");
			}
			if (ReportSettings.Department.Trim().Length > 0) {
				counter++;
				string department = EscapeFilterValue(ReportSettings.Department);
				// The department value matches either the Department or the Status column, and the
				// parentheses keep the OR from mixing with the surrounding ANDs.
				filterBy += counter > 1 ? " AND (Department = '" + department + "' OR [Status] = '" + department + "')" : ("(Department = '" + department + "' OR [Status] = '" + department + "')");
			}
			if (ReportSettings.InsuranceCompany.Trim().Length > 0) {
				counter++;
				string insuranceCompany = EscapeFilterValue(ReportSettings.InsuranceCompany);
				filterBy += counter > 1 ? " AND InsuranceCo = '" + insuranceCompany + "'" : ("InsuranceCo = '" + insuranceCompany + "'");
			}
			return filterBy;
		}

		/// <summary>
		/// An empty sort string leaves the rows in the order the query returned them.
		/// </summary>
		private string GetSortString() {
			return "";
		}

		private void sr_WorkScheduledIn_DataInitialize(object sender, EventArgs e) {
			langService = new torbeLia.LanguageService(ConnectionString.server,
																 ConnectionString.database,
																 ConnectionString.user,
																 ConnectionString.password);
			db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

			dtReportData = db.WorkInProgress_WorkScheduledIn(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
			dtReportData.DefaultView.Sort = GetSortString();
			dtReportData.DefaultView.RowFilter = GetFilterString();
			// ToTable copies only the rows that pass the filter, so the detail rows and the footer
			// totals see the filtered set.
			this.DataSource = dtReportData.DefaultView.ToTable();

			// Zero margins and landscape orientation are applied each time data is initialized.
			SetMargins();
			SetOrientation();
		}

		private void sr_WorkScheduledIn_FetchData(object sender, FetchEventArgs eArgs) {
		}

		private void reportHeader1_Format(object sender, EventArgs e) {

		}

		private void detail_Format(object sender, EventArgs e) {
			// A new labor summary is built for each row from that row's EntryNumber, so each
			// nested report shows only that order's entries.
			srLaborSummary.Report = new sr_LaborSummary(this.Fields["EntryNumber"].Value.ToString());
			List<DataDynamics.ActiveReports.TextBox> txtFields = new List<DataDynamics.ActiveReports.TextBox>();
			txtFields.Add(txtSchedIn);
			txtFields.Add(txtSchedOut);
			ReportFormatHelper.FormatTextBoxDateFields(txtFields);

			// Options are matched against translated strings, so AdditionalOptions must hold text
			// in the same language that langService returns.
			if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary"))) {
				srLaborSummary.Visible = true;
			}
			if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes"))) {
				txtExternalNotes.Visible = true;
			}
			if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Internal_Notes"))) {
				txtInternalNotes.Visible = true;
			}
			if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Blank_Space"))) {
				txtBlankSpace.Visible = true;
			}
		}

		private void reportFooter1_Format(object sender, EventArgs e) {
			// The footer labels are filled at format time from the language service, not from the
			// designer text.
			lblTotalRecords.Text = langService.GetString("Total_Records");
			lblLaborGrandTotal.Text = langService.GetString("Labor_And_Grand_Total");
		}

		private void SetMargins() {
			this.PageSettings.Margins.Top = 0;
			this.PageSettings.Margins.Bottom = 0;
			this.PageSettings.Margins.Right = 0;
			this.PageSettings.Margins.Left = 0;
		}

		private void SetOrientation() {
			// Sets landscape on both the printer and the page settings.
			this.Document.Printer.Landscape = true;
			this.PageSettings.Orientation = PageOrientation.Landscape;
		}

		/// <summary>
		/// Cancels the report when the filtered source has no rows, so no empty header or footer is
		/// printed.
		/// </summary>
		private void sr_WorkScheduledIn_NoData(object sender, EventArgs e) {
			this.Cancel();
		}
	}
}
