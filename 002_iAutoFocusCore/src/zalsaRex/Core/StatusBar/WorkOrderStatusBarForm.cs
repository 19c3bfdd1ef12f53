/*
 * Shows a work order's status in a borderless, always-on-top 800x100 strip of five 160-wide
 * columns, each boxed by a white outline painted on a blank label. Captions are fixed, and the
 * value labels show "*" until the status-taking constructor stores the status and copies its
 * fields into them once. Callers then place the strip with SetLocation and resize it with SetSize.
 * The Load handler swaps the designer background for a fixed color before the strip first appears.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using iAutoFocus.Core.StatusBar;

namespace zalsaRex.Core.StatusBar
{
    /// <summary>
    /// Summary description for WorkOrderStatusBar.
    /// </summary>
    public class WorkOrderStatusBarForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Caption labels with fixed text; each sits left of its matching value label in the same
        /// row.
        /// </summary>
        private System.Windows.Forms.Label lblJobStatus;
        private System.Windows.Forms.Label lblWorkStarted;
        private System.Windows.Forms.Label lblScheduledOut;
        private System.Windows.Forms.Label lblReceived;
        private System.Windows.Forms.Label lblItemsToOrder;
        private System.Windows.Forms.Label lblPartStatus;
        private System.Windows.Forms.Label lblBodyHoursFlagged;
        private System.Windows.Forms.Label lblBodyHours;
        private System.Windows.Forms.Label lblBodyLaborStatus;
        private System.Windows.Forms.Label lblPaintHoursFlagged;
        private System.Windows.Forms.Label lblPaintHours;
        private System.Windows.Forms.Label lblPaintLaborStatus;
        private System.Windows.Forms.Label lblOtherHoursFlagged;
        private System.Windows.Forms.Label lblOtherHours;
        private System.Windows.Forms.Label lblOtherLaborStatus;
        /// <summary>
        /// Value labels, filled only by DisplayWorkOrderStatusValues.
        /// </summary>
        private System.Windows.Forms.Label lblScheduledOutVal;
        private System.Windows.Forms.Label lblWorkStartedVal;
        private System.Windows.Forms.Label lblJobStatusVal;
        private System.Windows.Forms.Label lblReceivedVal;
        private System.Windows.Forms.Label lblItemsToOrderVal;
        private System.Windows.Forms.Label lblPartStatusVal;
        private System.Windows.Forms.Label lblBodyHoursFlaggedVal;
        private System.Windows.Forms.Label lblBodyHoursVal;
        private System.Windows.Forms.Label lblBodyLaborStatusVal;
        private System.Windows.Forms.Label lblPaintHoursFlaggedVal;
        private System.Windows.Forms.Label lblPaintHoursVal;
        private System.Windows.Forms.Label lblPaintLaborStatusVal;
        private System.Windows.Forms.Label lblOtherHoursFlaggedVal;
        private System.Windows.Forms.Label lblOtherHoursVal;
        private System.Windows.Forms.Label lblOtherLaborStatusVal;
        /// <summary>
        /// Blank labels that exist only to paint column borders; they are added to Controls last,
        /// so they sit behind the text labels in z-order.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Stays null when the parameterless constructor is used, since only the other constructor
        /// assigns it.
        /// </summary>
        WorkOrderStatus _workOrderStatus;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false on the finalizer path, where other managed objects must not be
            // touched.
            if (disposing && components != null)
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
            this.lblJobStatus = new System.Windows.Forms.Label();
            this.lblWorkStarted = new System.Windows.Forms.Label();
            this.lblScheduledOut = new System.Windows.Forms.Label();
            this.lblReceived = new System.Windows.Forms.Label();
            this.lblItemsToOrder = new System.Windows.Forms.Label();
            this.lblPartStatus = new System.Windows.Forms.Label();
            this.lblBodyHoursFlagged = new System.Windows.Forms.Label();
            this.lblBodyHours = new System.Windows.Forms.Label();
            this.lblBodyLaborStatus = new System.Windows.Forms.Label();
            this.lblPaintHoursFlagged = new System.Windows.Forms.Label();
            this.lblPaintHours = new System.Windows.Forms.Label();
            this.lblPaintLaborStatus = new System.Windows.Forms.Label();
            this.lblOtherHoursFlagged = new System.Windows.Forms.Label();
            this.lblOtherHours = new System.Windows.Forms.Label();
            this.lblOtherLaborStatus = new System.Windows.Forms.Label();
            this.lblScheduledOutVal = new System.Windows.Forms.Label();
            this.lblWorkStartedVal = new System.Windows.Forms.Label();
            this.lblJobStatusVal = new System.Windows.Forms.Label();
            this.lblReceivedVal = new System.Windows.Forms.Label();
            this.lblItemsToOrderVal = new System.Windows.Forms.Label();
            this.lblPartStatusVal = new System.Windows.Forms.Label();
            this.lblBodyHoursFlaggedVal = new System.Windows.Forms.Label();
            this.lblBodyHoursVal = new System.Windows.Forms.Label();
            this.lblBodyLaborStatusVal = new System.Windows.Forms.Label();
            this.lblPaintHoursFlaggedVal = new System.Windows.Forms.Label();
            this.lblPaintHoursVal = new System.Windows.Forms.Label();
            this.lblPaintLaborStatusVal = new System.Windows.Forms.Label();
            this.lblOtherHoursFlaggedVal = new System.Windows.Forms.Label();
            this.lblOtherHoursVal = new System.Windows.Forms.Label();
            this.lblOtherLaborStatusVal = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblJobStatus
            // 
            this.lblJobStatus.AutoSize = true;
            this.lblJobStatus.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJobStatus.ForeColor = System.Drawing.Color.White;
            this.lblJobStatus.Location = new System.Drawing.Point(3, 14);
            this.lblJobStatus.Name = "lblJobStatus";
            this.lblJobStatus.Size = new System.Drawing.Size(69, 12);
            this.lblJobStatus.TabIndex = 1;
            this.lblJobStatus.Text = "Job Status:";
            // 
            // lblWorkStarted
            // 
            this.lblWorkStarted.AutoSize = true;
            this.lblWorkStarted.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkStarted.ForeColor = System.Drawing.Color.White;
            this.lblWorkStarted.Location = new System.Drawing.Point(3, 40);
            this.lblWorkStarted.Name = "lblWorkStarted";
            this.lblWorkStarted.Size = new System.Drawing.Size(86, 12);
            this.lblWorkStarted.TabIndex = 2;
            this.lblWorkStarted.Text = "Work Started:";
            // 
            // lblScheduledOut
            // 
            this.lblScheduledOut.AutoSize = true;
            this.lblScheduledOut.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduledOut.ForeColor = System.Drawing.Color.White;
            this.lblScheduledOut.Location = new System.Drawing.Point(3, 67);
            this.lblScheduledOut.Name = "lblScheduledOut";
            this.lblScheduledOut.Size = new System.Drawing.Size(91, 12);
            this.lblScheduledOut.TabIndex = 3;
            this.lblScheduledOut.Text = "Scheduled Out:";
            // 
            // lblReceived
            // 
            this.lblReceived.AutoSize = true;
            this.lblReceived.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceived.ForeColor = System.Drawing.Color.White;
            this.lblReceived.Location = new System.Drawing.Point(165, 67);
            this.lblReceived.Name = "lblReceived";
            this.lblReceived.Size = new System.Drawing.Size(61, 12);
            this.lblReceived.TabIndex = 6;
            this.lblReceived.Text = "Received:";
            // 
            // lblItemsToOrder
            // 
            this.lblItemsToOrder.AutoSize = true;
            this.lblItemsToOrder.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemsToOrder.ForeColor = System.Drawing.Color.White;
            this.lblItemsToOrder.Location = new System.Drawing.Point(165, 40);
            this.lblItemsToOrder.Name = "lblItemsToOrder";
            this.lblItemsToOrder.Size = new System.Drawing.Size(95, 12);
            this.lblItemsToOrder.TabIndex = 5;
            this.lblItemsToOrder.Text = "Items to Order:";
            // 
            // lblPartStatus
            // 
            this.lblPartStatus.AutoSize = true;
            this.lblPartStatus.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartStatus.ForeColor = System.Drawing.Color.White;
            this.lblPartStatus.Location = new System.Drawing.Point(165, 14);
            this.lblPartStatus.Name = "lblPartStatus";
            this.lblPartStatus.Size = new System.Drawing.Size(74, 12);
            this.lblPartStatus.TabIndex = 4;
            this.lblPartStatus.Text = "Part Status:";
            // 
            // lblBodyHoursFlagged
            // 
            this.lblBodyHoursFlagged.AutoSize = true;
            this.lblBodyHoursFlagged.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodyHoursFlagged.ForeColor = System.Drawing.Color.White;
            this.lblBodyHoursFlagged.Location = new System.Drawing.Point(325, 67);
            this.lblBodyHoursFlagged.Name = "lblBodyHoursFlagged";
            this.lblBodyHoursFlagged.Size = new System.Drawing.Size(105, 12);
            this.lblBodyHoursFlagged.TabIndex = 9;
            this.lblBodyHoursFlagged.Text = "Body hrs flagged:";
            // 
            // lblBodyHours
            // 
            this.lblBodyHours.AutoSize = true;
            this.lblBodyHours.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodyHours.ForeColor = System.Drawing.Color.White;
            this.lblBodyHours.Location = new System.Drawing.Point(325, 40);
            this.lblBodyHours.Name = "lblBodyHours";
            this.lblBodyHours.Size = new System.Drawing.Size(59, 12);
            this.lblBodyHours.TabIndex = 8;
            this.lblBodyHours.Text = "Body hrs:";
            // 
            // lblBodyLaborStatus
            // 
            this.lblBodyLaborStatus.AutoSize = true;
            this.lblBodyLaborStatus.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodyLaborStatus.ForeColor = System.Drawing.Color.White;
            this.lblBodyLaborStatus.Location = new System.Drawing.Point(325, 14);
            this.lblBodyLaborStatus.Name = "lblBodyLaborStatus";
            this.lblBodyLaborStatus.Size = new System.Drawing.Size(113, 12);
            this.lblBodyLaborStatus.TabIndex = 7;
            this.lblBodyLaborStatus.Text = "Body Labor Status:";
            // 
            // lblPaintHoursFlagged
            // 
            this.lblPaintHoursFlagged.AutoSize = true;
            this.lblPaintHoursFlagged.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaintHoursFlagged.ForeColor = System.Drawing.Color.White;
            this.lblPaintHoursFlagged.Location = new System.Drawing.Point(485, 67);
            this.lblPaintHoursFlagged.Name = "lblPaintHoursFlagged";
            this.lblPaintHoursFlagged.Size = new System.Drawing.Size(106, 12);
            this.lblPaintHoursFlagged.TabIndex = 12;
            this.lblPaintHoursFlagged.Text = "Paint hrs flagged:";
            // 
            // lblPaintHours
            // 
            this.lblPaintHours.AutoSize = true;
            this.lblPaintHours.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaintHours.ForeColor = System.Drawing.Color.White;
            this.lblPaintHours.Location = new System.Drawing.Point(485, 40);
            this.lblPaintHours.Name = "lblPaintHours";
            this.lblPaintHours.Size = new System.Drawing.Size(60, 12);
            this.lblPaintHours.TabIndex = 11;
            this.lblPaintHours.Text = "Paint hrs:";
            // 
            // lblPaintLaborStatus
            // 
            this.lblPaintLaborStatus.AutoSize = true;
            this.lblPaintLaborStatus.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaintLaborStatus.ForeColor = System.Drawing.Color.White;
            this.lblPaintLaborStatus.Location = new System.Drawing.Point(485, 14);
            this.lblPaintLaborStatus.Name = "lblPaintLaborStatus";
            this.lblPaintLaborStatus.Size = new System.Drawing.Size(114, 12);
            this.lblPaintLaborStatus.TabIndex = 10;
            this.lblPaintLaborStatus.Text = "Paint Labor Status:";
            // 
            // lblOtherHoursFlagged
            // 
            this.lblOtherHoursFlagged.AutoSize = true;
            this.lblOtherHoursFlagged.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherHoursFlagged.ForeColor = System.Drawing.Color.White;
            this.lblOtherHoursFlagged.Location = new System.Drawing.Point(644, 67);
            this.lblOtherHoursFlagged.Name = "lblOtherHoursFlagged";
            this.lblOtherHoursFlagged.Size = new System.Drawing.Size(109, 12);
            this.lblOtherHoursFlagged.TabIndex = 15;
            this.lblOtherHoursFlagged.Text = "Other hrs flagged:";
            // 
            // lblOtherHours
            // 
            this.lblOtherHours.AutoSize = true;
            this.lblOtherHours.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherHours.ForeColor = System.Drawing.Color.White;
            this.lblOtherHours.Location = new System.Drawing.Point(644, 40);
            this.lblOtherHours.Name = "lblOtherHours";
            this.lblOtherHours.Size = new System.Drawing.Size(63, 12);
            this.lblOtherHours.TabIndex = 14;
            this.lblOtherHours.Text = "Other hrs:";
            // 
            // lblOtherLaborStatus
            // 
            this.lblOtherLaborStatus.AutoSize = true;
            this.lblOtherLaborStatus.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherLaborStatus.ForeColor = System.Drawing.Color.White;
            this.lblOtherLaborStatus.Location = new System.Drawing.Point(644, 14);
            this.lblOtherLaborStatus.Name = "lblOtherLaborStatus";
            this.lblOtherLaborStatus.Size = new System.Drawing.Size(117, 12);
            this.lblOtherLaborStatus.TabIndex = 13;
            this.lblOtherLaborStatus.Text = "Other Labor Status:";
            // 
            // lblScheduledOutVal
            // 
            this.lblScheduledOutVal.AutoSize = true;
            this.lblScheduledOutVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduledOutVal.ForeColor = System.Drawing.Color.White;
            this.lblScheduledOutVal.Location = new System.Drawing.Point(103, 67);
            this.lblScheduledOutVal.Name = "lblScheduledOutVal";
            this.lblScheduledOutVal.Size = new System.Drawing.Size(12, 12);
            this.lblScheduledOutVal.TabIndex = 18;
            this.lblScheduledOutVal.Text = "*";
            // 
            // lblWorkStartedVal
            // 
            this.lblWorkStartedVal.AutoSize = true;
            this.lblWorkStartedVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkStartedVal.ForeColor = System.Drawing.Color.White;
            this.lblWorkStartedVal.Location = new System.Drawing.Point(103, 40);
            this.lblWorkStartedVal.Name = "lblWorkStartedVal";
            this.lblWorkStartedVal.Size = new System.Drawing.Size(12, 12);
            this.lblWorkStartedVal.TabIndex = 17;
            this.lblWorkStartedVal.Text = "*";
            // 
            // lblJobStatusVal
            // 
            this.lblJobStatusVal.AutoSize = true;
            this.lblJobStatusVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJobStatusVal.ForeColor = System.Drawing.Color.White;
            this.lblJobStatusVal.Location = new System.Drawing.Point(103, 14);
            this.lblJobStatusVal.Name = "lblJobStatusVal";
            this.lblJobStatusVal.Size = new System.Drawing.Size(12, 12);
            this.lblJobStatusVal.TabIndex = 16;
            this.lblJobStatusVal.Text = "*";
            // 
            // lblReceivedVal
            // 
            this.lblReceivedVal.AutoSize = true;
            this.lblReceivedVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceivedVal.ForeColor = System.Drawing.Color.White;
            this.lblReceivedVal.Location = new System.Drawing.Point(262, 67);
            this.lblReceivedVal.Name = "lblReceivedVal";
            this.lblReceivedVal.Size = new System.Drawing.Size(12, 12);
            this.lblReceivedVal.TabIndex = 21;
            this.lblReceivedVal.Text = "*";
            // 
            // lblItemsToOrderVal
            // 
            this.lblItemsToOrderVal.AutoSize = true;
            this.lblItemsToOrderVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemsToOrderVal.ForeColor = System.Drawing.Color.White;
            this.lblItemsToOrderVal.Location = new System.Drawing.Point(262, 40);
            this.lblItemsToOrderVal.Name = "lblItemsToOrderVal";
            this.lblItemsToOrderVal.Size = new System.Drawing.Size(12, 12);
            this.lblItemsToOrderVal.TabIndex = 20;
            this.lblItemsToOrderVal.Text = "*";
            // 
            // lblPartStatusVal
            // 
            this.lblPartStatusVal.AutoSize = true;
            this.lblPartStatusVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartStatusVal.ForeColor = System.Drawing.Color.White;
            this.lblPartStatusVal.Location = new System.Drawing.Point(262, 14);
            this.lblPartStatusVal.Name = "lblPartStatusVal";
            this.lblPartStatusVal.Size = new System.Drawing.Size(12, 12);
            this.lblPartStatusVal.TabIndex = 19;
            this.lblPartStatusVal.Text = "*";
            // 
            // lblBodyHoursFlaggedVal
            // 
            this.lblBodyHoursFlaggedVal.AutoSize = true;
            this.lblBodyHoursFlaggedVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodyHoursFlaggedVal.ForeColor = System.Drawing.Color.White;
            this.lblBodyHoursFlaggedVal.Location = new System.Drawing.Point(446, 67);
            this.lblBodyHoursFlaggedVal.Name = "lblBodyHoursFlaggedVal";
            this.lblBodyHoursFlaggedVal.Size = new System.Drawing.Size(12, 12);
            this.lblBodyHoursFlaggedVal.TabIndex = 24;
            this.lblBodyHoursFlaggedVal.Text = "*";
            // 
            // lblBodyHoursVal
            // 
            this.lblBodyHoursVal.AutoSize = true;
            this.lblBodyHoursVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodyHoursVal.ForeColor = System.Drawing.Color.White;
            this.lblBodyHoursVal.Location = new System.Drawing.Point(446, 40);
            this.lblBodyHoursVal.Name = "lblBodyHoursVal";
            this.lblBodyHoursVal.Size = new System.Drawing.Size(12, 12);
            this.lblBodyHoursVal.TabIndex = 23;
            this.lblBodyHoursVal.Text = "*";
            // 
            // lblBodyLaborStatusVal
            // 
            this.lblBodyLaborStatusVal.AutoSize = true;
            this.lblBodyLaborStatusVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodyLaborStatusVal.ForeColor = System.Drawing.Color.White;
            this.lblBodyLaborStatusVal.Location = new System.Drawing.Point(446, 14);
            this.lblBodyLaborStatusVal.Name = "lblBodyLaborStatusVal";
            this.lblBodyLaborStatusVal.Size = new System.Drawing.Size(12, 12);
            this.lblBodyLaborStatusVal.TabIndex = 22;
            this.lblBodyLaborStatusVal.Text = "*";
            // 
            // lblPaintHoursFlaggedVal
            // 
            this.lblPaintHoursFlaggedVal.AutoSize = true;
            this.lblPaintHoursFlaggedVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaintHoursFlaggedVal.ForeColor = System.Drawing.Color.White;
            this.lblPaintHoursFlaggedVal.Location = new System.Drawing.Point(607, 67);
            this.lblPaintHoursFlaggedVal.Name = "lblPaintHoursFlaggedVal";
            this.lblPaintHoursFlaggedVal.Size = new System.Drawing.Size(12, 12);
            this.lblPaintHoursFlaggedVal.TabIndex = 27;
            this.lblPaintHoursFlaggedVal.Text = "*";
            // 
            // lblPaintHoursVal
            // 
            this.lblPaintHoursVal.AutoSize = true;
            this.lblPaintHoursVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaintHoursVal.ForeColor = System.Drawing.Color.White;
            this.lblPaintHoursVal.Location = new System.Drawing.Point(607, 40);
            this.lblPaintHoursVal.Name = "lblPaintHoursVal";
            this.lblPaintHoursVal.Size = new System.Drawing.Size(12, 12);
            this.lblPaintHoursVal.TabIndex = 26;
            this.lblPaintHoursVal.Text = "*";
            // 
            // lblPaintLaborStatusVal
            // 
            this.lblPaintLaborStatusVal.AutoSize = true;
            this.lblPaintLaborStatusVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaintLaborStatusVal.ForeColor = System.Drawing.Color.White;
            this.lblPaintLaborStatusVal.Location = new System.Drawing.Point(607, 14);
            this.lblPaintLaborStatusVal.Name = "lblPaintLaborStatusVal";
            this.lblPaintLaborStatusVal.Size = new System.Drawing.Size(12, 12);
            this.lblPaintLaborStatusVal.TabIndex = 25;
            this.lblPaintLaborStatusVal.Text = "*";
            // 
            // lblOtherHoursFlaggedVal
            // 
            this.lblOtherHoursFlaggedVal.AutoSize = true;
            this.lblOtherHoursFlaggedVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherHoursFlaggedVal.ForeColor = System.Drawing.Color.White;
            this.lblOtherHoursFlaggedVal.Location = new System.Drawing.Point(768, 67);
            this.lblOtherHoursFlaggedVal.Name = "lblOtherHoursFlaggedVal";
            this.lblOtherHoursFlaggedVal.Size = new System.Drawing.Size(12, 12);
            this.lblOtherHoursFlaggedVal.TabIndex = 30;
            this.lblOtherHoursFlaggedVal.Text = "*";
            // 
            // lblOtherHoursVal
            // 
            this.lblOtherHoursVal.AutoSize = true;
            this.lblOtherHoursVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherHoursVal.ForeColor = System.Drawing.Color.White;
            this.lblOtherHoursVal.Location = new System.Drawing.Point(768, 40);
            this.lblOtherHoursVal.Name = "lblOtherHoursVal";
            this.lblOtherHoursVal.Size = new System.Drawing.Size(12, 12);
            this.lblOtherHoursVal.TabIndex = 29;
            this.lblOtherHoursVal.Text = "*";
            // 
            // lblOtherLaborStatusVal
            // 
            this.lblOtherLaborStatusVal.AutoSize = true;
            this.lblOtherLaborStatusVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherLaborStatusVal.ForeColor = System.Drawing.Color.White;
            this.lblOtherLaborStatusVal.Location = new System.Drawing.Point(768, 14);
            this.lblOtherLaborStatusVal.Name = "lblOtherLaborStatusVal";
            this.lblOtherLaborStatusVal.Size = new System.Drawing.Size(12, 12);
            this.lblOtherLaborStatusVal.TabIndex = 28;
            this.lblOtherLaborStatusVal.Text = "*";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 100);
            this.label1.TabIndex = 31;
            this.label1.Paint += new System.Windows.Forms.PaintEventHandler(this.LabelBorder_Paint);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(160, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(160, 100);
            this.label2.TabIndex = 32;
            this.label2.Paint += new System.Windows.Forms.PaintEventHandler(this.LabelBorder_Paint);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(320, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(160, 100);
            this.label3.TabIndex = 33;
            this.label3.Paint += new System.Windows.Forms.PaintEventHandler(this.LabelBorder_Paint);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(480, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(160, 100);
            this.label4.TabIndex = 34;
            this.label4.Paint += new System.Windows.Forms.PaintEventHandler(this.LabelBorder_Paint);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(640, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(160, 100);
            this.label5.TabIndex = 35;
            this.label5.Paint += new System.Windows.Forms.PaintEventHandler(this.LabelBorder_Paint);
            // 
            // WorkOrderStatusBarForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.ClientSize = new System.Drawing.Size(800, 100);
            this.ControlBox = false;
            this.Controls.Add(this.lblOtherHoursFlaggedVal);
            this.Controls.Add(this.lblOtherHoursVal);
            this.Controls.Add(this.lblOtherLaborStatusVal);
            this.Controls.Add(this.lblPaintHoursFlaggedVal);
            this.Controls.Add(this.lblPaintHoursVal);
            this.Controls.Add(this.lblPaintLaborStatusVal);
            this.Controls.Add(this.lblBodyHoursFlaggedVal);
            this.Controls.Add(this.lblBodyHoursVal);
            this.Controls.Add(this.lblBodyLaborStatusVal);
            this.Controls.Add(this.lblReceivedVal);
            this.Controls.Add(this.lblItemsToOrderVal);
            this.Controls.Add(this.lblPartStatusVal);
            this.Controls.Add(this.lblScheduledOutVal);
            this.Controls.Add(this.lblWorkStartedVal);
            this.Controls.Add(this.lblJobStatusVal);
            this.Controls.Add(this.lblOtherHoursFlagged);
            this.Controls.Add(this.lblOtherHours);
            this.Controls.Add(this.lblOtherLaborStatus);
            this.Controls.Add(this.lblPaintHoursFlagged);
            this.Controls.Add(this.lblPaintHours);
            this.Controls.Add(this.lblPaintLaborStatus);
            this.Controls.Add(this.lblBodyHoursFlagged);
            this.Controls.Add(this.lblBodyHours);
            this.Controls.Add(this.lblBodyLaborStatus);
            this.Controls.Add(this.lblReceived);
            this.Controls.Add(this.lblItemsToOrder);
            this.Controls.Add(this.lblPartStatus);
            this.Controls.Add(this.lblScheduledOut);
            this.Controls.Add(this.lblWorkStarted);
            this.Controls.Add(this.lblJobStatus);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WorkOrderStatusBarForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WorkOrderStatusBarForm";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.WorkOrderStatusBarForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region Constructor
        /// <summary>
        /// Default constructor
        /// </summary>
        public WorkOrderStatusBarForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Constructor with workorder status param
        /// </summary>
        /// <param name="workOrderStatus"></param>
        public WorkOrderStatusBarForm(WorkOrderStatus workOrderStatus)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Must be assigned before the display call, which reads this field.
            _workOrderStatus = workOrderStatus;
            // The labels are filled once here; nothing in the form reads the status again, so
            // later changes to the object do not show.
            DisplayWorkOrderStatusValues();
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Sets location of form
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        public void SetLocation(int x, int y)
        {
            // StartPosition is Manual, so Windows keeps this location when the form is shown.
            this.Location = new System.Drawing.Point(x, y);
        }

        /// <summary>
        /// Sets size of form
        /// </summary>
        /// <param name="width"></param>
        /// <param name="height"></param>
        public void SetSize(int width, int height)
        {
            // Converts the target size into scale factors: from 800x100, SetSize(1200, 150) gives
            // 1.5 and 1.5. Control.Scale then grows the form and every child's bounds, but not the
            // font size. A zero target gives a zero ratio and collapses the form.
            float widthRatio = (float)width / (float)this.Width;
            float heightRatio = (float)height / (float)this.Height;
            SizeF scaleRatio = new SizeF(widthRatio, heightRatio);
            this.Scale(scaleRatio);
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Sets job values in the form
        /// </summary>
        private void DisplayWorkOrderStatusValues()
        {
            // "0%" multiplies by 100 and rounds, so a fraction of 0.756 shows as "76%".
            lblJobStatusVal.Text = _workOrderStatus.JobStatus.ToString("0%");
            // The date format follows the current culture.
            lblWorkStartedVal.Text = _workOrderStatus.Started.ToShortDateString();
            lblScheduledOutVal.Text = _workOrderStatus.ScheduledOut.ToShortDateString();
            lblPartStatusVal.Text = _workOrderStatus.PartStatus.ToString("0%");
            lblItemsToOrderVal.Text = _workOrderStatus.PartsToOrder.ToString();
            lblReceivedVal.Text = _workOrderStatus.ReceivedParts.ToString();
            lblBodyLaborStatusVal.Text = _workOrderStatus.BodyLaborStatus.ToString("0%");
            // "0.#" keeps at most one decimal: 12.35 shows as "12.4" and 12.0 as "12".
            lblBodyHoursVal.Text = _workOrderStatus.BodyHours.ToString("0.#");
            lblBodyHoursFlaggedVal.Text = _workOrderStatus.BodyHoursFlagged.ToString("0.#");
            lblPaintLaborStatusVal.Text = _workOrderStatus.PaintLaborStatus.ToString("0%");
            // The Paint column is fed from the Refinish fields.
            lblPaintHoursVal.Text = _workOrderStatus.RefinishHours.ToString("0.#");
            lblPaintHoursFlaggedVal.Text = _workOrderStatus.RefinishHoursFlagged.ToString("0.#");
            lblOtherLaborStatusVal.Text = _workOrderStatus.OtherLaborStatus.ToString("0%");
            lblOtherHoursVal.Text = _workOrderStatus.OtherHours.ToString("0.#");
            lblOtherHoursFlaggedVal.Text = _workOrderStatus.OtherHoursFlagged.ToString("0.#");
        }

        /// <summary>
        /// Attaching border to labels in statusbar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void LabelBorder_Paint(object sender, PaintEventArgs e)
        {
            // Only the five border labels subscribe to this handler, so the cast holds.
            Label lblSender = (Label)sender;
            // DisplayRectangle is in the label's own coordinates, so the outline runs along its
            // edges.
            ControlPaint.DrawBorder(e.Graphics, lblSender.DisplayRectangle, Color.White, ButtonBorderStyle.Solid);
        }
        #endregion

        private void WorkOrderStatusBarForm_Load(object sender, EventArgs e)
        {
            // Replaces the designer's MenuHighlight color with a fixed RGB value before the form
            // first shows.
            this.BackColor = Color.FromArgb(113, 100, 94);
        }
    }
}
