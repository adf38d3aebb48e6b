/*
 * Holds the interval settings form: on load it reads saved settings through userSettings into one
 * mode list and four numeric inputs, the mode handler shows only the inputs that mode uses, and
 * Save checks the range, copies the values into static fields on Main and writes them back through
 * userSettings. The static getTypeClick carries the chosen mode from Save into
 * userSettings.getTypeInterval.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AutoclickerV2.Class;

namespace AutoclickerV2.Autoclicker
{
    public partial class Intervals : Form
    {
        public Intervals()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Static, so it holds the last saved mode (0 to 3) apart from any instance; only a
        /// successful range check in Save changes it.
        /// </summary>
        public static int getTypeClick;

        private void Intervals_Load(object sender, EventArgs e)
        {
            // Hides the title-bar control box for this form.
            ControlBox = false;

            try
            {
                // Any load failure is swallowed, so the form still opens with whatever values
                // userSettings already holds.
                userSettings.LoadConfig();
            }
            catch (Exception)
            {

            }

            // Each assigned Value must lie within the input's Minimum and Maximum (1 to 50 for
            // clicks, 1 to 10000 for the rest), or NumericUpDown throws.
            cbIntervals.SelectedIndex = userSettings.getTypeInterval;

            nClicks.Value = userSettings.getValueClicks;

            // The speed input shows one of two stored values: the random modes 2 and 3 read
            // getInterval, and modes 0 and 1 read getSpeed. Save writes back the same way.
            if (cbIntervals.SelectedIndex == 2 || cbIntervals.SelectedIndex == 3)
            {
                nSpeed.Value = userSettings.getInterval;
            }
            else
            {
                nSpeed.Value = userSettings.getSpeed;
            }

            nMin.Value = userSettings.getMin;

            nMax.Value = userSettings.getMax;
        }

        /// <summary>
        /// Shows only the inputs the selected mode uses and puts speed, min and max back at their
        /// designer positions. Modes 2 and 3 differ only in the min and max label text.
        /// </summary>
        private void cbIntervals_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbIntervals.SelectedIndex)
            {
                case 0:
                    //Normal interval
                    lblSpeed.Visible = true;
                    lblClicks.Visible = false;
                    lblMin.Visible = false;
                    lblMax.Visible = false;

                    nSpeed.Visible = true;
                    nClicks.Visible = false;
                    nMin.Visible = false;
                    nMax.Visible = false;

                    lblSpeed.Location = new Point(44, 187);
                    nSpeed.Location = new Point(201, 179);

                    break;

                case 1:
                    lblSpeed.Visible = true;
                    lblClicks.Visible = true;
                    lblMin.Visible = false;
                    lblMax.Visible = false;

                    nSpeed.Visible = true;
                    nClicks.Visible = true;
                    nMin.Visible = false;
                    nMax.Visible = false;

                    lblSpeed.Location = new Point(44, 187);
                    nSpeed.Location = new Point(201, 179);
                    break;

                case 2:
                    //Random
                    lblClicks.Visible = false;
                    lblSpeed.Visible = true;
                    lblMin.Visible = true;
                    lblMax.Visible = true;

                    nSpeed.Visible = true;
                    nClicks.Visible = false;
                    nMin.Visible = true;
                    nMax.Visible = true;

                    lblSpeed.Location = new Point(44, 187);
                    nSpeed.Location = new Point(201, 179);

                    lblMin.Location = new Point(44, 234);
                    nMin.Location = new Point(201, 226);

                    lblMin.Text = "Min >";
                    lblMax.Text = "Max >";

                    lblMax.Location = new Point(44, 281);
                    nMax.Location = new Point(201, 273);
                    break;

                case 3:
                    lblClicks.Visible = false;
                    lblSpeed.Visible = true;
                    lblMin.Visible = true;
                    lblMax.Visible = true;

                    nSpeed.Visible = true;
                    nClicks.Visible = false;
                    nMin.Visible = true;
                    nMax.Visible = true;

                    lblSpeed.Location = new Point(44, 187);
                    nSpeed.Location = new Point(201, 179);

                    lblMin.Location = new Point(44, 234);
                    nMin.Location = new Point(201, 226);

                    lblMin.Text = "Min clics >";
                    lblMax.Text = "Max clics >";

                    lblMax.Location = new Point(44, 281);
                    nMax.Location = new Point(201, 273);
                    break;
            }
        }

        //alert
        public void Alert(string msg, frmAlert.enmType type)
        {
            // Each call creates a new frmAlert.
            frmAlert frm = new frmAlert();
            frm.showAlert(msg, type);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The range check runs in the random modes 2 and 3, which use min and max, before any
            // value is handed on. The hidden min and max of modes 0 and 1 are not checked.
            if (cbIntervals.SelectedIndex >= 2 && nMax.Value <= nMin.Value)
            {
                Alert("Failed to save settings, please try again.\nYou can't use a low number in the max range. Please try another", frmAlert.enmType.Error);
                return;
            }

            // Each mode hands Main only the fields it uses. Mode 2 sends no speed value, and mode
            // 3 sends speed as the interval and min and max as the random range.
            if (cbIntervals.SelectedIndex == 0)
            {
                getTypeClick = 0;

                Main.getValueSpeed = Convert.ToInt32(nSpeed.Value);
            }
            else if (cbIntervals.SelectedIndex == 1)
            {
                getTypeClick = 1;

                Main.getValueClicks = Convert.ToInt32(nClicks.Value);

                Main.getValueSpeed = Convert.ToInt32(nSpeed.Value);
            }
            else if (cbIntervals.SelectedIndex == 2)
            {
                getTypeClick = 2;

                Main.getValueMin = Convert.ToInt32(nMin.Value);

                Main.getValueMax = Convert.ToInt32(nMax.Value);
            }
            else if (cbIntervals.SelectedIndex == 3)
            {
                getTypeClick = 3;

                Main.getValueInterval = Convert.ToInt32(nSpeed.Value);

                Main.getValueRandMin = Convert.ToInt32(nMin.Value);

                Main.getValueRandMax = Convert.ToInt32(nMax.Value);
            }

            // Speed goes into the store that Load reads for this mode group, so modes 0/1 and
            // modes 2/3 keep separate speed values.
            if (cbIntervals.SelectedIndex == 2 || cbIntervals.SelectedIndex == 3)
            {
                userSettings.getInterval = Convert.ToInt32(nSpeed.Value);
            }
            else
            {
                userSettings.getSpeed = Convert.ToInt32(nSpeed.Value);
            }

            // Clicks, min and max are stored whatever the mode, and min and max are written a
            // second time into the Multi fields.
            userSettings.getValueClicks = Convert.ToInt32(nClicks.Value);

            userSettings.getMin = Convert.ToInt32(nMin.Value);

            userSettings.getMax = Convert.ToInt32(nMax.Value);

            userSettings.getMinMulti = Convert.ToInt32(nMin.Value);

            userSettings.getMaxMulti = Convert.ToInt32(nMax.Value);

            // If no mode is selected, no branch above runs, so the previous getTypeClick is
            // stored.
            userSettings.getTypeInterval = getTypeClick;

            // If SaveConfig throws, Main and userSettings already hold the new values. Only the
            // file write is lost, and the user sees the exception message.
            try
            {
                userSettings.SaveConfig();
                Alert("Saved configuration.", frmAlert.enmType.Success);
            }
            catch (Exception ex)
            {

                Alert("Error: " + ex.Message, frmAlert.enmType.Error);
            }
        }
    }
}
