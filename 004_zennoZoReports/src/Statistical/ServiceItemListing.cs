/*
 * Lays out a one-column ActiveReports page. Its header holds a title subreport and a row of
 * translated column labels over a grey bar, and its detail band holds the listing itself as a
 * subreport. The caller passes SystemReportSettings to the constructor, and the report hands them
 * on to both subreport builders. When data initialization starts, a language service is opened
 * from the shared connection values. The header format handler reads all its text through that
 * service, so it must exist before the header band is formatted. Errors in every handler are
 * caught and ignored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System.Data;
using System.Data.SqlClient;
using zennoZo.Reports.Sections;
using zennoZo.Reports.Statistical.Subreports;



namespace zennoZo.Reports.Statistical
{
	/// <summary>
	/// Summary description for Service Item Listing.
	/// </summary>
	public class ServiceItemListing : ActiveReport
	{
		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private SubReport srHeader;
		private SubReport srReport;
        private Shape shape1;
        private TextBox lblServiceItemDescription;
        private TextBox lblNo;
        private TextBox lblDate;
        private TextBox lblType;
        private TextBox lblCustomer;
        private TextBox lblServiceRep;
        /// <summary>
        /// Set once by the constructor; it decides the date wording in the header and is passed
        /// unchanged to the detail subreport.
        /// </summary>
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		private void InitializeComponent()
		{
            ResourceManager resources = new System.Resources.ResourceManager(typeof(ServiceItemListing));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblServiceItemDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblNo = new DataDynamics.ActiveReports.TextBox();
            this.lblDate = new DataDynamics.ActiveReports.TextBox();
            this.lblType = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItemDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
            this.shape1,
            this.lblServiceItemDescription,
            this.lblNo,
            this.lblDate,
            this.lblType,
            this.lblCustomer,
            this.lblServiceRep});
            this.pageHeader.Height = 1.75F;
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
            this.srReport.Left = 0.25F;
            this.srReport.Name = "srReport";
            this.srReport.Report = null;
            this.srReport.ReportName = "Report";
            this.srReport.Top = 0F;
            this.srReport.Width = 7.5F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.3020833F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0.3335001F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.55F;
            this.shape1.Width = 7.333F;
            // 
            // lblServiceItemDescription
            // 
            this.lblServiceItemDescription.Height = 0.15F;
            this.lblServiceItemDescription.Left = 0.4060001F;
            this.lblServiceItemDescription.Name = "lblServiceItemDescription";
            this.lblServiceItemDescription.Style = "font-size: 8pt; font-weight: bold";
            this.lblServiceItemDescription.Text = "Service Item Description";
            this.lblServiceItemDescription.Top = 1.57F;
            this.lblServiceItemDescription.Width = 2.469001F;
            // 
            // lblNo
            // 
            this.lblNo.Height = 0.15F;
            this.lblNo.Left = 2.875F;
            this.lblNo.Name = "lblNo";
            this.lblNo.Style = "font-size: 8pt; font-weight: bold";
            this.lblNo.Text = "No.";
            this.lblNo.Top = 1.57F;
            this.lblNo.Width = 0.5000003F;
            // 
            // lblDate
            // 
            this.lblDate.Height = 0.15F;
            this.lblDate.Left = 3.375F;
            this.lblDate.Name = "lblDate";
            this.lblDate.Style = "font-size: 8pt; font-weight: bold";
            this.lblDate.Text = "Date";
            this.lblDate.Top = 1.57F;
            this.lblDate.Width = 0.771F;
            // 
            // lblType
            // 
            this.lblType.Height = 0.15F;
            this.lblType.Left = 4.146F;
            this.lblType.Name = "lblType";
            this.lblType.Style = "font-size: 8pt; font-weight: bold";
            this.lblType.Text = "Type";
            this.lblType.Top = 1.57F;
            this.lblType.Width = 0.74F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.15F;
            this.lblCustomer.Left = 4.886F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 1.57F;
            this.lblCustomer.Width = 1.605F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.Height = 0.15F;
            this.lblServiceRep.Left = 6.491001F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt; font-weight: bold";
            this.lblServiceRep.Text = "Service Rep";
            this.lblServiceRep.Top = 1.57F;
            this.lblServiceRep.Width = 1.095F;
            // 
            // ServiceItemListing
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.ServiceItemListing_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItemDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
        #region Constructors

        public ServiceItemListing(SystemReportSettings srs)
		{
			InitializeComponent();
            this.ReportSettings = srs;
        }
		#endregion
        #region Events

        // On the initialization of the Data
        private void ServiceItemListing_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                this.langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);


            }
            catch (Exception)
            {
            }

        }
        // On the formatting of the pageHeader band
        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                string title = this.langService.GetString("Service_Item_Listing");
                string date = "";


                // When SearchAllRecords is set, BeginDate and EndDate are not read at all and the
                // all-dates wording is used instead.
                if (ReportSettings.SearchAllRecords)
                {
                    date = this.langService.GetString("For_All_Dates");
                }
                else
                {
                    string strFrom, strTo;
                    strFrom = Convert.ToString(this.ReportSettings.BeginDate.ToShortDateString(), CultureInfo.CurrentCulture);
                    strTo = Convert.ToString(this.ReportSettings.EndDate.ToShortDateString(), CultureInfo.CurrentCulture);
                    // Joins the translated "For_the_period_of" text, the begin date, the
                    // translated "to" and the end date with single spaces.
                    date = this.langService.GetString("For_the_period_of") + " " + strFrom + " " + this.langService.GetString("to") +
                        " " + strTo;
                }

                // A new header subreport is built on each header format, so every page's header
                // carries that page's current PageNumber.
                this.srHeader.Report = new zennoZo.Reports.Sections.DatePageHeader(title, date, this.PageNumber);

                this.lblServiceItemDescription.Text = this.langService.GetString("Service_Item_Description");
                // The period is added after the translated text, as in the designer default "No.".
                this.lblNo.Text = this.langService.GetString("No") + ".";
                this.lblDate.Text = this.langService.GetString("Date");
                this.lblType.Text = this.langService.GetString("Type");
                this.lblCustomer.Text = this.langService.GetString("Customer");
                this.lblServiceRep.Text = this.langService.GetString("Service_Rep");

            }
            catch (Exception)
            {
            }

        }

        // On the formatting of the Detail Section
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // The detail band holds only this subreport, so every listed row comes from it,
                // filtered by the same settings.
                this.srReport.Report = new zennoZo.Reports.Statistical.Subreports.srServiceItemListing(this.ReportSettings);
            }
            catch (Exception)
            {
            }

        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
        }
		#endregion
	}
}
