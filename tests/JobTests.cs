/*
 * Drives the program's screens as a user would, from the Loading form through Main and each
 * settings screen. It checks both the controls and the static state left in userSettings and Main.
 * That state and the settings file outlive a single test, so each test starts from ForgetSettings
 * and ends by closing any alerts. Save tests reopen a screen after ForgetSettings(deleteFile:
 * false), so the values shown must come from the saved file. Several tests start a launcher
 * process and wait for the screens to notice it.
 */
using System;
using System.Diagnostics;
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
    /// One test for each job, through the screens as the program joins them.
    /// </summary>
    public class JobTests : IDisposable
    {
        public JobTests()
        {
            // xUnit builds a new instance for every test, so this runs before each one and stops
            // one test's static settings from reaching the next.
            ForgetSettings();
        }

        public void Dispose()
        {
            // A save leaves an alert open as its own top-level form, and the Intervals test
            // expects exactly one, so alerts are closed after every test.
            CloseAlerts();
        }

        [Fact]
        public void Loading_waits_for_the_launcher_then_opens_Main()
        {
            using (Loading loading = Open<Loading>())
            {
                Label connect = Find<Label>(loading, "lblConnect");
                // Half a second later, with no launcher started yet, Loading must still be visible
                // and searching.
                Pump(500);
                Assert.StartsWith("Looking for connection.", connect.Text);
                Assert.True(loading.Visible);

                bool mainShown = false;
                // Polls every 50 ms until Loading.fm is a visible form, records whether it is Main
                // and closes it, which lets the wait on mainShown end.
                Timer closer = new Timer { Interval = 50 };
                closer.Tick += (s, e) =>
                {
                    if (Loading.fm != null && Loading.fm.Visible)
                    {
                        closer.Stop();
                        mainShown = Loading.fm is Main;
                        Loading.fm.Close();
                    }
                };
                closer.Start();
                Process launcher = StartLauncher();
                Pump(() => mainShown);
                // The launcher is stopped only after Main has appeared, so it was running while
                // Loading moved on.
                Stop(launcher);

                Assert.True(mainShown);
                // Loading must have hidden itself once Main was shown.
                Assert.False(loading.Visible);
            }
        }

        [Fact]
        public void Main_shows_each_screen_and_follows_the_cursor()
        {
            using (Main main = Open<Main>())
            {
                Panel container = Find<Panel>(main, "pContainer");
                // Home fills the container on load, and after every button press exactly one
                // screen may be in it.
                Assert.IsType<Autoclicker.Home>(Assert.Single(container.Controls.Cast<Control>()));
                // The last entry returns to Home, so a screen must come back after others have
                // replaced it.
                foreach (var screen in new[] { ("btnIntervals", typeof(Autoclicker.Intervals)), ("btnJumps", typeof(Jumps)), ("btnHotkeys", typeof(Autoclicker.Hotkeys)), ("btnHome", typeof(Autoclicker.Home)) })
                {
                    Find<Button>(main, screen.Item1).PerformClick();
                    Assert.IsType(screen.Item2, Assert.Single(container.Controls.Cast<Control>()));
                }

                Cursor.Position = new Point(40, 50);
                Label coords = Find<Label>(main, "lblCoords");
                // Moving the cursor to 40,50 must show up in the label in exactly this spacing.
                Pump(() => coords.Text == "X: 40  ~  Y: 50");
                Assert.Equal("X: 40  ~  Y: 50", coords.Text);
                Assert.Equal("", Main.ProcessName);
            }
        }

        [Fact]
        public void Home_shows_the_saved_settings_and_the_launcher_state()
        {
            // With getTypeInterval 2, Home is expected to show Random, and the lblClicks and
            // lblSpeed labels carry getMin and getMax.
            userSettings.getTypeInterval = 2;
            userSettings.getMin = 1;
            userSettings.getMax = 10000;
            using (Autoclicker.Home home = Open<Autoclicker.Home>())
            {
                Label launcherState = Find<Label>(home, "lblGetProcess");
                Assert.Equal("Type: Random", Find<Label>(home, "lblInterval").Text);
                Assert.Equal("Min > 1", Find<Label>(home, "lblClicks").Text);
                Assert.Equal("Max > 10000", Find<Label>(home, "lblSpeed").Text);
                // The serial may hold only upper-case hex digits and dashes.
                Assert.Matches("^Serial: [0-9A-F-]+$", Find<Label>(home, "lblSerial").Text);
                Assert.Equal("BoomBang Launcher Is Closed", launcherState.Text);

                Process launcher = StartLauncher();
                // The state label must turn from Closed to Running while the launcher process
                // lives.
                Pump(() => launcherState.Text.EndsWith("Running"));
                Stop(launcher);
                Assert.Equal("BoomBang Launcher Is Running", launcherState.Text);
            }
        }

        [Fact]
        public void Intervals_saves_the_settings_and_shows_them_on_the_next_open()
        {
            using (Autoclicker.Intervals intervals = Open<Autoclicker.Intervals>())
            {
                // Setting SelectedIndex goes through the inner ComboBox and raises
                // OnSelectedIndexChanged, as a user's choice would.
                Find<customCombos>(intervals, "cbIntervals").SelectedIndex = 2;
                Find<NumericUpDown>(intervals, "nSpeed").Value = 300;
                Find<NumericUpDown>(intervals, "nMin").Value = 5;
                Find<NumericUpDown>(intervals, "nMax").Value = 500;
                Find<Button>(intervals, "btnSave").PerformClick();
            }
            // The message label is the alert's only control, and one save must raise exactly one
            // alert.
            Assert.Equal("Saved configuration.", Application.OpenForms.OfType<frmAlert>().Single().Controls[0].Text);
            Assert.Contains("getTypeInterval=2", File.ReadAllLines(SettingsFile));
            // The save also copies min and max into Main's static fields.
            Assert.Equal((5, 500), (Main.getValueMin, Main.getValueMax));

            ForgetSettings(deleteFile: false);
            using (Autoclicker.Intervals intervals = Open<Autoclicker.Intervals>())
            {
                // After reopening, all four values must come back as saved.
                Assert.Equal(2, Find<customCombos>(intervals, "cbIntervals").SelectedIndex);
                Assert.Equal(300, Find<NumericUpDown>(intervals, "nSpeed").Value);
                Assert.Equal(5, Find<NumericUpDown>(intervals, "nMin").Value);
                Assert.Equal(500, Find<NumericUpDown>(intervals, "nMax").Value);

                Find<customCombos>(intervals, "cbIntervals").SelectedIndex = 3;
                Find<Button>(intervals, "btnSave").PerformClick();
                // With type 3, the save is expected to put speed 300 into Main's interval and 5
                // and 500 into its random range.
                Assert.Equal((300, 5, 500), (Main.getValueInterval, Main.getValueRandMin, Main.getValueRandMax));
            }

            // Intervals without the Autoclicker prefix is a separate screen type, and with type 3
            // its save is expected to put nSpeed into Main.getValueSpeed.
            using (Intervals oldIntervals = Open<Intervals>())
            {
                Find<customCombos>(oldIntervals, "cbIntervals").SelectedIndex = 3;
                Find<NumericUpDown>(oldIntervals, "nSpeed").Value = 45;
                Find<Button>(oldIntervals, "btnSave").PerformClick();
                Assert.Equal(45, Main.getValueSpeed);
            }
        }

        [Fact]
        public void Jumps_records_a_point_under_the_cursor_clears_it_and_saves()
        {
            // Called first so the point lists start from a known state before anything is
            // recorded.
            Main.cleanCoords();
            using (Jumps jumps = Open<Jumps>())
            {
                Find<CheckBox>(jumps, "chkUseJumps").Checked = true;
                Label title = Find<Label>(jumps, "label4");
                Point origin = title.PointToScreen(Point.Empty);
                // The expected recorded point 7,5 equals this offset from label4's top-left
                // corner.
                Cursor.Position = new Point(origin.X + 7, origin.Y + 5);
                Pump(100);
                Button record = Find<Button>(jumps, "btnRecord");
                // The protected mouse handlers are invoked by name, standing for a left press and
                // release on the button.
                Raise(record, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Raise(record, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                TextBox records = Find<TextBox>(jumps, "txtRecords");
                // The count is given up to 2000 ms, because recording can finish after the
                // release.
                Pump(() => records.Text == "1", 2000);

                Assert.Equal("1", records.Text);
                Assert.Equal(7, Main.pointX.Items[0]);
                Assert.Equal(5, Main.pointY.Items[0]);

                // Clear must empty the X list and reset the count to 0.
                Find<Button>(jumps, "btnClear").PerformClick();
                Assert.Empty(Main.pointX.Items);
                Assert.Equal("0", records.Text);

                Find<customCombos>(jumps, "cbSelectJumps").SelectedIndex = 1;
                Find<NumericUpDown>(jumps, "nDelay").Value = 200;
                Find<Button>(jumps, "btnSave").PerformClick();
            }

            ForgetSettings(deleteFile: false);
            using (Jumps jumps = Open<Jumps>())
            {
                // After reopening, the checkbox, the jump type and the delay must all come back.
                Assert.True(Find<CheckBox>(jumps, "chkUseJumps").Checked);
                Assert.Equal(1, Find<customCombos>(jumps, "cbSelectJumps").SelectedIndex);
                Assert.Equal(200, Find<NumericUpDown>(jumps, "nDelay").Value);
            }
        }

        [Fact]
        public void Hotkeys_saves_captured_keys_and_the_trigger_click()
        {
            using (Autoclicker.Hotkeys hotkeys = Open<Autoclicker.Hotkeys>())
            {
                Find<customCombos>(hotkeys, "cbType").SelectedIndex = 3;
                Raise(Find<TextBox>(hotkeys, "txtClick"), "OnKeyDown", new KeyEventArgs(Keys.F5));
                // The Shift press that follows F5 must not replace it, since the reopened box
                // still shows F5.
                Raise(Find<TextBox>(hotkeys, "txtClick"), "OnKeyDown", new KeyEventArgs(Keys.ShiftKey | Keys.Shift));
                Raise(Find<TextBox>(hotkeys, "txtStop"), "OnKeyDown", new KeyEventArgs(Keys.F6));
                // The trigger takes a mouse button, which is expected to read as LButton.
                Raise(Find<TextBox>(hotkeys, "txtTrigger"), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Find<Button>(hotkeys, "btnSave").PerformClick();
            }

            ForgetSettings(deleteFile: false);
            using (Autoclicker.Hotkeys hotkeys = Open<Autoclicker.Hotkeys>())
            {
                Assert.Equal(3, Find<customCombos>(hotkeys, "cbType").SelectedIndex);
                Assert.Equal("F5", Find<TextBox>(hotkeys, "txtClick").Text);
                Assert.Equal(Keys.F5, userSettings.startKey);
                Assert.Equal("F6", Find<TextBox>(hotkeys, "txtStop").Text);
                Assert.Equal("LButton", Find<TextBox>(hotkeys, "txtTrigger").Text);
                // A key never captured shows <Not Set>.
                Assert.Equal("<Not Set>", Find<TextBox>(hotkeys, "txtSetpoint").Text);
            }
        }

        [Fact]
        public void Settings_come_back_after_a_save()
        {
            userSettings.getSpeed = 250;
            userSettings.topMost = true;
            // A combined flags value checks that several Keys names survive the text round trip.
            userSettings.setpointKey = Keys.F1 | Keys.Control;
            userSettings.SaveConfig();

            ForgetSettings(deleteFile: false);
            userSettings.LoadConfig();

            Assert.Equal(250, userSettings.getSpeed);
            Assert.True(userSettings.topMost);
            Assert.Equal(Keys.F1 | Keys.Control, userSettings.setpointKey);
        }

        [Fact]
        public void User_image_map_names_each_user_with_an_image()
        {
            var map = userList.GetUserImageMap();

            // The users come in this fixed order, and each must map to an image.
            Assert.Equal(new[] { "ADMIN", "Fennotro", "Test", "Test 2" }, map.Keys);
            Assert.All(map.Values, image => Assert.NotNull(image));
        }
    }
}
