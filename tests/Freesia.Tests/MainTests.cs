/*
 * Drives frmMain as a start does, showing it and invoking its first timer tick through reflection,
 * then inspects its private controls and child windows. Every test except the last resets the
 * shared default settings first, because earlier tests leave values behind. Each then writes only
 * the values it needs before Start.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Freesia.Tests.Testing;

namespace Freesia.Tests
{
    public class MainTests
    {
        /// <summary>Shows the settings window and runs its first timer tick, as a start does.</summary>
        private static frmMain Start()
        {
            var main = new frmMain();
            main.Show();
            // timer_Tick is called directly with a null sender, so the state after the first tick
            // can be checked without waiting on the timer.
            Call(main, "timer_Tick", null, EventArgs.Empty);
            return main;
        }

        [Fact]
        public void FirstStartShowsTheSettingsWindowWithTheVersionAndLaterStartsHideIt()
        {
            // After Reset, SettingFreesia holds its default, which the first start treats as never
            // having run.
            Properties.Settings.Default.Reset();

            frmMain first = Start();
            Assert.Matches(@"^Version: [0-9]+\.[0-9]+\.[0-9]+", Get<Label>(first, "lblVersion").Text);
            Assert.True(first.Visible);

            // With SettingFreesia true, the window starts hidden.
            Properties.Settings.Default.SettingFreesia = true;
            Assert.False(Start().Visible);
        }

        [Fact]
        public void CalendarButtonSwitchesBetweenFixedAtTheSavedPlaceAndMovable()
        {
            Properties.Settings.Default.Reset();
            Properties.Settings.Default.CalendarView = true;
            frmMain main = Start();
            var calendar = Get<frmCalendar>(main, "mCalendar");
            var button = Get<Button>(main, "btnCalendar");
            Assert.True(calendar.Visible);
            Assert.Equal(FormBorderStyle.Sizable, calendar.FormBorderStyle);

            // The first click fixes the calendar: it has no border and sits at the saved point and
            // size.
            button.PerformClick();
            Assert.Equal(FormBorderStyle.None, calendar.FormBorderStyle);
            Assert.Equal(Properties.Settings.Default.frmCalendarPoint, calendar.Location);
            Assert.Equal(Properties.Settings.Default.frmCalendarSize, calendar.Size);

            // The second click makes the calendar movable again, and the numeric boxes then drive
            // it: numCalendarTop's value shows as Location.X and numCalendarHeight's as Height.
            button.PerformClick();
            Assert.Equal(FormBorderStyle.Sizable, calendar.FormBorderStyle);
            Get<NumericUpDown>(main, "numCalendarTop").Value = 123;
            Get<NumericUpDown>(main, "numCalendarHeight").Value = 234;
            Assert.Equal(123, calendar.Location.X);
            Assert.Equal(234, calendar.Height);
        }

        [Fact]
        public void ALaterStartOpensMovableWindowsWhereTheyWereLeftAndKeepsTheCustomClockFormat()
        {
            var settings = Properties.Settings.Default;
            settings.Reset();
            settings.CalendarView = true;
            settings.ClockView = true;
            settings.TodayView = true;
            // As saved by the last run, which left the windows movable.
            settings.setMoveCalendar = true;
            settings.setMoveClock = true;
            settings.setMoveToday = true;
            settings.frmCalendarPoint = new Point(400, 300);
            settings.frmCalendarSize = new Size(420, 380);
            settings.frmClockPoint = new Point(880, 40);
            settings.frmClockSize = new Size(360, 150);
            settings.frmTodayPoint = new Point(860, 620);
            settings.frmTodaySize = new Size(400, 260);
            settings.ClockView12 = true;
            settings.ClockFormatString = "'custom' HH:mm";

            frmMain main = Start();

            // Each window opens at its saved point and size.
            Form[] windows = { Get<frmCalendar>(main, "mCalendar"), Get<frmClock>(main, "mClock"), Get<frmToday>(main, "mToday") };
            Assert.Equal(new[] { new Rectangle(400, 300, 420, 380), new Rectangle(880, 40, 360, 150), new Rectangle(860, 620, 400, 260) },
                Array.ConvertAll(windows, w => w.Bounds));
            // Starting does not overwrite the saved calendar size.
            Assert.Equal(new Size(420, 380), settings.frmCalendarSize);
            // With ClockView12 on, the custom format stays both in the text box and in the
            // setting.
            Assert.Equal("'custom' HH:mm", Get<TextBox>(main, "txtClockFormat").Text);
            Assert.Equal("'custom' HH:mm", settings.ClockFormatString);
        }

        [Fact]
        public void HideAndCloseBoxHideTheWindowTheTrayShowsItAndExitClosesAll()
        {
            Properties.Settings.Default.Reset();
            Properties.Settings.Default.ClockView = true;
            frmMain main = Start();

            // btnHide only hides the window, and a double click on the tray icon shows it again.
            Get<Button>(main, "btnHide").PerformClick();
            Assert.False(main.Visible);
            Call(main, "notifyIcon_DoubleClick", null, EventArgs.Empty);
            Assert.True(main.Visible);
            // Without bClose, closing hides the window instead of disposing it.
            main.Close();
            Assert.False(main.Visible);
            Assert.False(main.IsDisposed);

            // btnExit sets this flag once its question is answered OK.
            main.GetType().GetField("bClose", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(main, true);
            // With bClose set, closing disposes the clock window and leaves SettingFreesia true,
            // so the next start hides the settings window.
            main.Close();
            Assert.True(Get<frmClock>(main, "mClock").IsDisposed);
            Assert.True(Properties.Settings.Default.SettingFreesia);
        }

        [Fact]
        public void AboutShowsTheVersionAndTheStoryEditorLinkOpensItsAddress()
        {
            var about = new frmAbout();
            about.Show();
            Assert.Matches(@"^[0-9]+\.[0-9]+\.[0-9]+", Get<Label>(about, "lblVersion").Text);

            // Mono 6.8 on Linux cannot start an address and says so with a Win32Exception: that shows
            // the click reached Process.Start.
            var link = Get<LinkLabel>(new frmMain(), "linkStoryEditor");
            // Reflection wraps the exception thrown inside OnLinkClicked in a
            // TargetInvocationException, so the inner exception is the one checked.
            var error = Assert.Throws<TargetInvocationException>(() => Call(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0])));
            Assert.IsType<Win32Exception>(error.InnerException);
        }
    }
}
