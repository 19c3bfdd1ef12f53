namespace zennoZo
{
    partial class frmParameterSelection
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

        private void InitializeComponent()
        {
            this.grpSelectFor = new System.Windows.Forms.GroupBox();
            this.rbCustomers = new System.Windows.Forms.RadioButton();
            this.rbInsuranceCompanies = new System.Windows.Forms.RadioButton();
            this.lblEndingDate = new System.Windows.Forms.Label();
            this.dtpEndingDate = new System.Windows.Forms.DateTimePicker();
            this.clbEntities = new System.Windows.Forms.CheckedListBox();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.btnClearAll = new System.Windows.Forms.Button();
            this.btnProcess = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpSelectFor.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSelectFor
            // 
            this.grpSelectFor.Controls.Add(this.rbCustomers);
            this.grpSelectFor.Controls.Add(this.rbInsuranceCompanies);
            this.grpSelectFor.Location = new System.Drawing.Point(12, 12);
            this.grpSelectFor.Size = new System.Drawing.Size(400, 48);
            this.grpSelectFor.Text = "Select Statements For";
            // 
            // rbCustomers
            // 
            this.rbCustomers.Checked = true;
            this.rbCustomers.Location = new System.Drawing.Point(12, 18);
            this.rbCustomers.Name = "rbCustomers";
            this.rbCustomers.Size = new System.Drawing.Size(150, 20);
            this.rbCustomers.TabIndex = 0;
            this.rbCustomers.TabStop = true;
            this.rbCustomers.Text = "Customers";
            this.rbCustomers.CheckedChanged += new System.EventHandler(this.Selection_Changed);
            // 
            // rbInsuranceCompanies
            // 
            this.rbInsuranceCompanies.Location = new System.Drawing.Point(180, 18);
            this.rbInsuranceCompanies.Name = "rbInsuranceCompanies";
            this.rbInsuranceCompanies.Size = new System.Drawing.Size(200, 20);
            this.rbInsuranceCompanies.TabIndex = 1;
            this.rbInsuranceCompanies.Text = "Insurance Companies";
            // 
            // lblEndingDate
            // 
            this.lblEndingDate.Location = new System.Drawing.Point(12, 72);
            this.lblEndingDate.Size = new System.Drawing.Size(150, 20);
            this.lblEndingDate.Text = "Statement Ending Date";
            // 
            // dtpEndingDate
            // 
            this.dtpEndingDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEndingDate.Location = new System.Drawing.Point(168, 68);
            this.dtpEndingDate.Name = "dtpEndingDate";
            this.dtpEndingDate.Size = new System.Drawing.Size(110, 20);
            this.dtpEndingDate.TabIndex = 2;
            this.dtpEndingDate.ValueChanged += new System.EventHandler(this.Selection_Changed);
            // 
            // clbEntities
            // 
            this.clbEntities.CheckOnClick = true;
            this.clbEntities.Location = new System.Drawing.Point(12, 100);
            this.clbEntities.Name = "clbEntities";
            this.clbEntities.Size = new System.Drawing.Size(400, 214);
            this.clbEntities.TabIndex = 3;
            // 
            // buttons
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(12, 324);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(75, 23);
            this.btnSelectAll.TabIndex = 4;
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            this.btnClearAll.Location = new System.Drawing.Point(93, 324);
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.Size = new System.Drawing.Size(75, 23);
            this.btnClearAll.TabIndex = 5;
            this.btnClearAll.Text = "Clear All";
            this.btnClearAll.Click += new System.EventHandler(this.btnClearAll_Click);
            this.btnProcess.Location = new System.Drawing.Point(256, 324);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(75, 23);
            this.btnProcess.TabIndex = 6;
            this.btnProcess.Text = "Process";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            this.btnCancel.Location = new System.Drawing.Point(337, 324);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmParameterSelection
            // 
            this.AcceptButton = this.btnProcess;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(424, 359);
            this.Controls.Add(this.grpSelectFor);
            this.Controls.Add(this.lblEndingDate);
            this.Controls.Add(this.dtpEndingDate);
            this.Controls.Add(this.clbEntities);
            this.Controls.Add(this.btnSelectAll);
            this.Controls.Add(this.btnClearAll);
            this.Controls.Add(this.btnProcess);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmParameterSelection";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Statement Selection";
            this.Load += new System.EventHandler(this.frmParameterSelection_Load);
            this.grpSelectFor.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grpSelectFor;
        private System.Windows.Forms.RadioButton rbCustomers;
        private System.Windows.Forms.RadioButton rbInsuranceCompanies;
        private System.Windows.Forms.Label lblEndingDate;
        private System.Windows.Forms.DateTimePicker dtpEndingDate;
        private System.Windows.Forms.CheckedListBox clbEntities;
        private System.Windows.Forms.Button btnSelectAll;
        private System.Windows.Forms.Button btnClearAll;
        private System.Windows.Forms.Button btnProcess;
        private System.Windows.Forms.Button btnCancel;
    }
}
