namespace iAutoFocus.Core.Payments
{
    partial class BatchPaymentFinalizeForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BatchPaymentFinalizeForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.paymentReferenceTextbox = new System.Windows.Forms.TextBox();
            this.paymentMethodCombobox = new System.Windows.Forms.ComboBox();
            this.paymentDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.closeButton = new System.Windows.Forms.Button();
            this.finalizePaymentButton = new System.Windows.Forms.Button();
            this.invoicesToPayTextbox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.totalAmountPaidTextbox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.totalAmountPaidTextbox);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.invoicesToPayTextbox);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.paymentReferenceTextbox);
            this.groupBox1.Controls.Add(this.paymentMethodCombobox);
            this.groupBox1.Controls.Add(this.paymentDateTimePicker);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(382, 243);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Payment Info";
            // 
            // paymentReferenceTextbox
            // 
            this.paymentReferenceTextbox.Location = new System.Drawing.Point(158, 112);
            this.paymentReferenceTextbox.MaxLength = 75;
            this.paymentReferenceTextbox.Name = "paymentReferenceTextbox";
            this.paymentReferenceTextbox.Size = new System.Drawing.Size(200, 20);
            this.paymentReferenceTextbox.TabIndex = 5;
            // 
            // paymentMethodCombobox
            // 
            this.paymentMethodCombobox.FormattingEnabled = true;
            this.paymentMethodCombobox.Location = new System.Drawing.Point(158, 78);
            this.paymentMethodCombobox.MaxLength = 30;
            this.paymentMethodCombobox.Name = "paymentMethodCombobox";
            this.paymentMethodCombobox.Size = new System.Drawing.Size(200, 21);
            this.paymentMethodCombobox.TabIndex = 4;
            // 
            // paymentDateTimePicker
            // 
            this.paymentDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.paymentDateTimePicker.Location = new System.Drawing.Point(158, 45);
            this.paymentDateTimePicker.Name = "paymentDateTimePicker";
            this.paymentDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.paymentDateTimePicker.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(38, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Payment Reference #:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(62, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Payment Method:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(75, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Payment Date:";
            // 
            // closeButton
            // 
            this.closeButton.Image = ((System.Drawing.Image)(resources.GetObject("closeButton.Image")));
            this.closeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.closeButton.Location = new System.Drawing.Point(273, 261);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(121, 38);
            this.closeButton.TabIndex = 5;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // finalizePaymentButton
            // 
            this.finalizePaymentButton.Image = ((System.Drawing.Image)(resources.GetObject("finalizePaymentButton.Image")));
            this.finalizePaymentButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.finalizePaymentButton.Location = new System.Drawing.Point(146, 261);
            this.finalizePaymentButton.Name = "finalizePaymentButton";
            this.finalizePaymentButton.Size = new System.Drawing.Size(121, 38);
            this.finalizePaymentButton.TabIndex = 4;
            this.finalizePaymentButton.Text = "Finalize Payment";
            this.finalizePaymentButton.UseVisualStyleBackColor = true;
            this.finalizePaymentButton.Click += new System.EventHandler(this.finalizePaymentButton_Click);
            // 
            // invoicesToPayTextbox
            // 
            this.invoicesToPayTextbox.BackColor = System.Drawing.SystemColors.Window;
            this.invoicesToPayTextbox.Location = new System.Drawing.Point(158, 145);
            this.invoicesToPayTextbox.MaxLength = 75;
            this.invoicesToPayTextbox.Name = "invoicesToPayTextbox";
            this.invoicesToPayTextbox.ReadOnly = true;
            this.invoicesToPayTextbox.Size = new System.Drawing.Size(200, 20);
            this.invoicesToPayTextbox.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(59, 148);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(93, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "# Invoices to Pay:";
            // 
            // totalAmountPaidTextbox
            // 
            this.totalAmountPaidTextbox.BackColor = System.Drawing.SystemColors.Window;
            this.totalAmountPaidTextbox.Location = new System.Drawing.Point(158, 178);
            this.totalAmountPaidTextbox.MaxLength = 75;
            this.totalAmountPaidTextbox.Name = "totalAmountPaidTextbox";
            this.totalAmountPaidTextbox.ReadOnly = true;
            this.totalAmountPaidTextbox.Size = new System.Drawing.Size(200, 20);
            this.totalAmountPaidTextbox.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 181);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(127, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Total Amount Being Paid:";
            // 
            // BatchPaymentFinalizeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 314);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.finalizePaymentButton);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BatchPaymentFinalizeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Finalize Batch Payment";
            this.Load += new System.EventHandler(this.BatchPaymentFinalizeForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button finalizePaymentButton;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker paymentDateTimePicker;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox paymentMethodCombobox;
        private System.Windows.Forms.TextBox paymentReferenceTextbox;
        private System.Windows.Forms.TextBox totalAmountPaidTextbox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox invoicesToPayTextbox;
        private System.Windows.Forms.Label label4;

    }
}
