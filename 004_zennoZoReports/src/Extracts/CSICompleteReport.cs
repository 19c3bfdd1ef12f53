/*
 * Builds a landscape ActiveReports document whose page header, detail and footer sections each
 * host a subreport. The constructor keeps the settings and the report name. On data initialization
 * a LanguageService is opened from the shared connection string, and each header format reads
 * translated strings from it for the title and the column labels. Each handler swallows its
 * exceptions, so a failure stops only the rest of that handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo.Reports.Sections;
using zennoZo.Reports.Extracts.Subreports;
using torbeLia;

namespace zennoZo.Reports.Extracts
{
	public class CSICompleteReport : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Passed unchanged to the header and detail subreports, which get the date range and
		/// all-records flag from it.
		/// </summary>
		private SystemReportSettings ReportSettings;
		/// <summary>
		/// Stays null if construction in DataInitialize failed; the first GetString in
		/// pageHeader_Format then throws and is caught.
		/// </summary>
		private torbeLia.LanguageService langService;
		private string ReportName;

		public CSICompleteReport(SystemReportSettings srs, string reportName)
		{
			InitializeComponent();

			ReportSettings = srs;
			ReportName = reportName;
		}


		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private SubReport srHeader;
		private SubReport srReport;
		private SubReport srFooter;
		private Shape shape1;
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

		private void CSICompleteReport_DataInitialize(object sender, System.EventArgs e)
		{
			try 
			{
				langService = new LanguageService(ConnectionString.server,
					ConnectionString.database,
					ConnectionString.user,
					ConnectionString.password);
			}
			catch(Exception) 
			{
			}		
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			try 
			{
				string title_string = "";

				// Exact, case-sensitive match on the constructor's name; any other name leaves
				// title_string empty, so the header has no title.
				if (ReportName == "CSI Complete Report") 
				{
					title_string = langService.GetString("CSI_Completed_Report");
				}
				else if (ReportName == "Committed To Quality Report") 
				{
					title_string = langService.GetString("Committed_To_Quality_Report");
				}

				srHeader.Report = new Reports.Sections.DateHeader(title_string, "", 
					ReportSettings.BeginDate, ReportSettings.EndDate,
					ReportSettings.SearchAllRecords);

				// If a lookup throws, this label and all those after it keep the English text set
				// in InitializeComponent.
				lblWO.Text = langService.GetString("WO") + " #";
				lblClaim.Text = langService.GetString("Claim") + " #";
				lblCustomer.Text = langService.GetString("Customer");
				lblPhone.Text = langService.GetString("Phone");
				lblVehicle.Text = langService.GetString("Vehicle");
				lblInsCo.Text = langService.GetString("Ins_Co");
				lblCategory.Text = langService.GetString("Category");
				lblEstimator.Text = langService.GetString("Estimator");
				lblBodyTech.Text = langService.GetString("Body_Tech");
				lblPaintTech.Text = langService.GetString("Paint_Tech");
				lblWritten.Text = langService.GetString("Written");
				lblSchedIn.Text = langService.GetString("Sched_In");
				lblArrived.Text = langService.GetString("Arrived");
				lblWorkStarted.Text = langService.GetString("Work_Started");
				lblWorkCompleted.Text = langService.GetString("Work_Completed");
				lblSchedOut.Text = langService.GetString("Sched_Out");
				lblDelivered.Text = langService.GetString("Delivered");
				lblBilled.Text = langService.GetString("Billed");
				lblTotal.Text = langService.GetString("Total");
			} 
			catch (Exception) 
			{};
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			try 
			{
				// Runs on each detail format, giving a new subreport the same settings.
				srReport.Report = new Subreports.srCSICompleteReport(ReportSettings);
			} 
			catch (Exception) {};
		}	
		private void pageFooter_Format(object sender, System.EventArgs e)
		{
			try 
			{
				// PageNumber is read at format time, so each footer shows the page being laid out.
				srFooter.Report = new Reports.Sections.DatePageFooter(this.PageNumber);
			}
			catch (Exception) {};
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}



		/// <summary>
		/// Sizes are in inches. The labels share top 1.406 over the gray shape1 band, and each
		/// label's Left is the previous Left plus its Width, e.g. 0.1885 + 0.396 ≈ 0.584 for
		/// lblClaim. Resizing one column means shifting every label to its right.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CSICompleteReport));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.srHeader = new DataDynamics.ActiveReports.SubReport();
			this.srReport = new DataDynamics.ActiveReports.SubReport();
			this.srFooter = new DataDynamics.ActiveReports.SubReport();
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
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.srHeader,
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
			this.pageHeader.Height = 1.847916F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.srFooter});
			this.pageFooter.Height = 0.3020833F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// srHeader
			// 
			this.srHeader.CloseBorder = false;
			this.srHeader.Height = 1.15F;
			this.srHeader.Left = 1.4F;
			this.srHeader.Name = "srHeader";
			this.srHeader.Report = null;
			this.srHeader.ReportName = "Header";
			this.srHeader.Top = 0.135F;
			this.srHeader.Width = 8F;
			// 
			// srReport
			// 
			this.srReport.CloseBorder = false;
			this.srReport.Height = 1F;
			this.srReport.Left = -2.086163E-07F;
			this.srReport.Name = "srReport";
			this.srReport.Report = null;
			this.srReport.ReportName = "Report";
			this.srReport.Top = 0F;
			this.srReport.Width = 10.8F;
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
			this.shape1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.shape1.Height = 0.35F;
			this.shape1.Left = 0.15F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.386F;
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
			this.lblWO.Top = 1.406F;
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
			this.lblClaim.Top = 1.406F;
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
			this.lblCustomer.Top = 1.406F;
			this.lblCustomer.Width = 0.896F;
			// 
			// lblPhone
			// 
			this.lblPhone.CanGrow = false;
			this.lblPhone.Height = 0.3F;
			this.lblPhone.Left = 2.230499F;
			this.lblPhone.Name = "lblPhone";
			this.lblPhone.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
			this.lblPhone.Text = "Phone";
			this.lblPhone.Top = 1.406F;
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
			this.lblVehicle.Top = 1.406F;
			this.lblVehicle.Width = 0.698F;
			// 
			// lblInsCo
			// 
			this.lblInsCo.CanGrow = false;
			this.lblInsCo.Height = 0.3F;
			this.lblInsCo.Left = 3.626499F;
			this.lblInsCo.Name = "lblInsCo";
			this.lblInsCo.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
			this.lblInsCo.Text = "Ins Co.";
			this.lblInsCo.Top = 1.406F;
			this.lblInsCo.Width = 0.6150004F;
			// 
			// lblCategory
			// 
			this.lblCategory.CanGrow = false;
			this.lblCategory.Height = 0.3F;
			this.lblCategory.Left = 4.241499F;
			this.lblCategory.Name = "lblCategory";
			this.lblCategory.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
			this.lblCategory.Text = "Category";
			this.lblCategory.Top = 1.406F;
			this.lblCategory.Width = 0.5210001F;
			// 
			// lblEstimator
			// 
			this.lblEstimator.CanGrow = false;
			this.lblEstimator.Height = 0.3F;
			this.lblEstimator.Left = 4.762499F;
			this.lblEstimator.Name = "lblEstimator";
			this.lblEstimator.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
			this.lblEstimator.Text = "Estimator";
			this.lblEstimator.Top = 1.406F;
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
			this.lblBodyTech.Top = 1.406F;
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
			this.lblPaintTech.Top = 1.406F;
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
			this.lblWritten.Top = 1.406F;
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
			this.lblSchedIn.Top = 1.406F;
			this.lblSchedIn.Width = 0.5105006F;
			// 
			// lblArrived
			// 
			this.lblArrived.CanGrow = false;
			this.lblArrived.Height = 0.3F;
			this.lblArrived.Left = 7.035F;
			this.lblArrived.Name = "lblArrived";
			this.lblArrived.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
			this.lblArrived.Text = "Arrived";
			this.lblArrived.Top = 1.406F;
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
			this.lblWorkStarted.Top = 1.406F;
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
			this.lblWorkCompleted.Top = 1.406F;
			this.lblWorkCompleted.Width = 0.5105006F;
			// 
			// lblSchedOut
			// 
			this.lblSchedOut.CanGrow = false;
			this.lblSchedOut.Height = 0.3F;
			this.lblSchedOut.Left = 8.568001F;
			this.lblSchedOut.Name = "lblSchedOut";
			this.lblSchedOut.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
			this.lblSchedOut.Text = "Sched Out";
			this.lblSchedOut.Top = 1.406F;
			this.lblSchedOut.Width = 0.5105006F;
			// 
			// lblDelivered
			// 
			this.lblDelivered.CanGrow = false;
			this.lblDelivered.Height = 0.3F;
			this.lblDelivered.Left = 9.079F;
			this.lblDelivered.Name = "lblDelivered";
			this.lblDelivered.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
			this.lblDelivered.Text = "Delivered";
			this.lblDelivered.Top = 1.406F;
			this.lblDelivered.Width = 0.5105006F;
			// 
			// lblBilled
			// 
			this.lblBilled.CanGrow = false;
			this.lblBilled.Height = 0.3F;
			this.lblBilled.Left = 9.59F;
			this.lblBilled.Name = "lblBilled";
			this.lblBilled.Style = "font-size: 7pt; font-weight: bold; vertical-align: bottom";
			this.lblBilled.Text = "Billed";
			this.lblBilled.Top = 1.406F;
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
			this.lblTotal.Top = 1.406F;
			this.lblTotal.Width = 0.5105006F;
			// 
			// CSICompleteReport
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.CSICompleteReport_DataInitialize);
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
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

	}
}
