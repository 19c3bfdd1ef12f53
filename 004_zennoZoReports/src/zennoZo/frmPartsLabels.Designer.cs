namespace zennoZo
{
    partial class frmPartsLabels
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
            this.cboWorkOrder = new System.Windows.Forms.ComboBox();
            this.lblSelectParts = new System.Windows.Forms.Label();
            this.clbLineItems = new System.Windows.Forms.CheckedListBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cboWorkOrder
            // 
            this.cboWorkOrder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkOrder.Location = new System.Drawing.Point(12, 12);
            this.cboWorkOrder.Name = "cboWorkOrder";
            this.cboWorkOrder.Size = new System.Drawing.Size(400, 21);
            this.cboWorkOrder.TabIndex = 0;
            this.cboWorkOrder.SelectedIndexChanged += new System.EventHandler(this.cboWorkOrder_SelectedIndexChanged);
            // 
            // lblSelectParts
            // 
            this.lblSelectParts.Location = new System.Drawing.Point(12, 42);
            this.lblSelectParts.Size = new System.Drawing.Size(400, 20);
            this.lblSelectParts.Text = "Select parts from the list";
            // 
            // clbLineItems
            // 
            this.clbLineItems.CheckOnClick = true;
            this.clbLineItems.Location = new System.Drawing.Point(12, 64);
            this.clbLineItems.Name = "clbLineItems";
            this.clbLineItems.Size = new System.Drawing.Size(400, 244);
            this.clbLineItems.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(226, 318);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(105, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Print Part Labels";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(337, 318);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmPartsLabels
            // 
            this.AcceptButton = this.btnPrint;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(424, 353);
            this.Controls.Add(this.cboWorkOrder);
            this.Controls.Add(this.lblSelectParts);
            this.Controls.Add(this.clbLineItems);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPartsLabels";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Work Order Part List";
            this.Load += new System.EventHandler(this.frmPartsLabels_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ComboBox cboWorkOrder;
        private System.Windows.Forms.Label lblSelectParts;
        private System.Windows.Forms.CheckedListBox clbLineItems;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnCancel;
    }
}
