#pragma warning disable 1591

namespace zennoZo.Reports.Statistical.Subreports
{
    partial class srDetailedSalesByInsurance
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCompany;
        private DataDynamics.ActiveReports.TextBox lblNbrROs;
        private DataDynamics.ActiveReports.TextBox lblPercentROs;
        private DataDynamics.ActiveReports.TextBox lblDollarVolume;
        private DataDynamics.ActiveReports.TextBox lblPercentVolume;
        private DataDynamics.ActiveReports.TextBox lblROAverage;
        private DataDynamics.ActiveReports.TextBox lblLaborHours;
        private DataDynamics.ActiveReports.TextBox lblPercentOfLabor;
        private DataDynamics.ActiveReports.TextBox lblAvgLabor;
        private DataDynamics.ActiveReports.TextBox lblPercentDaysInShop;
        private DataDynamics.ActiveReports.TextBox lblAvgDaysInShop;
        private DataDynamics.ActiveReports.TextBox lblAverageVolume;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCompany;
        private DataDynamics.ActiveReports.TextBox txtNbrROs;
        private DataDynamics.ActiveReports.TextBox txtPercentROs;
        private DataDynamics.ActiveReports.TextBox txtDollarVolume;
        private DataDynamics.ActiveReports.TextBox txtPercentVolume;
        private DataDynamics.ActiveReports.TextBox txtROAverage;
        private DataDynamics.ActiveReports.TextBox txtLaborHours;
        private DataDynamics.ActiveReports.TextBox txtPercentLabor;
        private DataDynamics.ActiveReports.TextBox txtAvgLabor;
        private DataDynamics.ActiveReports.TextBox txtPercentDaysInShop;
        private DataDynamics.ActiveReports.TextBox txtAvgDaysInShop;
        private DataDynamics.ActiveReports.TextBox txtAverageVolume;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblArrived;
        private DataDynamics.ActiveReports.TextBox lblDelivered;
        private DataDynamics.ActiveReports.TextBox lblDaysInShop;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtArrived;
        private DataDynamics.ActiveReports.TextBox txtDelivered;
        private DataDynamics.ActiveReports.TextBox txtDaysInShop;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtNbrROsTotal;
        private DataDynamics.ActiveReports.TextBox txtPercentROsTotal;
        private DataDynamics.ActiveReports.TextBox txtDollarVolumeTotal;
        private DataDynamics.ActiveReports.TextBox txtPercentVolumeTotal;
        private DataDynamics.ActiveReports.TextBox txtROAverageTotal;
        private DataDynamics.ActiveReports.TextBox txtLaborHoursTotal;
        private DataDynamics.ActiveReports.TextBox txtPercentLaborTotal;
        private DataDynamics.ActiveReports.TextBox txtAvgLaborTotal;
        private DataDynamics.ActiveReports.TextBox txtPercentDaysInShopTotal;
        private DataDynamics.ActiveReports.TextBox txtAvgDaysInShopTotal;
        private DataDynamics.ActiveReports.TextBox txtAverageVolumeTotal;
        private DataDynamics.ActiveReports.TextBox lblTotals;
        private DataDynamics.ActiveReports.TextBox txtNbrROsTotalHidden;
        private DataDynamics.ActiveReports.TextBox txtDollarVolumeTotalHidden;
        private DataDynamics.ActiveReports.TextBox txtLaborHoursTotalHidden;
        private DataDynamics.ActiveReports.TextBox txtDaysInShopTotalHidden;
        private DataDynamics.ActiveReports.TextBox txtDaysInShopSubTotalHidden;
        private DataDynamics.ActiveReports.TextBox txtDaysInShopTotal;

        // NOTE: The following procedure is required by the ActiveReports Designer
        // It can be modified using the ActiveReports Designer.
        // Do not modify it using the code editor.

        public srDetailedSalesByInsurance(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srDetailedSalesByInsurance));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtArrived = new DataDynamics.ActiveReports.TextBox();
            this.txtDelivered = new DataDynamics.ActiveReports.TextBox();
            this.txtDaysInShop = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblInsuranceCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblNbrROs = new DataDynamics.ActiveReports.TextBox();
            this.lblPercentROs = new DataDynamics.ActiveReports.TextBox();
            this.lblDollarVolume = new DataDynamics.ActiveReports.TextBox();
            this.lblPercentVolume = new DataDynamics.ActiveReports.TextBox();
            this.lblROAverage = new DataDynamics.ActiveReports.TextBox();
            this.lblLaborHours = new DataDynamics.ActiveReports.TextBox();
            this.lblPercentOfLabor = new DataDynamics.ActiveReports.TextBox();
            this.lblAvgLabor = new DataDynamics.ActiveReports.TextBox();
            this.lblPercentDaysInShop = new DataDynamics.ActiveReports.TextBox();
            this.lblAvgDaysInShop = new DataDynamics.ActiveReports.TextBox();
            this.lblAverageVolume = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtNbrROsTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPercentROsTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtDollarVolumeTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPercentVolumeTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtROAverageTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtLaborHoursTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPercentLaborTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtAvgLaborTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPercentDaysInShopTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtAvgDaysInShopTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtAverageVolumeTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTotals = new DataDynamics.ActiveReports.TextBox();
            this.txtDaysInShopTotal = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtInsuranceCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtNbrROs = new DataDynamics.ActiveReports.TextBox();
            this.txtPercentROs = new DataDynamics.ActiveReports.TextBox();
            this.txtDollarVolume = new DataDynamics.ActiveReports.TextBox();
            this.txtPercentVolume = new DataDynamics.ActiveReports.TextBox();
            this.txtROAverage = new DataDynamics.ActiveReports.TextBox();
            this.txtLaborHours = new DataDynamics.ActiveReports.TextBox();
            this.txtPercentLabor = new DataDynamics.ActiveReports.TextBox();
            this.txtAvgLabor = new DataDynamics.ActiveReports.TextBox();
            this.txtPercentDaysInShop = new DataDynamics.ActiveReports.TextBox();
            this.txtAvgDaysInShop = new DataDynamics.ActiveReports.TextBox();
            this.txtAverageVolume = new DataDynamics.ActiveReports.TextBox();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.TextBox();
            this.lblDelivered = new DataDynamics.ActiveReports.TextBox();
            this.lblDaysInShop = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.txtNbrROsTotalHidden = new DataDynamics.ActiveReports.TextBox();
            this.txtDollarVolumeTotalHidden = new DataDynamics.ActiveReports.TextBox();
            this.txtLaborHoursTotalHidden = new DataDynamics.ActiveReports.TextBox();
            this.txtDaysInShopTotalHidden = new DataDynamics.ActiveReports.TextBox();
            this.txtDaysInShopSubTotalHidden = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNbrROs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentROs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDollarVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblROAverage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentOfLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentDaysInShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgDaysInShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAverageVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbrROsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentROsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDollarVolumeTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentVolumeTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROAverageTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHoursTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentLaborTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgLaborTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentDaysInShopTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgDaysInShopTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAverageVolumeTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbrROs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentROs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDollarVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROAverage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentDaysInShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgDaysInShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAverageVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDaysInShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbrROsTotalHidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDollarVolumeTotalHidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHoursTotalHidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopTotalHidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopSubTotalHidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtCustomer,
            this.txtVehicle,
            this.txtArrived,
            this.txtDelivered,
            this.txtDaysInShop,
            this.txtTotal});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.15F;
            this.txtWO.Left = 0.2340001F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 7.5pt; font-weight: normal";
            this.txtWO.Text = "WO #";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.532F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 0.766F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 7.5pt; font-weight: normal";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.481F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "ServiceItemDescriptionL1";
            this.txtVehicle.Height = 0.15F;
            this.txtVehicle.Left = 2.247F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 7.5pt; font-weight: normal";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 1.658F;
            // 
            // txtArrived
            // 
            this.txtArrived.CanGrow = false;
            this.txtArrived.DataField = "Arrived";
            this.txtArrived.Height = 0.15F;
            this.txtArrived.Left = 3.905F;
            this.txtArrived.Name = "txtArrived";
            this.txtArrived.Style = "font-size: 7.5pt; font-weight: normal";
            this.txtArrived.Text = "Arrived";
            this.txtArrived.Top = 0F;
            this.txtArrived.Width = 0.8660001F;
            // 
            // txtDelivered
            // 
            this.txtDelivered.CanGrow = false;
            this.txtDelivered.DataField = "Delivered";
            this.txtDelivered.Height = 0.15F;
            this.txtDelivered.Left = 4.771001F;
            this.txtDelivered.Name = "txtDelivered";
            this.txtDelivered.Style = "font-size: 7.5pt; font-weight: normal";
            this.txtDelivered.Text = "Delivered";
            this.txtDelivered.Top = 0F;
            this.txtDelivered.Width = 0.8660001F;
            // 
            // txtDaysInShop
            // 
            this.txtDaysInShop.CanGrow = false;
            this.txtDaysInShop.DataField = "cDaysInShop";
            this.txtDaysInShop.Height = 0.15F;
            this.txtDaysInShop.Left = 5.637F;
            this.txtDaysInShop.Name = "txtDaysInShop";
            this.txtDaysInShop.Style = "font-size: 7.5pt; font-weight: normal; text-align: right";
            this.txtDaysInShop.Text = "Days In Shop";
            this.txtDaysInShop.Top = 0F;
            this.txtDaysInShop.Width = 0.8660001F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "GrandTotal";
            this.txtTotal.Height = 0.15F;
            this.txtTotal.Left = 6.503F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Style = "font-size: 7.5pt; font-weight: normal; text-align: right";
            this.txtTotal.Text = "Total";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 0.762F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblInsuranceCompany,
            this.lblNbrROs,
            this.lblPercentROs,
            this.lblDollarVolume,
            this.lblPercentVolume,
            this.lblROAverage,
            this.lblLaborHours,
            this.lblPercentOfLabor,
            this.lblAvgLabor,
            this.lblPercentDaysInShop,
            this.lblAvgDaysInShop,
            this.lblAverageVolume});
            this.reportHeader1.Height = 0.36F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 7.5F;
            // 
            // lblInsuranceCompany
            // 
            this.lblInsuranceCompany.Height = 0.3F;
            this.lblInsuranceCompany.Left = 0.04299987F;
            this.lblInsuranceCompany.Name = "lblInsuranceCompany";
            this.lblInsuranceCompany.Style = "font-size: 7.5pt; font-weight: bold";
            this.lblInsuranceCompany.Text = "Insurance Company";
            this.lblInsuranceCompany.Top = 0.02F;
            this.lblInsuranceCompany.Width = 1.115F;
            // 
            // lblNbrROs
            // 
            this.lblNbrROs.Height = 0.3F;
            this.lblNbrROs.Left = 1.158F;
            this.lblNbrROs.Name = "lblNbrROs";
            this.lblNbrROs.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.lblNbrROs.Text = "Nbr. ROs";
            this.lblNbrROs.Top = 0.02F;
            this.lblNbrROs.Width = 0.3440001F;
            // 
            // lblPercentROs
            // 
            this.lblPercentROs.Height = 0.3F;
            this.lblPercentROs.Left = 1.502F;
            this.lblPercentROs.Name = "lblPercentROs";
            this.lblPercentROs.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.lblPercentROs.Text = "Percent of ROs";
            this.lblPercentROs.Top = 0.02F;
            this.lblPercentROs.Width = 0.5529999F;
            // 
            // lblDollarVolume
            // 
            this.lblDollarVolume.Height = 0.3F;
            this.lblDollarVolume.Left = 2.055F;
            this.lblDollarVolume.Name = "lblDollarVolume";
            this.lblDollarVolume.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.lblDollarVolume.Text = "Dollar Volume";
            this.lblDollarVolume.Top = 0.02F;
            this.lblDollarVolume.Width = 0.6990001F;
            // 
            // lblPercentVolume
            // 
            this.lblPercentVolume.Height = 0.3F;
            this.lblPercentVolume.Left = 2.754F;
            this.lblPercentVolume.Name = "lblPercentVolume";
            this.lblPercentVolume.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.lblPercentVolume.Text = "Percent of Volume";
            this.lblPercentVolume.Top = 0.02F;
            this.lblPercentVolume.Width = 0.657F;
            // 
            // lblROAverage
            // 
            this.lblROAverage.Height = 0.3F;
            this.lblROAverage.Left = 3.411F;
            this.lblROAverage.Name = "lblROAverage";
            this.lblROAverage.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.lblROAverage.Text = "RO Average";
            this.lblROAverage.Top = 0.02F;
            this.lblROAverage.Width = 0.657F;
            // 
            // lblLaborHours
            // 
            this.lblLaborHours.Height = 0.3F;
            this.lblLaborHours.Left = 4.068F;
            this.lblLaborHours.Name = "lblLaborHours";
            this.lblLaborHours.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.lblLaborHours.Text = "Labor Hours";
            this.lblLaborHours.Top = 0.02F;
            this.lblLaborHours.Width = 0.5110001F;
            // 
            // lblPercentOfLabor
            // 
            this.lblPercentOfLabor.Height = 0.3F;
            this.lblPercentOfLabor.Left = 4.579F;
            this.lblPercentOfLabor.Name = "lblPercentOfLabor";
            this.lblPercentOfLabor.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.lblPercentOfLabor.Text = "Percent of Labor";
            this.lblPercentOfLabor.Top = 0.02F;
            this.lblPercentOfLabor.Width = 0.5630001F;
            // 
            // lblAvgLabor
            // 
            this.lblAvgLabor.Height = 0.3F;
            this.lblAvgLabor.Left = 5.142F;
            this.lblAvgLabor.Name = "lblAvgLabor";
            this.lblAvgLabor.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.lblAvgLabor.Text = "Avg. Labor";
            this.lblAvgLabor.Top = 0.02F;
            this.lblAvgLabor.Width = 0.5630001F;
            // 
            // lblPercentDaysInShop
            // 
            this.lblPercentDaysInShop.Height = 0.3F;
            this.lblPercentDaysInShop.Left = 5.705F;
            this.lblPercentDaysInShop.Name = "lblPercentDaysInShop";
            this.lblPercentDaysInShop.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.lblPercentDaysInShop.Text = "% Days In Shop";
            this.lblPercentDaysInShop.Top = 0.02F;
            this.lblPercentDaysInShop.Width = 0.5630001F;
            // 
            // lblAvgDaysInShop
            // 
            this.lblAvgDaysInShop.Height = 0.3F;
            this.lblAvgDaysInShop.Left = 6.268001F;
            this.lblAvgDaysInShop.Name = "lblAvgDaysInShop";
            this.lblAvgDaysInShop.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.lblAvgDaysInShop.Text = "Avg Days In Shop";
            this.lblAvgDaysInShop.Top = 0.02F;
            this.lblAvgDaysInShop.Width = 0.5630001F;
            // 
            // lblAverageVolume
            // 
            this.lblAverageVolume.Height = 0.3F;
            this.lblAverageVolume.Left = 6.831F;
            this.lblAverageVolume.Name = "lblAverageVolume";
            this.lblAverageVolume.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.lblAverageVolume.Text = "Average Volume";
            this.lblAverageVolume.Top = 0.02000001F;
            this.lblAverageVolume.Width = 0.6259998F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtNbrROsTotal,
            this.txtPercentROsTotal,
            this.txtDollarVolumeTotal,
            this.txtPercentVolumeTotal,
            this.txtROAverageTotal,
            this.txtLaborHoursTotal,
            this.txtPercentLaborTotal,
            this.txtAvgLaborTotal,
            this.txtPercentDaysInShopTotal,
            this.txtAvgDaysInShopTotal,
            this.txtAverageVolumeTotal,
            this.lblTotals,
            this.txtDaysInShopTotal});
            this.reportFooter1.Height = 0.2604167F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            this.reportFooter1.BeforePrint += new System.EventHandler(this.reportFooter1_BeforePrint);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.Silver;
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 7.5F;
            // 
            // txtNbrROsTotal
            // 
            this.txtNbrROsTotal.CanGrow = false;
            this.txtNbrROsTotal.DataField = "WorkOrderNumber";
            this.txtNbrROsTotal.Height = 0.15F;
            this.txtNbrROsTotal.Left = 1.158F;
            this.txtNbrROsTotal.Name = "txtNbrROsTotal";
            this.txtNbrROsTotal.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtNbrROsTotal.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtNbrROsTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtNbrROsTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtNbrROsTotal.Text = "Nbr. ROs";
            this.txtNbrROsTotal.Top = 0.01999999F;
            this.txtNbrROsTotal.Width = 0.3440001F;
            // 
            // txtPercentROsTotal
            // 
            this.txtPercentROsTotal.CanGrow = false;
            this.txtPercentROsTotal.Height = 0.15F;
            this.txtPercentROsTotal.Left = 1.502F;
            this.txtPercentROsTotal.Name = "txtPercentROsTotal";
            this.txtPercentROsTotal.OutputFormat = resources.GetString("txtPercentROsTotal.OutputFormat");
            this.txtPercentROsTotal.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtPercentROsTotal.Text = "Percent of ROs";
            this.txtPercentROsTotal.Top = 0.01999999F;
            this.txtPercentROsTotal.Width = 0.553F;
            // 
            // txtDollarVolumeTotal
            // 
            this.txtDollarVolumeTotal.CanGrow = false;
            this.txtDollarVolumeTotal.DataField = "GrandTotal";
            this.txtDollarVolumeTotal.Height = 0.15F;
            this.txtDollarVolumeTotal.Left = 2.055F;
            this.txtDollarVolumeTotal.Name = "txtDollarVolumeTotal";
            this.txtDollarVolumeTotal.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtDollarVolumeTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtDollarVolumeTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtDollarVolumeTotal.Text = "Dollar Volume";
            this.txtDollarVolumeTotal.Top = 0.02F;
            this.txtDollarVolumeTotal.Width = 0.6990001F;
            // 
            // txtPercentVolumeTotal
            // 
            this.txtPercentVolumeTotal.CanGrow = false;
            this.txtPercentVolumeTotal.Height = 0.15F;
            this.txtPercentVolumeTotal.Left = 2.754F;
            this.txtPercentVolumeTotal.Name = "txtPercentVolumeTotal";
            this.txtPercentVolumeTotal.OutputFormat = resources.GetString("txtPercentVolumeTotal.OutputFormat");
            this.txtPercentVolumeTotal.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtPercentVolumeTotal.Text = "Percent of Volume";
            this.txtPercentVolumeTotal.Top = 0.01999999F;
            this.txtPercentVolumeTotal.Width = 0.657F;
            // 
            // txtROAverageTotal
            // 
            this.txtROAverageTotal.CanGrow = false;
            this.txtROAverageTotal.Height = 0.15F;
            this.txtROAverageTotal.Left = 3.411F;
            this.txtROAverageTotal.Name = "txtROAverageTotal";
            this.txtROAverageTotal.OutputFormat = resources.GetString("txtROAverageTotal.OutputFormat");
            this.txtROAverageTotal.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtROAverageTotal.Text = "RO Average";
            this.txtROAverageTotal.Top = 0.01999999F;
            this.txtROAverageTotal.Width = 0.657F;
            // 
            // txtLaborHoursTotal
            // 
            this.txtLaborHoursTotal.CanGrow = false;
            this.txtLaborHoursTotal.DataField = "cLaborHours";
            this.txtLaborHoursTotal.Height = 0.15F;
            this.txtLaborHoursTotal.Left = 4.068F;
            this.txtLaborHoursTotal.Name = "txtLaborHoursTotal";
            this.txtLaborHoursTotal.OutputFormat = resources.GetString("txtLaborHoursTotal.OutputFormat");
            this.txtLaborHoursTotal.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtLaborHoursTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtLaborHoursTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtLaborHoursTotal.Text = "Labor Hours";
            this.txtLaborHoursTotal.Top = 0.01999999F;
            this.txtLaborHoursTotal.Width = 0.511F;
            // 
            // txtPercentLaborTotal
            // 
            this.txtPercentLaborTotal.CanGrow = false;
            this.txtPercentLaborTotal.Height = 0.15F;
            this.txtPercentLaborTotal.Left = 4.579001F;
            this.txtPercentLaborTotal.Name = "txtPercentLaborTotal";
            this.txtPercentLaborTotal.OutputFormat = resources.GetString("txtPercentLaborTotal.OutputFormat");
            this.txtPercentLaborTotal.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtPercentLaborTotal.Text = "Percent of Labor";
            this.txtPercentLaborTotal.Top = 0.01999999F;
            this.txtPercentLaborTotal.Width = 0.5630001F;
            // 
            // txtAvgLaborTotal
            // 
            this.txtAvgLaborTotal.CanGrow = false;
            this.txtAvgLaborTotal.Height = 0.15F;
            this.txtAvgLaborTotal.Left = 5.142F;
            this.txtAvgLaborTotal.Name = "txtAvgLaborTotal";
            this.txtAvgLaborTotal.OutputFormat = resources.GetString("txtAvgLaborTotal.OutputFormat");
            this.txtAvgLaborTotal.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtAvgLaborTotal.Text = "Avg. Labor";
            this.txtAvgLaborTotal.Top = 0.01999999F;
            this.txtAvgLaborTotal.Width = 0.5630001F;
            // 
            // txtPercentDaysInShopTotal
            // 
            this.txtPercentDaysInShopTotal.CanGrow = false;
            this.txtPercentDaysInShopTotal.Height = 0.15F;
            this.txtPercentDaysInShopTotal.Left = 5.705F;
            this.txtPercentDaysInShopTotal.Name = "txtPercentDaysInShopTotal";
            this.txtPercentDaysInShopTotal.OutputFormat = resources.GetString("txtPercentDaysInShopTotal.OutputFormat");
            this.txtPercentDaysInShopTotal.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtPercentDaysInShopTotal.Text = "% Days In Shop";
            this.txtPercentDaysInShopTotal.Top = 0.01999999F;
            this.txtPercentDaysInShopTotal.Width = 0.5630001F;
            // 
            // txtAvgDaysInShopTotal
            // 
            this.txtAvgDaysInShopTotal.CanGrow = false;
            this.txtAvgDaysInShopTotal.Height = 0.15F;
            this.txtAvgDaysInShopTotal.Left = 6.268001F;
            this.txtAvgDaysInShopTotal.Name = "txtAvgDaysInShopTotal";
            this.txtAvgDaysInShopTotal.OutputFormat = resources.GetString("txtAvgDaysInShopTotal.OutputFormat");
            this.txtAvgDaysInShopTotal.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtAvgDaysInShopTotal.Text = "Avg Days In Shop";
            this.txtAvgDaysInShopTotal.Top = 0.01999999F;
            this.txtAvgDaysInShopTotal.Width = 0.5630001F;
            // 
            // txtAverageVolumeTotal
            // 
            this.txtAverageVolumeTotal.CanGrow = false;
            this.txtAverageVolumeTotal.Height = 0.15F;
            this.txtAverageVolumeTotal.Left = 6.831F;
            this.txtAverageVolumeTotal.Name = "txtAverageVolumeTotal";
            this.txtAverageVolumeTotal.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtAverageVolumeTotal.Text = "Average Volume";
            this.txtAverageVolumeTotal.Top = 0.02F;
            this.txtAverageVolumeTotal.Width = 0.626F;
            // 
            // lblTotals
            // 
            this.lblTotals.CanGrow = false;
            this.lblTotals.Height = 0.15F;
            this.lblTotals.Left = 0.043F;
            this.lblTotals.Name = "lblTotals";
            this.lblTotals.Style = "font-size: 7.5pt; font-weight: bold";
            this.lblTotals.Text = "Totals";
            this.lblTotals.Top = 0.02F;
            this.lblTotals.Width = 1.115F;
            // 
            // txtDaysInShopTotal
            // 
            this.txtDaysInShopTotal.CanGrow = false;
            this.txtDaysInShopTotal.DataField = "cDaysInShop";
            this.txtDaysInShopTotal.Height = 0.15F;
            this.txtDaysInShopTotal.Left = 5.705F;
            this.txtDaysInShopTotal.Name = "txtDaysInShopTotal";
            this.txtDaysInShopTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtDaysInShopTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtDaysInShopTotal.Text = "% Days In Shop";
            this.txtDaysInShopTotal.Top = 0.11F;
            this.txtDaysInShopTotal.Visible = false;
            this.txtDaysInShopTotal.Width = 0.5630001F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtInsuranceCompany,
            this.txtNbrROs,
            this.txtPercentROs,
            this.txtDollarVolume,
            this.txtPercentVolume,
            this.txtROAverage,
            this.txtLaborHours,
            this.txtPercentLabor,
            this.txtAvgLabor,
            this.txtPercentDaysInShop,
            this.txtAvgDaysInShop,
            this.txtAverageVolume,
            this.lblWO,
            this.lblCustomer,
            this.lblVehicle,
            this.lblArrived,
            this.lblDelivered,
            this.lblDaysInShop,
            this.lblTotal,
            this.line1,
            this.txtNbrROsTotalHidden,
            this.txtDollarVolumeTotalHidden,
            this.txtLaborHoursTotalHidden,
            this.txtDaysInShopTotalHidden,
            this.txtDaysInShopSubTotalHidden});
            this.groupHeader1.DataField = "gInsurance";
            this.groupHeader1.Height = 0.533F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // txtInsuranceCompany
            // 
            this.txtInsuranceCompany.CanGrow = false;
            this.txtInsuranceCompany.DataField = "InsuranceDescriptionL1";
            this.txtInsuranceCompany.Height = 0.15F;
            this.txtInsuranceCompany.Left = 0.04299998F;
            this.txtInsuranceCompany.Name = "txtInsuranceCompany";
            this.txtInsuranceCompany.Style = "font-size: 7.5pt; font-weight: bold";
            this.txtInsuranceCompany.Text = "Insurance Company";
            this.txtInsuranceCompany.Top = 7.450581E-09F;
            this.txtInsuranceCompany.Width = 1.115F;
            // 
            // txtNbrROs
            // 
            this.txtNbrROs.CanGrow = false;
            this.txtNbrROs.DataField = "WorkOrderNumber";
            this.txtNbrROs.Height = 0.15F;
            this.txtNbrROs.Left = 1.158F;
            this.txtNbrROs.Name = "txtNbrROs";
            this.txtNbrROs.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtNbrROs.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtNbrROs.SummaryGroup = "groupHeader1";
            this.txtNbrROs.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtNbrROs.Text = "Nbr. ROs";
            this.txtNbrROs.Top = 0F;
            this.txtNbrROs.Width = 0.3440001F;
            // 
            // txtPercentROs
            // 
            this.txtPercentROs.CanGrow = false;
            this.txtPercentROs.Height = 0.15F;
            this.txtPercentROs.Left = 1.502F;
            this.txtPercentROs.Name = "txtPercentROs";
            this.txtPercentROs.OutputFormat = resources.GetString("txtPercentROs.OutputFormat");
            this.txtPercentROs.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtPercentROs.Text = "Percent of ROs";
            this.txtPercentROs.Top = 7.450581E-09F;
            this.txtPercentROs.Width = 0.553F;
            // 
            // txtDollarVolume
            // 
            this.txtDollarVolume.CanGrow = false;
            this.txtDollarVolume.DataField = "GrandTotal";
            this.txtDollarVolume.Height = 0.15F;
            this.txtDollarVolume.Left = 2.055F;
            this.txtDollarVolume.Name = "txtDollarVolume";
            this.txtDollarVolume.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtDollarVolume.SummaryGroup = "groupHeader1";
            this.txtDollarVolume.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtDollarVolume.Text = "Dollar Volume";
            this.txtDollarVolume.Top = 7.450581E-09F;
            this.txtDollarVolume.Width = 0.6990001F;
            // 
            // txtPercentVolume
            // 
            this.txtPercentVolume.CanGrow = false;
            this.txtPercentVolume.Height = 0.15F;
            this.txtPercentVolume.Left = 2.754F;
            this.txtPercentVolume.Name = "txtPercentVolume";
            this.txtPercentVolume.OutputFormat = resources.GetString("txtPercentVolume.OutputFormat");
            this.txtPercentVolume.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtPercentVolume.Text = "Percent of Volume";
            this.txtPercentVolume.Top = 7.450581E-09F;
            this.txtPercentVolume.Width = 0.657F;
            // 
            // txtROAverage
            // 
            this.txtROAverage.CanGrow = false;
            this.txtROAverage.Height = 0.15F;
            this.txtROAverage.Left = 3.411F;
            this.txtROAverage.Name = "txtROAverage";
            this.txtROAverage.OutputFormat = resources.GetString("txtROAverage.OutputFormat");
            this.txtROAverage.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtROAverage.Text = "RO Average";
            this.txtROAverage.Top = 7.450581E-09F;
            this.txtROAverage.Width = 0.657F;
            // 
            // txtLaborHours
            // 
            this.txtLaborHours.CanGrow = false;
            this.txtLaborHours.DataField = "cLaborHours";
            this.txtLaborHours.Height = 0.15F;
            this.txtLaborHours.Left = 4.068F;
            this.txtLaborHours.Name = "txtLaborHours";
            this.txtLaborHours.OutputFormat = resources.GetString("txtLaborHours.OutputFormat");
            this.txtLaborHours.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtLaborHours.SummaryGroup = "groupHeader1";
            this.txtLaborHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtLaborHours.Text = "Labor Hours";
            this.txtLaborHours.Top = 7.450581E-09F;
            this.txtLaborHours.Width = 0.511F;
            // 
            // txtPercentLabor
            // 
            this.txtPercentLabor.CanGrow = false;
            this.txtPercentLabor.Height = 0.15F;
            this.txtPercentLabor.Left = 4.579001F;
            this.txtPercentLabor.Name = "txtPercentLabor";
            this.txtPercentLabor.OutputFormat = resources.GetString("txtPercentLabor.OutputFormat");
            this.txtPercentLabor.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtPercentLabor.Text = "Percent of Labor";
            this.txtPercentLabor.Top = 7.450581E-09F;
            this.txtPercentLabor.Width = 0.5630001F;
            // 
            // txtAvgLabor
            // 
            this.txtAvgLabor.CanGrow = false;
            this.txtAvgLabor.Height = 0.15F;
            this.txtAvgLabor.Left = 5.142F;
            this.txtAvgLabor.Name = "txtAvgLabor";
            this.txtAvgLabor.OutputFormat = resources.GetString("txtAvgLabor.OutputFormat");
            this.txtAvgLabor.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtAvgLabor.Text = "Avg. Labor";
            this.txtAvgLabor.Top = 7.450581E-09F;
            this.txtAvgLabor.Width = 0.5630001F;
            // 
            // txtPercentDaysInShop
            // 
            this.txtPercentDaysInShop.CanGrow = false;
            this.txtPercentDaysInShop.Height = 0.15F;
            this.txtPercentDaysInShop.Left = 5.705F;
            this.txtPercentDaysInShop.Name = "txtPercentDaysInShop";
            this.txtPercentDaysInShop.OutputFormat = resources.GetString("txtPercentDaysInShop.OutputFormat");
            this.txtPercentDaysInShop.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtPercentDaysInShop.Text = "% Days In Shop";
            this.txtPercentDaysInShop.Top = 7.450581E-09F;
            this.txtPercentDaysInShop.Width = 0.5630001F;
            // 
            // txtAvgDaysInShop
            // 
            this.txtAvgDaysInShop.CanGrow = false;
            this.txtAvgDaysInShop.Height = 0.15F;
            this.txtAvgDaysInShop.Left = 6.268001F;
            this.txtAvgDaysInShop.Name = "txtAvgDaysInShop";
            this.txtAvgDaysInShop.OutputFormat = resources.GetString("txtAvgDaysInShop.OutputFormat");
            this.txtAvgDaysInShop.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtAvgDaysInShop.Text = "Avg Days In Shop";
            this.txtAvgDaysInShop.Top = 7.450581E-09F;
            this.txtAvgDaysInShop.Width = 0.5630001F;
            // 
            // txtAverageVolume
            // 
            this.txtAverageVolume.CanGrow = false;
            this.txtAverageVolume.Height = 0.15F;
            this.txtAverageVolume.Left = 6.831F;
            this.txtAverageVolume.Name = "txtAverageVolume";
            this.txtAverageVolume.Style = "font-size: 7.5pt; font-weight: bold; text-align: right";
            this.txtAverageVolume.Text = "Average Volume";
            this.txtAverageVolume.Top = 1.490116E-08F;
            this.txtAverageVolume.Width = 0.626F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.15F;
            this.lblWO.Left = 0.2345F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 7.5pt; font-weight: normal";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 0.254F;
            this.lblWO.Width = 0.532F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.15F;
            this.lblCustomer.Left = 0.7665001F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 7.5pt; font-weight: normal";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.254F;
            this.lblCustomer.Width = 1.481F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.12F;
            this.lblVehicle.Left = 2.2475F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 7.5pt; font-weight: normal";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 0.254F;
            this.lblVehicle.Width = 1.658F;
            // 
            // lblArrived
            // 
            this.lblArrived.Height = 0.15F;
            this.lblArrived.Left = 3.9055F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-size: 7.5pt; font-weight: normal";
            this.lblArrived.Text = "Arrived";
            this.lblArrived.Top = 0.254F;
            this.lblArrived.Width = 0.8660002F;
            // 
            // lblDelivered
            // 
            this.lblDelivered.Height = 0.15F;
            this.lblDelivered.Left = 4.771501F;
            this.lblDelivered.Name = "lblDelivered";
            this.lblDelivered.Style = "font-size: 7.5pt; font-weight: normal";
            this.lblDelivered.Text = "Delivered";
            this.lblDelivered.Top = 0.254F;
            this.lblDelivered.Width = 0.8660002F;
            // 
            // lblDaysInShop
            // 
            this.lblDaysInShop.Height = 0.15F;
            this.lblDaysInShop.Left = 5.6375F;
            this.lblDaysInShop.Name = "lblDaysInShop";
            this.lblDaysInShop.Style = "font-size: 7.5pt; font-weight: normal; text-align: right";
            this.lblDaysInShop.Text = "Days In Shop";
            this.lblDaysInShop.Top = 0.254F;
            this.lblDaysInShop.Width = 0.8660001F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.15F;
            this.lblTotal.Left = 6.5035F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 7.5pt; font-weight: normal; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0.254F;
            this.lblTotal.Width = 0.7620002F;
            // 
            // line1
            // 
            this.line1.Height = 0.0004167259F;
            this.line1.Left = 0.2395833F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.42F;
            this.line1.Width = 7.025416F;
            this.line1.X1 = 7.265F;
            this.line1.X2 = 0.2395833F;
            this.line1.Y1 = 0.42F;
            this.line1.Y2 = 0.4204167F;
            // 
            // txtNbrROsTotalHidden
            // 
            this.txtNbrROsTotalHidden.CanGrow = false;
            this.txtNbrROsTotalHidden.DataField = "WorkOrderNumber";
            this.txtNbrROsTotalHidden.Height = 0.15F;
            this.txtNbrROsTotalHidden.Left = 1.158F;
            this.txtNbrROsTotalHidden.Name = "txtNbrROsTotalHidden";
            this.txtNbrROsTotalHidden.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtNbrROsTotalHidden.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtNbrROsTotalHidden.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtNbrROsTotalHidden.Text = "Nbr. ROs";
            this.txtNbrROsTotalHidden.Top = 0.383F;
            this.txtNbrROsTotalHidden.Visible = false;
            this.txtNbrROsTotalHidden.Width = 0.3440001F;
            // 
            // txtDollarVolumeTotalHidden
            // 
            this.txtDollarVolumeTotalHidden.CanGrow = false;
            this.txtDollarVolumeTotalHidden.DataField = "GrandTotal";
            this.txtDollarVolumeTotalHidden.Height = 0.15F;
            this.txtDollarVolumeTotalHidden.Left = 2.232F;
            this.txtDollarVolumeTotalHidden.Name = "txtDollarVolumeTotalHidden";
            this.txtDollarVolumeTotalHidden.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtDollarVolumeTotalHidden.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtDollarVolumeTotalHidden.Text = "Dollar Volume";
            this.txtDollarVolumeTotalHidden.Top = 0.383F;
            this.txtDollarVolumeTotalHidden.Visible = false;
            this.txtDollarVolumeTotalHidden.Width = 0.522F;
            // 
            // txtLaborHoursTotalHidden
            // 
            this.txtLaborHoursTotalHidden.CanGrow = false;
            this.txtLaborHoursTotalHidden.DataField = "cLaborHours";
            this.txtLaborHoursTotalHidden.Height = 0.15F;
            this.txtLaborHoursTotalHidden.Left = 4.068F;
            this.txtLaborHoursTotalHidden.Name = "txtLaborHoursTotalHidden";
            this.txtLaborHoursTotalHidden.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtLaborHoursTotalHidden.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtLaborHoursTotalHidden.Text = "Labor Hours";
            this.txtLaborHoursTotalHidden.Top = 0.383F;
            this.txtLaborHoursTotalHidden.Visible = false;
            this.txtLaborHoursTotalHidden.Width = 0.511F;
            // 
            // txtDaysInShopTotalHidden
            // 
            this.txtDaysInShopTotalHidden.CanGrow = false;
            this.txtDaysInShopTotalHidden.DataField = "cDaysInShop";
            this.txtDaysInShopTotalHidden.Height = 0.15F;
            this.txtDaysInShopTotalHidden.Left = 5.705F;
            this.txtDaysInShopTotalHidden.Name = "txtDaysInShopTotalHidden";
            this.txtDaysInShopTotalHidden.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtDaysInShopTotalHidden.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtDaysInShopTotalHidden.Text = "% Days In Shop";
            this.txtDaysInShopTotalHidden.Top = 0.383F;
            this.txtDaysInShopTotalHidden.Visible = false;
            this.txtDaysInShopTotalHidden.Width = 0.5630001F;
            // 
            // txtDaysInShopSubTotalHidden
            // 
            this.txtDaysInShopSubTotalHidden.CanGrow = false;
            this.txtDaysInShopSubTotalHidden.DataField = "cDaysInShop";
            this.txtDaysInShopSubTotalHidden.Height = 0.15F;
            this.txtDaysInShopSubTotalHidden.Left = 5.142F;
            this.txtDaysInShopSubTotalHidden.Name = "txtDaysInShopSubTotalHidden";
            this.txtDaysInShopSubTotalHidden.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtDaysInShopSubTotalHidden.SummaryGroup = "groupHeader1";
            this.txtDaysInShopSubTotalHidden.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtDaysInShopSubTotalHidden.Text = "% Days In Shop";
            this.txtDaysInShopSubTotalHidden.Top = 0.383F;
            this.txtDaysInShopSubTotalHidden.Visible = false;
            this.txtDaysInShopSubTotalHidden.Width = 0.5630001F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0.125F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // srDetailedSalesByInsurance
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srDetailedSalesByInsurance_FetchData);
            this.ReportStart += new System.EventHandler(this.srDetailedSalesByInsurance_ReportStart);
            this.DataInitialize += new System.EventHandler(this.srDetailedSalesByInsurance_DataInitialize);
            this.NoData += new System.EventHandler(this.srDetailedSalesByInsurance_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNbrROs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentROs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDollarVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblROAverage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLaborHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentOfLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentDaysInShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgDaysInShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAverageVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbrROsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentROsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDollarVolumeTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentVolumeTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROAverageTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHoursTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentLaborTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgLaborTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentDaysInShopTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgDaysInShopTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAverageVolumeTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbrROs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentROs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDollarVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROAverage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentDaysInShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgDaysInShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAverageVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDaysInShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbrROsTotalHidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDollarVolumeTotalHidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaborHoursTotalHidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopTotalHidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysInShopSubTotalHidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;
    }
}
#pragma warning restore 1591
