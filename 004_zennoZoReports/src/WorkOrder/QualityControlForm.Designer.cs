namespace zennoZo.Reports.WorkOrder
{
	public partial class QualityControlForm
	{
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Shape Shape1;
		private DataDynamics.ActiveReports.Label lblStruct;
		private DataDynamics.ActiveReports.Line Line1;
		private DataDynamics.ActiveReports.Line Line2;
		private DataDynamics.ActiveReports.Label lblCA1;
		private DataDynamics.ActiveReports.Label lblComments1;
		private DataDynamics.ActiveReports.Line Line3;
		private DataDynamics.ActiveReports.Line Line4;
		private DataDynamics.ActiveReports.CheckBox lblCAC1;
		private DataDynamics.ActiveReports.Line Line5;
		private DataDynamics.ActiveReports.Line Line6;
		private DataDynamics.ActiveReports.Label lblSignature1;
		private DataDynamics.ActiveReports.Label lblDate1;
		private DataDynamics.ActiveReports.Shape Shape2;
		private DataDynamics.ActiveReports.Label lblBody;
		private DataDynamics.ActiveReports.Line Line7;
		private DataDynamics.ActiveReports.Line Line8;
		private DataDynamics.ActiveReports.Label lblCA2;
		private DataDynamics.ActiveReports.Label lblComments2;
		private DataDynamics.ActiveReports.Line Line9;
		private DataDynamics.ActiveReports.Line Line10;
		private DataDynamics.ActiveReports.CheckBox lblCAC2;
		private DataDynamics.ActiveReports.Line Line11;
		private DataDynamics.ActiveReports.Line Line12;
		private DataDynamics.ActiveReports.Label lblSignature2;
		private DataDynamics.ActiveReports.Label lblDate2;
		private DataDynamics.ActiveReports.Shape Shape3;
		private DataDynamics.ActiveReports.Label lblPaint;
		private DataDynamics.ActiveReports.Line Line13;
		private DataDynamics.ActiveReports.Line Line14;
		private DataDynamics.ActiveReports.Label lblCA3;
		private DataDynamics.ActiveReports.Label lblComments3;
		private DataDynamics.ActiveReports.Line Line15;
		private DataDynamics.ActiveReports.Line Line16;
		private DataDynamics.ActiveReports.CheckBox lblCAC3;
		private DataDynamics.ActiveReports.Line Line17;
		private DataDynamics.ActiveReports.Line Line18;
		private DataDynamics.ActiveReports.Label lblSignature3;
		private DataDynamics.ActiveReports.Label lblDate3;
		private DataDynamics.ActiveReports.Shape Shape4;
		private DataDynamics.ActiveReports.Label lblMech;
		private DataDynamics.ActiveReports.Line Line19;
		private DataDynamics.ActiveReports.Line Line20;
		private DataDynamics.ActiveReports.Label lblCA4;
		private DataDynamics.ActiveReports.Label lblComments4;
		private DataDynamics.ActiveReports.Line Line21;
		private DataDynamics.ActiveReports.Line Line22;
		private DataDynamics.ActiveReports.CheckBox lblCAC4;
		private DataDynamics.ActiveReports.Line Line23;
		private DataDynamics.ActiveReports.Line Line24;
		private DataDynamics.ActiveReports.Label lblSignature4;
		private DataDynamics.ActiveReports.Label lblDate4;
		private DataDynamics.ActiveReports.Shape Shape5;
		private DataDynamics.ActiveReports.Label lblCleanup;
		private DataDynamics.ActiveReports.Line Line25;
		private DataDynamics.ActiveReports.Line Line26;
		private DataDynamics.ActiveReports.Label lblCA5;
		private DataDynamics.ActiveReports.Label lblComments5;
		private DataDynamics.ActiveReports.Line Line27;
		private DataDynamics.ActiveReports.Line Line28;
		private DataDynamics.ActiveReports.CheckBox lblCAC5;
		private DataDynamics.ActiveReports.Line Line29;
		private DataDynamics.ActiveReports.Line Line30;
		private DataDynamics.ActiveReports.Label lblSignature5;
		private DataDynamics.ActiveReports.Label lblDate5;
		private DataDynamics.ActiveReports.CheckBox lblStruct1;
		private DataDynamics.ActiveReports.CheckBox lblStruct2;
		private DataDynamics.ActiveReports.CheckBox lblStruct3;
		private DataDynamics.ActiveReports.CheckBox lblStruct4;
		private DataDynamics.ActiveReports.CheckBox lblNA1;
		private DataDynamics.ActiveReports.CheckBox lblNA2;
		private DataDynamics.ActiveReports.CheckBox lblNA3;
		private DataDynamics.ActiveReports.CheckBox lblNA4;
		private DataDynamics.ActiveReports.CheckBox lblBody1;
		private DataDynamics.ActiveReports.CheckBox lblBody2;
		private DataDynamics.ActiveReports.CheckBox lblBody3;
		private DataDynamics.ActiveReports.CheckBox lblBody4;
		private DataDynamics.ActiveReports.CheckBox lblPaint1;
		private DataDynamics.ActiveReports.CheckBox lblPaint2;
		private DataDynamics.ActiveReports.CheckBox lblPaint3;
		private DataDynamics.ActiveReports.CheckBox lblPaint4;
		private DataDynamics.ActiveReports.CheckBox lblPaint5;
		private DataDynamics.ActiveReports.CheckBox lblPaint6;
		private DataDynamics.ActiveReports.CheckBox lblPaint7;
		private DataDynamics.ActiveReports.CheckBox lblMech1;
		private DataDynamics.ActiveReports.CheckBox lblMech2;
		private DataDynamics.ActiveReports.CheckBox lblMech3;
		private DataDynamics.ActiveReports.CheckBox lblMech4;
		private DataDynamics.ActiveReports.CheckBox lblMech5;
		private DataDynamics.ActiveReports.CheckBox lblMech6;
		private DataDynamics.ActiveReports.CheckBox lblMech7;
		private DataDynamics.ActiveReports.CheckBox lblMech8;
		private DataDynamics.ActiveReports.CheckBox lblMech9;
		private DataDynamics.ActiveReports.CheckBox lblMech10;
		private DataDynamics.ActiveReports.CheckBox lblMech11;
		private DataDynamics.ActiveReports.CheckBox lblMech12;
		private DataDynamics.ActiveReports.CheckBox lblCleanup1;
		private DataDynamics.ActiveReports.CheckBox lblCleanup2;
		private DataDynamics.ActiveReports.CheckBox lblCleanup3;
		private DataDynamics.ActiveReports.CheckBox lblCleanup4;
		private DataDynamics.ActiveReports.CheckBox lblCleanup5;
		private DataDynamics.ActiveReports.CheckBox lblCleanup6;
		private DataDynamics.ActiveReports.CheckBox lblCleanup7;
		private DataDynamics.ActiveReports.CheckBox lblCleanup8;
		private DataDynamics.ActiveReports.CheckBox lblCleanup9;
		private DataDynamics.ActiveReports.CheckBox lblCleanup10;
		private DataDynamics.ActiveReports.CheckBox lblCleanup11;
		private DataDynamics.ActiveReports.CheckBox lblCleanup12;
		private DataDynamics.ActiveReports.CheckBox lblCleanup13;
		private DataDynamics.ActiveReports.CheckBox lblCleanup14;
		private DataDynamics.ActiveReports.Label lblComments6;
		private DataDynamics.ActiveReports.Line Line31;
		private DataDynamics.ActiveReports.Line Line34;
		private DataDynamics.ActiveReports.Line Line35;
		private DataDynamics.ActiveReports.Label lblQualityControlForm;
		private DataDynamics.ActiveReports.Label lblVehicle;
		private DataDynamics.ActiveReports.Label lblYear;
		private DataDynamics.ActiveReports.Label lblMake;
		private DataDynamics.ActiveReports.Label lblModel;
		private DataDynamics.ActiveReports.TextBox txtYear;
		private DataDynamics.ActiveReports.TextBox txtMake;
		private DataDynamics.ActiveReports.TextBox txtModel;
		private DataDynamics.ActiveReports.Label lblClaimNumber;
		private DataDynamics.ActiveReports.TextBox txtClaimNumber;
		private DataDynamics.ActiveReports.Label lblColor;
		private DataDynamics.ActiveReports.TextBox txtColor;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QualityControlForm));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.Shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblStruct = new DataDynamics.ActiveReports.Label();
			this.Line1 = new DataDynamics.ActiveReports.Line();
			this.Line2 = new DataDynamics.ActiveReports.Line();
			this.lblCA1 = new DataDynamics.ActiveReports.Label();
			this.lblComments1 = new DataDynamics.ActiveReports.Label();
			this.Line3 = new DataDynamics.ActiveReports.Line();
			this.Line4 = new DataDynamics.ActiveReports.Line();
			this.lblCAC1 = new DataDynamics.ActiveReports.CheckBox();
			this.Line5 = new DataDynamics.ActiveReports.Line();
			this.Line6 = new DataDynamics.ActiveReports.Line();
			this.lblSignature1 = new DataDynamics.ActiveReports.Label();
			this.lblDate1 = new DataDynamics.ActiveReports.Label();
			this.Shape2 = new DataDynamics.ActiveReports.Shape();
			this.lblBody = new DataDynamics.ActiveReports.Label();
			this.Line7 = new DataDynamics.ActiveReports.Line();
			this.Line8 = new DataDynamics.ActiveReports.Line();
			this.lblCA2 = new DataDynamics.ActiveReports.Label();
			this.lblComments2 = new DataDynamics.ActiveReports.Label();
			this.Line9 = new DataDynamics.ActiveReports.Line();
			this.Line10 = new DataDynamics.ActiveReports.Line();
			this.lblCAC2 = new DataDynamics.ActiveReports.CheckBox();
			this.Line11 = new DataDynamics.ActiveReports.Line();
			this.Line12 = new DataDynamics.ActiveReports.Line();
			this.lblSignature2 = new DataDynamics.ActiveReports.Label();
			this.lblDate2 = new DataDynamics.ActiveReports.Label();
			this.Shape3 = new DataDynamics.ActiveReports.Shape();
			this.lblPaint = new DataDynamics.ActiveReports.Label();
			this.Line13 = new DataDynamics.ActiveReports.Line();
			this.Line14 = new DataDynamics.ActiveReports.Line();
			this.lblCA3 = new DataDynamics.ActiveReports.Label();
			this.lblComments3 = new DataDynamics.ActiveReports.Label();
			this.Line15 = new DataDynamics.ActiveReports.Line();
			this.Line16 = new DataDynamics.ActiveReports.Line();
			this.lblCAC3 = new DataDynamics.ActiveReports.CheckBox();
			this.Line17 = new DataDynamics.ActiveReports.Line();
			this.Line18 = new DataDynamics.ActiveReports.Line();
			this.lblSignature3 = new DataDynamics.ActiveReports.Label();
			this.lblDate3 = new DataDynamics.ActiveReports.Label();
			this.Shape4 = new DataDynamics.ActiveReports.Shape();
			this.lblMech = new DataDynamics.ActiveReports.Label();
			this.Line19 = new DataDynamics.ActiveReports.Line();
			this.Line20 = new DataDynamics.ActiveReports.Line();
			this.lblCA4 = new DataDynamics.ActiveReports.Label();
			this.lblComments4 = new DataDynamics.ActiveReports.Label();
			this.Line21 = new DataDynamics.ActiveReports.Line();
			this.Line22 = new DataDynamics.ActiveReports.Line();
			this.lblCAC4 = new DataDynamics.ActiveReports.CheckBox();
			this.Line23 = new DataDynamics.ActiveReports.Line();
			this.Line24 = new DataDynamics.ActiveReports.Line();
			this.lblSignature4 = new DataDynamics.ActiveReports.Label();
			this.lblDate4 = new DataDynamics.ActiveReports.Label();
			this.Shape5 = new DataDynamics.ActiveReports.Shape();
			this.lblCleanup = new DataDynamics.ActiveReports.Label();
			this.Line25 = new DataDynamics.ActiveReports.Line();
			this.Line26 = new DataDynamics.ActiveReports.Line();
			this.lblCA5 = new DataDynamics.ActiveReports.Label();
			this.lblComments5 = new DataDynamics.ActiveReports.Label();
			this.Line27 = new DataDynamics.ActiveReports.Line();
			this.Line28 = new DataDynamics.ActiveReports.Line();
			this.lblCAC5 = new DataDynamics.ActiveReports.CheckBox();
			this.Line29 = new DataDynamics.ActiveReports.Line();
			this.Line30 = new DataDynamics.ActiveReports.Line();
			this.lblSignature5 = new DataDynamics.ActiveReports.Label();
			this.lblDate5 = new DataDynamics.ActiveReports.Label();
			this.lblStruct1 = new DataDynamics.ActiveReports.CheckBox();
			this.lblStruct2 = new DataDynamics.ActiveReports.CheckBox();
			this.lblStruct3 = new DataDynamics.ActiveReports.CheckBox();
			this.lblStruct4 = new DataDynamics.ActiveReports.CheckBox();
			this.lblNA1 = new DataDynamics.ActiveReports.CheckBox();
			this.lblNA2 = new DataDynamics.ActiveReports.CheckBox();
			this.lblNA3 = new DataDynamics.ActiveReports.CheckBox();
			this.lblNA4 = new DataDynamics.ActiveReports.CheckBox();
			this.lblBody1 = new DataDynamics.ActiveReports.CheckBox();
			this.lblBody2 = new DataDynamics.ActiveReports.CheckBox();
			this.lblBody3 = new DataDynamics.ActiveReports.CheckBox();
			this.lblBody4 = new DataDynamics.ActiveReports.CheckBox();
			this.lblPaint1 = new DataDynamics.ActiveReports.CheckBox();
			this.lblPaint2 = new DataDynamics.ActiveReports.CheckBox();
			this.lblPaint3 = new DataDynamics.ActiveReports.CheckBox();
			this.lblPaint4 = new DataDynamics.ActiveReports.CheckBox();
			this.lblPaint5 = new DataDynamics.ActiveReports.CheckBox();
			this.lblPaint6 = new DataDynamics.ActiveReports.CheckBox();
			this.lblPaint7 = new DataDynamics.ActiveReports.CheckBox();
			this.lblMech1 = new DataDynamics.ActiveReports.CheckBox();
			this.lblMech2 = new DataDynamics.ActiveReports.CheckBox();
			this.lblMech3 = new DataDynamics.ActiveReports.CheckBox();
			this.lblMech4 = new DataDynamics.ActiveReports.CheckBox();
			this.lblMech5 = new DataDynamics.ActiveReports.CheckBox();
			this.lblMech6 = new DataDynamics.ActiveReports.CheckBox();
			this.lblMech7 = new DataDynamics.ActiveReports.CheckBox();
			this.lblMech8 = new DataDynamics.ActiveReports.CheckBox();
			this.lblMech9 = new DataDynamics.ActiveReports.CheckBox();
			this.lblMech10 = new DataDynamics.ActiveReports.CheckBox();
			this.lblMech11 = new DataDynamics.ActiveReports.CheckBox();
			this.lblMech12 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup1 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup2 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup3 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup4 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup5 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup6 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup7 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup8 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup9 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup10 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup11 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup12 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup13 = new DataDynamics.ActiveReports.CheckBox();
			this.lblCleanup14 = new DataDynamics.ActiveReports.CheckBox();
			this.lblComments6 = new DataDynamics.ActiveReports.Label();
			this.Line31 = new DataDynamics.ActiveReports.Line();
			this.Line34 = new DataDynamics.ActiveReports.Line();
			this.Line35 = new DataDynamics.ActiveReports.Line();
			this.lblQualityControlForm = new DataDynamics.ActiveReports.Label();
			this.lblVehicle = new DataDynamics.ActiveReports.Label();
			this.lblYear = new DataDynamics.ActiveReports.Label();
			this.lblMake = new DataDynamics.ActiveReports.Label();
			this.lblModel = new DataDynamics.ActiveReports.Label();
			this.txtYear = new DataDynamics.ActiveReports.TextBox();
			this.txtMake = new DataDynamics.ActiveReports.TextBox();
			this.txtModel = new DataDynamics.ActiveReports.TextBox();
			this.lblClaimNumber = new DataDynamics.ActiveReports.Label();
			this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
			this.lblColor = new DataDynamics.ActiveReports.Label();
			this.txtColor = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblStruct)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCA1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCAC1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSignature1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCA2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCAC2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSignature2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCA3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCAC3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSignature3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCA4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCAC4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSignature4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCA5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCAC5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSignature5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStruct1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStruct2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStruct3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStruct4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNA1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNA2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNA3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNA4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQualityControlForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.Shape1,
				this.lblStruct,
				this.Line1,
				this.Line2,
				this.lblCA1,
				this.lblComments1,
				this.Line3,
				this.Line4,
				this.lblCAC1,
				this.Line5,
				this.Line6,
				this.lblSignature1,
				this.lblDate1,
				this.Shape2,
				this.lblBody,
				this.Line7,
				this.Line8,
				this.lblCA2,
				this.lblComments2,
				this.Line9,
				this.Line10,
				this.lblCAC2,
				this.Line11,
				this.Line12,
				this.lblSignature2,
				this.lblDate2,
				this.Shape3,
				this.lblPaint,
				this.Line13,
				this.Line14,
				this.lblCA3,
				this.lblComments3,
				this.Line15,
				this.Line16,
				this.lblCAC3,
				this.Line17,
				this.Line18,
				this.lblSignature3,
				this.lblDate3,
				this.Shape4,
				this.lblMech,
				this.Line19,
				this.Line20,
				this.lblCA4,
				this.lblComments4,
				this.Line21,
				this.Line22,
				this.lblCAC4,
				this.Line23,
				this.Line24,
				this.lblSignature4,
				this.lblDate4,
				this.Shape5,
				this.lblCleanup,
				this.Line25,
				this.Line26,
				this.lblCA5,
				this.lblComments5,
				this.Line27,
				this.Line28,
				this.lblCAC5,
				this.Line29,
				this.Line30,
				this.lblSignature5,
				this.lblDate5,
				this.lblStruct1,
				this.lblStruct2,
				this.lblStruct3,
				this.lblStruct4,
				this.lblNA1,
				this.lblNA2,
				this.lblNA3,
				this.lblNA4,
				this.lblBody1,
				this.lblBody2,
				this.lblBody3,
				this.lblBody4,
				this.lblPaint1,
				this.lblPaint2,
				this.lblPaint3,
				this.lblPaint4,
				this.lblPaint5,
				this.lblPaint6,
				this.lblPaint7,
				this.lblMech1,
				this.lblMech2,
				this.lblMech3,
				this.lblMech4,
				this.lblMech5,
				this.lblMech6,
				this.lblMech7,
				this.lblMech8,
				this.lblMech9,
				this.lblMech10,
				this.lblMech11,
				this.lblMech12,
				this.lblCleanup1,
				this.lblCleanup2,
				this.lblCleanup3,
				this.lblCleanup4,
				this.lblCleanup5,
				this.lblCleanup6,
				this.lblCleanup7,
				this.lblCleanup8,
				this.lblCleanup9,
				this.lblCleanup10,
				this.lblCleanup11,
				this.lblCleanup12,
				this.lblCleanup13,
				this.lblCleanup14,
				this.lblComments6,
				this.Line31,
				this.Line34,
				this.Line35,
				this.lblQualityControlForm,
				this.lblVehicle,
				this.lblYear,
				this.lblMake,
				this.lblModel,
				this.txtYear,
				this.txtMake,
				this.txtModel,
				this.lblClaimNumber,
				this.txtClaimNumber,
				this.lblColor,
				this.txtColor});
			this.Detail.Height = 8.020833F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Shape1
			// 
			this.Shape1.Height = 6.625F;
			this.Shape1.Left = 0.125F;
			this.Shape1.LineWeight = 2F;
			this.Shape1.Name = "Shape1";
			this.Shape1.RoundingRadius = 9.999999F;
			this.Shape1.Top = 0.375F;
			this.Shape1.Width = 1.875F;
			// 
			// lblStruct
			// 
			this.lblStruct.Height = 0.25F;
			this.lblStruct.HyperLink = null;
			this.lblStruct.Left = 0.125F;
			this.lblStruct.Name = "lblStruct";
			this.lblStruct.Style = "background-color: rgb(0,0,0); color: rgb(255,255,255); font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.lblStruct.Text = "STRUCTURAL";
			this.lblStruct.Top = 0.375F;
			this.lblStruct.Width = 1.875F;
			// 
			// Line1
			// 
			this.Line1.Height = 0F;
			this.Line1.Left = 0.125F;
			this.Line1.LineWeight = 2F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 5.25F;
			this.Line1.Width = 1.875F;
			this.Line1.X1 = 0.125F;
			this.Line1.X2 = 2F;
			this.Line1.Y1 = 5.25F;
			this.Line1.Y2 = 5.25F;
			// 
			// Line2
			// 
			this.Line2.Height = 0F;
			this.Line2.Left = 0.125F;
			this.Line2.LineWeight = 2F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 6.1875F;
			this.Line2.Width = 1.875F;
			this.Line2.X1 = 0.125F;
			this.Line2.X2 = 2F;
			this.Line2.Y1 = 6.1875F;
			this.Line2.Y2 = 6.1875F;
			// 
			// lblCA1
			// 
			this.lblCA1.Height = 0.2495003F;
			this.lblCA1.HyperLink = null;
			this.lblCA1.Left = 0.1870003F;
			this.lblCA1.Name = "lblCA1";
			this.lblCA1.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblCA1.Text = "Corrective action needed: Y or N";
			this.lblCA1.Top = 5.302F;
			this.lblCA1.Width = 1.6875F;
			// 
			// lblComments1
			// 
			this.lblComments1.Height = 0.2495003F;
			this.lblComments1.HyperLink = null;
			this.lblComments1.Left = 0.1875F;
			this.lblComments1.Name = "lblComments1";
			this.lblComments1.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblComments1.Text = "Comments:";
			this.lblComments1.Top = 5.5625F;
			this.lblComments1.Width = 0.8745F;
			// 
			// Line3
			// 
			this.Line3.Height = 0.0004997253F;
			this.Line3.Left = 1.062F;
			this.Line3.LineWeight = 1F;
			this.Line3.Name = "Line3";
			this.Line3.Top = 5.687F;
			this.Line3.Width = 0.8129997F;
			this.Line3.X1 = 1.062F;
			this.Line3.X2 = 1.875F;
			this.Line3.Y1 = 5.687F;
			this.Line3.Y2 = 5.6875F;
			// 
			// Line4
			// 
			this.Line4.Height = 0F;
			this.Line4.Left = 0.1875F;
			this.Line4.LineWeight = 1F;
			this.Line4.Name = "Line4";
			this.Line4.Top = 5.875F;
			this.Line4.Width = 1.6875F;
			this.Line4.X1 = 0.1875F;
			this.Line4.X2 = 1.875F;
			this.Line4.Y1 = 5.875F;
			this.Line4.Y2 = 5.875F;
			// 
			// lblCAC1
			// 
			this.lblCAC1.Height = 0.2495003F;
			this.lblCAC1.Left = 0.1870003F;
			this.lblCAC1.Name = "lblCAC1";
			this.lblCAC1.Style = "font-size: 8pt";
			this.lblCAC1.Text = "Corrective action complete";
			this.lblCAC1.Top = 5.917F;
			this.lblCAC1.Width = 1.6875F;
			// 
			// Line5
			// 
			this.Line5.Height = 0F;
			this.Line5.Left = 0.1875F;
			this.Line5.LineWeight = 1F;
			this.Line5.Name = "Line5";
			this.Line5.Top = 6.625F;
			this.Line5.Width = 1F;
			this.Line5.X1 = 0.1875F;
			this.Line5.X2 = 1.1875F;
			this.Line5.Y1 = 6.625F;
			this.Line5.Y2 = 6.625F;
			// 
			// Line6
			// 
			this.Line6.Height = 0F;
			this.Line6.Left = 1.375F;
			this.Line6.LineWeight = 1F;
			this.Line6.Name = "Line6";
			this.Line6.Top = 6.625F;
			this.Line6.Width = 0.5625F;
			this.Line6.X1 = 1.375F;
			this.Line6.X2 = 1.9375F;
			this.Line6.Y1 = 6.625F;
			this.Line6.Y2 = 6.625F;
			// 
			// lblSignature1
			// 
			this.lblSignature1.Height = 0.1875F;
			this.lblSignature1.HyperLink = null;
			this.lblSignature1.Left = 0.375F;
			this.lblSignature1.Name = "lblSignature1";
			this.lblSignature1.Style = "font-weight: bold";
			this.lblSignature1.Text = "Signature";
			this.lblSignature1.Top = 6.6875F;
			this.lblSignature1.Width = 0.6875F;
			// 
			// lblDate1
			// 
			this.lblDate1.Height = 0.1875F;
			this.lblDate1.HyperLink = null;
			this.lblDate1.Left = 1.5F;
			this.lblDate1.Name = "lblDate1";
			this.lblDate1.Style = "font-weight: bold";
			this.lblDate1.Text = "Date";
			this.lblDate1.Top = 6.6875F;
			this.lblDate1.Width = 0.375F;
			// 
			// Shape2
			// 
			this.Shape2.Height = 6.625F;
			this.Shape2.Left = 2.0625F;
			this.Shape2.LineWeight = 2F;
			this.Shape2.Name = "Shape2";
			this.Shape2.RoundingRadius = 9.999999F;
			this.Shape2.Top = 0.375F;
			this.Shape2.Width = 1.875F;
			// 
			// lblBody
			// 
			this.lblBody.Height = 0.25F;
			this.lblBody.HyperLink = null;
			this.lblBody.Left = 2.0625F;
			this.lblBody.Name = "lblBody";
			this.lblBody.Style = "background-color: rgb(0,0,0); color: rgb(255,255,255); font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.lblBody.Text = "BODY";
			this.lblBody.Top = 0.375F;
			this.lblBody.Width = 1.875F;
			// 
			// Line7
			// 
			this.Line7.Height = 0F;
			this.Line7.Left = 2.0625F;
			this.Line7.LineWeight = 2F;
			this.Line7.Name = "Line7";
			this.Line7.Top = 5.25F;
			this.Line7.Width = 1.875F;
			this.Line7.X1 = 2.0625F;
			this.Line7.X2 = 3.9375F;
			this.Line7.Y1 = 5.25F;
			this.Line7.Y2 = 5.25F;
			// 
			// Line8
			// 
			this.Line8.Height = 0F;
			this.Line8.Left = 2.0625F;
			this.Line8.LineWeight = 2F;
			this.Line8.Name = "Line8";
			this.Line8.Top = 6.1875F;
			this.Line8.Width = 1.875F;
			this.Line8.X1 = 2.0625F;
			this.Line8.X2 = 3.9375F;
			this.Line8.Y1 = 6.1875F;
			this.Line8.Y2 = 6.1875F;
			// 
			// lblCA2
			// 
			this.lblCA2.Height = 0.2495003F;
			this.lblCA2.HyperLink = null;
			this.lblCA2.Left = 2.1245F;
			this.lblCA2.Name = "lblCA2";
			this.lblCA2.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblCA2.Text = "Corrective action needed: Y or N";
			this.lblCA2.Top = 5.302F;
			this.lblCA2.Width = 1.6875F;
			// 
			// lblComments2
			// 
			this.lblComments2.Height = 0.2495003F;
			this.lblComments2.HyperLink = null;
			this.lblComments2.Left = 2.125F;
			this.lblComments2.Name = "lblComments2";
			this.lblComments2.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblComments2.Text = "Comments:";
			this.lblComments2.Top = 5.5625F;
			this.lblComments2.Width = 0.8745F;
			// 
			// Line9
			// 
			this.Line9.Height = 0.0004997253F;
			this.Line9.Left = 2.9995F;
			this.Line9.LineWeight = 1F;
			this.Line9.Name = "Line9";
			this.Line9.Top = 5.687F;
			this.Line9.Width = 0.8129997F;
			this.Line9.X1 = 2.9995F;
			this.Line9.X2 = 3.8125F;
			this.Line9.Y1 = 5.687F;
			this.Line9.Y2 = 5.6875F;
			// 
			// Line10
			// 
			this.Line10.Height = 0F;
			this.Line10.Left = 2.125F;
			this.Line10.LineWeight = 1F;
			this.Line10.Name = "Line10";
			this.Line10.Top = 5.875F;
			this.Line10.Width = 1.6875F;
			this.Line10.X1 = 2.125F;
			this.Line10.X2 = 3.8125F;
			this.Line10.Y1 = 5.875F;
			this.Line10.Y2 = 5.875F;
			// 
			// lblCAC2
			// 
			this.lblCAC2.Height = 0.2495003F;
			this.lblCAC2.Left = 2.1245F;
			this.lblCAC2.Name = "lblCAC2";
			this.lblCAC2.Style = "font-size: 8pt";
			this.lblCAC2.Text = "Corrective action complete";
			this.lblCAC2.Top = 5.917F;
			this.lblCAC2.Width = 1.6875F;
			// 
			// Line11
			// 
			this.Line11.Height = 0F;
			this.Line11.Left = 2.125F;
			this.Line11.LineWeight = 1F;
			this.Line11.Name = "Line11";
			this.Line11.Top = 6.625F;
			this.Line11.Width = 1F;
			this.Line11.X1 = 2.125F;
			this.Line11.X2 = 3.125F;
			this.Line11.Y1 = 6.625F;
			this.Line11.Y2 = 6.625F;
			// 
			// Line12
			// 
			this.Line12.Height = 0F;
			this.Line12.Left = 3.3125F;
			this.Line12.LineWeight = 1F;
			this.Line12.Name = "Line12";
			this.Line12.Top = 6.625F;
			this.Line12.Width = 0.5625F;
			this.Line12.X1 = 3.3125F;
			this.Line12.X2 = 3.875F;
			this.Line12.Y1 = 6.625F;
			this.Line12.Y2 = 6.625F;
			// 
			// lblSignature2
			// 
			this.lblSignature2.Height = 0.1875F;
			this.lblSignature2.HyperLink = null;
			this.lblSignature2.Left = 2.3125F;
			this.lblSignature2.Name = "lblSignature2";
			this.lblSignature2.Style = "font-weight: bold";
			this.lblSignature2.Text = "Signature";
			this.lblSignature2.Top = 6.6875F;
			this.lblSignature2.Width = 0.6875F;
			// 
			// lblDate2
			// 
			this.lblDate2.Height = 0.1875F;
			this.lblDate2.HyperLink = null;
			this.lblDate2.Left = 3.4375F;
			this.lblDate2.Name = "lblDate2";
			this.lblDate2.Style = "font-weight: bold";
			this.lblDate2.Text = "Date";
			this.lblDate2.Top = 6.6875F;
			this.lblDate2.Width = 0.375F;
			// 
			// Shape3
			// 
			this.Shape3.Height = 6.625F;
			this.Shape3.Left = 4F;
			this.Shape3.LineWeight = 2F;
			this.Shape3.Name = "Shape3";
			this.Shape3.RoundingRadius = 9.999999F;
			this.Shape3.Top = 0.375F;
			this.Shape3.Width = 1.875F;
			// 
			// lblPaint
			// 
			this.lblPaint.Height = 0.25F;
			this.lblPaint.HyperLink = null;
			this.lblPaint.Left = 4F;
			this.lblPaint.Name = "lblPaint";
			this.lblPaint.Style = "background-color: rgb(0,0,0); color: rgb(255,255,255); font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.lblPaint.Text = "PAINT";
			this.lblPaint.Top = 0.375F;
			this.lblPaint.Width = 1.875F;
			// 
			// Line13
			// 
			this.Line13.Height = 0F;
			this.Line13.Left = 4F;
			this.Line13.LineWeight = 2F;
			this.Line13.Name = "Line13";
			this.Line13.Top = 5.25F;
			this.Line13.Width = 1.875F;
			this.Line13.X1 = 4F;
			this.Line13.X2 = 5.875F;
			this.Line13.Y1 = 5.25F;
			this.Line13.Y2 = 5.25F;
			// 
			// Line14
			// 
			this.Line14.Height = 0F;
			this.Line14.Left = 4F;
			this.Line14.LineWeight = 2F;
			this.Line14.Name = "Line14";
			this.Line14.Top = 6.1875F;
			this.Line14.Width = 1.875F;
			this.Line14.X1 = 4F;
			this.Line14.X2 = 5.875F;
			this.Line14.Y1 = 6.1875F;
			this.Line14.Y2 = 6.1875F;
			// 
			// lblCA3
			// 
			this.lblCA3.Height = 0.2495003F;
			this.lblCA3.HyperLink = null;
			this.lblCA3.Left = 4.062F;
			this.lblCA3.Name = "lblCA3";
			this.lblCA3.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblCA3.Text = "Corrective action needed: Y or N";
			this.lblCA3.Top = 5.302F;
			this.lblCA3.Width = 1.6875F;
			// 
			// lblComments3
			// 
			this.lblComments3.Height = 0.2495003F;
			this.lblComments3.HyperLink = null;
			this.lblComments3.Left = 4.0625F;
			this.lblComments3.Name = "lblComments3";
			this.lblComments3.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblComments3.Text = "Comments:";
			this.lblComments3.Top = 5.5625F;
			this.lblComments3.Width = 0.8745F;
			// 
			// Line15
			// 
			this.Line15.Height = 0.0004997253F;
			this.Line15.Left = 4.937F;
			this.Line15.LineWeight = 1F;
			this.Line15.Name = "Line15";
			this.Line15.Top = 5.687F;
			this.Line15.Width = 0.8129997F;
			this.Line15.X1 = 4.937F;
			this.Line15.X2 = 5.75F;
			this.Line15.Y1 = 5.687F;
			this.Line15.Y2 = 5.6875F;
			// 
			// Line16
			// 
			this.Line16.Height = 0F;
			this.Line16.Left = 4.0625F;
			this.Line16.LineWeight = 1F;
			this.Line16.Name = "Line16";
			this.Line16.Top = 5.875F;
			this.Line16.Width = 1.6875F;
			this.Line16.X1 = 4.0625F;
			this.Line16.X2 = 5.75F;
			this.Line16.Y1 = 5.875F;
			this.Line16.Y2 = 5.875F;
			// 
			// lblCAC3
			// 
			this.lblCAC3.Height = 0.2495003F;
			this.lblCAC3.Left = 4.062F;
			this.lblCAC3.Name = "lblCAC3";
			this.lblCAC3.Style = "font-size: 8pt";
			this.lblCAC3.Text = "Corrective action complete";
			this.lblCAC3.Top = 5.917F;
			this.lblCAC3.Width = 1.6875F;
			// 
			// Line17
			// 
			this.Line17.Height = 0F;
			this.Line17.Left = 4.0625F;
			this.Line17.LineWeight = 1F;
			this.Line17.Name = "Line17";
			this.Line17.Top = 6.625F;
			this.Line17.Width = 1F;
			this.Line17.X1 = 4.0625F;
			this.Line17.X2 = 5.0625F;
			this.Line17.Y1 = 6.625F;
			this.Line17.Y2 = 6.625F;
			// 
			// Line18
			// 
			this.Line18.Height = 0F;
			this.Line18.Left = 5.25F;
			this.Line18.LineWeight = 1F;
			this.Line18.Name = "Line18";
			this.Line18.Top = 6.625F;
			this.Line18.Width = 0.5625F;
			this.Line18.X1 = 5.25F;
			this.Line18.X2 = 5.8125F;
			this.Line18.Y1 = 6.625F;
			this.Line18.Y2 = 6.625F;
			// 
			// lblSignature3
			// 
			this.lblSignature3.Height = 0.1875F;
			this.lblSignature3.HyperLink = null;
			this.lblSignature3.Left = 4.25F;
			this.lblSignature3.Name = "lblSignature3";
			this.lblSignature3.Style = "font-weight: bold";
			this.lblSignature3.Text = "Signature";
			this.lblSignature3.Top = 6.6875F;
			this.lblSignature3.Width = 0.6875F;
			// 
			// lblDate3
			// 
			this.lblDate3.Height = 0.1875F;
			this.lblDate3.HyperLink = null;
			this.lblDate3.Left = 5.375F;
			this.lblDate3.Name = "lblDate3";
			this.lblDate3.Style = "font-weight: bold";
			this.lblDate3.Text = "Date";
			this.lblDate3.Top = 6.6875F;
			this.lblDate3.Width = 0.375F;
			// 
			// Shape4
			// 
			this.Shape4.Height = 6.625F;
			this.Shape4.Left = 5.9375F;
			this.Shape4.LineWeight = 2F;
			this.Shape4.Name = "Shape4";
			this.Shape4.RoundingRadius = 9.999999F;
			this.Shape4.Top = 0.375F;
			this.Shape4.Width = 1.875F;
			// 
			// lblMech
			// 
			this.lblMech.Height = 0.25F;
			this.lblMech.HyperLink = null;
			this.lblMech.Left = 5.9375F;
			this.lblMech.Name = "lblMech";
			this.lblMech.Style = "background-color: rgb(0,0,0); color: rgb(255,255,255); font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.lblMech.Text = "MECHANICAL";
			this.lblMech.Top = 0.375F;
			this.lblMech.Width = 1.875F;
			// 
			// Line19
			// 
			this.Line19.Height = 0F;
			this.Line19.Left = 5.9375F;
			this.Line19.LineWeight = 2F;
			this.Line19.Name = "Line19";
			this.Line19.Top = 5.25F;
			this.Line19.Width = 1.875F;
			this.Line19.X1 = 5.9375F;
			this.Line19.X2 = 7.8125F;
			this.Line19.Y1 = 5.25F;
			this.Line19.Y2 = 5.25F;
			// 
			// Line20
			// 
			this.Line20.Height = 0F;
			this.Line20.Left = 5.9375F;
			this.Line20.LineWeight = 2F;
			this.Line20.Name = "Line20";
			this.Line20.Top = 6.1875F;
			this.Line20.Width = 1.875F;
			this.Line20.X1 = 5.9375F;
			this.Line20.X2 = 7.8125F;
			this.Line20.Y1 = 6.1875F;
			this.Line20.Y2 = 6.1875F;
			// 
			// lblCA4
			// 
			this.lblCA4.Height = 0.2495003F;
			this.lblCA4.HyperLink = null;
			this.lblCA4.Left = 5.9995F;
			this.lblCA4.Name = "lblCA4";
			this.lblCA4.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblCA4.Text = "Corrective action needed: Y or N";
			this.lblCA4.Top = 5.302F;
			this.lblCA4.Width = 1.6875F;
			// 
			// lblComments4
			// 
			this.lblComments4.Height = 0.2495003F;
			this.lblComments4.HyperLink = null;
			this.lblComments4.Left = 6F;
			this.lblComments4.Name = "lblComments4";
			this.lblComments4.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblComments4.Text = "Comments:";
			this.lblComments4.Top = 5.5625F;
			this.lblComments4.Width = 0.8745F;
			// 
			// Line21
			// 
			this.Line21.Height = 0.0004997253F;
			this.Line21.Left = 6.8745F;
			this.Line21.LineWeight = 1F;
			this.Line21.Name = "Line21";
			this.Line21.Top = 5.687F;
			this.Line21.Width = 0.8129997F;
			this.Line21.X1 = 6.8745F;
			this.Line21.X2 = 7.6875F;
			this.Line21.Y1 = 5.687F;
			this.Line21.Y2 = 5.6875F;
			// 
			// Line22
			// 
			this.Line22.Height = 0F;
			this.Line22.Left = 6F;
			this.Line22.LineWeight = 1F;
			this.Line22.Name = "Line22";
			this.Line22.Top = 5.875F;
			this.Line22.Width = 1.6875F;
			this.Line22.X1 = 6F;
			this.Line22.X2 = 7.6875F;
			this.Line22.Y1 = 5.875F;
			this.Line22.Y2 = 5.875F;
			// 
			// lblCAC4
			// 
			this.lblCAC4.Height = 0.2495003F;
			this.lblCAC4.Left = 5.9995F;
			this.lblCAC4.Name = "lblCAC4";
			this.lblCAC4.Style = "font-size: 8pt";
			this.lblCAC4.Text = "Corrective action complete";
			this.lblCAC4.Top = 5.917F;
			this.lblCAC4.Width = 1.6875F;
			// 
			// Line23
			// 
			this.Line23.Height = 0F;
			this.Line23.Left = 6F;
			this.Line23.LineWeight = 1F;
			this.Line23.Name = "Line23";
			this.Line23.Top = 6.625F;
			this.Line23.Width = 1F;
			this.Line23.X1 = 6F;
			this.Line23.X2 = 7F;
			this.Line23.Y1 = 6.625F;
			this.Line23.Y2 = 6.625F;
			// 
			// Line24
			// 
			this.Line24.Height = 0F;
			this.Line24.Left = 7.1875F;
			this.Line24.LineWeight = 1F;
			this.Line24.Name = "Line24";
			this.Line24.Top = 6.625F;
			this.Line24.Width = 0.5625F;
			this.Line24.X1 = 7.1875F;
			this.Line24.X2 = 7.75F;
			this.Line24.Y1 = 6.625F;
			this.Line24.Y2 = 6.625F;
			// 
			// lblSignature4
			// 
			this.lblSignature4.Height = 0.1875F;
			this.lblSignature4.HyperLink = null;
			this.lblSignature4.Left = 6.1875F;
			this.lblSignature4.Name = "lblSignature4";
			this.lblSignature4.Style = "font-weight: bold";
			this.lblSignature4.Text = "Signature";
			this.lblSignature4.Top = 6.6875F;
			this.lblSignature4.Width = 0.6875F;
			// 
			// lblDate4
			// 
			this.lblDate4.Height = 0.1875F;
			this.lblDate4.HyperLink = null;
			this.lblDate4.Left = 7.3125F;
			this.lblDate4.Name = "lblDate4";
			this.lblDate4.Style = "font-weight: bold";
			this.lblDate4.Text = "Date";
			this.lblDate4.Top = 6.6875F;
			this.lblDate4.Width = 0.375F;
			// 
			// Shape5
			// 
			this.Shape5.Height = 6.625F;
			this.Shape5.Left = 7.875F;
			this.Shape5.LineWeight = 2F;
			this.Shape5.Name = "Shape5";
			this.Shape5.RoundingRadius = 9.999999F;
			this.Shape5.Top = 0.375F;
			this.Shape5.Width = 1.875F;
			// 
			// lblCleanup
			// 
			this.lblCleanup.Height = 0.25F;
			this.lblCleanup.HyperLink = null;
			this.lblCleanup.Left = 7.875F;
			this.lblCleanup.Name = "lblCleanup";
			this.lblCleanup.Style = "background-color: rgb(0,0,0); color: rgb(255,255,255); font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.lblCleanup.Text = "CLEAN-UP & DETAIL";
			this.lblCleanup.Top = 0.375F;
			this.lblCleanup.Width = 1.875F;
			// 
			// Line25
			// 
			this.Line25.Height = 0F;
			this.Line25.Left = 7.875F;
			this.Line25.LineWeight = 2F;
			this.Line25.Name = "Line25";
			this.Line25.Top = 5.25F;
			this.Line25.Width = 1.875F;
			this.Line25.X1 = 7.875F;
			this.Line25.X2 = 9.75F;
			this.Line25.Y1 = 5.25F;
			this.Line25.Y2 = 5.25F;
			// 
			// Line26
			// 
			this.Line26.Height = 0F;
			this.Line26.Left = 7.875F;
			this.Line26.LineWeight = 2F;
			this.Line26.Name = "Line26";
			this.Line26.Top = 6.1875F;
			this.Line26.Width = 1.875F;
			this.Line26.X1 = 7.875F;
			this.Line26.X2 = 9.75F;
			this.Line26.Y1 = 6.1875F;
			this.Line26.Y2 = 6.1875F;
			// 
			// lblCA5
			// 
			this.lblCA5.Height = 0.2495003F;
			this.lblCA5.HyperLink = null;
			this.lblCA5.Left = 7.937F;
			this.lblCA5.Name = "lblCA5";
			this.lblCA5.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblCA5.Text = "Corrective action needed: Y or N";
			this.lblCA5.Top = 5.302F;
			this.lblCA5.Width = 1.6875F;
			// 
			// lblComments5
			// 
			this.lblComments5.Height = 0.2495003F;
			this.lblComments5.HyperLink = null;
			this.lblComments5.Left = 7.9375F;
			this.lblComments5.Name = "lblComments5";
			this.lblComments5.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblComments5.Text = "Comments:";
			this.lblComments5.Top = 5.5625F;
			this.lblComments5.Width = 0.8745F;
			// 
			// Line27
			// 
			this.Line27.Height = 0.0004997253F;
			this.Line27.Left = 8.812F;
			this.Line27.LineWeight = 1F;
			this.Line27.Name = "Line27";
			this.Line27.Top = 5.687F;
			this.Line27.Width = 0.8129997F;
			this.Line27.X1 = 8.812F;
			this.Line27.X2 = 9.625F;
			this.Line27.Y1 = 5.687F;
			this.Line27.Y2 = 5.6875F;
			// 
			// Line28
			// 
			this.Line28.Height = 0F;
			this.Line28.Left = 7.9375F;
			this.Line28.LineWeight = 1F;
			this.Line28.Name = "Line28";
			this.Line28.Top = 5.875F;
			this.Line28.Width = 1.6875F;
			this.Line28.X1 = 7.9375F;
			this.Line28.X2 = 9.625F;
			this.Line28.Y1 = 5.875F;
			this.Line28.Y2 = 5.875F;
			// 
			// lblCAC5
			// 
			this.lblCAC5.Height = 0.2495003F;
			this.lblCAC5.Left = 7.937F;
			this.lblCAC5.Name = "lblCAC5";
			this.lblCAC5.Style = "font-size: 8pt";
			this.lblCAC5.Text = "Corrective action complete";
			this.lblCAC5.Top = 5.917F;
			this.lblCAC5.Width = 1.6875F;
			// 
			// Line29
			// 
			this.Line29.Height = 0F;
			this.Line29.Left = 7.9375F;
			this.Line29.LineWeight = 1F;
			this.Line29.Name = "Line29";
			this.Line29.Top = 6.625F;
			this.Line29.Width = 1F;
			this.Line29.X1 = 7.9375F;
			this.Line29.X2 = 8.9375F;
			this.Line29.Y1 = 6.625F;
			this.Line29.Y2 = 6.625F;
			// 
			// Line30
			// 
			this.Line30.Height = 0F;
			this.Line30.Left = 9.125F;
			this.Line30.LineWeight = 1F;
			this.Line30.Name = "Line30";
			this.Line30.Top = 6.625F;
			this.Line30.Width = 0.5625F;
			this.Line30.X1 = 9.125F;
			this.Line30.X2 = 9.6875F;
			this.Line30.Y1 = 6.625F;
			this.Line30.Y2 = 6.625F;
			// 
			// lblSignature5
			// 
			this.lblSignature5.Height = 0.1875F;
			this.lblSignature5.HyperLink = null;
			this.lblSignature5.Left = 8.125F;
			this.lblSignature5.Name = "lblSignature5";
			this.lblSignature5.Style = "font-weight: bold";
			this.lblSignature5.Text = "Signature";
			this.lblSignature5.Top = 6.6875F;
			this.lblSignature5.Width = 0.6875F;
			// 
			// lblDate5
			// 
			this.lblDate5.Height = 0.1875F;
			this.lblDate5.HyperLink = null;
			this.lblDate5.Left = 9.25F;
			this.lblDate5.Name = "lblDate5";
			this.lblDate5.Style = "font-weight: bold";
			this.lblDate5.Text = "Date";
			this.lblDate5.Top = 6.6875F;
			this.lblDate5.Width = 0.375F;
			// 
			// lblStruct1
			// 
			this.lblStruct1.Height = 0.4775001F;
			this.lblStruct1.Left = 0.1875F;
			this.lblStruct1.Name = "lblStruct1";
			this.lblStruct1.Style = "font-size: 8pt";
			this.lblStruct1.Text = "Parts replaced / repaired per estimate";
			this.lblStruct1.Top = 0.6875F;
			this.lblStruct1.Width = 1.625F;
			// 
			// lblStruct2
			// 
			this.lblStruct2.Height = 0.3125F;
			this.lblStruct2.Left = 0.187F;
			this.lblStruct2.Name = "lblStruct2";
			this.lblStruct2.Style = "font-size: 8pt";
			this.lblStruct2.Text = "Welds dressed / weld through primer used";
			this.lblStruct2.Top = 1.2035F;
			this.lblStruct2.Width = 1.625F;
			// 
			// lblStruct3
			// 
			this.lblStruct3.Height = 0.25F;
			this.lblStruct3.Left = 0.187F;
			this.lblStruct3.Name = "lblStruct3";
			this.lblStruct3.Style = "font-size: 8pt";
			this.lblStruct3.Text = "Seam sealer restored";
			this.lblStruct3.Top = 1.5785F;
			this.lblStruct3.Width = 1.625F;
			// 
			// lblStruct4
			// 
			this.lblStruct4.Height = 0.25F;
			this.lblStruct4.Left = 0.187F;
			this.lblStruct4.Name = "lblStruct4";
			this.lblStruct4.Style = "font-size: 8pt";
			this.lblStruct4.Text = "Corrosion protected";
			this.lblStruct4.Top = 1.891F;
			this.lblStruct4.Width = 1.625F;
			// 
			// lblNA1
			// 
			this.lblNA1.Height = 0.1875F;
			this.lblNA1.Left = 0.1875F;
			this.lblNA1.Name = "lblNA1";
			this.lblNA1.Style = "font-size: 8pt";
			this.lblNA1.Text = "Catagory N/A";
			this.lblNA1.Top = 4.875F;
			this.lblNA1.Width = 1.125F;
			// 
			// lblNA2
			// 
			this.lblNA2.Height = 0.1875F;
			this.lblNA2.Left = 2.125F;
			this.lblNA2.Name = "lblNA2";
			this.lblNA2.Style = "font-size: 8pt";
			this.lblNA2.Text = "Catagory N/A";
			this.lblNA2.Top = 4.875F;
			this.lblNA2.Width = 1.125F;
			// 
			// lblNA3
			// 
			this.lblNA3.Height = 0.1875F;
			this.lblNA3.Left = 4.0625F;
			this.lblNA3.Name = "lblNA3";
			this.lblNA3.Style = "font-size: 8pt";
			this.lblNA3.Text = "Catagory N/A";
			this.lblNA3.Top = 4.875F;
			this.lblNA3.Width = 1.125F;
			// 
			// lblNA4
			// 
			this.lblNA4.Height = 0.1875F;
			this.lblNA4.Left = 6F;
			this.lblNA4.Name = "lblNA4";
			this.lblNA4.Style = "font-size: 8pt";
			this.lblNA4.Text = "Catagory N/A";
			this.lblNA4.Top = 4.875F;
			this.lblNA4.Width = 1.125F;
			// 
			// lblBody1
			// 
			this.lblBody1.Height = 0.4375F;
			this.lblBody1.Left = 2.125F;
			this.lblBody1.Name = "lblBody1";
			this.lblBody1.Style = "font-size: 8pt";
			this.lblBody1.Text = "Parts replaced / repaired per estimate";
			this.lblBody1.Top = 0.6875F;
			this.lblBody1.Width = 1.625F;
			// 
			// lblBody2
			// 
			this.lblBody2.Height = 0.25F;
			this.lblBody2.Left = 2.125F;
			this.lblBody2.Name = "lblBody2";
			this.lblBody2.Style = "font-size: 8pt";
			this.lblBody2.Text = "Part usage per estimate";
			this.lblBody2.Top = 1.165F;
			this.lblBody2.Width = 1.5625F;
			// 
			// lblBody3
			// 
			this.lblBody3.Height = 0.25F;
			this.lblBody3.Left = 2.125F;
			this.lblBody3.Name = "lblBody3";
			this.lblBody3.Style = "font-size: 8pt";
			this.lblBody3.Text = "Part fit / gaps accurate";
			this.lblBody3.Top = 1.4775F;
			this.lblBody3.Width = 1.625F;
			// 
			// lblBody4
			// 
			this.lblBody4.Height = 0.437F;
			this.lblBody4.Left = 2.125F;
			this.lblBody4.Name = "lblBody4";
			this.lblBody4.Style = "font-size: 8pt";
			this.lblBody4.Text = "Door, hood, decklid, gate, open/close gate";
			this.lblBody4.Top = 1.79F;
			this.lblBody4.Width = 1.625F;
			// 
			// lblPaint1
			// 
			this.lblPaint1.Height = 0.3125F;
			this.lblPaint1.Left = 4.0625F;
			this.lblPaint1.Name = "lblPaint1";
			this.lblPaint1.Style = "font-size: 8pt";
			this.lblPaint1.Text = "Panels refinished per estimate";
			this.lblPaint1.Top = 0.6875F;
			this.lblPaint1.Width = 1.625F;
			// 
			// lblPaint2
			// 
			this.lblPaint2.Height = 0.4235001F;
			this.lblPaint2.Left = 4.062F;
			this.lblPaint2.Name = "lblPaint2";
			this.lblPaint2.Style = "font-size: 8pt";
			this.lblPaint2.Text = "Jambs / edges / underside refinished per estimate";
			this.lblPaint2.Top = 1.062F;
			this.lblPaint2.Width = 1.5625F;
			// 
			// lblPaint3
			// 
			this.lblPaint3.Height = 0.452F;
			this.lblPaint3.Left = 4.062F;
			this.lblPaint3.Name = "lblPaint3";
			this.lblPaint3.Style = "font-size: 8pt";
			this.lblPaint3.Text = "Blend / partial refinish completed per estimate";
			this.lblPaint3.Top = 1.548F;
			this.lblPaint3.Width = 1.625F;
			// 
			// lblPaint4
			// 
			this.lblPaint4.Height = 0.4520001F;
			this.lblPaint4.Left = 4.062F;
			this.lblPaint4.Name = "lblPaint4";
			this.lblPaint4.Style = "font-size: 8pt";
			this.lblPaint4.Text = "No recognizeable damage to repair area";
			this.lblPaint4.Top = 2.088F;
			this.lblPaint4.Width = 1.75F;
			// 
			// lblPaint5
			// 
			this.lblPaint5.Height = 0.25F;
			this.lblPaint5.Left = 4.062F;
			this.lblPaint5.Name = "lblPaint5";
			this.lblPaint5.Style = "font-size: 8pt";
			this.lblPaint5.Text = "Color match verified";
			this.lblPaint5.Top = 2.602F;
			this.lblPaint5.Width = 1.625F;
			// 
			// lblPaint6
			// 
			this.lblPaint6.Height = 0.4060001F;
			this.lblPaint6.Left = 4.062F;
			this.lblPaint6.Name = "lblPaint6";
			this.lblPaint6.Style = "font-size: 8pt";
			this.lblPaint6.Text = "Seam sealer / stone guard / undercoat restored";
			this.lblPaint6.Top = 2.922F;
			this.lblPaint6.Width = 1.625F;
			// 
			// lblPaint7
			// 
			this.lblPaint7.Height = 0.25F;
			this.lblPaint7.Left = 4.062001F;
			this.lblPaint7.Name = "lblPaint7";
			this.lblPaint7.Style = "font-size: 8pt";
			this.lblPaint7.Text = "Wheel wells protected";
			this.lblPaint7.Top = 3.414F;
			this.lblPaint7.Width = 1.625F;
			// 
			// lblMech1
			// 
			this.lblMech1.Height = 0.4375F;
			this.lblMech1.Left = 6F;
			this.lblMech1.Name = "lblMech1";
			this.lblMech1.Style = "font-size: 8pt";
			this.lblMech1.Text = "Panels replaced / repaired per estimate";
			this.lblMech1.Top = 0.6875F;
			this.lblMech1.Width = 1.625F;
			// 
			// lblMech2
			// 
			this.lblMech2.Height = 0.1875F;
			this.lblMech2.Left = 6F;
			this.lblMech2.Name = "lblMech2";
			this.lblMech2.Style = "font-size: 8pt";
			this.lblMech2.Text = "Fluid levels OK";
			this.lblMech2.Top = 1.1795F;
			this.lblMech2.Width = 1.5625F;
			// 
			// lblMech3
			// 
			this.lblMech3.Height = 0.1875F;
			this.lblMech3.Left = 6F;
			this.lblMech3.Name = "lblMech3";
			this.lblMech3.Style = "font-size: 8pt";
			this.lblMech3.Text = "No fluid leaks";
			this.lblMech3.Top = 1.4295F;
			this.lblMech3.Width = 1.625F;
			// 
			// lblMech4
			// 
			this.lblMech4.Height = 0.375F;
			this.lblMech4.Left = 6F;
			this.lblMech4.Name = "lblMech4";
			this.lblMech4.Style = "font-size: 8pt";
			this.lblMech4.Text = "Belts / hoses / clamps attached and operational";
			this.lblMech4.Top = 1.6795F;
			this.lblMech4.Width = 1.625F;
			// 
			// lblMech5
			// 
			this.lblMech5.Height = 0.279F;
			this.lblMech5.Left = 6F;
			this.lblMech5.Name = "lblMech5";
			this.lblMech5.Style = "font-size: 8pt";
			this.lblMech5.Text = "Dash codes cleared";
			this.lblMech5.Top = 2.088F;
			this.lblMech5.Width = 1.625F;
			// 
			// lblMech6
			// 
			this.lblMech6.Height = 0.1875F;
			this.lblMech6.Left = 6F;
			this.lblMech6.Name = "lblMech6";
			this.lblMech6.Style = "font-size: 8pt";
			this.lblMech6.Text = "A/C service charged";
			this.lblMech6.Top = 2.367F;
			this.lblMech6.Width = 1.625F;
			// 
			// lblMech7
			// 
			this.lblMech7.Height = 0.3125F;
			this.lblMech7.Left = 6F;
			this.lblMech7.Name = "lblMech7";
			this.lblMech7.Style = "font-size: 8pt";
			this.lblMech7.Text = "Alignment w/in specs";
			this.lblMech7.Top = 2.602F;
			this.lblMech7.Width = 1.625F;
			// 
			// lblMech8
			// 
			this.lblMech8.Height = 0.1875F;
			this.lblMech8.Left = 6F;
			this.lblMech8.Name = "lblMech8";
			this.lblMech8.Style = "font-size: 8pt";
			this.lblMech8.Text = "Tire pressure OK";
			this.lblMech8.Top = 2.977F;
			this.lblMech8.Width = 1.625F;
			// 
			// lblMech9
			// 
			this.lblMech9.Height = 0.1875F;
			this.lblMech9.Left = 6F;
			this.lblMech9.Name = "lblMech9";
			this.lblMech9.Style = "font-size: 8pt";
			this.lblMech9.Text = "Lug nuts tight";
			this.lblMech9.Top = 3.227F;
			this.lblMech9.Width = 1.5625F;
			// 
			// lblMech10
			// 
			this.lblMech10.Height = 0.3125F;
			this.lblMech10.Left = 6F;
			this.lblMech10.Name = "lblMech10";
			this.lblMech10.Style = "font-size: 8pt";
			this.lblMech10.Text = "Headlights aimed and all lights work";
			this.lblMech10.Top = 3.477F;
			this.lblMech10.Width = 1.625F;
			// 
			// lblMech11
			// 
			this.lblMech11.Height = 0.312F;
			this.lblMech11.Left = 6F;
			this.lblMech11.Name = "lblMech11";
			this.lblMech11.Style = "font-size: 8pt";
			this.lblMech11.Text = "Fan & horn work";
			this.lblMech11.Top = 3.79F;
			this.lblMech11.Width = 1.625F;
			// 
			// lblMech12
			// 
			this.lblMech12.Height = 0.323F;
			this.lblMech12.Left = 6F;
			this.lblMech12.Name = "lblMech12";
			this.lblMech12.Style = "font-size: 8pt";
			this.lblMech12.Text = "Wipers / washers work";
			this.lblMech12.Top = 4.102F;
			this.lblMech12.Width = 1.625F;
			// 
			// lblCleanup1
			// 
			this.lblCleanup1.Height = 0.5F;
			this.lblCleanup1.Left = 7.9375F;
			this.lblCleanup1.Name = "lblCleanup1";
			this.lblCleanup1.Style = "font-size: 8pt";
			this.lblCleanup1.Text = "Road test completed - no wind or engine noise and brakes functional";
			this.lblCleanup1.Top = 0.625F;
			this.lblCleanup1.Width = 1.625F;
			// 
			// lblCleanup2
			// 
			this.lblCleanup2.Height = 0.391F;
			this.lblCleanup2.Left = 7.937F;
			this.lblCleanup2.Name = "lblCleanup2";
			this.lblCleanup2.Style = "font-size: 8pt";
			this.lblCleanup2.Text = "No tape marks / overspray on vehicle";
			this.lblCleanup2.Top = 1.137F;
			this.lblCleanup2.Width = 1.5625F;
			// 
			// lblCleanup3
			// 
			this.lblCleanup3.Height = 0.3610001F;
			this.lblCleanup3.Left = 7.937F;
			this.lblCleanup3.Name = "lblCleanup3";
			this.lblCleanup3.Style = "font-size: 8pt";
			this.lblCleanup3.Text = "No rubbing compound on panels / interior jambs";
			this.lblCleanup3.Top = 1.53F;
			this.lblCleanup3.Width = 1.625F;
			// 
			// lblCleanup4
			// 
			this.lblCleanup4.Height = 0.234F;
			this.lblCleanup4.Left = 7.9375F;
			this.lblCleanup4.Name = "lblCleanup4";
			this.lblCleanup4.Style = "font-size: 8pt";
			this.lblCleanup4.Text = "Vehicle interior cleaned";
			this.lblCleanup4.Top = 1.891F;
			this.lblCleanup4.Width = 1.625F;
			// 
			// lblCleanup5
			// 
			this.lblCleanup5.Height = 0.25F;
			this.lblCleanup5.Left = 7.937F;
			this.lblCleanup5.Name = "lblCleanup5";
			this.lblCleanup5.Style = "font-size: 8pt";
			this.lblCleanup5.Text = "Vehicle exterior cleaned";
			this.lblCleanup5.Top = 2.125F;
			this.lblCleanup5.Width = 1.625F;
			// 
			// lblCleanup6
			// 
			this.lblCleanup6.Height = 0.1875F;
			this.lblCleanup6.Left = 7.9375F;
			this.lblCleanup6.Name = "lblCleanup6";
			this.lblCleanup6.Style = "font-size: 8pt";
			this.lblCleanup6.Text = "Vehicle starts";
			this.lblCleanup6.Top = 2.415F;
			this.lblCleanup6.Width = 1.625F;
			// 
			// lblCleanup7
			// 
			this.lblCleanup7.Height = 0.3950002F;
			this.lblCleanup7.Left = 7.937F;
			this.lblCleanup7.Name = "lblCleanup7";
			this.lblCleanup7.Style = "font-size: 8pt";
			this.lblCleanup7.Text = "Power locks, seats, and mirrors operational";
			this.lblCleanup7.Top = 2.645F;
			this.lblCleanup7.Width = 1.625F;
			// 
			// lblCleanup8
			// 
			this.lblCleanup8.Height = 0.25F;
			this.lblCleanup8.Left = 7.937F;
			this.lblCleanup8.Name = "lblCleanup8";
			this.lblCleanup8.Style = "font-size: 8pt";
			this.lblCleanup8.Text = "Radio operational and turned off";
			this.lblCleanup8.Top = 3.06F;
			this.lblCleanup8.Width = 1.625F;
			// 
			// lblCleanup9
			// 
			this.lblCleanup9.Height = 0.25F;
			this.lblCleanup9.Left = 7.937F;
			this.lblCleanup9.Name = "lblCleanup9";
			this.lblCleanup9.Style = "font-size: 8pt";
			this.lblCleanup9.Text = "Exterior refinish free of defects";
			this.lblCleanup9.Top = 3.3725F;
			this.lblCleanup9.Width = 1.8125F;
			// 
			// lblCleanup10
			// 
			this.lblCleanup10.Height = 0.3125F;
			this.lblCleanup10.Left = 7.9375F;
			this.lblCleanup10.Name = "lblCleanup10";
			this.lblCleanup10.Style = "font-size: 8pt";
			this.lblCleanup10.Text = "All trim pieces attached and secure";
			this.lblCleanup10.Top = 3.665F;
			this.lblCleanup10.Width = 1.625F;
			// 
			// lblCleanup11
			// 
			this.lblCleanup11.Height = 0.1875F;
			this.lblCleanup11.Left = 7.9375F;
			this.lblCleanup11.Name = "lblCleanup11";
			this.lblCleanup11.Style = "font-size: 8pt";
			this.lblCleanup11.Text = "No water leaks";
			this.lblCleanup11.Top = 4.040001F;
			this.lblCleanup11.Width = 1.625F;
			// 
			// lblCleanup12
			// 
			this.lblCleanup12.Height = 0.2395F;
			this.lblCleanup12.Left = 7.937F;
			this.lblCleanup12.Name = "lblCleanup12";
			this.lblCleanup12.Style = "font-size: 8pt";
			this.lblCleanup12.Text = "Remote latch works";
			this.lblCleanup12.Top = 4.288001F;
			this.lblCleanup12.Width = 1.625F;
			// 
			// lblCleanup13
			// 
			this.lblCleanup13.Height = 0.25F;
			this.lblCleanup13.Left = 7.937F;
			this.lblCleanup13.Name = "lblCleanup13";
			this.lblCleanup13.Style = "font-size: 8pt";
			this.lblCleanup13.Text = "Safety/Information labels replaced";
			this.lblCleanup13.Top = 4.590001F;
			this.lblCleanup13.Width = 1.625F;
			// 
			// lblCleanup14
			// 
			this.lblCleanup14.Height = 0.3125F;
			this.lblCleanup14.Left = 7.937F;
			this.lblCleanup14.Name = "lblCleanup14";
			this.lblCleanup14.Style = "font-size: 8pt";
			this.lblCleanup14.Text = "Stripes match color / style / alignment";
			this.lblCleanup14.Top = 4.902501F;
			this.lblCleanup14.Width = 1.75F;
			// 
			// lblComments6
			// 
			this.lblComments6.Height = 0.2495003F;
			this.lblComments6.HyperLink = null;
			this.lblComments6.Left = 0.125F;
			this.lblComments6.Name = "lblComments6";
			this.lblComments6.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle";
			this.lblComments6.Text = "COMMENTS";
			this.lblComments6.Top = 7.0625F;
			this.lblComments6.Width = 0.937F;
			// 
			// Line31
			// 
			this.Line31.Height = 0F;
			this.Line31.Left = 1.0625F;
			this.Line31.LineWeight = 1F;
			this.Line31.Name = "Line31";
			this.Line31.Top = 7.25F;
			this.Line31.Width = 8.6875F;
			this.Line31.X1 = 1.0625F;
			this.Line31.X2 = 9.75F;
			this.Line31.Y1 = 7.25F;
			this.Line31.Y2 = 7.25F;
			// 
			// Line34
			// 
			this.Line34.Height = 0F;
			this.Line34.Left = 1.0625F;
			this.Line34.LineWeight = 1F;
			this.Line34.Name = "Line34";
			this.Line34.Top = 7.4375F;
			this.Line34.Width = 8.6875F;
			this.Line34.X1 = 1.0625F;
			this.Line34.X2 = 9.75F;
			this.Line34.Y1 = 7.4375F;
			this.Line34.Y2 = 7.4375F;
			// 
			// Line35
			// 
			this.Line35.Height = 0F;
			this.Line35.Left = 1.0625F;
			this.Line35.LineWeight = 1F;
			this.Line35.Name = "Line35";
			this.Line35.Top = 7.625F;
			this.Line35.Width = 8.6875F;
			this.Line35.X1 = 1.0625F;
			this.Line35.X2 = 9.75F;
			this.Line35.Y1 = 7.625F;
			this.Line35.Y2 = 7.625F;
			// 
			// lblQualityControlForm
			// 
			this.lblQualityControlForm.Height = 0.3125F;
			this.lblQualityControlForm.HyperLink = null;
			this.lblQualityControlForm.Left = 0.125F;
			this.lblQualityControlForm.Name = "lblQualityControlForm";
			this.lblQualityControlForm.Style = "font-size: 14pt; font-weight: bold";
			this.lblQualityControlForm.Text = "Quality Control Form";
			this.lblQualityControlForm.Top = 0.0625F;
			this.lblQualityControlForm.Width = 3.687F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.Height = 0.125F;
			this.lblVehicle.HyperLink = null;
			this.lblVehicle.Left = 3.9F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblVehicle.Text = "Vehicle:";
			this.lblVehicle.Top = 0.062F;
			this.lblVehicle.Width = 0.8910003F;
			// 
			// lblYear
			// 
			this.lblYear.Height = 0.125F;
			this.lblYear.HyperLink = null;
			this.lblYear.Left = 4.937F;
			this.lblYear.Name = "lblYear";
			this.lblYear.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblYear.Text = "Year:";
			this.lblYear.Top = 0.062F;
			this.lblYear.Width = 0.4380002F;
			// 
			// lblMake
			// 
			this.lblMake.Height = 0.125F;
			this.lblMake.HyperLink = null;
			this.lblMake.Left = 5.9375F;
			this.lblMake.Name = "lblMake";
			this.lblMake.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblMake.Text = "Make:";
			this.lblMake.Top = 0.0625F;
			this.lblMake.Width = 0.5725002F;
			// 
			// lblModel
			// 
			this.lblModel.Height = 0.125F;
			this.lblModel.HyperLink = null;
			this.lblModel.Left = 7.375F;
			this.lblModel.Name = "lblModel";
			this.lblModel.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblModel.Text = "Model:";
			this.lblModel.Top = 0.062F;
			this.lblModel.Width = 0.4375F;
			// 
			// txtYear
			// 
			this.txtYear.DataField = "VehicleYear";
			this.txtYear.Height = 0.125F;
			this.txtYear.Left = 5.4375F;
			this.txtYear.Name = "txtYear";
			this.txtYear.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
			this.txtYear.Text = "Field1";
			this.txtYear.Top = 0.0625F;
			this.txtYear.Width = 0.4375F;
			// 
			// txtMake
			// 
			this.txtMake.DataField = "VehicleMake";
			this.txtMake.Height = 0.125F;
			this.txtMake.Left = 6.562F;
			this.txtMake.Name = "txtMake";
			this.txtMake.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
			this.txtMake.Text = "Field2";
			this.txtMake.Top = 0.062F;
			this.txtMake.Width = 0.75F;
			// 
			// txtModel
			// 
			this.txtModel.DataField = "VehicleModel";
			this.txtModel.Height = 0.125F;
			this.txtModel.Left = 7.875F;
			this.txtModel.Name = "txtModel";
			this.txtModel.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
			this.txtModel.Text = "Field3";
			this.txtModel.Top = 0.062F;
			this.txtModel.Width = 1.125F;
			// 
			// lblClaimNumber
			// 
			this.lblClaimNumber.Height = 0.155F;
			this.lblClaimNumber.HyperLink = null;
			this.lblClaimNumber.Left = 3.9F;
			this.lblClaimNumber.Name = "lblClaimNumber";
			this.lblClaimNumber.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblClaimNumber.Text = "Claim Number:";
			this.lblClaimNumber.Top = 0.197F;
			this.lblClaimNumber.Width = 1.35F;
			// 
			// txtClaimNumber
			// 
			this.txtClaimNumber.DataField = "ClaimNumber";
			this.txtClaimNumber.Height = 0.125F;
			this.txtClaimNumber.Left = 5.302F;
			this.txtClaimNumber.Name = "txtClaimNumber";
			this.txtClaimNumber.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
			this.txtClaimNumber.Text = "Field4";
			this.txtClaimNumber.Top = 0.227F;
			this.txtClaimNumber.Width = 3.3225F;
			// 
			// lblColor
			// 
			this.lblColor.Height = 0.1245F;
			this.lblColor.HyperLink = null;
			this.lblColor.Left = 9.1245F;
			this.lblColor.Name = "lblColor";
			this.lblColor.Style = "font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.lblColor.Text = "Color:";
			this.lblColor.Top = 0.06150001F;
			this.lblColor.Width = 0.6240005F;
			// 
			// txtColor
			// 
			this.txtColor.DataField = "VehicleColor";
			this.txtColor.Height = 0.125F;
			this.txtColor.Left = 9.811501F;
			this.txtColor.Name = "txtColor";
			this.txtColor.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
			this.txtColor.Text = "Field1";
			this.txtColor.Top = 0.062F;
			this.txtColor.Width = 0.5634995F;
			// 
			// QualityControlForm
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.125F;
			this.PageSettings.Margins.Left = 0.125F;
			this.PageSettings.Margins.Right = 0.125F;
			this.PageSettings.Margins.Top = 0.125F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.5F;
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.Detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'Times New Roman'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			this.ReportStart += new System.EventHandler(this.QualityControlForm_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblStruct)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCA1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCAC1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSignature1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCA2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCAC2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSignature2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCA3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCAC3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSignature3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCA4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCAC4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSignature4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCA5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCAC5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSignature5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStruct1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStruct2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStruct3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStruct4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNA1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNA2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNA3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNA4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMech12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCleanup14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblComments6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQualityControlForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
