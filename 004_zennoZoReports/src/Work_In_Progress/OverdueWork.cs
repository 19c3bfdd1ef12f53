/*
 * Lays out a landscape overdue-work report whose rows come from a detail subreport, framed by a
 * translated column header and a page-numbered footer. The constructor stores the search settings,
 * DataInitialize creates the language service, and each section's Format event then builds its
 * subreport or captions. If the language service cannot be created, header formatting throws, is
 * caught and logged, and the captions keep their designer text.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace zennoZo.Reports.Work_In_Progress {
	/// <summary>
	/// Summary description for OverdueWork.
	/// </summary>
	public class OverdueWork : DataDynamics.ActiveReports.ActiveReport {
		/// <summary>
		/// Search settings shared by the date header and the detail subreport.
		/// </summary>
		SystemReportSettings ReportSettings;
		/// <summary>
		/// Null until DataInitialize succeeds; pageHeader_Format depends on it.
		/// </summary>
		torbeLia.LanguageService langService;

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.SubReport srHeader;
		private DataDynamics.ActiveReports.SubReport srReport;
		private DataDynamics.ActiveReports.SubReport srFooter;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblWO;
		private DataDynamics.ActiveReports.TextBox lblSchedOut;
		private DataDynamics.ActiveReports.TextBox lblCustomer;
		private DataDynamics.ActiveReports.TextBox lblVehicle;
		private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
		private DataDynamics.ActiveReports.TextBox lblServiceRep;
		private DataDynamics.ActiveReports.TextBox lblDepartment;
		private DataDynamics.ActiveReports.TextBox lblProgress;
		private DataDynamics.ActiveReports.TextBox lblBody;
		private DataDynamics.ActiveReports.TextBox lblBodyHours;
		private DataDynamics.ActiveReports.TextBox lblBodyTech;
		private DataDynamics.ActiveReports.TextBox lblPaintTech;
		private DataDynamics.ActiveReports.TextBox lblPaint;
		private DataDynamics.ActiveReports.TextBox lblPaintHours;
		private DataDynamics.ActiveReports.TextBox lblTotal;
		private DataDynamics.ActiveReports.TextBox lblArrived;
		private DataDynamics.ActiveReports.TextBox lblStatus;
		private DataDynamics.ActiveReports.TextBox lblDaysOverdue;

		/// <summary>
		/// Settings are only stored here; they are read later, when sections format.
		/// </summary>
		public OverdueWork(SystemReportSettings srs) {
			InitializeComponent();

			//Save Search Settings
			ReportSettings = srs;
		}

		/// <summary>
		/// Runs before any section formats, so captions can be translated when the header formats.
		/// </summary>
		private void OverdueWork_DataInitialize(object sender, EventArgs e) {
			try {
				//Initialize language service to translate the report
				langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			}
			catch (Exception ex) {
				System.Diagnostics.Debug.WriteLine("EXCEPTION:OverdueWork - OverdueWork_DataInitialize:" + ex.Message);
			}
		}

		private void pageHeader_Format(object sender, EventArgs e) {
			try {
				//Display Section Header					
				string subTitle = langService.GetString("Overdue_Work");
				// Rebuilt on every header format so each page gets its own date-range header.
				this.srHeader.Report = new Sections.DateHeader(subTitle, "", ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

				//Row 1
				this.lblWO.Text = langService.GetString("WO") + " #";
				this.lblArrived.Text = langService.GetString("Arrived");
				this.lblSchedOut.Text = langService.GetString("Sched_Out");
				this.lblDaysOverdue.Text = langService.GetString("Days_Overdue");
				this.lblCustomer.Text = langService.GetString("Customer");
				this.lblVehicle.Text = langService.GetString("Vehicle");
				this.lblInsuranceCo.Text = langService.GetString("Insurance_Co") + ".";
				this.lblServiceRep.Text = langService.GetString("Service_Rep");
				this.lblStatus.Text = langService.GetString("Status");

				this.lblDepartment.Text = langService.GetString("Department");
				this.lblProgress.Text = langService.GetString("Progress");
				this.lblBody.Text = langService.GetString("Body");
				// Body and paint share the "Hrs" and "Tech" keys, so one translation covers both
				// columns.
				this.lblBodyHours.Text = langService.GetString("Hrs");
				this.lblBodyTech.Text = langService.GetString("Tech");
				this.lblPaint.Text = langService.GetString("Paint");
				this.lblPaintHours.Text = langService.GetString("Hrs");
				this.lblPaintTech.Text = langService.GetString("Tech");
				this.lblTotal.Text = langService.GetString("Total");
			}
			catch (Exception ex) {
				System.Diagnostics.Debug.WriteLine("EXCEPTION:OverdueWork - pageHeader_Format:" + ex.Message);
			}
		}

		private void detail_Format(object sender, EventArgs e) {
			try {
				// A fresh subreport is built from the same settings on each detail format; it
				// fills the one-inch detail section at full print width.
				this.srReport.Report = new SubReports.srOverdueWork(this.ReportSettings);
			}
			catch (Exception ex) {
				System.Diagnostics.Debug.WriteLine("EXCEPTION:OverdueWork - detail_Format:" + ex.Message);
			}
		}

		private void pageFooter_Format(object sender, EventArgs e) {
			try {
				// PageNumber is read when each footer formats, so each page shows its own number.
				this.srFooter.Report = new Sections.DatePageFooter(this.PageNumber);
			}
			catch (Exception ex) {
				System.Diagnostics.Debug.WriteLine("EXCEPTION:OverdueWork - pageFooter_Format:" + ex.Message);
			}
		}

		/// <summary>
		/// Nothing extra to release; disposal only forwards to the base report.
		/// </summary>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		/// <summary>
		/// Positions are in inches. The header row sits at 1.385 on a gray shape; Body and Paint
		/// captions are half-height, with their Hrs/Tech captions beneath at 1.545. On landscape
		/// 11-inch paper, 0.1-inch side margins leave 11 - 0.2 = 10.8, which matches PrintWidth.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OverdueWork));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.srHeader = new DataDynamics.ActiveReports.SubReport();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.srFooter = new DataDynamics.ActiveReports.SubReport();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblWO = new DataDynamics.ActiveReports.TextBox();
			this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
			this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
			this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
			this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.lblDepartment = new DataDynamics.ActiveReports.TextBox();
			this.lblProgress = new DataDynamics.ActiveReports.TextBox();
			this.lblBody = new DataDynamics.ActiveReports.TextBox();
			this.lblBodyHours = new DataDynamics.ActiveReports.TextBox();
			this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
			this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
			this.lblPaint = new DataDynamics.ActiveReports.TextBox();
			this.lblPaintHours = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal = new DataDynamics.ActiveReports.TextBox();
			this.lblArrived = new DataDynamics.ActiveReports.TextBox();
			this.lblStatus = new DataDynamics.ActiveReports.TextBox();
			this.lblDaysOverdue = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDaysOverdue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.srHeader,
				this.shape1,
				this.lblWO,
				this.lblSchedOut,
				this.lblCustomer,
				this.lblVehicle,
				this.lblInsuranceCo,
				this.lblServiceRep,
				this.lblDepartment,
				this.lblProgress,
				this.lblBody,
				this.lblBodyHours,
				this.lblBodyTech,
				this.lblPaintTech,
				this.lblPaint,
				this.lblPaintHours,
				this.lblTotal,
				this.lblArrived,
				this.lblStatus,
				this.lblDaysOverdue});
			this.pageHeader.Height = 1.774999F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// srHeader
			// 
			this.srHeader.CloseBorder = false;
			this.srHeader.Height = 1.15F;
			this.srHeader.Left = 1.4F;
			this.srHeader.Name = "srHeader";
			this.srHeader.Report = null;
			this.srHeader.ReportName = "Header";
			this.srHeader.Top = 0.125F;
			this.srHeader.Width = 8F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.srReport});
			this.detail.Height = 1F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srReport
			// 
			this.srReport.CloseBorder = false;
			this.srReport.Height = 1F;
			this.srReport.Left = 0F;
			this.srReport.Name = "srReport";
			this.srReport.Report = null;
			this.srReport.ReportName = "Report";
			this.srReport.Top = 0F;
			this.srReport.Width = 10.8F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.srFooter});
			this.pageFooter.Height = 0.292F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// srFooter
			// 
			this.srFooter.CloseBorder = false;
			this.srFooter.Height = 0.25F;
			this.srFooter.Left = 1.4F;
			this.srFooter.Name = "srFooter";
			this.srFooter.Report = null;
			this.srFooter.ReportName = "Footer";
			this.srFooter.Top = 0.042F;
			this.srFooter.Width = 8F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.shape1.Height = 0.35F;
			this.shape1.Left = 0.1555F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.365F;
			this.shape1.Width = 10.489F;
			// 
			// lblWO
			// 
			this.lblWO.CanGrow = false;
			this.lblWO.Height = 0.3F;
			this.lblWO.Left = 0.1839999F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 8pt";
			this.lblWO.Text = "WO #";
			this.lblWO.Top = 1.385F;
			this.lblWO.Width = 0.379F;
			// 
			// lblSchedOut
			// 
			this.lblSchedOut.CanGrow = false;
			this.lblSchedOut.Height = 0.3F;
			this.lblSchedOut.Left = 1.233F;
			this.lblSchedOut.Name = "lblSchedOut";
			this.lblSchedOut.Style = "font-size: 8pt";
			this.lblSchedOut.Text = "Sched. Out";
			this.lblSchedOut.Top = 1.385F;
			this.lblSchedOut.Width = 0.6559995F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.CanGrow = false;
			this.lblCustomer.Height = 0.3F;
			this.lblCustomer.Left = 2.619625F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt";
			this.lblCustomer.Text = "Customer";
			this.lblCustomer.Top = 1.385F;
			this.lblCustomer.Width = 0.958375F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.CanGrow = false;
			this.lblVehicle.Height = 0.3F;
			this.lblVehicle.Left = 3.578F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 8pt";
			this.lblVehicle.Text = "Vehicle";
			this.lblVehicle.Top = 1.385F;
			this.lblVehicle.Width = 0.979F;
			// 
			// lblInsuranceCo
			// 
			this.lblInsuranceCo.CanGrow = false;
			this.lblInsuranceCo.Height = 0.3F;
			this.lblInsuranceCo.Left = 4.557002F;
			this.lblInsuranceCo.Name = "lblInsuranceCo";
			this.lblInsuranceCo.Style = "font-size: 8pt";
			this.lblInsuranceCo.Text = "Insurance Co.";
			this.lblInsuranceCo.Top = 1.385F;
			this.lblInsuranceCo.Width = 1.031001F;
			// 
			// lblServiceRep
			// 
			this.lblServiceRep.CanGrow = false;
			this.lblServiceRep.Height = 0.3F;
			this.lblServiceRep.Left = 5.588F;
			this.lblServiceRep.Name = "lblServiceRep";
			this.lblServiceRep.Style = "font-size: 8pt";
			this.lblServiceRep.Text = "Service Rep";
			this.lblServiceRep.Top = 1.385F;
			this.lblServiceRep.Width = 0.5720001F;
			// 
			// lblDepartment
			// 
			this.lblDepartment.CanGrow = false;
			this.lblDepartment.Height = 0.3F;
			this.lblDepartment.Left = 6.732F;
			this.lblDepartment.Name = "lblDepartment";
			this.lblDepartment.Style = "font-size: 8pt";
			this.lblDepartment.Text = "Department";
			this.lblDepartment.Top = 1.385F;
			this.lblDepartment.Width = 0.6439998F;
			// 
			// lblProgress
			// 
			this.lblProgress.CanGrow = false;
			this.lblProgress.Height = 0.3F;
			this.lblProgress.Left = 7.376F;
			this.lblProgress.Name = "lblProgress";
			this.lblProgress.Style = "font-size: 8pt";
			this.lblProgress.Text = "Progress";
			this.lblProgress.Top = 1.385F;
			this.lblProgress.Width = 0.5320001F;
			// 
			// lblBody
			// 
			this.lblBody.CanGrow = false;
			this.lblBody.Height = 0.15F;
			this.lblBody.Left = 7.894F;
			this.lblBody.Name = "lblBody";
			this.lblBody.Style = "font-size: 8pt; text-align: center";
			this.lblBody.Text = "Body";
			this.lblBody.Top = 1.385F;
			this.lblBody.Width = 1.016623F;
			// 
			// lblBodyHours
			// 
			this.lblBodyHours.CanGrow = false;
			this.lblBodyHours.Height = 0.15F;
			this.lblBodyHours.Left = 7.895F;
			this.lblBodyHours.Name = "lblBodyHours";
			this.lblBodyHours.Style = "font-size: 8pt; text-align: right";
			this.lblBodyHours.Text = "Hrs";
			this.lblBodyHours.Top = 1.545F;
			this.lblBodyHours.Width = 0.4783761F;
			// 
			// lblBodyTech
			// 
			this.lblBodyTech.CanGrow = false;
			this.lblBodyTech.Height = 0.15F;
			this.lblBodyTech.Left = 8.432999F;
			this.lblBodyTech.Name = "lblBodyTech";
			this.lblBodyTech.Style = "font-size: 8pt; text-align: left";
			this.lblBodyTech.Text = "Tech";
			this.lblBodyTech.Top = 1.545F;
			this.lblBodyTech.Width = 0.4783765F;
			// 
			// lblPaintTech
			// 
			this.lblPaintTech.CanGrow = false;
			this.lblPaintTech.Height = 0.15F;
			this.lblPaintTech.Left = 9.449999F;
			this.lblPaintTech.Name = "lblPaintTech";
			this.lblPaintTech.Style = "font-size: 8pt; text-align: left";
			this.lblPaintTech.Text = "Tech";
			this.lblPaintTech.Top = 1.545F;
			this.lblPaintTech.Width = 0.4783765F;
			// 
			// lblPaint
			// 
			this.lblPaint.CanGrow = false;
			this.lblPaint.Height = 0.15F;
			this.lblPaint.Left = 8.912F;
			this.lblPaint.Name = "lblPaint";
			this.lblPaint.Style = "font-size: 8pt; text-align: center";
			this.lblPaint.Text = "Paint";
			this.lblPaint.Top = 1.385F;
			this.lblPaint.Width = 1.015626F;
			// 
			// lblPaintHours
			// 
			this.lblPaintHours.CanGrow = false;
			this.lblPaintHours.Height = 0.15F;
			this.lblPaintHours.Left = 8.912F;
			this.lblPaintHours.Name = "lblPaintHours";
			this.lblPaintHours.Style = "font-size: 8pt; text-align: right";
			this.lblPaintHours.Text = "Hrs";
			this.lblPaintHours.Top = 1.545F;
			this.lblPaintHours.Width = 0.4783761F;
			// 
			// lblTotal
			// 
			this.lblTotal.CanGrow = false;
			this.lblTotal.Height = 0.3F;
			this.lblTotal.Left = 9.927374F;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Style = "font-size: 8pt; text-align: right";
			this.lblTotal.Text = "Total";
			this.lblTotal.Top = 1.385F;
			this.lblTotal.Width = 0.6659997F;
			// 
			// lblArrived
			// 
			this.lblArrived.CanGrow = false;
			this.lblArrived.Height = 0.3F;
			this.lblArrived.Left = 0.5629999F;
			this.lblArrived.Name = "lblArrived";
			this.lblArrived.Style = "font-size: 8pt";
			this.lblArrived.Text = "Arrived";
			this.lblArrived.Top = 1.385F;
			this.lblArrived.Width = 0.6559995F;
			// 
			// lblStatus
			// 
			this.lblStatus.CanGrow = false;
			this.lblStatus.Height = 0.3F;
			this.lblStatus.Left = 6.159999F;
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Style = "font-size: 8pt";
			this.lblStatus.Text = "Status";
			this.lblStatus.Top = 1.385F;
			this.lblStatus.Width = 0.5716243F;
			// 
			// lblDaysOverdue
			// 
			this.lblDaysOverdue.CanGrow = false;
			this.lblDaysOverdue.Height = 0.3F;
			this.lblDaysOverdue.Left = 1.889F;
			this.lblDaysOverdue.Name = "lblDaysOverdue";
			this.lblDaysOverdue.Style = "font-size: 8pt";
			this.lblDaysOverdue.Text = "Days Overdue";
			this.lblDaysOverdue.Top = 1.385F;
			this.lblDaysOverdue.Width = 0.717F;
			// 
			// OverdueWork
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
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.OverdueWork_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDaysOverdue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
