/*
 * Tests frmClock's setTime, which renders ClockFormatString into the private lblClock, and
 * timer_Tick's alarms. An alarm counts as rung when the private player field holds a different
 * SoundPlayer.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Freesia.Tests.Testing;

namespace Freesia.Tests
{
    public class ClockTests
    {
        [Fact]
        public void FormatBreaksTheLineAtBrAndABadFormatShowsTheError()
        {
            var clock = new frmClock();
            var label = Get<Label>(clock, "lblClock");

            // "<br>" in the format becomes Environment.NewLine, so "HH<br>mm" gives two digits, a
            // line break and two digits.
            Properties.Settings.Default.ClockFormatString = "HH<br>mm";
            clock.setTime();
            Assert.Matches("^[0-9]{2}" + Environment.NewLine + "[0-9]{2}$", label.Text);

            // A lone "%" is not a valid custom DateTime format, so formatting fails and the label
            // shows the error text with the format in parentheses.
            Properties.Settings.Default.ClockFormatString = "%";
            clock.setTime();
            Assert.Equal("表示エラー(%)", label.Text);
        }

        /// <summary>
        /// Builds a minimal PCM WAV file: mono, 16-bit, 8000 Hz, with 800 silent samples. The RIFF
        /// size is 36 plus the 1600 data bytes, and the byte rate of 16000 is 8000 samples times 2
        /// bytes.
        /// </summary>
        private static string WriteWave()
        {
            string path = NewPath(".wav");
            using (var writer = new BinaryWriter(File.Create(path)))
            {
                int samples = 800;
                writer.Write("RIFF".ToCharArray()); writer.Write(36 + samples * 2); writer.Write("WAVE".ToCharArray());
                writer.Write("fmt ".ToCharArray()); writer.Write(16); writer.Write((short)1); writer.Write((short)1);
                writer.Write(8000); writer.Write(16000); writer.Write((short)2); writer.Write((short)16);
                writer.Write("data".ToCharArray()); writer.Write(samples * 2); writer.Write(new byte[samples * 2]);
            }
            return path;
        }

        [Fact]
        public void AlarmTwoRingsWhileAlarmOneIsOffAndItsFileRingsAgainWhenNextDue()
        {
            var settings = Properties.Settings.Default;
            settings.Alarm1 = false;
            settings.Alarm2 = true;
            settings.Alarm3 = false;
            settings.Alarm4 = false;
            settings.AlarmFile2 = WriteWave();
            var clock = new frmClock();

            // The alarm rings in the second it is set to; try again if the second turned meanwhile.
            for (int attempt = 0; attempt < 3; attempt++)
            {
                DateTime now = DateTime.Now;
                settings.AlarmTime2 = now.TimeOfDay;
                Call(clock, "timer_Tick", null, EventArgs.Empty);
                if (DateTime.Now.Second == now.Second) break;
            }

            var player = Get<System.Media.SoundPlayer>(clock, "player");
            // The player holds file 2's path, so alarm 2 rang although alarm 1 is off.
            Assert.Equal(settings.AlarmFile2, player.SoundLocation);

            // A second tick in the alarm's second does not restart the file; alarm 3 plays it again
            // two seconds later.
            settings.Alarm3 = true;
            settings.AlarmFile3 = settings.AlarmFile2;
            // If alarm 2 was at second 58, alarm 3 lands on second 0 of the next minute, and the
            // wait below still finds it because it compares seconds only.
            settings.AlarmTime3 = settings.AlarmTime2.Add(TimeSpan.FromSeconds(2));
            Call(clock, "timer_Tick", null, EventArgs.Empty);
            Assert.Same(player, Get<System.Media.SoundPlayer>(clock, "player"));
            while (DateTime.Now.Second != settings.AlarmTime3.Seconds) System.Threading.Thread.Sleep(20);
            Call(clock, "timer_Tick", null, EventArgs.Empty);
            // In alarm 3's second a new player replaces the old one, though the file is the same.
            Assert.NotSame(player, Get<System.Media.SoundPlayer>(clock, "player"));
        }
    }
}
