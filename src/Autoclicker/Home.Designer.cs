namespace AutoclickerV2.Autoclicker
{
    partial class Home
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben descartar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblProcess = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblEnabledJumps = new System.Windows.Forms.Label();
            this.lblEnabledActions = new System.Windows.Forms.Label();
            this.lblTypeActions = new System.Windows.Forms.Label();
            this.lblUseJumps = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblClicks = new System.Windows.Forms.Label();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.lblInter = new System.Windows.Forms.Label();
            this.lblInterval = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTopMost = new System.Windows.Forms.Label();
            this.lblTypeClic = new System.Windows.Forms.Label();
            this.lblHotkeys = new System.Windows.Forms.Label();
            this.lblEvents = new System.Windows.Forms.Label();
            this.lblCoords = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lblNameLicence = new System.Windows.Forms.Label();
            this.lblPurchasedLicence = new System.Windows.Forms.Label();
            this.lblSerial = new System.Windows.Forms.Label();
            this.tSettings = new System.Windows.Forms.Timer(this.components);
            this.tIntervals = new System.Windows.Forms.Timer(this.components);
            this.tExtra = new System.Windows.Forms.Timer(this.components);
            this.getProcess = new System.Windows.Forms.Timer(this.components);
            this.lblGetProcess = new System.Windows.Forms.Label();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblProcess
            // 
            this.lblProcess.AutoSize = true;
            this.lblProcess.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcess.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblProcess.Location = new System.Drawing.Point(17, 431);
            this.lblProcess.Name = "lblProcess";
            this.lblProcess.Size = new System.Drawing.Size(0, 30);
            this.lblProcess.TabIndex = 25;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblEnabledJumps);
            this.groupBox3.Controls.Add(this.lblEnabledActions);
            this.groupBox3.Controls.Add(this.lblTypeActions);
            this.groupBox3.Controls.Add(this.lblUseJumps);
            this.groupBox3.Location = new System.Drawing.Point(171, 202);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(173, 110);
            this.groupBox3.TabIndex = 22;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Extra options";
            // 
            // lblEnabledJumps
            // 
            this.lblEnabledJumps.AutoSize = true;
            this.lblEnabledJumps.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblEnabledJumps.Location = new System.Drawing.Point(4, 19);
            this.lblEnabledJumps.Name = "lblEnabledJumps";
            this.lblEnabledJumps.Size = new System.Drawing.Size(64, 15);
            this.lblEnabledJumps.TabIndex = 11;
            this.lblEnabledJumps.Text = "Jumps: Off";
            // 
            // lblEnabledActions
            // 
            this.lblEnabledActions.AutoSize = true;
            this.lblEnabledActions.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblEnabledActions.Location = new System.Drawing.Point(4, 40);
            this.lblEnabledActions.Name = "lblEnabledActions";
            this.lblEnabledActions.Size = new System.Drawing.Size(70, 15);
            this.lblEnabledActions.TabIndex = 11;
            this.lblEnabledActions.Text = "Actions: Off";
            // 
            // lblTypeActions
            // 
            this.lblTypeActions.AutoSize = true;
            this.lblTypeActions.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblTypeActions.Location = new System.Drawing.Point(4, 85);
            this.lblTypeActions.Name = "lblTypeActions";
            this.lblTypeActions.Size = new System.Drawing.Size(103, 15);
            this.lblTypeActions.TabIndex = 11;
            this.lblTypeActions.Text = "Actions: Randoms";
            // 
            // lblUseJumps
            // 
            this.lblUseJumps.AutoSize = true;
            this.lblUseJumps.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblUseJumps.Location = new System.Drawing.Point(4, 61);
            this.lblUseJumps.Name = "lblUseJumps";
            this.lblUseJumps.Size = new System.Drawing.Size(125, 15);
            this.lblUseJumps.TabIndex = 11;
            this.lblUseJumps.Text = "Jumps used: Randoms";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblClicks);
            this.groupBox2.Controls.Add(this.lblSpeed);
            this.groupBox2.Controls.Add(this.lblInter);
            this.groupBox2.Location = new System.Drawing.Point(12, 202);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(153, 110);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Interval\'s";
            // 
            // lblClicks
            // 
            this.lblClicks.AutoSize = true;
            this.lblClicks.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblClicks.Location = new System.Drawing.Point(8, 19);
            this.lblClicks.Name = "lblClicks";
            this.lblClicks.Size = new System.Drawing.Size(64, 15);
            this.lblClicks.TabIndex = 11;
            this.lblClicks.Text = "Clicks > 50";
            // 
            // lblSpeed
            // 
            this.lblSpeed.AutoSize = true;
            this.lblSpeed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSpeed.Location = new System.Drawing.Point(8, 43);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new System.Drawing.Size(77, 15);
            this.lblSpeed.TabIndex = 11;
            this.lblSpeed.Text = "Speed > 1000";
            // 
            // lblInter
            // 
            this.lblInter.AutoSize = true;
            this.lblInter.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblInter.Location = new System.Drawing.Point(8, 70);
            this.lblInter.Name = "lblInter";
            this.lblInter.Size = new System.Drawing.Size(84, 15);
            this.lblInter.TabIndex = 11;
            this.lblInter.Text = "Interval > 1000";
            // 
            // lblInterval
            // 
            this.lblInterval.AutoSize = true;
            this.lblInterval.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblInterval.Location = new System.Drawing.Point(16, 28);
            this.lblInterval.Name = "lblInterval";
            this.lblInterval.Size = new System.Drawing.Size(88, 15);
            this.lblInterval.TabIndex = 11;
            this.lblInterval.Text = "Type: Multiplier";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblInterval);
            this.groupBox1.Controls.Add(this.lblTopMost);
            this.groupBox1.Controls.Add(this.lblTypeClic);
            this.groupBox1.Controls.Add(this.lblHotkeys);
            this.groupBox1.Controls.Add(this.lblEvents);
            this.groupBox1.Controls.Add(this.lblCoords);
            this.groupBox1.Location = new System.Drawing.Point(12, 54);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(332, 142);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Autoclicker settings";
            // 
            // lblTopMost
            // 
            this.lblTopMost.AutoSize = true;
            this.lblTopMost.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblTopMost.Location = new System.Drawing.Point(16, 94);
            this.lblTopMost.Name = "lblTopMost";
            this.lblTopMost.Size = new System.Drawing.Size(81, 15);
            this.lblTopMost.TabIndex = 18;
            this.lblTopMost.Text = "TopMost: True";
            // 
            // lblTypeClic
            // 
            this.lblTypeClic.AutoSize = true;
            this.lblTypeClic.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblTypeClic.Location = new System.Drawing.Point(185, 60);
            this.lblTypeClic.Name = "lblTypeClic";
            this.lblTypeClic.Size = new System.Drawing.Size(92, 15);
            this.lblTypeClic.TabIndex = 16;
            this.lblTypeClic.Text = "Type Clic: Single";
            // 
            // lblHotkeys
            // 
            this.lblHotkeys.AutoSize = true;
            this.lblHotkeys.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHotkeys.Location = new System.Drawing.Point(16, 60);
            this.lblHotkeys.Name = "lblHotkeys";
            this.lblHotkeys.Size = new System.Drawing.Size(132, 15);
            this.lblHotkeys.TabIndex = 13;
            this.lblHotkeys.Text = "Hotkeys: Single hotkeys";
            // 
            // lblEvents
            // 
            this.lblEvents.AutoSize = true;
            this.lblEvents.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblEvents.Location = new System.Drawing.Point(185, 28);
            this.lblEvents.Name = "lblEvents";
            this.lblEvents.Size = new System.Drawing.Size(106, 15);
            this.lblEvents.TabIndex = 14;
            this.lblEvents.Text = "Event: New double";
            // 
            // lblCoords
            // 
            this.lblCoords.AutoSize = true;
            this.lblCoords.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCoords.Location = new System.Drawing.Point(185, 94);
            this.lblCoords.Name = "lblCoords";
            this.lblCoords.Size = new System.Drawing.Size(81, 15);
            this.lblCoords.TabIndex = 15;
            this.lblCoords.Text = "X: {0}  ~  Y: {0}";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblNameLicence);
            this.groupBox4.Controls.Add(this.lblPurchasedLicence);
            this.groupBox4.Controls.Add(this.lblSerial);
            this.groupBox4.Location = new System.Drawing.Point(12, 318);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(332, 112);
            this.groupBox4.TabIndex = 25;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Info Licence";
            // 
            // lblNameLicence
            // 
            this.lblNameLicence.AutoSize = true;
            this.lblNameLicence.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNameLicence.Location = new System.Drawing.Point(8, 28);
            this.lblNameLicence.Name = "lblNameLicence";
            this.lblNameLicence.Size = new System.Drawing.Size(105, 15);
            this.lblNameLicence.TabIndex = 11;
            this.lblNameLicence.Text = "License to: ADMIN";
            // 
            // lblPurchasedLicence
            // 
            this.lblPurchasedLicence.AutoSize = true;
            this.lblPurchasedLicence.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblPurchasedLicence.Location = new System.Drawing.Point(8, 50);
            this.lblPurchasedLicence.Name = "lblPurchasedLicence";
            this.lblPurchasedLicence.Size = new System.Drawing.Size(174, 15);
            this.lblPurchasedLicence.TabIndex = 11;
            this.lblPurchasedLicence.Text = "License purchased by: 365 day\'s";
            // 
            // lblSerial
            // 
            this.lblSerial.AutoSize = true;
            this.lblSerial.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerial.Location = new System.Drawing.Point(8, 77);
            this.lblSerial.Name = "lblSerial";
            this.lblSerial.Size = new System.Drawing.Size(41, 13);
            this.lblSerial.TabIndex = 11;
            this.lblSerial.Text = "Serial: ";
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
            // getProcess
            // 
            this.getProcess.Enabled = true;
            this.getProcess.Interval = 1;
            this.getProcess.Tick += new System.EventHandler(this.getProcess_Tick);
            // 
            // lblGetProcess
            // 
            this.lblGetProcess.AutoSize = true;
            this.lblGetProcess.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGetProcess.ForeColor = System.Drawing.Color.Red;
            this.lblGetProcess.Location = new System.Drawing.Point(12, 9);
            this.lblGetProcess.Name = "lblGetProcess";
            this.lblGetProcess.Size = new System.Drawing.Size(310, 30);
            this.lblGetProcess.TabIndex = 26;
            this.lblGetProcess.Text = "BoomBang Launcher Is Closed";
            // 
            // Home
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(356, 492);
            this.Controls.Add(this.lblGetProcess);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.lblProcess);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Home";
            this.Text = "Home";
            this.Load += new System.EventHandler(this.Home_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblProcess;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblEnabledJumps;
        private System.Windows.Forms.Label lblEnabledActions;
        private System.Windows.Forms.Label lblTypeActions;
        private System.Windows.Forms.Label lblUseJumps;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblInterval;
        private System.Windows.Forms.Label lblClicks;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.Label lblInter;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblHotkeys;
        private System.Windows.Forms.Label lblEvents;
        private System.Windows.Forms.Label lblCoords;
        private System.Windows.Forms.Label lblTypeClic;
        private System.Windows.Forms.Label lblTopMost;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label lblNameLicence;
        private System.Windows.Forms.Label lblPurchasedLicence;
        private System.Windows.Forms.Label lblSerial;
        private System.Windows.Forms.Timer tSettings;
        private System.Windows.Forms.Timer tIntervals;
        private System.Windows.Forms.Timer tExtra;
        private System.Windows.Forms.Timer getProcess;
        private System.Windows.Forms.Label lblGetProcess;
    }
}
