using System;
using System.Drawing;
using System.Windows.Forms;

namespace AutoclickerV2
{
    partial class Home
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
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblCoords = new System.Windows.Forms.Label();
            this.lblTypeClic = new System.Windows.Forms.Label();
            this.lblEvents = new System.Windows.Forms.Label();
            this.lblTypeAuto = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.TypeInterval = new System.Windows.Forms.Label();
            this.lblClicks = new System.Windows.Forms.Label();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.lblInter = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblEnabledJumps = new System.Windows.Forms.Label();
            this.lblEnabledActions = new System.Windows.Forms.Label();
            this.lblTypeActions = new System.Windows.Forms.Label();
            this.lblUseJumps = new System.Windows.Forms.Label();
            this.lblProcess = new System.Windows.Forms.Label();
            this.tSettings = new System.Windows.Forms.Timer(this.components);
            this.tIntervals = new System.Windows.Forms.Timer(this.components);
            this.tExtra = new System.Windows.Forms.Timer(this.components);
            this.tBot = new System.Windows.Forms.Timer(this.components);
            this.lblTopMost = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTopMost);
            this.groupBox1.Controls.Add(this.lblCoords);
            this.groupBox1.Controls.Add(this.lblTypeClic);
            this.groupBox1.Controls.Add(this.lblEvents);
            this.groupBox1.Controls.Add(this.lblTypeAuto);
            this.groupBox1.Location = new System.Drawing.Point(24, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(130, 134);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Autoclicker Settings";
            // 
            // lblCoords
            // 
            this.lblCoords.AutoSize = true;
            this.lblCoords.Location = new System.Drawing.Point(8, 108);
            this.lblCoords.Name = "lblCoords";
            this.lblCoords.Size = new System.Drawing.Size(80, 13);
            this.lblCoords.TabIndex = 3;
            this.lblCoords.Text = "X: {0}  ~  Y: {0}";
            // 
            // lblTypeClic
            // 
            this.lblTypeClic.AutoSize = true;
            this.lblTypeClic.Location = new System.Drawing.Point(8, 62);
            this.lblTypeClic.Name = "lblTypeClic";
            this.lblTypeClic.Size = new System.Drawing.Size(86, 13);
            this.lblTypeClic.TabIndex = 2;
            this.lblTypeClic.Text = "Type Clic: Single";
            // 
            // lblEvents
            // 
            this.lblEvents.AutoSize = true;
            this.lblEvents.Location = new System.Drawing.Point(8, 39);
            this.lblEvents.Name = "lblEvents";
            this.lblEvents.Size = new System.Drawing.Size(89, 13);
            this.lblEvents.TabIndex = 1;
            this.lblEvents.Text = "Events: Infamous";
            // 
            // lblTypeAuto
            // 
            this.lblTypeAuto.AutoSize = true;
            this.lblTypeAuto.Location = new System.Drawing.Point(8, 20);
            this.lblTypeAuto.Name = "lblTypeAuto";
            this.lblTypeAuto.Size = new System.Drawing.Size(89, 13);
            this.lblTypeAuto.TabIndex = 0;
            this.lblTypeAuto.Text = "Type Auto: Steps";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.TypeInterval);
            this.groupBox2.Controls.Add(this.lblClicks);
            this.groupBox2.Controls.Add(this.lblSpeed);
            this.groupBox2.Controls.Add(this.lblInter);
            this.groupBox2.Location = new System.Drawing.Point(160, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(140, 134);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Interval Settings";
            // 
            // TypeInterval
            // 
            this.TypeInterval.AutoSize = true;
            this.TypeInterval.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TypeInterval.Location = new System.Drawing.Point(12, 34);
            this.TypeInterval.Name = "TypeInterval";
            this.TypeInterval.Size = new System.Drawing.Size(108, 15);
            this.TypeInterval.TabIndex = 12;
            this.TypeInterval.Text = "Intervals: Multiplier";
            // 
            // lblClicks
            // 
            this.lblClicks.AutoSize = true;
            this.lblClicks.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblClicks.Location = new System.Drawing.Point(12, 55);
            this.lblClicks.Name = "lblClicks";
            this.lblClicks.Size = new System.Drawing.Size(64, 15);
            this.lblClicks.TabIndex = 13;
            this.lblClicks.Text = "Clicks > 50";
            // 
            // lblSpeed
            // 
            this.lblSpeed.AutoSize = true;
            this.lblSpeed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSpeed.Location = new System.Drawing.Point(12, 76);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new System.Drawing.Size(77, 15);
            this.lblSpeed.TabIndex = 14;
            this.lblSpeed.Text = "Speed > 1000";
            // 
            // lblInter
            // 
            this.lblInter.AutoSize = true;
            this.lblInter.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblInter.Location = new System.Drawing.Point(12, 100);
            this.lblInter.Name = "lblInter";
            this.lblInter.Size = new System.Drawing.Size(84, 15);
            this.lblInter.TabIndex = 15;
            this.lblInter.Text = "Interval > 1000";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblEnabledJumps);
            this.groupBox3.Controls.Add(this.lblEnabledActions);
            this.groupBox3.Controls.Add(this.lblTypeActions);
            this.groupBox3.Controls.Add(this.lblUseJumps);
            this.groupBox3.Location = new System.Drawing.Point(24, 152);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(276, 85);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Extra Options";
            // 
            // lblEnabledJumps
            // 
            this.lblEnabledJumps.AutoSize = true;
            this.lblEnabledJumps.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblEnabledJumps.Location = new System.Drawing.Point(31, 32);
            this.lblEnabledJumps.Name = "lblEnabledJumps";
            this.lblEnabledJumps.Size = new System.Drawing.Size(64, 15);
            this.lblEnabledJumps.TabIndex = 12;
            this.lblEnabledJumps.Text = "Jumps: Off";
            // 
            // lblEnabledActions
            // 
            this.lblEnabledActions.AutoSize = true;
            this.lblEnabledActions.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblEnabledActions.Location = new System.Drawing.Point(31, 53);
            this.lblEnabledActions.Name = "lblEnabledActions";
            this.lblEnabledActions.Size = new System.Drawing.Size(70, 15);
            this.lblEnabledActions.TabIndex = 13;
            this.lblEnabledActions.Text = "Actions: Off";
            // 
            // lblTypeActions
            // 
            this.lblTypeActions.AutoSize = true;
            this.lblTypeActions.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblTypeActions.Location = new System.Drawing.Point(118, 53);
            this.lblTypeActions.Name = "lblTypeActions";
            this.lblTypeActions.Size = new System.Drawing.Size(103, 15);
            this.lblTypeActions.TabIndex = 14;
            this.lblTypeActions.Text = "Actions: Randoms";
            // 
            // lblUseJumps
            // 
            this.lblUseJumps.AutoSize = true;
            this.lblUseJumps.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblUseJumps.Location = new System.Drawing.Point(118, 32);
            this.lblUseJumps.Name = "lblUseJumps";
            this.lblUseJumps.Size = new System.Drawing.Size(119, 15);
            this.lblUseJumps.TabIndex = 15;
            this.lblUseJumps.Text = "Type Jumps: Random";
            // 
            // lblProcess
            // 
            this.lblProcess.AutoSize = true;
            this.lblProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcess.Location = new System.Drawing.Point(21, 279);
            this.lblProcess.Name = "lblProcess";
            this.lblProcess.Size = new System.Drawing.Size(0, 18);
            this.lblProcess.TabIndex = 16;
            // 
            // tSettings
            // 
            this.tSettings.Enabled = true;
            this.tSettings.Interval = 1;
            this.tSettings.Tick += new System.EventHandler(this.tSettings_Tick);
            // 
            // tIntervals
            // 
            this.tIntervals.Enabled = true;
            this.tIntervals.Interval = 1;
            this.tIntervals.Tick += new System.EventHandler(this.tIntervals_Tick);
            // 
            // tExtra
            // 
            this.tExtra.Enabled = true;
            this.tExtra.Interval = 1;
            this.tExtra.Tick += new System.EventHandler(this.tExtra_Tick);
            // 
            // tBot
            // 
            this.tBot.Enabled = true;
            this.tBot.Interval = 1;
            this.tBot.Tick += new System.EventHandler(this.tBot_Tick);
            // 
            // lblTopMost
            // 
            this.lblTopMost.AutoSize = true;
            this.lblTopMost.Location = new System.Drawing.Point(8, 84);
            this.lblTopMost.Name = "lblTopMost";
            this.lblTopMost.Size = new System.Drawing.Size(80, 13);
            this.lblTopMost.TabIndex = 4;
            this.lblTopMost.Text = "TopMost: False";
            // 
            // Home
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 331);
            this.Controls.Add(this.lblProcess);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Home";
            this.Text = "Home";
            this.Load += new System.EventHandler(this.Home_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblTypeClic;
        private System.Windows.Forms.Label lblEvents;
        private System.Windows.Forms.Label lblTypeAuto;
        private System.Windows.Forms.Label TypeInterval;
        private System.Windows.Forms.Label lblClicks;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.Label lblInter;
        private System.Windows.Forms.Label lblEnabledJumps;
        private System.Windows.Forms.Label lblEnabledActions;
        private System.Windows.Forms.Label lblTypeActions;
        private System.Windows.Forms.Label lblUseJumps;
        private System.Windows.Forms.Label lblProcess;
        private System.Windows.Forms.Timer tSettings;
        private System.Windows.Forms.Timer tIntervals;
        private System.Windows.Forms.Timer tExtra;
        private System.Windows.Forms.Timer tBot;
        private System.Windows.Forms.Label lblCoords;
        private System.Windows.Forms.Label lblTopMost;
    }
}
