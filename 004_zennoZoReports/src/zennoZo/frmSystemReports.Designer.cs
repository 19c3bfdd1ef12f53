namespace zennoZo
{
    partial class frmSystemReports
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tvReports = new System.Windows.Forms.TreeView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkSearchAll = new System.Windows.Forms.CheckBox();
            this.dtpTo = new System.Windows.Forms.DateTimePicker();
            this.dtpFrom = new System.Windows.Forms.DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDepartmentStatus = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCategory = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtServiceRep = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCustomer = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtInsuranceCompany = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWorkOrder = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtEmployee = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPaymentType = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.rbAscending = new System.Windows.Forms.RadioButton();
            this.rbDescending = new System.Windows.Forms.RadioButton();
            this.rbStatus = new System.Windows.Forms.RadioButton();
            this.rbBilled = new System.Windows.Forms.RadioButton();
            this.rbDelivered = new System.Windows.Forms.RadioButton();
            this.rbScheduledOut = new System.Windows.Forms.RadioButton();
            this.rbWorkCompleted = new System.Windows.Forms.RadioButton();
            this.rbWorkStarted = new System.Windows.Forms.RadioButton();
            this.rbArrival = new System.Windows.Forms.RadioButton();
            this.rbScheduledIn = new System.Windows.Forms.RadioButton();
            this.rbAuthorized = new System.Windows.Forms.RadioButton();
            this.rbInsuranceCo = new System.Windows.Forms.RadioButton();
            this.rbDepartment = new System.Windows.Forms.RadioButton();
            this.rbServiceRep = new System.Windows.Forms.RadioButton();
            this.rbCategory = new System.Windows.Forms.RadioButton();
            this.rbWorkOrder = new System.Windows.Forms.RadioButton();
            this.rbCustomerName = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.clbAdditionalOptions = new System.Windows.Forms.CheckedListBox();
            this.btnPreview = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnDone = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.txtVendor = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtVendorInvoice = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvReports
            // 
            this.tvReports.HideSelection = false;
            this.tvReports.HotTracking = true;
            this.tvReports.Location = new System.Drawing.Point(12, 12);
            this.tvReports.Name = "tvReports";
            this.tvReports.Size = new System.Drawing.Size(230, 640);
            this.tvReports.TabIndex = 0;
            this.tvReports.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvReports_NodeMouseClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkSearchAll);
            this.groupBox1.Controls.Add(this.dtpTo);
            this.groupBox1.Controls.Add(this.dtpFrom);
            this.groupBox1.Location = new System.Drawing.Point(248, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(419, 51);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Date Options";
            // 
            // chkSearchAll
            // 
            this.chkSearchAll.AutoSize = true;
            this.chkSearchAll.Location = new System.Drawing.Point(206, 19);
            this.chkSearchAll.Name = "chkSearchAll";
            this.chkSearchAll.Size = new System.Drawing.Size(117, 17);
            this.chkSearchAll.TabIndex = 2;
            this.chkSearchAll.Text = "Search All Records";
            this.chkSearchAll.UseVisualStyleBackColor = true;
            // 
            // dtpTo
            // 
            this.dtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTo.Location = new System.Drawing.Point(106, 19);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(94, 20);
            this.dtpTo.TabIndex = 1;
            // 
            // dtpFrom
            // 
            this.dtpFrom.CustomFormat = "";
            this.dtpFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFrom.Location = new System.Drawing.Point(6, 19);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(94, 20);
            this.dtpFrom.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtDepartmentStatus);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtCategory);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtServiceRep);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtCustomer);
            this.groupBox2.Location = new System.Drawing.Point(248, 69);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(419, 112);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Production Report Filters";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(212, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Department / Status";
            // 
            // txtDepartmentStatus
            // 
            this.txtDepartmentStatus.Location = new System.Drawing.Point(215, 77);
            this.txtDepartmentStatus.Name = "txtDepartmentStatus";
            this.txtDepartmentStatus.Size = new System.Drawing.Size(192, 20);
            this.txtDepartmentStatus.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Category";
            // 
            // txtCategory
            // 
            this.txtCategory.Location = new System.Drawing.Point(6, 77);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Size = new System.Drawing.Size(192, 20);
            this.txtCategory.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(212, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Service Rep";
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.Location = new System.Drawing.Point(215, 37);
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Size = new System.Drawing.Size(192, 20);
            this.txtServiceRep.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Customer";
            // 
            // txtCustomer
            // 
            this.txtCustomer.Location = new System.Drawing.Point(6, 37);
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Size = new System.Drawing.Size(192, 20);
            this.txtCustomer.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.txtInsuranceCompany);
            this.groupBox3.Location = new System.Drawing.Point(248, 187);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(419, 68);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Insurance Company Filter";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Insurance Company";
            // 
            // txtInsuranceCompany
            // 
            this.txtInsuranceCompany.Location = new System.Drawing.Point(6, 37);
            this.txtInsuranceCompany.Name = "txtInsuranceCompany";
            this.txtInsuranceCompany.Size = new System.Drawing.Size(192, 20);
            this.txtInsuranceCompany.TabIndex = 2;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.txtWorkOrder);
            this.groupBox4.Location = new System.Drawing.Point(248, 261);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(419, 68);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Work Order Filter";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(62, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "Work Order";
            // 
            // txtWorkOrder
            // 
            this.txtWorkOrder.Location = new System.Drawing.Point(6, 37);
            this.txtWorkOrder.Name = "txtWorkOrder";
            this.txtWorkOrder.Size = new System.Drawing.Size(192, 20);
            this.txtWorkOrder.TabIndex = 2;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.txtEmployee);
            this.groupBox5.Location = new System.Drawing.Point(248, 335);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(419, 68);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Employee Filter";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Employee";
            // 
            // txtEmployee
            // 
            this.txtEmployee.Location = new System.Drawing.Point(6, 37);
            this.txtEmployee.Name = "txtEmployee";
            this.txtEmployee.Size = new System.Drawing.Size(192, 20);
            this.txtEmployee.TabIndex = 2;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label8);
            this.groupBox6.Controls.Add(this.txtPaymentType);
            this.groupBox6.Location = new System.Drawing.Point(248, 409);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(419, 68);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Payment Type Filter";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "Payment Type";
            // 
            // txtPaymentType
            // 
            this.txtPaymentType.Location = new System.Drawing.Point(6, 37);
            this.txtPaymentType.Name = "txtPaymentType";
            this.txtPaymentType.Size = new System.Drawing.Size(192, 20);
            this.txtPaymentType.TabIndex = 2;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.groupBox8);
            this.groupBox7.Controls.Add(this.rbStatus);
            this.groupBox7.Controls.Add(this.rbBilled);
            this.groupBox7.Controls.Add(this.rbDelivered);
            this.groupBox7.Controls.Add(this.rbScheduledOut);
            this.groupBox7.Controls.Add(this.rbWorkCompleted);
            this.groupBox7.Controls.Add(this.rbWorkStarted);
            this.groupBox7.Controls.Add(this.rbArrival);
            this.groupBox7.Controls.Add(this.rbScheduledIn);
            this.groupBox7.Controls.Add(this.rbAuthorized);
            this.groupBox7.Controls.Add(this.rbInsuranceCo);
            this.groupBox7.Controls.Add(this.rbDepartment);
            this.groupBox7.Controls.Add(this.rbServiceRep);
            this.groupBox7.Controls.Add(this.rbCategory);
            this.groupBox7.Controls.Add(this.rbWorkOrder);
            this.groupBox7.Controls.Add(this.rbCustomerName);
            this.groupBox7.Location = new System.Drawing.Point(673, 12);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(323, 367);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Sort Options";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.rbAscending);
            this.groupBox8.Controls.Add(this.rbDescending);
            this.groupBox8.Location = new System.Drawing.Point(203, 19);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(114, 63);
            this.groupBox8.TabIndex = 17;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Sort Order";
            // 
            // rbAscending
            // 
            this.rbAscending.AutoSize = true;
            this.rbAscending.Location = new System.Drawing.Point(6, 19);
            this.rbAscending.Name = "rbAscending";
            this.rbAscending.Size = new System.Drawing.Size(75, 17);
            this.rbAscending.TabIndex = 15;
            this.rbAscending.TabStop = true;
            this.rbAscending.Text = "Ascending";
            this.rbAscending.UseVisualStyleBackColor = true;
            // 
            // rbDescending
            // 
            this.rbDescending.AutoSize = true;
            this.rbDescending.Location = new System.Drawing.Point(6, 42);
            this.rbDescending.Name = "rbDescending";
            this.rbDescending.Size = new System.Drawing.Size(82, 17);
            this.rbDescending.TabIndex = 16;
            this.rbDescending.TabStop = true;
            this.rbDescending.Text = "Descending";
            this.rbDescending.UseVisualStyleBackColor = true;
            // 
            // rbStatus
            // 
            this.rbStatus.AutoSize = true;
            this.rbStatus.Location = new System.Drawing.Point(6, 341);
            this.rbStatus.Name = "rbStatus";
            this.rbStatus.Size = new System.Drawing.Size(55, 17);
            this.rbStatus.TabIndex = 14;
            this.rbStatus.TabStop = true;
            this.rbStatus.Text = "Status";
            this.rbStatus.UseVisualStyleBackColor = true;
            // 
            // rbBilled
            // 
            this.rbBilled.AutoSize = true;
            this.rbBilled.Location = new System.Drawing.Point(6, 318);
            this.rbBilled.Name = "rbBilled";
            this.rbBilled.Size = new System.Drawing.Size(50, 17);
            this.rbBilled.TabIndex = 13;
            this.rbBilled.TabStop = true;
            this.rbBilled.Text = "Billed";
            this.rbBilled.UseVisualStyleBackColor = true;
            // 
            // rbDelivered
            // 
            this.rbDelivered.AutoSize = true;
            this.rbDelivered.Location = new System.Drawing.Point(6, 295);
            this.rbDelivered.Name = "rbDelivered";
            this.rbDelivered.Size = new System.Drawing.Size(70, 17);
            this.rbDelivered.TabIndex = 12;
            this.rbDelivered.TabStop = true;
            this.rbDelivered.Text = "Delivered";
            this.rbDelivered.UseVisualStyleBackColor = true;
            // 
            // rbScheduledOut
            // 
            this.rbScheduledOut.AutoSize = true;
            this.rbScheduledOut.Location = new System.Drawing.Point(6, 272);
            this.rbScheduledOut.Name = "rbScheduledOut";
            this.rbScheduledOut.Size = new System.Drawing.Size(122, 17);
            this.rbScheduledOut.TabIndex = 11;
            this.rbScheduledOut.TabStop = true;
            this.rbScheduledOut.Text = "Scheduled Out Date";
            this.rbScheduledOut.UseVisualStyleBackColor = true;
            // 
            // rbWorkCompleted
            // 
            this.rbWorkCompleted.AutoSize = true;
            this.rbWorkCompleted.Location = new System.Drawing.Point(6, 249);
            this.rbWorkCompleted.Name = "rbWorkCompleted";
            this.rbWorkCompleted.Size = new System.Drawing.Size(130, 17);
            this.rbWorkCompleted.TabIndex = 10;
            this.rbWorkCompleted.TabStop = true;
            this.rbWorkCompleted.Text = "Work Completed Date";
            this.rbWorkCompleted.UseVisualStyleBackColor = true;
            // 
            // rbWorkStarted
            // 
            this.rbWorkStarted.AutoSize = true;
            this.rbWorkStarted.Location = new System.Drawing.Point(6, 226);
            this.rbWorkStarted.Name = "rbWorkStarted";
            this.rbWorkStarted.Size = new System.Drawing.Size(114, 17);
            this.rbWorkStarted.TabIndex = 9;
            this.rbWorkStarted.TabStop = true;
            this.rbWorkStarted.Text = "Work Started Date";
            this.rbWorkStarted.UseVisualStyleBackColor = true;
            // 
            // rbArrival
            // 
            this.rbArrival.AutoSize = true;
            this.rbArrival.Location = new System.Drawing.Point(6, 203);
            this.rbArrival.Name = "rbArrival";
            this.rbArrival.Size = new System.Drawing.Size(80, 17);
            this.rbArrival.TabIndex = 8;
            this.rbArrival.TabStop = true;
            this.rbArrival.Text = "Arrival Date";
            this.rbArrival.UseVisualStyleBackColor = true;
            // 
            // rbScheduledIn
            // 
            this.rbScheduledIn.AutoSize = true;
            this.rbScheduledIn.Location = new System.Drawing.Point(6, 180);
            this.rbScheduledIn.Name = "rbScheduledIn";
            this.rbScheduledIn.Size = new System.Drawing.Size(114, 17);
            this.rbScheduledIn.TabIndex = 7;
            this.rbScheduledIn.TabStop = true;
            this.rbScheduledIn.Text = "Scheduled In Date";
            this.rbScheduledIn.UseVisualStyleBackColor = true;
            // 
            // rbAuthorized
            // 
            this.rbAuthorized.AutoSize = true;
            this.rbAuthorized.Location = new System.Drawing.Point(6, 157);
            this.rbAuthorized.Name = "rbAuthorized";
            this.rbAuthorized.Size = new System.Drawing.Size(101, 17);
            this.rbAuthorized.TabIndex = 6;
            this.rbAuthorized.TabStop = true;
            this.rbAuthorized.Text = "Authorized Date";
            this.rbAuthorized.UseVisualStyleBackColor = true;
            // 
            // rbInsuranceCo
            // 
            this.rbInsuranceCo.AutoSize = true;
            this.rbInsuranceCo.Location = new System.Drawing.Point(6, 134);
            this.rbInsuranceCo.Name = "rbInsuranceCo";
            this.rbInsuranceCo.Size = new System.Drawing.Size(91, 17);
            this.rbInsuranceCo.TabIndex = 5;
            this.rbInsuranceCo.TabStop = true;
            this.rbInsuranceCo.Text = "Insurance Co.";
            this.rbInsuranceCo.UseVisualStyleBackColor = true;
            // 
            // rbDepartment
            // 
            this.rbDepartment.AutoSize = true;
            this.rbDepartment.Location = new System.Drawing.Point(6, 111);
            this.rbDepartment.Name = "rbDepartment";
            this.rbDepartment.Size = new System.Drawing.Size(80, 17);
            this.rbDepartment.TabIndex = 4;
            this.rbDepartment.TabStop = true;
            this.rbDepartment.Text = "Department";
            this.rbDepartment.UseVisualStyleBackColor = true;
            // 
            // rbServiceRep
            // 
            this.rbServiceRep.AutoSize = true;
            this.rbServiceRep.Location = new System.Drawing.Point(6, 88);
            this.rbServiceRep.Name = "rbServiceRep";
            this.rbServiceRep.Size = new System.Drawing.Size(84, 17);
            this.rbServiceRep.TabIndex = 3;
            this.rbServiceRep.TabStop = true;
            this.rbServiceRep.Text = "Service Rep";
            this.rbServiceRep.UseVisualStyleBackColor = true;
            // 
            // rbCategory
            // 
            this.rbCategory.AutoSize = true;
            this.rbCategory.Location = new System.Drawing.Point(6, 65);
            this.rbCategory.Name = "rbCategory";
            this.rbCategory.Size = new System.Drawing.Size(67, 17);
            this.rbCategory.TabIndex = 2;
            this.rbCategory.TabStop = true;
            this.rbCategory.Text = "Category";
            this.rbCategory.UseVisualStyleBackColor = true;
            // 
            // rbWorkOrder
            // 
            this.rbWorkOrder.AutoSize = true;
            this.rbWorkOrder.Location = new System.Drawing.Point(6, 42);
            this.rbWorkOrder.Name = "rbWorkOrder";
            this.rbWorkOrder.Size = new System.Drawing.Size(120, 17);
            this.rbWorkOrder.TabIndex = 1;
            this.rbWorkOrder.TabStop = true;
            this.rbWorkOrder.Text = "Work Order Number";
            this.rbWorkOrder.UseVisualStyleBackColor = true;
            // 
            // rbCustomerName
            // 
            this.rbCustomerName.AutoSize = true;
            this.rbCustomerName.Location = new System.Drawing.Point(6, 19);
            this.rbCustomerName.Name = "rbCustomerName";
            this.rbCustomerName.Size = new System.Drawing.Size(100, 17);
            this.rbCustomerName.TabIndex = 0;
            this.rbCustomerName.TabStop = true;
            this.rbCustomerName.Text = "Customer Name";
            this.rbCustomerName.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.clbAdditionalOptions);
            this.groupBox9.Location = new System.Drawing.Point(248, 483);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(748, 169);
            this.groupBox9.TabIndex = 8;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Additional Options";
            // 
            // clbAdditionalOptions
            // 
            this.clbAdditionalOptions.FormattingEnabled = true;
            this.clbAdditionalOptions.Items.AddRange(new object[] {
            "Include Labor Summary",
            "Include Summary of All Other Codes",
            "Include Internal Notes",
            "Include External Notes",
            "Include Blank Space",
            "Include Job Summary",
            "Include Employee SSN",
            "Print Customer Phone Number",
            "Print Insurance Company",
            "Include Paid In Full Invoices",
            "Include Unpaid Invoices",
            "Include Taxable Invoices",
            "Include Non-Taxable Invoices",
            "Hide Dollar Amounts",
            "Display Current",
            "Display Over 30",
            "Display Over 60",
            "Display Over 90",
            "Display Over 120",
            "Display Insurance Claim Number",
            "Display Daily Hour Totals",
            "Display Inactive Employees",
            "Include Received Parts",
            "Include Returned Parts",
            "Include Not Ordered Parts",
            "Include Ordered Parts",
            "Include Back Ordered Parts",
            "Display Workorders",
            "Display Invoices",
            "Display Workorder Groupings",
            "Display Individual Parts"});
            this.clbAdditionalOptions.Location = new System.Drawing.Point(6, 19);
            this.clbAdditionalOptions.Name = "clbAdditionalOptions";
            this.clbAdditionalOptions.Size = new System.Drawing.Size(736, 139);
            this.clbAdditionalOptions.TabIndex = 0;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(248, 658);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(163, 42);
            this.btnPreview.TabIndex = 9;
            this.btnPreview.Text = "Preview";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(417, 658);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(163, 42);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDone
            // 
            this.btnDone.Location = new System.Drawing.Point(586, 658);
            this.btnDone.Name = "btnDone";
            this.btnDone.Size = new System.Drawing.Size(163, 42);
            this.btnDone.TabIndex = 11;
            this.btnDone.Text = "Done";
            this.btnDone.UseVisualStyleBackColor = true;
            this.btnDone.Click += new System.EventHandler(this.btnDone_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(755, 658);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(163, 42);
            this.btnExit.TabIndex = 12;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(676, 382);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 13);
            this.label9.TabIndex = 14;
            this.label9.Text = "Vendor";
            // 
            // txtVendor
            // 
            this.txtVendor.Location = new System.Drawing.Point(679, 398);
            this.txtVendor.Name = "txtVendor";
            this.txtVendor.Size = new System.Drawing.Size(192, 20);
            this.txtVendor.TabIndex = 13;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(676, 430);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(79, 13);
            this.label10.TabIndex = 16;
            this.label10.Text = "Vendor Invoice";
            // 
            // txtVendorInvoice
            // 
            this.txtVendorInvoice.Location = new System.Drawing.Point(679, 446);
            this.txtVendorInvoice.Name = "txtVendorInvoice";
            this.txtVendorInvoice.Size = new System.Drawing.Size(192, 20);
            this.txtVendorInvoice.TabIndex = 15;
            // 
            // frmSystemReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtVendorInvoice);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtVendor);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnDone);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tvReports);
            this.Name = "frmSystemReports";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "System Reports Testing";
            this.Load += new System.EventHandler(this.frmSystemReports_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TreeView tvReports;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DateTimePicker dtpTo;
        private System.Windows.Forms.DateTimePicker dtpFrom;
        private System.Windows.Forms.CheckBox chkSearchAll;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtDepartmentStatus;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtCategory;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtServiceRep;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCustomer;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtInsuranceCompany;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtWorkOrder;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtEmployee;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtPaymentType;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton rbCustomerName;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton rbAscending;
        private System.Windows.Forms.RadioButton rbDescending;
        private System.Windows.Forms.RadioButton rbStatus;
        private System.Windows.Forms.RadioButton rbBilled;
        private System.Windows.Forms.RadioButton rbDelivered;
        private System.Windows.Forms.RadioButton rbScheduledOut;
        private System.Windows.Forms.RadioButton rbWorkCompleted;
        private System.Windows.Forms.RadioButton rbWorkStarted;
        private System.Windows.Forms.RadioButton rbArrival;
        private System.Windows.Forms.RadioButton rbScheduledIn;
        private System.Windows.Forms.RadioButton rbAuthorized;
        private System.Windows.Forms.RadioButton rbInsuranceCo;
        private System.Windows.Forms.RadioButton rbDepartment;
        private System.Windows.Forms.RadioButton rbServiceRep;
        private System.Windows.Forms.RadioButton rbCategory;
        private System.Windows.Forms.RadioButton rbWorkOrder;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Button btnPreview;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnDone;
        private System.Windows.Forms.CheckedListBox clbAdditionalOptions;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtVendor;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtVendorInvoice;
    }
}
