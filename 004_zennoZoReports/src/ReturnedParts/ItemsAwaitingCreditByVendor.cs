/*
 * Lays out a landscape page of items awaiting credit, with Vendor ID and Vendor Name column
 * headings. The page header shows a localized title over the report's date range, the detail
 * section hosts a subreport that produces the rows, and the footer numbers the page. One settings
 * object from the constructor is shared by the header and that subreport. A language service
 * created at data initialization supplies all three header strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System.Resources;

using torbeLia;


namespace zennoZo.Reports.ReturnedParts
{
    public class ItemsAwaitingCreditByVendor : ActiveReport
    {
        SystemReportSettings ReportSettings;

        /// <summary>
        /// Created in DataInitialize; if that fails it stays null, so pageHeader_Format stops at
        /// the title lookup and the two column labels keep their designer text.
        /// </summary>
        torbeLia.LanguageService langService;

        public ItemsAwaitingCreditByVendor(SystemReportSettings srs)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            ReportSettings = srs;

        }

        private void ItemsAwaitingCreditByVendor_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password);
            }
            catch (Exception ex)
            {

            }
        }

        private void ItemsAwaitingCreditByVendor_FetchData(object sender, FetchEventArgs eArgs)
        {



        }

        private void ItemsAwaitingCreditByVendor_ReportStart(object sender, EventArgs e)
        {
            try
            {
                SetMargins();
                SetOrientation();
            }
            catch (Exception ex)
            {

            }

        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                string rptName = langService.GetString("Items_Awaiting_Credit_By_Vendor");
                // Rebuilt on every header format from the localized title, an empty second string
                // and BeginDate, EndDate and SearchAllRecords from the settings.
                srHeader.Report = new zennoZo.Reports.Sections.DateHeader(
                    rptName, "", ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

                lblVendorID.Text = langService.GetString("Vendor_ID");
                lblVendorName.Text = langService.GetString("Vendor_Name");
            }
            catch (Exception ex)
            {

            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // A fresh vendor subreport is attached per detail format, given the same settings
                // as the header.
                srItemsReturnByVendor.Report = new zennoZo.Reports.ReturnedParts.Subreports.srItemsAwaitingCreditByVendor(ReportSettings);
            }
            catch (Exception ex)
            {

            }
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                // Created per page so the footer receives the current PageNumber.
                srFooter.Report = new zennoZo.Reports.Sections.DatePageFooter(PageNumber);
            }
            catch (Exception ex)
            {

            }
        }


        /// <summary>
        /// 0.1 inch on each side of landscape 8.5 by 11 paper leaves 11 - 0.2 = 10.8 inches, equal
        /// to PrintWidth and the detail subreport's width.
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
            // Sets the printer and the page layout to landscape together.
            Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }



        #region ActiveReports Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ItemsAwaitingCreditByVendor));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srItemsReturnByVendor = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblVendorID = new DataDynamics.ActiveReports.TextBox();
            this.lblVendorName = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
            this.shape1,
            this.lblVendorID,
            this.lblVendorName});
            this.pageHeader.Height = 1.510416F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // srHeader
            // 
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 1F;
            this.srHeader.Left = 1.4F;
            this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "subReport1";
            this.srHeader.Top = 0.135F;
            this.srHeader.Width = 8F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srItemsReturnByVendor});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srItemsReturnByVendor
            // 
            this.srItemsReturnByVendor.CloseBorder = false;
            this.srItemsReturnByVendor.Height = 1F;
            this.srItemsReturnByVendor.Left = 0F;
            this.srItemsReturnByVendor.Name = "srItemsReturnByVendor";
            this.srItemsReturnByVendor.Report = null;
            this.srItemsReturnByVendor.ReportName = "subReport1";
            this.srItemsReturnByVendor.Top = 0F;
            this.srItemsReturnByVendor.Width = 10.8F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srFooter});
            this.pageFooter.Height = 0.2916667F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // srFooter
            // 
            this.srFooter.CloseBorder = false;
            this.srFooter.Height = 0.25F;
            this.srFooter.Left = 0.9000003F;
            this.srFooter.Name = "srFooter";
            this.srFooter.Report = null;
            this.srFooter.ReportName = "subReport1";
            this.srFooter.Top = 0F;
            this.srFooter.Width = 9F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0.2960005F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.219F;
            this.shape1.Width = 10.208F;
            // 
            // lblVendorID
            // 
            this.lblVendorID.Height = 0.15F;
            this.lblVendorID.Left = 0.3480005F;
            this.lblVendorID.Name = "lblVendorID";
            this.lblVendorID.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblVendorID.Text = "Vendor ID";
            this.lblVendorID.Top = 1.239F;
            this.lblVendorID.Width = 0.812F;
            // 
            // lblVendorName
            // 
            this.lblVendorName.Height = 0.15F;
            this.lblVendorName.Left = 1.307F;
            this.lblVendorName.Name = "lblVendorName";
            this.lblVendorName.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblVendorName.Text = "Vendor Name";
            this.lblVendorName.Top = 1.239F;
            this.lblVendorName.Width = 2.271F;
            // 
            // ItemsAwaitingCreditByVendor
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.ItemsAwaitingCreditByVendor_FetchData);
            this.ReportStart += new System.EventHandler(this.ItemsAwaitingCreditByVendor_ReportStart);
            this.DataInitialize += new System.EventHandler(this.ItemsAwaitingCreditByVendor_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private SubReport srHeader;
        private SubReport srFooter;
        private SubReport srItemsReturnByVendor;
        private Shape shape1;
        private TextBox lblVendorID;
        private TextBox lblVendorName;
    }
}
