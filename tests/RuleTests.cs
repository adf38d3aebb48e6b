/*
 * Drives the autoclicker's WinForms screens the way a user would: it opens forms, sets combos and
 * number boxes, clicks buttons and raises key presses. It then checks the alerts, labels, settings
 * file and userSettings that result. Each test starts with no saved settings and ends with every
 * alert closed. Two screens are named Intervals. The one in the Autoclicker namespace reports
 * through frmAlert popups, and the other reports through its own lblMessage label.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AutoclickerV2.Class;
using Xunit;
using static AutoclickerV2.Tests.Ui;

namespace AutoclickerV2.Tests
{
    /// <summary>
    /// The rules that the jobs rest on: refusals, a first start without settings, and the combo's
    /// layout of each mode.
    /// </summary>
    public class RuleTests : IDisposable
    {
        public RuleTests()
        {
            // xUnit builds a new instance for every test, so every test starts without saved
            // settings. The default-value assertions depend on this.
            ForgetSettings();
        }

        public void Dispose()
        {
            // Runs after every test. Leftover frmAlert forms would otherwise break the Single()
            // lookups in later tests.
            CloseAlerts();
        }

        [Fact]
        public void Intervals_refuses_a_max_not_above_min_in_random_mode_and_the_alert_closes_itself()
        {
            using (Autoclicker.Intervals intervals = Open<Autoclicker.Intervals>())
            {
                // Index 2 is the random mode. There a max equal to the min (500 and 500) is
                // refused because it is not above it.
                Find<customCombos>(intervals, "cbIntervals").SelectedIndex = 2;
                Find<NumericUpDown>(intervals, "nMin").Value = 500;
                Find<NumericUpDown>(intervals, "nMax").Value = 500;
                Find<Button>(intervals, "btnSave").PerformClick();
            }

            // Single() also proves the refused save opened exactly one alert.
            frmAlert alert = Application.OpenForms.OfType<frmAlert>().Single();
            Assert.StartsWith("Failed to save settings", alert.Controls[0].Text);
            Assert.Equal(Color.DarkRed, alert.BackColor);
            // Waits, with a limit of 5000, for the alert to dispose itself. The next assert tells
            // a real self-close apart from the wait running out.
            Pump(() => alert.IsDisposed, 5000);
            Assert.True(alert.IsDisposed);

            using (Intervals oldIntervals = Open<Intervals>())
            {
                Find<customCombos>(oldIntervals, "cbIntervals").SelectedIndex = 2;
                Find<NumericUpDown>(oldIntervals, "nMin").Value = 500;
                Find<NumericUpDown>(oldIntervals, "nMax").Value = 500;
                Find<Button>(oldIntervals, "btnSave").PerformClick();
                Assert.Equal(Color.Red, Find<Label>(oldIntervals, "lblMessage").ForeColor);
                // The refused save must leave no file and keep userSettings at the defaults 1 and
                // 10000.
                Assert.False(File.Exists(SettingsFile));
                Assert.Equal((1, 10000), (userSettings.getMin, userSettings.getMax));

                // Speed-only mode hides min and max, so they don't stop its save.
                Find<customCombos>(oldIntervals, "cbIntervals").SelectedIndex = 0;
                Find<Button>(oldIntervals, "btnSave").PerformClick();
                Assert.Equal(Color.Green, Find<Label>(oldIntervals, "lblMessage").ForeColor);
            }
            // Mode 0 saves through the alert screen. Single() on the next check shows the error
            // alert is gone and only the success alert remains.
            using (Autoclicker.Intervals intervals = Open<Autoclicker.Intervals>())
            {
                Find<customCombos>(intervals, "cbIntervals").SelectedIndex = 0;
                Find<Button>(intervals, "btnSave").PerformClick();
            }
            Assert.Equal("Saved configuration.", Application.OpenForms.OfType<frmAlert>().Single().Controls[0].Text);
        }

        [Fact]
        public void A_save_that_cannot_write_shows_only_the_error()
        {
            using (Autoclicker.Hotkeys hotkeys = Open<Autoclicker.Hotkeys>())
            using (Autoclicker.Intervals intervals = Open<Autoclicker.Intervals>())
            {
                // A directory at the settings path makes every write fail. The finally block
                // removes it so later tests can save.
                Directory.CreateDirectory(SettingsFile);
                try
                {
                    Find<Button>(hotkeys, "btnSave").PerformClick();
                    Find<Button>(intervals, "btnSave").PerformClick();
                }
                finally
                {
                    Directory.Delete(SettingsFile);
                }
            }
            // Two error-coloured alerts and no green one mean a failed write shows no success
            // message.
            Assert.Equal(new[] { Color.DarkRed, Color.DarkRed }, Application.OpenForms.OfType<frmAlert>().Select(alert => alert.BackColor));
        }

        [Fact]
        public void Hotkeys_refuses_a_key_that_is_already_used()
        {
            using (Autoclicker.Hotkeys hotkeys = Open<Autoclicker.Hotkeys>())
            {
                TextBox stop = Find<TextBox>(hotkeys, "txtStop");
                // OnKeyDown is protected, so Raise calls it by name to assign Ctrl+F5 as the click
                // key.
                Raise(Find<TextBox>(hotkeys, "txtClick"), "OnKeyDown", new KeyEventArgs(Keys.F5 | Keys.Control));
                bool refused = false;
                // The refusal is a modal message box that blocks the next Raise. This timer ticks
                // inside that box's message loop, finds the box by its type name and closes it. It
                // also records that the box appeared.
                Timer closer = new Timer { Interval = 50 };
                closer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        closer.Stop();
                        refused = true;
                        box.Close();
                    }
                };
                closer.Start();
                Raise(stop, "OnKeyDown", new KeyEventArgs(Keys.F5 | Keys.Control));
                closer.Dispose();
                Find<Button>(hotkeys, "btnSave").PerformClick();

                Assert.True(refused);
                // The stop box must stay unset and the save must not store Ctrl+F5 as the stop
                // key.
                Assert.Equal("<Not Set>", stop.Text);
                Assert.Equal(Keys.None, userSettings.stopKey);
            }
        }

        [Fact]
        public void Without_a_settings_file_each_screen_opens_with_the_defaults()
        {
            using (Main main = Open<Main>())
            using (Autoclicker.Intervals intervals = Open<Autoclicker.Intervals>())
            using (Jumps jumps = Open<Jumps>())
            using (Autoclicker.Hotkeys hotkeys = Open<Autoclicker.Hotkeys>())
            using (Home oldHome = Open<Home>())
            using (Intervals oldIntervals = Open<Intervals>())
            {
                Assert.Equal("Interval > 10000", Find<Label>(main, "lblClicks").Text);
                Assert.Equal(0, Find<customCombos>(intervals, "cbIntervals").SelectedIndex);
                Assert.Equal(10000, Find<NumericUpDown>(intervals, "nSpeed").Value);
                Assert.Equal(130, Find<NumericUpDown>(jumps, "nDelay").Value);
                Assert.False(Find<Panel>(jumps, "pGroup").Enabled);
                Assert.Equal("<Not Set>", Find<TextBox>(hotkeys, "txtClick").Text);
                Assert.Equal("Speed > 10000", Find<Label>(oldHome, "lblSpeed").Text);
                Assert.Equal(1, Find<NumericUpDown>(oldIntervals, "nMin").Value);
            }
            // Opening every screen with defaults must not create a settings file.
            Assert.False(File.Exists(SettingsFile));
        }

        [Fact]
        public void Combo_index_set_from_code_lays_out_the_mode()
        {
            using (Autoclicker.Hotkeys hotkeys = Open<Autoclicker.Hotkeys>())
            {
                customCombos type = Find<customCombos>(hotkeys, "cbType");
                // Setting SelectedIndex in code must lay out the mode just as a user's pick does.
                // Index 3 shows the trigger label and sets the combo text.
                type.SelectedIndex = 3;
                Assert.True(Find<Label>(hotkeys, "lblTrigger").Visible);
                Assert.Equal("Start", Find<Label>(hotkeys, "lblStart").Text);
                Assert.Equal("Use new trigger", type.Texts);

                // Index 0 hides lblStop and moves lblSetPoint to (34, 153).
                type.SelectedIndex = 0;
                Assert.False(Find<Label>(hotkeys, "lblStop").Visible);
                Assert.Equal(new Point(34, 153), Find<Label>(hotkeys, "lblSetPoint").Location);
            }
        }
    }
}
