using System.ComponentModel;
using System.Drawing;
using zennoZo.Properties;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.WorkOrder
{
    partial class PartsLineItemDetail : DataDynamics.ActiveReports.ActiveReport
    {
        private Detail detail;
        private global::DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private global::DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private TextBox txtLineNumber;
        private TextBox txtDescription;
        private TextBox txtPartNumber;
        private TextBox txtType;
        private TextBox txtQty;
        private TextBox txtEach;
        private TextBox txtAmount;
        private CheckBox chkOrdered;
        private CheckBox chkIn;
        private TextBox txtCost;
        private TextBox txtList;
        private TextBox txtSup;
        private TextBox Heading_LineNo;
        private TextBox Heading_Description;
        private TextBox Heading_PartNo;
        private TextBox Heading_Type;
        private TextBox Heading_Qty;
        private TextBox Heading_Each;
        private TextBox Heading_Amount;
        private TextBox Heading_Cost;
        private TextBox Heading_List;
        private TextBox Heading_Sup;
        private TextBox Heading_Ord;
        private TextBox Heading_In;
        private TextBox txtQtyTotal;
        private TextBox txtAmountTotal;
        private TextBox txtCostTotal;
        private TextBox txtListTotal;

        #region ActiveReport Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PartsLineItemDetail));
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtLineNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtPartNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtType = new DataDynamics.ActiveReports.TextBox();
            this.txtQty = new DataDynamics.ActiveReports.TextBox();
            this.txtEach = new DataDynamics.ActiveReports.TextBox();
            this.txtAmount = new DataDynamics.ActiveReports.TextBox();
            this.chkOrdered = new DataDynamics.ActiveReports.CheckBox();
            this.chkIn = new DataDynamics.ActiveReports.CheckBox();
            this.txtCost = new DataDynamics.ActiveReports.TextBox();
            this.txtList = new DataDynamics.ActiveReports.TextBox();
            this.txtSup = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.Heading_LineNo = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Description = new DataDynamics.ActiveReports.TextBox();
            this.Heading_PartNo = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Type = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Qty = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Each = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Amount = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Cost = new DataDynamics.ActiveReports.TextBox();
            this.Heading_List = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Sup = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Ord = new DataDynamics.ActiveReports.TextBox();
            this.Heading_In = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtQtyTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtAmountTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtCostTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtListTotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOrdered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LineNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_PartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Each)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Cost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Sup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Ord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_In)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtLineNumber,
            this.txtDescription,
            this.txtPartNumber,
            this.txtType,
            this.txtQty,
            this.txtEach,
            this.txtAmount,
            this.chkOrdered,
            this.chkIn,
            this.txtCost,
            this.txtList,
            this.txtSup});
            this.detail.Height = 0.2083339F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtLineNumber
            // 
            this.txtLineNumber.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLineNumber.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLineNumber.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLineNumber.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLineNumber.DataField = "LineNumber";
            this.txtLineNumber.Height = 0.2F;
            this.txtLineNumber.Left = 0.1485001F;
            this.txtLineNumber.Name = "txtLineNumber";
            this.txtLineNumber.Style = "font-size: 8pt";
            this.txtLineNumber.Text = "txtLineNumber1";
            this.txtLineNumber.Top = 0.0002086237F;
            this.txtLineNumber.Width = 0.6565F;
            // 
            // txtDescription
            // 
            this.txtDescription.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDescription.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDescription.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDescription.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.2F;
            this.txtDescription.Left = 0.8050001F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt";
            this.txtDescription.Text = "txtDescription1";
            this.txtDescription.Top = 0.0002086237F;
            this.txtDescription.Width = 1.6255F;
            // 
            // txtPartNumber
            // 
            this.txtPartNumber.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPartNumber.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPartNumber.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPartNumber.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPartNumber.DataField = "PartNumber";
            this.txtPartNumber.Height = 0.2F;
            this.txtPartNumber.Left = 2.4305F;
            this.txtPartNumber.Name = "txtPartNumber";
            this.txtPartNumber.Style = "font-size: 8pt";
            this.txtPartNumber.Text = "txtPartNumber1";
            this.txtPartNumber.Top = 0.0002086237F;
            this.txtPartNumber.Width = 1.292F;
            // 
            // txtType
            // 
            this.txtType.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtType.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtType.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtType.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtType.DataField = "GLCode1";
            this.txtType.Height = 0.2F;
            this.txtType.Left = 3.7225F;
            this.txtType.Name = "txtType";
            this.txtType.Style = "font-size: 8pt";
            this.txtType.Text = "textBox1";
            this.txtType.Top = 0.0002086237F;
            this.txtType.Width = 0.448F;
            // 
            // txtQty
            // 
            this.txtQty.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtQty.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtQty.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtQty.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtQty.DataField = "Qty";
            this.txtQty.Height = 0.2F;
            this.txtQty.Left = 4.1705F;
            this.txtQty.Name = "txtQty";
            this.txtQty.Style = "font-size: 8pt";
            this.txtQty.Text = "textBox2";
            this.txtQty.Top = 0.0002086237F;
            this.txtQty.Width = 0.4480004F;
            // 
            // txtEach
            // 
            this.txtEach.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEach.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEach.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEach.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEach.DataField = "Each";
            this.txtEach.Height = 0.2F;
            this.txtEach.Left = 4.6185F;
            this.txtEach.Name = "txtEach";
            this.txtEach.OutputFormat = resources.GetString("txtEach.OutputFormat");
            this.txtEach.Style = "font-size: 8pt";
            this.txtEach.Text = "textBox3";
            this.txtEach.Top = 0.0002086237F;
            this.txtEach.Width = 0.6560001F;
            // 
            // txtAmount
            // 
            this.txtAmount.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAmount.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAmount.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAmount.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAmount.DataField = "Amount";
            this.txtAmount.Height = 0.2F;
            this.txtAmount.Left = 5.2745F;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.OutputFormat = resources.GetString("txtAmount.OutputFormat");
            this.txtAmount.Style = "font-size: 8pt";
            this.txtAmount.Text = "textBox4";
            this.txtAmount.Top = 0.0002086237F;
            this.txtAmount.Width = 0.6560001F;
            // 
            // chkOrdered
            // 
            this.chkOrdered.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.chkOrdered.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.chkOrdered.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.chkOrdered.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.chkOrdered.CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOrdered.DataField = "=(Ordered == 1 || Ordered == 2) ? 1 : 0";
            this.chkOrdered.Height = 0.2F;
            this.chkOrdered.Left = 5.9305F;
            this.chkOrdered.Name = "chkOrdered";
            this.chkOrdered.Style = "font-size: 8pt";
            this.chkOrdered.Text = "";
            this.chkOrdered.Top = 0.0002086237F;
            this.chkOrdered.Width = 0.3030006F;
            // 
            // chkIn
            // 
            this.chkIn.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.chkIn.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.chkIn.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.chkIn.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.chkIn.CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkIn.DataField = "In";
            this.chkIn.Height = 0.2F;
            this.chkIn.Left = 6.2335F;
            this.chkIn.Name = "chkIn";
            this.chkIn.Style = "font-size: 8pt";
            this.chkIn.Text = "";
            this.chkIn.Top = 0.0002086237F;
            this.chkIn.Width = 0.3030005F;
            // 
            // txtCost
            // 
            this.txtCost.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCost.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCost.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCost.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCost.DataField = "VendorCost";
            this.txtCost.Height = 0.2F;
            this.txtCost.Left = 6.5365F;
            this.txtCost.Name = "txtCost";
            this.txtCost.OutputFormat = resources.GetString("txtCost.OutputFormat");
            this.txtCost.Style = "font-size: 8pt";
            this.txtCost.Text = "textBox5";
            this.txtCost.Top = 0.0002086237F;
            this.txtCost.Width = 0.6559997F;
            // 
            // txtList
            // 
            this.txtList.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtList.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtList.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtList.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtList.DataField = "VendorList";
            this.txtList.Height = 0.2F;
            this.txtList.Left = 7.192501F;
            this.txtList.Name = "txtList";
            this.txtList.OutputFormat = resources.GetString("txtList.OutputFormat");
            this.txtList.Style = "font-size: 8pt";
            this.txtList.Text = "textBox6";
            this.txtList.Top = 0.0002086237F;
            this.txtList.Width = 0.5204993F;
            // 
            // txtSup
            // 
            this.txtSup.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSup.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSup.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSup.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSup.DataField = "=(SupNumber1 != 0) ? \"s\" : \"\"";
            this.txtSup.Height = 0.2F;
            this.txtSup.Left = 7.713F;
            this.txtSup.Name = "txtSup";
            this.txtSup.Style = "font-size: 8pt";
            this.txtSup.Text = "textBox7";
            this.txtSup.Top = 0.0002086237F;
            this.txtSup.Width = 0.4385004F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Heading_LineNo,
            this.Heading_Description,
            this.Heading_PartNo,
            this.Heading_Type,
            this.Heading_Qty,
            this.Heading_Each,
            this.Heading_Amount,
            this.Heading_Cost,
            this.Heading_List,
            this.Heading_Sup,
            this.Heading_Ord,
            this.Heading_In});
            this.reportHeader1.Height = 0.21875F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // Heading_LineNo
            // 
            this.Heading_LineNo.Height = 0.2F;
            this.Heading_LineNo.Left = 0.1485001F;
            this.Heading_LineNo.Name = "Heading_LineNo";
            this.Heading_LineNo.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_LineNo.Text = "txtLineNumber1";
            this.Heading_LineNo.Top = 0F;
            this.Heading_LineNo.Width = 0.6565F;
            // 
            // Heading_Description
            // 
            this.Heading_Description.Height = 0.2F;
            this.Heading_Description.Left = 0.8050001F;
            this.Heading_Description.Name = "Heading_Description";
            this.Heading_Description.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Description.Text = "txtDescription1";
            this.Heading_Description.Top = 0F;
            this.Heading_Description.Width = 1.6255F;
            // 
            // Heading_PartNo
            // 
            this.Heading_PartNo.Height = 0.2F;
            this.Heading_PartNo.Left = 2.4305F;
            this.Heading_PartNo.Name = "Heading_PartNo";
            this.Heading_PartNo.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_PartNo.Text = "txtPartNumber1";
            this.Heading_PartNo.Top = 0F;
            this.Heading_PartNo.Width = 1.292F;
            // 
            // Heading_Type
            // 
            this.Heading_Type.Height = 0.2F;
            this.Heading_Type.Left = 3.7225F;
            this.Heading_Type.Name = "Heading_Type";
            this.Heading_Type.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Type.Text = "textBox1";
            this.Heading_Type.Top = 0F;
            this.Heading_Type.Width = 0.4479999F;
            // 
            // Heading_Qty
            // 
            this.Heading_Qty.Height = 0.2F;
            this.Heading_Qty.Left = 4.170501F;
            this.Heading_Qty.Name = "Heading_Qty";
            this.Heading_Qty.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Qty.Text = "textBox2";
            this.Heading_Qty.Top = 0F;
            this.Heading_Qty.Width = 0.4480004F;
            // 
            // Heading_Each
            // 
            this.Heading_Each.Height = 0.2F;
            this.Heading_Each.Left = 4.6185F;
            this.Heading_Each.Name = "Heading_Each";
            this.Heading_Each.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Each.Text = "textBox3";
            this.Heading_Each.Top = 0F;
            this.Heading_Each.Width = 0.6560001F;
            // 
            // Heading_Amount
            // 
            this.Heading_Amount.Height = 0.2F;
            this.Heading_Amount.Left = 5.2745F;
            this.Heading_Amount.Name = "Heading_Amount";
            this.Heading_Amount.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Amount.Text = "textBox4";
            this.Heading_Amount.Top = 0F;
            this.Heading_Amount.Width = 0.6560001F;
            // 
            // Heading_Cost
            // 
            this.Heading_Cost.Height = 0.2F;
            this.Heading_Cost.Left = 6.5365F;
            this.Heading_Cost.Name = "Heading_Cost";
            this.Heading_Cost.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Cost.Text = "textBox5";
            this.Heading_Cost.Top = 0F;
            this.Heading_Cost.Width = 0.6559997F;
            // 
            // Heading_List
            // 
            this.Heading_List.Height = 0.2F;
            this.Heading_List.Left = 7.1925F;
            this.Heading_List.Name = "Heading_List";
            this.Heading_List.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_List.Text = "textBox6";
            this.Heading_List.Top = 0F;
            this.Heading_List.Width = 0.5205002F;
            // 
            // Heading_Sup
            // 
            this.Heading_Sup.Height = 0.2F;
            this.Heading_Sup.Left = 7.713F;
            this.Heading_Sup.Name = "Heading_Sup";
            this.Heading_Sup.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Sup.Text = "textBox7";
            this.Heading_Sup.Top = 0F;
            this.Heading_Sup.Width = 0.4384995F;
            // 
            // Heading_Ord
            // 
            this.Heading_Ord.Height = 0.2F;
            this.Heading_Ord.Left = 5.9305F;
            this.Heading_Ord.Name = "Heading_Ord";
            this.Heading_Ord.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Ord.Text = "textBox1";
            this.Heading_Ord.Top = 0F;
            this.Heading_Ord.Width = 0.3039999F;
            // 
            // Heading_In
            // 
            this.Heading_In.Height = 0.2F;
            this.Heading_In.Left = 6.2325F;
            this.Heading_In.Name = "Heading_In";
            this.Heading_In.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_In.Text = "textBox1";
            this.Heading_In.Top = 0F;
            this.Heading_In.Width = 0.3039999F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtQtyTotal,
            this.txtAmountTotal,
            this.txtCostTotal,
            this.txtListTotal});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // txtQtyTotal
            // 
            this.txtQtyTotal.DataField = "Qty";
            this.txtQtyTotal.Height = 0.2F;
            this.txtQtyTotal.Left = 4.171F;
            this.txtQtyTotal.Name = "txtQtyTotal";
            this.txtQtyTotal.OutputFormat = resources.GetString("txtQtyTotal.OutputFormat");
            this.txtQtyTotal.Style = "font-size: 8pt; font-weight: bold";
            this.txtQtyTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtQtyTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtQtyTotal.Text = "textBox1";
            this.txtQtyTotal.Top = 0.025F;
            this.txtQtyTotal.Width = 0.447F;
            // 
            // txtAmountTotal
            // 
            this.txtAmountTotal.DataField = "Amount";
            this.txtAmountTotal.Height = 0.2F;
            this.txtAmountTotal.Left = 5.274F;
            this.txtAmountTotal.Name = "txtAmountTotal";
            this.txtAmountTotal.OutputFormat = resources.GetString("txtAmountTotal.OutputFormat");
            this.txtAmountTotal.Style = "font-size: 8pt; font-weight: bold";
            this.txtAmountTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtAmountTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtAmountTotal.Text = "textBox2";
            this.txtAmountTotal.Top = 0.025F;
            this.txtAmountTotal.Width = 0.6560001F;
            // 
            // txtCostTotal
            // 
            this.txtCostTotal.DataField = "VendorCost";
            this.txtCostTotal.Height = 0.2F;
            this.txtCostTotal.Left = 6.537F;
            this.txtCostTotal.Name = "txtCostTotal";
            this.txtCostTotal.OutputFormat = resources.GetString("txtCostTotal.OutputFormat");
            this.txtCostTotal.Style = "font-size: 8pt; font-weight: bold";
            this.txtCostTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtCostTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtCostTotal.Text = "textBox3";
            this.txtCostTotal.Top = 0.025F;
            this.txtCostTotal.Width = 0.6560001F;
            // 
            // txtListTotal
            // 
            this.txtListTotal.DataField = "VendorList";
            this.txtListTotal.Height = 0.2F;
            this.txtListTotal.Left = 7.193F;
            this.txtListTotal.Name = "txtListTotal";
            this.txtListTotal.OutputFormat = resources.GetString("txtListTotal.OutputFormat");
            this.txtListTotal.Style = "font-size: 8pt; font-weight: bold";
            this.txtListTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtListTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtListTotal.Text = "textBox4";
            this.txtListTotal.Top = 0.025F;
            this.txtListTotal.Width = 0.6559997F;
            // 
            // PartsLineItemDetail
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB;Integrated Security=SSPI;Persist Security Info=False;Initial Cat" +
    "alog=ShopData;Data Source=sqlhost.example\\SQLEXPRESS";
            oleDBDataSource1.SQL = "";
            this.DataSource = oleDBDataSource1;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.PartsLineItemDetail_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOrdered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LineNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_PartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Each)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Cost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Sup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Ord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_In)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
