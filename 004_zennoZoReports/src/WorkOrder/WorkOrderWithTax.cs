/*
 * Builds a printable work order for one entry number and lays out its text boxes and sub-report
 * slots on a letter-size page. When data is initialized, it creates the language service and
 * repository, loads the work order row as the data source, sets margins and fills each sub-report
 * slot with a report built from the same entry number. Each time the detail section is formatted,
 * the labels are filled with translated text and field values, and the page header is shown only
 * from page two on. Errors during setup and field filling are logged and not rethrown, so the
 * report still renders with whatever text was already set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
	/// <summary>
	/// Summary description for WorkOrderWithTax.
	/// </summary>
	public class WorkOrderWithTax : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Placeholder text set here is replaced at format time by SetSingleFields and
		/// pageHeader1_Format.
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.SubReport srCompanyHeading;
		private DataDynamics.ActiveReports.SubReport srWorkOrderHeading;
		private DataDynamics.ActiveReports.SubReport srLineItems;
		private DataDynamics.ActiveReports.TextBox txtTitle;
		private DataDynamics.ActiveReports.TextBox txtNo;
		private DataDynamics.ActiveReports.TextBox txtServiceRep;
		private DataDynamics.ActiveReports.TextBox txtPage;
		private DataDynamics.ActiveReports.TextBox txtPONo;
		private DataDynamics.ActiveReports.TextBox txtScheduledIn;
		private DataDynamics.ActiveReports.TextBox txtScheduledOut;
		private DataDynamics.ActiveReports.TextBox txtNotesHeading;
		private DataDynamics.ActiveReports.TextBox txtExternalNotes1;
		private DataDynamics.ActiveReports.SubReport srEstimateTotals;
		private DataDynamics.ActiveReports.SubReport srSupplementTotals;
		private DataDynamics.ActiveReports.SubReport srActualTotals;
		private DataDynamics.ActiveReports.TextBox txtDisclaimer;
		private DataDynamics.ActiveReports.SubReport srSigDate;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.TextBox txtHeaderPage;
		private DataDynamics.ActiveReports.TextBox txtHeaderNo;

		/// <summary>
		/// These are assigned only in WorkOrderWithTax_DataInitialize, and the format handlers read
		/// them, so they stay null if that step fails.
		/// </summary>
		private LanguageService langService;
		private IReportRepository db;
		private DataTable dtWorkOrderInfo;

		/// <summary>
		/// Passed unchanged to the repository query and to every sub-report that takes a key.
		/// </summary>
		public string EntryNumber { get; set; }

		public WorkOrderWithTax(string entryNumber)
		{
			InitializeComponent();
			EntryNumber = entryNumber;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WorkOrderWithTax));
			DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srCompanyHeading = new DataDynamics.ActiveReports.SubReport();
			this.srWorkOrderHeading = new DataDynamics.ActiveReports.SubReport();
			this.srLineItems = new DataDynamics.ActiveReports.SubReport();
			this.txtTitle = new DataDynamics.ActiveReports.TextBox();
			this.txtNo = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.txtPage = new DataDynamics.ActiveReports.TextBox();
			this.txtPONo = new DataDynamics.ActiveReports.TextBox();
			this.txtScheduledIn = new DataDynamics.ActiveReports.TextBox();
			this.txtScheduledOut = new DataDynamics.ActiveReports.TextBox();
			this.txtNotesHeading = new DataDynamics.ActiveReports.TextBox();
			this.txtExternalNotes1 = new DataDynamics.ActiveReports.TextBox();
			this.srEstimateTotals = new DataDynamics.ActiveReports.SubReport();
			this.srSupplementTotals = new DataDynamics.ActiveReports.SubReport();
			this.srActualTotals = new DataDynamics.ActiveReports.SubReport();
			this.txtDisclaimer = new DataDynamics.ActiveReports.TextBox();
			this.srSigDate = new DataDynamics.ActiveReports.SubReport();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.txtHeaderPage = new DataDynamics.ActiveReports.TextBox();
			this.txtHeaderNo = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPONo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtScheduledIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtScheduledOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNotesHeading)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisclaimer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.srCompanyHeading,
				this.srWorkOrderHeading,
				this.srLineItems,
				this.txtTitle,
				this.txtNo,
				this.txtServiceRep,
				this.txtPage,
				this.txtPONo,
				this.txtScheduledIn,
				this.txtScheduledOut,
				this.txtNotesHeading,
				this.txtExternalNotes1,
				this.srEstimateTotals,
				this.srSupplementTotals,
				this.srActualTotals,
				this.txtDisclaimer,
				this.srSigDate});
			this.detail.Height = 5.82325F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srCompanyHeading
			// 
			this.srCompanyHeading.CloseBorder = false;
			this.srCompanyHeading.Height = 1.295F;
			this.srCompanyHeading.Left = 0.275F;
			this.srCompanyHeading.Name = "srCompanyHeading";
			this.srCompanyHeading.Report = null;
			this.srCompanyHeading.ReportName = "COMPANY HEADING";
			this.srCompanyHeading.Top = 0F;
			this.srCompanyHeading.Width = 4.81F;
			// 
			// srWorkOrderHeading
			// 
			this.srWorkOrderHeading.CloseBorder = false;
			this.srWorkOrderHeading.Height = 0.5F;
			this.srWorkOrderHeading.Left = 0F;
			this.srWorkOrderHeading.Name = "srWorkOrderHeading";
			this.srWorkOrderHeading.Report = null;
			this.srWorkOrderHeading.ReportName = "WORK ORDER HEADING";
			this.srWorkOrderHeading.Top = 1.638F;
			this.srWorkOrderHeading.Width = 8.3F;
			// 
			// srLineItems
			// 
			this.srLineItems.CloseBorder = false;
			this.srLineItems.Height = 0.5F;
			this.srLineItems.Left = 0F;
			this.srLineItems.Name = "srLineItems";
			this.srLineItems.Report = null;
			this.srLineItems.ReportName = "LINE ITEMS";
			this.srLineItems.Top = 2.158F;
			this.srLineItems.Width = 8.3F;
			// 
			// txtTitle
			// 
			this.txtTitle.Height = 0.419F;
			this.txtTitle.Left = 5.458F;
			this.txtTitle.Name = "txtTitle";
			this.txtTitle.Style = "font-size: 30pt; font-style: italic; font-weight: bold";
			this.txtTitle.Text = "WorkOrder";
			this.txtTitle.Top = 0F;
			this.txtTitle.Width = 2.448F;
			// 
			// txtNo
			// 
			this.txtNo.Height = 0.2920001F;
			this.txtNo.Left = 5.458F;
			this.txtNo.Name = "txtNo";
			this.txtNo.Style = "font-size: 10pt; font-weight: bold";
			this.txtNo.Text = "NO:";
			this.txtNo.Top = 0.419F;
			this.txtNo.Width = 2.165F;
			// 
			// txtServiceRep
			// 
			this.txtServiceRep.Height = 0.146F;
			this.txtServiceRep.Left = 5.458F;
			this.txtServiceRep.Name = "txtServiceRep";
			this.txtServiceRep.Style = "font-size: 8pt";
			this.txtServiceRep.Text = "SERVICE REP";
			this.txtServiceRep.Top = 1.003F;
			this.txtServiceRep.Width = 2.165F;
			// 
			// txtPage
			// 
			this.txtPage.Height = 0.146F;
			this.txtPage.Left = 5.458F;
			this.txtPage.Name = "txtPage";
			this.txtPage.Style = "font-size: 8pt";
			this.txtPage.Text = "PAGE";
			this.txtPage.Top = 1.149F;
			this.txtPage.Width = 2.165F;
			// 
			// txtPONo
			// 
			this.txtPONo.Height = 0.146F;
			this.txtPONo.Left = 5.458F;
			this.txtPONo.Name = "txtPONo";
			this.txtPONo.Style = "font-size: 8pt";
			this.txtPONo.Text = "PO NO:";
			this.txtPONo.Top = 1.295F;
			this.txtPONo.Width = 2.165F;
			// 
			// txtScheduledIn
			// 
			this.txtScheduledIn.Height = 0.146F;
			this.txtScheduledIn.Left = 5.458F;
			this.txtScheduledIn.Name = "txtScheduledIn";
			this.txtScheduledIn.Style = "font-size: 8pt";
			this.txtScheduledIn.Text = "SCHED IN";
			this.txtScheduledIn.Top = 0.711F;
			this.txtScheduledIn.Width = 2.165F;
			// 
			// txtScheduledOut
			// 
			this.txtScheduledOut.Height = 0.146F;
			this.txtScheduledOut.Left = 5.458F;
			this.txtScheduledOut.Name = "txtScheduledOut";
			this.txtScheduledOut.Style = "font-size: 8pt";
			this.txtScheduledOut.Text = "SCHED OUT";
			this.txtScheduledOut.Top = 0.857F;
			this.txtScheduledOut.Width = 2.165F;
			// 
			// txtNotesHeading
			// 
			this.txtNotesHeading.Height = 0.2F;
			this.txtNotesHeading.Left = 0.5580004F;
			this.txtNotesHeading.Name = "txtNotesHeading";
			this.txtNotesHeading.Style = "font-size: 8pt; font-weight: bold";
			this.txtNotesHeading.Text = "NOTES HEADING";
			this.txtNotesHeading.Top = 2.678F;
			this.txtNotesHeading.Width = 1.865F;
			// 
			// txtExternalNotes1
			// 
			this.txtExternalNotes1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtExternalNotes1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtExternalNotes1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtExternalNotes1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtExternalNotes1.DataField = "ExternalNotes";
			this.txtExternalNotes1.Height = 0.2F;
			this.txtExternalNotes1.Left = 0.558F;
			this.txtExternalNotes1.Name = "txtExternalNotes1";
			this.txtExternalNotes1.Style = "font-size: 8pt";
			this.txtExternalNotes1.Text = "NOTES";
			this.txtExternalNotes1.Top = 2.878F;
			this.txtExternalNotes1.Width = 7.348F;
			// 
			// srEstimateTotals
			// 
			this.srEstimateTotals.CloseBorder = false;
			this.srEstimateTotals.Height = 0.5F;
			this.srEstimateTotals.Left = 0F;
			this.srEstimateTotals.Name = "srEstimateTotals";
			this.srEstimateTotals.Report = null;
			this.srEstimateTotals.ReportName = "ESTIMATE TOTALS";
			this.srEstimateTotals.Top = 3.098F;
			this.srEstimateTotals.Width = 8.3F;
			// 
			// srSupplementTotals
			// 
			this.srSupplementTotals.CloseBorder = false;
			this.srSupplementTotals.Height = 0.5F;
			this.srSupplementTotals.Left = 0F;
			this.srSupplementTotals.Name = "srSupplementTotals";
			this.srSupplementTotals.Report = null;
			this.srSupplementTotals.ReportName = "SUPPLEMENT TOTALS";
			this.srSupplementTotals.Top = 3.618F;
			this.srSupplementTotals.Width = 8.3F;
			// 
			// srActualTotals
			// 
			this.srActualTotals.CloseBorder = false;
			this.srActualTotals.Height = 0.5F;
			this.srActualTotals.Left = 0F;
			this.srActualTotals.Name = "srActualTotals";
			this.srActualTotals.Report = null;
			this.srActualTotals.ReportName = "WORK ORDER TOTALS";
			this.srActualTotals.Top = 4.138F;
			this.srActualTotals.Width = 8.3F;
			// 
			// txtDisclaimer
			// 
			this.txtDisclaimer.Height = 0.3770005F;
			this.txtDisclaimer.Left = 0.275F;
			this.txtDisclaimer.Name = "txtDisclaimer";
			this.txtDisclaimer.Style = "font-size: 6pt";
			this.txtDisclaimer.Text = "DISCLAIMER PLACEHOLDER";
			this.txtDisclaimer.Top = 4.728F;
			this.txtDisclaimer.Width = 7.889001F;
			// 
			// srSigDate
			// 
			this.srSigDate.CloseBorder = false;
			this.srSigDate.Height = 0.5F;
			this.srSigDate.Left = 0F;
			this.srSigDate.Name = "srSigDate";
			this.srSigDate.Report = null;
			this.srSigDate.ReportName = "SigDate";
			this.srSigDate.Top = 5.157F;
			this.srSigDate.Width = 8.3F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtHeaderPage,
				this.txtHeaderNo});
			this.pageHeader1.Height = 0.6354166F;
			this.pageHeader1.Name = "pageHeader1";
			this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
			// 
			// pageFooter1
			// 
			this.pageFooter1.Height = 0.25F;
			this.pageFooter1.Name = "pageFooter1";
			this.pageFooter1.Visible = false;
			// 
			// txtHeaderPage
			// 
			this.txtHeaderPage.Height = 0.146F;
			this.txtHeaderPage.Left = 5.143F;
			this.txtHeaderPage.Name = "txtHeaderPage";
			this.txtHeaderPage.Style = "font-size: 8pt; text-align: right";
			this.txtHeaderPage.Text = "PAGE";
			this.txtHeaderPage.Top = 0.104F;
			this.txtHeaderPage.Width = 2.7635F;
			// 
			// txtHeaderNo
			// 
			this.txtHeaderNo.Height = 0.2599999F;
			this.txtHeaderNo.Left = 5.143F;
			this.txtHeaderNo.Name = "txtHeaderNo";
			this.txtHeaderNo.Style = "font-size: 10pt; font-weight: bold; text-align: right";
			this.txtHeaderNo.Text = "NO:";
			this.txtHeaderNo.Top = 0.25F;
			this.txtHeaderNo.Width = 2.7635F;
			// 
			// WorkOrderWithTax
			// 
			this.MasterReport = false;
			oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB;Integrated Security=SSPI;Persist Security Info=False;Initial Catalog=ShopData;Data Source=devhost.example\\SQLEXPRESS";
			oleDBDataSource1.SQL = "SELECT * FROM WorkOrder";
			this.DataSource = oleDBDataSource1;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.3F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.WorkOrderWithTax_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPONo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtScheduledIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtScheduledOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNotesHeading)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisclaimer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// Replaces the data source set in InitializeComponent with the table returned for
		/// EntryNumber, so fields bind to that row.
		/// </summary>
		private void WorkOrderWithTax_DataInitialize(object sender, EventArgs e)
		{
			try
			{
				this.langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
				this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
				this.dtWorkOrderInfo = db.GetWorkOrderInfo(EntryNumber);
				this.DataSource = dtWorkOrderInfo;
			
				// These run only if loading succeeded, because an exception in an earlier line
				// jumps straight to the catch.
				SetMargins();
				SetSubReports();
			}
			catch (Exception ex)
			{
				ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
			}
		}

		/// <summary>
		/// Runs for each detail record, after DataInitialize has created langService and db.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			SetSingleFields();
		}

		/// <summary>
		/// With 8.5 inch paper and an 8.3 inch print width, 0.1 + 8.3 + 0.1 = 8.5, so the left and
		/// right margins leave no spare width.
		/// </summary>
		private void SetMargins()
		{
			this.PageSettings.Margins.Left = 0.1f;
			this.PageSettings.Margins.Right = 0.1f;
			this.PageSettings.Margins.Top = 0.1f;
			this.PageSettings.Margins.Bottom = 0.1f;
		}
		
		private void SetSingleFields() 
		{
			try
			{
				#region ... Single Data Fields ...
				// SCHEDULED IN
				DateTime scheduledDate;
				// A database null reaches this line as an empty string, which fails to parse, so
				// the label reads the translated "None".
				if (DateTime.TryParse(this.Fields["ScheduledIn"].Value.ToString(), out scheduledDate))
				{
					// ToShortDateString already formats the date with the current culture, and
					// Convert.ToString returns that string unchanged.
					this.txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + Convert.ToString(scheduledDate.ToShortDateString(), CultureInfo.CurrentCulture);
				}
				else
				{
					this.txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + langService.GetString("None");
				}

				// SCHEDULED OUT
				DateTime scheduledDue;
				if (DateTime.TryParse(this.Fields["ScheduledOut"].Value.ToString(), out scheduledDue))
				{
					this.txtScheduledOut.Text = langService.GetString("Scheduled_Out_Date") + ": " + Convert.ToString(scheduledDue.ToShortDateString(), CultureInfo.CurrentCulture);
				}
				else
				{
					this.txtScheduledOut.Text = langService.GetString("Scheduled_Out_Date") + ": " + langService.GetString("None");
				}

				// TITLE
				this.txtTitle.Text = langService.GetString("WorkOrder");

				// NO
				this.txtNo.Text = langService.GetString("No") + ": " + this.Fields["WorkOrderNumber"].Value.ToString();

				// SERVICE REP
				this.txtServiceRep.Text = langService.GetString("Service_Rep") + ": " + this.Fields["ServiceRep"].Value.ToString();
		
				// PAGE
				this.txtPage.Text = langService.GetString("Page") + " " + this.PageNumber;

				// PO NO
				this.txtPONo.Text = langService.GetString("PO_No") + ": " + this.Fields["PONumber"].Value.ToString();

				// NOTES HEADING
				this.txtNotesHeading.Text = langService.GetString("Notes");

				// Disclaimer
				var disclaimer = this.db.GetWorkorderDisclaimer();
				// A stored disclaimer takes precedence, and a null or empty one falls back to the
				// translated default.
				if((disclaimer == null) || (disclaimer.Length == 0))
				{
					this.txtDisclaimer.Text = langService.GetString("NL_WorkOrder_Disclaimer");
				}
				else
				{
					this.txtDisclaimer.Text = disclaimer;
				}
				#endregion ... Single Data Fields ...
			}
			catch (Exception ex)
			{
				ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
			}
		}

		/// <summary>
		/// Each slot gets a new report instance, and all keyed sub-reports share EntryNumber, so
		/// they describe the same work order.
		/// </summary>
		private void SetSubReports()
		{
			try
			{
				#region ... Set Report Headings ...
				this.srCompanyHeading.Report = new CompanyHeader();

				this.srWorkOrderHeading.Report = new WorkOrderHeader(this.EntryNumber);
	
				#region ... Line Item ...
				this.srLineItems.Report = new ActualLineItemDetail(this.EntryNumber);
				#endregion ... Line Item ...

				#region ... Totals ...
				this.srEstimateTotals.Report = new EstimateTotalDetailWithTax(this.EntryNumber);
				this.srSupplementTotals.Report = new SupplementTotalDetailWithTax(this.EntryNumber);
				this.srActualTotals.Report = new WorkOrderTotalDetailWithTax(this.EntryNumber, "WorkOrder");
				#endregion ... Totals ...

				#region ... Signature ...
				this.srSigDate.Report = new SignatureDate();
	
				#endregion ... Signature ...
				#endregion ... Set Report Headings ...
			}
			catch (Exception ex)
			{
				ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
			}
		}

		/// <summary>
		/// Hidden on page 1, where the detail section already shows the number and page, and
		/// repeats them on later pages.
		/// </summary>
		private void pageHeader1_Format(object sender, EventArgs e)
		{
			try
			{
				PageHeader ph = (PageHeader)sender;
				if (this.PageNumber > 1)
				{
					ph.Visible = true;
					this.txtHeaderPage.Text = langService.GetString("Page") + " " + this.PageNumber;
					// Reads the first row of the loaded table instead of Fields, so the header
					// shows the same work order number on every page.
					this.txtHeaderNo.Text = langService.GetString("No") + ": " + dtWorkOrderInfo.Rows[0]["WorkOrderNumber"];
				}
				else
				{
					ph.Visible = false;
				}
			}
			catch (Exception)
			{
				
			}
		}
	}
}
