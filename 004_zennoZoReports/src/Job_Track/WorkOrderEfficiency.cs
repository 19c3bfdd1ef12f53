/*
 * Builds a letter-size work order efficiency report: a page header with a date-range title
 * subreport and two rows of column captions, a detail band holding one subreport, and a footer
 * subreport showing the page number. The settings passed to the constructor are stored and later
 * handed to both the header and the detail subreports. DataInitialize creates the language service
 * from the shared connection fields before the header is formatted, because the header handler
 * translates every caption through it. Each handler discards any exception, so a failure leaves
 * the design-time caption text or an empty subreport in place.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo.Reports.Sections;
using zennoZo.Reports.Job_Track.Subreports;

namespace zennoZo.Reports.Job_Track
{
	public class WorkOrderEfficiency : ActiveReport
	{
		#region Class Constructor
		public WorkOrderEfficiency(SystemReportSettings srs)
		{
			// Required for Windows Form Designer support.
			InitializeComponent();
			// Must be set before any Format handler runs, since the header and detail subreports
			// read it.
			this.ReportSettings = srs;
		}
		#endregion

		#region Class Variables
		//System Report Settings
		SystemReportSettings ReportSettings;
		//Language Service
		torbeLia.LanguageService langService;
		#endregion

		#region Report Initialization
		////INITIALIZE REPORT
		private void WorkOrderEfficiency_DataInitialize(object sender, EventArgs e)
		{
			try
			{//SETUP LANGUAGES
				// If construction throws, langService stays null and every GetString call in
				// pageHeader_Format fails, so the English designer captions print instead.
				langService = new torbeLia
					.LanguageService(ConnectionString.server,
									 ConnectionString.database,
									 ConnectionString.user,
									 ConnectionString.password);
			}
			catch (Exception) { }
		}
		private void pageHeader_Format(object sender, EventArgs e)
		{
			try
			{//SETUP HEADER
				// Rebuilt on every page header, passing the translated title, an empty second
				// argument, and the date range and search-all flag from the settings.
				srHeader.Report = new zennoZo.Reports.Sections.DateHeader(
					langService.GetString("Work_Order_Efficiency"),
					"",
					ReportSettings.BeginDate,
					ReportSettings.EndDate,
					ReportSettings.SearchAllRecords);
				//INITIALIZE COLUMN LABELS
				lblWO.Text = langService.GetString("WO") + " #";
				lblCustomer.Text = langService.GetString("Customer");
				lblVehicle.Text = langService.GetString("Vehicle");
				// Two translated words joined by a slash, for example "Arrived/Authorized", fit a
				// 1.25-inch box with CanGrow off.
				lblArrived.Text = langService.GetString("Arrived") + "/" + langService.GetString("Authorized");
				lblSchedOut.Text = langService.GetString("Sched_Out");
				lblCompleted.Text = langService.GetString("Completed") + "/" + langService.GetString("Delivered");
				lblBody.Text = langService.GetString("Body");
				lblFrame.Text = langService.GetString("Frame");
				lblStruct.Text = langService.GetString("Struct");
				lblMech.Text = langService.GetString("Mech");
				lblGlass.Text = langService.GetString("Glass");
				lblPaint.Text = langService.GetString("Paint");
				lblOther.Text = langService.GetString("Other");
				lblTotal.Text = langService.GetString("Total");
				// The same "Time" key fills the second caption row under each of the eight
				// category columns.
				lblBodyTime.Text = langService.GetString("Time");
				lblFrameTime.Text = langService.GetString("Time");
				lblStructTime.Text = langService.GetString("Time");
				lblMechTime.Text = langService.GetString("Time");
				lblGlassTime.Text = langService.GetString("Time");
				lblPaintTime.Text = langService.GetString("Time");
				lblOtherTime.Text = langService.GetString("Time");
				lblTotalTime.Text = langService.GetString("Time");
			}
			catch (Exception) { }
		}
		private void detail_Format(object sender, EventArgs e)
		{
			try
			{//SETUP REPORT
				// A new subreport instance is created on each detail format; it gets the same
				// settings object, so its rows cover the header's date range.
				srReport.Report = new zennoZo.Reports.Job_Track.Subreports
					.srWorkOrderEfficiency(ReportSettings);
			}
			catch(Exception) { }
		}
		private void pageFooter_Format(object sender, EventArgs e)
		{
			try
			{//SETUP FOOTER
				// PageNumber is read when the footer is formatted, so each page shows its own
				// number.
				srFooter.Report = new DatePageFooter(this.PageNumber);
			}
			catch (Exception) { }
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#endregion

		#region ActiveReports Designer generated code
		private PageHeader pageHeader = null;
		private Detail detail = null;
		private PageFooter pageFooter = null;
		private SubReport srHeader = null;
		private SubReport srReport = null;
		private SubReport srFooter = null;
		private Shape shape1 = null;
		private TextBox lblWO = null;
		private TextBox lblCustomer = null;
		private TextBox lblVehicle = null;
		private TextBox lblArrived = null;
		private TextBox lblSchedOut = null;
		private TextBox lblCompleted = null;
		private TextBox lblBodyTime = null;
		private TextBox lblFrameTime = null;
		private TextBox lblStructTime = null;
		private TextBox lblMechTime = null;
		private TextBox lblGlassTime = null;
		private TextBox lblPaintTime = null;
		private TextBox lblOtherTime = null;
		private TextBox lblTotalTime = null;
		private TextBox lblBody = null;
		private TextBox lblFrame = null;
		private TextBox lblStruct = null;
		private TextBox lblMech = null;
		private TextBox lblGlass = null;
		private TextBox lblPaint = null;
		private TextBox lblOther = null;
		private TextBox lblTotal = null;
		/// <summary>
		/// Sizes are in inches: PrintWidth 8 plus 0.25 left and right margins equals the 8.5 paper
		/// width, and the category columns step by 0.52 from 3.654.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WorkOrderEfficiency));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.srHeader = new DataDynamics.ActiveReports.SubReport();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.srFooter = new DataDynamics.ActiveReports.SubReport();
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
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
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
			this.pageHeader.Height = 2.052083F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// srHeader
			// 
			this.srHeader.CloseBorder = false;
			this.srHeader.Height = 1.15F;
			this.srHeader.Left = 0F;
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
			this.srReport.Width = 8F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srFooter});
			this.pageFooter.Height = 0.3020833F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// srFooter
			// 
			this.srFooter.CloseBorder = false;
			this.srFooter.Height = 0.25F;
			this.srFooter.Left = 0F;
			this.srFooter.Name = "srFooter";
			this.srFooter.Report = null;
			this.srFooter.ReportName = "Footer";
			this.srFooter.Top = 0.052F;
			this.srFooter.Width = 8F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.shape1.Height = 0.5F;
			this.shape1.Left = 0.0769999F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.396F;
			this.shape1.Width = 7.846F;
			// 
			// lblWO
			// 
			this.lblWO.CanGrow = false;
			this.lblWO.Height = 0.15F;
			this.lblWO.Left = 0.1654996F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 8pt; font-weight: bold";
			this.lblWO.Text = "WO #";
			this.lblWO.Top = 1.426F;
			this.lblWO.Width = 0.4790001F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.CanGrow = false;
			this.lblCustomer.Height = 0.15F;
			this.lblCustomer.Left = 0.6444995F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
			this.lblCustomer.Text = "Customer";
			this.lblCustomer.Top = 1.426F;
			this.lblCustomer.Width = 1.437F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.CanGrow = false;
			this.lblVehicle.Height = 0.15F;
			this.lblVehicle.Left = 0.6444995F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 8pt; font-weight: bold";
			this.lblVehicle.Text = "Vehicle\r\n";
			this.lblVehicle.Top = 1.576F;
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
			this.lblArrived.Top = 1.426F;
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
			this.lblSchedOut.Top = 1.576F;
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
			this.lblCompleted.Top = 1.716F;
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
			this.lblBodyTime.Top = 1.716F;
			this.lblBodyTime.Width = 0.5199999F;
			// 
			// lblFrameTime
			// 
			this.lblFrameTime.CanGrow = false;
			this.lblFrameTime.Height = 0.15F;
			this.lblFrameTime.Left = 4.174001F;
			this.lblFrameTime.Name = "lblFrameTime";
			this.lblFrameTime.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblFrameTime.Text = "Time";
			this.lblFrameTime.Top = 1.716F;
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
			this.lblStructTime.Top = 1.716F;
			this.lblStructTime.Width = 0.5199999F;
			// 
			// lblMechTime
			// 
			this.lblMechTime.CanGrow = false;
			this.lblMechTime.Height = 0.15F;
			this.lblMechTime.Left = 5.214001F;
			this.lblMechTime.Name = "lblMechTime";
			this.lblMechTime.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblMechTime.Text = "Time";
			this.lblMechTime.Top = 1.716F;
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
			this.lblGlassTime.Top = 1.716F;
			this.lblGlassTime.Width = 0.5199999F;
			// 
			// lblPaintTime
			// 
			this.lblPaintTime.CanGrow = false;
			this.lblPaintTime.Height = 0.15F;
			this.lblPaintTime.Left = 6.254001F;
			this.lblPaintTime.Name = "lblPaintTime";
			this.lblPaintTime.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblPaintTime.Text = "Time";
			this.lblPaintTime.Top = 1.716F;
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
			this.lblOtherTime.Top = 1.716F;
			this.lblOtherTime.Width = 0.52F;
			// 
			// lblTotalTime
			// 
			this.lblTotalTime.CanGrow = false;
			this.lblTotalTime.Height = 0.15F;
			this.lblTotalTime.Left = 7.304F;
			this.lblTotalTime.Name = "lblTotalTime";
			this.lblTotalTime.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotalTime.Text = "Time";
			this.lblTotalTime.Top = 1.716F;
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
			this.lblBody.Top = 1.576F;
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
			this.lblFrame.Top = 1.576F;
			this.lblFrame.Width = 0.5199999F;
			// 
			// lblStruct
			// 
			this.lblStruct.CanGrow = false;
			this.lblStruct.Height = 0.15F;
			this.lblStruct.Left = 4.694502F;
			this.lblStruct.Name = "lblStruct";
			this.lblStruct.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblStruct.Text = "Struct";
			this.lblStruct.Top = 1.576F;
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
			this.lblMech.Top = 1.576F;
			this.lblMech.Width = 0.5199999F;
			// 
			// lblGlass
			// 
			this.lblGlass.CanGrow = false;
			this.lblGlass.Height = 0.15F;
			this.lblGlass.Left = 5.734502F;
			this.lblGlass.Name = "lblGlass";
			this.lblGlass.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblGlass.Text = "Glass";
			this.lblGlass.Top = 1.576F;
			this.lblGlass.Width = 0.5199999F;
			// 
			// lblPaint
			// 
			this.lblPaint.CanGrow = false;
			this.lblPaint.Height = 0.15F;
			this.lblPaint.Left = 6.254499F;
			this.lblPaint.Name = "lblPaint";
			this.lblPaint.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblPaint.Text = "Paint";
			this.lblPaint.Top = 1.576F;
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
			this.lblOther.Top = 1.576F;
			this.lblOther.Width = 0.52F;
			// 
			// lblTotal
			// 
			this.lblTotal.CanGrow = false;
			this.lblTotal.Height = 0.15F;
			this.lblTotal.Left = 7.304501F;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotal.Text = "Total";
			this.lblTotal.Top = 1.576F;
			this.lblTotal.Width = 0.52F;
			// 
			// WorkOrderEfficiency
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.WorkOrderEfficiency_DataInitialize);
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
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
