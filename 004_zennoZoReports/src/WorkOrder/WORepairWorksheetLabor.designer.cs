namespace zennoZo.Reports.WorkOrder {
    #region Using Directives

    using System.Resources;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;

    #endregion Using Directives

    /// <summary>
    /// Summary description for WORepairWorksheetLabor.
    /// </summary>
    public partial class WORepairWorksheetLabor {

        #region Activereport Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.SubReport srLineItems;
        private DataDynamics.ActiveReports.SubReport srFooter;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblLineNo;
        private DataDynamics.ActiveReports.TextBox lblOperation;
        private DataDynamics.ActiveReports.TextBox lblDescription;
        private DataDynamics.ActiveReports.TextBox lblPartNo;
        private DataDynamics.ActiveReports.TextBox lblType;
        private DataDynamics.ActiveReports.TextBox lblLaborCode;
        private DataDynamics.ActiveReports.TextBox lblLaborHours;
        private DataDynamics.ActiveReports.TextBox lblLabor;
        private DataDynamics.ActiveReports.TextBox lblStatus;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox lblRepairWorksheet;
        private DataDynamics.ActiveReports.TextBox lblNumber;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtCompanyName;
        private DataDynamics.ActiveReports.TextBox txtCompanyStreet;
        private DataDynamics.ActiveReports.TextBox txtCompanyCityStateZip;
        private DataDynamics.ActiveReports.TextBox lblPhone;
        private DataDynamics.ActiveReports.TextBox lblArrived;
        private DataDynamics.ActiveReports.TextBox lblSchedOut;
        private DataDynamics.ActiveReports.TextBox lblServiceRep;
        private DataDynamics.ActiveReports.TextBox lblClaimNo;
        private DataDynamics.ActiveReports.TextBox txtArrived;
        private DataDynamics.ActiveReports.TextBox txtSchedOut;
        private DataDynamics.ActiveReports.TextBox txtServiceRep;
        private DataDynamics.ActiveReports.TextBox txtClaimNo;
        private DataDynamics.ActiveReports.TextBox txtCompanyPhone;
        private DataDynamics.ActiveReports.TextBox lblFax;
        private DataDynamics.ActiveReports.TextBox txtCompanyFax;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCompany;
        private DataDynamics.ActiveReports.TextBox txtCustomerName;
        private DataDynamics.ActiveReports.TextBox txtCustomerStreet;
        private DataDynamics.ActiveReports.TextBox txtCustomerCityStateZip;
        private DataDynamics.ActiveReports.TextBox txtCustomerPhone1;
        private DataDynamics.ActiveReports.TextBox txtCustomerPhone2;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox lblPaintCode;
        private DataDynamics.ActiveReports.TextBox lblVIN;
        private DataDynamics.ActiveReports.TextBox lblIn;
        private DataDynamics.ActiveReports.TextBox lblOut;
        private DataDynamics.ActiveReports.TextBox txtInsuranceStreet;
        private DataDynamics.ActiveReports.TextBox txtInsurance;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCityStateZip;
        private DataDynamics.ActiveReports.TextBox txtInsurancePhone1;
        private DataDynamics.ActiveReports.TextBox txtInsurancePhone2;
        private DataDynamics.ActiveReports.TextBox txtPaintCode;
        private DataDynamics.ActiveReports.TextBox lblTrimCode;
        private DataDynamics.ActiveReports.TextBox txtTrimCode;
        private DataDynamics.ActiveReports.TextBox txtVIN;
        private DataDynamics.ActiveReports.TextBox txtIn;
        private DataDynamics.ActiveReports.TextBox txtOut;
        private DataDynamics.ActiveReports.TextBox lblTech;
        private DataDynamics.ActiveReports.TextBox txtTech;
        private DataDynamics.ActiveReports.TextBox txtError;

        private void InitializeComponent() {
            ResourceManager resources = new ResourceManager(typeof(WORepairWorksheetLabor));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblLineNo = new DataDynamics.ActiveReports.TextBox();
            this.lblOperation = new DataDynamics.ActiveReports.TextBox();
            this.lblDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblPartNo = new DataDynamics.ActiveReports.TextBox();
            this.lblType = new DataDynamics.ActiveReports.TextBox();
            this.lblLaborCode = new DataDynamics.ActiveReports.TextBox();
            this.lblLaborHours = new DataDynamics.ActiveReports.TextBox();
            this.lblLabor = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srLineItems = new DataDynamics.ActiveReports.SubReport();
            this.txtError = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.lblRepairWorksheet = new DataDynamics.ActiveReports.TextBox();
            this.lblNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyName = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyCityStateZip = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.lblClaimNo = new DataDynamics.ActiveReports.TextBox();
            this.txtArrived = new DataDynamics.ActiveReports.TextBox();
            this.txtSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtClaimNo = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblFax = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyFax = new DataDynamics.ActiveReports.TextBox();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomerName = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomerStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomerCityStateZip = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomerPhone1 = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomerPhone2 = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintCode = new DataDynamics.ActiveReports.TextBox();
            this.lblVIN = new DataDynamics.ActiveReports.TextBox();
            this.lblIn = new DataDynamics.ActiveReports.TextBox();
            this.lblOut = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtInsurance = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCityStateZip = new DataDynamics.ActiveReports.TextBox();
            this.txtInsurancePhone1 = new DataDynamics.ActiveReports.TextBox();
            this.txtInsurancePhone2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintCode = new DataDynamics.ActiveReports.TextBox();
            this.lblTrimCode = new DataDynamics.ActiveReports.TextBox();
            this.txtTrimCode = new DataDynamics.ActiveReports.TextBox();
            this.txtVIN = new DataDynamics.ActiveReports.TextBox();
            this.txtIn = new DataDynamics.ActiveReports.TextBox();
            this.txtOut = new DataDynamics.ActiveReports.TextBox();
            this.lblTech = new DataDynamics.ActiveReports.TextBox();
            this.txtTech = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblLineNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairWorksheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCityStateZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerPhone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerPhone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCityStateZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurancePhone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurancePhone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTrimCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrimCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblLineNo,
            this.lblOperation,
            this.lblDescription,
            this.lblPartNo,
            this.lblType,
            this.lblLaborCode,
            this.lblLaborHours,
            this.lblLabor,
            this.lblStatus});
            this.pageHeader.Height = 0.31F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.3F;
            this.shape1.Left = 0.03349996F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0.01F;
            this.shape1.Width = 7.938F;
            // 
            // lblLineNo
            // 
            this.lblLineNo.Height = 0.3F;
            this.lblLineNo.Left = 0.052F;
            this.lblLineNo.Name = "lblLineNo";
            this.lblLineNo.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblLineNo.Text = "Line No";
            this.lblLineNo.Top = 0F;
            this.lblLineNo.Width = 0.4680001F;
            // 
            // lblOperation
            // 
            this.lblOperation.Height = 0.3F;
            this.lblOperation.Left = 0.572F;
            this.lblOperation.Name = "lblOperation";
            this.lblOperation.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblOperation.Text = "Operation";
            this.lblOperation.Top = 0F;
            this.lblOperation.Width = 0.7185011F;
            // 
            // lblDescription
            // 
            this.lblDescription.Height = 0.3F;
            this.lblDescription.Left = 1.3735F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblDescription.Text = "Description";
            this.lblDescription.Top = 0F;
            this.lblDescription.Width = 1.938001F;
            // 
            // lblPartNo
            // 
            this.lblPartNo.Height = 0.3F;
            this.lblPartNo.Left = 3.4875F;
            this.lblPartNo.Name = "lblPartNo";
            this.lblPartNo.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblPartNo.Text = "Part No.";
            this.lblPartNo.Top = 0F;
            this.lblPartNo.Width = 1.488999F;
            // 
            // lblType
            // 
            this.lblType.Height = 0.3F;
            this.lblType.Left = 5.122502F;
            this.lblType.Name = "lblType";
            this.lblType.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblType.Text = "Type";
            this.lblType.Top = 0F;
            this.lblType.Width = 0.9480007F;
            // 
            // lblLaborCode
            // 
            this.lblLaborCode.Height = 0.15F;
            this.lblLaborCode.Left = 6.205001F;
            this.lblLaborCode.Name = "lblLaborCode";
            this.lblLaborCode.Style = "font-size: 8pt; font-weight: bold";
            this.lblLaborCode.Text = "Code";
            this.lblLaborCode.Top = 0.15F;
            this.lblLaborCode.Width = 0.3440008F;
            // 
            // lblLaborHours
            // 
            this.lblLaborHours.Height = 0.15F;
            this.lblLaborHours.Left = 6.549501F;
            this.lblLaborHours.Name = "lblLaborHours";
            this.lblLaborHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblLaborHours.Text = "Hours";
            this.lblLaborHours.Top = 0.15F;
            this.lblLaborHours.Width = 0.4265007F;
            // 
            // lblLabor
            // 
            this.lblLabor.Height = 0.15F;
            this.lblLabor.Left = 6.205001F;
            this.lblLabor.Name = "lblLabor";
            this.lblLabor.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.lblLabor.Text = "Labor";
            this.lblLabor.Top = 0F;
            this.lblLabor.Width = 0.771F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.15F;
            this.lblStatus.Left = 7.1335F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.lblStatus.Text = "Status";
            this.lblStatus.Top = 0.15F;
            this.lblStatus.Width = 0.771F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {            
            this.srLineItems,
            this.txtError});
            this.detail.Height = 0.5F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srLineItems
            // 
            this.srLineItems.CloseBorder = false;
            this.srLineItems.Height = 0.5F;
            this.srLineItems.Left = 0F;
            this.srLineItems.Name = "srLineItems";
            this.srLineItems.Report = null;
            this.srLineItems.ReportName = "LINE ITEMS";
            this.srLineItems.Top = 0F;
            this.srLineItems.Width = 8.005F;
            // 
            // txtError
            // 
             
            this.txtError.Height = 0.1979167F;
            this.txtError.Left = 0.3074999F;
            this.txtError.Name = "txtError";
            this.txtError.Style = "text-align: center";
            this.txtError.Text = "textBox1";
            this.txtError.Top = 0F;
            this.txtError.Visible = false;
            this.txtError.Width = 7.385F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srFooter});
            this.pageFooter.Height = 0.348F;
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
            this.srFooter.ReportName = "FOOTER";
            this.srFooter.Top = 0.098F;
            this.srFooter.Width = 8F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.lblRepairWorksheet,
            this.lblNumber,
            this.txtWO,
            this.txtCompanyName,
            this.txtCompanyStreet,
            this.txtCompanyCityStateZip,
            this.lblPhone,
            this.lblArrived,
            this.lblSchedOut,
            this.lblServiceRep,
            this.lblClaimNo,
            this.txtArrived,
            this.txtSchedOut,
            this.txtServiceRep,
            this.txtClaimNo,
            this.txtCompanyPhone,
            this.lblFax,
            this.txtCompanyFax,
            this.shape3,
            this.lblCustomer,
            this.lblVehicle,
            this.lblInsuranceCompany,
            this.txtCustomerName,
            this.txtCustomerStreet,
            this.txtCustomerCityStateZip,
            this.txtCustomerPhone1,
            this.txtCustomerPhone2,
            this.txtVehicle,
            this.lblPaintCode,
            this.lblVIN,
            this.lblIn,
            this.lblOut,
            this.txtInsuranceStreet,
            this.txtInsurance,
            this.txtInsuranceCityStateZip,
            this.txtInsurancePhone1,
            this.txtInsurancePhone2,
            this.txtPaintCode,
            this.lblTrimCode,
            this.txtTrimCode,
            this.txtVIN,
            this.txtIn,
            this.txtOut,
            this.lblTech,
            this.txtTech});
            this.reportHeader1.Height = 2.5F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.35F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0.055F;
            this.shape2.Width = 8F;
            // 
            // lblRepairWorksheet
            // 
            this.lblRepairWorksheet.Height = 0.3F;
            this.lblRepairWorksheet.Left = 0.052F;
            this.lblRepairWorksheet.Name = "lblRepairWorksheet";
            this.lblRepairWorksheet.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; font-weight: bold; ddo-char-s" +
                "et: 0";
            this.lblRepairWorksheet.Text = "Repair Worksheet";
            this.lblRepairWorksheet.Top = 0.07500002F;
            this.lblRepairWorksheet.Width = 4.924F;
            // 
            // lblNumber
            // 
            this.lblNumber.Height = 0.3F;
            this.lblNumber.Left = 5.041999F;
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; font-weight: bold; ddo-char-s" +
                "et: 0";
            this.lblNumber.Text = "Number:";
            this.lblNumber.Top = 0.07500002F;
            this.lblNumber.Width = 1.323F;
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.Height = 0.3F;
            this.txtWO.Left = 6.365F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-family: Microsoft Sans Serif; font-size: 12pt; font-weight: bold; text-align" +
                ": right; ddo-char-set: 0";
            this.txtWO.Text = "99999";
            this.txtWO.Top = 0.07500002F;
            this.txtWO.Width = 1.573F;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.CanGrow = false;
            this.txtCompanyName.Height = 0.281F;
            this.txtCompanyName.Left = 0.052F;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Style = "font-size: 12pt; font-weight: bold";
            this.txtCompanyName.Text = "Company Name";
            this.txtCompanyName.Top = 0.477F;
            this.txtCompanyName.Width = 4.760001F;
            // 
            // txtCompanyStreet
            // 
            this.txtCompanyStreet.CanGrow = false;
            this.txtCompanyStreet.Height = 0.1770001F;
            this.txtCompanyStreet.Left = 0.05199995F;
            this.txtCompanyStreet.Name = "txtCompanyStreet";
            this.txtCompanyStreet.Text = "Street";
            this.txtCompanyStreet.Top = 0.831F;
            this.txtCompanyStreet.Width = 4.760001F;
            // 
            // txtCompanyCityStateZip
            // 
            this.txtCompanyCityStateZip.CanGrow = false;
            this.txtCompanyCityStateZip.Height = 0.1770001F;
            this.txtCompanyCityStateZip.Left = 0.05199995F;
            this.txtCompanyCityStateZip.Name = "txtCompanyCityStateZip";
            this.txtCompanyCityStateZip.Text = "City, State Zip";
            this.txtCompanyCityStateZip.Top = 1.008F;
            this.txtCompanyCityStateZip.Width = 4.760001F;
            // 
            // lblPhone
            // 
            this.lblPhone.CanGrow = false;
            this.lblPhone.Height = 0.1770001F;
            this.lblPhone.Left = 0.05199995F;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Text = "Phone:";
            this.lblPhone.Top = 1.185F;
            this.lblPhone.Width = 1.062F;
            // 
            // lblArrived
            // 
            this.lblArrived.CanGrow = false;
            this.lblArrived.Height = 0.1770001F;
            this.lblArrived.Left = 5.041999F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Text = "Arrived:";
            this.lblArrived.Top = 0.654F;
            this.lblArrived.Width = 1.073F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.CanGrow = false;
            this.lblSchedOut.Height = 0.1770001F;
            this.lblSchedOut.Left = 5.041999F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Text = "Sched Out:";
            this.lblSchedOut.Top = 0.831F;
            this.lblSchedOut.Width = 1.073F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.CanGrow = false;
            this.lblServiceRep.Height = 0.1770001F;
            this.lblServiceRep.Left = 5.041999F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Text = "Service Rep:";
            this.lblServiceRep.Top = 1.008F;
            this.lblServiceRep.Width = 1.073F;
            // 
            // lblClaimNo
            // 
            this.lblClaimNo.CanGrow = false;
            this.lblClaimNo.Height = 0.1770001F;
            this.lblClaimNo.Left = 5.041999F;
            this.lblClaimNo.Name = "lblClaimNo";
            this.lblClaimNo.Text = "Claim No:";
            this.lblClaimNo.Top = 1.185F;
            this.lblClaimNo.Width = 1.073F;
            // 
            // txtArrived
            // 
            this.txtArrived.CanGrow = false;
            this.txtArrived.Height = 0.1770001F;
            this.txtArrived.Left = 6.188001F;
            this.txtArrived.Name = "txtArrived";
            this.txtArrived.Style = "text-align: right";
            this.txtArrived.Text = "Arrived";
            this.txtArrived.Top = 0.654F;
            this.txtArrived.Width = 1.75F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.Height = 0.1770001F;
            this.txtSchedOut.Left = 6.188001F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "text-align: right";
            this.txtSchedOut.Text = "Sched Out";
            this.txtSchedOut.Top = 0.831F;
            this.txtSchedOut.Width = 1.75F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.CanGrow = false;
            this.txtServiceRep.Height = 0.1770001F;
            this.txtServiceRep.Left = 6.188001F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "text-align: right";
            this.txtServiceRep.Text = "Service Rep";
            this.txtServiceRep.Top = 1.008F;
            this.txtServiceRep.Width = 1.75F;
            // 
            // txtClaimNo
            // 
            this.txtClaimNo.CanGrow = false;
            this.txtClaimNo.Height = 0.1770001F;
            this.txtClaimNo.Left = 6.188001F;
            this.txtClaimNo.Name = "txtClaimNo";
            this.txtClaimNo.Style = "text-align: right";
            this.txtClaimNo.Text = "Claim No";
            this.txtClaimNo.Top = 1.185F;
            this.txtClaimNo.Width = 1.75F;
            // 
            // txtCompanyPhone
            // 
            this.txtCompanyPhone.CanGrow = false;
            this.txtCompanyPhone.Height = 0.1770001F;
            this.txtCompanyPhone.Left = 1.114F;
            this.txtCompanyPhone.Name = "txtCompanyPhone";
            this.txtCompanyPhone.Text = "Phone";
            this.txtCompanyPhone.Top = 1.185F;
            this.txtCompanyPhone.Width = 1.136F;
            // 
            // lblFax
            // 
            this.lblFax.CanGrow = false;
            this.lblFax.Height = 0.1770001F;
            this.lblFax.Left = 2.25F;
            this.lblFax.Name = "lblFax";
            this.lblFax.Text = "Fax:";
            this.lblFax.Top = 1.185F;
            this.lblFax.Width = 0.887F;
            // 
            // txtCompanyFax
            // 
            this.txtCompanyFax.CanGrow = false;
            this.txtCompanyFax.Height = 0.1770001F;
            this.txtCompanyFax.Left = 3.137F;
            this.txtCompanyFax.Name = "txtCompanyFax";
            this.txtCompanyFax.Text = "Fax";
            this.txtCompanyFax.Top = 1.185F;
            this.txtCompanyFax.Width = 1.675F;
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape3.Height = 0.2F;
            this.shape3.Left = 0F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 1.434F;
            this.shape3.Width = 8F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.1770001F;
            this.lblCustomer.Left = 0.052F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-weight: bold";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 1.447F;
            this.lblCustomer.Width = 1.646F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.1770001F;
            this.lblVehicle.Left = 2.75F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-weight: bold";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 1.447F;
            this.lblVehicle.Width = 1.646F;
            // 
            // lblInsuranceCompany
            // 
            this.lblInsuranceCompany.Height = 0.1770001F;
            this.lblInsuranceCompany.Left = 5.478F;
            this.lblInsuranceCompany.Name = "lblInsuranceCompany";
            this.lblInsuranceCompany.Style = "font-weight: bold";
            this.lblInsuranceCompany.Text = "Insurance Company";
            this.lblInsuranceCompany.Top = 1.447F;
            this.lblInsuranceCompany.Width = 1.646F;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.CanGrow = false;
            this.txtCustomerName.Height = 0.1770001F;
            this.txtCustomerName.Left = 0.052F;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Text = "Customer";
            this.txtCustomerName.Top = 1.6865F;
            this.txtCustomerName.Width = 2.46F;
            // 
            // txtCustomerStreet
            // 
            this.txtCustomerStreet.CanGrow = false;
            this.txtCustomerStreet.Height = 0.1770001F;
            this.txtCustomerStreet.Left = 0.052F;
            this.txtCustomerStreet.Name = "txtCustomerStreet";
            this.txtCustomerStreet.Text = "Street";
            this.txtCustomerStreet.Top = 1.864F;
            this.txtCustomerStreet.Width = 2.46F;
            // 
            // txtCustomerCityStateZip
            // 
            this.txtCustomerCityStateZip.CanGrow = false;
            this.txtCustomerCityStateZip.Height = 0.1770001F;
            this.txtCustomerCityStateZip.Left = 0.052F;
            this.txtCustomerCityStateZip.Name = "txtCustomerCityStateZip";
            this.txtCustomerCityStateZip.Text = "City, State Zip";
            this.txtCustomerCityStateZip.Top = 2.041F;
            this.txtCustomerCityStateZip.Width = 2.46F;
            // 
            // txtCustomerPhone1
            // 
            this.txtCustomerPhone1.CanGrow = false;
            this.txtCustomerPhone1.Height = 0.1770001F;
            this.txtCustomerPhone1.Left = 0.052F;
            this.txtCustomerPhone1.Name = "txtCustomerPhone1";
            this.txtCustomerPhone1.Text = "Phone 1";
            this.txtCustomerPhone1.Top = 2.218F;
            this.txtCustomerPhone1.Width = 1.23F;
            // 
            // txtCustomerPhone2
            // 
            this.txtCustomerPhone2.CanGrow = false;
            this.txtCustomerPhone2.Height = 0.1770001F;
            this.txtCustomerPhone2.Left = 1.282F;
            this.txtCustomerPhone2.Name = "txtCustomerPhone2";
            this.txtCustomerPhone2.Text = "Phone 2";
            this.txtCustomerPhone2.Top = 2.218F;
            this.txtCustomerPhone2.Width = 1.23F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.Height = 0.1770001F;
            this.txtVehicle.Left = 2.75F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = 1.6865F;
            this.txtVehicle.Width = 2.46F;
            // 
            // lblPaintCode
            // 
            this.lblPaintCode.CanGrow = false;
            this.lblPaintCode.Height = 0.1770001F;
            this.lblPaintCode.Left = 2.75F;
            this.lblPaintCode.Name = "lblPaintCode";
            this.lblPaintCode.Text = "Paint Code:";
            this.lblPaintCode.Top = 1.864F;
            this.lblPaintCode.Width = 0.8240001F;
            // 
            // lblVIN
            // 
            this.lblVIN.CanGrow = false;
            this.lblVIN.Height = 0.1770001F;
            this.lblVIN.Left = 2.75F;
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Text = "VIN:";
            this.lblVIN.Top = 2.041001F;
            this.lblVIN.Width = 0.3870001F;
            // 
            // lblIn
            // 
            this.lblIn.CanGrow = false;
            this.lblIn.Height = 0.1770001F;
            this.lblIn.Left = 2.75F;
            this.lblIn.Name = "lblIn";
            this.lblIn.Text = "Mileage In:";
            this.lblIn.Top = 2.218F;
            this.lblIn.Width = 0.761F;
            // 
            // lblOut
            // 
            this.lblOut.CanGrow = false;
            this.lblOut.Height = 0.1770001F;
            this.lblOut.Left = 4.137F;
            this.lblOut.Name = "lblOut";
            this.lblOut.Text = "Out:";
            this.lblOut.Top = 2.218F;
            this.lblOut.Width = 0.3429999F;
            // 
            // txtInsuranceStreet
            // 
            this.txtInsuranceStreet.CanGrow = false;
            this.txtInsuranceStreet.Height = 0.1770001F;
            this.txtInsuranceStreet.Left = 5.478F;
            this.txtInsuranceStreet.Name = "txtInsuranceStreet";
            this.txtInsuranceStreet.Text = "Street";
            this.txtInsuranceStreet.Top = 1.864F;
            this.txtInsuranceStreet.Width = 2.46F;
            // 
            // txtInsurance
            // 
            this.txtInsurance.CanGrow = false;
            this.txtInsurance.Height = 0.1770001F;
            this.txtInsurance.Left = 5.478F;
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.Text = "Company";
            this.txtInsurance.Top = 1.6865F;
            this.txtInsurance.Width = 2.46F;
            // 
            // txtInsuranceCityStateZip
            // 
            this.txtInsuranceCityStateZip.CanGrow = false;
            this.txtInsuranceCityStateZip.Height = 0.1770001F;
            this.txtInsuranceCityStateZip.Left = 5.478F;
            this.txtInsuranceCityStateZip.Name = "txtInsuranceCityStateZip";
            this.txtInsuranceCityStateZip.Text = "City, State Zip";
            this.txtInsuranceCityStateZip.Top = 2.041001F;
            this.txtInsuranceCityStateZip.Width = 2.46F;
            // 
            // txtInsurancePhone1
            // 
            this.txtInsurancePhone1.CanGrow = false;
            this.txtInsurancePhone1.Height = 0.1770001F;
            this.txtInsurancePhone1.Left = 5.478F;
            this.txtInsurancePhone1.Name = "txtInsurancePhone1";
            this.txtInsurancePhone1.Text = "Phone 1";
            this.txtInsurancePhone1.Top = 2.218F;
            this.txtInsurancePhone1.Width = 1.23F;
            // 
            // txtInsurancePhone2
            // 
            this.txtInsurancePhone2.CanGrow = false;
            this.txtInsurancePhone2.Height = 0.1770001F;
            this.txtInsurancePhone2.Left = 6.708001F;
            this.txtInsurancePhone2.Name = "txtInsurancePhone2";
            this.txtInsurancePhone2.Text = "Phone 2";
            this.txtInsurancePhone2.Top = 2.218F;
            this.txtInsurancePhone2.Width = 1.23F;
            // 
            // txtPaintCode
            // 
            this.txtPaintCode.CanGrow = false;
            this.txtPaintCode.Height = 0.1770001F;
            this.txtPaintCode.Left = 3.572F;
            this.txtPaintCode.Name = "txtPaintCode";
            this.txtPaintCode.Text = "Paint Code";
            this.txtPaintCode.Top = 1.864F;
            this.txtPaintCode.Width = 0.4909998F;
            // 
            // lblTrimCode
            // 
            this.lblTrimCode.CanGrow = false;
            this.lblTrimCode.Height = 0.1770001F;
            this.lblTrimCode.Left = 4.063F;
            this.lblTrimCode.Name = "lblTrimCode";
            this.lblTrimCode.Text = "Trim Code:";
            this.lblTrimCode.Top = 1.864F;
            this.lblTrimCode.Width = 0.749F;
            // 
            // txtTrimCode
            // 
            this.txtTrimCode.CanGrow = false;
            this.txtTrimCode.Height = 0.1770001F;
            this.txtTrimCode.Left = 4.812F;
            this.txtTrimCode.Name = "txtTrimCode";
            this.txtTrimCode.Text = "Trim Code";
            this.txtTrimCode.Top = 1.864F;
            this.txtTrimCode.Width = 0.4909998F;
            // 
            // txtVIN
            // 
            this.txtVIN.CanGrow = false;
            this.txtVIN.Height = 0.1770001F;
            this.txtVIN.Left = 3.137F;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Text = "VIN";
            this.txtVIN.Top = 2.041F;
            this.txtVIN.Width = 2.073F;
            // 
            // txtIn
            // 
            this.txtIn.CanGrow = false;
            this.txtIn.Height = 0.1770001F;
            this.txtIn.Left = 3.511F;
            this.txtIn.Name = "txtIn";
            this.txtIn.Text = "Mileage";
            this.txtIn.Top = 2.218F;
            this.txtIn.Width = 0.6259997F;
            // 
            // txtOut
            // 
            this.txtOut.CanGrow = false;
            this.txtOut.Height = 0.1770001F;
            this.txtOut.Left = 4.48F;
            this.txtOut.Name = "txtOut";
            this.txtOut.Text = "Mileage";
            this.txtOut.Top = 2.218F;
            this.txtOut.Width = 0.73F;
            // 
            // lblTech
            // 
            this.lblTech.CanGrow = false;
            this.lblTech.Height = 0.1770001F;
            this.lblTech.Left = 5.042F;
            this.lblTech.Name = "lblTech";
            this.lblTech.Text = "Tech:";
            this.lblTech.Top = 0.477F;
            this.lblTech.Width = 1.073F;
            // 
            // txtTech
            // 
            this.txtTech.CanGrow = false;
            this.txtTech.Height = 0.1770001F;
            this.txtTech.Left = 6.188002F;
            this.txtTech.Name = "txtTech";
            this.txtTech.Style = "text-align: right";
            this.txtTech.Text = "Tech";
            this.txtTech.Top = 0.477F;
            this.txtTech.Width = 1.75F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // WORepairWorksheetLabor
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
                        "al; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.WORepairWorksheetLabor_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblLineNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairWorksheet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCityStateZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerPhone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerPhone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCityStateZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurancePhone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurancePhone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTrimCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrimCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private zennoZo.IReportRepository db = null;
    }
}
