namespace zennoZo
{
    partial class frmPartsWorksheetCodes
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPartsWorksheetCodes));
            this.btnProcess = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.chkAll = new System.Windows.Forms.CheckBox();
            this.chkADJ = new System.Windows.Forms.CheckBox();
            this.chkBM = new System.Windows.Forms.CheckBox();
            this.chkEPC = new System.Windows.Forms.CheckBox();
            this.chkNO = new System.Windows.Forms.CheckBox();
            this.chkST = new System.Windows.Forms.CheckBox();
            this.chkPM = new System.Windows.Forms.CheckBox();
            this.chkNS = new System.Windows.Forms.CheckBox();
            this.chkNP = new System.Windows.Forms.CheckBox();
            this.chkTO = new System.Windows.Forms.CheckBox();
            this.chkTW = new System.Windows.Forms.CheckBox();
            this.chkTS = new System.Windows.Forms.CheckBox();
            this.chkTP = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // btnProcess
            // 
            this.btnProcess.Location = new System.Drawing.Point(331, 138);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(75, 23);
            this.btnProcess.TabIndex = 0;
            this.btnProcess.Text = "Process";
            this.btnProcess.UseVisualStyleBackColor = true;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Location = new System.Drawing.Point(412, 138);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Location = new System.Drawing.Point(12, 12);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(37, 17);
            this.chkAll.TabIndex = 2;
            this.chkAll.Text = "All";
            this.chkAll.UseVisualStyleBackColor = true;
            // 
            // chkADJ
            // 
            this.chkADJ.AutoSize = true;
            this.chkADJ.Location = new System.Drawing.Point(12, 35);
            this.chkADJ.Name = "chkADJ";
            this.chkADJ.Size = new System.Drawing.Size(80, 17);
            this.chkADJ.TabIndex = 3;
            this.chkADJ.Text = "checkBox2";
            this.chkADJ.UseVisualStyleBackColor = true;
            // 
            // chkBM
            // 
            this.chkBM.AutoSize = true;
            this.chkBM.Location = new System.Drawing.Point(12, 58);
            this.chkBM.Name = "chkBM";
            this.chkBM.Size = new System.Drawing.Size(80, 17);
            this.chkBM.TabIndex = 4;
            this.chkBM.Text = "checkBox3";
            this.chkBM.UseVisualStyleBackColor = true;
            // 
            // chkEPC
            // 
            this.chkEPC.AutoSize = true;
            this.chkEPC.Location = new System.Drawing.Point(12, 81);
            this.chkEPC.Name = "chkEPC";
            this.chkEPC.Size = new System.Drawing.Size(80, 17);
            this.chkEPC.TabIndex = 5;
            this.chkEPC.Text = "checkBox4";
            this.chkEPC.UseVisualStyleBackColor = true;
            // 
            // chkNO
            // 
            this.chkNO.AutoSize = true;
            this.chkNO.Location = new System.Drawing.Point(12, 104);
            this.chkNO.Name = "chkNO";
            this.chkNO.Size = new System.Drawing.Size(80, 17);
            this.chkNO.TabIndex = 6;
            this.chkNO.Text = "checkBox5";
            this.chkNO.UseVisualStyleBackColor = true;
            // 
            // chkST
            // 
            this.chkST.AutoSize = true;
            this.chkST.Location = new System.Drawing.Point(178, 81);
            this.chkST.Name = "chkST";
            this.chkST.Size = new System.Drawing.Size(80, 17);
            this.chkST.TabIndex = 10;
            this.chkST.Text = "checkBox6";
            this.chkST.UseVisualStyleBackColor = true;
            // 
            // chkPM
            // 
            this.chkPM.AutoSize = true;
            this.chkPM.Location = new System.Drawing.Point(178, 58);
            this.chkPM.Name = "chkPM";
            this.chkPM.Size = new System.Drawing.Size(80, 17);
            this.chkPM.TabIndex = 9;
            this.chkPM.Text = "checkBox7";
            this.chkPM.UseVisualStyleBackColor = true;
            // 
            // chkNS
            // 
            this.chkNS.AutoSize = true;
            this.chkNS.Location = new System.Drawing.Point(178, 35);
            this.chkNS.Name = "chkNS";
            this.chkNS.Size = new System.Drawing.Size(80, 17);
            this.chkNS.TabIndex = 8;
            this.chkNS.Text = "checkBox8";
            this.chkNS.UseVisualStyleBackColor = true;
            // 
            // chkNP
            // 
            this.chkNP.AutoSize = true;
            this.chkNP.Location = new System.Drawing.Point(178, 12);
            this.chkNP.Name = "chkNP";
            this.chkNP.Size = new System.Drawing.Size(80, 17);
            this.chkNP.TabIndex = 7;
            this.chkNP.Text = "checkBox9";
            this.chkNP.UseVisualStyleBackColor = true;
            // 
            // chkTO
            // 
            this.chkTO.AutoSize = true;
            this.chkTO.Location = new System.Drawing.Point(178, 104);
            this.chkTO.Name = "chkTO";
            this.chkTO.Size = new System.Drawing.Size(86, 17);
            this.chkTO.TabIndex = 11;
            this.chkTO.Text = "checkBox10";
            this.chkTO.UseVisualStyleBackColor = true;
            // 
            // chkTW
            // 
            this.chkTW.AutoSize = true;
            this.chkTW.Location = new System.Drawing.Point(345, 58);
            this.chkTW.Name = "chkTW";
            this.chkTW.Size = new System.Drawing.Size(86, 17);
            this.chkTW.TabIndex = 14;
            this.chkTW.Text = "checkBox11";
            this.chkTW.UseVisualStyleBackColor = true;
            // 
            // chkTS
            // 
            this.chkTS.AutoSize = true;
            this.chkTS.Location = new System.Drawing.Point(345, 35);
            this.chkTS.Name = "chkTS";
            this.chkTS.Size = new System.Drawing.Size(86, 17);
            this.chkTS.TabIndex = 13;
            this.chkTS.Text = "checkBox12";
            this.chkTS.UseVisualStyleBackColor = true;
            // 
            // chkTP
            // 
            this.chkTP.AutoSize = true;
            this.chkTP.Location = new System.Drawing.Point(345, 13);
            this.chkTP.Name = "chkTP";
            this.chkTP.Size = new System.Drawing.Size(86, 17);
            this.chkTP.TabIndex = 12;
            this.chkTP.Text = "checkBox13";
            this.chkTP.UseVisualStyleBackColor = true;
            // 
            // frmPartsWorksheetCodes
            // 
            this.AcceptButton = this.btnProcess;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(499, 173);
            this.Controls.Add(this.chkTW);
            this.Controls.Add(this.chkTS);
            this.Controls.Add(this.chkTP);
            this.Controls.Add(this.chkTO);
            this.Controls.Add(this.chkST);
            this.Controls.Add(this.chkPM);
            this.Controls.Add(this.chkNS);
            this.Controls.Add(this.chkNP);
            this.Controls.Add(this.chkNO);
            this.Controls.Add(this.chkEPC);
            this.Controls.Add(this.chkBM);
            this.Controls.Add(this.chkADJ);
            this.Controls.Add(this.chkAll);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnProcess);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(550, 300);
            this.Name = "frmPartsWorksheetCodes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parts Worksheet Code Selection";
            this.Load += new System.EventHandler(this.frmPartsWorksheetCodes_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnProcess;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.CheckBox chkAll;
        private System.Windows.Forms.CheckBox chkADJ;
        private System.Windows.Forms.CheckBox chkBM;
        private System.Windows.Forms.CheckBox chkEPC;
        private System.Windows.Forms.CheckBox chkNO;
        private System.Windows.Forms.CheckBox chkST;
        private System.Windows.Forms.CheckBox chkPM;
        private System.Windows.Forms.CheckBox chkNS;
        private System.Windows.Forms.CheckBox chkNP;
        private System.Windows.Forms.CheckBox chkTO;
        private System.Windows.Forms.CheckBox chkTW;
        private System.Windows.Forms.CheckBox chkTS;
        private System.Windows.Forms.CheckBox chkTP;
    }
}
