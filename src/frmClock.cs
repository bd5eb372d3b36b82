/*
 * Shows the current time in a label, formatted by a saved format string, and plays up to four
 * saved alarm sound files when their time of day comes. Load restores the saved window place,
 * applies font, color and window style through showEx, writes the time, then starts the timer.
 * Each tick rewrites the time and checks every enabled alarm; the player's Tag records which file
 * last started in which second, so a due alarm starts once in its second. A saved setting chooses
 * between a movable titled window, whose position and size are saved on each move or resize, and a
 * borderless one that can be see-through.
 */
namespace Freesia
{
    public class frmClock : System.Windows.Forms.Form
    {
        private System.Media.SoundPlayer player;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblClock;
        private System.Windows.Forms.Timer timer;

        private void StopSound()
        {
            // Does nothing when no player is held; otherwise stops and releases it and clears the
            // field, so PlaySound builds a fresh one.
            if (player == null)
            {
                return;
            }
            player.Stop();
            player.Dispose();
            player = null;
        }

        private void PlaySound(string waveFile)
        {
            // The field is set from construction on, so the first alarm also stops and discards
            // the player made in the constructor, along with its empty Tag.
            if (player != null)
            {
                StopSound();
            }
            player = new System.Media.SoundPlayer(waveFile);
            // Loading first makes an unreadable file fail here rather than on the thread that
            // plays it; a file that cannot be read or played is skipped.
            try
            {
                player.Load();
                player.Play();
            }
            catch
            {
            }
        }

        public void showEx()
        {
            try
            {
                // Each setting is applied in its own try, so a bad font or color value leaves the
                // designer default in place and the remaining settings still apply.
                this.lblClock.Font = Freesia.Properties.Settings.Default.ClockFont;
            }
            catch
            {
            }
            try
            {
                this.lblClock.ForeColor = Freesia.Properties.Settings.Default.ClockColor;
            }
            catch
            {
            }
            try
            {
                if (Freesia.Properties.Settings.Default.setMoveClock)
                {
                    this.ControlBox = true;
                    this.Text = "Clock";
                    this.Opacity = 1.0;
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                    this.AllowTransparency = false;
                }
                else
                {
                    // With transparency allowed, pixels in the Control color, the form's default
                    // background, become see-through, so the background shows through around the
                    // text.
                    this.TransparencyKey = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
                    this.AllowTransparency = Freesia.Properties.Settings.Default.ClockTransparent;
                    this.ControlBox = false;
                    this.Text = "";
                    this.Opacity = Freesia.Properties.Settings.Default.ClockOpacity;
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                    // Reapplies the saved location and size after the border style has changed.
                    this.setClockForm();
                }
            }
            catch
            {
            }
        }

        public void setClockForm()
        {
            // The saved size is read before Location's Move handler can overwrite it.
            System.Drawing.Size size = Freesia.Properties.Settings.Default.frmClockSize;
            this.Location = Freesia.Properties.Settings.Default.frmClockPoint;
            this.Size = size;
        }

        private void setTimeData()
        {
            // Turns HTML-style breaks in the saved format into real newlines, so one format can
            // span several label lines; "HH:mm<br>ss" gives the hour and minute on one line and
            // the seconds below.
            string text = Freesia.Properties.Settings.Default.ClockFormatString;
            text = text.Replace("<br />", System.Environment.NewLine);
            text = text.Replace("<br>", System.Environment.NewLine);
            try
            {
                this.lblClock.Text = System.DateTime.Now.ToString(text);
            }
            catch
            {
                // An invalid custom format makes ToString throw; the label then shows a fixed
                // message with the offending format in parentheses instead of the time.
                this.lblClock.Text = "表示エラー(" + text + ")";
            }
        }

        public void setTime()
        {
            // Appearance is reapplied before the text is written, so changed settings take effect
            // together with the new time.
            this.showEx();
            this.setTimeData();
        }

        private void frmSave()
        {
            // Both values are written and the settings saved to disk on every call.
            Freesia.Properties.Settings.Default.frmClockPoint = this.Location;
            Freesia.Properties.Settings.Default.frmClockSize = this.Size;
            Freesia.Properties.Settings.Default.Save();
        }

        public frmClock()
        {
            this.InitializeComponent();
            this.player = new System.Media.SoundPlayer();
            // An empty Tag never equals an alarm key, which always holds a path and a time.
            this.player.Tag = "";
        }

        private void frmClock_Load(object sender, System.EventArgs e)
        {
            this.setClockForm();
            this.setTime();
            // The timer starts only once the form is placed and already shows the time.
            this.timer.Enabled = true;
        }

        private void playAlarm(System.TimeSpan ts, string txtFile)
        {
            System.DateTime now = System.DateTime.Now;
            System.TimeSpan timeOfDay = now.TimeOfDay;
            // Matching to the second with the Tag check keeps the repeated timer ticks inside that
            // second from restarting the same file once it is playing. The Tag holds the file with
            // the second it started in, so the file plays again when it next comes due.
            string alarm = txtFile + now.ToString(" yyyy/MM/dd HH:mm:ss");
            // Only a due alarm whose file exists plays; AlarmTime1 of 07:30:00 matches every tick
            // from 07:30:00.000 to 07:30:00.999, but after the first of them the Tag equals the
            // key and blocks the rest.
            if (ts.Hours == timeOfDay.Hours && ts.Minutes == timeOfDay.Minutes && ts.Seconds == timeOfDay.Seconds && System.IO.File.Exists(txtFile) && (string)this.player.Tag != alarm)
            {
                this.PlaySound(txtFile);
                // The Tag is set even when PlaySound caught a load or play error, so that file is
                // not tried again within the same second.
                this.player.Tag = alarm;
            }
        }

        private void timer_Tick(object sender, System.EventArgs e)
        {
            this.setTimeData();
            // Alarms are checked in order 1 to 4; when two are due in the same second, the later
            // one's PlaySound stops the earlier file.
            if (Freesia.Properties.Settings.Default.Alarm1)
            {
                this.playAlarm(Freesia.Properties.Settings.Default.AlarmTime1, Freesia.Properties.Settings.Default.AlarmFile1);
            }
            if (Freesia.Properties.Settings.Default.Alarm2)
            {
                this.playAlarm(Freesia.Properties.Settings.Default.AlarmTime2, Freesia.Properties.Settings.Default.AlarmFile2);
            }
            if (Freesia.Properties.Settings.Default.Alarm3)
            {
                this.playAlarm(Freesia.Properties.Settings.Default.AlarmTime3, Freesia.Properties.Settings.Default.AlarmFile3);
            }
            if (Freesia.Properties.Settings.Default.Alarm4)
            {
                this.playAlarm(Freesia.Properties.Settings.Default.AlarmTime4, Freesia.Properties.Settings.Default.AlarmFile4);
            }
        }

        private void frmClock_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Saves position and size in either mode.
            this.frmSave();
        }

        private void frmClock_Move(object sender, System.EventArgs e)
        {
            // Position is saved only in movable mode, and is written on every move event once the
            // window is created; the move made while it is created would overwrite the saved place.
            if (Freesia.Properties.Settings.Default.setMoveClock && this.Created)
            {
                this.frmSave();
            }
        }

        private void frmClock_Resize(object sender, System.EventArgs e)
        {
            // Same rule as Move: only a movable window that already exists saves its new size.
            if (Freesia.Properties.Settings.Default.setMoveClock && this.Created)
            {
                this.frmSave();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the timer, so disposing it ends the ticks.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The timer's Interval is not set here, so it keeps the WinForms default of 100 ms and
        /// ticks several times in each second.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblClock = new System.Windows.Forms.Label();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            this.lblClock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClock.Location = new System.Drawing.Point(0, 0);
            this.lblClock.Name = "lblClock";
            this.lblClock.Size = new System.Drawing.Size(304, 81);
            this.lblClock.TabIndex = 0;
            this.lblClock.Text = "AM 12:11";
            this.lblClock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 81);
            this.Controls.Add(this.lblClock);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmClock";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmClock_FormClosing);
            this.Load += new System.EventHandler(this.frmClock_Load);
            this.Move += new System.EventHandler(this.frmClock_Move);
            this.Resize += new System.EventHandler(this.frmClock_Resize);
            this.ResumeLayout(false);
        }
    }
}
