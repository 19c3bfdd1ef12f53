namespace zennoZo.Reports.WorkOrder
{
    partial class WorkOrderHeader
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkOrderHeader));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.txtNameHeading = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceItemHeading = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceInfoHeading = new DataDynamics.ActiveReports.TextBox();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.shape4 = new DataDynamics.ActiveReports.Shape();
            this.txtInsuranceCompanyHeading = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuredHeading = new DataDynamics.ActiveReports.TextBox();
            this.txtAdjusterHeading = new DataDynamics.ActiveReports.TextBox();
            this.shape5 = new DataDynamics.ActiveReports.Shape();
            this.shape6 = new DataDynamics.ActiveReports.Shape();
            this.txtName = new DataDynamics.ActiveReports.TextBox();
            this.txtNameStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtNameStateCityZip = new DataDynamics.ActiveReports.TextBox();
            this.txtNamePhone = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceInfoClaimNo = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceInfoPolicyNo = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceInfoDateLoss = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceInfoDeductible = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceItemDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceItemLicense = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceItemVinColor = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceItemMileage = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceItemPaintTrim = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuredName = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuredStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuredCityStateZip = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuredPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtAdjusterName = new DataDynamics.ActiveReports.TextBox();
            this.txtAdjusterPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCityStateZip = new DataDynamics.ActiveReports.TextBox();
            this.txtInsurancePhone = new DataDynamics.ActiveReports.TextBox();
            this.txtAdjusterStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtAdjusterCityStateZip = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItemHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceInfoHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompanyHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuredHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjusterHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameStateCityZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNamePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceInfoClaimNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceInfoPolicyNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceInfoDateLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceInfoDeductible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItemDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItemLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItemVinColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItemMileage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItemPaintTrim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuredName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuredStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuredCityStateZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuredPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjusterName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjusterPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCityStateZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurancePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjusterStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjusterCityStateZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.txtNameHeading,
            this.txtServiceItemHeading,
            this.txtInsuranceInfoHeading,
            this.shape2,
            this.shape3,
            this.shape4,
            this.txtInsuranceCompanyHeading,
            this.txtInsuredHeading,
            this.txtAdjusterHeading,
            this.shape5,
            this.shape6,
            this.txtName,
            this.txtNameStreet,
            this.txtNameStateCityZip,
            this.txtNamePhone,
            this.txtInsuranceInfoClaimNo,
            this.txtInsuranceInfoPolicyNo,
            this.txtInsuranceInfoDateLoss,
            this.txtInsuranceInfoDeductible,
            this.txtServiceItemDescription,
            this.txtServiceItemLicense,
            this.txtServiceItemVinColor,
            this.txtServiceItemMileage,
            this.txtServiceItemPaintTrim,
            this.txtInsuranceCompany,
            this.txtInsuredName,
            this.txtInsuredStreet,
            this.txtInsuredCityStateZip,
            this.txtInsuredPhone,
            this.txtAdjusterName,
            this.txtAdjusterPhone,
            this.txtInsuranceStreet,
            this.txtInsuranceCityStateZip,
            this.txtInsurancePhone,
            this.txtAdjusterStreet,
            this.txtAdjusterCityStateZip});
            this.detail.Height = 2.2575F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // shape1
            // 
            this.shape1.Height = 0.864F;
            this.shape1.Left = 0.4777918F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0.25F;
            this.shape1.Width = 2.261F;
            // 
            // txtNameHeading
            // 
            this.txtNameHeading.Height = 0.1979167F;
            this.txtNameHeading.Left = 0.4773743F;
            this.txtNameHeading.Name = "txtNameHeading";
            this.txtNameHeading.Style = "font-weight: bold";
            this.txtNameHeading.Text = "NAME";
            this.txtNameHeading.Top = 0.05200028F;
            this.txtNameHeading.Width = 2.261F;
            // 
            // txtServiceItemHeading
            // 
            this.txtServiceItemHeading.Height = 0.1979167F;
            this.txtServiceItemHeading.Left = 2.947625F;
            this.txtServiceItemHeading.Name = "txtServiceItemHeading";
            this.txtServiceItemHeading.Style = "font-weight: bold";
            this.txtServiceItemHeading.Text = "SERVICE ITEM";
            this.txtServiceItemHeading.Top = 0.05200028F;
            this.txtServiceItemHeading.Width = 2.438F;
            // 
            // txtInsuranceInfoHeading
            // 
            this.txtInsuranceInfoHeading.Height = 0.1979167F;
            this.txtInsuranceInfoHeading.Left = 5.593625F;
            this.txtInsuranceInfoHeading.Name = "txtInsuranceInfoHeading";
            this.txtInsuranceInfoHeading.Style = "font-weight: bold";
            this.txtInsuranceInfoHeading.Text = "INSURANCE INFORMATION";
            this.txtInsuranceInfoHeading.Top = 0.05200028F;
            this.txtInsuranceInfoHeading.Width = 2.229001F;
            // 
            // shape2
            // 
            this.shape2.Height = 0.864F;
            this.shape2.Left = 2.947625F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0.2500001F;
            this.shape2.Width = 2.438F;
            // 
            // shape3
            // 
            this.shape3.Height = 0.864F;
            this.shape3.Left = 5.593625F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 0.2500001F;
            this.shape3.Width = 2.229001F;
            // 
            // shape4
            // 
            this.shape4.Height = 0.864F;
            this.shape4.Left = 0.4780006F;
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = 9.999999F;
            this.shape4.Top = 1.345F;
            this.shape4.Width = 2.261F;
            // 
            // txtInsuranceCompanyHeading
            // 
            this.txtInsuranceCompanyHeading.Height = 0.1979167F;
            this.txtInsuranceCompanyHeading.Left = 0.478F;
            this.txtInsuranceCompanyHeading.Name = "txtInsuranceCompanyHeading";
            this.txtInsuranceCompanyHeading.Style = "font-weight: bold";
            this.txtInsuranceCompanyHeading.Text = "INSURANCE COMPANY";
            this.txtInsuranceCompanyHeading.Top = 1.147F;
            this.txtInsuranceCompanyHeading.Width = 2.261F;
            // 
            // txtInsuredHeading
            // 
            this.txtInsuredHeading.Height = 0.1979167F;
            this.txtInsuredHeading.Left = 2.948F;
            this.txtInsuredHeading.Name = "txtInsuredHeading";
            this.txtInsuredHeading.Style = "font-weight: bold";
            this.txtInsuredHeading.Text = "INSURED";
            this.txtInsuredHeading.Top = 1.147F;
            this.txtInsuredHeading.Width = 2.438F;
            // 
            // txtAdjusterHeading
            // 
            this.txtAdjusterHeading.Height = 0.1979167F;
            this.txtAdjusterHeading.Left = 5.594F;
            this.txtAdjusterHeading.Name = "txtAdjusterHeading";
            this.txtAdjusterHeading.Style = "font-weight: bold";
            this.txtAdjusterHeading.Text = "ADJUSTER";
            this.txtAdjusterHeading.Top = 1.147F;
            this.txtAdjusterHeading.Width = 2.261375F;
            // 
            // shape5
            // 
            this.shape5.Height = 0.864F;
            this.shape5.Left = 2.948F;
            this.shape5.Name = "shape5";
            this.shape5.RoundingRadius = 9.999999F;
            this.shape5.Top = 1.345F;
            this.shape5.Width = 2.438F;
            // 
            // shape6
            // 
            this.shape6.Height = 0.864F;
            this.shape6.Left = 5.594F;
            this.shape6.Name = "shape6";
            this.shape6.RoundingRadius = 9.999999F;
            this.shape6.Top = 1.345F;
            this.shape6.Width = 2.261F;
            // 
            // txtName
            // 
            this.txtName.CanGrow = false;
            this.txtName.Height = 0.1350001F;
            this.txtName.Left = 0.531F;
            this.txtName.Name = "txtName";
            this.txtName.Style = "font-size: 8pt";
            this.txtName.Text = "NAME";
            this.txtName.Top = 0.333F;
            this.txtName.Width = 2.156F;
            // 
            // txtNameStreet
            // 
            this.txtNameStreet.CanGrow = false;
            this.txtNameStreet.DataField = "=(ContactAddress1 != System.DBNull.Value)?ContactAddress1:ContactAddress2";
            this.txtNameStreet.Height = 0.1350001F;
            this.txtNameStreet.Left = 0.531F;
            this.txtNameStreet.Name = "txtNameStreet";
            this.txtNameStreet.Style = "font-size: 8pt";
            this.txtNameStreet.Text = "STREET";
            this.txtNameStreet.Top = 0.468F;
            this.txtNameStreet.Width = 2.156F;
            // 
            // txtNameStateCityZip
            // 
            this.txtNameStateCityZip.CanGrow = false;
            this.txtNameStateCityZip.DataField = "=ContactCity + \", \" + ContactState + \" \" + ContactZIP";
            this.txtNameStateCityZip.Height = 0.1350001F;
            this.txtNameStateCityZip.Left = 0.531F;
            this.txtNameStateCityZip.Name = "txtNameStateCityZip";
            this.txtNameStateCityZip.Style = "font-size: 8pt";
            this.txtNameStateCityZip.Text = "CITY, STATE ZIP";
            this.txtNameStateCityZip.Top = 0.603F;
            this.txtNameStateCityZip.Width = 2.156F;
            // 
            // txtNamePhone
            // 
            this.txtNamePhone.CanGrow = false;
            this.txtNamePhone.DataField = "=(ContactPhone1 == System.DBNull.Value)?ContactPhone2:ContactPhone1";
            this.txtNamePhone.Height = 0.1350001F;
            this.txtNamePhone.Left = 0.531F;
            this.txtNamePhone.Name = "txtNamePhone";
            this.txtNamePhone.Style = "font-size: 8pt";
            this.txtNamePhone.Text = "PHONE";
            this.txtNamePhone.Top = 0.927F;
            this.txtNamePhone.Width = 2.156F;
            // 
            // txtInsuranceInfoClaimNo
            // 
            this.txtInsuranceInfoClaimNo.CanGrow = false;
            this.txtInsuranceInfoClaimNo.Height = 0.135F;
            this.txtInsuranceInfoClaimNo.Left = 5.691627F;
            this.txtInsuranceInfoClaimNo.Name = "txtInsuranceInfoClaimNo";
            this.txtInsuranceInfoClaimNo.Style = "font-size: 8pt";
            this.txtInsuranceInfoClaimNo.Text = "CLAIM NO";
            this.txtInsuranceInfoClaimNo.Top = 0.3330002F;
            this.txtInsuranceInfoClaimNo.Width = 2.089F;
            // 
            // txtInsuranceInfoPolicyNo
            // 
            this.txtInsuranceInfoPolicyNo.CanGrow = false;
            this.txtInsuranceInfoPolicyNo.Height = 0.135F;
            this.txtInsuranceInfoPolicyNo.Left = 5.692F;
            this.txtInsuranceInfoPolicyNo.Name = "txtInsuranceInfoPolicyNo";
            this.txtInsuranceInfoPolicyNo.Style = "font-size: 8pt";
            this.txtInsuranceInfoPolicyNo.Text = "POLICY NO";
            this.txtInsuranceInfoPolicyNo.Top = 0.468F;
            this.txtInsuranceInfoPolicyNo.Width = 2.089F;
            // 
            // txtInsuranceInfoDateLoss
            // 
            this.txtInsuranceInfoDateLoss.CanGrow = false;
            this.txtInsuranceInfoDateLoss.Height = 0.135F;
            this.txtInsuranceInfoDateLoss.Left = 5.692F;
            this.txtInsuranceInfoDateLoss.Name = "txtInsuranceInfoDateLoss";
            this.txtInsuranceInfoDateLoss.Style = "font-size: 8pt";
            this.txtInsuranceInfoDateLoss.Text = "DATE OF LOSS";
            this.txtInsuranceInfoDateLoss.Top = 0.603F;
            this.txtInsuranceInfoDateLoss.Width = 2.089F;
            // 
            // txtInsuranceInfoDeductible
            // 
            this.txtInsuranceInfoDeductible.CanGrow = false;
            this.txtInsuranceInfoDeductible.Height = 0.135F;
            this.txtInsuranceInfoDeductible.Left = 5.692F;
            this.txtInsuranceInfoDeductible.Name = "txtInsuranceInfoDeductible";
            this.txtInsuranceInfoDeductible.Style = "font-size: 8pt";
            this.txtInsuranceInfoDeductible.Text = "DEDUCTIBLE";
            this.txtInsuranceInfoDeductible.Top = 0.738F;
            this.txtInsuranceInfoDeductible.Width = 2.089F;
            // 
            // txtServiceItemDescription
            // 
            this.txtServiceItemDescription.CanGrow = false;
            this.txtServiceItemDescription.DataField = "=Year + \" \" + Make + \" \" + Model + \" \" + Style";
            this.txtServiceItemDescription.Height = 0.135F;
            this.txtServiceItemDescription.Left = 3.005626F;
            this.txtServiceItemDescription.Name = "txtServiceItemDescription";
            this.txtServiceItemDescription.Style = "font-size: 8pt";
            this.txtServiceItemDescription.Text = "DESCRIPTION";
            this.txtServiceItemDescription.Top = 0.3330002F;
            this.txtServiceItemDescription.Width = 2.323F;
            // 
            // txtServiceItemLicense
            // 
            this.txtServiceItemLicense.CanGrow = false;
            this.txtServiceItemLicense.DataField = "PlateNumber";
            this.txtServiceItemLicense.Height = 0.135F;
            this.txtServiceItemLicense.Left = 3.006F;
            this.txtServiceItemLicense.Name = "txtServiceItemLicense";
            this.txtServiceItemLicense.Style = "font-size: 8pt";
            this.txtServiceItemLicense.Text = "LICENSE";
            this.txtServiceItemLicense.Top = 0.468F;
            this.txtServiceItemLicense.Width = 2.323F;
            // 
            // txtServiceItemVinColor
            // 
            this.txtServiceItemVinColor.CanGrow = false;
            this.txtServiceItemVinColor.Height = 0.135F;
            this.txtServiceItemVinColor.Left = 3.006F;
            this.txtServiceItemVinColor.Name = "txtServiceItemVinColor";
            this.txtServiceItemVinColor.Style = "font-size: 8pt";
            this.txtServiceItemVinColor.Text = "VIN/COLOR";
            this.txtServiceItemVinColor.Top = 0.603F;
            this.txtServiceItemVinColor.Width = 2.323F;
            // 
            // txtServiceItemMileage
            // 
            this.txtServiceItemMileage.CanGrow = false;
            this.txtServiceItemMileage.Height = 0.135F;
            this.txtServiceItemMileage.Left = 3.006F;
            this.txtServiceItemMileage.Name = "txtServiceItemMileage";
            this.txtServiceItemMileage.Style = "font-size: 8pt";
            this.txtServiceItemMileage.Text = "MILEAGE";
            this.txtServiceItemMileage.Top = 0.738F;
            this.txtServiceItemMileage.Width = 2.323F;
            // 
            // txtServiceItemPaintTrim
            // 
            this.txtServiceItemPaintTrim.CanGrow = false;
            this.txtServiceItemPaintTrim.Height = 0.135F;
            this.txtServiceItemPaintTrim.Left = 3.006F;
            this.txtServiceItemPaintTrim.Name = "txtServiceItemPaintTrim";
            this.txtServiceItemPaintTrim.Style = "font-size: 8pt";
            this.txtServiceItemPaintTrim.Text = "PAINT/TRIM";
            this.txtServiceItemPaintTrim.Top = 0.873F;
            this.txtServiceItemPaintTrim.Width = 2.323F;
            // 
            // txtInsuranceCompany
            // 
            this.txtInsuranceCompany.CanGrow = false;
            this.txtInsuranceCompany.DataField = "InsuranceDescriptionL1";
            this.txtInsuranceCompany.Height = 0.135F;
            this.txtInsuranceCompany.Left = 0.5620005F;
            this.txtInsuranceCompany.Name = "txtInsuranceCompany";
            this.txtInsuranceCompany.Style = "font-size: 8pt";
            this.txtInsuranceCompany.Text = "INSURANCE COMPANY";
            this.txtInsuranceCompany.Top = 1.448F;
            this.txtInsuranceCompany.Width = 2.073F;
            // 
            // txtInsuredName
            // 
            this.txtInsuredName.CanGrow = false;
            this.txtInsuredName.DataField = "InsuredDescriptionL1";
            this.txtInsuredName.Height = 0.135F;
            this.txtInsuredName.Left = 3.058001F;
            this.txtInsuredName.Name = "txtInsuredName";
            this.txtInsuredName.Style = "font-size: 8pt";
            this.txtInsuredName.Text = "NAME";
            this.txtInsuredName.Top = 1.448F;
            this.txtInsuredName.Width = 2.249625F;
            // 
            // txtInsuredStreet
            // 
            this.txtInsuredStreet.CanGrow = false;
            this.txtInsuredStreet.DataField = "InsuredDescriptionL2";
            this.txtInsuredStreet.Height = 0.135F;
            this.txtInsuredStreet.Left = 3.058375F;
            this.txtInsuredStreet.Name = "txtInsuredStreet";
            this.txtInsuredStreet.Style = "font-size: 8pt";
            this.txtInsuredStreet.Text = "STREET";
            this.txtInsuredStreet.Top = 1.583F;
            this.txtInsuredStreet.Width = 2.249625F;
            // 
            // txtInsuredCityStateZip
            // 
            this.txtInsuredCityStateZip.CanGrow = false;
            this.txtInsuredCityStateZip.DataField = "InsuredDescriptionL3";
            this.txtInsuredCityStateZip.Height = 0.135F;
            this.txtInsuredCityStateZip.Left = 3.058375F;
            this.txtInsuredCityStateZip.Name = "txtInsuredCityStateZip";
            this.txtInsuredCityStateZip.Style = "font-size: 8pt";
            this.txtInsuredCityStateZip.Text = "CITY, STATE ZIP";
            this.txtInsuredCityStateZip.Top = 1.718F;
            this.txtInsuredCityStateZip.Width = 2.249625F;
            // 
            // txtInsuredPhone
            // 
            this.txtInsuredPhone.CanGrow = false;
            this.txtInsuredPhone.Height = 0.135F;
            this.txtInsuredPhone.Left = 3.058375F;
            this.txtInsuredPhone.Name = "txtInsuredPhone";
            this.txtInsuredPhone.Style = "font-size: 8pt";
            this.txtInsuredPhone.Text = "PHONE";
            this.txtInsuredPhone.Top = 1.979F;
            this.txtInsuredPhone.Width = 2.249625F;
            // 
            // txtAdjusterName
            // 
            this.txtAdjusterName.CanGrow = false;
            this.txtAdjusterName.DataField = "AdjusterDescriptionL1";
            this.txtAdjusterName.Height = 0.135F;
            this.txtAdjusterName.Left = 5.691999F;
            this.txtAdjusterName.Name = "txtAdjusterName";
            this.txtAdjusterName.Style = "font-size: 8pt";
            this.txtAdjusterName.Text = "DESCRIPTION";
            this.txtAdjusterName.Top = 1.448F;
            this.txtAdjusterName.Width = 2.073F;
            // 
            // txtAdjusterPhone
            // 
            this.txtAdjusterPhone.CanGrow = false;
            this.txtAdjusterPhone.Height = 0.135F;
            this.txtAdjusterPhone.Left = 5.692376F;
            this.txtAdjusterPhone.Name = "txtAdjusterPhone";
            this.txtAdjusterPhone.Style = "font-size: 8pt";
            this.txtAdjusterPhone.Text = "PHONE";
            this.txtAdjusterPhone.Top = 1.979F;
            this.txtAdjusterPhone.Width = 2.073F;
            // 
            // txtInsuranceStreet
            // 
            this.txtInsuranceStreet.CanGrow = false;
            this.txtInsuranceStreet.DataField = "InsuranceDescriptionL2";
            this.txtInsuranceStreet.Height = 0.135F;
            this.txtInsuranceStreet.Left = 0.5616258F;
            this.txtInsuranceStreet.Name = "txtInsuranceStreet";
            this.txtInsuranceStreet.Style = "font-size: 8pt";
            this.txtInsuranceStreet.Text = "STREET";
            this.txtInsuranceStreet.Top = 1.583F;
            this.txtInsuranceStreet.Width = 2.073F;
            // 
            // txtInsuranceCityStateZip
            // 
            this.txtInsuranceCityStateZip.CanGrow = false;
            this.txtInsuranceCityStateZip.DataField = "InsuranceDescriptionL3";
            this.txtInsuranceCityStateZip.Height = 0.135F;
            this.txtInsuranceCityStateZip.Left = 0.5616258F;
            this.txtInsuranceCityStateZip.Name = "txtInsuranceCityStateZip";
            this.txtInsuranceCityStateZip.Style = "font-size: 8pt";
            this.txtInsuranceCityStateZip.Text = "CITY, STATE ZIP";
            this.txtInsuranceCityStateZip.Top = 1.718F;
            this.txtInsuranceCityStateZip.Width = 2.073F;
            // 
            // txtInsurancePhone
            // 
            this.txtInsurancePhone.CanGrow = false;
            this.txtInsurancePhone.Height = 0.135F;
            this.txtInsurancePhone.Left = 0.5616258F;
            this.txtInsurancePhone.Name = "txtInsurancePhone";
            this.txtInsurancePhone.Style = "font-size: 8pt";
            this.txtInsurancePhone.Text = "PHONE";
            this.txtInsurancePhone.Top = 1.979F;
            this.txtInsurancePhone.Width = 2.073F;
            // 
            // txtAdjusterStreet
            // 
            this.txtAdjusterStreet.CanGrow = false;
            this.txtAdjusterStreet.DataField = "AdjusterDescriptionL2";
            this.txtAdjusterStreet.Height = 0.135F;
            this.txtAdjusterStreet.Left = 5.692376F;
            this.txtAdjusterStreet.Name = "txtAdjusterStreet";
            this.txtAdjusterStreet.Style = "font-size: 8pt";
            this.txtAdjusterStreet.Text = "DESCRIPTION";
            this.txtAdjusterStreet.Top = 1.583F;
            this.txtAdjusterStreet.Width = 2.073F;
            // 
            // txtAdjusterCityStateZip
            // 
            this.txtAdjusterCityStateZip.CanGrow = false;
            this.txtAdjusterCityStateZip.DataField = "AdjusterDescriptionL3";
            this.txtAdjusterCityStateZip.Height = 0.135F;
            this.txtAdjusterCityStateZip.Left = 5.692376F;
            this.txtAdjusterCityStateZip.Name = "txtAdjusterCityStateZip";
            this.txtAdjusterCityStateZip.Style = "font-size: 8pt";
            this.txtAdjusterCityStateZip.Text = "DESCRIPTION";
            this.txtAdjusterCityStateZip.Top = 1.718F;
            this.txtAdjusterCityStateZip.Width = 2.073F;
            // 
            // WorkOrderHeader
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB;Integrated Security=SSPI;Persist Security Info=False;Initial Catalog=ShopData;Data Source=dev-workstation.example\\SQLEXPRESS";
            oleDBDataSource1.SQL = resources.GetString("oleDBDataSource1.SQL");
            this.DataSource = oleDBDataSource1;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.WorkOrderHeader_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtNameHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItemHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceInfoHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompanyHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuredHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjusterHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameStateCityZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNamePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceInfoClaimNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceInfoPolicyNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceInfoDateLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceInfoDeductible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItemDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItemLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItemVinColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItemMileage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceItemPaintTrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuredName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuredStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuredCityStateZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuredPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjusterName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjusterPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCityStateZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurancePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjusterStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjusterCityStateZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox txtNameHeading;
        private DataDynamics.ActiveReports.TextBox txtServiceItemHeading;
        private DataDynamics.ActiveReports.TextBox txtInsuranceInfoHeading;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.Shape shape4;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCompanyHeading;
        private DataDynamics.ActiveReports.TextBox txtInsuredHeading;
        private DataDynamics.ActiveReports.TextBox txtAdjusterHeading;
        private DataDynamics.ActiveReports.Shape shape5;
        private DataDynamics.ActiveReports.Shape shape6;
        private DataDynamics.ActiveReports.TextBox txtName;
        private DataDynamics.ActiveReports.TextBox txtNameStreet;
        private DataDynamics.ActiveReports.TextBox txtNameStateCityZip;
        private DataDynamics.ActiveReports.TextBox txtNamePhone;
        private DataDynamics.ActiveReports.TextBox txtInsuranceInfoClaimNo;
        private DataDynamics.ActiveReports.TextBox txtInsuranceInfoPolicyNo;
        private DataDynamics.ActiveReports.TextBox txtInsuranceInfoDateLoss;
        private DataDynamics.ActiveReports.TextBox txtInsuranceInfoDeductible;
        private DataDynamics.ActiveReports.TextBox txtServiceItemDescription;
        private DataDynamics.ActiveReports.TextBox txtServiceItemLicense;
        private DataDynamics.ActiveReports.TextBox txtServiceItemVinColor;
        private DataDynamics.ActiveReports.TextBox txtServiceItemMileage;
        private DataDynamics.ActiveReports.TextBox txtServiceItemPaintTrim;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCompany;
        private DataDynamics.ActiveReports.TextBox txtInsuredName;
        private DataDynamics.ActiveReports.TextBox txtInsuredStreet;
        private DataDynamics.ActiveReports.TextBox txtInsuredCityStateZip;
        private DataDynamics.ActiveReports.TextBox txtInsuredPhone;
        private DataDynamics.ActiveReports.TextBox txtAdjusterName;
        private DataDynamics.ActiveReports.TextBox txtAdjusterPhone;
        private DataDynamics.ActiveReports.TextBox txtInsuranceStreet;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCityStateZip;
        private DataDynamics.ActiveReports.TextBox txtInsurancePhone;
        private DataDynamics.ActiveReports.TextBox txtAdjusterStreet;
        private DataDynamics.ActiveReports.TextBox txtAdjusterCityStateZip;
    }
}
