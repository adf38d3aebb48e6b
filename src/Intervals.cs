/*
 * A borderless WinForms form for choosing one of four click interval modes and entering speed,
 * clicks, min and max values for it. On load it tries to read the saved config through
 * userSettings and fills the combo and the four number boxes from it. The index-change handler
 * then shows and places only the boxes the chosen mode uses. Saving checks the min/max rule and
 * copies the mode's values onto Main and the static getTypeClick. It then writes every value back
 * through userSettings.SaveConfig and reports the result in lblMessage.
 */
using AutoclickerV2.Class;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace AutoclickerV2
{
    public class Intervals : Form
    {
        /// <summary>
        /// Static, so it is shared by every Intervals instance. Only btnSave_Click sets it, to the
        /// combo index 0–3, and it is also stored as userSettings.getTypeInterval.
        /// </summary>
        public static int getTypeClick;

        /// <summary>
        /// The constructor assigns this a new Main; btnSave_Click writes the chosen mode's values
        /// onto it.
        /// </summary>
        public Main Main;

        private customCombos cbIntervals;
        private Label lblClicks;
        private NumericUpDown nMax;
        private NumericUpDown nMin;
        private NumericUpDown nSpeed;
        private NumericUpDown nClicks;
        private Label lblMin;
        private Label lblMax;
        private Label lblSpeed;
        private customButtons btnSave;
        private Label lblMessage;
        private IContainer components = null;
        
        public Intervals()
        {
            InitializeComponent();
            
            this.Main = new Main();
        }

        private void Intervals_Load(object sender, EventArgs e)
        {
            //Load settings
            lblMessage.Visible = false;
            // Any load failure is swallowed so the form still opens; the assignments below then
            // read whatever userSettings currently holds.
            try
            {
                userSettings.LoadConfig();
            }
            catch (Exception)
            { }

            cbIntervals.SelectedIndex = userSettings.getTypeInterval;
            // Each stored value must fall within its box's range (nClicks 1–50, the others
            // 1–10000), because NumericUpDown.Value throws otherwise, and these lines sit outside
            // the try.
            nClicks.Value = userSettings.getValueClicks;
            nSpeed.Value = userSettings.getSpeed;
            nMin.Value = userSettings.getMin;
            nMax.Value = userSettings.getMax;
        }

        private void cbIntervals_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // The indexes follow the order of cbIntervals.Items. Rows sit 35 pixels apart (y = 60,
            // 95, 130, 165), with each box placed 4 pixels above its label.
            switch (cbIntervals.SelectedIndex)
            {
                // Speed is the only field in this mode, so it moves up to the top row.
                case 0:
                    //Only speed
                    lblSpeed.Visible = true;
                    lblClicks.Visible = false;
                    lblMin.Visible = false;
                    lblMax.Visible = false;
                    nSpeed.Visible = true;
                    nClicks.Visible = false;
                    nMin.Visible = false;
                    nMax.Visible = false;
                    //Position new elements
                    lblSpeed.Location = new Point(50, 60);
                    nSpeed.Location = new Point(145, 56);
                     
                    break;
                case 1:
                    //Clicks and speed
                    lblSpeed.Visible = true;
                    lblClicks.Visible = true;
                    lblMin.Visible = false;
                    lblMax.Visible = false;
                    nSpeed.Visible = true;
                    nClicks.Visible = true;
                    nMin.Visible = false;
                    nMax.Visible = false;

                    //Position new elements
                    lblSpeed.Location = new Point(50, 95);
                    nSpeed.Location = new Point(145, 91);
                    break;
                case 2:
                    //Random
                    lblClicks.Visible = false;
                    lblSpeed.Visible = false;
                    lblMin.Visible = true;
                    lblMax.Visible = true;
                    nSpeed.Visible = false;
                    nClicks.Visible = false;
                    nMin.Visible = true;
                    nMax.Visible = true;
                    // The labels are reset here because mode 3 renames them.
                    lblMin.Text = "Min >";
                    lblMax.Text = "Max >";

                    //Position new elements
                    lblMin.Location = new Point(50, 60);
                    nMin.Location = new Point(145, 56);
                    lblMax.Location = new Point(50, 95);
                    nMax.Location = new Point(145, 91);
                    break;
                case 3:
                    //Random and speed
                    lblClicks.Visible = false;
                    lblSpeed.Visible = true;
                    lblMin.Visible = true;
                    lblMax.Visible = true;
                    nSpeed.Visible = true;
                    nClicks.Visible = false;
                    nMin.Visible = true;
                    nMax.Visible = true;
                    lblMin.Text = "Min Clic >";
                    lblMax.Text = "Max Clic >";

                    //Position new elements
                    lblSpeed.Location = new Point(50, 95);
                    nSpeed.Location = new Point(145, 91);

                    //Position elements
                    lblMin.Location = new Point(50, 130);
                    nMin.Location = new Point(145, 126);
                    lblMax.Location = new Point(50, 165);
                    nMax.Location = new Point(145, 161);
                    break;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            lblMessage.Visible = true;
            // The max > min rule is checked in the random modes 2 and 3, which use min and max,
            // before any value is handed to Main and userSettings.
            if (cbIntervals.SelectedIndex >= 2 && nMax.Value <= nMin.Value)
            {
                lblMessage.ForeColor = Color.Red;
                lblMessage.Text = "Failed to save settings, please try again.";
                return;
            }

            //Just speed
            if (cbIntervals.SelectedIndex == 0)
            {
                // Each branch sets getTypeClick to the selected index. If nothing is selected
                // (index -1), no branch matches and getTypeClick keeps its previous value,
                // initially 0.
                getTypeClick = 0;

                Main.getValueSpeed = Convert.ToInt32(nSpeed.Value);
            }
            else if (cbIntervals.SelectedIndex == 1)
            {
                //Multi clicks
                getTypeClick = 1;

                Main.getValueClicks = Convert.ToInt32(nClicks.Value);
                Main.getValueSpeed = Convert.ToInt32(nSpeed.Value);
            }
            else if (cbIntervals.SelectedIndex == 2)
            {
                //Only random
                getTypeClick = 2;

                Main.getValueMax = Convert.ToInt32(nMax.Value);
                Main.getValueMin = Convert.ToInt32(nMin.Value);
            }
            else if (cbIntervals.SelectedIndex == 3)
            {
                //Random and multi clicks
                getTypeClick = 3;

                Main.getValueSpeed = Convert.ToInt32(nSpeed.Value);
                Main.getValueMax = Convert.ToInt32(nMax.Value);
                Main.getValueMin = Convert.ToInt32(nMin.Value);
            }

            //Save settings
            userSettings.getValueClicks = Convert.ToInt32(nClicks.Value);
            userSettings.getSpeed = Convert.ToInt32(nSpeed.Value);
            userSettings.getMin = Convert.ToInt32(nMin.Value);
            userSettings.getMax = Convert.ToInt32(nMax.Value);
            userSettings.getTypeInterval = getTypeClick;
            try
            {
                lblMessage.ForeColor = Color.Green;
                lblMessage.Text = "Interval settings saved successfully.";
                // An exception from SaveConfig goes to the catch after the success text was set,
                // replacing it with the failure text.
                userSettings.SaveConfig();
            }
            catch (Exception)
            {
                lblMessage.ForeColor = Color.Red;
                lblMessage.Text = "Failed to save settings, please try again.";
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/EndInit defer the number boxes' range checks until Minimum, Maximum and Value
        /// are all set. The defaults nMin 1 and nMax 10000 already satisfy the max &gt; min rule.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbIntervals = new customCombos();
            this.lblClicks = new Label();
            this.nMax = new NumericUpDown();
            this.nMin = new NumericUpDown();
            this.nSpeed = new NumericUpDown();
            this.nClicks = new NumericUpDown();
            this.lblMin = new Label();
            this.lblMax = new Label();
            this.lblSpeed = new Label();
            this.btnSave = new customButtons();
            this.lblMessage = new Label();
            ((ISupportInitialize)(this.nMax)).BeginInit();
            ((ISupportInitialize)(this.nMin)).BeginInit();
            ((ISupportInitialize)(this.nSpeed)).BeginInit();
            ((ISupportInitialize)(this.nClicks)).BeginInit();
            this.SuspendLayout();
            //
            // cbIntervals
            //
            this.cbIntervals.BackColor = Color.WhiteSmoke;
            this.cbIntervals.BorderColor = Color.Black;
            this.cbIntervals.BorderSize = 1;
            this.cbIntervals.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbIntervals.Font = new Font("Microsoft Sans Serif", 10F);
            this.cbIntervals.ForeColor = Color.DimGray;
            this.cbIntervals.IconColor = Color.Black;
            this.cbIntervals.Items.AddRange(new object[] {
                "Normal intervals",
                "Intervals with multiplier",
                "Intervals random",
                "Intervals random with multiplier"});
            this.cbIntervals.ListBackColor = Color.FromArgb(230, 228, 245);
            this.cbIntervals.ListTextColor = Color.DimGray;
            this.cbIntervals.Location = new Point(39, 12);
            this.cbIntervals.MinimumSize = new Size(200, 30);
            this.cbIntervals.Name = "cbIntervals";
            this.cbIntervals.Padding = new Padding(1);
            this.cbIntervals.Size = new Size(250, 30);
            this.cbIntervals.TabIndex = 0;
            this.cbIntervals.Texts = "";
            this.cbIntervals.OnSelectedIndexChanged += new EventHandler(this.cbIntervals_OnSelectedIndexChanged);
            //
            // lblClicks
            //
            this.lblClicks.AutoSize = true;
            this.lblClicks.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            this.lblClicks.Location = new Point(50, 60);
            this.lblClicks.Name = "lblClicks";
            this.lblClicks.Size = new Size(69, 21);
            this.lblClicks.TabIndex = 15;
            this.lblClicks.Text = "Clicks >";
            //
            // nMax
            //
            this.nMax.BorderStyle = BorderStyle.FixedSingle;
            this.nMax.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nMax.Location = new Point(145, 161);
            this.nMax.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.nMax.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nMax.Name = "nMax";
            this.nMax.Size = new Size(120, 29);
            this.nMax.TabIndex = 11;
            this.nMax.TextAlign = HorizontalAlignment.Center;
            this.nMax.Value = new decimal(new int[] { 10000, 0, 0, 0 });
            //
            // nMin
            //
            this.nMin.BorderStyle = BorderStyle.FixedSingle;
            this.nMin.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nMin.Location = new Point(145, 126);
            this.nMin.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.nMin.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nMin.Name = "nMin";
            this.nMin.Size = new Size(120, 29);
            this.nMin.TabIndex = 12;
            this.nMin.TextAlign = HorizontalAlignment.Center;
            this.nMin.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // nSpeed
            //
            this.nSpeed.BorderStyle = BorderStyle.FixedSingle;
            this.nSpeed.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nSpeed.Location = new Point(145, 91);
            this.nSpeed.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.nSpeed.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nSpeed.Name = "nSpeed";
            this.nSpeed.Size = new Size(120, 29);
            this.nSpeed.TabIndex = 13;
            this.nSpeed.TextAlign = HorizontalAlignment.Center;
            this.nSpeed.Value = new decimal(new int[] { 10000, 0, 0, 0 });
            //
            // nClicks
            //
            this.nClicks.BorderStyle = BorderStyle.FixedSingle;
            this.nClicks.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nClicks.Location = new Point(145, 56);
            this.nClicks.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.nClicks.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nClicks.Name = "nClicks";
            this.nClicks.Size = new Size(120, 29);
            this.nClicks.TabIndex = 14;
            this.nClicks.TextAlign = HorizontalAlignment.Center;
            this.nClicks.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // lblMin
            //
            this.lblMin.AutoSize = true;
            this.lblMin.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            this.lblMin.Location = new Point(50, 130);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new Size(55, 21);
            this.lblMin.TabIndex = 16;
            this.lblMin.Text = "Min >";
            //
            // lblMax
            //
            this.lblMax.AutoSize = true;
            this.lblMax.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            this.lblMax.Location = new Point(50, 165);
            this.lblMax.Name = "lblMax";
            this.lblMax.Size = new Size(58, 21);
            this.lblMax.TabIndex = 17;
            this.lblMax.Text = "Max >";
            //
            // lblSpeed
            //
            this.lblSpeed.AutoSize = true;
            this.lblSpeed.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            this.lblSpeed.Location = new Point(50, 95);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new Size(72, 21);
            this.lblSpeed.TabIndex = 18;
            this.lblSpeed.Text = "Speed >";
            //
            // btnSave
            //
            this.btnSave.BorderColor = Color.Transparent;
            this.btnSave.ButtonColor = Color.FromArgb(0, 192, 0);
            this.btnSave.FlatAppearance.BorderColor = Color.FromArgb(192, 255, 192);
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnSave.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnSave.FlatStyle = FlatStyle.Flat;
            this.btnSave.Location = new Point(54, 219);
            this.btnSave.Name = "btnSave";
            this.btnSave.OnHoverBorderColor = Color.FromArgb(192, 255, 192);
            this.btnSave.OnHoverButtonColor = Color.Green;
            this.btnSave.OnHoverTextColor = Color.FromArgb(192, 255, 192);
            this.btnSave.Size = new Size(211, 42);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "Save";
            this.btnSave.TextColor = Color.White;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            //
            // lblMessage
            //
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.Location = new Point(12, 297);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(41, 15);
            this.lblMessage.TabIndex = 20;
            this.lblMessage.Text = "label1";
            this.lblMessage.Visible = false;
            //
            // Intervals
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(324, 331);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblClicks);
            this.Controls.Add(this.nMax);
            this.Controls.Add(this.nMin);
            this.Controls.Add(this.nSpeed);
            this.Controls.Add(this.nClicks);
            this.Controls.Add(this.lblMin);
            this.Controls.Add(this.lblMax);
            this.Controls.Add(this.lblSpeed);
            this.Controls.Add(this.cbIntervals);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Intervals";
            this.Text = "Intervals";
            this.Load += new EventHandler(this.Intervals_Load);
            ((ISupportInitialize)(this.nMax)).EndInit();
            ((ISupportInitialize)(this.nMin)).EndInit();
            ((ISupportInitialize)(this.nSpeed)).EndInit();
            ((ISupportInitialize)(this.nClicks)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
