namespace zennoZo.Reports.Custom
{
	public partial class BrilafenPreRepair
	{
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Label lblCustomerName1;
		private DataDynamics.ActiveReports.Label lblRO;
		private DataDynamics.ActiveReports.Label lblMileageIn;
		private DataDynamics.ActiveReports.Label lblDashWarning;
		private DataDynamics.ActiveReports.Label lblFuelChoices;
		private DataDynamics.ActiveReports.Label lblCollisionDmg;
		private DataDynamics.ActiveReports.Label lblNotes1;
		private DataDynamics.ActiveReports.Picture Image1;
		private DataDynamics.ActiveReports.Label lblKey;
		private DataDynamics.ActiveReports.Label lblRemote;
		private DataDynamics.ActiveReports.Label lblYN1;
		private DataDynamics.ActiveReports.Label lblYN2;
		private DataDynamics.ActiveReports.Label lblQuestion1;
		private DataDynamics.ActiveReports.Label lblQuestion1Cont;
		private DataDynamics.ActiveReports.Label lblQuestion2;
		private DataDynamics.ActiveReports.Label lblYN4;
		private DataDynamics.ActiveReports.Label lblQuestion3;
		private DataDynamics.ActiveReports.Label lblYN5;
		private DataDynamics.ActiveReports.Label lblQuestion4;
		private DataDynamics.ActiveReports.Label lblYN6;
		private DataDynamics.ActiveReports.Label lblCustomerName2;
		private DataDynamics.ActiveReports.Label lblBestPhone;
		private DataDynamics.ActiveReports.Label lblYN3;
		private DataDynamics.ActiveReports.Line Line1;
		private DataDynamics.ActiveReports.Line Line8;
		private DataDynamics.ActiveReports.Line Line9;
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Label lblTitle;
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		private DataDynamics.ActiveReports.Label lblFuel;
		private DataDynamics.ActiveReports.TextBox txtCustomerName;
		private DataDynamics.ActiveReports.TextBox txtRO;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.Label lblDate1;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.Line line4;
		private DataDynamics.ActiveReports.Label label11;

		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrilafenPreRepair));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.lblCustomerName1 = new DataDynamics.ActiveReports.Label();
			this.lblRO = new DataDynamics.ActiveReports.Label();
			this.lblMileageIn = new DataDynamics.ActiveReports.Label();
			this.lblDashWarning = new DataDynamics.ActiveReports.Label();
			this.lblFuelChoices = new DataDynamics.ActiveReports.Label();
			this.lblCollisionDmg = new DataDynamics.ActiveReports.Label();
			this.lblNotes1 = new DataDynamics.ActiveReports.Label();
			this.Image1 = new DataDynamics.ActiveReports.Picture();
			this.lblKey = new DataDynamics.ActiveReports.Label();
			this.lblRemote = new DataDynamics.ActiveReports.Label();
			this.lblYN1 = new DataDynamics.ActiveReports.Label();
			this.lblYN2 = new DataDynamics.ActiveReports.Label();
			this.lblQuestion1 = new DataDynamics.ActiveReports.Label();
			this.lblQuestion1Cont = new DataDynamics.ActiveReports.Label();
			this.lblQuestion2 = new DataDynamics.ActiveReports.Label();
			this.lblYN4 = new DataDynamics.ActiveReports.Label();
			this.lblQuestion3 = new DataDynamics.ActiveReports.Label();
			this.lblYN5 = new DataDynamics.ActiveReports.Label();
			this.lblQuestion4 = new DataDynamics.ActiveReports.Label();
			this.lblYN6 = new DataDynamics.ActiveReports.Label();
			this.lblCustomerName2 = new DataDynamics.ActiveReports.Label();
			this.lblBestPhone = new DataDynamics.ActiveReports.Label();
			this.lblYN3 = new DataDynamics.ActiveReports.Label();
			this.Line1 = new DataDynamics.ActiveReports.Line();
			this.Line8 = new DataDynamics.ActiveReports.Line();
			this.Line9 = new DataDynamics.ActiveReports.Line();
			this.lblFuel = new DataDynamics.ActiveReports.Label();
			this.txtCustomerName = new DataDynamics.ActiveReports.TextBox();
			this.txtRO = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.lblDate1 = new DataDynamics.ActiveReports.Label();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.line4 = new DataDynamics.ActiveReports.Line();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblTitle = new DataDynamics.ActiveReports.Label();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.label11 = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomerName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMileageIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDashWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFuelChoices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCollisionDmg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNotes1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Image1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKey)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRemote)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYN1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYN2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQuestion1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQuestion1Cont)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQuestion2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYN4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQuestion3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYN5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQuestion4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYN6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomerName2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBestPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYN3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFuel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.lblCustomerName1,
				this.lblRO,
				this.lblMileageIn,
				this.lblDashWarning,
				this.lblFuelChoices,
				this.lblCollisionDmg,
				this.lblNotes1,
				this.Image1,
				this.lblKey,
				this.lblRemote,
				this.lblYN1,
				this.lblYN2,
				this.lblQuestion1,
				this.lblQuestion1Cont,
				this.lblQuestion2,
				this.lblYN4,
				this.lblQuestion3,
				this.lblYN5,
				this.lblQuestion4,
				this.lblYN6,
				this.lblCustomerName2,
				this.lblBestPhone,
				this.lblYN3,
				this.Line1,
				this.Line8,
				this.Line9,
				this.lblFuel,
				this.txtCustomerName,
				this.txtRO,
				this.label1,
				this.label2,
				this.label3,
				this.label4,
				this.label5,
				this.label6,
				this.label7,
				this.label8,
				this.line2,
				this.label10,
				this.lblDate1,
				this.line3,
				this.line4,
				this.label11});
			this.Detail.Height = 9.624997F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// lblCustomerName1
			// 
			this.lblCustomerName1.Height = 0.25F;
			this.lblCustomerName1.HyperLink = null;
			this.lblCustomerName1.Left = 0F;
			this.lblCustomerName1.Name = "lblCustomerName1";
			this.lblCustomerName1.Style = "font-size: 12pt; font-weight: bold";
			this.lblCustomerName1.Text = "Customer Name:";
			this.lblCustomerName1.Top = 0.0625F;
			this.lblCustomerName1.Width = 1.4375F;
			// 
			// lblRO
			// 
			this.lblRO.Height = 0.25F;
			this.lblRO.HyperLink = null;
			this.lblRO.Left = 3.75F;
			this.lblRO.Name = "lblRO";
			this.lblRO.Style = "font-size: 12pt; font-weight: bold";
			this.lblRO.Text = "RO#:";
			this.lblRO.Top = 0.0625F;
			this.lblRO.Width = 0.5F;
			// 
			// lblMileageIn
			// 
			this.lblMileageIn.Height = 0.4685F;
			this.lblMileageIn.HyperLink = null;
			this.lblMileageIn.Left = 5.5F;
			this.lblMileageIn.Name = "lblMileageIn";
			this.lblMileageIn.Style = "font-size: 12pt; font-weight: bold";
			this.lblMileageIn.Text = "Mileage In:";
			this.lblMileageIn.Top = 0.0625F;
			this.lblMileageIn.Width = 0.9370005F;
			// 
			// lblDashWarning
			// 
			this.lblDashWarning.Height = 0.49F;
			this.lblDashWarning.HyperLink = null;
			this.lblDashWarning.Left = 0F;
			this.lblDashWarning.Name = "lblDashWarning";
			this.lblDashWarning.Style = "font-size: 12pt; font-weight: bold";
			this.lblDashWarning.Text = "Dash Warning Lights:";
			this.lblDashWarning.Top = 0.625F;
			this.lblDashWarning.Width = 1.833F;
			// 
			// lblFuelChoices
			// 
			this.lblFuelChoices.Height = 0.313F;
			this.lblFuelChoices.HyperLink = null;
			this.lblFuelChoices.Left = 4.5F;
			this.lblFuelChoices.Name = "lblFuelChoices";
			this.lblFuelChoices.Style = "font-size: 12pt; font-weight: bold";
			this.lblFuelChoices.Text = "E     1/8      1/4      1/2     3/4     F";
			this.lblFuelChoices.Top = 0.625F;
			this.lblFuelChoices.Width = 2.5625F;
			// 
			// lblCollisionDmg
			// 
			this.lblCollisionDmg.Height = 0.4070001F;
			this.lblCollisionDmg.HyperLink = null;
			this.lblCollisionDmg.Left = 0.001F;
			this.lblCollisionDmg.Name = "lblCollisionDmg";
			this.lblCollisionDmg.Style = "font-size: 12pt; font-weight: bold; text-align: center; text-decoration: underline";
			this.lblCollisionDmg.Text = "Prior Damage";
			this.lblCollisionDmg.Top = 1.177F;
			this.lblCollisionDmg.Width = 1.25F;
			// 
			// lblNotes1
			// 
			this.lblNotes1.Height = 0.25F;
			this.lblNotes1.HyperLink = null;
			this.lblNotes1.Left = 2.251F;
			this.lblNotes1.Name = "lblNotes1";
			this.lblNotes1.Style = "font-size: 12pt; font-weight: bold; text-decoration: underline";
			this.lblNotes1.Text = "Notes";
			this.lblNotes1.Top = 1.177F;
			this.lblNotes1.Width = 0.9370003F;
			// 
			// Image1
			// 
			this.Image1.Height = 1.875F;
			this.Image1.HyperLink = null;
			this.Image1.ImageData = ((System.IO.Stream)(resources.GetObject("Image1.ImageData")));
			this.Image1.Left = 0.001F;
			this.Image1.LineWeight = 1F;
			this.Image1.Name = "Image1";
			this.Image1.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
			this.Image1.Top = 1.594F;
			this.Image1.Width = 1.25F;
			// 
			// lblKey
			// 
			this.lblKey.Height = 0.25F;
			this.lblKey.HyperLink = null;
			this.lblKey.Left = 0.0635F;
			this.lblKey.Name = "lblKey";
			this.lblKey.Style = "font-size: 12pt; font-weight: bold; text-decoration: none; ddo-char-set: 1";
			this.lblKey.Text = "Key:";
			this.lblKey.Top = 4.01975F;
			this.lblKey.Width = 0.4375F;
			// 
			// lblRemote
			// 
			this.lblRemote.Height = 0.25F;
			this.lblRemote.HyperLink = null;
			this.lblRemote.Left = 1.375F;
			this.lblRemote.MultiLine = false;
			this.lblRemote.Name = "lblRemote";
			this.lblRemote.Style = "font-size: 12pt; font-weight: bold; text-decoration: none; ddo-char-set: 1";
			this.lblRemote.Text = "Remote:";
			this.lblRemote.Top = 4.02F;
			this.lblRemote.Width = 0.75F;
			// 
			// lblYN1
			// 
			this.lblYN1.Height = 0.1875F;
			this.lblYN1.HyperLink = null;
			this.lblYN1.Left = 0.563F;
			this.lblYN1.Name = "lblYN1";
			this.lblYN1.Style = "font-size: 12pt; font-weight: bold";
			this.lblYN1.Text = "Y    N";
			this.lblYN1.Top = 4.02F;
			this.lblYN1.Width = 0.5F;
			// 
			// lblYN2
			// 
			this.lblYN2.Height = 0.1875F;
			this.lblYN2.HyperLink = null;
			this.lblYN2.Left = 2.3755F;
			this.lblYN2.Name = "lblYN2";
			this.lblYN2.Style = "font-size: 12pt; font-weight: bold";
			this.lblYN2.Text = "Y     N";
			this.lblYN2.Top = 4.02F;
			this.lblYN2.Width = 0.5625F;
			// 
			// lblQuestion1
			// 
			this.lblQuestion1.Height = 0.25F;
			this.lblQuestion1.HyperLink = null;
			this.lblQuestion1.Left = 0.001F;
			this.lblQuestion1.Name = "lblQuestion1";
			this.lblQuestion1.Style = "font-size: 12pt; font-weight: bold";
			this.lblQuestion1.Text = "Did any tires/wheels hit any curbs or obstacles during the accident?";
			this.lblQuestion1.Top = 4.3835F;
			this.lblQuestion1.Width = 5.5F;
			// 
			// lblQuestion1Cont
			// 
			this.lblQuestion1Cont.Height = 0.25F;
			this.lblQuestion1Cont.HyperLink = null;
			this.lblQuestion1Cont.Left = 0.501F;
			this.lblQuestion1Cont.MultiLine = false;
			this.lblQuestion1Cont.Name = "lblQuestion1Cont";
			this.lblQuestion1Cont.Style = "font-size: 12pt; font-weight: bold";
			this.lblQuestion1Cont.Text = "If yes, which tires?          LF       LR       RF        RR";
			this.lblQuestion1Cont.Top = 4.74725F;
			this.lblQuestion1Cont.Width = 5.5F;
			// 
			// lblQuestion2
			// 
			this.lblQuestion2.Height = 0.2500005F;
			this.lblQuestion2.HyperLink = null;
			this.lblQuestion2.Left = 0.001F;
			this.lblQuestion2.Name = "lblQuestion2";
			this.lblQuestion2.Style = "font-size: 12pt; font-weight: bold";
			this.lblQuestion2.Text = "Personal belongings or valuables removed (door opener)?";
			this.lblQuestion2.Top = 5.111F;
			this.lblQuestion2.Width = 6F;
			// 
			// lblYN4
			// 
			this.lblYN4.Height = 0.25F;
			this.lblYN4.HyperLink = null;
			this.lblYN4.Left = 6.125F;
			this.lblYN4.Name = "lblYN4";
			this.lblYN4.Style = "font-size: 12pt; font-weight: bold";
			this.lblYN4.Text = "Y        N";
			this.lblYN4.Top = 5.111F;
			this.lblYN4.Width = 0.6875F;
			// 
			// lblQuestion3
			// 
			this.lblQuestion3.Height = 0.2499995F;
			this.lblQuestion3.HyperLink = null;
			this.lblQuestion3.Left = 0.001F;
			this.lblQuestion3.Name = "lblQuestion3";
			this.lblQuestion3.Style = "font-size: 12pt; font-weight: bold";
			this.lblQuestion3.Text = "How often would you like to be updated?";
			this.lblQuestion3.Top = 5.838501F;
			this.lblQuestion3.Width = 6F;
			// 
			// lblYN5
			// 
			this.lblYN5.Height = 0.25F;
			this.lblYN5.HyperLink = null;
			this.lblYN5.Left = 0.501F;
			this.lblYN5.Name = "lblYN5";
			this.lblYN5.Style = "font-size: 12pt; font-weight: bold";
			this.lblYN5.Text = "{    } Twice a week    {    } Weekly    {    } Only when repairs are complete";
			this.lblYN5.Top = 6.20225F;
			this.lblYN5.Width = 6F;
			// 
			// lblQuestion4
			// 
			this.lblQuestion4.Height = 0.2499995F;
			this.lblQuestion4.HyperLink = null;
			this.lblQuestion4.Left = 0.001F;
			this.lblQuestion4.Name = "lblQuestion4";
			this.lblQuestion4.Style = "font-size: 12pt; font-weight: bold";
			this.lblQuestion4.Text = "Preferred method of update?";
			this.lblQuestion4.Top = 6.566F;
			this.lblQuestion4.Width = 5.9375F;
			// 
			// lblYN6
			// 
			this.lblYN6.Height = 0.25F;
			this.lblYN6.HyperLink = null;
			this.lblYN6.Left = 0.501F;
			this.lblYN6.Name = "lblYN6";
			this.lblYN6.Style = "font-size: 12pt; font-weight: bold; text-decoration: none; ddo-char-set: 1";
			this.lblYN6.Text = "{    } E-mail:";
			this.lblYN6.Top = 6.92975F;
			this.lblYN6.Width = 1.167F;
			// 
			// lblCustomerName2
			// 
			this.lblCustomerName2.Height = 0.1875F;
			this.lblCustomerName2.HyperLink = null;
			this.lblCustomerName2.Left = 0.063F;
			this.lblCustomerName2.Name = "lblCustomerName2";
			this.lblCustomerName2.Style = "font-size: 12pt; font-weight: bold";
			this.lblCustomerName2.Text = "Special Requests:";
			this.lblCustomerName2.Top = 8.021F;
			this.lblCustomerName2.Width = 1.605F;
			// 
			// lblBestPhone
			// 
			this.lblBestPhone.Height = 0.4169998F;
			this.lblBestPhone.HyperLink = null;
			this.lblBestPhone.Left = 0.0009999963F;
			this.lblBestPhone.Name = "lblBestPhone";
			this.lblBestPhone.Style = "font-size: 22pt; font-weight: bold; ddo-char-set: 1";
			this.lblBestPhone.Text = "REPAIR AUTHORIZATION SIGNED";
			this.lblBestPhone.Top = 8.740001F;
			this.lblBestPhone.Width = 5.125F;
			// 
			// lblYN3
			// 
			this.lblYN3.Height = 0.25F;
			this.lblYN3.HyperLink = null;
			this.lblYN3.Left = 6.125F;
			this.lblYN3.Name = "lblYN3";
			this.lblYN3.Style = "font-size: 12pt; font-weight: bold";
			this.lblYN3.Text = "Y        N";
			this.lblYN3.Top = 4.383F;
			this.lblYN3.Width = 0.6875F;
			// 
			// Line1
			// 
			this.Line1.Height = 0F;
			this.Line1.Left = 1.72F;
			this.Line1.LineWeight = 1F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 8.208F;
			this.Line1.Width = 5.092F;
			this.Line1.X1 = 1.72F;
			this.Line1.X2 = 6.812F;
			this.Line1.Y1 = 8.208F;
			this.Line1.Y2 = 8.208F;
			// 
			// Line8
			// 
			this.Line8.Height = 0F;
			this.Line8.Left = 6.437F;
			this.Line8.LineWeight = 1F;
			this.Line8.Name = "Line8";
			this.Line8.Top = 0.25F;
			this.Line8.Width = 0.9375F;
			this.Line8.X1 = 6.437F;
			this.Line8.X2 = 7.3745F;
			this.Line8.Y1 = 0.25F;
			this.Line8.Y2 = 0.25F;
			// 
			// Line9
			// 
			this.Line9.Height = 0.0005000234F;
			this.Line9.Left = 1.9375F;
			this.Line9.LineWeight = 1F;
			this.Line9.Name = "Line9";
			this.Line9.Top = 0.812F;
			this.Line9.Width = 1.5725F;
			this.Line9.X1 = 1.9375F;
			this.Line9.X2 = 3.51F;
			this.Line9.Y1 = 0.8125F;
			this.Line9.Y2 = 0.812F;
			// 
			// lblFuel
			// 
			this.lblFuel.Height = 0.49F;
			this.lblFuel.HyperLink = null;
			this.lblFuel.Left = 3.875F;
			this.lblFuel.Name = "lblFuel";
			this.lblFuel.Style = "font-size: 12pt; font-weight: bold";
			this.lblFuel.Text = "Fuel:";
			this.lblFuel.Top = 0.625F;
			this.lblFuel.Width = 0.5F;
			// 
			// txtCustomerName
			// 
			this.txtCustomerName.CanGrow = false;
			this.txtCustomerName.Height = 0.469F;
			this.txtCustomerName.Left = 1.562F;
			this.txtCustomerName.Name = "txtCustomerName";
			this.txtCustomerName.Style = "font-size: 12pt; ddo-char-set: 1";
			this.txtCustomerName.Text = "Customer";
			this.txtCustomerName.Top = 0.06200001F;
			this.txtCustomerName.Width = 2.104F;
			// 
			// txtRO
			// 
			this.txtRO.CanGrow = false;
			this.txtRO.Height = 0.25F;
			this.txtRO.Left = 4.375F;
			this.txtRO.Name = "txtRO";
			this.txtRO.Style = "font-size: 12pt; ddo-char-set: 1";
			this.txtRO.Text = "RO";
			this.txtRO.Top = 0.06200001F;
			this.txtRO.Width = 1.01F;
			// 
			// label1
			// 
			this.label1.Height = 0.25F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.001F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 12pt; font-weight: bold";
			this.label1.Text = "Would you like an estimate on any additional damage?";
			this.label1.Top = 3.656F;
			this.label1.Width = 5.5F;
			// 
			// label2
			// 
			this.label2.Height = 0.25F;
			this.label2.HyperLink = null;
			this.label2.Left = 6.125F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 12pt; font-weight: bold";
			this.label2.Text = "Y        N";
			this.label2.Top = 3.656F;
			this.label2.Width = 0.6875F;
			// 
			// label3
			// 
			this.label3.Height = 0.2500005F;
			this.label3.HyperLink = null;
			this.label3.Left = 0.501F;
			this.label3.Name = "label3";
			this.label3.Style = "font-size: 8pt; font-weight: bold; ddo-char-set: 1";
			this.label3.Text = "*Inter-Tech Collision will not be held responsible for any items left in the vehicle";
			this.label3.Top = 5.448F;
			this.label3.Width = 5.5F;
			// 
			// label4
			// 
			this.label4.Height = 0.25F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.501F;
			this.label4.Name = "label4";
			this.label4.Style = "font-size: 12pt; font-weight: bold";
			this.label4.Text = "{    } Text:";
			this.label4.Top = 7.2935F;
			this.label4.Width = 1.167F;
			// 
			// label5
			// 
			this.label5.Height = 0.25F;
			this.label5.HyperLink = null;
			this.label5.Left = 0.501F;
			this.label5.Name = "label5";
			this.label5.Style = "font-size: 12pt; font-weight: bold";
			this.label5.Text = "{    } Phone:";
			this.label5.Top = 7.657249F;
			this.label5.Width = 1.167F;
			// 
			// label6
			// 
			this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Height = 0.25F;
			this.label6.HyperLink = null;
			this.label6.Left = 1.72F;
			this.label6.Name = "label6";
			this.label6.Style = "font-size: 12pt; font-weight: bold; text-decoration: none; ddo-char-set: 1";
			this.label6.Text = "";
			this.label6.Top = 6.93F;
			this.label6.Width = 3.604F;
			// 
			// label7
			// 
			this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label7.Height = 0.25F;
			this.label7.HyperLink = null;
			this.label7.Left = 1.72F;
			this.label7.Name = "label7";
			this.label7.Style = "font-size: 12pt; font-weight: bold";
			this.label7.Text = "";
			this.label7.Top = 7.293F;
			this.label7.Width = 3.604F;
			// 
			// label8
			// 
			this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Height = 0.25F;
			this.label8.HyperLink = null;
			this.label8.Left = 1.72F;
			this.label8.Name = "label8";
			this.label8.Style = "font-size: 12pt; font-weight: bold";
			this.label8.Text = "";
			this.label8.Top = 7.657001F;
			this.label8.Width = 3.604F;
			// 
			// line2
			// 
			this.line2.Height = 0.003998756F;
			this.line2.Left = 0.063F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 8.509001F;
			this.line2.Width = 6.751F;
			this.line2.X1 = 0.063F;
			this.line2.X2 = 6.814F;
			this.line2.Y1 = 8.509001F;
			this.line2.Y2 = 8.513F;
			// 
			// label10
			// 
			this.label10.Height = 0.1875F;
			this.label10.HyperLink = null;
			this.label10.Left = 0.001F;
			this.label10.Name = "label10";
			this.label10.Style = "font-size: 12pt; font-weight: bold";
			this.label10.Text = "Customer Name:";
			this.label10.Top = 9.354F;
			this.label10.Width = 1.4375F;
			// 
			// lblDate1
			// 
			this.lblDate1.Height = 0.1875F;
			this.lblDate1.HyperLink = null;
			this.lblDate1.Left = 4.9385F;
			this.lblDate1.Name = "lblDate1";
			this.lblDate1.Style = "font-size: 12pt; font-weight: bold";
			this.lblDate1.Text = "Date:";
			this.lblDate1.Top = 9.354F;
			this.lblDate1.Width = 0.5F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 1.501F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 9.5415F;
			this.line3.Width = 3.1875F;
			this.line3.X1 = 1.501F;
			this.line3.X2 = 4.6885F;
			this.line3.Y1 = 9.5415F;
			this.line3.Y2 = 9.5415F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 5.626F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 9.5415F;
			this.line4.Width = 1.25F;
			this.line4.X1 = 5.626F;
			this.line4.X2 = 6.876F;
			this.line4.Y1 = 9.5415F;
			this.line4.Y2 = 9.5415F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.lblTitle});
			this.PageHeader.Height = 0.7708333F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// lblTitle
			// 
			this.lblTitle.Height = 0.375F;
			this.lblTitle.HyperLink = null;
			this.lblTitle.Left = 0F;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Style = "font-size: 20.5pt; font-weight: bold; text-align: center";
			this.lblTitle.Text = "PRE-REPAIR INSPECTION OF VEHICLE";
			this.lblTitle.Top = 0.0625F;
			this.lblTitle.Width = 7.5F;
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0.25F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			// 
			// label11
			// 
			this.label11.Height = 0.25F;
			this.label11.HyperLink = null;
			this.label11.Left = 6.124F;
			this.label11.Name = "label11";
			this.label11.Style = "font-size: 12pt; font-weight: bold";
			this.label11.Text = "Y        N";
			this.label11.Top = 8.740001F;
			this.label11.Width = 0.6875F;
			// 
			// BrilafenPreRepair
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.1F;
			this.PageSettings.Margins.Left = 0.5F;
			this.PageSettings.Margins.Right = 0.125F;
			this.PageSettings.Margins.Top = 0.1F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.833333F;
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'Times New Roman'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			this.DataInitialize += new System.EventHandler(this.BrilafenPreRepair_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblCustomerName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMileageIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDashWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFuelChoices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCollisionDmg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNotes1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Image1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKey)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRemote)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYN1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYN2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQuestion1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQuestion1Cont)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQuestion2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYN4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQuestion3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYN5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQuestion4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYN6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomerName2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBestPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYN3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFuel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
