namespace AutoclickerV2.Autoclicker
{
    partial class Intervals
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
            this.lblClicks = new System.Windows.Forms.Label();
            this.nMax = new System.Windows.Forms.NumericUpDown();
            this.nMin = new System.Windows.Forms.NumericUpDown();
            this.nSpeed = new System.Windows.Forms.NumericUpDown();
            this.nClicks = new System.Windows.Forms.NumericUpDown();
            this.lblMin = new System.Windows.Forms.Label();
            this.lblMax = new System.Windows.Forms.Label();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.cbIntervals = new AutoclickerV2.Class.customCombos();
            this.btnSave = new AutoclickerV2.Class.customButtons();
            ((System.ComponentModel.ISupportInitialize)(this.nMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClicks)).BeginInit();
            this.SuspendLayout();
            // 
            // lblClicks
            // 
            this.lblClicks.AutoSize = true;
            this.lblClicks.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblClicks.Location = new System.Drawing.Point(44, 137);
            this.lblClicks.Name = "lblClicks";
            this.lblClicks.Size = new System.Drawing.Size(69, 21);
            this.lblClicks.TabIndex = 15;
            this.lblClicks.Text = "Clicks >";
            // 
            // nMax
            // 
            this.nMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nMax.Location = new System.Drawing.Point(201, 273);
            this.nMax.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.nMax.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nMax.Name = "nMax";
            this.nMax.Size = new System.Drawing.Size(120, 29);
            this.nMax.TabIndex = 11;
            this.nMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nMax.Value = new decimal(new int[] { 10000, 0, 0, 0 });
            // 
            // nMin
            // 
            this.nMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nMin.Location = new System.Drawing.Point(201, 226);
            this.nMin.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.nMin.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nMin.Name = "nMin";
            this.nMin.Size = new System.Drawing.Size(120, 29);
            this.nMin.TabIndex = 12;
            this.nMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nMin.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nSpeed
            // 
            this.nSpeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nSpeed.Location = new System.Drawing.Point(201, 179);
            this.nSpeed.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.nSpeed.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nSpeed.Name = "nSpeed";
            this.nSpeed.Size = new System.Drawing.Size(120, 29);
            this.nSpeed.TabIndex = 13;
            this.nSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nSpeed.Value = new decimal(new int[] { 10000, 0, 0, 0 });
            // 
            // nClicks
            // 
            this.nClicks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nClicks.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nClicks.Location = new System.Drawing.Point(201, 129);
            this.nClicks.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.nClicks.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nClicks.Name = "nClicks";
            this.nClicks.Size = new System.Drawing.Size(120, 29);
            this.nClicks.TabIndex = 14;
            this.nClicks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nClicks.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblMin
            // 
            this.lblMin.AutoSize = true;
            this.lblMin.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblMin.Location = new System.Drawing.Point(44, 234);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(55, 21);
            this.lblMin.TabIndex = 16;
            this.lblMin.Text = "Min >";
            // 
            // lblMax
            // 
            this.lblMax.AutoSize = true;
            this.lblMax.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblMax.Location = new System.Drawing.Point(44, 281);
            this.lblMax.Name = "lblMax";
            this.lblMax.Size = new System.Drawing.Size(58, 21);
            this.lblMax.TabIndex = 17;
            this.lblMax.Text = "Max >";
            // 
            // lblSpeed
            // 
            this.lblSpeed.AutoSize = true;
            this.lblSpeed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblSpeed.Location = new System.Drawing.Point(44, 187);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new System.Drawing.Size(72, 21);
            this.lblSpeed.TabIndex = 18;
            this.lblSpeed.Text = "Speed >";
            // 
            // cbIntervals
            // 
            this.cbIntervals.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbIntervals.BorderColor = System.Drawing.Color.Black;
            this.cbIntervals.BorderSize = 1;
            this.cbIntervals.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIntervals.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.cbIntervals.ForeColor = System.Drawing.Color.Black;
            this.cbIntervals.IconColor = System.Drawing.Color.Black;
            this.cbIntervals.Items.AddRange(new object[] {
            "Normal intervals",
            "Intervals with multiplier",
            "Intervals random",
            "Intervals random with multiplier"});
            this.cbIntervals.ListBackColor = System.Drawing.Color.White;
            this.cbIntervals.ListTextColor = System.Drawing.Color.Black;
            this.cbIntervals.Location = new System.Drawing.Point(34, 34);
            this.cbIntervals.MinimumSize = new System.Drawing.Size(200, 30);
            this.cbIntervals.Name = "cbIntervals";
            this.cbIntervals.Padding = new System.Windows.Forms.Padding(1);
            this.cbIntervals.Size = new System.Drawing.Size(287, 30);
            this.cbIntervals.TabIndex = 0;
            this.cbIntervals.Texts = "";
            this.cbIntervals.OnSelectedIndexChanged += new System.EventHandler(this.cbIntervals_OnSelectedIndexChanged);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.White;
            this.btnSave.BorderColor = System.Drawing.Color.Transparent;
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSave.Location = new System.Drawing.Point(75, 374);
            this.btnSave.Name = "btnSave";
            this.btnSave.OnHoverBorderColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.btnSave.OnHoverButtonColor = System.Drawing.Color.Green;
            this.btnSave.OnHoverTextColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.btnSave.Size = new System.Drawing.Size(192, 34);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "Save settings";
            this.btnSave.TextColor = System.Drawing.Color.White;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // Intervals
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(356, 492);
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
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Intervals";
            this.Text = "Intervals";
            this.Load += new System.EventHandler(this.Intervals_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nClicks)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private AutoclickerV2.Class.customCombos cbIntervals;
        private System.Windows.Forms.Label lblClicks;
        private System.Windows.Forms.NumericUpDown nMax;
        private System.Windows.Forms.NumericUpDown nMin;
        private System.Windows.Forms.NumericUpDown nSpeed;
        private System.Windows.Forms.NumericUpDown nClicks;
        private System.Windows.Forms.Label lblMin;
        private System.Windows.Forms.Label lblMax;
        private System.Windows.Forms.Label lblSpeed;
        private AutoclickerV2.Class.customButtons btnSave;
    }
}
