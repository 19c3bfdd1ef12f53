/*
 * Builds a landscape report whose page header shows a date-range title subreport above a row of
 * column labels, whose detail section hosts one data subreport, and whose footer shows the page
 * number. The constructor stores the report settings, and ReportStart then creates the language
 * service, sets margins and orientation, and hides the Total label when the hide-dollar option is
 * chosen. Each page-header format fetches localized label text through that service, so
 * ReportStart must run before any header is formatted. The detail and footer subreports are
 * rebuilt on every format, from the settings and the current page number.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Statistical
{
	/// <summary>
	/// Summary description for AuthorizedByDay.
	/// </summary>
	public class AuthorizedByDay : DataDynamics.ActiveReports.ActiveReport
	{
		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private DataDynamics.ActiveReports.SubReport srHeader = null;
        private DataDynamics.ActiveReports.SubReport srFooter = null;
        private DataDynamics.ActiveReports.Shape shape1 = null;
        private DataDynamics.ActiveReports.TextBox lblWO = null;
        private DataDynamics.ActiveReports.TextBox lblSchedOut = null;
        private DataDynamics.ActiveReports.TextBox lblCustomer = null;
        private DataDynamics.ActiveReports.TextBox lblVehicle = null;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCo = null;
        private DataDynamics.ActiveReports.TextBox lblServiceRep = null;
        private DataDynamics.ActiveReports.TextBox lblDepartment = null;
        private DataDynamics.ActiveReports.TextBox lblProgress = null;
        private DataDynamics.ActiveReports.TextBox lblBody = null;
        private DataDynamics.ActiveReports.TextBox lblBodyHours = null;
        private DataDynamics.ActiveReports.TextBox lblBodyTech = null;
        private DataDynamics.ActiveReports.TextBox lblPaintTech = null;
        private DataDynamics.ActiveReports.TextBox lblPaint = null;
        private DataDynamics.ActiveReports.TextBox lblPaintHours = null;
        private DataDynamics.ActiveReports.TextBox lblTotal = null;
        private DataDynamics.ActiveReports.TextBox lblSchedIn = null;
        private DataDynamics.ActiveReports.TextBox lblOtherHrs = null;
        private DataDynamics.ActiveReports.SubReport srWorkScheduledInByDay = null;

        /// <summary>
        /// Passed unchanged to the header and detail subreports; supplies the date range, the
        /// search-all flag and the additional options, and must be non-null before ReportStart
        /// reads AdditionalOptions.
        /// </summary>
        private SystemReportSettings ReportSettings;

        //Language service
        private torbeLia.LanguageService langService;
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(AuthorizedByDay));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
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
            this.lblSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.lblOtherHrs = new DataDynamics.ActiveReports.TextBox();
            this.srWorkScheduledInByDay = new DataDynamics.ActiveReports.SubReport();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherHrs)).BeginInit();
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
            this.lblOtherHrs});
            this.pageHeader.Height = 1.952083F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // srHeader
            // 
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 1.15F;
            this.srHeader.Left = 0.9000003F;
            this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "subReport1";
            this.srHeader.Top = 0.198F;
            this.srHeader.Width = 9F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srWorkScheduledInByDay});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srFooter});
            this.pageFooter.Height = 0.2708333F;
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
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.1555F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.5F;
            this.shape1.Width = 10.489F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.3542503F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 1.52F;
            this.lblWO.Width = 0.379F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.CanGrow = false;
            this.lblSchedOut.Height = 0.3F;
            this.lblSchedOut.Left = 1.25425F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "Sched. Out";
            this.lblSchedOut.Top = 1.52F;
            this.lblSchedOut.Width = 0.489F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 1.74325F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 1.52F;
            this.lblCustomer.Width = 1.104F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 2.84725F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 1.52F;
            this.lblVehicle.Width = 0.979F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.CanGrow = false;
            this.lblInsuranceCo.Height = 0.3F;
            this.lblInsuranceCo.Left = 3.82625F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "Insurance Co.";
            this.lblInsuranceCo.Top = 1.52F;
            this.lblInsuranceCo.Width = 1.031001F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.CanGrow = false;
            this.lblServiceRep.Height = 0.3F;
            this.lblServiceRep.Left = 4.85725F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "Service Rep";
            this.lblServiceRep.Top = 1.52F;
            this.lblServiceRep.Width = 0.5720001F;
            // 
            // lblDepartment
            // 
            this.lblDepartment.CanGrow = false;
            this.lblDepartment.Height = 0.3F;
            this.lblDepartment.Left = 5.429249F;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Style = "font-size: 8pt";
            this.lblDepartment.Text = "Department";
            this.lblDepartment.Top = 1.52F;
            this.lblDepartment.Width = 0.832F;
            // 
            // lblProgress
            // 
            this.lblProgress.CanGrow = false;
            this.lblProgress.Height = 0.3F;
            this.lblProgress.Left = 6.26125F;
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Style = "font-size: 8pt";
            this.lblProgress.Text = "Progress";
            this.lblProgress.Top = 1.52F;
            this.lblProgress.Width = 0.7690006F;
            // 
            // lblBody
            // 
            this.lblBody.CanGrow = false;
            this.lblBody.Height = 0.15F;
            this.lblBody.Left = 7.03025F;
            this.lblBody.Name = "lblBody";
            this.lblBody.Style = "font-size: 8pt; text-align: center";
            this.lblBody.Text = "Body";
            this.lblBody.Top = 1.52F;
            this.lblBody.Width = 1.161999F;
            // 
            // lblBodyHours
            // 
            this.lblBodyHours.CanGrow = false;
            this.lblBodyHours.Height = 0.15F;
            this.lblBodyHours.Left = 7.03025F;
            this.lblBodyHours.Name = "lblBodyHours";
            this.lblBodyHours.Style = "font-size: 8pt; text-align: right";
            this.lblBodyHours.Text = "Hrs";
            this.lblBodyHours.Top = 1.68F;
            this.lblBodyHours.Width = 0.5510003F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.CanGrow = false;
            this.lblBodyTech.Height = 0.15F;
            this.lblBodyTech.Left = 7.64125F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-size: 8pt; text-align: left";
            this.lblBodyTech.Text = "Tech";
            this.lblBodyTech.Top = 1.68F;
            this.lblBodyTech.Width = 0.5510007F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.CanGrow = false;
            this.lblPaintTech.Height = 0.15F;
            this.lblPaintTech.Left = 8.803248F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-size: 8pt; text-align: left";
            this.lblPaintTech.Text = "Tech";
            this.lblPaintTech.Top = 1.68F;
            this.lblPaintTech.Width = 0.5510007F;
            // 
            // lblPaint
            // 
            this.lblPaint.CanGrow = false;
            this.lblPaint.Height = 0.15F;
            this.lblPaint.Left = 8.19225F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.Style = "font-size: 8pt; text-align: center";
            this.lblPaint.Text = "Paint";
            this.lblPaint.Top = 1.52F;
            this.lblPaint.Width = 1.162F;
            // 
            // lblPaintHours
            // 
            this.lblPaintHours.CanGrow = false;
            this.lblPaintHours.Height = 0.15F;
            this.lblPaintHours.Left = 8.19225F;
            this.lblPaintHours.Name = "lblPaintHours";
            this.lblPaintHours.Style = "font-size: 8pt; text-align: right";
            this.lblPaintHours.Text = "Hrs";
            this.lblPaintHours.Top = 1.68F;
            this.lblPaintHours.Width = 0.5510003F;
            // 
            // lblTotal
            // 
            this.lblTotal.CanGrow = false;
            this.lblTotal.Height = 0.3F;
            this.lblTotal.Left = 9.77975F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 1.52F;
            this.lblTotal.Width = 0.6659997F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.CanGrow = false;
            this.lblSchedIn.Height = 0.3F;
            this.lblSchedIn.Left = 0.73325F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 8pt";
            this.lblSchedIn.Text = "Sched. In";
            this.lblSchedIn.Top = 1.52F;
            this.lblSchedIn.Width = 0.469F;
            // 
            // lblOtherHrs
            // 
            this.lblOtherHrs.CanGrow = false;
            this.lblOtherHrs.Height = 0.3F;
            this.lblOtherHrs.Left = 9.364249F;
            this.lblOtherHrs.Name = "lblOtherHrs";
            this.lblOtherHrs.Style = "font-size: 8pt";
            this.lblOtherHrs.Text = "Other Hrs";
            this.lblOtherHrs.Top = 1.52F;
            this.lblOtherHrs.Width = 0.4154993F;
            // 
            // srWorkScheduledInByDay
            // 
            this.srWorkScheduledInByDay.CloseBorder = false;
            this.srWorkScheduledInByDay.Height = 1F;
            this.srWorkScheduledInByDay.Left = 0F;
            this.srWorkScheduledInByDay.Name = "srWorkScheduledInByDay";
            this.srWorkScheduledInByDay.Report = null;
            this.srWorkScheduledInByDay.ReportName = "subReport1";
            this.srWorkScheduledInByDay.Top = 0F;
            this.srWorkScheduledInByDay.Width = 10.8F;
            // 
            // AuthorizedByDay
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.AuthorizedByDay_FetchData);
            this.ReportStart += new System.EventHandler(this.AuthorizedByDay_ReportStart);
            this.DataInitialize += new System.EventHandler(this.AuthorizedByDay_DataInitialize);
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
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion

		public AuthorizedByDay(SystemReportSettings srs)
		{
			InitializeComponent();
            this.ReportSettings = srs;
		}

        private void AuthorizedByDay_DataInitialize(object sender, EventArgs e)
        {
        }

        private void AuthorizedByDay_FetchData(object sender, FetchEventArgs eArgs)
        {

        }

        private void AuthorizedByDay_ReportStart(object sender, EventArgs e)
        {
            //Create a new instance of the language service object
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

            // Landscape letter paper is 11 inches wide; with 0.1-inch left and right margins that
            // leaves 10.8 inches, which matches PrintWidth and the detail subreport width.
            SetMargins();
            SetOrientation();

            //Check Report options
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_HideDollarAmounts")))
            {
                // The option is matched against its localized text, so AdditionalOptions must hold
                // the translated option name. Only the header label is hidden here; the detail
                // subreport receives the same settings.
                this.lblTotal.Visible = false;
            }
        }
		
        private void pageHeader_Format(object sender, EventArgs e)
		{
			// Any exception is swallowed. Labels not yet reached keep their designer-default
			// English text, and srHeader may be left without a report.
			try
			{
                string reportTitle = langService.GetString("Authorized_by_Day");
                string reportSubTitle = langService.GetString("By_Scheduled_In_Date");
                srHeader.Report = new zennoZo.Reports.Sections.DateHeader(reportTitle, reportSubTitle, ReportSettings.BeginDate, ReportSettings.EndDate
                    , ReportSettings.SearchAllRecords);


                //Set the control text from the Language service
                this.lblWO.Text = langService.GetString("WO") + " #";
                // Joins two looked-up words with ". ", so the translations "Sched" and "In" give
                // "Sched. In", matching the designer default.
                this.lblSchedIn.Text = langService.GetString("Sched") + ". " + langService.GetString("In");  
                this.lblSchedOut.Text = langService.GetString("Sched") + ". " + langService.GetString("Out");
                this.lblCustomer.Text = langService.GetString("Customer");
                this.lblVehicle.Text = langService.GetString("Vehicle");
                this.lblInsuranceCo.Text = langService.GetString("Insurance_Co") + ".";
                this.lblServiceRep.Text = langService.GetString("Service_Rep");
                this.lblDepartment.Text = langService.GetString("Department");
                this.lblProgress.Text = langService.GetString("Progress");
                this.lblBody.Text = langService.GetString("Body");
                this.lblBodyHours.Text = langService.GetString("Hrs");
                this.lblBodyTech.Text = langService.GetString("Tech");
                this.lblPaint.Text = langService.GetString("Paint");
                this.lblPaintHours.Text = langService.GetString("Hrs");
                this.lblPaintTech.Text = langService.GetString("Tech");
                this.lblOtherHrs.Text = langService.GetString("Other_Hrs");
                this.lblTotal.Text = langService.GetString("Totals");
			}
			catch(Exception)
			{
			}
		}

        /// <summary>
        /// A new subreport instance is built on every detail format, with the full settings object,
        /// which includes the date range and options.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            //Format the Scheduled In subreport
            srWorkScheduledInByDay.Report = new zennoZo.Reports.Statistical.Subreports.sr_AuthorizedByDay(ReportSettings);

        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // PageNumber is read when the footer formats, so each page gets a new footer subreport
            // showing its own number.
            srFooter.Report = new zennoZo.Reports.Sections.DatePageFooter(PageNumber);

        }

        /// <summary>
        /// Set Default Margins
        /// </summary>
        private void SetMargins()
        {
            // Each side gets a 0.1-inch margin, which is the margin the 10.8-inch PrintWidth
            // assumes on 11-inch landscape paper.
            this.PageSettings.Margins.Top = .1f;
            this.PageSettings.Margins.Bottom = .1f;
            this.PageSettings.Margins.Right = .1f;
            this.PageSettings.Margins.Left = .1f;
        }

        /// <summary>
        /// Set Default Orientation
        /// </summary>
        private void SetOrientation()
        {
            // Orientation is set on both the printer and the page settings, so printed output and
            // page layout both use landscape.
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }



	}
}
