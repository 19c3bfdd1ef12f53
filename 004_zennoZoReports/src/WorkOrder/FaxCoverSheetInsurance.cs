/*
 * Builds a one-page fax cover sheet for one insurance work order: a company heading, a Send To /
 * From grid, five option boxes and a comments box. The constructor stores the work order key and
 * runs InitializeComponent, which lays out the controls and hooks the ReportStart and
 * detail.Format handlers. ReportStart creates the repository and language service from the shared
 * ConnectionString settings. detail_Format then uses both to fill the heading, the insurance and
 * adjuster fields, today's date and the translated labels. ReportStart must run before
 * detail_Format, because db and langService stay null until then.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    public class FaxCoverSheetInsurance : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Supplies the translated label text; null until ReportStart assigns it.
        /// </summary>
        LanguageService langService;
        /// <summary>
        /// Source of the company and insurance tables; null until ReportStart assigns it.
        /// </summary>
        IReportRepository db;
        /// <summary>
        /// Key passed to WorkOrder_FaxCoverSheetInsurance on every format pass; set once in the
        /// constructor.
        /// </summary>
        private string WorkOrder;

        /// <summary>
        /// InitializeComponent runs first so the controls exist and the event handlers are hooked
        /// before any run; no data is read here, and the work order key is stored without checks.
        /// </summary>
        public FaxCoverSheetInsurance(string workOrder)
        {
            InitializeComponent();
            this.WorkOrder = workOrder;
        }
        #region ActiveReport Events

        private void FaxCoverSheetInsurance_ReportStart(object sender, EventArgs e)
        {
            try
            {
                // Both services are built here, before any detail section is formatted, because
                // detail_Format uses them on every pass. If construction throws, the catch
                // passes the exception on so the report does not run without its services.
                db = new ReportRepository(ConnectionString.server,
                                              ConnectionString.database,
                                              ConnectionString.user,
                                              ConnectionString.password);
                // Uses the same four connection settings as the repository above.
                langService = new LanguageService(ConnectionString.server,
                            ConnectionString.database,ConnectionString.user, ConnectionString.password);

            }
            catch (Exception ex)
            {
                // A bare throw keeps the original stack trace.
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Fills the single detail section on every format pass, so both queries run again on each
        /// pass. Any failure part way through is passed on to the caller instead of leaving the
        /// designer text showing.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {

            try
            {
                //Get data from Database
                DataTable dtCompanyInfo = db.GetCompanyInfo();
                // Only the first row of each table is read, so the work order must return at least
                // one row; an empty result throws, and the catch below passes the exception on
                // to the caller.
                DataTable dtInsuranceInfo = db.WorkOrder_FaxCoverSheetInsurance(WorkOrder);

                // Heading
                txtCompanyName1.Text = dtCompanyInfo.Rows[0]["CompanyName"].ToString();
                // The same company name fills both the centred heading and the From column.
                txtCompanyName2.Text = dtCompanyInfo.Rows[0]["CompanyName"].ToString();
                txtCompanyStreet.Text = dtCompanyInfo.Rows[0]["MailAdd1"].ToString();
                // DBNull values turn into empty strings, so if city, state and zip are all null
                // the box shows a comma followed by a space and a second space.
                txtCompanyCityStateZIP.Text = dtCompanyInfo.Rows[0]["MailCity"].ToString() +", "+ dtCompanyInfo.Rows[0]["MailState"].ToString()+" "+ dtCompanyInfo.Rows[0]["MailZip"].ToString();
                txtCompanyPhone.Text = dtCompanyInfo.Rows[0]["PhoneNumb"].ToString();
                txtCompanyFax.Text = dtCompanyInfo.Rows[0]["FaxNumb"].ToString();

                //Details
                txtInsuranceCompany.Text = dtInsuranceInfo.Rows[0]["InsuranceDescriptionL1"].ToString();
                txtServiceRep.Text = dtInsuranceInfo.Rows[0]["ServiceRep"].ToString();
                // The adjuster's name, phone and fax come from the L1, P1 and P2 description
                // columns of the same row.
                txtAdjuster.Text = dtInsuranceInfo.Rows[0]["AdjusterDescriptionL1"].ToString();
                txtAdjusterPhone.Text = dtInsuranceInfo.Rows[0]["AdjusterDescriptionP1"].ToString();
                txtAdjusterFax.Text = dtInsuranceInfo.Rows[0]["AdjusterDescriptionP2"].ToString();
                // Uses the time of each format pass, not a stored date.
                txtDate.Text = ReportFormatHelper.GetLocalizedDateString(DateTime.Now);

                //Label translation
                lblSendTo.Text = langService.GetString("Send_To") + ":";
                lblFrom.Text = langService.GetString("From") + ":";
                lblAttention.Text = langService.GetString("Attention") + ":";
                lblDate.Text = langService.GetString("Date") + ":";
                lblOfficeNumber.Text = langService.GetString("Office_Number") + ":";
                lblTotalPages.Text = langService.GetString("Total_pages_including_cover") + ":";
                lblFaxNumber.Text = langService.GetString("Fax_Number") + ":";
                lblSubject.Text = langService.GetString("Subject") + ":";
                lblUrgent.Text = langService.GetString("Urgent");
                lblReplyASAP.Text = langService.GetString("Reply_ASAP");
                lblPleaseComment.Text = langService.GetString("Please_comment");
                lblPleaseReview.Text = langService.GetString("Please_review");
                lblForYourInfo.Text = langService.GetString("For_your_information");
                lblComments.Text = langService.GetString("Comments");


            }
            catch (Exception ex)
            {
                // Rethrows with the original stack trace.
                throw;
            }
        }


        #region ActiveReports Designer generated code
        /// <summary>
        /// Only hands off to the base class; this report holds nothing else to release.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }
		/// <summary>
		/// The report's only section; its Format event drives detail_Format.
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail;
		/// <summary>
		/// Rounded box framing the Send To / From grid, which line1 splits at 3.25 inches.
		/// </summary>
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox txtCompanyName1;
		private DataDynamics.ActiveReports.TextBox txtCompanyStreet;
		private DataDynamics.ActiveReports.TextBox txtCompanyCityStateZIP;
		private DataDynamics.ActiveReports.TextBox txtCompanyPhone;
		private DataDynamics.ActiveReports.TextBox txtCompanyFax;
		private DataDynamics.ActiveReports.TextBox lblSendTo;
		private DataDynamics.ActiveReports.TextBox txtInsuranceCompany;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.TextBox lblFrom;
		private DataDynamics.ActiveReports.TextBox txtServiceRep;
		/// <summary>
		/// The second copy of the company name, placed under the service rep in the From column.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtCompanyName2;
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.TextBox lblAttention;
		private DataDynamics.ActiveReports.TextBox txtAdjuster;
		private DataDynamics.ActiveReports.TextBox lblDate;
		private DataDynamics.ActiveReports.TextBox txtDate;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.TextBox lblOfficeNumber;
		private DataDynamics.ActiveReports.TextBox txtAdjusterPhone;
		private DataDynamics.ActiveReports.TextBox lblTotalPages;
		private DataDynamics.ActiveReports.Line line4;
		private DataDynamics.ActiveReports.TextBox lblFaxNumber;
		private DataDynamics.ActiveReports.TextBox txtAdjusterFax;
		private DataDynamics.ActiveReports.TextBox lblSubject;
		/// <summary>
		/// shape2 to shape6 are small boxes at the same Top values as the five option labels, so
		/// each label has a box to mark.
		/// </summary>
		private DataDynamics.ActiveReports.Shape shape2;
		private DataDynamics.ActiveReports.Shape shape3;
		private DataDynamics.ActiveReports.Shape shape4;
		private DataDynamics.ActiveReports.Shape shape5;
		private DataDynamics.ActiveReports.Shape shape6;
		private DataDynamics.ActiveReports.TextBox lblUrgent;
		private DataDynamics.ActiveReports.TextBox lblReplyASAP;
		private DataDynamics.ActiveReports.TextBox lblPleaseComment;
		private DataDynamics.ActiveReports.TextBox lblPleaseReview;
		private DataDynamics.ActiveReports.TextBox lblForYourInfo;
		private DataDynamics.ActiveReports.TextBox lblComments;
		/// <summary>
		/// Large box under the Comments label, left empty for handwritten or typed notes.
		/// </summary>
		private DataDynamics.ActiveReports.Shape shape7;
    
		/// <summary>
		/// Sizes are in inches on an 8.5 by 11 page, with a 9-inch detail section. The Text values
		/// set here are only designer placeholders, and detail_Format replaces them. This method
		/// also hooks detail_Format and FaxCoverSheetInsurance_ReportStart, so removing either line
		/// stops that handler from running.
		/// </summary>
		private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FaxCoverSheetInsurance));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtCompanyName1 = new DataDynamics.ActiveReports.TextBox();
			this.txtCompanyStreet = new DataDynamics.ActiveReports.TextBox();
			this.txtCompanyCityStateZIP = new DataDynamics.ActiveReports.TextBox();
			this.txtCompanyPhone = new DataDynamics.ActiveReports.TextBox();
			this.txtCompanyFax = new DataDynamics.ActiveReports.TextBox();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblSendTo = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuranceCompany = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.lblFrom = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.txtCompanyName2 = new DataDynamics.ActiveReports.TextBox();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.lblAttention = new DataDynamics.ActiveReports.TextBox();
			this.txtAdjuster = new DataDynamics.ActiveReports.TextBox();
			this.lblDate = new DataDynamics.ActiveReports.TextBox();
			this.txtDate = new DataDynamics.ActiveReports.TextBox();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.lblOfficeNumber = new DataDynamics.ActiveReports.TextBox();
			this.txtAdjusterPhone = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalPages = new DataDynamics.ActiveReports.TextBox();
			this.line4 = new DataDynamics.ActiveReports.Line();
			this.lblFaxNumber = new DataDynamics.ActiveReports.TextBox();
			this.txtAdjusterFax = new DataDynamics.ActiveReports.TextBox();
			this.lblSubject = new DataDynamics.ActiveReports.TextBox();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.shape3 = new DataDynamics.ActiveReports.Shape();
			this.shape4 = new DataDynamics.ActiveReports.Shape();
			this.shape5 = new DataDynamics.ActiveReports.Shape();
			this.shape6 = new DataDynamics.ActiveReports.Shape();
			this.lblUrgent = new DataDynamics.ActiveReports.TextBox();
			this.lblReplyASAP = new DataDynamics.ActiveReports.TextBox();
			this.lblPleaseComment = new DataDynamics.ActiveReports.TextBox();
			this.lblPleaseReview = new DataDynamics.ActiveReports.TextBox();
			this.lblForYourInfo = new DataDynamics.ActiveReports.TextBox();
			this.lblComments = new DataDynamics.ActiveReports.TextBox();
			this.shape7 = new DataDynamics.ActiveReports.Shape();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZIP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSendTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFrom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyName2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAttention)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjuster)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOfficeNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalPages)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFaxNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSubject)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUrgent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReplyASAP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPleaseComment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPleaseReview)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblForYourInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.txtCompanyName1,
            this.txtCompanyStreet,
            this.txtCompanyCityStateZIP,
            this.txtCompanyPhone,
            this.txtCompanyFax,
            this.lblSendTo,
            this.txtInsuranceCompany,
            this.line1,
            this.lblFrom,
            this.txtServiceRep,
            this.txtCompanyName2,
            this.line2,
            this.lblAttention,
            this.txtAdjuster,
            this.lblDate,
            this.txtDate,
            this.line3,
            this.lblOfficeNumber,
            this.txtAdjusterPhone,
            this.lblTotalPages,
            this.line4,
            this.lblFaxNumber,
            this.txtAdjusterFax,
            this.lblSubject,
            this.shape2,
            this.shape3,
            this.shape4,
            this.shape5,
            this.shape6,
            this.lblUrgent,
            this.lblReplyASAP,
            this.lblPleaseComment,
            this.lblPleaseReview,
            this.lblForYourInfo,
            this.lblComments,
            this.shape7});
			this.detail.Height = 9F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtCompanyName1
			// 
			this.txtCompanyName1.Height = 0.24F;
			this.txtCompanyName1.Left = 0.1459996F;
			this.txtCompanyName1.Name = "txtCompanyName1";
			this.txtCompanyName1.Style = "font-size: 16pt; font-weight: bold; text-align: center";
			this.txtCompanyName1.Text = "Company Name";
			this.txtCompanyName1.Top = 0.5564996F;
			this.txtCompanyName1.Width = 6.208F;
			// 
			// txtCompanyStreet
			// 
			this.txtCompanyStreet.Height = 0.24F;
			this.txtCompanyStreet.Left = 0.1459996F;
			this.txtCompanyStreet.Name = "txtCompanyStreet";
			this.txtCompanyStreet.Style = "font-size: 14pt; font-weight: normal; text-align: center";
			this.txtCompanyStreet.Text = "Street";
			this.txtCompanyStreet.Top = 0.7964996F;
			this.txtCompanyStreet.Width = 6.208001F;
			// 
			// txtCompanyCityStateZIP
			// 
			this.txtCompanyCityStateZIP.Height = 0.24F;
			this.txtCompanyCityStateZIP.Left = 0.146F;
			this.txtCompanyCityStateZIP.Name = "txtCompanyCityStateZIP";
			this.txtCompanyCityStateZIP.Style = "font-size: 14pt; font-weight: normal; text-align: center";
			this.txtCompanyCityStateZIP.Text = "City, State ZIP";
			this.txtCompanyCityStateZIP.Top = 1.036F;
			this.txtCompanyCityStateZIP.Width = 6.208001F;
			// 
			// txtCompanyPhone
			// 
			this.txtCompanyPhone.Height = 0.24F;
			this.txtCompanyPhone.Left = 0.146F;
			this.txtCompanyPhone.Name = "txtCompanyPhone";
			this.txtCompanyPhone.Style = "font-size: 14pt; font-weight: normal; text-align: center";
			this.txtCompanyPhone.Text = "Phone";
			this.txtCompanyPhone.Top = 1.266F;
			this.txtCompanyPhone.Width = 6.208001F;
			// 
			// txtCompanyFax
			// 
			this.txtCompanyFax.Height = 0.24F;
			this.txtCompanyFax.Left = 0.146F;
			this.txtCompanyFax.Name = "txtCompanyFax";
			this.txtCompanyFax.Style = "font-size: 14pt; font-weight: normal; text-align: center";
			this.txtCompanyFax.Text = "Fax";
			this.txtCompanyFax.Top = 1.506F;
			this.txtCompanyFax.Width = 6.208001F;
			// 
			// shape1
			// 
			this.shape1.Height = 2.031F;
			this.shape1.Left = 0.1457916F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 10F;
			this.shape1.Top = 1.9415F;
			this.shape1.Width = 6.208417F;
			// 
			// lblSendTo
			// 
			this.lblSendTo.Height = 0.1770002F;
			this.lblSendTo.Left = 0.251F;
			this.lblSendTo.Name = "lblSendTo";
			this.lblSendTo.Style = "font-weight: bold";
			this.lblSendTo.Text = "Send To:";
			this.lblSendTo.Top = 1.9935F;
			this.lblSendTo.Width = 2.885F;
			// 
			// txtInsuranceCompany
			// 
			this.txtInsuranceCompany.Height = 0.1770002F;
			this.txtInsuranceCompany.Left = 0.355F;
			this.txtInsuranceCompany.Name = "txtInsuranceCompany";
			this.txtInsuranceCompany.Text = "Insurance Company";
			this.txtInsuranceCompany.Top = 2.1705F;
			this.txtInsuranceCompany.Width = 2.781F;
			// 
			// line1
			// 
			this.line1.Height = 2.031F;
			this.line1.Left = 3.25F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 1.9415F;
			this.line1.Width = 0F;
			this.line1.X1 = 3.25F;
			this.line1.X2 = 3.25F;
			this.line1.Y1 = 3.9725F;
			this.line1.Y2 = 1.9415F;
			// 
			// lblFrom
			// 
			this.lblFrom.Height = 0.1770002F;
			this.lblFrom.Left = 3.355F;
			this.lblFrom.Name = "lblFrom";
			this.lblFrom.Style = "font-weight: bold";
			this.lblFrom.Text = "From:";
			this.lblFrom.Top = 1.9935F;
			this.lblFrom.Width = 2.854F;
			// 
			// txtServiceRep
			// 
			this.txtServiceRep.Height = 0.1770002F;
			this.txtServiceRep.Left = 3.48F;
			this.txtServiceRep.Name = "txtServiceRep";
			this.txtServiceRep.Text = "Service Rep";
			this.txtServiceRep.Top = 2.1705F;
			this.txtServiceRep.Width = 2.729F;
			// 
			// txtCompanyName2
			// 
			this.txtCompanyName2.Height = 0.1770002F;
			this.txtCompanyName2.Left = 3.48F;
			this.txtCompanyName2.Name = "txtCompanyName2";
			this.txtCompanyName2.Text = "Company Name";
			this.txtCompanyName2.Top = 2.3475F;
			this.txtCompanyName2.Width = 2.729F;
			// 
			// line2
			// 
			this.line2.Height = 0.002000093F;
			this.line2.Left = 0.1458333F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 2.576499F;
			this.line2.Width = 6.208167F;
			this.line2.X1 = 6.354F;
			this.line2.X2 = 0.1458333F;
			this.line2.Y1 = 2.5785F;
			this.line2.Y2 = 2.576499F;
			// 
			// lblAttention
			// 
			this.lblAttention.Height = 0.1770002F;
			this.lblAttention.Left = 0.2510001F;
			this.lblAttention.Name = "lblAttention";
			this.lblAttention.Text = "Attention:";
			this.lblAttention.Top = 2.628499F;
			this.lblAttention.Width = 2.885F;
			// 
			// txtAdjuster
			// 
			this.txtAdjuster.Height = 0.1770002F;
			this.txtAdjuster.Left = 0.355F;
			this.txtAdjuster.Name = "txtAdjuster";
			this.txtAdjuster.Text = "Adjuster";
			this.txtAdjuster.Top = 2.8055F;
			this.txtAdjuster.Width = 2.781F;
			// 
			// lblDate
			// 
			this.lblDate.Height = 0.1770002F;
			this.lblDate.Left = 3.355F;
			this.lblDate.Name = "lblDate";
			this.lblDate.Text = "Date:";
			this.lblDate.Top = 2.628499F;
			this.lblDate.Width = 2.854F;
			// 
			// txtDate
			// 
			this.txtDate.Height = 0.1770002F;
			this.txtDate.Left = 3.459F;
			this.txtDate.Name = "txtDate";
			this.txtDate.Text = "01/01/2011";
			this.txtDate.Top = 2.8055F;
			this.txtDate.Width = 2.75F;
			// 
			// line3
			// 
			this.line3.Height = 2.384186E-07F;
			this.line3.Left = 0.146F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 3.0365F;
			this.line3.Width = 6.208F;
			this.line3.X1 = 6.354F;
			this.line3.X2 = 0.146F;
			this.line3.Y1 = 3.0365F;
			this.line3.Y2 = 3.0365F;
			// 
			// lblOfficeNumber
			// 
			this.lblOfficeNumber.Height = 0.1770002F;
			this.lblOfficeNumber.Left = 0.251F;
			this.lblOfficeNumber.Name = "lblOfficeNumber";
			this.lblOfficeNumber.Text = "Office Number:";
			this.lblOfficeNumber.Top = 3.0865F;
			this.lblOfficeNumber.Width = 2.885F;
			// 
			// txtAdjusterPhone
			// 
			this.txtAdjusterPhone.Height = 0.1770002F;
			this.txtAdjusterPhone.Left = 0.355F;
			this.txtAdjusterPhone.Name = "txtAdjusterPhone";
			this.txtAdjusterPhone.Text = "801-123-4567";
			this.txtAdjusterPhone.Top = 3.2635F;
			this.txtAdjusterPhone.Width = 2.781F;
			// 
			// lblTotalPages
			// 
			this.lblTotalPages.Height = 0.1770002F;
			this.lblTotalPages.Left = 3.355F;
			this.lblTotalPages.Name = "lblTotalPages";
			this.lblTotalPages.Text = "Total pages, including cover:";
			this.lblTotalPages.Top = 3.0865F;
			this.lblTotalPages.Width = 2.854F;
			// 
			// line4
			// 
			this.line4.Height = 0.0009999275F;
			this.line4.Left = 0.1458333F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 3.4955F;
			this.line4.Width = 6.208167F;
			this.line4.X1 = 6.354F;
			this.line4.X2 = 0.1458333F;
			this.line4.Y1 = 3.4955F;
			this.line4.Y2 = 3.4965F;
			// 
			// lblFaxNumber
			// 
			this.lblFaxNumber.Height = 0.1770002F;
			this.lblFaxNumber.Left = 0.251F;
			this.lblFaxNumber.Name = "lblFaxNumber";
			this.lblFaxNumber.Text = "Fax Number:";
			this.lblFaxNumber.Top = 3.5555F;
			this.lblFaxNumber.Width = 2.885F;
			// 
			// txtAdjusterFax
			// 
			this.txtAdjusterFax.Height = 0.1770002F;
			this.txtAdjusterFax.Left = 0.355F;
			this.txtAdjusterFax.Name = "txtAdjusterFax";
			this.txtAdjusterFax.Text = "801-765-4321";
			this.txtAdjusterFax.Top = 3.7325F;
			this.txtAdjusterFax.Width = 2.781F;
			// 
			// lblSubject
			// 
			this.lblSubject.Height = 0.1770002F;
			this.lblSubject.Left = 3.355F;
			this.lblSubject.Name = "lblSubject";
			this.lblSubject.Text = "Subject:";
			this.lblSubject.Top = 3.5555F;
			this.lblSubject.Width = 2.854F;
			// 
			// shape2
			// 
			this.shape2.Height = 0.177F;
			this.shape2.Left = 0.251F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = 10F;
			this.shape2.Top = 4.1085F;
			this.shape2.Width = 0.1560001F;
			// 
			// shape3
			// 
			this.shape3.Height = 0.1770001F;
			this.shape3.Left = 0.251F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = 9.999999F;
			this.shape3.Top = 4.484F;
			this.shape3.Width = 0.1560001F;
			// 
			// shape4
			// 
			this.shape4.Height = 0.1770001F;
			this.shape4.Left = 0.251F;
			this.shape4.Name = "shape4";
			this.shape4.RoundingRadius = 9.999999F;
			this.shape4.Top = 4.8595F;
			this.shape4.Width = 0.1560001F;
			// 
			// shape5
			// 
			this.shape5.Height = 0.1770001F;
			this.shape5.Left = 0.251F;
			this.shape5.Name = "shape5";
			this.shape5.RoundingRadius = 9.999999F;
			this.shape5.Top = 5.235001F;
			this.shape5.Width = 0.1560001F;
			// 
			// shape6
			// 
			this.shape6.Height = 0.1770001F;
			this.shape6.Left = 0.251F;
			this.shape6.Name = "shape6";
			this.shape6.RoundingRadius = 9.999999F;
			this.shape6.Top = 5.610501F;
			this.shape6.Width = 0.1560001F;
			// 
			// lblUrgent
			// 
			this.lblUrgent.Height = 0.1770002F;
			this.lblUrgent.Left = 0.605F;
			this.lblUrgent.Name = "lblUrgent";
			this.lblUrgent.Text = "Urgent";
			this.lblUrgent.Top = 4.1085F;
			this.lblUrgent.Width = 2.854F;
			// 
			// lblReplyASAP
			// 
			this.lblReplyASAP.Height = 0.1770002F;
			this.lblReplyASAP.Left = 0.605F;
			this.lblReplyASAP.Name = "lblReplyASAP";
			this.lblReplyASAP.Text = "Reply ASAP";
			this.lblReplyASAP.Top = 4.4845F;
			this.lblReplyASAP.Width = 2.854F;
			// 
			// lblPleaseComment
			// 
			this.lblPleaseComment.Height = 0.1770002F;
			this.lblPleaseComment.Left = 0.605F;
			this.lblPleaseComment.Name = "lblPleaseComment";
			this.lblPleaseComment.Text = "Please comment";
			this.lblPleaseComment.Top = 4.8595F;
			this.lblPleaseComment.Width = 2.854F;
			// 
			// lblPleaseReview
			// 
			this.lblPleaseReview.Height = 0.1770002F;
			this.lblPleaseReview.Left = 0.605F;
			this.lblPleaseReview.Name = "lblPleaseReview";
			this.lblPleaseReview.Text = "Please review";
			this.lblPleaseReview.Top = 5.2355F;
			this.lblPleaseReview.Width = 2.854F;
			// 
			// lblForYourInfo
			// 
			this.lblForYourInfo.Height = 0.1770002F;
			this.lblForYourInfo.Left = 0.605F;
			this.lblForYourInfo.Name = "lblForYourInfo";
			this.lblForYourInfo.Text = "For your information";
			this.lblForYourInfo.Top = 5.6105F;
			this.lblForYourInfo.Width = 2.854F;
			// 
			// lblComments
			// 
			this.lblComments.Height = 0.1770002F;
			this.lblComments.Left = 0.146F;
			this.lblComments.Name = "lblComments";
			this.lblComments.Style = "font-weight: bold";
			this.lblComments.Text = "Comments:";
			this.lblComments.Top = 5.9955F;
			this.lblComments.Width = 2.854F;
			// 
			// shape7
			// 
			this.shape7.Height = 2.271F;
			this.shape7.Left = 0.1459999F;
			this.shape7.Name = "shape7";
			this.shape7.RoundingRadius = 10F;
			this.shape7.Top = 6.1725F;
			this.shape7.Width = 6.208F;
			// 
			// FaxCoverSheetInsurance
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.FaxCoverSheetInsurance_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZIP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSendTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFrom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyName2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAttention)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjuster)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOfficeNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalPages)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFaxNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjusterFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSubject)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUrgent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReplyASAP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPleaseComment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPleaseReview)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblForYourInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
    }
}
