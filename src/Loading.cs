using AutoclickerV2.Class;
using AutoclickerV2.Properties;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace AutoclickerV2
{
    /// <summary>
    /// Start screen that polls on every tick until the launcher process appears, then opens Main.
    /// </summary>
    public class Loading : Form
    {
        public static Form fm;
        public static bool getStatus;
        private Label lblConnect;
        private Panel pHeader;
        private PictureBox pClose;
        private PictureBox pMinimize;
        private PictureBox pIcon;
        private Label lblTitle;
        private Timer tGetting;
        private int dotCount = 0;
        private bool isAnimating = false;
        private IContainer components = null;
        public Loading()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            this.Region = System.Drawing.Region.FromHrgn(Border_Radius.CreateRoundRectRgn(0, 0, this.Width, this.Height, 20, 20));
        }


        private void Loading_MouseDown(object sender, MouseEventArgs e)
        {
            // Release the mouse capture first so the system move command can take the mouse. 0x112
            // with 0xF012 lets the borderless form be dragged by its header.
            BorderForm.ReleaseCapture();
            BorderForm.SendMessage(this.Handle, 0x112, 0xF012, 0);
        }

        private void pMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void pClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        private void UpdateLoadingText()
        {
            string dots = new string('.', (dotCount + 1)); // 1 a 4 pontos
            lblConnect.Text = "Looking for connection" + dots;
        }


        private void tGetting_Tick(object sender, EventArgs e)
        {
            if (isAnimating)
            {

                dotCount = (dotCount + 1) % 4; // Sempre 1 a 4 pontos
                UpdateLoadingText();
            }

            Process[] pname = Process.GetProcessesByName("BoomBangLauncher");
            if (pname.Length != 0)
            {
                
                // Stop the timer before ShowDialog. Its nested message loop keeps delivering Tick,
                // and each tick would open another Main.
                tGetting.Enabled = false;
                tGetting.Stop();

                this.Hide();

                fm = new Main();
                fm.ShowDialog();

            }
        }

        private void Loading_Load(object sender, EventArgs e)
        {
            this.lblTitle.Focus();
            // Load runs once, so this toggle always turns the dot animation on.
            isAnimating = !isAnimating;
            UpdateLoadingText();
            tGetting.Start();

        }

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
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Loading));
            lblConnect = new Label();
            pHeader = new Panel();
            pClose = new PictureBox();
            pMinimize = new PictureBox();
            pIcon = new PictureBox();
            lblTitle = new Label();
            tGetting = new Timer(components);
            pHeader.SuspendLayout();
            ((ISupportInitialize)pClose).BeginInit();
            ((ISupportInitialize)pMinimize).BeginInit();
            ((ISupportInitialize)pIcon).BeginInit();
            SuspendLayout();
            // 
            // lblConnect
            // 
            lblConnect.AutoSize = true;
            lblConnect.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblConnect.ForeColor = Color.Red;
            lblConnect.Location = new Point(21, 50);
            lblConnect.Name = "lblConnect";
            lblConnect.Size = new Size(192, 18);
            lblConnect.TabIndex = 8;
            lblConnect.Text = "Looking for connection..";
            // 
            // pHeader
            // 
            pHeader.BackColor = Color.Gold;
            pHeader.Controls.Add(pClose);
            pHeader.Controls.Add(pMinimize);
            pHeader.Controls.Add(pIcon);
            pHeader.Controls.Add(lblTitle);
            pHeader.Dock = DockStyle.Top;
            pHeader.Location = new Point(0, 0);
            pHeader.Name = "pHeader";
            pHeader.Size = new Size(246, 35);
            pHeader.TabIndex = 7;
            pHeader.MouseDown += Loading_MouseDown;
            // 
            // pClose
            // 
            pClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pClose.BackColor = Color.Transparent;
            pClose.Cursor = Cursors.Hand;
            pClose.Image = Resources.close;
            pClose.Location = new Point(219, 7);
            pClose.Name = "pClose";
            pClose.Size = new Size(20, 20);
            pClose.SizeMode = PictureBoxSizeMode.StretchImage;
            pClose.TabIndex = 3;
            pClose.TabStop = false;
            pClose.Click += pClose_Click;
            // 
            // pMinimize
            // 
            pMinimize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pMinimize.BackColor = Color.Transparent;
            pMinimize.Cursor = Cursors.Hand;
            pMinimize.Image = Resources.minimize;
            pMinimize.Location = new Point(193, 7);
            pMinimize.Name = "pMinimize";
            pMinimize.Size = new Size(20, 20);
            pMinimize.SizeMode = PictureBoxSizeMode.StretchImage;
            pMinimize.TabIndex = 2;
            pMinimize.TabStop = false;
            pMinimize.Click += pMinimize_Click;
            // 
            // pIcon
            // 
            pIcon.BackColor = Color.Transparent;
            pIcon.Image = Resources.arroba_bg;
            pIcon.Location = new Point(15, 8);
            pIcon.Name = "pIcon";
            pIcon.Size = new Size(20, 20);
            pIcon.SizeMode = PictureBoxSizeMode.StretchImage;
            pIcon.TabIndex = 1;
            pIcon.TabStop = false;
            pIcon.MouseDown += Loading_MouseDown;
            // 
            // lblTitle
            // 
            lblTitle.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lblTitle.AutoSize = true;
            lblTitle.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblTitle.Location = new Point(43, 6);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new Size(145, 24);
            lblTitle.TabIndex = 0;
            lblTitle.Text = "Autoclicker V2";
            lblTitle.MouseDown += Loading_MouseDown;
            // 
            // tGetting
            // 
            tGetting.Tick += tGetting_Tick;
            // 
            // Loading
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            ClientSize = new Size(246, 84);
            Controls.Add(lblConnect);
            Controls.Add(pHeader);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Loading";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Loading ~ Autoclicker V2";
            TopMost = true;
            Load += Loading_Load;
            MouseDown += Loading_MouseDown;
            pHeader.ResumeLayout(false);
            pHeader.PerformLayout();
            ((ISupportInitialize)pClose).EndInit();
            ((ISupportInitialize)pMinimize).EndInit();
            ((ISupportInitialize)pIcon).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
