/*
 * Checks that settings saved by one Settings instance are read back by a new instance from the
 * same folder. That includes values left at their defaults, which the Save override in
 * Properties/Settings.cs writes out as they are.
 */
using System;
using System.Drawing;
using Xunit;
using static Freesia.Tests.Testing;

namespace Freesia.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SavedSettingsReadBackAfterARestartBothDefaultAndChanged()
        {
            // A settings folder of its own, so that only this test's save is in the file.
            string folder = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", NewPath(""));
            try
            {
                var settings = new Properties.Settings();
                settings.TodayDeadlineCount = 7;
                settings.Save();

                var restarted = new Properties.Settings();
                Assert.Equal("HH:mm:ss", restarted.ClockFormatString);
                Assert.Equal(Color.Black, restarted.ClockColor);
                Assert.Equal(7, restarted.TodayDeadlineCount);
            }
            finally
            {
                // Puts back the folder chosen when the module loaded, so later tests keep using
                // it.
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            }
        }
    }
}
