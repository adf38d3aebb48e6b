namespace AutoclickerV2
{
    partial class Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pHeader = new System.Windows.Forms.Panel();
            this.pClose = new System.Windows.Forms.PictureBox();
            this.pMinimize = new System.Windows.Forms.PictureBox();
            this.pIcon = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnHome = new AutoclickerV2.Class.customButtons();
            this.btnIntervals = new AutoclickerV2.Class.customButtons();
            this.btnJumps = new AutoclickerV2.Class.customButtons();
            this.btnHotkeys = new AutoclickerV2.Class.customButtons();
            this.pContainer = new System.Windows.Forms.Panel();
            this.tState = new System.Windows.Forms.Timer(this.components);
            this.pHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pMinimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // pHeader
            // 
            this.pHeader.BackColor = System.Drawing.Color.Gold;
            this.pHeader.Controls.Add(this.pClose);
            this.pHeader.Controls.Add(this.pMinimize);
            this.pHeader.Controls.Add(this.pIcon);
            this.pHeader.Controls.Add(this.lblTitle);
            this.pHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pHeader.Location = new System.Drawing.Point(0, 0);
            this.pHeader.Name = "pHeader";
            this.pHeader.Size = new System.Drawing.Size(356, 35);
            this.pHeader.TabIndex = 0;
            this.pHeader.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Main_MouseDown);
            // 
            // pClose
            // 
            this.pClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pClose.BackColor = System.Drawing.Color.Transparent;
            this.pClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pClose.Image = AutoclickerV2.Properties.Resources.close;
            this.pClose.Location = new System.Drawing.Point(329, 7);
            this.pClose.Name = "pClose";
            this.pClose.Size = new System.Drawing.Size(20, 20);
            this.pClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pClose.TabStop = false;
            this.pClose.Click += new System.EventHandler(this.pClose_Click);
            // 
            // pMinimize
            // 
            this.pMinimize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pMinimize.BackColor = System.Drawing.Color.Transparent;
            this.pMinimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pMinimize.Image = AutoclickerV2.Properties.Resources.minimize;
            this.pMinimize.Location = new System.Drawing.Point(303, 7);
            this.pMinimize.Name = "pMinimize";
            this.pMinimize.Size = new System.Drawing.Size(20, 20);
            this.pMinimize.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pMinimize.TabStop = false;
            this.pMinimize.Click += new System.EventHandler(this.pMinimize_Click);
            // 
            // pIcon
            // 
            this.pIcon.BackColor = System.Drawing.Color.Transparent;
            this.pIcon.Image = AutoclickerV2.Properties.Resources.arroba_bg;
            this.pIcon.Location = new System.Drawing.Point(15, 8);
            this.pIcon.Name = "pIcon";
            this.pIcon.Size = new System.Drawing.Size(20, 20);
            this.pIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pIcon.TabStop = false;
            this.pIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Main_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(43, 6);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Autoclicker V2";
            this.lblTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Main_MouseDown);
            // 
            // btnHome
            // 
            this.btnHome.BorderColor = System.Drawing.Color.Gold;
            this.btnHome.ButtonColor = System.Drawing.Color.Black;
            this.btnHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnHome.Location = new System.Drawing.Point(0, 35);
            this.btnHome.Name = "btnHome";
            this.btnHome.OnHoverBorderColor = System.Drawing.Color.Black;
            this.btnHome.OnHoverButtonColor = System.Drawing.Color.Gold;
            this.btnHome.OnHoverTextColor = System.Drawing.Color.Black;
            this.btnHome.Size = new System.Drawing.Size(89, 40);
            this.btnHome.TabIndex = 1;
            this.btnHome.Text = "Home";
            this.btnHome.TextColor = System.Drawing.Color.Gold;
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            // 
            // btnIntervals
            // 
            this.btnIntervals.BorderColor = System.Drawing.Color.Gold;
            this.btnIntervals.ButtonColor = System.Drawing.Color.Black;
            this.btnIntervals.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIntervals.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnIntervals.Location = new System.Drawing.Point(89, 35);
            this.btnIntervals.Name = "btnIntervals";
            this.btnIntervals.OnHoverBorderColor = System.Drawing.Color.Black;
            this.btnIntervals.OnHoverButtonColor = System.Drawing.Color.Gold;
            this.btnIntervals.OnHoverTextColor = System.Drawing.Color.Black;
            this.btnIntervals.Size = new System.Drawing.Size(89, 40);
            this.btnIntervals.TabIndex = 2;
            this.btnIntervals.Text = "Intervals";
            this.btnIntervals.TextColor = System.Drawing.Color.Gold;
            this.btnIntervals.Click += new System.EventHandler(this.btnIntervals_Click);
            // 
            // btnJumps
            // 
            this.btnJumps.BorderColor = System.Drawing.Color.Gold;
            this.btnJumps.ButtonColor = System.Drawing.Color.Black;
            this.btnJumps.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnJumps.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnJumps.Location = new System.Drawing.Point(178, 35);
            this.btnJumps.Name = "btnJumps";
            this.btnJumps.OnHoverBorderColor = System.Drawing.Color.Black;
            this.btnJumps.OnHoverButtonColor = System.Drawing.Color.Gold;
            this.btnJumps.OnHoverTextColor = System.Drawing.Color.Black;
            this.btnJumps.Size = new System.Drawing.Size(89, 40);
            this.btnJumps.TabIndex = 3;
            this.btnJumps.Text = "Jumps";
            this.btnJumps.TextColor = System.Drawing.Color.Gold;
            this.btnJumps.Click += new System.EventHandler(this.btnJumps_Click);
            // 
            // btnHotkeys
            // 
            this.btnHotkeys.BorderColor = System.Drawing.Color.Gold;
            this.btnHotkeys.ButtonColor = System.Drawing.Color.Black;
            this.btnHotkeys.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHotkeys.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnHotkeys.Location = new System.Drawing.Point(267, 35);
            this.btnHotkeys.Name = "btnHotkeys";
            this.btnHotkeys.OnHoverBorderColor = System.Drawing.Color.Black;
            this.btnHotkeys.OnHoverButtonColor = System.Drawing.Color.Gold;
            this.btnHotkeys.OnHoverTextColor = System.Drawing.Color.Black;
            this.btnHotkeys.Size = new System.Drawing.Size(89, 40);
            this.btnHotkeys.TabIndex = 4;
            this.btnHotkeys.Text = "Hotkeys";
            this.btnHotkeys.TextColor = System.Drawing.Color.Gold;
            this.btnHotkeys.Click += new System.EventHandler(this.btnHotkeys_Click);
            // 
            // pContainer
            // 
            this.pContainer.Location = new System.Drawing.Point(0, 75);
            this.pContainer.Name = "pContainer";
            this.pContainer.Size = new System.Drawing.Size(356, 492);
            this.pContainer.TabIndex = 5;
            // 
            // tState
            // 
            this.tState.Enabled = true;
            this.tState.Interval = 100;
            this.tState.Tick += new System.EventHandler(this.tState_Tick);
            // 
            // Main
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(356, 567);
            this.Controls.Add(this.pContainer);
            this.Controls.Add(this.btnHome);
            this.Controls.Add(this.btnIntervals);
            this.Controls.Add(this.btnJumps);
            this.Controls.Add(this.btnHotkeys);
            this.Controls.Add(this.pHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Autoclicker V2";
            this.Load += new System.EventHandler(this.Main_Load);
            this.pHeader.ResumeLayout(false);
            this.pHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pMinimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pIcon)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pHeader;
        private System.Windows.Forms.PictureBox pClose;
        private System.Windows.Forms.PictureBox pMinimize;
        private System.Windows.Forms.PictureBox pIcon;
        private System.Windows.Forms.Label lblTitle;
        private AutoclickerV2.Class.customButtons btnHome;
        private AutoclickerV2.Class.customButtons btnIntervals;
        private AutoclickerV2.Class.customButtons btnJumps;
        private AutoclickerV2.Class.customButtons btnHotkeys;
        private System.Windows.Forms.Panel pContainer;
        private System.Windows.Forms.Timer tState;
    }
}
