/*
 * Builds a landscape ActiveReports page with a gray band of column labels in the header, one
 * subreport in the detail section and a footer subreport. The DataInitialize handler creates a
 * LanguageService from the ConnectionString values. The page header's Format handler then uses
 * that service to fill a date header subreport and relabel each column. The detail and footer
 * Format handlers attach the body subreport, built from the settings given to the constructor, and
 * a footer carrying the current page number. Every handler swallows its exceptions, so if
 * langService is null, labels not yet set keep the designer's English text.
 */
#region
using DataDynamics.ActiveReports.Document; using DataDynamics.ActiveReports;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Text;
using torbeLia;
#endregion

namespace zennoZo.Reports.HWIP {
	public class HistoricalByAuthorizedByDay : ActiveReport {
		#region **** DECLARATIONS ****
		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private SubReport srHeader;
		private SubReport srReport;
		private SubReport srFooter;
		private Shape shape1;
		private TextBox lblTotal;
		private TextBox lblPaintHours;
		private TextBox lblPaint;
		private TextBox lblPaintTech;
		private TextBox lblBodyTech;
		private TextBox lblBodyHours;
		private TextBox lblBody;
		private TextBox lblProgress;
		private TextBox lblDepartment;
		private TextBox lblStatus;
		private TextBox lblServiceRep;
		private TextBox lblInsuranceCo;
		private TextBox lblVehicle;
		private TextBox lblCustomer;
		private TextBox lblSchedOut;
		private TextBox lblWO;
		private TextBox lblSchedIn;
		private TextBox lblTotalHours;
		private SystemReportSettings ReportSettings;
		private LanguageService langService;
		#endregion

		#region **** ACTIVE REPORT DESIGNER CODE ****
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		private void InitializeComponent() {
			ResourceManager resources = new ResourceManager(typeof(HistoricalByAuthorizedByDay));
			this.pageHeader = ((DataDynamics.ActiveReports.PageHeader)(new DataDynamics.ActiveReports.PageHeader()));
			this.srHeader = ((DataDynamics.ActiveReports.SubReport)(new DataDynamics.ActiveReports.SubReport()));
			this.detail = ((DataDynamics.ActiveReports.Detail)(new DataDynamics.ActiveReports.Detail()));
			this.srReport = ((DataDynamics.ActiveReports.SubReport)(new DataDynamics.ActiveReports.SubReport()));
			this.pageFooter = ((DataDynamics.ActiveReports.PageFooter)(new DataDynamics.ActiveReports.PageFooter()));
			this.srFooter = ((DataDynamics.ActiveReports.SubReport)(new DataDynamics.ActiveReports.SubReport()));
			this.shape1 = ((DataDynamics.ActiveReports.Shape)(new DataDynamics.ActiveReports.Shape()));
			this.lblTotal = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblPaintHours = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblPaint = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblPaintTech = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblBodyTech = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblBodyHours = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblBody = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblProgress = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblDepartment = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblStatus = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblServiceRep = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblInsuranceCo = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblVehicle = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblCustomer = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblSchedOut = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblWO = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblSchedIn = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lblTotalHours = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			//
			// pageHeader
			//
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {this.srHeader,
																							   this.shape1,
																							   this.lblTotal,
																							   this.lblPaintHours,
																							   this.lblPaint,
																							   this.lblPaintTech,
																							   this.lblBodyTech,
																							   this.lblBodyHours,
																							   this.lblBody,
																							   this.lblProgress,
																							   this.lblDepartment,
																							   this.lblStatus,
																							   this.lblServiceRep,
																							   this.lblInsuranceCo,
																							   this.lblVehicle,
																							   this.lblCustomer,
																							   this.lblSchedOut,
																							   this.lblWO,
																							   this.lblSchedIn,
																							   this.lblTotalHours});
			this.pageHeader.Height = 1.864583F;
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
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {this.srReport});
			this.detail.Height = 1F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			//
			// srReport
			//
			this.srReport.CloseBorder = false;
			this.srReport.Height = 1F;
			this.srReport.Left = 0.1500003F;
			this.srReport.Name = "srReport";
			this.srReport.Report = null;
			this.srReport.ReportName = "Report";
			this.srReport.Top = 0F;
			this.srReport.Width = 10.5F;
			//
			// pageFooter
			//
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {this.srFooter});
			this.pageFooter.Height = 0.3020833F;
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
			this.srFooter.Top = 0.052F;
			this.srFooter.Width = 8F;
			//
			// shape1
			//
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.shape1.Height = 0.35F;
			this.shape1.Left = 0.155F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.396F;
			this.shape1.Width = 10.489F;
			//
			// lblTotal
			//
			this.lblTotal.CanGrow = false;
			this.lblTotal.Height = 0.3F;
			this.lblTotal.Left = 9.9055F;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Style = "font-size: 8pt; text-align: right";
			this.lblTotal.Text = "Total";
			this.lblTotal.Top = 1.416F;
			this.lblTotal.Width = 0.6659997F;
			//
			// lblPaintHours
			//
			this.lblPaintHours.CanGrow = false;
			this.lblPaintHours.Height = 0.15F;
			this.lblPaintHours.Left = 8.139F;
			this.lblPaintHours.Name = "lblPaintHours";
			this.lblPaintHours.Style = "font-size: 8pt; text-align: right";
			this.lblPaintHours.Text = "Hrs";
			this.lblPaintHours.Top = 1.576F;
			this.lblPaintHours.Width = 0.5510003F;
			//
			// lblPaint
			//
			this.lblPaint.CanGrow = false;
			this.lblPaint.Height = 0.15F;
			this.lblPaint.Left = 8.139F;
			this.lblPaint.Name = "lblPaint";
			this.lblPaint.Style = "font-size: 8pt; text-align: center";
			this.lblPaint.Text = "Paint";
			this.lblPaint.Top = 1.416F;
			this.lblPaint.Width = 1.162F;
			//
			// lblPaintTech
			//
			this.lblPaintTech.CanGrow = false;
			this.lblPaintTech.Height = 0.15F;
			this.lblPaintTech.Left = 8.75F;
			this.lblPaintTech.Name = "lblPaintTech";
			this.lblPaintTech.Style = "font-size: 8pt; text-align: left";
			this.lblPaintTech.Text = "Tech";
			this.lblPaintTech.Top = 1.576F;
			this.lblPaintTech.Width = 0.5510007F;
			//
			// lblBodyTech
			//
			this.lblBodyTech.CanGrow = false;
			this.lblBodyTech.Height = 0.15F;
			this.lblBodyTech.Left = 7.588F;
			this.lblBodyTech.Name = "lblBodyTech";
			this.lblBodyTech.Style = "font-size: 8pt; text-align: left";
			this.lblBodyTech.Text = "Tech";
			this.lblBodyTech.Top = 1.576F;
			this.lblBodyTech.Width = 0.5510007F;
			//
			// lblBodyHours
			//
			this.lblBodyHours.CanGrow = false;
			this.lblBodyHours.Height = 0.15F;
			this.lblBodyHours.Left = 6.976999F;
			this.lblBodyHours.Name = "lblBodyHours";
			this.lblBodyHours.Style = "font-size: 8pt; text-align: right";
			this.lblBodyHours.Text = "Hrs";
			this.lblBodyHours.Top = 1.576F;
			this.lblBodyHours.Width = 0.5510003F;
			//
			// lblBody
			//
			this.lblBody.CanGrow = false;
			this.lblBody.Height = 0.15F;
			this.lblBody.Left = 6.976999F;
			this.lblBody.Name = "lblBody";
			this.lblBody.Style = "font-size: 8pt; text-align: center";
			this.lblBody.Text = "Body";
			this.lblBody.Top = 1.416F;
			this.lblBody.Width = 1.161999F;
			//
			// lblProgress
			//
			this.lblProgress.CanGrow = false;
			this.lblProgress.Height = 0.3F;
			this.lblProgress.Left = 6.310999F;
			this.lblProgress.Name = "lblProgress";
			this.lblProgress.Style = "font-size: 8pt";
			this.lblProgress.Text = "Progress";
			this.lblProgress.Top = 1.416F;
			this.lblProgress.Width = 0.6659997F;
			//
			// lblDepartment
			//
			this.lblDepartment.CanGrow = false;
			this.lblDepartment.Height = 0.3F;
			this.lblDepartment.Left = 5.51F;
			this.lblDepartment.Name = "lblDepartment";
			this.lblDepartment.Style = "font-size: 8pt";
			this.lblDepartment.Text = "Department";
			this.lblDepartment.Top = 1.416F;
			this.lblDepartment.Width = 0.8009999F;
			//
			// lblStatus
			//
			this.lblStatus.CanGrow = false;
			this.lblStatus.Height = 0.3F;
			this.lblStatus.Left = 5.011F;
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Style = "font-size: 8pt";
			this.lblStatus.Text = "Status";
			this.lblStatus.Top = 1.416F;
			this.lblStatus.Width = 0.4989997F;
			//
			// lblServiceRep
			//
			this.lblServiceRep.CanGrow = false;
			this.lblServiceRep.Height = 0.3F;
			this.lblServiceRep.Left = 4.438999F;
			this.lblServiceRep.Name = "lblServiceRep";
			this.lblServiceRep.Style = "font-size: 8pt";
			this.lblServiceRep.Text = "Service Rep";
			this.lblServiceRep.Top = 1.416F;
			this.lblServiceRep.Width = 0.5720001F;
			//
			// lblInsuranceCo
			//
			this.lblInsuranceCo.CanGrow = false;
			this.lblInsuranceCo.Height = 0.3F;
			this.lblInsuranceCo.Left = 3.544F;
			this.lblInsuranceCo.Name = "lblInsuranceCo";
			this.lblInsuranceCo.Style = "font-size: 8pt";
			this.lblInsuranceCo.Text = "Insurance Co.";
			this.lblInsuranceCo.Top = 1.416F;
			this.lblInsuranceCo.Width = 0.895F;
			//
			// lblVehicle
			//
			this.lblVehicle.CanGrow = false;
			this.lblVehicle.Height = 0.3F;
			this.lblVehicle.Left = 2.6175F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 8pt";
			this.lblVehicle.Text = "Vehicle";
			this.lblVehicle.Top = 1.416F;
			this.lblVehicle.Width = 0.927F;
			//
			// lblCustomer
			//
			this.lblCustomer.CanGrow = false;
			this.lblCustomer.Height = 0.3F;
			this.lblCustomer.Left = 1.6175F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt";
			this.lblCustomer.Text = "Customer";
			this.lblCustomer.Top = 1.416F;
			this.lblCustomer.Width = 1F;
			//
			// lblSchedOut
			//
			this.lblSchedOut.CanGrow = false;
			this.lblSchedOut.Height = 0.3F;
			this.lblSchedOut.Left = 1.1285F;
			this.lblSchedOut.Name = "lblSchedOut";
			this.lblSchedOut.Style = "font-size: 8pt";
			this.lblSchedOut.Text = "Sched. Out";
			this.lblSchedOut.Top = 1.416F;
			this.lblSchedOut.Width = 0.489F;
			//
			// lblWO
			//
			this.lblWO.CanGrow = false;
			this.lblWO.Height = 0.3F;
			this.lblWO.Left = 0.2285003F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 8pt";
			this.lblWO.Text = "WO #";
			this.lblWO.Top = 1.416F;
			this.lblWO.Width = 0.379F;
			//
			// lblSchedIn
			//
			this.lblSchedIn.CanGrow = false;
			this.lblSchedIn.Height = 0.3F;
			this.lblSchedIn.Left = 0.608F;
			this.lblSchedIn.Name = "lblSchedIn";
			this.lblSchedIn.Style = "font-size: 8pt";
			this.lblSchedIn.Text = "Sched. In";
			this.lblSchedIn.Top = 1.416F;
			this.lblSchedIn.Width = 0.489F;
			//
			// lblTotalHours
			//
			this.lblTotalHours.CanGrow = false;
			this.lblTotalHours.Height = 0.3F;
			this.lblTotalHours.Left = 9.302F;
			this.lblTotalHours.Name = "lblTotalHours";
			this.lblTotalHours.Style = "font-size: 8pt; text-align: right";
			this.lblTotalHours.Text = "Total Hours";
			this.lblTotalHours.Top = 1.416F;
			this.lblTotalHours.Width = 0.6040004F;
			//
			// HistoricalByAuthorizedByDay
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
				"font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
				"italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.HistoricalByAuthorizedByDay_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		/// <summary>
		/// The stored settings are read later by the header and detail Format handlers, so they
		/// must be supplied before the report runs.
		/// </summary>
		public HistoricalByAuthorizedByDay(SystemReportSettings srs) {
			InitializeComponent();

			//	Record the reports settings
			this.ReportSettings = srs;
		}

		#region **** ACTIVE REPORT EVENTS ****
		/// <summary>
		/// If the constructor throws, langService stays null and later lookups fail inside the
		/// header handler's catch.
		/// </summary>
		private void HistoricalByAuthorizedByDay_DataInitialize(object sender, System.EventArgs e) {
			try {
				//	Setup the language service
				langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

			} catch (Exception) {
			}
		}

		private void pageHeader_Format(object sender, System.EventArgs e) {
			try {
				string topLabel	= langService.GetString("Historical_by_Authorized_by_Day");
				string dateRange = langService.GetString("By_Scheduled_In_Date");
				srHeader.Report =	new zennoZo.Reports.Sections.DateHeader(topLabel, dateRange, ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

				//	labels
				lblWO.Text					= langService.GetString("WO") + " #";
				lblSchedIn.Text				= langService.GetString("Sched_In");
				lblSchedOut.Text			= langService.GetString("Sched_Out");
				lblCustomer.Text			= langService.GetString("Customer");
				lblVehicle.Text				= langService.GetString("Vehicle");
				lblInsuranceCo.Text			= langService.GetString("Insurance_Co");
				lblServiceRep.Text			= langService.GetString("Service_Rep");
				lblDepartment.Text			= langService.GetString("Department");
				lblProgress.Text			= langService.GetString("Progress");
				lblBody.Text				= langService.GetString("Body");
				lblBodyHours.Text			= langService.GetString("Hrs");
				lblBodyTech.Text			= langService.GetString("Tech");
				lblPaint.Text				= langService.GetString("Paint");
				// Body and paint columns share the "Hrs" and "Tech" keys, so both headings always
				// translate alike.
				lblPaintHours.Text			= langService.GetString("Hrs");
				lblPaintTech.Text			= langService.GetString("Tech");
				lblTotalHours.Text			= langService.GetString("Total_Hours");
				lblTotal.Text				= langService.GetString("Total");

			} catch( System.Exception ) {
			}
		}

		private void detail_Format(object sender, System.EventArgs e) {
			try {
				// A new subreport instance is created each time the detail section formats.
				srReport.Report = new zennoZo.Reports.HWIP.Subreports.srHistoricalByAuthorizedByDay(ReportSettings);

			} catch( System.Exception ) {
			}
		}

		private void pageFooter_Format(object sender, System.EventArgs e) {
			try {
				// PageNumber is read at footer format time, so each page's footer gets its own
				// number.
				srFooter.Report = new zennoZo.Reports.Sections.DatePageFooter(this.PageNumber);

			} catch( System.Exception ) {
			}
		}
		#endregion
	}
}
