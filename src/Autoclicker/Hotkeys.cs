/*
 * A dialog that lets the user pick a hotkey mode and capture keys for start, stop, setpoint and
 * trigger, then saves them through userSettings. On load it reads the saved config, copies the
 * four keys into static fields and shows each one in its read-only box. Key-down handlers update
 * the matching field. The stop, setpoint and trigger boxes turn away a key code already held by
 * another box. The mode combo shows, hides and moves rows, and Save writes the fields and the mode
 * back and reports the result in an alert.
 */
using AutoclickerV2.Class;
using System;
using System.Drawing;
using System.Windows.Forms;
using static AutoclickerV2.Class.userSettings;

namespace AutoclickerV2.Autoclicker
{
    public class Hotkeys : Form
    {
        //=========================================================================
        #region Variables
        //=========================================================================
        private static Keys startKey, stopKey, setpointKey, triggerKey;
        public static int getTypeHotkey;
        /// <summary>
        /// Shows the key code's name in the box and returns the full KeyData, modifiers included. A
        /// Shift plus F5 press therefore shows "F5" but returns F5 with the Shift bit set. If the
        /// box is not txtClick, txtStop or txtTrigger, the modifier-only branch returns
        /// setpointKey.
        /// </summary>
        private Keys ShowKeys(TextBox obj, KeyEventArgs e)
        {
            // A lone Shift, Ctrl or Alt press arrives with its own modifier flag set, so it is
            // ignored: the box keeps its old text and the caller keeps the key stored for that box.
            if (e.Modifiers != Keys.None && (e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.ControlKey || e.KeyCode == Keys.Menu))
                return obj == txtClick ? startKey : obj == txtStop ? stopKey : obj == txtTrigger ? triggerKey : setpointKey;

            // Keys.None means no key is assigned, which happens when a saved key is Keys.None at
            // load time.
            obj.Text = e.KeyCode == Keys.None ? "<Not Set>" : e.KeyCode.ToString();

            // The stored value can carry modifier bits that the box text does not show. This is
            // why the duplicate checks mask the stored keys with Keys.KeyCode.
            return e.KeyData;
        }
        #endregion
        //=========================================================================
        #region Events
        //=========================================================================
        public Hotkeys()
        {
            InitializeComponent();
        }

        private void cbType_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // Modes 0 and 2 lay out the form the same way. They hide the stop and trigger rows,
            // relabel start as Start/Stop and move the setpoint row up into the stop row's slot at
            // y 153. They do not change setpoint visibility.
            switch (cbType.SelectedIndex)
            {
                case 0:
                    lblStop.Visible = false;
                    txtStop.Visible = false;
                    lblTrigger.Visible = false;
                    txtTrigger.Visible = false;
                    lblStart.Text = "Start/Stop";
                    lblSetPoint.Location = new Point(34, 153);
                    txtSetpoint.Location = new Point(202, 153);
                    break;
                case 1:
                    lblTrigger.Visible = false;
                    txtTrigger.Visible = false;
                    lblStart.Text = "Start";
                    lblStop.Visible = true;
                    txtStop.Visible = true;
                    lblSetPoint.Visible = true;
                    txtSetpoint.Visible = true;
                    // 219 is the setpoint row's designer position, one row below the stop row at
                    // 153. Modes 1 and 3 show the stop row, so the setpoint row moves back down
                    // here.
                    lblSetPoint.Location = new Point(34, 219);
                    txtSetpoint.Location = new Point(202, 219);

                    break;
                case 2:
                    lblStop.Visible = false;
                    txtStop.Visible = false;
                    lblTrigger.Visible = false;
                    txtTrigger.Visible = false;
                    lblStart.Text = "Start/Stop";
                    lblSetPoint.Location = new Point(34, 153);
                    txtSetpoint.Location = new Point(202, 153);
                    break;
                case 3:
                    lblStart.Text = "Start";
                    lblStop.Visible = true;
                    txtStop.Visible = true;
                    lblTrigger.Visible = true;
                    txtTrigger.Visible = true;
                    lblSetPoint.Visible = true;
                    txtSetpoint.Visible = true;
                    lblSetPoint.Location = new Point(34, 219);
                    txtSetpoint.Location = new Point(202, 219);
                    break;
            }
        }

        private void Hotkeys_Load(object sender, EventArgs e)
        {
            this.ControlBox = false;
            cbType.Focus();
            try
            {
                // A missing config file is swallowed, so the values already held in userSettings
                // are used. Any other exception from loading is not caught here.
                userSettings.LoadConfig();
            }
            catch (System.IO.FileNotFoundException) { }
            // The fields must be filled before the ShowKeys calls below. A saved key whose code is
            // Shift, Ctrl or Alt with a modifier bit makes ShowKeys return the field instead of
            // showing the key.
            startKey = userSettings.startKey;
            stopKey = userSettings.stopKey;
            triggerKey = userSettings.triggerKey;
            setpointKey = userSettings.setpointKey;

            // Wrapping a stored KeyData in KeyEventArgs splits it into code and modifiers, so only
            // the code is shown. The return values are ignored because the fields are already set.
            ShowKeys(txtClick, new KeyEventArgs(userSettings.startKey));
            ShowKeys(txtStop, new KeyEventArgs(userSettings.stopKey));
            ShowKeys(txtTrigger, new KeyEventArgs(userSettings.triggerKey));
            ShowKeys(txtSetpoint, new KeyEventArgs(userSettings.setpointKey));
            // The mode is set last, after every box holds its saved text.
            cbType.SelectedIndex = userSettings.getHotkeyType;
        }

        private void txtClick_KeyDown(object sender, KeyEventArgs e)
        {
            // The start box has no duplicate check. It can take a key that another box already
            // uses.
            startKey = ShowKeys(txtClick, e);
        }

        private void txtStop_KeyDown(object sender, KeyEventArgs e)
        {
            // The stored keys may hold KeyData, so only their key code is compared: Ctrl+F5 matches
            // a stored F5 or Ctrl+F5.
            if (e.KeyCode == (startKey & Keys.KeyCode) || e.KeyCode == (setpointKey & Keys.KeyCode))
            {
                MessageBox.Show("This key is already used!");
                return;
            }
            stopKey = ShowKeys(txtStop, e);
        }

        private void txtSetpoint_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == (startKey & Keys.KeyCode) || e.KeyCode == (stopKey & Keys.KeyCode))
            {
                MessageBox.Show("This key is already used!");
                return;
            }
            setpointKey = ShowKeys(txtSetpoint, e);
        }

        private void txtTrigger_KeyDown(object sender, KeyEventArgs e)
        {
            // The trigger key is checked against all three other keys. Stop and setpoint each
            // check only two.
            if (e.KeyCode == (startKey & Keys.KeyCode) || e.KeyCode == (stopKey & Keys.KeyCode) || e.KeyCode == (setpointKey & Keys.KeyCode))
            {
                MessageBox.Show("This key is already used!");
                return;
            }
            triggerKey = ShowKeys(txtTrigger, e);
        }

        private void txtTrigger_MouseDown(object sender, MouseEventArgs e)
        {
            // Any mouse button pressed over the trigger box stores Keys.LButton, and the box shows
            // "LButton".
            triggerKey = ShowKeys(txtTrigger, new KeyEventArgs(Keys.LButton));
        }

        //=========================================================================
        #region Alert
        public void Alert(string msg, frmAlert.enmType type)
        {
            // Each call creates a new alert window.
            frmAlert frm = new frmAlert();
            frm.showAlert(msg, type);
        }
        #endregion
        //=========================================================================

        #endregion
        //=========================================================================
        #region Buttons
        //=========================================================================


        private void btnSave_Click(object sender, EventArgs e)
        {
            userSettings.startKey = startKey;
            userSettings.stopKey = stopKey;
            // start_stop receives the stop key, not the start key.
            userSettings.start_stop = stopKey;
            userSettings.triggerKey = triggerKey;
            userSettings.setpointKey = setpointKey;
            // The mode is saved as the combo's index, from 0 to 3, which Hotkeys_Load later
            // assigns back to SelectedIndex.
            userSettings.getHotkeyType = cbType.SelectedIndex;
            try
            {
                // The success popup is shown only after SaveConfig returns. If SaveConfig throws,
                // only the error popup shows.
                userSettings.SaveConfig();
                Alert("Saved configuration.", frmAlert.enmType.Success);
            }
            catch (Exception x)
            {
                Alert($"Error: {x.Message}", frmAlert.enmType.Error);
            }
        }
        //=========================================================================
        #endregion

        //=========================================================================


        #region Designer Code

        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Disposes the designer's component container, if one exists, before disposing the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The rows sit at y 89, 153, 219 and 294. The boxes are read-only, so key presses do not
        /// type text but still raise KeyDown. Their default "F1" text is replaced on load.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtTrigger = new System.Windows.Forms.TextBox();
            this.txtSetpoint = new System.Windows.Forms.TextBox();
            this.txtStop = new System.Windows.Forms.TextBox();
            this.txtClick = new System.Windows.Forms.TextBox();
            this.lblTrigger = new System.Windows.Forms.Label();
            this.lblSetPoint = new System.Windows.Forms.Label();
            this.lblStop = new System.Windows.Forms.Label();
            this.lblStart = new System.Windows.Forms.Label();
            this.btnSave = new AutoclickerV2.Class.customButtons();
            this.cbType = new AutoclickerV2.Class.customCombos();
            this.SuspendLayout();
            // 
            // txtTrigger
            // 
            this.txtTrigger.BackColor = System.Drawing.Color.White;
            this.txtTrigger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTrigger.Font = new System.Drawing.Font("Segoe UI Semibold", 15.75F, System.Drawing.FontStyle.Bold);
            this.txtTrigger.Location = new System.Drawing.Point(202, 294);
            this.txtTrigger.Name = "txtTrigger";
            this.txtTrigger.ReadOnly = true;
            this.txtTrigger.Size = new System.Drawing.Size(125, 35);
            this.txtTrigger.TabIndex = 5;
            this.txtTrigger.Text = "F1";
            this.txtTrigger.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTrigger.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTrigger_KeyDown);
            this.txtTrigger.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtTrigger_MouseDown);
            // 
            // txtSetpoint
            // 
            this.txtSetpoint.BackColor = System.Drawing.Color.White;
            this.txtSetpoint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSetpoint.Font = new System.Drawing.Font("Segoe UI Semibold", 15.75F, System.Drawing.FontStyle.Bold);
            this.txtSetpoint.Location = new System.Drawing.Point(202, 219);
            this.txtSetpoint.Name = "txtSetpoint";
            this.txtSetpoint.ReadOnly = true;
            this.txtSetpoint.Size = new System.Drawing.Size(125, 35);
            this.txtSetpoint.TabIndex = 4;
            this.txtSetpoint.Text = "F1";
            this.txtSetpoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSetpoint.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSetpoint_KeyDown);
            // 
            // txtStop
            // 
            this.txtStop.BackColor = System.Drawing.Color.White;
            this.txtStop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStop.Font = new System.Drawing.Font("Segoe UI Semibold", 15.75F, System.Drawing.FontStyle.Bold);
            this.txtStop.Location = new System.Drawing.Point(202, 153);
            this.txtStop.Name = "txtStop";
            this.txtStop.ReadOnly = true;
            this.txtStop.Size = new System.Drawing.Size(125, 35);
            this.txtStop.TabIndex = 3;
            this.txtStop.Text = "F1";
            this.txtStop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStop_KeyDown);
            // 
            // txtClick
            // 
            this.txtClick.BackColor = System.Drawing.Color.White;
            this.txtClick.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtClick.Font = new System.Drawing.Font("Segoe UI Semibold", 15.75F, System.Drawing.FontStyle.Bold);
            this.txtClick.Location = new System.Drawing.Point(202, 89);
            this.txtClick.Name = "txtClick";
            this.txtClick.ReadOnly = true;
            this.txtClick.Size = new System.Drawing.Size(125, 35);
            this.txtClick.TabIndex = 2;
            this.txtClick.Text = "F1";
            this.txtClick.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtClick.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtClick_KeyDown);
            
            // 
            // lblTrigger
            // 
            this.lblTrigger.AutoSize = true;
            this.lblTrigger.Font = new System.Drawing.Font("Segoe UI Semibold", 18F, System.Drawing.FontStyle.Bold);
            this.lblTrigger.Location = new System.Drawing.Point(34, 294);
            this.lblTrigger.Name = "lblTrigger";
            this.lblTrigger.Size = new System.Drawing.Size(90, 32);
            this.lblTrigger.TabIndex = 8;
            this.lblTrigger.Text = "Trigger";
            // 
            // lblSetPoint
            // 
            this.lblSetPoint.AutoSize = true;
            this.lblSetPoint.Font = new System.Drawing.Font("Segoe UI Semibold", 18F, System.Drawing.FontStyle.Bold);
            this.lblSetPoint.Location = new System.Drawing.Point(34, 219);
            this.lblSetPoint.Name = "lblSetPoint";
            this.lblSetPoint.Size = new System.Drawing.Size(106, 32);
            this.lblSetPoint.TabIndex = 9;
            this.lblSetPoint.Text = "Setpoint";
            // 
            // lblStop
            // 
            this.lblStop.AutoSize = true;
            this.lblStop.Font = new System.Drawing.Font("Segoe UI Semibold", 18F, System.Drawing.FontStyle.Bold);
            this.lblStop.Location = new System.Drawing.Point(34, 153);
            this.lblStop.Name = "lblStop";
            this.lblStop.Size = new System.Drawing.Size(63, 32);
            this.lblStop.TabIndex = 10;
            this.lblStop.Text = "Stop";
            // 
            // lblStart
            // 
            this.lblStart.AutoSize = true;
            this.lblStart.Font = new System.Drawing.Font("Segoe UI Semibold", 18F, System.Drawing.FontStyle.Bold);
            this.lblStart.Location = new System.Drawing.Point(34, 89);
            this.lblStart.Name = "lblStart";
            this.lblStart.Size = new System.Drawing.Size(67, 32);
            this.lblStart.TabIndex = 11;
            this.lblStart.Text = "Start";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.White;
            this.btnSave.BorderColor = System.Drawing.Color.Transparent;
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSave.Location = new System.Drawing.Point(69, 380);
            this.btnSave.Name = "btnSave";
            this.btnSave.OnHoverBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnSave.OnHoverButtonColor = System.Drawing.Color.Green;
            this.btnSave.OnHoverTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnSave.Size = new System.Drawing.Size(192, 34);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save settings";
            this.btnSave.TextColor = System.Drawing.Color.White;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cbType
            // 
            this.cbType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbType.BorderColor = System.Drawing.Color.Black;
            this.cbType.BorderSize = 1;
            this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbType.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.cbType.ForeColor = System.Drawing.Color.Black;
            this.cbType.IconColor = System.Drawing.Color.Black;
            this.cbType.Items.AddRange(new object[] {
            "Use new hotkeys",
            "Use individual hotkeyes",
            "Use activate step",
            "Use new trigger"});
            this.cbType.ListBackColor = System.Drawing.Color.White;
            this.cbType.ListTextColor = System.Drawing.Color.Black;
            this.cbType.Location = new System.Drawing.Point(40, 30);
            this.cbType.MinimumSize = new System.Drawing.Size(200, 30);
            this.cbType.Name = "cbType";
            this.cbType.Padding = new System.Windows.Forms.Padding(1);
            this.cbType.Size = new System.Drawing.Size(287, 30);
            this.cbType.TabIndex = 1;
            this.cbType.Texts = "";
            this.cbType.OnSelectedIndexChanged += new System.EventHandler(this.cbType_OnSelectedIndexChanged);
            // 
            // Hotkeys
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(356, 492);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.cbType);
            this.Controls.Add(this.txtTrigger);
            this.Controls.Add(this.txtSetpoint);
            this.Controls.Add(this.txtStop);
            this.Controls.Add(this.txtClick);
            this.Controls.Add(this.lblTrigger);
            this.Controls.Add(this.lblSetPoint);
            this.Controls.Add(this.lblStop);
            this.Controls.Add(this.lblStart);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Hotkeys";
            this.Text = "Hotkeys";
            this.Load += new System.EventHandler(this.Hotkeys_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        //=========================================================================



        private Class.customCombos cbType;
        private Class.customButtons btnSave;
        private System.Windows.Forms.TextBox txtTrigger;
        private System.Windows.Forms.TextBox txtSetpoint;
        private System.Windows.Forms.TextBox txtStop;
        private System.Windows.Forms.TextBox txtClick;
        private System.Windows.Forms.Label lblTrigger;
        private System.Windows.Forms.Label lblSetPoint;
        private System.Windows.Forms.Label lblStop;
        private System.Windows.Forms.Label lblStart;
    }
}
