/*
 * Shows a live, read-only summary of the current settings on a borderless form. Four timers, each
 * set to a 1 ms interval and enabled in the designer, repeatedly read the static userSettings
 * values and a few Main values and rewrite label text and visibility. Home_Load loads the
 * configuration once. Until then, the labels show whatever the ticks or the designer last set.
 */
using AutoclickerV2.Class;
using System;
using System.Windows.Forms;

namespace AutoclickerV2
{
    public partial class Home : Form
    {
        public Home()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to tBot with a body that does nothing, so that timer's ticks have no effect.
        /// </summary>
        private void tBot_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Refreshes the Extra Options labels and the click-type label. In every switch here, a
        /// value with no matching case leaves that label's previous text in place.
        /// </summary>
        private void tExtra_Tick(object sender, EventArgs e)
        {
            switch (userSettings.Actions)
            {
                case 0:
                    lblEnabledActions.Text = "Actions: Off";
                    break;

                case 1:
                    lblEnabledActions.Text = "Actions: On";
                    break;
            }

            switch (userSettings.TypeAction)
            {
                case 0:
                    lblTypeActions.Text = "Actions: Randoms";
                    break;

                case 1:
                    lblTypeActions.Text = "Actions: Manually";
                    break;
            }

            // Jumpers goes through Convert.ToInt32 so that its value can select case 0 or case 1.
            switch (Convert.ToInt32(userSettings.Jumpers))
            {
                case 0:
                    lblEnabledJumps.Text = "Jumps: Off";
                    // Both Jumpers cases fill lblUseJumps in the same way; only the On/Off text
                    // differs between them.
                    if (userSettings.selectTypeJump == 0)
                    {
                        // With selectTypeJump at 0, this shows how many entries Main.pointX holds,
                        // for example "Jumps used: 3" for three items.
                        lblUseJumps.Text = "Jumps used: " + Main.pointX.Items.Count.ToString();
                    }
                    else
                    {
                        lblUseJumps.Text = "Jumps used: Randoms";
                    }

                    break;

                case 1:
                    lblEnabledJumps.Text = "Jumps: On";
                    if (userSettings.selectTypeJump == 0)
                    {
                        lblUseJumps.Text = "Jumps used: " + Main.pointX.Items.Count.ToString();
                    }
                    else
                    {
                        lblUseJumps.Text = "Jumps used: Randoms";
                    }

                    break;
            }

            switch (userSettings.typeEvent)
            {
                case 0:
                    lblTypeClic.Text = "TypeClic: Single";
                    break;

                case 1:
                    lblTypeClic.Text = "TypeClic Double";
                    break;
            }
        }

        /// <summary>
        /// Reuses the same three labels for different values depending on the interval mode. It
        /// also sets their visibility each time, so switching from mode 3 back to mode 0 hides the
        /// extra labels again.
        /// </summary>
        private void tIntervals_Tick(object sender, EventArgs e)
        {
            switch (userSettings.getTypeInterval)
            {
                case 0:
                    lblClicks.Visible = false;
                    lblInter.Visible = false;
                    lblSpeed.Text = "Speed > " + userSettings.getSpeed.ToString();

                    TypeInterval.Text = "Intervals: Normal";
                    break;

                case 1:
                    lblSpeed.Text = "Speed > " + userSettings.getSpeed.ToString();

                    TypeInterval.Text = "Intervals: Multiplier";

                    lblInter.Visible = false;
                    lblClicks.Visible = true;
                    lblClicks.Text = "Clicks > " + userSettings.getValueClicks.ToString();

                    break;

                // In this mode lblSpeed holds the maximum and lblClicks holds the minimum,
                // whatever their names suggest.
                case 2:
                    TypeInterval.Text = "Intervals: Random";
                    lblSpeed.Text = "Max > " + userSettings.getMax.ToString();

                    lblClicks.Visible = true;
                    lblInter.Visible = false;
                    lblClicks.Text = "Min > " + userSettings.getMin.ToString();

                    break;

                // This is the only mode that shows lblInter. The minimum goes in lblSpeed, the
                // maximum in lblInter and the speed in lblClicks.
                case 3:
                    TypeInterval.Text = "Intervals: Multi Random";
                    lblSpeed.Text = "Clics Min > " + userSettings.getMin;

                    lblClicks.Visible = true;
                    lblInter.Visible = true;
                    lblInter.Text = "Clics Max > " + userSettings.getMax;
                    lblClicks.Text = "Speed > " + userSettings.getSpeed;
                    break;
            }
        }

        /// <summary>
        /// Maps the hotkey type (0 to 3) and the event value (0 to 7) to display text.
        /// </summary>
        private void tSettings_Tick(object sender, EventArgs e)
        {
            switch (userSettings.getHotkeyType)
            {
                case 0:
                    lblTypeAuto.Text = "Hotkey's: New";
                    break;

                case 1:
                    lblTypeAuto.Text = "Hotkey's: Individual";
                    break;

                case 2:
                    lblTypeAuto.Text = "Hotkey's: Steps";
                    break;

                case 3:
                    lblTypeAuto.Text = "Hotkey's: Trigger";
                    break;
            }

            switch (userSettings.Event)
            {
                case 0:
                    lblEvents.Text = "Events: Infamous";
                    break;

                case 1:
                    lblEvents.Text = "Events: Legacy";
                    break;

                case 2:
                    lblEvents.Text = "Events: Plutonium";
                    break;

                case 3:
                    lblEvents.Text = "Events: Unknown";
                    break;

                case 4:
                    lblEvents.Text = "Events: Legendary";
                    break;

                case 5:
                    lblEvents.Text = "Events: Autoclicker @";
                    break;

                case 6:
                    lblEvents.Text = "Events: Autoclicker";
                    break;

                case 7:
                    lblEvents.Text = "Events: AutoclickerV2";
                    break;
            }

            // Main.Coords and Main.ProcessName are copied as they are on every tick, so these
            // labels follow any change to those values on the next tick.
            lblCoords.Text = Main.Coords;
            lblProcess.Text = Main.ProcessName;
        }

        /// <summary>
        /// The configuration is loaded once, when the form loads.
        /// </summary>
        private void Home_Load(object sender, EventArgs e)
        {
            // Any exception from LoadConfig is caught and ignored. The form still opens, and the
            // labels then show whatever userSettings holds.
            try
            {
                userSettings.LoadConfig();
            }
            catch (Exception)
            {
            }
        }
    }
}
