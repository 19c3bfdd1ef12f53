namespace zennoZo
{
    partial class frmSupplementNumber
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
            this.lblSupplementNumber = new System.Windows.Forms.Label();
            this.nudSupplementNumber = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudSupplementNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSupplementNumber
            // 
            this.lblSupplementNumber.Location = new System.Drawing.Point(12, 15);
            this.lblSupplementNumber.Size = new System.Drawing.Size(140, 20);
            this.lblSupplementNumber.Text = "Supplement # (0 for all):";
            // 
            // nudSupplementNumber
            // 
            this.nudSupplementNumber.Location = new System.Drawing.Point(158, 12);
            this.nudSupplementNumber.Name = "nudSupplementNumber";
            this.nudSupplementNumber.Size = new System.Drawing.Size(60, 20);
            this.nudSupplementNumber.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(143, 44);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmSupplementNumber
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(230, 79);
            this.Controls.Add(this.lblSupplementNumber);
            this.Controls.Add(this.nudSupplementNumber);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSupplementNumber";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Supplement";
            ((System.ComponentModel.ISupportInitialize)(this.nudSupplementNumber)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblSupplementNumber;
        private System.Windows.Forms.NumericUpDown nudSupplementNumber;
        private System.Windows.Forms.Button btnOK;
    }
}
