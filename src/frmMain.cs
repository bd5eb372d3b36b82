/*
 * Runs the settings window for three separate display forms: a calendar, a clock and a today
 * panel. Every option lives in Properties.Settings.Default and is saved right after each change.
 * On Load, frmInit creates the three forms hidden, limits the position and size inputs to the
 * screen area, copies the stored settings into the controls and starts the timer. Because
 * assigning a control fires its change handler, loading also writes values back into settings.
 * Handlers reach the display forms only through the setX and setXForm helpers, which do nothing
 * until the first timer tick sets bView. Closing the window only hides it unless the exit button
 * set bClose; then every setting is saved and the three forms are closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace Freesia
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The three display forms. They are created once in frmInit and kept for the life of this
        /// window. Each is shown or hidden by its view check box and closed in frmMain_FormClosing,
        /// each Close guarded separately.
        /// </summary>
        frmCalendar mCalendar;
        frmClock mClock;
        frmToday mToday;

        /// <summary>
        /// Set only by btnExit_Click after the user confirms. While it is false,
        /// frmMain_FormClosing cancels every close and just hides this window.
        /// </summary>
        bool bClose;
        /// <summary>
        /// False until the first timer tick runs its one-time start-up branch. That branch sets it,
        /// so later ticks skip the branch and only refresh the tray icon text.
        /// </summary>
        bool bRun;
        /// <summary>
        /// Gate for calls into the display forms. setCalendar, setClock, setToday and the setXForm
        /// helpers do nothing until the first timer tick sets it. Handlers fired while frmInit
        /// fills the controls therefore only update and save settings and touch no display form.
        /// </summary>
        bool bView;

        /// <summary>
        /// Builds the designer controls only. The three display forms are created later in frmInit,
        /// called from the Load handler.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();

            // 処理が中断されていない状態
            bClose = false;

            // まだ実行されていない
            bRun = false;

            // この段階はＮＧ
            bView = false;
        }

        /// <summary>フォームの初期化(共通部分に見える場所であっても厳密には異なる処理を含む)</summary>
        private void frmLoad(int setMode)
        {
            // setMode picks the display: 1 is the calendar, 2 the clock and 3 the today panel; any
            // other value changes nothing. Each branch copies the stored point and size into four
            // numeric inputs: the Top input takes Point.X and the Left input takes Point.Y.
            if (setMode == 1)
            {
                // Each assignment has its own try, so one bad value does not stop the others.
                // NumericUpDown.Value throws ArgumentOutOfRangeException when the value lies
                // outside the Minimum..Maximum range that frmInit derives from the screens.
                // Example: a stored X of 3000 with maxRight 1920 throws, and the input falls back
                // to 0.
                try
                {
                    this.numCalendarTop.Value = Properties.Settings.Default.frmCalendarPoint.X;
                }
                catch
                {
                    // When the fallback differs from the current value it raises ValueChanged.
                    // numCalendarTop_ValueChanged then writes it into frmCalendarPoint and saves,
                    // so the rejected stored value is replaced on disk.
                    this.numCalendarTop.Value = 0;
                }
                try
                {
                    this.numCalendarLeft.Value = Properties.Settings.Default.frmCalendarPoint.Y;
                }
                catch
                {
                    this.numCalendarLeft.Value = 0;
                }
                try
                {
                    this.numCalendarWidth.Value = Properties.Settings.Default.frmCalendarSize.Width;
                }
                catch
                {
                    // The calendar's fallback size is 320 by 320. The clock and today branches
                    // below fall back to 320 wide by 120 high.
                    this.numCalendarWidth.Value = 320;
                }
                try
                {
                    this.numCalendarHeight.Value = Properties.Settings.Default.frmCalendarSize.Height;
                }

                catch
                {
                    this.numCalendarHeight.Value = 320;
                }
            }
            if (setMode == 2)
            {
                try
                {
                    // Same scheme as the calendar branch: numClockTop takes X and numClockLeft
                    // takes Y. An out-of-range value falls back to 0 and is written back through
                    // the matching ValueChanged handler.
                    this.numClockTop.Value = Properties.Settings.Default.frmClockPoint.X;
                }
                catch
                {
                    this.numClockTop.Value = 0;
                }
                try
                {
                    this.numClockLeft.Value = Properties.Settings.Default.frmClockPoint.Y;
                }
                catch
                {
                    this.numClockLeft.Value = 0;
                }
                try
                {
                    this.numClockWidth.Value = Properties.Settings.Default.frmClockSize.Width;
                }
                catch
                {
                    this.numClockWidth.Value = 320;
                }
                try
                {
                    this.numClockHeight.Value = Properties.Settings.Default.frmClockSize.Height;
                }
                catch
                {
                    // The clock's height fallback is 120, not the calendar's 320.
                    this.numClockHeight.Value = 120;
                }
            }
            if (setMode == 3)
            {
                try
                {
                    // Today-panel branch, same scheme: numTodayTop takes X, numTodayLeft takes Y,
                    // and any value rejected by the range check becomes 0.
                    this.numTodayTop.Value = Properties.Settings.Default.frmTodayPoint.X;
                }
                catch
                {
                    this.numTodayTop.Value = 0;
                }
                try
                {
                    this.numTodayLeft.Value = Properties.Settings.Default.frmTodayPoint.Y;
                }
                catch
                {
                    this.numTodayLeft.Value = 0;
                }
                try
                {
                    this.numTodayWidth.Value = Properties.Settings.Default.frmTodaySize.Width;
                }
                catch
                {
                    this.numTodayWidth.Value = 320;
                }
                try
                {
                    this.numTodayHeight.Value = Properties.Settings.Default.frmTodaySize.Height;
                }
                catch
                {
                    // The today panel's height fallback is 120, the same as the clock's.
                    this.numTodayHeight.Value = 120;
                }
            }
        }

        /// <summary>
        /// Called once from frmMain_Load, and the order of its steps matters. The display forms are
        /// created before any view check box is set, because those handlers call Show or Hide on
        /// them. Each frmLoad call follows the matching Minimum and Maximum assignments, so stored
        /// positions are checked against the real screen bounds. It ends by saving, applying the
        /// three move modes and starting the timer, whose first tick does the first real refresh.
        /// </summary>
        private void frmInit()
        {
            // Restores the position that setSave stored from this.Location.
            this.Location = Properties.Settings.Default.frmMainPoint;

            // バージョン情報
            lblVersion.Text = "Version: " + Application.ProductVersion;

            // Each form is created hidden. Whether it appears is decided when its view check box
            // is set further down.
            mCalendar = new frmCalendar();
            this.mCalendar.Hide();

            mClock = new frmClock();
            this.mClock.Hide();

            mToday = new frmToday();
            this.mToday.Hide();

            int minLeft = 0;
            int maxRight = 0;

            // minLeft and minTop start at 0 and only ever decrease, so they end up as the smallest
            // screen left and top edges, and never above 0; maxRight and maxBottom keep the
            // largest right and bottom edges, never below 0. Example: a 1920x1080 screen at (0,0)
            // plus one at (-1280,0) give minLeft = -1280, maxRight = 1920, minTop = 0 and
            // maxBottom = 1080.
            int minTop = 0;
            int maxBottom = 0;
            // maxWidth and maxHeight keep the widest and the tallest single screen and become the
            // upper limits of the size inputs. Example: screens of 1920x1080 and 1280x1024 give
            // maxWidth 1920 and maxHeight 1080. No display can then be sized wider than the
            // largest monitor, even when monitors sit side by side.
            int maxWidth = 0;
            int maxHeight = 0;
            // Screen.AllScreens gives each monitor's Bounds in virtual-desktop coordinates. A
            // monitor placed left of or above the primary therefore has a negative X or Y.
            foreach (Screen item in Screen.AllScreens)
            {
                int itemTop = item.Bounds.Location.Y;
                int itemLeft = item.Bounds.Location.X;
                int itemBottom = itemTop + item.Bounds.Height;
                int itemRight = itemLeft + item.Bounds.Width;
                if (minTop > itemTop) minTop = itemTop;
                if (maxBottom < itemBottom) maxBottom = itemBottom;
                if (minLeft > itemLeft) minLeft = itemLeft;
                if (maxRight < itemRight) maxRight = itemRight;

                if (maxWidth < item.Bounds.Width) maxWidth = item.Bounds.Width;
                if (maxHeight < item.Bounds.Height) maxHeight = item.Bounds.Height;
            }

            // Setting Checked fires cbCalendar_CheckedChanged only when the value changes from the
            // designer default of false. A stored true shows the calendar form here and enables
            // the group through that handler. The next line sets gbCalendar.Enabled directly so
            // the stored-false case is covered too.
            this.cbCalendar.Checked = Properties.Settings.Default.CalendarView;
            this.gbCalendar.Enabled = Properties.Settings.Default.CalendarView;
            // numCalendarTop carries the X coordinate, so its range is the horizontal extent
            // minLeft..maxRight. numCalendarLeft carries Y and gets the vertical extent
            // minTop..maxBottom.
            this.numCalendarTop.Minimum = minLeft;
            this.numCalendarTop.Maximum = maxRight;
            this.numCalendarLeft.Minimum = minTop;
            this.numCalendarLeft.Maximum = maxBottom;
            // The minimum of 100 matches the designer. The maximum narrows from the designer's
            // 65535 to the widest screen found above.
            this.numCalendarWidth.Minimum = 100;
            this.numCalendarWidth.Maximum = maxWidth;
            this.numCalendarHeight.Minimum = 100;
            this.numCalendarHeight.Maximum = maxHeight;
            // Runs only after the four ranges are set, so frmLoad's range check uses this
            // session's screen layout.
            frmLoad(1);
            // Stored opacity runs from 0.0 to 1.0 and is scaled to the track bar's 0..100,
            // dropping any fraction: 0.5 gives 50, 0.257 gives 25. The stored value must lie in
            // 0..1, or TrackBar.Value throws.
            this.tbCalendar.Value = (int)(Properties.Settings.Default.CalendarOpacity * 100);
            // Set directly because tbCalendar_ValueChanged, which also writes this label, does not
            // fire when the stored value equals the bar's starting 0. Without this line the label
            // would keep the designer text 100%.
            this.lblCalendarOpacity.Text = this.tbCalendar.Value + "%";
            // Its handler enables gbStoryDeadline and cbTodayDeadline when this is checked.
            // Because it runs before the today section, cbTodayDeadline is already enabled when
            // its stored value is applied.
            this.cbStoryDeadline.Checked = Properties.Settings.Default.StoryDeadline;
            this.txtStoryDeadlineFile.Text = Properties.Settings.Default.StoryDeadlineFile;

            this.cbCalendarTransparent.Checked = Properties.Settings.Default.CalendarTransparent;
            this.cbCalendarMonthly.Checked = Properties.Settings.Default.CalendarMonthly;
            // A stored true enables the today-font and today-color buttons through
            // cbCalendarToday_CheckedChanged. Otherwise they keep the designer's disabled state.
            this.cbCalendarToday.Checked = Properties.Settings.Default.CalendarToday;
            this.cbCalendarDeadlineColor1.Checked = Properties.Settings.Default.CalendarDeadlineColor1;
            this.cbCalendarDeadlineColor2.Checked = Properties.Settings.Default.CalendarDeadlineColor2;
            this.cbCalendarDeadlineColor3.Checked = Properties.Settings.Default.CalendarDeadlineColor3;
            // setMoveCalendar inverts setMoveCalendar on every call. The flag is loaded from
            // setStartMoveCalendar here and inverted once at the end of frmInit, which leaves the
            // saved start flag with the same value it had at launch.
            Properties.Settings.Default.setMoveCalendar = Properties.Settings.Default.setStartMoveCalendar;

            this.cbClock.Checked = Properties.Settings.Default.ClockView;
            this.gbClock.Enabled = Properties.Settings.Default.ClockView;
            this.numClockTop.Minimum = minLeft;
            this.numClockTop.Maximum = maxRight;
            this.numClockLeft.Minimum = minTop;
            this.numClockLeft.Maximum = maxBottom;
            this.numClockWidth.Minimum = 100;
            this.numClockWidth.Maximum = maxWidth;
            this.numClockHeight.Minimum = 100;
            this.numClockHeight.Maximum = maxHeight;
            frmLoad(2);
            this.tbClock.Value = (int)(Properties.Settings.Default.ClockOpacity * 100);
            this.lblClockOpacity.Text = this.tbClock.Value + "%";
            // Checking cbClock12 overwrites the saved format string, so it is read first.
            string clockFormatString = Properties.Settings.Default.ClockFormatString;
            // When this changes the check state, cbClock12_CheckedChanged replaces the format text
            // with a fixed pattern. The saved custom string is put back three lines below.
            this.cbClock12.Checked = Properties.Settings.Default.ClockView12;
            this.cbClockTransparent.Checked = Properties.Settings.Default.ClockTransparent;
            // When checked, its handler enables txtClockFormat so the restored pattern can be
            // edited.
            this.cbClockFormat.Checked = Properties.Settings.Default.ClockFormat;
            // Restores the format read before cbClock12 overwrote it. txtClockFormat_TextChanged
            // saves it again, so a custom format survives a restart.
            this.txtClockFormat.Text = clockFormatString;

            // Each cbAlarmN handler saves its flag and enables that alarm's time picker, file box
            // and browse button. The file path set on the next line is written back through
            // txtAlarmFileN_TextChanged whenever it differs from the current text.
            this.cbAlarm1.Checked = Properties.Settings.Default.Alarm1;
            this.txtAlarmFile1.Text = Properties.Settings.Default.AlarmFile1;
            this.cbAlarm2.Checked = Properties.Settings.Default.Alarm2;
            this.txtAlarmFile2.Text = Properties.Settings.Default.AlarmFile2;
            this.cbAlarm3.Checked = Properties.Settings.Default.Alarm3;
            this.txtAlarmFile3.Text = Properties.Settings.Default.AlarmFile3;
            this.cbAlarm4.Checked = Properties.Settings.Default.Alarm4;
            this.txtAlarmFile4.Text = Properties.Settings.Default.AlarmFile4;

            // Read once so all four pickers are placed on the same date.
            DateTime dtNow = DateTime.Now;

            try
            {
                // Alarm times are stored as TimeSpan and rebuilt on today's date, since the picker
                // needs a full DateTime. Only Hours, Minutes and Seconds are used, so 1.07:30:00
                // shows as 07:30:00. The empty catch leaves the picker's value as it was when
                // those parts cannot form a DateTime, as with a negative span.
                TimeSpan tsTime = Properties.Settings.Default.AlarmTime1;
                // When the new value differs, this fires tpAlarmTime1_ValueChanged, which stores
                // TimeOfDay back into AlarmTime1 and saves.
                tpAlarmTime1.Value = new DateTime(dtNow.Year, dtNow.Month, dtNow.Day, tsTime.Hours, tsTime.Minutes, tsTime.Seconds);
            }
            catch { }
            try
            {
                TimeSpan tsTime = Properties.Settings.Default.AlarmTime2;
                tpAlarmTime2.Value = new DateTime(dtNow.Year, dtNow.Month, dtNow.Day, tsTime.Hours, tsTime.Minutes, tsTime.Seconds);
            }
            catch { }
            try
            {
                TimeSpan tsTime = Properties.Settings.Default.AlarmTime3;
                tpAlarmTime3.Value = new DateTime(dtNow.Year, dtNow.Month, dtNow.Day, tsTime.Hours, tsTime.Minutes, tsTime.Seconds);
            }
            catch { }
            try
            {
                TimeSpan tsTime = Properties.Settings.Default.AlarmTime4;
                tpAlarmTime4.Value = new DateTime(dtNow.Year, dtNow.Month, dtNow.Day, tsTime.Hours, tsTime.Minutes, tsTime.Seconds);
            }
            catch { }

            // Same start-flag copy as for the calendar. setMoveClock at the end of frmInit inverts
            // it once.
            Properties.Settings.Default.setMoveClock = Properties.Settings.Default.setStartMoveClock;

            // Same pattern as the calendar: a stored true shows the today form through
            // cbToday_CheckedChanged, and the group's Enabled is set directly as well.
            this.cbToday.Checked = Properties.Settings.Default.TodayView;
            this.gbToday.Enabled = Properties.Settings.Default.TodayView;
            this.numTodayTop.Minimum = minLeft;
            this.numTodayTop.Maximum = maxRight;
            this.numTodayLeft.Minimum = minTop;
            this.numTodayLeft.Maximum = maxBottom;
            this.numTodayWidth.Minimum = 100;
            this.numTodayWidth.Maximum = maxWidth;
            this.numTodayHeight.Minimum = 100;
            this.numTodayHeight.Maximum = maxHeight;
            frmLoad(3);
            this.tbToday.Value = (int)(Properties.Settings.Default.TodayOpacity * 100);
            this.lblTodayOpacity.Text = this.tbToday.Value + "%";
            // cbTodayDeadline_CheckedChanged enables or disables the ten deadline options. They
            // become usable only when this stored flag is true.
            this.cbTodayDeadline.Checked = Properties.Settings.Default.TodayDeadline;
            this.cbTodayTransparent.Checked = Properties.Settings.Default.TodayTransparent;
            this.cbTodayFormat.Checked = Properties.Settings.Default.TodayFormat;
            this.txtTodayFormat.Text = Properties.Settings.Default.TodayFormatString;
            this.cbTodayDeadline.Checked = Properties.Settings.Default.TodayDeadline;

            // The designer limits numTodayDeadline to 1..30 and numTodayDeadlineLength to -1..256.
            // These two assignments have no try, so a stored count or length outside those ranges
            // makes the assignment throw.
            this.numTodayDeadline.Value = Properties.Settings.Default.TodayDeadlineCount;
            this.numTodayDeadlineLength.Value = Properties.Settings.Default.TodayDeadlineLength;
            this.cbTodayDeadlineNewLine.Checked = Properties.Settings.Default.TodayDeadlineNewLine;
            this.cbTodayDeadlineLine.Checked = Properties.Settings.Default.TodayDeadlineLine;
            this.cbTodayDeadlineSpace.Checked = Properties.Settings.Default.TodayDeadlineSpace;
            this.cbTodayDeadlineMode.Checked = Properties.Settings.Default.TodayDeadlineMode;
            this.cbTodayDeadlineView1.Checked = Properties.Settings.Default.TodayDeadlineView1;
            this.cbTodayDeadlineView2.Checked = Properties.Settings.Default.TodayDeadlineView2;
            this.cbTodayDeadlineView3.Checked = Properties.Settings.Default.TodayDeadlineView3;
            this.cbTodayDeadlineCategory.Checked = Properties.Settings.Default.TodayDeadlineCategory;
            this.cbTodayLeft.Checked = Properties.Settings.Default.TodayLeft;
            // Start-flag copy for the today panel, inverted once by setMoveToday below.
            Properties.Settings.Default.setMoveToday = Properties.Settings.Default.setStartMoveToday;

            // Persists the values written back by change handlers during loading and the three
            // copied move flags before the move modes are applied.
            Properties.Settings.Default.Save();

            // Each call inverts its move flag once, applies the matching button text and enables,
            // saves, and reloads the position inputs. With flags loaded from the start flags, each
            // display comes up in the mode its start flag implies.
            setMoveCalendar();
            setMoveClock();
            setMoveToday();

            // 諸々の実行
            this.timer.Enabled = true;
        }

        /// <summary>
        /// Toggles the calendar between two modes. setMoveCalendar is always inverted and
        /// setStartMoveCalendar is left equal to the opposite of its new value. Example: start flag
        /// true at launch, so frmInit copies true into setMoveCalendar and this call takes the else
        /// branch. That branch sets setMoveCalendar false, keeps setStartMoveCalendar true, and
        /// enables the transparency box and four numeric inputs. A later button click takes the
        /// first branch and reverses each of these.
        /// </summary>
        private void setMoveCalendar()
        {
            if (!Properties.Settings.Default.setMoveCalendar)
            {
                this.btnCalendar.Text = "表示状態にする";
                this.cbCalendarTransparent.Enabled = false;
                Properties.Settings.Default.setMoveCalendar = true;
                Properties.Settings.Default.setStartMoveCalendar = false;
                // Only the calendar variant locks its position and size inputs in this mode.
                // setMoveClock and setMoveToday change only the button text and the transparency
                // box.
                this.numCalendarTop.Enabled = false;
                this.numCalendarLeft.Enabled = false;
                this.numCalendarWidth.Enabled = false;
                this.numCalendarHeight.Enabled = false;
            }
            else
            {
                this.btnCalendar.Text = "移動可能にする";
                this.cbCalendarTransparent.Enabled = true;
                Properties.Settings.Default.setMoveCalendar = false;
                Properties.Settings.Default.setStartMoveCalendar = true;
                this.numCalendarTop.Enabled = true;
                this.numCalendarLeft.Enabled = true;
                this.numCalendarWidth.Enabled = true;
                this.numCalendarHeight.Enabled = true;
            }
            Properties.Settings.Default.Save();
            setCalendar();
            // Re-reads the stored point and size into the numeric inputs so they show what
            // settings hold now. At start-up this is a second load after frmInit's own frmLoad(1).
            frmLoad(1);
        }

        /// <summary>カレンダーの状態を通達</summary>
        private void setCalendar()
        {
            // Unlike setClock and setToday, this does not consult the view check box. showEx runs
            // whenever bView is set, even while the calendar is switched off.
            if (this.bView)
            {
                mCalendar.showEx();
            }
        }

        /// <summary>カレンダー状態表示/非表示(xywh)表示を通達</summary>
        private void setCalendarForm()
        {
            // Called by the four calendar position and size handlers after the new value is saved.
            // Before the first timer tick it does nothing.
            if (this.bView)
            {
                mCalendar.setCalendarForm();
            }
        }

        private void setMoveClock()
        {
            // Same toggle as setMoveCalendar, applied to the clock. The clock's numeric position
            // and size inputs stay enabled in both modes.
            if (!Properties.Settings.Default.setMoveClock)
            {
                this.btnClock.Text = "表示状態にする";
                this.cbClockTransparent.Enabled = false;
                Properties.Settings.Default.setMoveClock = true;
                Properties.Settings.Default.setStartMoveClock = false;
            }
            else
            {
                this.btnClock.Text = "移動可能にする";
                this.cbClockTransparent.Enabled = true;
                Properties.Settings.Default.setMoveClock = false;
                Properties.Settings.Default.setStartMoveClock = true;
            }
            Properties.Settings.Default.Save();
            setClock();
            frmLoad(2);
        }

        /// <summary>時計の状態を通達</summary>
        private void setClock()
        {
            // Refreshes only when start-up has passed and cbClock is checked. This also keeps a
            // hidden clock from being redrawn on every option change.
            if (this.bView)
            {
                if (this.cbClock.Checked)
                {
                    mClock.setTime();
                }
            }
        }

        /// <summary>時計状態表示/非表示(xywh)を通達</summary>
        private void setClockForm()
        {
            // Unlike setClock, this does not check cbClock; the clock form gets the new position
            // and size even while hidden.
            if (this.bView)
            {
                mClock.setClockForm();
            }
        }

        /// <summary>
        /// Same toggle as setMoveClock, applied to the today panel and its transparency box.
        /// </summary>
        private void setMoveToday()
        {
            if (!Properties.Settings.Default.setMoveToday)
            {
                this.btnToday.Text = "表示状態にする";
                this.cbTodayTransparent.Enabled = false;
                Properties.Settings.Default.setMoveToday = true;
                Properties.Settings.Default.setStartMoveToday = false;
            }
            else
            {
                this.btnToday.Text = "移動可能にする";
                this.cbTodayTransparent.Enabled = true;
                Properties.Settings.Default.setMoveToday = false;
                Properties.Settings.Default.setStartMoveToday = true;
            }
            Properties.Settings.Default.Save();
            setToday();
            frmLoad(3);
        }

        /// <summary>今日の日付の状態を通達</summary>
        private void setToday()
        {
            // Acts only after start-up and only while cbToday is checked, like setClock.
            if (this.bView)
            {
                if (this.cbToday.Checked)
                {
                    mToday.setToday();
                }
            }
        }

        /// <summary>今日の日付状態表示/非表示(xywh)を通達</summary>
        private void setTodayForm()
        {
            if (this.bView)
            {
                if (this.cbToday.Checked)
                {
                    // Any exception from the today form's layout update is discarded. The position
                    // or size handler that called this still finishes, and the new value stays
                    // saved.
                    try
                    {
                        mToday.setTodayForm();
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>終了時に設定を保存</summary>
        private void setSave()
        {
            // 起動時に表示・非表示の操作
            Properties.Settings.Default.SettingFreesia = true;

            // Freesiaの各種設定
            Properties.Settings.Default.CalendarView = this.cbCalendar.Checked;
            // Most of these values were already written by their own change handlers; this pass
            // writes them again together with the window position. SettingFreesia, set just above,
            // makes the first timer tick after the next launch hide this window.
            Properties.Settings.Default.ClockView = this.cbClock.Checked;
            Properties.Settings.Default.TodayView = this.cbToday.Checked;

            Properties.Settings.Default.StoryDeadline = this.cbStoryDeadline.Checked;
            Properties.Settings.Default.StoryDeadlineFile = this.txtStoryDeadlineFile.Text;

            Properties.Settings.Default.ClockView12 = this.cbClock12.Checked;

            // Story Editor 締切管理を表示する
            Properties.Settings.Default.TodayDeadline = this.cbTodayDeadline.Checked;

            Properties.Settings.Default.CalendarTransparent = this.cbCalendarTransparent.Checked;
            Properties.Settings.Default.ClockTransparent = this.cbClockTransparent.Checked;
            Properties.Settings.Default.TodayTransparent = this.cbTodayTransparent.Checked;

            Properties.Settings.Default.CalendarMonthly = this.cbCalendarMonthly.Checked;
            Properties.Settings.Default.CalendarToday = this.cbCalendarToday.Checked;

            Properties.Settings.Default.ClockFormat = this.cbClockFormat.Checked;
            Properties.Settings.Default.ClockFormatString = this.txtClockFormat.Text;
            Properties.Settings.Default.TodayFormat = this.cbTodayFormat.Checked;
            Properties.Settings.Default.TodayFormatString = this.txtTodayFormat.Text;

            Properties.Settings.Default.TodayDeadline = this.cbTodayDeadline.Checked;
            Properties.Settings.Default.TodayDeadlineCount = (int)this.numTodayDeadline.Value;
            Properties.Settings.Default.TodayDeadlineLength = (int)this.numTodayDeadlineLength.Value;
            Properties.Settings.Default.TodayDeadlineNewLine = this.cbTodayDeadlineNewLine.Checked;
            Properties.Settings.Default.TodayDeadlineLine = this.cbTodayDeadlineLine.Checked;
            Properties.Settings.Default.TodayDeadlineSpace = this.cbTodayDeadlineSpace.Checked;
            Properties.Settings.Default.TodayDeadlineMode = this.cbTodayDeadlineMode.Checked;
            Properties.Settings.Default.TodayDeadlineView1 = this.cbTodayDeadlineView1.Checked;
            Properties.Settings.Default.TodayDeadlineView2 = this.cbTodayDeadlineView2.Checked;
            Properties.Settings.Default.TodayDeadlineView3 = this.cbTodayDeadlineView3.Checked;

            Properties.Settings.Default.CalendarDeadlineColor1 = this.cbCalendarDeadlineColor1.Checked;
            Properties.Settings.Default.CalendarDeadlineColor2 = this.cbCalendarDeadlineColor2.Checked;
            Properties.Settings.Default.CalendarDeadlineColor3 = this.cbCalendarDeadlineColor3.Checked;

            Properties.Settings.Default.TodayLeft = this.cbTodayLeft.Checked;

            // フォーム位置
            Properties.Settings.Default.frmMainPoint = this.Location;

            // A single Save for the whole snapshot. It is reached from btnSave_Click and from the
            // closing path in frmMain_FormClosing.
            Properties.Settings.Default.Save();
        }


        /// <summary>
        /// Load is the only caller of frmInit, so every setup step runs once per window instance.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            this.frmInit();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close not started by btnExit_Click, including the title-bar close box, is
            // cancelled and the window is only hidden. Double-clicking the tray icon shows it
            // again.
            if (!bClose)
            {
                e.Cancel = true;
                this.Hide();
                return;
            }

            // Settings are saved while this form's controls still hold their values, before the
            // display forms are closed.
            setSave();

            // Each Close has its own try, so a failure closing one display form does not keep the
            // other two open.
            try
            {
                mCalendar.Close();
            }
            catch
            {
            }

            try
            {
                mClock.Close();
            }
            catch
            {
            }
            try
            {
                mToday.Close();
            }
            catch
            {
            }
        }


        /// <summary>
        /// Showing or hiding the calendar form does not go through bView. During frmInit, a stored
        /// true shows the form before the first timer tick fills it.
        /// </summary>
        private void cbCalendar_CheckedChanged(object sender, EventArgs e)
        {
            this.gbCalendar.Enabled = this.cbCalendar.Checked;
            if (this.cbCalendar.Checked)
            {
                this.mCalendar.Show();
                return;
            }
            this.mCalendar.Hide();
        }

        private void btnCalendar_Click(object sender, EventArgs e)
        {
            setMoveCalendar();
        }

        /// <summary>
        /// Maps the 0..100 track bar to an opacity of 0.0..1.0, for example 75 to 0.75. It saves
        /// the value and asks the calendar form to redraw.
        /// </summary>
        private void tbCalendar_ValueChanged(object sender, EventArgs e)
        {
            int opacityValue = this.tbCalendar.Value;
            this.lblCalendarOpacity.Text = opacityValue + "%";
            double val = (double)opacityValue / 100;
            Properties.Settings.Default.CalendarOpacity = val;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        /// <summary>
        /// Shows a font dialog preset to the current font, limited to sizes from 10 to 92 points,
        /// with color and effects hidden. It returns null when the user cancels, and every caller
        /// then keeps the old font.
        /// </summary>
        private Font getFont(Font defaultFont)
        {
            Font ret = null;
            FontDialog fontDialog1 = new FontDialog();
            fontDialog1.Font = defaultFont; //フォントダイアログボックスの初期値を設定
            fontDialog1.MaxSize = 92;
            fontDialog1.MinSize = 10;
            fontDialog1.FontMustExist = true;
            fontDialog1.AllowVerticalFonts = false;
            fontDialog1.ShowColor = false;
            fontDialog1.ShowEffects = false;
            fontDialog1.FixedPitchOnly = false;
            fontDialog1.AllowVectorFonts = true;
            // Any result other than Cancel counts as accepted, and the chosen font is returned.
            if (fontDialog1.ShowDialog() != DialogResult.Cancel)
            {
                ret = fontDialog1.Font;
            }
            return ret;
        }

        /// <summary>
        /// Returns the chosen color on OK and the passed-in color otherwise. Callers can store the
        /// result without checking; a cancelled dialog writes back the same value and still
        /// triggers a save and redraw.
        /// </summary>
        private Color getColor(Color defaultColor)
        {
            Color ret = defaultColor;
            ColorDialog colorDialog1 = new ColorDialog();
            colorDialog1.Color = defaultColor; //Colorプロパティの初期値に背景色を設定する
            //"作成したカスタム カラー (U) >>"ボタンを表示する。
            colorDialog1.AllowFullOpen = true;
            colorDialog1.SolidColorOnly = false;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                ret = colorDialog1.Color;
            }
            return ret;
        }

        /// <summary>
        /// Stores and applies the new font only when the dialog was accepted, since getFont reports
        /// a cancel as null.
        /// </summary>
        private void btnCalendarFont_Click(object sender, EventArgs e)
        {
            Font ret = getFont(Properties.Settings.Default.CalendarFont);
            if (ret != null)
            {
                Properties.Settings.Default.CalendarFont = ret;
                Properties.Settings.Default.Save();
                setCalendar();
            }
        }

        /// <summary>
        /// Color buttons 1 to 7 each edit one CalendarColorN setting the same way: pick, save,
        /// redraw. Buttons 1 to 4 sit in gbCalendar; 5 to 7 sit inside gbStoryDeadline and can only
        /// be used while that group is enabled.
        /// </summary>
        private void btnCalendarColor1_Click(object sender, EventArgs e)
        {
            Color ret = getColor(Properties.Settings.Default.CalendarColor1);
            Properties.Settings.Default.CalendarColor1 = ret;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        private void btnCalendarColor2_Click(object sender, EventArgs e)
        {
            Color ret = getColor(Properties.Settings.Default.CalendarColor2);
            Properties.Settings.Default.CalendarColor2 = ret;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        private void btnCalendarColor3_Click(object sender, EventArgs e)
        {
            Color ret = getColor(Properties.Settings.Default.CalendarColor3);
            Properties.Settings.Default.CalendarColor3 = ret;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        private void btnCalendarColor4_Click(object sender, EventArgs e)
        {
            Color ret = getColor(Properties.Settings.Default.CalendarColor4);
            Properties.Settings.Default.CalendarColor4 = ret;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        private void btnCalendarColor5_Click(object sender, EventArgs e)
        {
            Color ret = getColor(Properties.Settings.Default.CalendarColor5);
            Properties.Settings.Default.CalendarColor5 = ret;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        private void btnCalendarColor6_Click(object sender, EventArgs e)
        {
            Color ret = getColor(Properties.Settings.Default.CalendarColor6);
            Properties.Settings.Default.CalendarColor6 = ret;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        private void btnCalendarColor7_Click(object sender, EventArgs e)
        {
            Color ret = getColor(Properties.Settings.Default.CalendarColor7);
            Properties.Settings.Default.CalendarColor7 = ret;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        /// <summary>
        /// Brings back this window after btnHide, the close box or the first timer tick has hidden
        /// it.
        /// </summary>
        private void notifyIcon_DoubleClick(object sender, EventArgs e)
        {
            this.Show();
        }

        /// <summary>
        /// Hides without saving; the change handlers have already saved each setting as it was
        /// made.
        /// </summary>
        private void btnHide_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Asks for confirmation, with Cancel as the default button. Only OK sets bClose, so the
        /// Close that follows takes frmMain_FormClosing's save-and-close path instead of hiding.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("終了しますか？" + Environment.NewLine + "カレンダー/時計/今日の日付も終了します。", "Freesia", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                // 終了
                this.bClose = true;
                this.Close();
            }
        }

        /// <summary>
        /// Point is a struct, so the stored value is copied, changed in X and assigned back;
        /// changing pt alone would not reach the setting. The calendar form is then told to apply
        /// the new position.
        /// </summary>
        private void numCalendarTop_ValueChanged(object sender, EventArgs e)
        {
            Point pt = Properties.Settings.Default.frmCalendarPoint;
            pt.X = (int)this.numCalendarTop.Value;
            Properties.Settings.Default.frmCalendarPoint = pt;
            Properties.Settings.Default.Save();
            setCalendarForm();
        }

        /// <summary>
        /// Writes Y from numCalendarLeft and keeps the stored X, using the same
        /// copy-and-assign-back step.
        /// </summary>
        private void numCalendarLeft_ValueChanged(object sender, EventArgs e)
        {
            Point pt = Properties.Settings.Default.frmCalendarPoint;
            pt.Y = (int)this.numCalendarLeft.Value;
            Properties.Settings.Default.frmCalendarPoint = pt;
            Properties.Settings.Default.Save();
            setCalendarForm();
        }

        /// <summary>
        /// Size is handled like Point: copy, set Width, assign back, save, then push the position
        /// and size to the calendar form.
        /// </summary>
        private void numCalendarWidth_ValueChanged(object sender, EventArgs e)
        {
            Size sz = Properties.Settings.Default.frmCalendarSize;
            sz.Width = (int)this.numCalendarWidth.Value;
            Properties.Settings.Default.frmCalendarSize = sz;
            Properties.Settings.Default.Save();
            setCalendarForm();
        }

        /// <summary>
        /// Same as the width handler, for Height.
        /// </summary>
        private void numCalendarHeight_ValueChanged(object sender, EventArgs e)
        {
            Size sz = Properties.Settings.Default.frmCalendarSize;
            sz.Height = (int)this.numCalendarHeight.Value;
            Properties.Settings.Default.frmCalendarSize = sz;
            Properties.Settings.Default.Save();
            setCalendarForm();
        }

        /// <summary>
        /// Same pattern as cbCalendar_CheckedChanged: enable the group and show or hide the clock
        /// form without waiting for bView.
        /// </summary>
        private void cbClock_CheckedChanged(object sender, EventArgs e)
        {
            this.gbClock.Enabled = this.cbClock.Checked;
            if (this.cbClock.Checked)
            {
                this.mClock.Show();
                return;
            }
            this.mClock.Hide();
        }

        private void btnClock_Click(object sender, EventArgs e)
        {
            setMoveClock();
        }

        /// <summary>
        /// numClockTop supplies the clock's X and numClockLeft its Y. Each is copied into the
        /// stored Point, assigned back, saved and passed on through setClockForm.
        /// </summary>
        private void numClockTop_ValueChanged(object sender, EventArgs e)
        {
            Point pt = Properties.Settings.Default.frmClockPoint;
            pt.X = (int)this.numClockTop.Value;
            Properties.Settings.Default.frmClockPoint = pt;
            Properties.Settings.Default.Save();
            setClockForm();
        }

        private void numClockLeft_ValueChanged(object sender, EventArgs e)
        {
            Point pt = Properties.Settings.Default.frmClockPoint;
            pt.Y = (int)this.numClockLeft.Value;
            Properties.Settings.Default.frmClockPoint = pt;
            Properties.Settings.Default.Save();
            setClockForm();
        }

        /// <summary>
        /// Width and height follow the same copy-change-assign-back sequence on the stored Size.
        /// </summary>
        private void numClockWidth_ValueChanged(object sender, EventArgs e)
        {
            Size sz = Properties.Settings.Default.frmClockSize;
            sz.Width = (int)this.numClockWidth.Value;
            Properties.Settings.Default.frmClockSize = sz;
            Properties.Settings.Default.Save();
            setClockForm();
        }

        private void numClockHeight_ValueChanged(object sender, EventArgs e)
        {
            Size sz = Properties.Settings.Default.frmClockSize;
            sz.Height = (int)this.numClockHeight.Value;
            Properties.Settings.Default.frmClockSize = sz;
            Properties.Settings.Default.Save();
            setClockForm();
        }

        /// <summary>
        /// Same 0..100 to 0.0..1.0 mapping as the calendar bar; 40 becomes 0.4 in ClockOpacity.
        /// </summary>
        private void tbClock_ValueChanged(object sender, EventArgs e)
        {
            int opacityValue = this.tbClock.Value;
            this.lblClockOpacity.Text = opacityValue + "%";
            double val = (double)opacityValue / 100;
            Properties.Settings.Default.ClockOpacity = val;
            Properties.Settings.Default.Save();
            setClock();
        }

        private void btnClockFont_Click(object sender, EventArgs e)
        {
            Font ret = getFont(Properties.Settings.Default.ClockFont);
            if (ret != null)
            {
                Properties.Settings.Default.ClockFont = ret;
                Properties.Settings.Default.Save();
                setClock();
            }
        }

        /// <summary>
        /// The result is saved even when the dialog was cancelled, because getColor then returns
        /// the old color unchanged.
        /// </summary>
        private void btnClockColor_Click(object sender, EventArgs e)
        {
            Color ret = getColor(Properties.Settings.Default.ClockColor);
            Properties.Settings.Default.ClockColor = ret;
            Properties.Settings.Default.Save();
            setClock();
        }

        /// <summary>
        /// Replaces the display format with a fixed pattern whenever the 12-hour box changes,
        /// discarding any custom format in the text box. Checked gives hh:mm:ss tt, so 13:05:09
        /// shows as 01:05:09 plus the culture's afternoon designator. Unchecked gives HH:mm:ss,
        /// which shows 13:05:09.
        /// </summary>
        private void cbClock12_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ClockView12 = this.cbClock12.Checked;
            Properties.Settings.Default.Save();
            string ret;
            if (Properties.Settings.Default.ClockView12)
            {
                ret = "hh:mm:ss tt";
            }
            else
            {
                ret = "HH:mm:ss";
            }
            // Setting the text fires txtClockFormat_TextChanged when it changes, and that handler
            // saves the string and refreshes the clock. The next two lines save the same value
            // again.
            this.txtClockFormat.Text = ret;
            Properties.Settings.Default.ClockFormatString = ret;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Same show-or-hide pattern as the calendar and clock boxes, applied to the today form.
        /// </summary>
        private void cbToday_CheckedChanged(object sender, EventArgs e)
        {
            this.gbToday.Enabled = this.cbToday.Checked;
            if (this.cbToday.Checked)
            {
                this.mToday.Show();
                return;
            }
            this.mToday.Hide();
        }

        private void btnToday_Click(object sender, EventArgs e)
        {
            setMoveToday();
        }

        /// <summary>
        /// numTodayTop supplies X and numTodayLeft supplies Y of frmTodayPoint, updated with the
        /// same struct copy and reassignment.
        /// </summary>
        private void numTodayTop_ValueChanged(object sender, EventArgs e)
        {
            Point pt = Properties.Settings.Default.frmTodayPoint;
            pt.X = (int)this.numTodayTop.Value;
            Properties.Settings.Default.frmTodayPoint = pt;
            Properties.Settings.Default.Save();
            setTodayForm();
        }

        private void numTodayLeft_ValueChanged(object sender, EventArgs e)
        {
            Point pt = Properties.Settings.Default.frmTodayPoint;
            pt.Y = (int)this.numTodayLeft.Value;
            Properties.Settings.Default.frmTodayPoint = pt;
            Properties.Settings.Default.Save();
            setTodayForm();
        }

        private void numTodayWidth_ValueChanged(object sender, EventArgs e)
        {
            Size sz = Properties.Settings.Default.frmTodaySize;
            sz.Width = (int)this.numTodayWidth.Value;
            Properties.Settings.Default.frmTodaySize = sz;
            Properties.Settings.Default.Save();
            setTodayForm();
        }

        private void numTodayHeight_ValueChanged(object sender, EventArgs e)
        {
            Size sz = Properties.Settings.Default.frmTodaySize;
            sz.Height = (int)this.numTodayHeight.Value;
            Properties.Settings.Default.frmTodaySize = sz;
            Properties.Settings.Default.Save();
            setTodayForm();
        }

        /// <summary>
        /// Same opacity mapping again: the bar's 0..100 becomes TodayOpacity in 0.0..1.0.
        /// </summary>
        private void tbToday_ValueChanged(object sender, EventArgs e)
        {
            int opacityValue = this.tbToday.Value;
            this.lblTodayOpacity.Text = opacityValue + "%";
            double val = (double)opacityValue / 100;
            Properties.Settings.Default.TodayOpacity = val;
            Properties.Settings.Default.Save();
            setToday();
        }

        private void btnTodayFont_Click(object sender, EventArgs e)
        {
            Font ret = getFont(Properties.Settings.Default.TodayFont);
            if (ret != null)
            {
                Properties.Settings.Default.TodayFont = ret;
                Properties.Settings.Default.Save();
                setToday();
            }
        }

        private void btnTodayColor_Click(object sender, EventArgs e)
        {
            Color ret = getColor(Properties.Settings.Default.TodayColor);
            Properties.Settings.Default.TodayColor = ret;
            Properties.Settings.Default.Save();
            setToday();
        }

        /// <summary>
        /// The ten options under this box follow its state and start disabled in the designer.
        /// cbStoryDeadline_CheckedChanged clears this box when the story deadline link is turned
        /// off.
        /// </summary>
        private void cbTodayDeadline_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayDeadline = this.cbTodayDeadline.Checked;
            Properties.Settings.Default.Save();
            this.numTodayDeadline.Enabled = this.cbTodayDeadline.Checked;
            this.numTodayDeadlineLength.Enabled = this.cbTodayDeadline.Checked;
            this.cbTodayDeadlineLine.Enabled = this.cbTodayDeadline.Checked;
            this.cbTodayDeadlineNewLine.Enabled = this.cbTodayDeadline.Checked;
            this.cbTodayDeadlineSpace.Enabled = this.cbTodayDeadline.Checked;
            this.cbTodayDeadlineMode.Enabled = this.cbTodayDeadline.Checked;
            this.cbTodayDeadlineView1.Enabled = this.cbTodayDeadline.Checked;
            this.cbTodayDeadlineView2.Enabled = this.cbTodayDeadline.Checked;
            this.cbTodayDeadlineView3.Enabled = this.cbTodayDeadline.Checked;
            this.cbTodayDeadlineCategory.Enabled = this.cbTodayDeadline.Checked;
            setToday();
        }

        /// <summary>
        /// The three transparency handlers each save one flag and refresh their own display. The
        /// check boxes are disabled while the matching display is in the mode the move toggle's
        /// first branch selects.
        /// </summary>
        private void cbCalendarTransparent_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.CalendarTransparent = this.cbCalendarTransparent.Checked;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        private void cbClockTransparent_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ClockTransparent = this.cbClockTransparent.Checked;
            Properties.Settings.Default.Save();
            setClock();
        }

        private void cbTodayTransparent_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayTransparent = this.cbTodayTransparent.Checked;
            Properties.Settings.Default.Save();
            setToday();
        }

        /// <summary>
        /// The first tick runs the start-up branch once. The designer sets no Interval, so with the
        /// Windows Forms default of 100 ms that tick comes shortly after Load. Later ticks come
        /// every minute and only update the tray tooltip.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (!this.bRun)
            {
                // Disabled while the interval changes and the three forms refresh, then re-enabled
                // at the end. The one-minute count starts after the start-up work has finished.
                this.timer.Enabled = false;
                this.timer.Interval = 1 * 60 * 1000;        // 次回から1分とする
                this.bRun = true;
                // setSave sets SettingFreesia to true. After any save, therefore, this window
                // hides itself on the first tick and is reached again through the tray icon.
                if (Properties.Settings.Default.SettingFreesia)
                {
                    this.Hide();
                }
                // bView is set before the three calls because each of them returns without effect
                // while it is false.
                this.bView = true;
                // カレンダー処理
                this.setCalendar();
                // 時計の処理
                this.setClock();
                // 今日の日付
                this.setToday();
                this.timer.Enabled = true;
            }
            // NotifyIconの表示テキストは日付時間を表示するように調整する
            notifyIcon.Text = DateTime.Now.ToString("yyyy/MM/dd(ddd) HH:mm");
        }

        /// <summary>
        /// A form shown with ShowDialog is not disposed when it closes, so it is disposed
        /// explicitly after the dialog returns.
        /// </summary>
        private void btnAbout_Click(object sender, EventArgs e)
        {
            frmAbout dlg = new frmAbout();
            dlg.ShowDialog();
            dlg.Dispose();
        }

        /// <summary>
        /// Same accept-only rule as btnCalendarFont_Click. The button is enabled only while
        /// cbCalendarToday is checked.
        /// </summary>
        private void btnCalendarTodayFont_Click(object sender, EventArgs e)
        {
            Font ret = getFont(Properties.Settings.Default.CalendarTodayFont);
            if (ret != null)
            {
                Properties.Settings.Default.CalendarTodayFont = ret;
                Properties.Settings.Default.Save();
                setCalendar();
            }
        }

        private void btnCalendarTodayColor_Click(object sender, EventArgs e)
        {
            Color ret = getColor(Properties.Settings.Default.CalendarTodayColor);
            Properties.Settings.Default.CalendarTodayColor = ret;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        /// <summary>
        /// Enables the today-specific font and color buttons only while this is checked, then saves
        /// and redraws the calendar.
        /// </summary>
        private void cbCalendarToday_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.CalendarToday = this.cbCalendarToday.Checked;
            Properties.Settings.Default.Save();
            this.btnCalendarTodayColor.Enabled = this.cbCalendarToday.Checked;
            this.btnCalendarTodayFont.Enabled = this.cbCalendarToday.Checked;
            setCalendar();
        }

        private void cbCalendarMonthly_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.CalendarMonthly = this.cbCalendarMonthly.Checked;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        /// <summary>
        /// Opens the web page that explains custom date and time format strings, the pattern syntax
        /// cbClock12 writes into txtClockFormat.
        /// </summary>
        private void linkFormat_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://docs.microsoft.com/ja-jp/dotnet/standard/base-types/custom-date-and-time-format-strings");
        }

        /// <summary>
        /// Saves the flag, enables txtClockFormat only while it is checked, then asks the clock to
        /// redraw.
        /// </summary>
        private void cbClockFormat_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ClockFormat = this.cbClockFormat.Checked;
            Properties.Settings.Default.Save();
            this.txtClockFormat.Enabled = this.cbClockFormat.Checked;
            setClock();
        }

        private void cbTodayFormat_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayFormat = this.cbTodayFormat.Checked;
            Properties.Settings.Default.Save();
            this.txtTodayFormat.Enabled = this.cbTodayFormat.Checked;
            setToday();
        }

        /// <summary>
        /// Runs on every keystroke, saving the string and refreshing the clock each time. It is
        /// also triggered by cbClock12_CheckedChanged and by frmInit when they assign the text.
        /// </summary>
        private void txtClockFormat_TextChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.ClockFormatString = this.txtClockFormat.Text;
            Properties.Settings.Default.Save();
            setClock();
        }

        /// <summary>
        /// Same per-keystroke save and refresh for the today panel's format string.
        /// </summary>
        private void txtTodayFormat_TextChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayFormatString = this.txtTodayFormat.Text;
            Properties.Settings.Default.Save();
            setToday();
        }

        private void linkStoryEditor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://author.example/soft/StoryEditor/index.php");
        }

        /// <summary>
        /// Clearing this box also clears cbTodayDeadline, whose handler then disables its ten
        /// options and saves TodayDeadline as false. Checking it again only re-enables
        /// cbTodayDeadline and leaves it unchecked.
        /// </summary>
        private void cbStoryDeadline_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.StoryDeadline = this.cbStoryDeadline.Checked;
            Properties.Settings.Default.Save();

            this.gbStoryDeadline.Enabled = this.cbStoryDeadline.Checked;
            this.cbTodayDeadline.Enabled = this.cbStoryDeadline.Checked;
            if (!this.cbStoryDeadline.Checked)
            {
                // StoryEditor締切管理機能設定を使っていない場合は、機能自体は無効となる
                this.cbTodayDeadline.Checked = false;
            }
        }

        /// <summary>
        /// Cancelling the dialog clears the path rather than keeping the old one, and the empty
        /// path is saved as StoryDeadlineFile.
        /// </summary>
        private void btnStoryDeadlineFile_Click(object sender, EventArgs e)
        {
            // ダイアログ利用の初期化
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            // FileInfo is used only for its Name. For this relative name that is StoryDeadline.xml
            // itself, offered as the suggested file name.
            System.IO.FileInfo fi = new System.IO.FileInfo("StoryDeadline.xml");
            openFileDialog1.FileName = fi.Name;

            openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            openFileDialog1.Filter = "Story締切ファイル(StoryDeadline.xml)|StoryDeadline.xml|XMLファイル(*.xml)|*.xml|すべてのファイル(*.*)|*.*";
            // FilterIndex is 1-based, so 1 selects the first filter, the StoryDeadline.xml entry.
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.Title = "ファイルを選択してください";

            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.CheckFileExists = true;
            openFileDialog1.CheckPathExists = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.txtStoryDeadlineFile.Text = openFileDialog1.FileName;
            }
            else
            {
                this.txtStoryDeadlineFile.Text = "";
            }
            Properties.Settings.Default.StoryDeadlineFile = this.txtStoryDeadlineFile.Text;
            Properties.Settings.Default.Save();
        }

        /// <summary>再描画処理</summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // setCalendar does not look at cbCalendar itself, so this check keeps a switched-off
            // calendar from refreshing. setClock and setToday check their own boxes again.
            if (this.cbCalendar.Checked)
            {
                this.setCalendar();
            }
            if (this.cbClock.Checked)
            {
                this.setClock();
            }
            if (this.cbToday.Checked)
            {
                this.setToday();
            }
        }

        /// <summary>
        /// Saves the number of deadlines to show, which the designer limits to 1..30, and refreshes
        /// the today panel.
        /// </summary>
        private void numTodayDeadline_ValueChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayDeadlineCount = (int)this.numTodayDeadline.Value;
            Properties.Settings.Default.Save();
            setToday();
        }

        /// <summary>
        /// This and the next six handlers each save one deadline display option and refresh through
        /// setToday. setToday acts only after start-up and while cbToday is checked.
        /// </summary>
        private void cbTodayDeadlineNewLine_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayDeadlineNewLine = this.cbTodayDeadlineNewLine.Checked;
            Properties.Settings.Default.Save();
            setToday();
        }

        private void cbTodayDeadlineLine_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayDeadlineLine = this.cbTodayDeadlineLine.Checked;
            Properties.Settings.Default.Save();
            setToday();
        }

        private void cbTodayDeadlineSpace_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayDeadlineSpace = this.cbTodayDeadlineSpace.Checked;
            Properties.Settings.Default.Save();
            setToday();
        }

        private void cbTodayDeadlineMode_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayDeadlineMode = this.cbTodayDeadlineMode.Checked;
            Properties.Settings.Default.Save();
            setToday();
        }

        private void cbTodayDeadlineView1_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayDeadlineView1 = this.cbTodayDeadlineView1.Checked;
            Properties.Settings.Default.Save();
            setToday();
        }

        private void cbTodayDeadlineView2_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayDeadlineView2 = this.cbTodayDeadlineView2.Checked;
            Properties.Settings.Default.Save();
            setToday();
        }

        private void cbTodayDeadlineView3_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayDeadlineView3 = this.cbTodayDeadlineView3.Checked;
            Properties.Settings.Default.Save();
            setToday();
        }

        /// <summary>
        /// The input accepts -1..256; the label beside it marks -1 as showing the full text.
        /// </summary>
        private void numTodayDeadlineLength_ValueChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayDeadlineLength = (int)this.numTodayDeadlineLength.Value;
            Properties.Settings.Default.Save();
            setToday();
        }

        /// <summary>
        /// Alarm handlers only update settings and enable controls; no display form is notified
        /// from here.
        /// </summary>
        private void cbAlarm1_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Alarm1 = this.cbAlarm1.Checked;
            Properties.Settings.Default.Save();
            this.tpAlarmTime1.Enabled = this.cbAlarm1.Checked;
            this.txtAlarmFile1.Enabled = this.cbAlarm1.Checked;
            this.btnAlarmFile1.Enabled = this.cbAlarm1.Checked;
        }

        private void cbAlarm2_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Alarm2 = this.cbAlarm2.Checked;
            Properties.Settings.Default.Save();
            this.tpAlarmTime2.Enabled = this.cbAlarm2.Checked;
            this.txtAlarmFile2.Enabled = this.cbAlarm2.Checked;
            this.btnAlarmFile2.Enabled = this.cbAlarm2.Checked;
        }

        private void cbAlarm3_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Alarm3 = this.cbAlarm3.Checked;
            Properties.Settings.Default.Save();
            this.tpAlarmTime3.Enabled = this.cbAlarm3.Checked;
            this.txtAlarmFile3.Enabled = this.cbAlarm3.Checked;
            this.btnAlarmFile3.Enabled = this.cbAlarm3.Checked;
        }

        /// <summary>
        /// Fires on each edit and on every programmatic assignment that changes the text, including
        /// the browse buttons and frmInit.
        /// </summary>
        private void txtAlarmFile1_TextChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.AlarmFile1 = this.txtAlarmFile1.Text;
            Properties.Settings.Default.Save();
        }

        private void txtAlarmFile2_TextChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.AlarmFile2 = this.txtAlarmFile2.Text;
            Properties.Settings.Default.Save();
        }

        private void txtAlarmFile3_TextChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.AlarmFile3 = this.txtAlarmFile3.Text;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// TimeOfDay drops the picker's date, so only the time of day is stored. frmInit places it
        /// back on the current date at the next start.
        /// </summary>
        private void tpAlarmTime1_ValueChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.AlarmTime1 = this.tpAlarmTime1.Value.TimeOfDay;
            Properties.Settings.Default.Save();
        }

        private void tpAlarmTime2_ValueChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.AlarmTime2 = this.tpAlarmTime2.Value.TimeOfDay;
            Properties.Settings.Default.Save();
        }

        private void tpAlarmTime3_ValueChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.AlarmTime3 = this.tpAlarmTime3.Value.TimeOfDay;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Returns the chosen path on OK and the passed-in path otherwise. A cancelled browse keeps
        /// the old file, unlike btnStoryDeadlineFile_Click, which clears it.
        /// </summary>
        private string ofdAlarmFile(string strFileName)
        {
            string ret = strFileName;
            // ダイアログ利用の初期化
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            // Pre-fills the dialog with the current path, which may be empty for an alarm never
            // set.
            openFileDialog1.FileName = ret;

            openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            openFileDialog1.Filter = "wav ファイル(*.wav)|*.wav|すべてのファイル(*.*)|*.*";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.Title = "ファイルを選択してください";

            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.CheckFileExists = true;
            openFileDialog1.CheckPathExists = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                ret = openFileDialog1.FileName;
            }
            return ret;
        }

        /// <summary>
        /// Assigning the returned path fires txtAlarmFile1_TextChanged only when it differs, and
        /// that handler saves it.
        /// </summary>
        private void btnAlarmFile1_Click(object sender, EventArgs e)
        {
            this.txtAlarmFile1.Text = this.ofdAlarmFile(this.txtAlarmFile1.Text);
        }

        private void btnAlarmFile2_Click(object sender, EventArgs e)
        {
            this.txtAlarmFile2.Text = this.ofdAlarmFile(this.txtAlarmFile2.Text);
        }

        private void btnAlarmFile3_Click(object sender, EventArgs e)
        {
            this.txtAlarmFile3.Text = this.ofdAlarmFile(this.txtAlarmFile3.Text);
        }

        /// <summary>
        /// Same as the other alarm check boxes: save the flag and enable this alarm's picker, file
        /// box and browse button.
        /// </summary>
        private void cbAlarm4_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Alarm4 = this.cbAlarm4.Checked;
            Properties.Settings.Default.Save();
            this.tpAlarmTime4.Enabled = this.cbAlarm4.Checked;
            this.txtAlarmFile4.Enabled = this.cbAlarm4.Checked;
            this.btnAlarmFile4.Enabled = this.cbAlarm4.Checked;
        }

        private void tpAlarmTime4_ValueChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.AlarmTime4 = this.tpAlarmTime4.Value.TimeOfDay;
            Properties.Settings.Default.Save();
        }

        private void txtAlarmFile4_TextChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.AlarmFile4 = this.txtAlarmFile4.Text;
            Properties.Settings.Default.Save();
        }

        private void btnAlarmFile4_Click(object sender, EventArgs e)
        {
            this.txtAlarmFile4.Text = this.ofdAlarmFile(this.txtAlarmFile4.Text);
        }

        /// <summary>
        /// Saves the left-alignment option and redraws the today panel.
        /// </summary>
        private void cbTodayLeft_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayLeft = this.cbTodayLeft.Checked;
            Properties.Settings.Default.Save();
            setToday();
        }

        /// <summary>
        /// The three deadline color boxes each save one flag and redraw the calendar. They sit
        /// inside gbStoryDeadline, so they can change only while the story deadline link is on.
        /// </summary>
        private void cbCalendarDeadlineColor1_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.CalendarDeadlineColor1 = this.cbCalendarDeadlineColor1.Checked;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        private void cbCalendarDeadlineColor2_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.CalendarDeadlineColor2 = this.cbCalendarDeadlineColor2.Checked;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        private void cbCalendarDeadlineColor3_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.CalendarDeadlineColor3 = this.cbCalendarDeadlineColor3.Checked;
            Properties.Settings.Default.Save();
            setCalendar();
        }

        /// <summary>
        /// Saves the category option, which the deadline master box enables, and refreshes the
        /// today panel.
        /// </summary>
        private void cbTodayDeadlineCategory_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.TodayDeadlineCategory = this.cbTodayDeadlineCategory.Checked;
            Properties.Settings.Default.Save();
            setToday();
        }

        /// <summary>
        /// Writes the full snapshot without closing. This also sets SettingFreesia, so the next
        /// launch starts with this window hidden.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            setSave();
        }
    }
}
