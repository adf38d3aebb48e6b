using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Security.Cryptography;
using System.Timers;
using System.Media;
using AutoclickerV2.Properties;
using AutoclickerV2.Class;
using System.IO.Ports;

namespace AutoclickerV2
{
    /// <summary>
    /// Settings form for jumps. The checkbox decides whether the recording panel is usable, and
    /// Save writes the choices to userSettings.
    /// </summary>
    public class Jumps : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Panel pGroup;
        private Button btnClear;
        private TextBox txtRecords;
        private Label label2;
        private NumericUpDown nDelay;
        private Label label3;
        private Button btnRecord;
        private CheckBox chkUseJumps;
        private Label label4;
        public static System.Windows.Forms.Form fm;
        private Class.customCombos cbSelectJumps;
        private System.Windows.Forms.Timer timer1;
        private Class.customButtons btnSave;

        public Jumps()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        public static int mopx;
        public static int mopxJump;
        public static int mopy;
        public static int mopyJump;
        public static POINTAPI mouseJump;
        public struct POINTAPI
        {
            public int X;
            public int Y;
        }
        public struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }
        public static RECT infoWinJump;
        [DllImport("user32.dll", EntryPoint = "GetCursorPos", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool GetCursorPos(ref POINTAPI lpPoint);
        [DllImport("user32.dll", EntryPoint = "WindowFromPoint", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr WindowFromPoint(POINTAPI point);
        [DllImport("user32.dll", EntryPoint = "GetWindowRect", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int GetWindowRect(IntPtr hWnd, ref RECT lpRect);
        [DllImport("user32.dll", EntryPoint = "GetWindowText", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int cch);
        [DllImport("user32.dll", EntryPoint = "GetForegroundWindow", CharSet = CharSet.Ansi, SetLastError = true)]

        public static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern long SendMessage(int hwnd, long wMsg, long wParam, long lParam);
        public static string Handle1;
        public static string Handle1Jump;
        public static string caption_window;
        public static string valueJump;
        /// <summary>
        /// A failed config load is swallowed, so the form still opens with whatever userSettings
        /// already holds.
        /// </summary>
        private void Jumps_Load(object sender, EventArgs e)
        {
            try
            {
                userSettings.LoadConfig();
            }
            catch (Exception)
            {

               
            }

            // Throws if the stored delay is outside nDelay's Minimum (130) and Maximum, so a bad
            // saved value stops the rest of the load.
            nDelay.Value = userSettings.delayJumps;

            // Setting Checked raises CheckedChanged, which is what enables pGroup on load when
            // jumps are on.
            if (Convert.ToInt32(userSettings.Jumpers) == 0)
            {

                chkUseJumps.Checked = false;

            }
            else
            {
                chkUseJumps.Checked = true;
            }

            cbSelectJumps.SelectedIndex = userSettings.selectTypeJump;

        }
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            pGroup = new Panel();
            btnClear = new Button();
            txtRecords = new TextBox();
            label2 = new Label();
            nDelay = new NumericUpDown();
            label3 = new Label();
            btnRecord = new Button();
            chkUseJumps = new CheckBox();
            label4 = new Label();
            cbSelectJumps = new Class.customCombos();
            timer1 = new System.Windows.Forms.Timer(components);
            btnSave = new Class.customButtons();
            pGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nDelay).BeginInit();
            SuspendLayout();


            pGroup.BorderStyle = BorderStyle.Fixed3D;
            pGroup.Controls.Add(cbSelectJumps);
            pGroup.Controls.Add(btnClear);
            pGroup.Controls.Add(txtRecords);
            pGroup.Controls.Add(label2);
            pGroup.Controls.Add(nDelay);
            pGroup.Controls.Add(label3);
            pGroup.Controls.Add(btnRecord);

            pGroup.Enabled = false;
            pGroup.Location = new Point(12, 40);
            pGroup.Name = "pGroup";
            pGroup.Size = new Size(284, 207);
            pGroup.TabIndex = 106;
            // 
            // btnClear
            // 
            btnClear.BackColor = Color.FromArgb(255, 128, 128);
            btnClear.FlatStyle = FlatStyle.Flat;
            btnClear.ForeColor = Color.Black;
            btnClear.Location = new Point(87, 165);
            btnClear.Name = "btnClear";
            btnClear.Size = new Size(89, 23);
            btnClear.TabIndex = 36;
            btnClear.Text = "Clear all points";
            btnClear.UseVisualStyleBackColor = false;
            btnClear.Click += btnClear_Click;
            // 
            // txtRecords
            // 
            txtRecords.BackColor = SystemColors.Control;
            txtRecords.BorderStyle = BorderStyle.FixedSingle;
            txtRecords.ForeColor = Color.Black;
            txtRecords.Location = new Point(131, 136);
            txtRecords.Name = "txtRecords";
            txtRecords.ReadOnly = true;
            txtRecords.Size = new Size(65, 20);
            txtRecords.TabIndex = 35;
            txtRecords.Text = "0";
            txtRecords.TextAlign = HorizontalAlignment.Center;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            label2.ForeColor = Color.Goldenrod;
            label2.Location = new Point(70, 138);
            label2.Name = "label2";
            label2.Size = new Size(55, 15);
            label2.TabIndex = 34;
            label2.Text = "Records:";
            // 
            // nDelay
            // 
            nDelay.BackColor = SystemColors.Control;
            nDelay.ForeColor = Color.Black;
            nDelay.Location = new Point(98, 107);
            nDelay.Maximum = new decimal(new int[] { -727379968, 232, 0, 0 });
            nDelay.Minimum = new decimal(new int[] { 130, 0, 0, 0 });
            nDelay.Name = "nDelay";
            nDelay.Size = new Size(67, 20);
            nDelay.TabIndex = 2;
            nDelay.TextAlign = HorizontalAlignment.Center;
            nDelay.Value = new decimal(new int[] { 130, 0, 0, 0 });
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = Color.Goldenrod;
            label3.Location = new Point(70, 83);
            label3.Name = "label3";
            label3.Size = new Size(126, 13);
            label3.TabIndex = 1;
            label3.Text = "Desired speed for jumps?";
            // 
            // btnRecord
            // 
            btnRecord.FlatStyle = FlatStyle.Flat;
            btnRecord.Location = new Point(56, 54);
            btnRecord.Name = "btnRecord";
            btnRecord.Size = new Size(151, 23);
            btnRecord.TabIndex = 0;
            btnRecord.Text = "Drag and drop in coordinate";
            btnRecord.UseVisualStyleBackColor = true;
            btnRecord.MouseDown += btnRecord_MouseDown;
            btnRecord.MouseUp += btnRecord_MouseUp;

            // 
            // chkUseJumps
            // 
            chkUseJumps.AutoSize = true;
            chkUseJumps.Location = new Point(218, 20);
            chkUseJumps.Name = "chkUseJumps";
            chkUseJumps.Size = new Size(15, 14);
            chkUseJumps.TabIndex = 105;
            chkUseJumps.UseVisualStyleBackColor = true;
            chkUseJumps.CheckedChanged += chkUseJumps_CheckedChanged;

            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI", 15F, FontStyle.Bold);
            label4.ForeColor = Color.Goldenrod;
            label4.Location = new Point(92, 9);
            label4.Name = "label4";
            label4.Size = new Size(118, 28);
            label4.TabIndex = 104;
            label4.Text = "Use jumps?";
            // 
            // cbSelectJumps
            // 
            cbSelectJumps.BackColor = Color.WhiteSmoke;
            cbSelectJumps.BorderColor = Color.Black;
            cbSelectJumps.BorderSize = 1;
            cbSelectJumps.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSelectJumps.Font = new Font("Microsoft Sans Serif", 10F);
            cbSelectJumps.ForeColor = Color.DimGray;
            cbSelectJumps.IconColor = Color.Black;
            cbSelectJumps.Items.AddRange(new object[] { "Use free jumps", "Use pre-defined jumps" });
            cbSelectJumps.ListBackColor = Color.FromArgb(230, 228, 245);
            cbSelectJumps.ListTextColor = Color.DimGray;
            cbSelectJumps.Location = new Point(27, 12);
            cbSelectJumps.MinimumSize = new Size(200, 30);
            cbSelectJumps.Name = "cbSelectJumps";
            cbSelectJumps.Padding = new Padding(1);
            cbSelectJumps.Size = new Size(224, 30);
            cbSelectJumps.TabIndex = 37;
            cbSelectJumps.Texts = "";
            cbSelectJumps.OnSelectedIndexChanged += cbSelectJumps_OnSelectedIndexChanged;
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Tick += timer1_Tick;
            // 
            // btnSave
            // 
            btnSave.BorderColor = Color.Transparent;
            btnSave.ButtonColor = Color.FromArgb(0, 192, 0);
            btnSave.FlatAppearance.BorderColor = Color.FromArgb(192, 255, 192);
            btnSave.FlatAppearance.BorderSize = 0;
            btnSave.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnSave.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnSave.FlatStyle = FlatStyle.Flat;
            btnSave.Location = new Point(46, 247);
            btnSave.Name = "btnSave";
            btnSave.OnHoverBorderColor = Color.FromArgb(192, 255, 192);
            btnSave.OnHoverButtonColor = Color.Green;
            btnSave.OnHoverTextColor = Color.FromArgb(192, 255, 192);
            btnSave.Size = new Size(194, 42);
            btnSave.TabIndex = 107;
            btnSave.Text = "Save";
            btnSave.TextColor = Color.White;
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // 
            // Jumps
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(308, 292);
            this.Controls.Add(btnSave);

            this.Controls.Add(pGroup);
            this.Controls.Add(chkUseJumps);
            this.Controls.Add(label4);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Jumps";
            this.Text = "Jumps";
            this.Load += new EventHandler(Jumps_Load);
            pGroup.ResumeLayout(false);
            pGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nDelay).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        private bool _run = false;
        /// <summary>
        /// Pre-defined jumps use no recorded points, so recording and clearing are turned off only
        /// for index 1.
        /// </summary>
        private void cbSelectJumps_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbSelectJumps.SelectedIndex)
            {
                case 0:
                    btnRecord.Enabled = true;
                    btnClear.Enabled = true;
                    break;
                case 1:
                    btnRecord.Enabled = false;

                    btnClear.Enabled = false;
                    break;
                default:
                    btnRecord.Enabled = true;
                    btnClear.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// The count only updates while the list is non-empty, so a cleared list would keep showing
        /// the old count unless btnClear resets it.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {

            if (Main.pointX.Items.Count > 0)
            {
                txtRecords.Text = Main.pointX.Items.Count.ToString();
            }
        }

        private void btnRecord_MouseDown(object sender, MouseEventArgs e)
        {

            _run = true;
            this.btnRecord.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// The point is taken where the button is released. _run must be false before getPoints,
        /// which does nothing while it is true.
        /// </summary>
        private void btnRecord_MouseUp(object sender, MouseEventArgs e)
        {
            this.btnRecord.Cursor = Cursors.Default;
            _run = false;
            getPoints();
        }
        /// <summary>
        /// A zero handle gives "". When GetWindowText returns 0 (no title or a failure), the Win32
        /// error message is returned instead of an empty title. Titles longer than 255 characters
        /// are cut.
        /// </summary>
        public string GetTitle(IntPtr hwnd)
        {

            StringBuilder text = new StringBuilder(256);

            string Result = "";

            if (!hwnd.Equals(IntPtr.Zero))

                Result = ((GetWindowText(hwnd, text, text.Capacity) == 0) ? new Win32Exception(Marshal.GetLastWin32Error()).Message : text.ToString());

            return Result;
        }
        /// <summary>
        /// Stores the cursor position relative to the top-left of the window under the cursor. For
        /// example, cursor (500, 300) over a window at Left 100, Top 50 gives (400, 250). checked
        /// makes an overflow throw OverflowException. The caption comes from the foreground window,
        /// not from the window under the cursor.
        /// </summary>
        public void getPoints()
        {
            if (!_run)
            {
                IntPtr foregroundWindow = GetForegroundWindow(); //janela atual onde trabalhamos.
                if (foregroundWindow == IntPtr.Zero)
                {
                    return;
                }

                GetCursorPos(ref mouseJump);
                Handle1 = WindowFromPoint(mouseJump).ToString(); //janela sob a posição atual do mouse na tela.
                GetWindowRect((System.IntPtr)Convert.ToInt32(Handle1), ref infoWinJump); // pegamos as informações da janela pelo ID da janela atual do mouse.
                Class.getJumps.mopxJump = checked(mouseJump.X - infoWinJump.Left); //coletamos a posição em pixel da janela X do mouse sobre a janela atual
                Class.getJumps.mopyJump = checked(mouseJump.Y - infoWinJump.Top); //coletamos a posição em pixel da janela Y do mouse sobre a janela atual
                Class.getJumps.caption_windowJump = GetTitle(foregroundWindow);
                Main.Add();

            }
        }

        /// <summary>
        /// Re-syncs the panel with the checkbox, then saves. A failed save shows an error alert.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (chkUseJumps.Checked)
            {
                userSettings.Jumpers  = true;
                pGroup.Enabled = true;
            }
            else
            {
                userSettings.Jumpers = false;
                pGroup.Enabled = false;
            }

            userSettings.selectTypeJump = cbSelectJumps.SelectedIndex;
            userSettings.delayJumps = Convert.ToInt32(nDelay.Value);


            try
            {
                userSettings.SaveConfig();

            }
            catch (Exception ex)
            {
                new frmAlert().showAlert("Error: " + ex.Message, frmAlert.enmType.Error);
            }
   
        }

        private void chkUseJumps_CheckedChanged(object sender, EventArgs e)
        {
            if (chkUseJumps.Checked)
            {
                pGroup.Enabled = true;
            }
            else
            {
                pGroup.Enabled = false;
            }
        }

        /// <summary>
        /// Reset here because the timer leaves the text alone once the list is empty.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtRecords.Text ="0";
            Main.cleanCoords();
        }
    }

}
