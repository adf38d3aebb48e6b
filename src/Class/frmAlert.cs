/*
 * Shows a borderless, topmost message without a taskbar entry. showAlert sets the text and a
 * colour for the type, then places the form at the bottom right of the primary screen's working
 * area. It then starts a three-second timer, whose first tick stops it and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AutoclickerV2.Class
{
    /// <summary>
    /// The alert shown after a save: the message in the colour of its type, at the bottom right of
    /// the screen, closing itself after three seconds.
    /// </summary>
    public class frmAlert : Form
    {
        public enum enmType
        {
            Success,
            Error
        }

        public frmAlert()
        {
            InitializeComponent();
        }

        public void showAlert(string msg, enmType type)
        {
            lblMsg.Text = msg;
            // Any other value leaves BackColor unchanged.
            switch (type)
            {
                case enmType.Success: BackColor = Color.SeaGreen; break;
                case enmType.Error: BackColor = Color.DarkRed; break;
            }
            Rectangle screen = Screen.PrimaryScreen.WorkingArea;
            // With a 1920 by 1040 working area and the 380 by 80 size, the left edge lands at 1530
            // and the top at 950.
            Location = new Point(screen.Right - Width - 10, screen.Bottom - Height - 10);
            Show();
            tClose.Start();
        }

        private void tClose_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first, so it fires only once.
            tClose.Stop();
            Close();
        }

        #region Designer Code

        private System.ComponentModel.IContainer components = null;
        private Label lblMsg;
        private Timer tClose;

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
            this.lblMsg = new Label();
            this.tClose = new Timer(this.components);
            this.SuspendLayout();
            // 
            // lblMsg
            // 
            this.lblMsg.Dock = DockStyle.Fill;
            this.lblMsg.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            this.lblMsg.ForeColor = Color.White;
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Padding = new Padding(10, 0, 10, 0);
            this.lblMsg.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tClose
            // 
            this.tClose.Interval = 3000;
            this.tClose.Tick += new EventHandler(this.tClose_Tick);
            // 
            // frmAlert
            // 
            this.ClientSize = new Size(380, 80);
            this.Controls.Add(this.lblMsg);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmAlert";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "frmAlert";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
