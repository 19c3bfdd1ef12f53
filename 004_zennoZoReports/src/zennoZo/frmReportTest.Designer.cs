namespace zennoZo
{
    partial class frmReportTest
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
            this.StatusStrip    = new System.Windows.Forms.StatusStrip();
            this.toolStrip1     = new System.Windows.Forms.ToolStrip();
            this.groupBox1      = new System.Windows.Forms.GroupBox();
            this.button3        = new System.Windows.Forms.Button();
            this.button2        = new System.Windows.Forms.Button();
            this.cboReports     = new System.Windows.Forms.ComboBox();
            this.groupBox2      = new System.Windows.Forms.GroupBox();
            this.txtSupplementNumber    = new System.Windows.Forms.TextBox();
            this.lblSupplement          = new System.Windows.Forms.Label();
            this.chkShowTotals          = new System.Windows.Forms.CheckBox();
            this.txtGLCodes             = new System.Windows.Forms.TextBox();
            this.lblGLCodes             = new System.Windows.Forms.Label();
            this.chkTotalsCombined      = new System.Windows.Forms.CheckBox();
            this.txtWorkOrder           = new System.Windows.Forms.TextBox();
            this.lblWorkOrder           = new System.Windows.Forms.Label();
            this.btnGenerate            = new System.Windows.Forms.Button();
            this.btnReset               = new System.Windows.Forms.Button();
            this.button1                = new System.Windows.Forms.Button();
            this.btnExit                = new System.Windows.Forms.Button();
            this.chkShowSupplements     = new System.Windows.Forms.CheckBox();
            this.chkShowEstimates       = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // StatusStrip
            // 
            this.StatusStrip.Location = new System.Drawing.Point(0, 540);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.Size = new System.Drawing.Size(784, 22);
            this.StatusStrip.TabIndex = 0;
            this.StatusStrip.Text = "statusStrip1";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(784, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.cboReports);
            this.groupBox1.Location = new System.Drawing.Point(12, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 52);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Choose Report";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(529, 17);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "button3";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(392, 17);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(131, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "System Report Test";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // cboReports
            // 
            this.cboReports.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReports.FormattingEnabled = true;
            this.cboReports.Location = new System.Drawing.Point(193, 19);
            this.cboReports.Name = "cboReports";
            this.cboReports.Size = new System.Drawing.Size(193, 21);
            this.cboReports.TabIndex = 0;
            this.cboReports.SelectedIndexChanged += new System.EventHandler(this.cboReports_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkShowSupplements);
            this.groupBox2.Controls.Add(this.chkShowEstimates);
            this.groupBox2.Controls.Add(this.txtSupplementNumber);
            this.groupBox2.Controls.Add(this.lblSupplement);
            this.groupBox2.Controls.Add(this.chkShowTotals);
            this.groupBox2.Controls.Add(this.txtGLCodes);
            this.groupBox2.Controls.Add(this.lblGLCodes);
            this.groupBox2.Controls.Add(this.chkTotalsCombined);
            this.groupBox2.Controls.Add(this.txtWorkOrder);
            this.groupBox2.Controls.Add(this.lblWorkOrder);
            this.groupBox2.Location = new System.Drawing.Point(12, 86);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(760, 401);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Properties";
            // 
            // txtSupplementNumber
            // 
            this.txtSupplementNumber.Location = new System.Drawing.Point(193, 86);
            this.txtSupplementNumber.Name = "txtSupplementNumber";
            this.txtSupplementNumber.Size = new System.Drawing.Size(193, 20);
            this.txtSupplementNumber.TabIndex = 7;
            this.txtSupplementNumber.Visible = false;
            // 
            // lblSupplement
            // 
            this.lblSupplement.AutoSize = true;
            this.lblSupplement.Location = new System.Drawing.Point(68, 89);
            this.lblSupplement.Name = "lblSupplement";
            this.lblSupplement.Size = new System.Drawing.Size(119, 13);
            this.lblSupplement.TabIndex = 6;
            this.lblSupplement.Text = "Supplement # (0 for all):";
            this.lblSupplement.Visible = false;
            // 
            // chkShowTotals
            // 
            this.chkShowTotals.AutoSize = true;
            this.chkShowTotals.Location = new System.Drawing.Point(418, 61);
            this.chkShowTotals.Name = "chkShowTotals";
            this.chkShowTotals.Size = new System.Drawing.Size(85, 17);
            this.chkShowTotals.TabIndex = 5;
            this.chkShowTotals.Text = "Show Totals";
            this.chkShowTotals.UseVisualStyleBackColor = true;
            this.chkShowTotals.Visible = false;
            // 
            // txtGLCodes
            // 
            this.txtGLCodes.Location = new System.Drawing.Point(193, 60);
            this.txtGLCodes.Name = "txtGLCodes";
            this.txtGLCodes.Size = new System.Drawing.Size(193, 20);
            this.txtGLCodes.TabIndex = 4;
            this.txtGLCodes.Visible = false;
            // 
            // lblGLCodes
            // 
            this.lblGLCodes.AutoSize = true;
            this.lblGLCodes.Location = new System.Drawing.Point(18, 63);
            this.lblGLCodes.Name = "lblGLCodes";
            this.lblGLCodes.Size = new System.Drawing.Size(169, 13);
            this.lblGLCodes.TabIndex = 3;
            this.lblGLCodes.Text = "GL Codes: (separate with comma):";
            this.lblGLCodes.Visible = false;
            // 
            // chkTotalsCombined
            // 
            this.chkTotalsCombined.AutoSize = true;
            this.chkTotalsCombined.Location = new System.Drawing.Point(418, 37);
            this.chkTotalsCombined.Name = "chkTotalsCombined";
            this.chkTotalsCombined.Size = new System.Drawing.Size(105, 17);
            this.chkTotalsCombined.TabIndex = 2;
            this.chkTotalsCombined.Text = "Totals Combined";
            this.chkTotalsCombined.UseVisualStyleBackColor = true;
            this.chkTotalsCombined.Visible = false;
            // 
            // txtWorkOrder
            // 
            this.txtWorkOrder.Location = new System.Drawing.Point(193, 34);
            this.txtWorkOrder.Name = "txtWorkOrder";
            this.txtWorkOrder.Size = new System.Drawing.Size(193, 20);
            this.txtWorkOrder.TabIndex = 1;
            this.txtWorkOrder.Visible = false;
            // 
            // lblWorkOrder
            // 
            this.lblWorkOrder.AutoSize = true;
            this.lblWorkOrder.Location = new System.Drawing.Point(112, 37);
            this.lblWorkOrder.Name = "lblWorkOrder";
            this.lblWorkOrder.Size = new System.Drawing.Size(75, 13);
            this.lblWorkOrder.TabIndex = 0;
            this.lblWorkOrder.Text = "Work Order #:";
            this.lblWorkOrder.Visible = false;
            // 
            // btnGenerate
            // 
            this.btnGenerate.Location = new System.Drawing.Point(143, 493);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(162, 35);
            this.btnGenerate.TabIndex = 4;
            this.btnGenerate.Text = "Generate";
            this.btnGenerate.UseVisualStyleBackColor = true;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(311, 493);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(162, 35);
            this.btnReset.TabIndex = 5;
            this.btnReset.Text = "Done";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 493);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "Test";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(479, 493);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(162, 35);
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // chkShowSupplements
            // 
            this.chkShowSupplements.AutoSize = true;
            this.chkShowSupplements.Location = new System.Drawing.Point(418, 108);
            this.chkShowSupplements.Name = "chkShowSupplements";
            this.chkShowSupplements.Size = new System.Drawing.Size(117, 17);
            this.chkShowSupplements.TabIndex = 9;
            this.chkShowSupplements.Text = "Show Supplements";
            this.chkShowSupplements.UseVisualStyleBackColor = true;
            this.chkShowSupplements.Visible = false;
            // 
            // chkShowEstimates
            // 
            this.chkShowEstimates.AutoSize = true;
            this.chkShowEstimates.Location = new System.Drawing.Point(418, 84);
            this.chkShowEstimates.Name = "chkShowEstimates";
            this.chkShowEstimates.Size = new System.Drawing.Size(101, 17);
            this.chkShowEstimates.TabIndex = 8;
            this.chkShowEstimates.Text = "Show Estimates";
            this.chkShowEstimates.UseVisualStyleBackColor = true;
            this.chkShowEstimates.Visible = false;
            // 
            // frmReportTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnGenerate);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.StatusStrip);
            this.Name = "frmReportTest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Report Testing";
            this.Load += new System.EventHandler(this.frmReportTest_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip StatusStrip;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtWorkOrder;
        private System.Windows.Forms.Label lblWorkOrder;
        private System.Windows.Forms.CheckBox chkTotalsCombined;
        private System.Windows.Forms.TextBox txtGLCodes;
        private System.Windows.Forms.Label lblGLCodes;
        private System.Windows.Forms.CheckBox chkShowTotals;
        private System.Windows.Forms.TextBox txtSupplementNumber;
        private System.Windows.Forms.Label lblSupplement;
        private System.Windows.Forms.Button btnGenerate;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.ComboBox cboReports;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.CheckBox chkShowSupplements;
        private System.Windows.Forms.CheckBox chkShowEstimates;
    }
}
