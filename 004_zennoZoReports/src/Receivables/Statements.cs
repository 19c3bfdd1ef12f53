/*
 * Prints one account statement per entity, taking each entity's name, address and city/state from
 * a two-dimensional string array and grouping the report on Name. DataInitialize creates the
 * language service and repository, loads the company record and binds the entity table. The Format
 * handlers then fill each band: the page header shows company details, the group header shows
 * translated column labels, and the detail band embeds a subreport of line items for the current
 * entity. The group footer queries aging, charge and payment totals for that entity and then
 * starts a new page. Every query and subreport receives the same customer flag and ending date.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;
using System.Resources;

#endregion

namespace zennoZo.Reports.Receivables
{
    public class Statements : DataDynamics.ActiveReports.ActiveReport
    {

        #region Declarations

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtCompanyName;
        private DataDynamics.ActiveReports.TextBox txtCompanyAddress;
        private DataDynamics.ActiveReports.TextBox txtCompanyCityState;
        private DataDynamics.ActiveReports.TextBox txtCompanyPhone;
        private DataDynamics.ActiveReports.TextBox lblStatement;
        private DataDynamics.ActiveReports.TextBox txtDate;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox txtGroupName;
        private DataDynamics.ActiveReports.TextBox txtGroupAddress;
        private DataDynamics.ActiveReports.TextBox txtGroupCityState;
        private DataDynamics.ActiveReports.TextBox lblName;
        /// <summary>
        /// Starts with no report; detail_Format gives it a new subreport instance for every entity
        /// row.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport srStatements;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox lblCurrent;
        private DataDynamics.ActiveReports.TextBox txtCurrent;
        private DataDynamics.ActiveReports.TextBox lbl30;
        private DataDynamics.ActiveReports.TextBox txt30;
        private DataDynamics.ActiveReports.TextBox lbl60;
        private DataDynamics.ActiveReports.TextBox txt60;
        private DataDynamics.ActiveReports.TextBox lbl90;
        private DataDynamics.ActiveReports.TextBox txt90;
        private DataDynamics.ActiveReports.TextBox lbl120;
        private DataDynamics.ActiveReports.TextBox txt120;
        private DataDynamics.ActiveReports.TextBox lblBalanceDue;
        private DataDynamics.ActiveReports.TextBox txtBalanceDue;
        private DataDynamics.ActiveReports.TextBox lblContinued;
        private DataDynamics.ActiveReports.TextBox txtCompanyFax;
        private DataDynamics.ActiveReports.TextBox lblInvoice;
        private DataDynamics.ActiveReports.TextBox lblPO;
        private DataDynamics.ActiveReports.TextBox lblDescription;
        private DataDynamics.ActiveReports.TextBox lblDate;
        private DataDynamics.ActiveReports.TextBox lblChargeAmount;
        private DataDynamics.ActiveReports.TextBox lblCreditAmount;
        private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;
        private DataDynamics.ActiveReports.TextBox txtTotalCredit;
        private DataDynamics.ActiveReports.TextBox txtTotalCharge;

        /// <summary>
        /// This and langService stay null until Statements_DataInitialize runs, so every Format
        /// handler depends on that event firing first.
        /// </summary>
        private IReportRepository db;
        private LanguageService langService;

        /// <summary>
        /// Passed unchanged to the subreport and to all three footer queries.
        /// </summary>
        bool m_isCustomer;
        DataTable m_dtEntities;
        DataTable m_dtCompany;
        /// <summary>
        /// Null makes the header show the current date, and null is what the queries receive.
        /// </summary>
        DateTime? m_endingDate;

        #endregion

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #region ActiveReports Designer generated code
        /// <summary>
        /// Adds the sections in print order: page header, group header, detail, group footer, page
        /// footer. The "textBox1" placeholder texts are overwritten by the Format handlers, except
        /// where a DataField binding supplies the value.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Statements));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtCompanyName = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyAddress = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyCityState = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblStatement = new DataDynamics.ActiveReports.TextBox();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyFax = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srStatements = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblContinued = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.txtGroupName = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupAddress = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupCityState = new DataDynamics.ActiveReports.TextBox();
            this.lblName = new DataDynamics.ActiveReports.TextBox();
            this.lblInvoice = new DataDynamics.ActiveReports.TextBox();
            this.lblPO = new DataDynamics.ActiveReports.TextBox();
            this.lblDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblDate = new DataDynamics.ActiveReports.TextBox();
            this.lblChargeAmount = new DataDynamics.ActiveReports.TextBox();
            this.lblCreditAmount = new DataDynamics.ActiveReports.TextBox();
            this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.lblCurrent = new DataDynamics.ActiveReports.TextBox();
            this.txtCurrent = new DataDynamics.ActiveReports.TextBox();
            this.lbl30 = new DataDynamics.ActiveReports.TextBox();
            this.txt30 = new DataDynamics.ActiveReports.TextBox();
            this.lbl60 = new DataDynamics.ActiveReports.TextBox();
            this.txt60 = new DataDynamics.ActiveReports.TextBox();
            this.lbl90 = new DataDynamics.ActiveReports.TextBox();
            this.txt90 = new DataDynamics.ActiveReports.TextBox();
            this.lbl120 = new DataDynamics.ActiveReports.TextBox();
            this.txt120 = new DataDynamics.ActiveReports.TextBox();
            this.lblBalanceDue = new DataDynamics.ActiveReports.TextBox();
            this.txtBalanceDue = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalCredit = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalCharge = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContinued)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupCityState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChargeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCreditAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCompanyName,
            this.txtCompanyAddress,
            this.txtCompanyCityState,
            this.txtCompanyPhone,
            this.lblStatement,
            this.txtDate,
            this.txtCompanyFax});
            this.pageHeader.Height = 1.28125F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Height = 0.313F;
            this.txtCompanyName.Left = 0.1970001F;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Style = "font-size: 14.25pt; ddo-char-set: 0";
            this.txtCompanyName.Text = "textBox1";
            this.txtCompanyName.Top = 0.09900001F;
            this.txtCompanyName.Width = 3.979001F;
            // 
            // txtCompanyAddress
            // 
            this.txtCompanyAddress.Height = 0.1979167F;
            this.txtCompanyAddress.Left = 0.197F;
            this.txtCompanyAddress.Name = "txtCompanyAddress";
            this.txtCompanyAddress.Style = "font-size: 8pt";
            this.txtCompanyAddress.Text = "textBox1";
            this.txtCompanyAddress.Top = 0.592F;
            this.txtCompanyAddress.Width = 3.979F;
            // 
            // txtCompanyCityState
            // 
            this.txtCompanyCityState.Height = 0.1979167F;
            this.txtCompanyCityState.Left = 0.197F;
            this.txtCompanyCityState.Name = "txtCompanyCityState";
            this.txtCompanyCityState.Style = "font-size: 8pt";
            this.txtCompanyCityState.Text = "textBox1";
            this.txtCompanyCityState.Top = 0.79F;
            this.txtCompanyCityState.Width = 3.979F;
            // 
            // txtCompanyPhone
            // 
            this.txtCompanyPhone.Height = 0.1979167F;
            this.txtCompanyPhone.Left = 0.197F;
            this.txtCompanyPhone.Name = "txtCompanyPhone";
            this.txtCompanyPhone.Style = "font-size: 8pt";
            this.txtCompanyPhone.Text = "textBox1";
            this.txtCompanyPhone.Top = 0.988F;
            this.txtCompanyPhone.Width = 1.927F;
            // 
            // lblStatement
            // 
            this.lblStatement.Height = 0.396F;
            this.lblStatement.Left = 4.635F;
            this.lblStatement.Name = "lblStatement";
            this.lblStatement.Style = "font-size: 26pt; font-weight: bold; text-align: right";
            this.lblStatement.Text = "textBox1";
            this.lblStatement.Top = 0.09900001F;
            this.lblStatement.Width = 3.468F;
            // 
            // txtDate
            // 
            this.txtDate.Height = 0.1979167F;
            this.txtDate.Left = 4.635F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "text-align: right";
            this.txtDate.Text = "textBox1";
            this.txtDate.Top = 0.4950001F;
            this.txtDate.Width = 3.468F;
            // 
            // txtCompanyFax
            // 
            this.txtCompanyFax.Height = 0.1979167F;
            this.txtCompanyFax.Left = 2.249F;
            this.txtCompanyFax.Name = "txtCompanyFax";
            this.txtCompanyFax.Style = "font-size: 8pt";
            this.txtCompanyFax.Text = "textBox1";
            this.txtCompanyFax.Top = 0.988F;
            this.txtCompanyFax.Width = 1.927F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srStatements});
            this.detail.Height = 1F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srStatements
            // 
            this.srStatements.CloseBorder = false;
            this.srStatements.Height = 1F;
            this.srStatements.Left = 0.4750001F;
            this.srStatements.Name = "srStatements";
            this.srStatements.Report = null;
            this.srStatements.ReportName = "subReport1";
            this.srStatements.Top = 0F;
            this.srStatements.Width = 7.35F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblContinued});
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // lblContinued
            // 
            this.lblContinued.Height = 0.1979167F;
            this.lblContinued.Left = 5.759F;
            this.lblContinued.Name = "lblContinued";
            this.lblContinued.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; text-align: right; ddo-char-" +
    "set: 0";
            this.lblContinued.Text = "textBox1";
            this.lblContinued.Top = 0F;
            this.lblContinued.Width = 2.178F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.txtGroupName,
            this.txtGroupAddress,
            this.txtGroupCityState,
            this.lblName,
            this.lblInvoice,
            this.lblPO,
            this.lblDescription,
            this.lblDate,
            this.lblChargeAmount,
            this.lblCreditAmount,
            this.crossSectionBox1});
            this.groupHeader1.DataField = "Name";
            this.groupHeader1.Height = 1.802083F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.Height = 0.9580001F;
            this.shape1.Left = 0.197F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0.302F;
            this.shape1.Width = 3.042F;
            // 
            // txtGroupName
            // 
            this.txtGroupName.DataField = "Name";
            this.txtGroupName.Height = 0.1979167F;
            this.txtGroupName.Left = 0.281F;
            this.txtGroupName.Name = "txtGroupName";
            this.txtGroupName.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
            this.txtGroupName.Text = "textBox1";
            this.txtGroupName.Top = 0.395F;
            this.txtGroupName.Width = 2.864F;
            // 
            // txtGroupAddress
            // 
            this.txtGroupAddress.DataField = "Address";
            this.txtGroupAddress.Height = 0.1979167F;
            this.txtGroupAddress.Left = 0.281F;
            this.txtGroupAddress.Name = "txtGroupAddress";
            this.txtGroupAddress.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
            this.txtGroupAddress.Text = "textBox1";
            this.txtGroupAddress.Top = 0.5930001F;
            this.txtGroupAddress.Width = 2.864F;
            // 
            // txtGroupCityState
            // 
            this.txtGroupCityState.DataField = "CityState";
            this.txtGroupCityState.Height = 0.1979167F;
            this.txtGroupCityState.Left = 0.281F;
            this.txtGroupCityState.Name = "txtGroupCityState";
            this.txtGroupCityState.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; ddo-char-set: 0";
            this.txtGroupCityState.Text = "textBox1";
            this.txtGroupCityState.Top = 0.791F;
            this.txtGroupCityState.Width = 2.864F;
            // 
            // lblName
            // 
            this.lblName.Height = 0.1979167F;
            this.lblName.Left = 0.281F;
            this.lblName.Name = "lblName";
            this.lblName.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; font-weight: normal; ddo-cha" +
    "r-set: 0";
            this.lblName.Text = "textBox1";
            this.lblName.Top = 0.094F;
            this.lblName.Width = 2.864001F;
            // 
            // lblInvoice
            // 
            this.lblInvoice.Height = 0.3F;
            this.lblInvoice.Left = 0.473F;
            this.lblInvoice.Name = "lblInvoice";
            this.lblInvoice.Style = "font-size: 8pt; font-weight: bold";
            this.lblInvoice.Text = "textBox1";
            this.lblInvoice.Top = 1.46F;
            this.lblInvoice.Width = 1F;
            // 
            // lblPO
            // 
            this.lblPO.Height = 0.3F;
            this.lblPO.Left = 1.473F;
            this.lblPO.Name = "lblPO";
            this.lblPO.Style = "font-size: 8pt; font-weight: bold";
            this.lblPO.Text = "textBox1";
            this.lblPO.Top = 1.46F;
            this.lblPO.Width = 0.802F;
            // 
            // lblDescription
            // 
            this.lblDescription.Height = 0.3F;
            this.lblDescription.Left = 2.275F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-size: 8pt; font-weight: bold";
            this.lblDescription.Text = "textBox1";
            this.lblDescription.Top = 1.46F;
            this.lblDescription.Width = 2.552F;
            // 
            // lblDate
            // 
            this.lblDate.Height = 0.3F;
            this.lblDate.Left = 4.827F;
            this.lblDate.Name = "lblDate";
            this.lblDate.Style = "font-size: 8pt; font-weight: bold";
            this.lblDate.Text = "textBox1";
            this.lblDate.Top = 1.46F;
            this.lblDate.Width = 1F;
            // 
            // lblChargeAmount
            // 
            this.lblChargeAmount.Height = 0.3F;
            this.lblChargeAmount.Left = 5.827F;
            this.lblChargeAmount.Name = "lblChargeAmount";
            this.lblChargeAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblChargeAmount.Text = "textBox1";
            this.lblChargeAmount.Top = 1.46F;
            this.lblChargeAmount.Width = 1F;
            // 
            // lblCreditAmount
            // 
            this.lblCreditAmount.Height = 0.3F;
            this.lblCreditAmount.Left = 6.827F;
            this.lblCreditAmount.Name = "lblCreditAmount";
            this.lblCreditAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblCreditAmount.Text = "textBox1";
            this.lblCreditAmount.Top = 1.46F;
            this.lblCreditAmount.Width = 1F;
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 0F;
            this.crossSectionBox1.Left = 0.375F;
            this.crossSectionBox1.LineWeight = 1F;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 7.937F;
            this.crossSectionBox1.Top = 1.802083F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.lblCurrent,
            this.txtCurrent,
            this.lbl30,
            this.txt30,
            this.lbl60,
            this.txt60,
            this.lbl90,
            this.txt90,
            this.lbl120,
            this.txt120,
            this.lblBalanceDue,
            this.txtBalanceDue,
            this.txtTotalCredit,
            this.txtTotalCharge});
            this.groupFooter1.Height = 0.9363335F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.groupFooter1.PrintAtBottom = true;
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.Height = 0.25F;
            this.shape2.Left = 0.197F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0.585F;
            this.shape2.Width = 7.906F;
            // 
            // lblCurrent
            // 
            this.lblCurrent.Height = 0.1979167F;
            this.lblCurrent.Left = 0.625F;
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; font-weight: bold; text-alig" +
    "n: right; ddo-char-set: 0";
            this.lblCurrent.Text = "textBox1";
            this.lblCurrent.Top = 0.377F;
            this.lblCurrent.Width = 0.895F;
            // 
            // txtCurrent
            // 
            this.txtCurrent.Height = 0.1979167F;
            this.txtCurrent.Left = 0.625F;
            this.txtCurrent.Name = "txtCurrent";
            this.txtCurrent.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
            this.txtCurrent.Text = "textBox1";
            this.txtCurrent.Top = 0.605F;
            this.txtCurrent.Width = 0.895F;
            // 
            // lbl30
            // 
            this.lbl30.Height = 0.1979167F;
            this.lbl30.Left = 1.908F;
            this.lbl30.Name = "lbl30";
            this.lbl30.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; font-weight: bold; text-alig" +
    "n: right; ddo-char-set: 0";
            this.lbl30.Text = "textBox1";
            this.lbl30.Top = 0.377F;
            this.lbl30.Width = 0.895F;
            // 
            // txt30
            // 
            this.txt30.Height = 0.1979167F;
            this.txt30.Left = 1.9084F;
            this.txt30.Name = "txt30";
            this.txt30.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
            this.txt30.Text = "textBox1";
            this.txt30.Top = 0.605F;
            this.txt30.Width = 0.895F;
            // 
            // lbl60
            // 
            this.lbl60.Height = 0.1979167F;
            this.lbl60.Left = 3.192F;
            this.lbl60.Name = "lbl60";
            this.lbl60.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; font-weight: bold; text-alig" +
    "n: right; ddo-char-set: 0";
            this.lbl60.Text = "textBox1";
            this.lbl60.Top = 0.377F;
            this.lbl60.Width = 0.895F;
            // 
            // txt60
            // 
            this.txt60.Height = 0.1979167F;
            this.txt60.Left = 3.1918F;
            this.txt60.Name = "txt60";
            this.txt60.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
            this.txt60.Text = "textBox1";
            this.txt60.Top = 0.605F;
            this.txt60.Width = 0.895F;
            // 
            // lbl90
            // 
            this.lbl90.Height = 0.1979167F;
            this.lbl90.Left = 4.475F;
            this.lbl90.Name = "lbl90";
            this.lbl90.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; font-weight: bold; text-alig" +
    "n: right; ddo-char-set: 0";
            this.lbl90.Text = "textBox1";
            this.lbl90.Top = 0.377F;
            this.lbl90.Width = 0.895F;
            // 
            // txt90
            // 
            this.txt90.Height = 0.1979167F;
            this.txt90.Left = 4.4752F;
            this.txt90.Name = "txt90";
            this.txt90.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
            this.txt90.Text = "textBox1";
            this.txt90.Top = 0.605F;
            this.txt90.Width = 0.895F;
            // 
            // lbl120
            // 
            this.lbl120.Height = 0.1979167F;
            this.lbl120.Left = 5.759F;
            this.lbl120.Name = "lbl120";
            this.lbl120.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; font-weight: bold; text-alig" +
    "n: right; ddo-char-set: 0";
            this.lbl120.Text = "textBox1";
            this.lbl120.Top = 0.377F;
            this.lbl120.Width = 0.895F;
            // 
            // txt120
            // 
            this.txt120.Height = 0.1979167F;
            this.txt120.Left = 5.7586F;
            this.txt120.Name = "txt120";
            this.txt120.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
            this.txt120.Text = "textBox1";
            this.txt120.Top = 0.605F;
            this.txt120.Width = 0.895F;
            // 
            // lblBalanceDue
            // 
            this.lblBalanceDue.Height = 0.1979167F;
            this.lblBalanceDue.Left = 7.042F;
            this.lblBalanceDue.Name = "lblBalanceDue";
            this.lblBalanceDue.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; font-weight: bold; text-alig" +
    "n: right; ddo-char-set: 0";
            this.lblBalanceDue.Text = "textBox1";
            this.lblBalanceDue.Top = 0.377F;
            this.lblBalanceDue.Width = 0.895F;
            // 
            // txtBalanceDue
            // 
            this.txtBalanceDue.Height = 0.1979167F;
            this.txtBalanceDue.Left = 7.042F;
            this.txtBalanceDue.Name = "txtBalanceDue";
            this.txtBalanceDue.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
            this.txtBalanceDue.Text = "textBox1";
            this.txtBalanceDue.Top = 0.605F;
            this.txtBalanceDue.Width = 0.895F;
            // 
            // txtTotalCredit
            // 
            this.txtTotalCredit.Height = 0.1979167F;
            this.txtTotalCredit.Left = 6.827F;
            this.txtTotalCredit.Name = "txtTotalCredit";
            this.txtTotalCredit.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
            this.txtTotalCredit.Text = "textBox1";
            this.txtTotalCredit.Top = 0.062F;
            this.txtTotalCredit.Width = 1F;
            // 
            // txtTotalCharge
            // 
            this.txtTotalCharge.Height = 0.1979167F;
            this.txtTotalCharge.Left = 5.827F;
            this.txtTotalCharge.Name = "txtTotalCharge";
            this.txtTotalCharge.Style = "font-family: Microsoft Sans Serif; font-size: 8.25pt; text-align: right; ddo-char" +
    "-set: 0";
            this.txtTotalCharge.Text = "textBox1";
            this.txtTotalCharge.Top = 0.062F;
            this.txtTotalCharge.Width = 1F;
            // 
            // Statements
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
            "t-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
            "talic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.Statements_FetchData);
            this.DataInitialize += new System.EventHandler(this.Statements_DataInitialize);
            this.NoData += new System.EventHandler(this.Statements_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContinued)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupCityState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChargeAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCreditAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
        /// <summary>
        /// Each row of statementEntities is copied into the table by column position: index 0 goes
        /// to Name, 1 to Address and 2 to CityState. A 2×3 array therefore yields two entity rows.
        /// </summary>
        public Statements(bool isCustomer, string[,] statementEntities ,DateTime? endingDate = null)
        {
            InitializeComponent();
            // A second dimension wider than three, or a null array, throws inside this block. The
            // error is logged, and the table keeps only the rows added before the failure (none
            // for a null array).
            try
            {
                m_isCustomer = isCustomer;
                m_endingDate = endingDate;
                m_dtEntities = new DataTable();
                m_dtEntities.Columns.Add("Name");
                m_dtEntities.Columns.Add("Address");
                m_dtEntities.Columns.Add("CityState"); 
                for (int i = 0; i < statementEntities.GetLength(0); i++)
                {
                    DataRow dr = m_dtEntities.NewRow();
                    for (int j = 0; j < statementEntities.GetLength(1); j++)
                    {
                        dr[j] = statementEntities[i, j];
                    }
                    m_dtEntities.Rows.Add(dr);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
        private void Statements_DataInitialize(object sender, EventArgs e)
        {
            // Both services are built from the same static connection settings.
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            // pageHeader_Format reads row 0 of this table without checking it, so the company
            // query must return at least one row.
            m_dtCompany = db.GetCompanyInfo();

            // Binding here drives the Name grouping in groupHeader1 and the Fields lookups in
            // detail_Format.
            this.DataSource = m_dtEntities;
            SetMargins();
            SetOrientation();
        }
        private void Statements_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
        }
        #region Event Handlers
        private void pageHeader_Format(object sender, EventArgs e)
        {
            txtCompanyName.Text = m_dtCompany.Rows[0]["CompanyName"].ToString();
            txtCompanyAddress.Text = m_dtCompany.Rows[0]["MailAdd1"].ToString();
            txtCompanyCityState.Text = m_dtCompany.Rows[0]["MailCity"].ToString() + ", " + m_dtCompany.Rows[0]["MailState"].ToString() + " " + m_dtCompany.Rows[0]["MailZip"].ToString();
            txtCompanyPhone.Text = m_dtCompany.Rows[0]["PhoneNumb"].ToString();
            txtCompanyFax.Text = m_dtCompany.Rows[0]["FaxNumb"].ToString();

            lblStatement.Text = langService.GetString("Statement");
            // Uses the supplied ending date, or today if none was given, so the header date
            // matches the cut-off passed to the queries.
            DateTime date = m_endingDate == null ? DateTime.Now : (DateTime)m_endingDate;
            txtDate.Text = langService.GetString("Date") + ": " + date.ToShortDateString();
        }
        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Hides the "Continued" footer once the group footer is visible, so it does not appear
            // on a page where the entity's totals print.
            if (this.groupFooter1.Visible == true)
            {
                this.pageFooter.Visible = false;
            }
            lblContinued.Text = langService.GetString("Continued") + ". . .";
        }
        /// <summary>
        /// The group header repeats on every page (RepeatStyle.OnPage), so these labels are
        /// reapplied each time it is formatted.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            lblName.Text = langService.GetString("Name");
            lblInvoice.Text = langService.GetString("Invoice_Number");
            lblPO.Text = langService.GetString("PO_Number");
            lblDescription.Text = langService.GetString("Description");
            lblDate.Text = langService.GetString("Date");
            lblChargeAmount.Text = langService.GetString("Charge_Amount");
            lblCreditAmount.Text = langService.GetString("Credit_Amount");
        }
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // These boxes are bound to Name, Address and CityState. Their current text
                // identifies the entity for all three queries below.
                string name = txtGroupName.Text;
                string address = txtGroupAddress.Text;
                string cityState = txtGroupCityState.Text;

                lblCurrent.Text = langService.GetString("Current");
                lbl30.Text = "30+ " + langService.GetString("Days");
                lbl60.Text = "60+ " + langService.GetString("Days");
                lbl90.Text = "90+ " + langService.GetString("Days");
                lbl120.Text = "120+ " + langService.GetString("Days");
                lblBalanceDue.Text = langService.GetString("Balance_Due");
                // Expects a first row with the columns Current, 30, 60, 90, 120 and BalanceDue. An
                // empty result throws and falls to the catch.
                DataTable dt = db.Receivables_Statements_AgingTotals(m_isCustomer, name, address, cityState, m_endingDate);
                txtCurrent.Text = dt.Rows[0]["Current"].ToString();
                txt30.Text = dt.Rows[0]["30"].ToString();
                txt60.Text = dt.Rows[0]["60"].ToString();
                txt90.Text = dt.Rows[0]["90"].ToString();
                txt120.Text = dt.Rows[0]["120"].ToString();
                txtBalanceDue.Text = dt.Rows[0]["BalanceDue"].ToString();

                DataTable dtCharges = db.Receivables_Statements(m_isCustomer, name, address, cityState ,m_endingDate);
                decimal grandTotal;
                // SUM over zero rows yields DBNull, which becomes 0. Two charges of 100.00 and
                // 25.50 give 125.50. The cast assumes GrandTotal is a decimal column.
                object chargeSum = dtCharges.Compute("SUM(GrandTotal)", "");
                grandTotal = chargeSum == DBNull.Value ? 0m : (decimal)chargeSum;
                txtTotalCharge.Text = grandTotal.ToString();

                DataTable dtCfAmount = db.Receivables_Statements_PaymentTotals(m_isCustomer, name, address, cityState ,m_endingDate);
                txtTotalCredit.Text = dtCfAmount.Rows[0]["PaymentTotal"].ToString();

                // Formatting runs only after every amount is set, because each box is formatted
                // from its own text.
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtCurrent);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txt30);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txt60);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txt90);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txt120);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtBalanceDue);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalCharge);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalCredit);
              
            }
            catch (Exception ex)
            {
                // Any failure blanks all eight amount boxes, so partial values or a previous
                // entity's totals never print. The labels are left as set.
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
                txtCurrent.Text = txt30.Text = txt60.Text = txt90.Text = txt120.Text = string.Empty;
                txtBalanceDue.Text = txtTotalCharge.Text = txtTotalCredit.Text = string.Empty;
            }
        }
        private void detail_Format(object sender, EventArgs e)
        {
            // A new subreport is created for each entity, using the current row's fields plus the
            // shared flag and date, so line items stay tied to the entity being grouped.
            srStatements.Report = new zennoZo.Reports.Receivables.Subreport.sr_Statements(m_isCustomer, (string)this.Fields["Name"].Value, (string)this.Fields["Address"].Value, (string)this.Fields["CityState"].Value ,m_endingDate);
        }
        #endregion
        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }
        /// <summary>
        /// Margins of 0.1 inch on each side, plus the 8.3-inch print width, exactly fill the
        /// 8.5-inch paper width.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = .10F;
            this.PageSettings.Margins.Bottom = .10F;
            this.PageSettings.Margins.Right = .10F;
            this.PageSettings.Margins.Left = .10F;
        }
        private void Statements_NoData(object sender, EventArgs e)
        {
        }
    }
}
