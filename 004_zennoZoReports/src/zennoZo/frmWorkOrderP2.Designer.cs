namespace zennoZo
{
    partial class frmWorkOrderP2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tvReports = new System.Windows.Forms.TreeView();
            this.btnPreview = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnDone = new System.Windows.Forms.Button();
            this.chkInternalNotes = new System.Windows.Forms.CheckBox();
            this.chkMultipleLocations = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblWorkorder = new System.Windows.Forms.Label();
            this.txtWorkorder = new System.Windows.Forms.TextBox();
            this.lblCode = new System.Windows.Forms.Label();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvReports
            // 
            this.tvReports.HideSelection = false;
            this.tvReports.Location = new System.Drawing.Point(12, 12);
            this.tvReports.Name = "tvReports";
            this.tvReports.Size = new System.Drawing.Size(243, 538);
            this.tvReports.TabIndex = 0;
            this.tvReports.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvReports_NodeMouseClick);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(535, 527);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            this.btnPreview.TabIndex = 1;
            this.btnPreview.Text = "Preview";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(616, 527);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDone
            // 
            this.btnDone.Location = new System.Drawing.Point(697, 527);
            this.btnDone.Name = "btnDone";
            this.btnDone.Size = new System.Drawing.Size(75, 23);
            this.btnDone.TabIndex = 3;
            this.btnDone.Text = "Done";
            this.btnDone.UseVisualStyleBackColor = true;
            this.btnDone.Click += new System.EventHandler(this.btnDone_Click);
            // 
            // chkInternalNotes
            // 
            this.chkInternalNotes.AutoSize = true;
            this.chkInternalNotes.Location = new System.Drawing.Point(6, 45);
            this.chkInternalNotes.Name = "chkInternalNotes";
            this.chkInternalNotes.Size = new System.Drawing.Size(130, 17);
            this.chkInternalNotes.TabIndex = 4;
            this.chkInternalNotes.Text = "Include Internal Notes";
            this.chkInternalNotes.UseVisualStyleBackColor = true;
            this.chkInternalNotes.Visible = false;
            // 
            // chkMultipleLocations
            // 
            this.chkMultipleLocations.AutoSize = true;
            this.chkMultipleLocations.Location = new System.Drawing.Point(6, 22);
            this.chkMultipleLocations.Name = "chkMultipleLocations";
            this.chkMultipleLocations.Size = new System.Drawing.Size(200, 17);
            this.chkMultipleLocations.TabIndex = 5;
            this.chkMultipleLocations.Text = "Multiple Locations Authorize Transfer";
            this.chkMultipleLocations.UseVisualStyleBackColor = true;
            this.chkMultipleLocations.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblWorkorder);
            this.groupBox1.Controls.Add(this.txtWorkorder);
            this.groupBox1.Controls.Add(this.lblCode);
            this.groupBox1.Controls.Add(this.txtCode);
            this.groupBox1.Controls.Add(this.chkInternalNotes);
            this.groupBox1.Controls.Add(this.chkMultipleLocations);
            this.groupBox1.Location = new System.Drawing.Point(261, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(511, 163);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Options";
            // 
            // lblWorkorder
            // 
            this.lblWorkorder.AutoSize = true;
            this.lblWorkorder.Location = new System.Drawing.Point(6, 112);
            this.lblWorkorder.Name = "lblWorkorder";
            this.lblWorkorder.Size = new System.Drawing.Size(62, 13);
            this.lblWorkorder.TabIndex = 9;
            this.lblWorkorder.Text = "Work Order";
            // 
            // txtWorkorder
            // 
            this.txtWorkorder.Location = new System.Drawing.Point(74, 109);
            this.txtWorkorder.Name = "txtWorkorder";
            this.txtWorkorder.Size = new System.Drawing.Size(100, 20);
            this.txtWorkorder.TabIndex = 8;
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(6, 86);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(62, 13);
            this.lblCode.TabIndex = 7;
            this.lblCode.Text = "Labor Code";
            this.lblCode.Visible = false;
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(74, 83);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(100, 20);
            this.txtCode.TabIndex = 6;
            this.txtCode.Visible = false;
            // 
            // frmWorkOrderP2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnDone);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.tvReports);
            this.Name = "frmWorkOrderP2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WorkOrder Reports - Phase II";
            this.Load += new System.EventHandler(this.frmWorkOrderP2_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TreeView tvReports;
        private System.Windows.Forms.Button btnPreview;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnDone;
        private System.Windows.Forms.CheckBox chkInternalNotes;
        private System.Windows.Forms.CheckBox chkMultipleLocations;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.Label lblWorkorder;
        private System.Windows.Forms.TextBox txtWorkorder;
    }
}
