/*
 * Prints a one-page notes sheet for a single work order. The constructor stores the entry number.
 * DataInitialize then opens the language service and repository, loads the work-order table, binds
 * it, sets margins and attaches the company and work-order heading subreports. Each detail Format
 * fills the captions and values from the current row. The page header is shown only from page 2
 * onward, repeating the page and work-order numbers. Errors are logged through ErrorLog and do not
 * stop the report, and header errors are ignored.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using torbeLia;
using System.Data;

namespace zennoZo.Reports.WorkOrder
{
/// <summary>
/// Summary description for InternalNotes.
/// </summary>
public class InternalNotes : ActiveReport
{
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
	protected override void Dispose( bool disposing )
	{
		base.Dispose( disposing );
	}

	#region ActiveReports Designer generated code
    private Detail detail;
    private PageHeader pageHeader1;
    private PageFooter pageFooter1;
    private SubReport srCompany;
    private TextBox txtHeaderPage;
    private TextBox txtHeaderNo;
    private TextBox txtTitle;
    private TextBox txtNo;
    private TextBox txtServiceRep;
    private TextBox txtPage;
    private TextBox txtPONo;
    private TextBox txtScheduledIn;
    private TextBox txtCompletedDate;
    private SubReport srWorkOrderHeading;
    private TextBox Heading_Notes;
    private TextBox txtNotes;
    /// <summary>
    /// langService, db and dtWorkOrderInfo are filled only in InternalNotes_DataInitialize, and
    /// both Format handlers read them, so that handler must run first.
    /// </summary>
    private torbeLia.LanguageService langService;
    private IReportRepository db;
    /// <summary>
    /// Kept after binding so the page header can read the work-order number from the first row,
    /// whatever record is being formatted.
    /// </summary>
    private DataTable dtWorkOrderInfo;

    /// <summary>
    /// Text values set here show only until SetSingleFields or pageHeader1_Format overwrite them at
    /// format time.
    /// </summary>
    private void InitializeComponent()
    {
        System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InternalNotes));
        this.detail = new DataDynamics.ActiveReports.Detail();
        this.srCompany = new DataDynamics.ActiveReports.SubReport();
        this.txtTitle = new DataDynamics.ActiveReports.TextBox();
        this.txtNo = new DataDynamics.ActiveReports.TextBox();
        this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
        this.txtPage = new DataDynamics.ActiveReports.TextBox();
        this.txtPONo = new DataDynamics.ActiveReports.TextBox();
        this.txtScheduledIn = new DataDynamics.ActiveReports.TextBox();
        this.txtCompletedDate = new DataDynamics.ActiveReports.TextBox();
        this.srWorkOrderHeading = new DataDynamics.ActiveReports.SubReport();
        this.Heading_Notes = new DataDynamics.ActiveReports.TextBox();
        this.txtNotes = new DataDynamics.ActiveReports.TextBox();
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
        ((System.ComponentModel.ISupportInitialize)(this.txtCompletedDate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Heading_Notes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // detail
        // 
        this.detail.ColumnSpacing = 0F;
        this.detail.Controls.AddRange(new ARControl[] {
            this.srCompany,
            this.txtTitle,
            this.txtNo,
            this.txtServiceRep,
            this.txtPage,
            this.txtPONo,
            this.txtScheduledIn,
            this.txtCompletedDate,
            this.srWorkOrderHeading,
            this.Heading_Notes,
            this.txtNotes});
        this.detail.Height = 5.260417F;
        this.detail.Name = "detail";
        this.detail.Format += new System.EventHandler(this.detail_Format);
        // 
        // srCompany
        // 
        this.srCompany.CloseBorder = false;
        this.srCompany.Height = 1.428F;
        this.srCompany.Left = 0.2135002F;
        this.srCompany.Name = "srCompany";
        this.srCompany.Report = null;
        this.srCompany.ReportName = "COMPANY HEADER";
        this.srCompany.Top = 0.198F;
        this.srCompany.Width = 5.323F;
        // 
        // txtTitle
        // 
        this.txtTitle.Height = 0.438F;
        this.txtTitle.Left = 5.5365F;
        this.txtTitle.Name = "txtTitle";
        this.txtTitle.Style = "font-size: 20pt; font-style: italic; font-weight: bold";
        this.txtTitle.Text = "Notes";
        this.txtTitle.Top = 0.198F;
        this.txtTitle.Width = 2.55F;
        // 
        // txtNo
        // 
        this.txtNo.Height = 0.2600001F;
        this.txtNo.Left = 5.5365F;
        this.txtNo.Name = "txtNo";
        this.txtNo.Style = "font-size: 10pt; font-weight: bold";
        this.txtNo.Text = "NO:";
        this.txtNo.Top = 0.636F;
        this.txtNo.Width = 2.55F;
        // 
        // txtServiceRep
        // 
        this.txtServiceRep.Height = 0.146F;
        this.txtServiceRep.Left = 5.536F;
        this.txtServiceRep.Name = "txtServiceRep";
        this.txtServiceRep.Style = "font-size: 8pt";
        this.txtServiceRep.Text = "SERVICE REP";
        this.txtServiceRep.Top = 1.188F;
        this.txtServiceRep.Width = 2.55F;
        // 
        // txtPage
        // 
        this.txtPage.Height = 0.146F;
        this.txtPage.Left = 5.536F;
        this.txtPage.Name = "txtPage";
        this.txtPage.Style = "font-size: 8pt";
        this.txtPage.Text = "PAGE";
        this.txtPage.Top = 1.334F;
        this.txtPage.Width = 2.55F;
        // 
        // txtPONo
        // 
        this.txtPONo.Height = 0.146F;
        this.txtPONo.Left = 5.536F;
        this.txtPONo.Name = "txtPONo";
        this.txtPONo.Style = "font-size: 8pt";
        this.txtPONo.Text = "PO NO:";
        this.txtPONo.Top = 1.48F;
        this.txtPONo.Width = 2.55F;
        // 
        // txtScheduledIn
        // 
        this.txtScheduledIn.Height = 0.146F;
        this.txtScheduledIn.Left = 5.536F;
        this.txtScheduledIn.Name = "txtScheduledIn";
        this.txtScheduledIn.Style = "font-size: 8pt";
        this.txtScheduledIn.Text = "SCHED IN";
        this.txtScheduledIn.Top = 0.896F;
        this.txtScheduledIn.Width = 2.55F;
        // 
        // txtCompletedDate
        // 
        this.txtCompletedDate.Height = 0.146F;
        this.txtCompletedDate.Left = 5.536F;
        this.txtCompletedDate.Name = "txtCompletedDate";
        this.txtCompletedDate.Style = "font-size: 8pt";
        this.txtCompletedDate.Text = "COMPLETED";
        this.txtCompletedDate.Top = 1.042F;
        this.txtCompletedDate.Width = 2.55F;
        // 
        // srWorkOrderHeading
        // 
        this.srWorkOrderHeading.CloseBorder = false;
        this.srWorkOrderHeading.Height = 0.5F;
        this.srWorkOrderHeading.Left = 0F;
        this.srWorkOrderHeading.Name = "srWorkOrderHeading";
        this.srWorkOrderHeading.Report = null;
        this.srWorkOrderHeading.ReportName = "WORK ORDER HEADING";
        this.srWorkOrderHeading.Top = 1.626F;
        this.srWorkOrderHeading.Width = 8.3F;
        // 
        // Heading_Notes
        // 
        this.Heading_Notes.Height = 0.2F;
        this.Heading_Notes.Left = 0.476F;
        this.Heading_Notes.Name = "Heading_Notes";
        this.Heading_Notes.Style = "font-size: 8pt; font-weight: bold";
        this.Heading_Notes.Text = "NOTES HEADING";
        this.Heading_Notes.Top = 2.229F;
        this.Heading_Notes.Width = 1.865F;
        // 
        // txtNotes
        // 
        this.txtNotes.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
        this.txtNotes.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
        this.txtNotes.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
        this.txtNotes.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
        this.txtNotes.DataField = "ExternalNotes";
        this.txtNotes.Height = 0.2F;
        this.txtNotes.Left = 0.4760001F;
        this.txtNotes.Name = "txtNotes";
        this.txtNotes.Style = "font-size: 8pt";
        this.txtNotes.Text = "NOTES";
        this.txtNotes.Top = 2.429F;
        this.txtNotes.Width = 7.348F;
        // 
        // pageHeader1
        // 
        this.pageHeader1.Controls.AddRange(new ARControl[] {
            this.txtHeaderPage,
            this.txtHeaderNo});
        this.pageHeader1.Height = 0.6351666F;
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
        this.txtHeaderPage.Left = 5.323F;
        this.txtHeaderPage.Name = "txtHeaderPage";
        this.txtHeaderPage.Style = "font-size: 8pt; text-align: right";
        this.txtHeaderPage.Text = "PAGE";
        this.txtHeaderPage.Top = 0.1145834F;
        this.txtHeaderPage.Width = 2.7635F;
        // 
        // txtHeaderNo
        // 
        this.txtHeaderNo.Height = 0.2599999F;
        this.txtHeaderNo.Left = 5.323F;
        this.txtHeaderNo.Name = "txtHeaderNo";
        this.txtHeaderNo.Style = "font-size: 10pt; font-weight: bold; text-align: right";
        this.txtHeaderNo.Text = "NO:";
        this.txtHeaderNo.Top = 0.2605833F;
        this.txtHeaderNo.Width = 2.7635F;
        // 
        // InternalNotes
        // 
        this.MasterReport = false;
        this.PageSettings.PaperHeight = 11F;
        this.PageSettings.PaperWidth = 8.5F;
        this.PrintWidth = 8.3F;
        this.Sections.Add(this.pageHeader1);
        this.Sections.Add(this.detail);
        this.Sections.Add(this.pageFooter1);
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic", "Heading2", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
        this.DataInitialize += new System.EventHandler(this.InternalNotes_DataInitialize);
        ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtScheduledIn)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCompletedDate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Heading_Notes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    #endregion
    /// <summary>
    /// Passed both to GetWorkOrderInfo and to the WorkOrderHeader subreport, so both show the same
    /// work order.
    /// </summary>
    public string EntryNumber { get; set; }
    public InternalNotes(string entryNumber)
    {
        InitializeComponent();

        this.EntryNumber = entryNumber;
    }

    /// <summary>
    /// If any step throws, the steps after it are skipped and the error is only logged. langService
    /// or the data source can then stay unset, and the Format handlers fail inside their own try
    /// blocks.
    /// </summary>
    private void InternalNotes_DataInitialize(object sender, EventArgs e)
    {
        try
        {
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            dtWorkOrderInfo = db.GetWorkOrderInfo(this.EntryNumber);
            this.DataSource = dtWorkOrderInfo;
            // Margins of 0.1 inch on 8.5-inch paper leave 8.5 - 0.2 = 8.3 inches, the PrintWidth
            // set in InitializeComponent.
            SetMargins();
            SetSubReports();
        }
        catch (Exception ex)
        {
            ErrorLog.AddError(ex.Message,ex.StackTrace,ex.Source);
        }
    }

    /// <summary>
    /// Runs once for each bound record before the detail section is rendered.
    /// </summary>
    private void detail_Format(object sender, EventArgs e)
    {
        SetSingleFields();
    }
    private void SetMargins()
    {
        this.PageSettings.Margins.Left = .1f;
        this.PageSettings.Margins.Right = .1f;
        this.PageSettings.Margins.Top = .1f;
        this.PageSettings.Margins.Bottom = .1f;
    }
    private void SetSubReports()
    {
        try
        {
            srCompany.Report = new CompanyHeader();
            srWorkOrderHeading.Report = new WorkOrderHeader(this.EntryNumber);
        }
        catch (Exception ex)
        {
            ErrorLog.AddError(ex.Message,ex.StackTrace,ex.Source);
        }
    }
    private void SetSingleFields()
    {
        try
        {
            DateTime scheduledIn;
            DateTime completedDate;

            // A DBNull value gives an empty string, so TryParse fails and the translated "None"
            // text is shown instead of a date.
            if (DateTime.TryParse(this.Fields["ScheduledIn"].Value.ToString(), out scheduledIn))
            {
                txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + Convert.ToString(scheduledIn.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            }
            else
            {
                txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + langService.GetString("None");
            }
            if (DateTime.TryParse(this.Fields["Completed"].Value.ToString(), out completedDate))
            {
                txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " + Convert.ToString(completedDate.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            }
            else
            {
                txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " + langService.GetString("None");
            }
            txtTitle.Text = langService.GetString("Notes");
            txtNo.Text = langService.GetString("No") + ": " + this.Fields["WorkOrderNumber"].Value.ToString();
            txtServiceRep.Text = langService.GetString("Service_Rep") + ": " + this.Fields["ServiceRep"].Value.ToString();
            // PageNumber is read at format time, so this is the page the detail starts on.
            txtPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
            txtPONo.Text = langService.GetString("PO_No") + ": " + this.Fields["PONumber"].Value.ToString();
            Heading_Notes.Text = langService.GetString("Notes");
            // Notes text comes from the InternalNotes column of the current row.
            txtNotes.Text = this.Fields["InternalNotes"].Value.ToString();
        }
        catch (Exception ex)
        {
            ErrorLog.AddError(ex.Message,ex.StackTrace,ex.Source);
        }
    }

    /// <summary>
    /// On page 1 the detail already shows the number and page, so the header is hidden. The bare
    /// catch leaves the header as it was on any error.
    /// </summary>
    private void pageHeader1_Format(object sender, EventArgs e)
    {
        try
        {
            PageHeader header = (PageHeader)sender;
            if (this.PageNumber > 1)
            {
                header.Visible = true;
                txtHeaderPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
                // Reads row 0 of the loaded table. An empty table throws here, and the header
                // keeps its earlier text.
                txtHeaderNo.Text = langService.GetString("No") + ": "+ dtWorkOrderInfo.Rows[0]["WorkOrderNumber"];
            }
            else
            {
                header.Visible = false;
            }
        }
        catch
        {
            // Do Nothing
        }
    }
}
}
