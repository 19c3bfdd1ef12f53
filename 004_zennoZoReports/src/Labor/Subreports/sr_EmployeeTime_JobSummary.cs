/*
 * Builds a subreport of one employee's job rows for a date range. The constructor only stores the
 * settings and employee ID. DataInitialize then creates the language and report services, loads
 * the rows into a DataTable, binds its default view, and fixes margins and portrait orientation.
 * The header and footer Format handlers fill captions from translated strings. The detail Format
 * handler formats the rate as currency and can hide it. Footer totals and the row count come from
 * designer-set summaries, not from code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Chart;

namespace zennoZo.Reports.Labor.Subreports {
    public class sr_EmployeeTime_JobSummary : DataDynamics.ActiveReports.ActiveReport
    {
        private DataTable dtReportData;
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private int employeeID;
        private torbeLia.LanguageService langService;
        
        /// <summary>
        /// Nothing is queried here; the settings object is kept by reference and read again in
        /// DataInitialize and in every detail_Format call.
        /// </summary>
        public sr_EmployeeTime_JobSummary(SystemReportSettings srs, int employeeID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ReportSettings = srs;
            this.employeeID = employeeID;
        }

        private void sr_EmployeeTime_JobSummary_DataInitialize(object sender, System.EventArgs eArgs)
        {
            // Every Format handler uses langService, so it has to be created here, before any
            // section is formatted.
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new zennoZo.ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

            // The query takes the constructor's employee ID plus the settings' begin date, end
            // date and SearchAllRecords flag.
            dtReportData = db.Labor_EmployeeTimeWorksheet_JobSummary(employeeID, ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
  
            // Detail and footer controls bind by DataField name (WorkOrder, ServiceItem,
            // LaborType, LaborRate, ActualHours, HrsFlagged, AvailableHours), so the returned
            // table must use exactly these column names.
            this.DataSource = dtReportData.DefaultView;

            SetMargins();
            SetOrientation();
        }

        private void sr_EmployeeTime_JobSummary_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {         
        }

        private void reportHeader1_Format(object sender, System.EventArgs eArgs)
        {
            //translate labels
            lblWO.Text = langService.GetString("WO_No");
			lblServiceItem.Text = langService.GetString("Service_Item");
            lblLaborType.Text = langService.GetString("Labor_Type");
			lblLaborRate.Text = langService.GetString("Labor_Rate");
			lblActualHours.Text = langService.GetString("Actual_Hours");
            lblHoursFlagged.Text = langService.GetString("Hours_Flagged");
            lblHoursAvailable.Text = langService.GetString("Hours_Available");
        }

        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            // This handler runs once per detail row, so the list and the currency formatting are
            // rebuilt for every row.
            List<DataDynamics.ActiveReports.TextBox> moneyFields = new List<DataDynamics.ActiveReports.TextBox>();
            moneyFields.Add(this.txtLaborRate);
            ReportFormatHelper.FormatTextBoxCurrencyFields(moneyFields);

            // The option is matched by its translated text, so AdditionalOptions must hold option
            // names in the same language that langService returns. Only the labour rate is
            // hidden; the hour columns stay visible.
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_HideDollarAmounts")))
            {
                this.txtLaborRate.Visible = false;
            }
        }

        private void reportFooter1_Format(object sender, System.EventArgs eArgs)
        {
            // Only the caption is set in code; the count beside it is a designer summary counting
            // WorkOrder values over all rows.
            lblRecords.Text = langService.GetString("Records");
        }

        private void SetMargins()
        {
            // Margins are in inches; 8.5 in paper minus 0.5 in on each side leaves 7.5 in, which
            // matches the report's PrintWidth.
            this.PageSettings.Margins.Top = 0.5f;
            this.PageSettings.Margins.Bottom = 0.5f;
            this.PageSettings.Margins.Right = 0.5f;
            this.PageSettings.Margins.Left = 0.5f;
        }

        private void SetOrientation()
        {
            // Both the printer's landscape flag and the page orientation are set, so the two
            // settings do not disagree.
            Document.Printer.Landscape = false;
            PageSettings.Orientation = PageOrientation.Portrait;
        }

        #region ActiveReports Designer generated code
        protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		#region ActiveReport Designer generated code

		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_EmployeeTime_JobSummary));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceItem = new DataDynamics.ActiveReports.TextBox();
            this.txtLaborType = new DataDynamics.ActiveReports.TextBox();
            this.txtLaborRate = new DataDynamics.ActiveReports.TextBox();
            this.txtActualHours = new DataDynamics.ActiveReports.TextBox();
            this.txtHoursFlagged = new DataDynamics.ActiveReports.TextBox();
            this.txtHoursAvailable = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceItem = new DataDynamics.ActiveReports.TextBox();
            this.lblLaborType = new DataDynamics.ActiveReports.TextBox();
            this.lblLaborRate = new DataDynamics.ActiveReports.TextBox();
            this.lblActualHours = new DataDynamics.ActiveReports.TextBox();
            this.lblHoursFlagged = new DataDynamics.ActiveReports.TextBox();
            this.lblHoursAvailable = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtActualHoursTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtHoursFlaggedTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtHoursAvailableTotal = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.lblRecords = new DataDynamics.ActiveReports.TextBox();
            this.txtRecords = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoursFlagged)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoursAvailable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActualHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoursFlagged)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoursAvailable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualHoursTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoursFlaggedTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoursAvailableTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtServiceItem,
            this.txtLaborType,
            this.txtLaborRate,
            this.txtActualHours,
            this.txtHoursFlagged,
            this.txtHoursAvailable});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrder";
            this.txtWO.Height = 0.15F;
            this.txtWO.Left = 0.5579998F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt; font-weight: normal";
            this.txtWO.Text = "textBox1";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.656F;
            // 
            // txtServiceItem
            // 
            this.txtServiceItem.CanGrow = false;
            this.txtServiceItem.DataField = "ServiceItem";
            this.txtServiceItem.Height = 0.15F;
            this.txtServiceItem.Left = 1.214F;
            this.txtServiceItem.Name = "txtServiceItem";
            this.txtServiceItem.Style = "font-size: 8pt; font-weight: normal";
            this.txtServiceItem.Text = "textBox1";
            this.txtServiceItem.Top = 0F;
            this.txtServiceItem.Width = 1.781F;
            // 
            // txtLaborType
            // 
            this.txtLaborType.CanGrow = false;
            this.txtLaborType.DataField = "LaborType";
            this.txtLaborType.Height = 0.15F;
            this.txtLaborType.Left = 2.995F;
            this.txtLaborType.Name = "txtLaborType";
            this.txtLaborType.Style = "font-size: 8pt; font-weight: normal";
            this.txtLaborType.Text = "textBox1";
            this.txtLaborType.Top = 0F;
            this.txtLaborType.Width = 0.6560001F;
            // 
            // txtLaborRate
            // 
            this.txtLaborRate.CanGrow = false;
            this.txtLaborRate.DataField = "LaborRate";
            this.txtLaborRate.Height = 0.15F;
            this.txtLaborRate.Left = 3.651F;
            this.txtLaborRate.Name = "txtLaborRate";
            this.txtLaborRate.OutputFormat = resources.GetString("txtLaborRate.OutputFormat");
            this.txtLaborRate.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtLaborRate.Text = "textBox1";
            this.txtLaborRate.Top = 0F;
            this.txtLaborRate.Width = 0.823F;
            // 
            // txtActualHours
            // 
            this.txtActualHours.CanGrow = false;
            this.txtActualHours.DataField = "ActualHours";
            this.txtActualHours.Height = 0.15F;
            this.txtActualHours.Left = 4.474F;
            this.txtActualHours.Name = "txtActualHours";
            this.txtActualHours.OutputFormat = resources.GetString("txtActualHours.OutputFormat");
            this.txtActualHours.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtActualHours.Text = "textBox1";
            this.txtActualHours.Top = 0F;
            this.txtActualHours.Width = 0.823F;
            // 
            // txtHoursFlagged
            // 
            this.txtHoursFlagged.CanGrow = false;
            this.txtHoursFlagged.DataField = "HrsFlagged";
            this.txtHoursFlagged.Height = 0.15F;
            this.txtHoursFlagged.Left = 5.297F;
            this.txtHoursFlagged.Name = "txtHoursFlagged";
            this.txtHoursFlagged.OutputFormat = resources.GetString("txtHoursFlagged.OutputFormat");
            this.txtHoursFlagged.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtHoursFlagged.Text = "textBox1";
            this.txtHoursFlagged.Top = 0F;
            this.txtHoursFlagged.Width = 0.823F;
            // 
            // txtHoursAvailable
            // 
            this.txtHoursAvailable.CanGrow = false;
            this.txtHoursAvailable.DataField = "AvailableHours";
            this.txtHoursAvailable.Height = 0.15F;
            this.txtHoursAvailable.Left = 6.12F;
            this.txtHoursAvailable.Name = "txtHoursAvailable";
            this.txtHoursAvailable.OutputFormat = resources.GetString("txtHoursAvailable.OutputFormat");
            this.txtHoursAvailable.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtHoursAvailable.Text = "textBox1";
            this.txtHoursAvailable.Top = 0F;
            this.txtHoursAvailable.Width = 0.823F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblWO,
            this.lblServiceItem,
            this.lblLaborType,
            this.lblLaborRate,
            this.lblActualHours,
            this.lblHoursFlagged,
            this.lblHoursAvailable,
            this.line1});
            this.reportHeader1.Height = 0.425F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.5574996F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; font-weight: bold";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 0F;
            this.lblWO.Width = 0.6560001F;
            // 
            // lblServiceItem
            // 
            this.lblServiceItem.Height = 0.3F;
            this.lblServiceItem.Left = 1.2135F;
            this.lblServiceItem.Name = "lblServiceItem";
            this.lblServiceItem.Style = "font-size: 8pt; font-weight: bold";
            this.lblServiceItem.Text = "textBox1";
            this.lblServiceItem.Top = 0F;
            this.lblServiceItem.Width = 1.781F;
            // 
            // lblLaborType
            // 
            this.lblLaborType.Height = 0.3F;
            this.lblLaborType.Left = 2.9945F;
            this.lblLaborType.Name = "lblLaborType";
            this.lblLaborType.Style = "font-size: 8pt; font-weight: bold";
            this.lblLaborType.Text = "textBox1";
            this.lblLaborType.Top = 0F;
            this.lblLaborType.Width = 0.6560001F;
            // 
            // lblLaborRate
            // 
            this.lblLaborRate.Height = 0.3F;
            this.lblLaborRate.Left = 3.6505F;
            this.lblLaborRate.Name = "lblLaborRate";
            this.lblLaborRate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblLaborRate.Text = "textBox1";
            this.lblLaborRate.Top = 0F;
            this.lblLaborRate.Width = 0.8230004F;
            // 
            // lblActualHours
            // 
            this.lblActualHours.Height = 0.3F;
            this.lblActualHours.Left = 4.4735F;
            this.lblActualHours.Name = "lblActualHours";
            this.lblActualHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblActualHours.Text = "textBox1";
            this.lblActualHours.Top = 0F;
            this.lblActualHours.Width = 0.8230004F;
            // 
            // lblHoursFlagged
            // 
            this.lblHoursFlagged.Height = 0.3F;
            this.lblHoursFlagged.Left = 5.2965F;
            this.lblHoursFlagged.Name = "lblHoursFlagged";
            this.lblHoursFlagged.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblHoursFlagged.Text = "textBox1";
            this.lblHoursFlagged.Top = 0F;
            this.lblHoursFlagged.Width = 0.8230004F;
            // 
            // lblHoursAvailable
            // 
            this.lblHoursAvailable.Height = 0.3F;
            this.lblHoursAvailable.Left = 6.1195F;
            this.lblHoursAvailable.Name = "lblHoursAvailable";
            this.lblHoursAvailable.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblHoursAvailable.Text = "textBox1";
            this.lblHoursAvailable.Top = 0F;
            this.lblHoursAvailable.Width = 0.8230004F;
            // 
            // line1
            // 
            this.line1.Height = 0.001000017F;
            this.line1.Left = 0.557F;
            this.line1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.359F;
            this.line1.Width = 6.386F;
            this.line1.X1 = 0.557F;
            this.line1.X2 = 6.943F;
            this.line1.Y1 = 0.36F;
            this.line1.Y2 = 0.359F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtActualHoursTotal,
            this.txtHoursFlaggedTotal,
            this.txtHoursAvailableTotal,
            this.line2,
            this.lblRecords,
            this.txtRecords});
            this.reportFooter1.Height = 0.5281667F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // txtActualHoursTotal
            // 
            this.txtActualHoursTotal.CanGrow = false;
            this.txtActualHoursTotal.DataField = "ActualHours";
            this.txtActualHoursTotal.Height = 0.15F;
            this.txtActualHoursTotal.Left = 4.474F;
            this.txtActualHoursTotal.Name = "txtActualHoursTotal";
            this.txtActualHoursTotal.OutputFormat = resources.GetString("txtActualHoursTotal.OutputFormat");
            this.txtActualHoursTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtActualHoursTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtActualHoursTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtActualHoursTotal.Text = "textBox1";
            this.txtActualHoursTotal.Top = 0.249F;
            this.txtActualHoursTotal.Width = 0.823F;
            // 
            // txtHoursFlaggedTotal
            // 
            this.txtHoursFlaggedTotal.CanGrow = false;
            this.txtHoursFlaggedTotal.DataField = "HrsFlagged";
            this.txtHoursFlaggedTotal.Height = 0.15F;
            this.txtHoursFlaggedTotal.Left = 5.297F;
            this.txtHoursFlaggedTotal.Name = "txtHoursFlaggedTotal";
            this.txtHoursFlaggedTotal.OutputFormat = resources.GetString("txtHoursFlaggedTotal.OutputFormat");
            this.txtHoursFlaggedTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtHoursFlaggedTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtHoursFlaggedTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtHoursFlaggedTotal.Text = "textBox1";
            this.txtHoursFlaggedTotal.Top = 0.249F;
            this.txtHoursFlaggedTotal.Width = 0.823F;
            // 
            // txtHoursAvailableTotal
            // 
            this.txtHoursAvailableTotal.CanGrow = false;
            this.txtHoursAvailableTotal.DataField = "AvailableHours";
            this.txtHoursAvailableTotal.Height = 0.15F;
            this.txtHoursAvailableTotal.Left = 6.12F;
            this.txtHoursAvailableTotal.Name = "txtHoursAvailableTotal";
            this.txtHoursAvailableTotal.OutputFormat = resources.GetString("txtHoursAvailableTotal.OutputFormat");
            this.txtHoursAvailableTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtHoursAvailableTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtHoursAvailableTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtHoursAvailableTotal.Text = "textBox1";
            this.txtHoursAvailableTotal.Top = 0.249F;
            this.txtHoursAvailableTotal.Width = 0.823F;
            // 
            // line2
            // 
            this.line2.Height = 0.004999995F;
            this.line2.Left = 0.5560001F;
            this.line2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.104F;
            this.line2.Width = 6.386001F;
            this.line2.X1 = 0.5560001F;
            this.line2.X2 = 6.942001F;
            this.line2.Y1 = 0.104F;
            this.line2.Y2 = 0.109F;
            // 
            // lblRecords
            // 
            this.lblRecords.CanGrow = false;
            this.lblRecords.Height = 0.15F;
            this.lblRecords.Left = 1.141F;
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.OutputFormat = resources.GetString("lblRecords.OutputFormat");
            this.lblRecords.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblRecords.Text = "textBox1";
            this.lblRecords.Top = 0.249F;
            this.lblRecords.Width = 0.823F;
            // 
            // txtRecords
            // 
            this.txtRecords.CanGrow = false;
            this.txtRecords.DataField = "WorkOrder";
            this.txtRecords.Height = 0.15F;
            this.txtRecords.Left = 0.558F;
            this.txtRecords.Name = "txtRecords";
            this.txtRecords.OutputFormat = resources.GetString("txtRecords.OutputFormat");
            this.txtRecords.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.txtRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtRecords.Text = "textBox1";
            this.txtRecords.Top = 0.249F;
            this.txtRecords.Width = 0.583F;
            // 
            // sr_EmployeeTime_JobSummary
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_EmployeeTime_JobSummary_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_EmployeeTime_JobSummary_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoursFlagged)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoursAvailable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActualHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoursFlagged)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoursAvailable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActualHoursTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoursFlaggedTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoursAvailableTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
        #endregion

        private Detail detail;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private TextBox lblWO;
        private TextBox lblServiceItem;
        private TextBox lblLaborType;
        private TextBox lblLaborRate;
        private TextBox lblActualHours;
        private TextBox lblHoursFlagged;
        private TextBox lblHoursAvailable;
        private TextBox txtWO;
        private TextBox txtServiceItem;
        private TextBox txtLaborType;
        private TextBox txtLaborRate;
        private TextBox txtActualHours;
        private TextBox txtHoursFlagged;
        private TextBox txtHoursAvailable;
        private Line line1;
        /// <summary>
        /// These three footer boxes use the same DataFields as the detail hour columns with
        /// GrandTotal summaries, so each shows the sum over every row of the subreport.
        /// </summary>
        private TextBox txtActualHoursTotal;
        private TextBox txtHoursFlaggedTotal;
        private TextBox txtHoursAvailableTotal;
        private Line line2;
        private TextBox lblRecords;
        private TextBox txtRecords;
		#endregion
    }
}
