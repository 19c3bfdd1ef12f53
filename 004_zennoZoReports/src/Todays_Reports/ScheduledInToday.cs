/*
 * Lays out a landscape report of work scheduled in today. The page header holds a localized
 * column-caption strip and a title subreport, the detail band hosts the subreport that lists the
 * rows, and the page footer shows a date and page subreport. The header captions come from a
 * language service that is created in DataInitialize and read in pageHeader_Format, so the service
 * must exist before the first header is formatted. ReportStart applies tight margins and landscape
 * orientation before any band is formatted.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.Todays_Reports
{
	public class ScheduledInToday : DataDynamics.ActiveReports.ActiveReport
	{
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.SubReport srFooter;
		private DataDynamics.ActiveReports.SubReport srScheduledInToday;
		private DataDynamics.ActiveReports.SubReport srHeader;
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
		private DataDynamics.ActiveReports.TextBox lblSchedIn;
		private DataDynamics.ActiveReports.TextBox lblStatus;
		/// <summary>
		/// Settings supplied to the constructor and passed unchanged to every detail subreport
		/// instance.
		/// </summary>
		private SystemReportSettings ReportSettings;

		/// <summary>
		/// Created in DataInitialize; pageHeader_Format relies on it for every caption.
		/// </summary>
		torbeLia.LanguageService langService;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ScheduledInToday));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.srHeader = new DataDynamics.ActiveReports.SubReport();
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
			this.lblSchedIn = new DataDynamics.ActiveReports.TextBox();
			this.lblStatus = new DataDynamics.ActiveReports.TextBox();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srScheduledInToday = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.srFooter = new DataDynamics.ActiveReports.SubReport();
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
			((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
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
																							 this.lblSchedIn,
																							 this.lblStatus});
			this.pageHeader.Height = 1.677083F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// srHeader
			// 
			this.srHeader.CloseBorder = false;
			this.srHeader.Height = 1F;
			this.srHeader.Left = 0.9000003F;
			this.srHeader.Name = "srHeader";
			this.srHeader.Report = null;
			this.srHeader.ReportName = "subReport1";
			this.srHeader.Top = 0.146F;
			this.srHeader.Width = 9F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.shape1.Height = 0.35F;
			this.shape1.Left = 0.1554999F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.24F;
			this.shape1.Width = 10.489F;
			// 
			// lblWO
			// 
			this.lblWO.CanGrow = false;
			this.lblWO.Height = 0.3F;
			this.lblWO.Left = 0.2241224F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 8pt";
			this.lblWO.Text = "WO #";
			this.lblWO.Top = 1.26F;
			this.lblWO.Width = 0.379F;
			// 
			// lblSchedOut
			// 
			this.lblSchedOut.CanGrow = false;
			this.lblSchedOut.Height = 0.3F;
			this.lblSchedOut.Left = 1.124122F;
			this.lblSchedOut.Name = "lblSchedOut";
			this.lblSchedOut.Style = "font-size: 8pt";
			this.lblSchedOut.Text = "Sched. Out";
			this.lblSchedOut.Top = 1.26F;
			this.lblSchedOut.Width = 0.489F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.CanGrow = false;
			this.lblCustomer.Height = 0.3F;
			this.lblCustomer.Left = 1.613122F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt";
			this.lblCustomer.Text = "Customer";
			this.lblCustomer.Top = 1.26F;
			this.lblCustomer.Width = 1.104F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.CanGrow = false;
			this.lblVehicle.Height = 0.3F;
			this.lblVehicle.Left = 2.717122F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 8pt";
			this.lblVehicle.Text = "Vehicle";
			this.lblVehicle.Top = 1.26F;
			this.lblVehicle.Width = 0.979F;
			// 
			// lblInsuranceCo
			// 
			this.lblInsuranceCo.CanGrow = false;
			this.lblInsuranceCo.Height = 0.3F;
			this.lblInsuranceCo.Left = 3.696122F;
			this.lblInsuranceCo.Name = "lblInsuranceCo";
			this.lblInsuranceCo.Style = "font-size: 8pt";
			this.lblInsuranceCo.Text = "Insurance Co.";
			this.lblInsuranceCo.Top = 1.26F;
			this.lblInsuranceCo.Width = 1.031001F;
			// 
			// lblServiceRep
			// 
			this.lblServiceRep.CanGrow = false;
			this.lblServiceRep.Height = 0.3F;
			this.lblServiceRep.Left = 4.72712F;
			this.lblServiceRep.Name = "lblServiceRep";
			this.lblServiceRep.Style = "font-size: 8pt";
			this.lblServiceRep.Text = "Service Rep";
			this.lblServiceRep.Top = 1.26F;
			this.lblServiceRep.Width = 0.5720001F;
			// 
			// lblDepartment
			// 
			this.lblDepartment.CanGrow = false;
			this.lblDepartment.Height = 0.3F;
			this.lblDepartment.Left = 5.984123F;
			this.lblDepartment.Name = "lblDepartment";
			this.lblDepartment.Style = "font-size: 8pt";
			this.lblDepartment.Text = "Department";
			this.lblDepartment.Top = 1.26F;
			this.lblDepartment.Width = 0.832F;
			// 
			// lblProgress
			// 
			this.lblProgress.CanGrow = false;
			this.lblProgress.Height = 0.3F;
			this.lblProgress.Left = 6.816124F;
			this.lblProgress.Name = "lblProgress";
			this.lblProgress.Style = "font-size: 8pt";
			this.lblProgress.Text = "Progress";
			this.lblProgress.Top = 1.26F;
			this.lblProgress.Width = 0.7690006F;
			// 
			// lblBody
			// 
			this.lblBody.CanGrow = false;
			this.lblBody.Height = 0.15F;
			this.lblBody.Left = 7.585125F;
			this.lblBody.Name = "lblBody";
			this.lblBody.Style = "font-size: 8pt; text-align: center";
			this.lblBody.Text = "Body";
			this.lblBody.Top = 1.26F;
			this.lblBody.Width = 1.161999F;
			// 
			// lblBodyHours
			// 
			this.lblBodyHours.CanGrow = false;
			this.lblBodyHours.Height = 0.15F;
			this.lblBodyHours.Left = 7.585125F;
			this.lblBodyHours.Name = "lblBodyHours";
			this.lblBodyHours.Style = "font-size: 8pt; text-align: right";
			this.lblBodyHours.Text = "Hrs";
			this.lblBodyHours.Top = 1.42F;
			this.lblBodyHours.Width = 0.5510003F;
			// 
			// lblBodyTech
			// 
			this.lblBodyTech.CanGrow = false;
			this.lblBodyTech.Height = 0.15F;
			this.lblBodyTech.Left = 8.196125F;
			this.lblBodyTech.Name = "lblBodyTech";
			this.lblBodyTech.Style = "font-size: 8pt; text-align: left";
			this.lblBodyTech.Text = "Tech";
			this.lblBodyTech.Top = 1.42F;
			this.lblBodyTech.Width = 0.5510007F;
			// 
			// lblPaintTech
			// 
			this.lblPaintTech.CanGrow = false;
			this.lblPaintTech.Height = 0.15F;
			this.lblPaintTech.Left = 9.358126F;
			this.lblPaintTech.Name = "lblPaintTech";
			this.lblPaintTech.Style = "font-size: 8pt; text-align: left";
			this.lblPaintTech.Text = "Tech";
			this.lblPaintTech.Top = 1.42F;
			this.lblPaintTech.Width = 0.5510007F;
			// 
			// lblPaint
			// 
			this.lblPaint.CanGrow = false;
			this.lblPaint.Height = 0.15F;
			this.lblPaint.Left = 8.737001F;
			this.lblPaint.Name = "lblPaint";
			this.lblPaint.Style = "font-size: 8pt; text-align: center";
			this.lblPaint.Text = "Paint";
			this.lblPaint.Top = 1.26F;
			this.lblPaint.Width = 1.162F;
			// 
			// lblPaintHours
			// 
			this.lblPaintHours.CanGrow = false;
			this.lblPaintHours.Height = 0.15F;
			this.lblPaintHours.Left = 8.747126F;
			this.lblPaintHours.Name = "lblPaintHours";
			this.lblPaintHours.Style = "font-size: 8pt; text-align: right";
			this.lblPaintHours.Text = "Hrs";
			this.lblPaintHours.Top = 1.42F;
			this.lblPaintHours.Width = 0.5510003F;
			// 
			// lblTotal
			// 
			this.lblTotal.CanGrow = false;
			this.lblTotal.Height = 0.3F;
			this.lblTotal.Left = 9.909883F;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Style = "font-size: 8pt; text-align: right";
			this.lblTotal.Text = "Total";
			this.lblTotal.Top = 1.26F;
			this.lblTotal.Width = 0.6659997F;
			// 
			// lblSchedIn
			// 
			this.lblSchedIn.CanGrow = false;
			this.lblSchedIn.Height = 0.3F;
			this.lblSchedIn.Left = 0.6031224F;
			this.lblSchedIn.Name = "lblSchedIn";
			this.lblSchedIn.Style = "font-size: 8pt";
			this.lblSchedIn.Text = "Sched. In";
			this.lblSchedIn.Top = 1.26F;
			this.lblSchedIn.Width = 0.469F;
			// 
			// lblStatus
			// 
			this.lblStatus.CanGrow = false;
			this.lblStatus.Height = 0.3F;
			this.lblStatus.Left = 5.299121F;
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Style = "font-size: 8pt";
			this.lblStatus.Text = "Status";
			this.lblStatus.Top = 1.26F;
			this.lblStatus.Width = 0.6850005F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.srScheduledInToday});
			this.detail.Height = 1F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srScheduledInToday
			// 
			this.srScheduledInToday.CloseBorder = false;
			this.srScheduledInToday.Height = 1F;
			this.srScheduledInToday.Left = 0F;
			this.srScheduledInToday.Name = "srScheduledInToday";
			this.srScheduledInToday.Report = null;
			this.srScheduledInToday.ReportName = "subReport1";
			this.srScheduledInToday.Top = 0F;
			this.srScheduledInToday.Width = 10.8F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.srFooter});
			this.pageFooter.Height = 0.28125F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// srFooter
			// 
			this.srFooter.CloseBorder = false;
			this.srFooter.Height = 0.25F;
			this.srFooter.Left = 0.9000001F;
			this.srFooter.Name = "srFooter";
			this.srFooter.Report = null;
			this.srFooter.ReportName = "subReport1";
			this.srFooter.Top = 0F;
			this.srFooter.Width = 9F;
			// 
			// ScheduledInToday
			// 
			this.MasterReport = false;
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
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.ScheduledInToday_FetchData);
			this.ReportStart += new System.EventHandler(this.ScheduledInToday_ReportStart);
			this.DataInitialize += new System.EventHandler(this.ScheduledInToday_DataInitialize);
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
			((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		public ScheduledInToday(SystemReportSettings srs)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			ReportSettings = srs;
		}

		private void ScheduledInToday_DataInitialize(object sender, System.EventArgs e)
		{
			// Built from the shared ConnectionString values, so captions come from whatever
			// database those values point to.
			langService =  new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
		}

		private void ScheduledInToday_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
		{
		
		}

		private void ScheduledInToday_ReportStart(object sender, System.EventArgs e)
		{
			SetMargins();
			SetOrientation();
		} 

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			// Any failure, including a null langService, is swallowed; captions assigned before
			// the failure keep their translations and the rest keep the designer's English text.
			try
			{
				string header_title = langService.GetString("Scheduled_In_Today");
					// A new title subreport is built each time the header is formatted, carrying
					// the translated title.
					srHeader.Report = new zennoZo.Reports.Sections.PrintedOnHeader(header_title);
					// The " #", "." and ". " pieces are appended in code, so the translations
					// supply only the words and the layout punctuation stays fixed.
					lblWO.Text = langService.GetString("WO") + " #";
					lblSchedIn.Text = langService.GetString("Sched") + ". " + langService.GetString("In");
					lblSchedOut.Text = langService.GetString("Sched") + ". " + langService.GetString("Out");
					lblCustomer.Text = langService.GetString("Customer");
					lblVehicle.Text = langService.GetString("Vehicle");
					lblInsuranceCo.Text = langService.GetString("Insurance_Co") + ".";
					lblServiceRep.Text = langService.GetString("Service_Rep");
					lblStatus.Text = langService.GetString("Status");
					lblDepartment.Text = langService.GetString("Department");
					lblProgress.Text = langService.GetString("Progress");
					lblBody.Text = langService.GetString("Body");
					lblBodyHours.Text = langService.GetString("Hrs");
					lblBodyTech.Text = langService.GetString("Tech");
					lblPaint.Text = langService.GetString("Paint");
					lblPaintHours.Text = langService.GetString("Hrs");
					lblPaintTech.Text = langService.GetString("Tech");
					lblTotal.Text = langService.GetString("Totals");
			}
			catch(System.Exception)
			{
			}
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			// A fresh subreport instance is created on each detail format, so no run state is
			// shared between instances.
			srScheduledInToday.Report = new zennoZo.Reports.Todays_Reports.Subreports.sr_ScheduledInToday(ReportSettings);
		}

		private void pageFooter_Format(object sender, System.EventArgs e)
		{
			// The page number is read when the footer is formatted, so each page's footer shows
			// its own number.
			srFooter.Report = new zennoZo.Reports.Sections.DatePageFooter(this.PageNumber);
		}

		/// <summary>
		/// Each margin is 0.1 inch: 10.8 inches of PrintWidth plus 0.1 + 0.1 gives 11.0 inches,
		/// exactly the width of the 11-inch paper side once it is turned landscape.
		/// </summary>
		private void SetMargins()
		{
			this.PageSettings.Margins.Top = 0.1f;
			this.PageSettings.Margins.Bottom = 0.1f;
			this.PageSettings.Margins.Right = 0.1f;
			this.PageSettings.Margins.Left = 0.1f;
		}

		private void SetOrientation()
		{
			// Orientation is set on both the printer and the page settings.
			Document.Printer.Landscape = true;
			this.PageSettings.Orientation = PageOrientation.Landscape;
		}

	}
}
