/*
 * A borderless status form that only displays state and never changes it. Four Windows Forms
 * timers, created enabled with a 1 ms interval, run on the UI thread and repeatedly copy values
 * from Main and userSettings into labels: one timer for general settings and licence data, one for
 * the interval mode, one for the extra options, and one that checks whether a named process is
 * running. The timers do not depend on one another, so their order does not matter.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using AutoclickerV2.Class;

namespace AutoclickerV2.Autoclicker
{
    public partial class Home : Form
    {
        public Home()
        {
            // The timers start ticking once the message loop runs. Each timer's real rate is
            // limited by the system timer resolution, not by the 1 ms interval.
            InitializeComponent();
        }

        private void Home_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Licence, hotkey, event and coordinate labels are rewritten on every tick from Main
        /// and userSettings, so changes made elsewhere appear without any notification.
        /// </summary>
        private void tSettings_Tick(object sender, EventArgs e)
        {
            lblNameLicence.Text = "License to: " + Main.licenseName;
            lblPurchasedLicence.Text = "License purchased by: " + Main.licenseDays + " day's";
            lblSerial.Text = "Serial: " + WK.Libraries.TrialMakerNS.TrialMaker.HardwareID;

            // No case handles a value outside 0–3, so such a value leaves the last text shown, or
            // the designer text, in place.
            switch(userSettings.getHotkeyType)
            {
                case 0: lblHotkeys.Text = $"Hotkey's: New"; break;
                case 1: lblHotkeys.Text = $"Hotkey's: Individual"; break;
                case 2: lblHotkeys.Text = $"Hotkey's: Steps"; break;
                case 3: lblHotkeys.Text = $"Hotkey's: Trigger"; break;
            }

            switch (userSettings.typeEvent)
            {
                // Each case casts the enum member to int so it can match the integer value read
                // from userSettings.
                case (int)EventType.Single: lblTypeClic.Text = $"Type clic: Single"; break;
                case (int)EventType.Double: lblTypeClic.Text = $"Type clic: Double"; break;
            }

            switch (userSettings.Event)
            {
                case (int)SendInputAction.Infamous: lblEvents.Text = $"Events: Infamous"; break;
                case (int)SendInputAction.Legacy: lblEvents.Text = $"Events: Legacy"; break;
                case (int)SendInputAction.Plutonium: lblEvents.Text = $"Events: Plutonium"; break;
                case (int)SendInputAction.Unknown: lblEvents.Text = "Events: Unknown"; break;
                case (int)SendInputAction.New: lblEvents.Text = $"Events: New single"; break;
                case (int)SendInputAction.New2: lblEvents.Text = $"Events: New double"; break;
            }

            // Copied as is, so the placeholder text set in the designer is replaced by whatever
            // Main.Coords holds, even if that is empty.
            lblCoords.Text = Main.Coords;
            lblProcess.Text = Main.ProcessName;
            lblTopMost.Text = $"TopMost: {userSettings.topMost}";
        }

        /// <summary>
        /// Shows or hides the three detail labels to match the interval mode, and reuses them for
        /// different meanings. In mode 0 only lblClicks is shown, and it holds the speed. In mode 3
        /// all three are shown: interval, minimum and maximum.
        /// </summary>
        private void tIntervals_Tick(object sender, EventArgs e)
        {
            // If the mode matches no case, both the visibility and the text from the previous tick
            // stay as they were.
            switch (userSettings.getTypeInterval)
            {
                case 0:
                    lblSpeed.Visible = false;
                    lblInter.Visible = false;
                    lblClicks.Visible = true;

                    lblInterval.Text = $"Type: Normal";
                    // In mode 0 the speed value is shown as the interval, in the clicks label.
                    lblClicks.Text = $"Interval > {userSettings.getSpeed}";
                    break;
                case 1:
                    lblSpeed.Visible = true;
                    lblInter.Visible = false;
                    lblClicks.Visible = true;

                    lblInterval.Text = $"Intervals: Multiplier";
                    lblClicks.Text = $"Clics > {userSettings.getValueClicks}";
                    lblSpeed.Text = $"Speed > {userSettings.getSpeed}";
                    break;
                case 2:
                    lblSpeed.Visible = true;
                    lblInter.Visible = false;
                    lblClicks.Visible = true;

                    lblInterval.Text = $"Type: Random";
                    lblClicks.Text = $"Min > {userSettings.getMin}";
                    lblSpeed.Text = $"Max > {userSettings.getMax}";
                    break;
                case 3:
                    lblSpeed.Visible = true;
                    lblInter.Visible = true;
                    lblClicks.Visible = true;

                    lblInterval.Text = $"Type: MultiRandom";
                    lblClicks.Text = $"Interval > {userSettings.getInterval}";
                    lblSpeed.Text = $"Min > {userSettings.getMinMulti}";
                    lblInter.Text = $"Max > {userSettings.getMaxMulti}";
                    break;
            }
        }

        private void tExtra_Tick(object sender, EventArgs e)
        {
            switch (userSettings.Actions)
            {
                case 0: lblEnabledActions.Text = "Actions: Off"; break;
                case 1: lblEnabledActions.Text = "Actions: On"; break;
            }

            switch (userSettings.TypeAction)
            {
                case 0: lblTypeActions.Text = "Actions: Randoms"; break;
                case 1: lblTypeActions.Text = "Actions: Manually"; break;
            }

            // Jumpers is converted to an int so that cases 0 and 1 can match it. Any other result
            // leaves the label unchanged.
            switch (Convert.ToInt32(userSettings.Jumpers))
            {
                case 0: lblEnabledJumps.Text = "Jumps: Off"; break;
                case 1: lblEnabledJumps.Text = "Jumps: On"; break;
            }
        }

        private void getProcess_Tick(object sender, EventArgs e)
        {
            // The lookup takes a process name without its ".exe" extension. When nothing matches
            // it returns an empty array rather than null, which the length check relies on.
            Process[] process = Process.GetProcessesByName("BoomBangLauncher");
            // Any number of matching processes counts as running.
            if(process.Length != 0)
            {
                lblGetProcess.ForeColor = Color.Green;
                lblGetProcess.Text = "BoomBang Launcher Is Running";
            }
            else
            {
                lblGetProcess.ForeColor = Color.Red;
                lblGetProcess.Text = "BoomBang Launcher Is Closed";
            }
        }
    }
}
