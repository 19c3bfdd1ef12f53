namespace zennoZo
{
    partial class frmMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.btnSystem      = new System.Windows.Forms.Button();
            this.btnWorkOrder1  = new System.Windows.Forms.Button();
            this.toolStrip      = new System.Windows.Forms.ToolStrip();
            this.tsbDB          = new System.Windows.Forms.ToolStripButton();
            this.btnWorkOrder2  = new System.Windows.Forms.Button();
            this.tsbTest = new System.Windows.Forms.ToolStripButton();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSystem
            // 
            this.btnSystem.Location = new System.Drawing.Point(147, 81);
            this.btnSystem.Name = "btnSystem";
            this.btnSystem.Size = new System.Drawing.Size(490, 80);
            this.btnSystem.TabIndex = 0;
            this.btnSystem.Text = "System Reports (All Phases)";
            this.btnSystem.UseVisualStyleBackColor = true;
            this.btnSystem.Click += new System.EventHandler(this.btnSystem_Click);
            // 
            // btnWorkOrder1
            // 
            this.btnWorkOrder1.Location = new System.Drawing.Point(147, 167);
            this.btnWorkOrder1.Name = "btnWorkOrder1";
            this.btnWorkOrder1.Size = new System.Drawing.Size(490, 80);
            this.btnWorkOrder1.TabIndex = 1;
            this.btnWorkOrder1.Text = "Work Order Reports (Phase I)";
            this.btnWorkOrder1.UseVisualStyleBackColor = true;
            this.btnWorkOrder1.Click += new System.EventHandler(this.btnWorkOrder_Click);
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbDB,
            this.tsbTest});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(784, 25);
            this.toolStrip.TabIndex = 2;
            this.toolStrip.Text = "toolStrip1";
            // 
            // tsbDB
            // 
            this.tsbDB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDB.Image = ((System.Drawing.Image)(resources.GetObject("tsbDB.Image")));
            this.tsbDB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDB.Name = "tsbDB";
            this.tsbDB.Size = new System.Drawing.Size(70, 22);
            this.tsbDB.Text = "Change DB";
            this.tsbDB.Click += new System.EventHandler(this.tsbDB_Click);
            // 
            // btnWorkOrder2
            // 
            this.btnWorkOrder2.Location = new System.Drawing.Point(147, 253);
            this.btnWorkOrder2.Name = "btnWorkOrder2";
            this.btnWorkOrder2.Size = new System.Drawing.Size(490, 80);
            this.btnWorkOrder2.TabIndex = 3;
            this.btnWorkOrder2.Text = "Work Order Reports (Phase II)";
            this.btnWorkOrder2.UseVisualStyleBackColor = true;
            this.btnWorkOrder2.Click += new System.EventHandler(this.btnWorkOrder2_Click);
            // 
            // tsbTest
            // 
            this.tsbTest.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbTest.Image = ((System.Drawing.Image)(resources.GetObject("tsbTest.Image")));
            this.tsbTest.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTest.Name = "tsbTest";
            this.tsbTest.Size = new System.Drawing.Size(33, 22);
            this.tsbTest.Text = "Test";
            this.tsbTest.Click += new System.EventHandler(this.tsbTest_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.btnWorkOrder2);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.btnWorkOrder1);
            this.Controls.Add(this.btnSystem);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Report Testing";
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnSystem;
        private System.Windows.Forms.Button btnWorkOrder1;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton tsbDB;
        private System.Windows.Forms.Button btnWorkOrder2;
        private System.Windows.Forms.ToolStripButton tsbTest;

       
    }
}
