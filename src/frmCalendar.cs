/*
 * Shows a month calendar as a 7-by-7 grid of labels: a weekday header row plus 42 day cells
 * starting on the Sunday on or before the 1st of the current month. On Load, frmInit maps the
 * designer labels into the weekLabel and dayLabel arrays, restores the saved window bounds and
 * calls showEx. showEx applies fonts and colours from Properties.Settings, rebuilds the cells
 * through setCalendarLocal and picks the movable or fixed window style. Each cell is coloured by
 * weekday, by the holiday name from getAnyHoliday, by the today setting and by deadlines read
 * through CFreesia. A one-second timer rebuilds the grid when the date changes, and in movable
 * mode every move and resize saves the window bounds to the settings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Freesia
{
    public class frmCalendar : Form
    {
        /// <summary>
        /// Holds the weekday arithmetic used by the holiday rules; it keeps no state.
        /// </summary>
        public class ClassDate
        {
            /// <summary>
            /// Returns 0 for Sunday through 6 for Saturday. Example 2024-01-01: the month is below
            /// 3, so year becomes 2023 and month 13; 2023 + 505 - 20 + 5 + 177/5 (35) + 1 = 2549,
            /// and 2549 % 7 = 1, a Monday.
            /// </summary>
            public int numDayOfWeek(int year, int month, int day)
            {
                // January and February count as months 13 and 14 of the previous year, so the leap
                // day falls at the end of the counted year and the year/4, year/100 and year/400
                // terms line up.
                if (month < 3)
                {
                    year--;
                    month += 12;
                }
                return (year + year / 4 - year / 100 + year / 400 + (13 * month + 8) / 5 + day) % 7;
            }
        }

        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tableLayoutPanel;
        private Label weekLabel1;
        private Label weekLabel2;
        private Label weekLabel3;
        private Label weekLabel4;
        private Label weekLabel5;
        private Label weekLabel6;
        private Label weekLabel7;
        private Label dayLabel01;
        private Label dayLabel02;
        private Label dayLabel03;
        private Label dayLabel04;
        private Label dayLabel05;
        private Label dayLabel06;
        private Label dayLabel07;
        private Label dayLabel08;
        private Label dayLabel09;
        private Label dayLabel10;
        private Label dayLabel11;
        private Label dayLabel12;
        private Label dayLabel13;
        private Label dayLabel14;
        private Label dayLabel15;
        private Label dayLabel16;
        private Label dayLabel17;
        private Label dayLabel18;
        private Label dayLabel19;
        private Label dayLabel20;
        private Label dayLabel21;
        private Label dayLabel22;
        private Label dayLabel23;
        private Label dayLabel24;
        private Label dayLabel25;
        private Label dayLabel26;
        private Label dayLabel27;
        private Label dayLabel28;
        private Label dayLabel29;
        private Label dayLabel30;
        private Label dayLabel31;
        private Label dayLabel32;
        private Label dayLabel33;
        private Label dayLabel34;
        private Label dayLabel35;
        private Label dayLabel36;
        private Label dayLabel37;
        private Label dayLabel38;
        private Label dayLabel39;
        private Label dayLabel40;
        private Label dayLabel41;
        private Label dayLabel42;
        /// <summary>
        /// Given a 1000 ms interval in InitializeComponent and enabled only after Load has built
        /// the grid.
        /// </summary>
        private System.Windows.Forms.Timer timer;

        /// <summary>
        /// Filled by initLabel, with index 0 the Sunday column header; showEx loops over it, so it
        /// must be filled before showEx runs or the loops meet null entries.
        /// </summary>
        private Label[] weekLabel = new Label[7];
        /// <summary>
        /// The 42 day cells in reading order, six rows of Sunday to Saturday; index i shows the
        /// date i days after the first cell's Sunday.
        /// </summary>
        private Label[] dayLabel = new Label[42];
        private ClassDate date = new ClassDate();
        /// <summary>
        /// Each row is first year, last year (both inclusive), month and day; an end year of 9999
        /// matches every later year a DateTime can hold. The all-zero row ends every scan, and
        /// sHoliday1 holds the name at the same index, so a row and its name must be added together
        /// and ahead of the zero row.
        /// </summary>
        private int[,] nHoliday1 = { { 1948, 9999, 1, 1 },
                                     { 1948, 1999, 1, 15 },
                                     { 1966, 9999, 2, 11 },
                                     { 1948, 1988, 4, 29 },
                                     { 1989, 2006, 4, 29 },
                                     { 2007, 9999, 4, 29 },
                                     { 1948, 9999, 5, 3 },
                                     { 2007, 9999, 5, 4 },
                                     { 1948, 9999, 5, 5 },
                                     { 1996, 2002, 7, 20 },
                                     { 1966, 2002, 9, 15 },
                                     { 1966, 1999, 10, 10 },
                                     { 1948, 9999, 11, 3 },
                                     { 1948, 9999, 11, 23 },
                                     { 1989, 9999, 12, 23 },
                                     { 0, 0, 0, 0 } }; //固定祝日数値配列
        private string[] sHoliday1 = { "元旦",
                                       "成人の日",
                                       "建国記念の日",
                                       "天皇誕生日",
                                       "みどりの日",
                                       "昭和の日",
                                       "憲法記念日",
                                       "みどりの日",
                                       "こどもの日",
                                       "海の日",
                                       "敬老の日",
                                       "体育の日",
                                       "文化の日",
                                       "勤労感謝の日",
                                       "天皇誕生日",
                                       ""}; //固定祝日文字配列
        /// <summary>
        /// Rows are first year, last year, month and which Monday of the month (1 for the first);
        /// names sit at the same index in sHoliday2 and the zero row ends the scan.
        /// </summary>
        private int[,] nHoliday2 = { {2000, 9999, 1, 2},
                                     {2003, 9999, 7, 3},
                                     {2003, 9999, 9, 3},
                                     {2000, 9999, 10, 2},
                                     {0, 0, 0, 0}}; //ハッピーマンデー数値配列
        private string[] sHoliday2 = { "成人の日",
                                       "海の日",
                                       "敬老の日",
                                       "体育の日",
                                       "" }; //ハッピーマンデー文字配列
        /// <summary>
        /// Rows are an exact year, month and day for a single date; the zero row ends the scan and
        /// names sit at the same index in sHolidayOnce.
        /// </summary>
        private int[,]nHolidayOnce = { { 1959, 4, 10 },
                                       { 1989, 2, 24 },
                                       { 1990, 11, 12 },
                                       { 1993, 6, 9 },
                                       { 0, 0, 0 } }; //一度きりの祝日数値配列
        private string[] sHolidayOnce = { "皇太子明仁親王の結婚の儀" ,
                                          "昭和天皇の大喪の礼" ,
                                          "即位礼正殿の儀", 
                                          "皇太子徳仁親王の結婚の儀", 
                                          ""}; //一度きりの祝日文字配列

        /// <summary>
        /// Deadline records from CFreesia.dbSelect; loaded only when the StoryDeadline setting is
        /// on, and read by setDeadline only in that same case.
        /// </summary>
        private CDeadlineData[] _dd;
        /// <summary>
        /// Time of the last rebuild; timer_Tick compares its date with today's to decide on a
        /// rebuild.
        /// </summary>
        private DateTime dtView;

        public frmCalendar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 呼出時の画面表示用
        /// </summary>
        public void showEx()
        {
            //フォント・サイズの反映
            try
            {
                // Each of the three blocks swallows its own exceptions, so a bad font setting
                // still lets colours and the window style apply. Setting the font on every cell
                // also clears the today font left on yesterday's cell.
                Font font = Properties.Settings.Default.CalendarFont;
                foreach (var label in weekLabel)
                {
                    label.Font = font;
                }
                foreach (var label in dayLabel)
                {
                    label.Font = font;
                }
            }
            catch { }

            //色の再設定
            try
            {
                foreach (var label in weekLabel)
                {
                    // Header colours are chosen by label text, so the Sunday and Saturday headers
                    // must keep the texts set in InitializeComponent.
                    if (label.Text == "日")
                    {
                        label.ForeColor = Properties.Settings.Default.CalendarColor3;
                    }
                    else if (label.Text == "土")
                    {
                        label.ForeColor = Properties.Settings.Default.CalendarColor2;
                    }
                    else
                    {
                        label.ForeColor = Properties.Settings.Default.CalendarColor1;
                    }
                }

                // Runs inside the colour block, so an exception while colouring the headers also
                // skips the rebuild of the day cells.
                setCalendarLocal();
            }
            catch { }

            //フォームの表示位置、サイズを最後に閉じた状態にする
            try
            {
                //移動可能な場合
                if (Properties.Settings.Default.setMoveCalendar)
                {
                    // Movable mode: a normal sizable, opaque window whose bounds frmCalendar_Move
                    // and frmCalendar_Resize keep saving.
                    ControlBox = true; //システムメニュー表示
                    Text = "Calendar"; //タイトルバー表示
                    Opacity = 1; //不透明度は最初
                    FormBorderStyle =FormBorderStyle.Sizable; //サイズ変更OK
                    AllowTransparency = false; //透過は不可
                }
                else
                {
                    // Fixed mode: a borderless window with opacity and transparency from the
                    // settings; its bounds are restored here because this mode never saves them on
                    // move or resize.
                    TransparencyKey = System.Drawing.Color.FromKnownColor(KnownColor.Transparent);
                    AllowTransparency = Properties.Settings.Default.CalendarTransparent;
                    ControlBox = false; //非表示
                    Text = ""; //タイトルバー非表示
                    Opacity = Properties.Settings.Default.CalendarOpacity;
                    FormBorderStyle = FormBorderStyle.None; //サイズの変更も出来ない
                    setCalendarForm();
                }
            }
            catch { }
        }

        /// <summary>
        /// 表示ウィンドウの設定
        /// </summary>
        public void setCalendarForm()
        {
            // In movable mode, setting Location saves the current size through frmCalendar_Move,
            // so the saved size is read first.
            Size size = Properties.Settings.Default.frmCalendarSize;
            Location = Properties.Settings.Default.frmCalendarPoint;
            Size = size;
        }

        private void initLabel()
        {
            // Maps the designer fields into arrays so the fill loops can index them; the order
            // must match the grid positions set in InitializeComponent.
            weekLabel[0] = weekLabel1;
            weekLabel[1] = weekLabel2;
            weekLabel[2] = weekLabel3;
            weekLabel[3] = weekLabel4;
            weekLabel[4] = weekLabel5;
            weekLabel[5] = weekLabel6;
            weekLabel[6] = weekLabel7;

            dayLabel[0] = dayLabel01;
            dayLabel[1] = dayLabel02;
            dayLabel[2] = dayLabel03;
            dayLabel[3] = dayLabel04;
            dayLabel[4] = dayLabel05;
            dayLabel[5] = dayLabel06;
            dayLabel[6] = dayLabel07;
            dayLabel[7] = dayLabel08;
            dayLabel[8] = dayLabel09;
            dayLabel[9] = dayLabel10;
            dayLabel[10] = dayLabel11;
            dayLabel[11] = dayLabel12;
            dayLabel[12] = dayLabel13;
            dayLabel[13] = dayLabel14;
            dayLabel[14] = dayLabel15;
            dayLabel[15] = dayLabel16;
            dayLabel[16] = dayLabel17;
            dayLabel[17] = dayLabel18;
            dayLabel[18] = dayLabel19;
            dayLabel[19] = dayLabel20;
            dayLabel[20] = dayLabel21;
            dayLabel[21] = dayLabel22;
            dayLabel[22] = dayLabel23;
            dayLabel[23] = dayLabel24;
            dayLabel[24] = dayLabel25;
            dayLabel[25] = dayLabel26;
            dayLabel[26] = dayLabel27;
            dayLabel[27] = dayLabel28;
            dayLabel[28] = dayLabel29;
            dayLabel[29] = dayLabel30;
            dayLabel[30] = dayLabel31;
            dayLabel[31] = dayLabel32;
            dayLabel[32] = dayLabel33;
            dayLabel[33] = dayLabel34;
            dayLabel[34] = dayLabel35;
            dayLabel[35] = dayLabel36;
            dayLabel[36] = dayLabel37;
            dayLabel[37] = dayLabel38;
            dayLabel[38] = dayLabel39;
            dayLabel[39] = dayLabel40;
            dayLabel[40] = dayLabel41;
            dayLabel[41] = dayLabel42;
        }

        private void loadDeadline()
        {
            // Reads the deadline records again on every rebuild, so changed records show on the
            // next daily rebuild or the next showEx call.
            CFreesia fs = new CFreesia();
            _dd = fs.dbSelect(false);
        }

        /// <summary>
        /// Overrides the label colour when dt falls on a record's first, last or hell deadline,
        /// comparing only year, month and day so times of day are ignored. The checks run in that
        /// order for every record, so the last match wins: a hell deadline beats a last one on the
        /// same day, and a later record beats an earlier one. Records with bData false are skipped.
        /// </summary>
        private void setDeadline(DateTime dt, Label lbl)
        {
            foreach (var d in _dd)
            {
                if (d.bData)
                {
                    DateTime dFirst = d.FirstDeadline;
                    DateTime dLast = d.LastDeadline;
                    DateTime dHell = d.HellDeadline;

                    // Each of the three colours also needs its own CalendarDeadlineColor switch
                    // turned on.
                    if ( dt.Year == dFirst.Year && dt.Month == dFirst.Month && dt.Day == dFirst.Day
                        && Properties.Settings.Default.CalendarDeadlineColor1)
                    {
                        lbl.ForeColor = Properties.Settings.Default.CalendarColor5;
                    }
                    if ( dt.Year == dLast.Year && dt.Month == dLast.Month && dt.Day == dLast.Day
                        && Properties.Settings.Default.CalendarDeadlineColor2)
                    {
                        lbl.ForeColor = Properties.Settings.Default.CalendarColor6;
                    }
                    if ( dt.Year == dHell.Year && dt.Month == dHell.Month && dt.Day == dHell.Day
                        && Properties.Settings.Default.CalendarDeadlineColor3)
                    {
                        lbl.ForeColor = Properties.Settings.Default.CalendarColor7;
                    }                    
                }
            }
        }

        /// <summary>
        /// Fills the 42 cells, which is 6 weeks, starting from the Sunday on or before the 1st of
        /// the current month. It also resets dtView so the timer stops firing until the next day.
        /// </summary>
        private void setCalendarLocal()
        {
            dtView = DateTime.Now;

            DateTime dtNow = DateTime.Now;
            DateTime dtFirst;
            // Steps back to the 1st of the month; the day-1 branch gives the same result without
            // the subtraction.
            if ( dtNow.Day == 1)
            {
                dtFirst = dtNow;
            }
            else
            {
                dtFirst = dtNow.AddDays((dtNow.Day - 1) * -1);
            }
            DayOfWeek dow = dtFirst.DayOfWeek;
            // Steps back to the Sunday on or before the 1st, since DayOfWeek counts Sunday as 0.
            // Example: if the 1st is a Wednesday (3), the first cell is three days earlier; if the
            // 1st is a Sunday, the first cell is the 1st itself.
            dtFirst = dtFirst.AddDays((int)dow * -1);
            DateTime dayOfDT = dtFirst;

            bool setMonth = Properties.Settings.Default.CalendarMonthly;
            bool setToday = Properties.Settings.Default.CalendarToday;
            bool bSetDeadline = Properties.Settings.Default.StoryDeadline;

            //締切日の取得
            if(bSetDeadline) loadDeadline();
            
            foreach (var label in dayLabel)
            {
                if (setMonth)
                {
                    // With CalendarMonthly on, cells outside the current month get empty text, but
                    // they still receive a date Tag and colours below.
                    if (dayOfDT.Month == dtNow.Month)
                    {
                        label.Text = dayOfDT.Day.ToString();
                    }
                    else
                    {
                        label.Text = "";
                    }
                }
                else
                {
                    label.Text = dayOfDT.Day.ToString();
                }

                //holiday情報の付与
                CMasterDate md = new CMasterDate();
                md.labelDate = dayOfDT;
                // The Tag carries the cell's date and its holiday name, "" when there is none.
                md.strHoliday = getAnyHoliday(dayOfDT);
                label.Tag = md;

                // Colour priority runs from low to high: weekday or holiday colour, then the today
                // colour and font, then any deadline colour set by setDeadline.
                if (md.strHoliday == "")
                {
                    switch(dayOfDT.DayOfWeek)
                    {
                        case DayOfWeek.Sunday:
                            label.ForeColor = Properties.Settings.Default.CalendarColor3;
                            break;
                        case DayOfWeek.Saturday:
                            label.ForeColor = Properties.Settings.Default.CalendarColor2;
                            break;
                        default:
                            label.ForeColor = Properties.Settings.Default.CalendarColor1;
                            break;
                    }
                }
                else
                {
                    label.ForeColor = Properties.Settings.Default.CalendarColor4;
                }

                if (setToday)
                {
                    //本日の場合
                    if (dayOfDT.Year == dtNow.Year && dayOfDT.Month == dtNow.Month && dayOfDT.Day == dtNow.Day)
                    {
                        label.ForeColor = Properties.Settings.Default.CalendarTodayColor;
                        label.Font = Properties.Settings.Default.CalendarTodayFont;
                    }
                }

                if (bSetDeadline) setDeadline(dayOfDT, label);

                dayOfDT = dayOfDT.AddDays(1);
            }
        }
        /// <summary>
        /// フォームの設定と表示位置の保存
        /// </summary>
        private void frmSave()
        {
            // Stores the current bounds and persists the settings at once, so each save lasts on
            // its own without a later call.
            Properties.Settings.Default.frmCalendarPoint = Location;
            Properties.Settings.Default.frmCalendarSize = Size;
            Properties.Settings.Default.Save();
        }
        private void frmInit()
        {
            // The arrays must be filled before showEx loops over them. setCalendarForm restores
            // the saved bounds in both modes, while showEx restores them again only in fixed mode.
            initLabel();
            setCalendarForm();
            showEx();
        }

        #region Holiday

        public string getAnyHoliday(DateTime dt)
        {
            return getAnyHoliday(dt.Year, dt.Month, dt.Day);
        }

        /// <summary>
        /// 日付が何の祝日か
        /// </summary>
        /// <param name="year">日付の年</param>
        /// <param name="month">日付の月</param>
        /// <param name="day">日付の日</param>
        /// <returns>祝日名（祝日以外の場合は""を返す）</returns>
        public string getAnyHoliday(int year, int month, int day)
        {
            date.numDayOfWeek(year, month, day);

            //①祝日か
            string str = strHoliday(year, month, day);
            // Checks run in a fixed order and the first non-empty name wins: regular holidays,
            // then substitute holidays, then days between two holidays, then one-off dates. A date
            // that is itself a regular holiday therefore never shows as a substitute or in-between
            // day.
            if (str != "")
            {
                return str;
            }

            //②振替休日か
            str = strHurikae(year, month, day);
            if (str != "")
            {
                return str;
            }

            //③国民の休日か
            str = strKyujitu(year, month, day);
            if (str != "")
            {
                return str;
            }

            //一度きりの祝日か
            str = strHolidayOnce(year, month, day);
            if (str != "")
            {
                return str;
            }

            //どの祝日でもない
            return "";
        }

        /// <summary>
        /// その日付が祝日1かどうか
        /// (祝日1:日にちが固定されている休日)
        ///  日にちを調べる
        ///  日曜日などの曜日は調べない
        ///  応答後、その日が祝日なら休日名、でないときは""を戻り値とする
        /// </summary>
        /// <param name="year">日付の年</param>
        /// <param name="month">日付の月</param>
        /// <param name="day">日付の日</param>
        /// <returns>祝日名（祝日以外の場合は""を返す）</returns>
        public string strHoliday1(int year, int month, int day)
        {
            // The do-while tests row 0 before looking for the sentinel, so the table needs at
            // least one real row; the first matching row wins where rows for the same day cover
            // different year ranges.
            int i = 0;
            do
            {
                if (year >= nHoliday1[i, 0] &&
                    year <= nHoliday1[i, 1] &&
                    month == nHoliday1[i, 2] &&
                    day == nHoliday1[i, 3])
                {
                    return sHoliday1[i];
                }
                i++;
            } while (nHoliday1[i, 0] != 0);

            return "";
        }

        /// <summary>
        /// その日付が祝日2かどうか
        /// (祝日2:ハッピーマンデーの休日)
        ///  日にちを調べる
        ///  日曜日などの曜日は調べない
        ///  応答後、その日が祝日なら休日名、でないときは""を戻り値とする
        /// </summary>
        /// <param name="year">日付の年</param>
        /// <param name="month">日付の月</param>
        /// <param name="day">日付の日</param>
        /// <returns>祝日名（祝日以外の場合は""を返す）</returns>
        public string strHoliday2(int year, int month, int day)
        {
            //月曜でない場合は""を返す
            if (date.numDayOfWeek(year, month, day) != 1)
            {
                // Only Mondays can match, since each row names a Monday by its position in the
                // month.
                return "";
            }

            int nNumOfWeek;
            // Which Monday of the month is day/7 rounded up: day 8 gives 8/7 + 1 = 2, and day 14
            // gives exactly 14/7 = 2, so days 8 to 14 are the second Monday.
            if (day % 7 == 0)
            {
                nNumOfWeek = day / 7;
            }
            else
            {
                nNumOfWeek = day / 7 + 1;
            }

            int i = 0;
            do
            {
                if (year >= nHoliday2[i, 0] &&
                    year <= nHoliday2[i, 1] &&
                    month == nHoliday2[i, 2] &&
                    nNumOfWeek == nHoliday2[i, 3])
                {
                    return sHoliday2[i];
                }
                i++;
            } while (nHoliday2[i, 0] != 0);

            return "";
        }

        /// <summary>
        /// 春分の日
        /// </summary>
        /// <param name="year">年</param>
        /// <returns></returns>
        public int DayOfHaru(int year)
        {
            // Returns a day of March by truncating a linear formula, or 0 outside 1851 to 2150.
            // Example for 2024: 20.8431 + 0.242194 * 44 = 31.4996, minus 44/4 = 11 in integer
            // division, leaves 20.4996, cast to 20.
            if (year >= 1851 && year <= 1899)
            {
                return (int)(19.8277 + (0.242194 * (year - 1980)) - (year - 1983) / 4);
            }
            else if (year >= 1900 && year <= 1979)
            {
                return (int)(20.8357 + (0.242194 * (year - 1980)) - (year - 1983) / 4);
            }
            else if (year >= 1980 && year <= 2099)
            {
                return (int)(20.8431 + (0.242194 * (year - 1980)) - (year - 1980) / 4);
            }
            else if (year >= 2100 && year <= 2150)
            {
                return (int)(21.851 + (0.242194 * (year - 1980)) - (year - 1980) / 4);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 秋分の日を求める
        /// </summary>
        /// <param name="year">年</param>
        /// <returns></returns>
        public int DayOfAki(int year)
        {
            // Same shape as DayOfHaru for a day of September, also 0 outside 1851 to 2150. Example
            // for 2024: 23.2488 + 10.6565 - 11 = 22.9053, cast to 22.
            if (year >= 1851 && year <= 1899)
            {
                return (int)(22.2588 + (0.242194 * (year - 1980)) - (year - 1983) / 4);
            }
            else if (year >= 1900 && year <= 1979)
            {
                return (int)(23.2588 + (0.242194 * (year - 1980)) - (year - 1983) / 4);
            }
            else if (year >= 1980 && year <= 2099)
            {
                return (int)(23.2488 + (0.242194 * (year - 1980)) - (year - 1980) / 4);
            }
            else if (year >= 2100 && year <= 2150)
            {
                return (int)(24.2488 + (0.242194 * (year - 1980)) - (year - 1980) / 4);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// その日付が祝日かどうか
        /// (祝日:日にちが固定されている休日とハッピーマンデーと春分の日)
        ///  応答後、その日が祝日なら休日名、でないときは""を戻り値とする 
        /// </summary>
        /// <param name="year">日付の年</param>
        /// <param name="month">日付の月</param>
        /// <param name="day">日付の日</param>
        /// <returns>祝日名（祝日以外の場合は""を返す）</returns>
        public string strHoliday(int year, int month, int day)
        {
            //1948年7月20日より前は""を返す
            if (year < 1948 || (year == 1948 && month < 7 ||
                         (year == 1948 && month == 7 && day < 20)))
            {
                // strHurikae and strKyujitu call back into this method, so this cut-off also holds
                // for their neighbour checks.
                return "";
            }

            //固定祝日
            string str1 = strHoliday1(year, month, day);
            // The fixed table is checked before the Monday rules and the equinox days; the first
            // match wins.
            if (str1 != "")
            {
                return str1;
            }

            //ハッピーマンデー
            string str2 = strHoliday2(year, month, day);
            if (str2 != "")
            {
                return str2;
            }

            //春分の日
            if (month == 3 && day == DayOfHaru(year))
            {
                return "春分の日";
            }

            //秋分の日
            if (month == 9 && day == DayOfAki(year))
            {
                return "秋分の日";
            }

            return "";
        }

        /// <summary>
        /// 日付が振替休日かどうか調べる
        /// (振替休日:祝日が日曜日に当たるとき、その翌日以降で
        ///            最初の祝日でない日が振り替え休日)
        /// </summary>
        /// <param name="year">日付の年</param>
        /// <param name="month">日付の月</param>
        /// <param name="day">日付の日</param>
        /// <returns>振替休日名（振替休日以外の場合は""を返す）</returns>
        public string strHurikae(int year, int month, int day)
        {
            int nDay;
            nDay = date.numDayOfWeek(year, month, day);
            // start is the day of the month of the Sunday that begins this date's week, since nDay
            // counts days since Sunday. Example 2009-05-06, a Wednesday: nDay = 3, so start = 3.
            int start = day - nDay;
            //1973年4月12日からしか調べない
            if (year < 1973 || (year == 1973 && month < 4) ||
                        (year == 1973 && month == 4 && day < 12))
            {
                return "";
            }
            //今日が祝日なら""を返す
            if (strHoliday(year, month, day) != "")
            {
                return "";
            }

            //昔
            if (year < 2007)
            {
                //月曜日で、前日が祝日か
                if (nDay == 1)
                {
                    // Before 2007 only the Monday right after a holiday Sunday counts.
                    if (strHoliday(year, month, start) != "")
                    {
                        return "振替休日";
                    }
                }
                return "";
            }

            //新しい
            //日曜日が祝日なら
            if (strHoliday(year, month, start) != "")
            {
                //前日以前に祝日でない日をチェック
                for (int i = start; i < day; i++)
                {
                    // From 2007 the substitute is the first non-holiday day after a holiday
                    // Sunday, so every day from that Sunday up to yesterday must be a holiday.
                    // Example 2009-05-06: days 3, 4 and 5 are all holidays, so the 6th is a
                    // substitute; for the 5th itself strHoliday already matched and the method
                    // returned "" above.
                    if (strHoliday(year, month, i) == "")
                    {
                        return "";
                    }
                }
                return "振替休日";
            }
            return "";
        }

        /// <summary>
        /// 日付が国民の休日かどうか調べる
        /// (国民の休日:祝日と祝日の間の日)
        /// </summary>
        /// <param name="year">日付の年</param>
        /// <param name="month">日付の月</param>
        /// <param name="day">日付の日</param>
        /// <returns>国民の休日名（国民の休日以外の場合は""を返す）</returns>
        public string strKyujitu(int year, int month, int day)
        {
            //1985年12月27日から国民の休日
            if (year < 1985 || (year == 1985 && month < 12) ||
                     (year == 1985 && month == 12 && day < 27))
            {
                return "";
            }
            //昔
            if (year < 2007)
            {
                //日曜日か
                if (date.numDayOfWeek(year, month, day) == 0)
                {
                    // Before 2007 a Sunday or a substitute day is never counted as a day between
                    // holidays. Example 2005-05-04, a Wednesday: the 3rd and 5th are fixed
                    // holidays, so the 4th qualifies.
                    return "";
                }
                //振替休日なら""を返す
                if (strHurikae(year, month, day) != "")
                {
                    return "";
                }

                //前日が休日で、翌日も休日？
                if (strHoliday(year, month, day - 1) != "" && strHoliday(year, month, day + 1) != "")
                {
                    return "国民の休日";
                }
                return "";
            }

            //今日が祝日なら""を返す
            if (strHoliday(year, month, day) != "")
            {
                // From 2007 the Sunday and substitute checks are dropped; getAnyHoliday has
                // already tried the substitute rule before reaching this method.
                return "";
            }

            //前日が休日で、翌日も休日？
            if (strHoliday(year, month, day - 1) != "" && strHoliday(year, month, day + 1) != "")
            {
                return "国民の休日";
            }
            return "";
        }

        /// <summary>
        /// その日付が祝日3かどうか
        /// (祝日3:不定期に行われる祝日)
        ///  日にちを調べる
        ///  日曜日などの曜日は調べない
        ///  応答後、その日が祝日なら休日名、でないときは""を戻り値とする
        /// </summary>
        /// <param name="year">日付の年</param>
        /// <param name="month">日付の月</param>
        /// <param name="day">日付の日</param>
        /// <returns>祝日名（祝日以外の場合は""を返す）</returns>
        public string strHolidayOnce(int year, int month, int day)
        {
            int i = 0;
            do
            {
                // These dates bypass the 1948 cut-off, and because they are not reached through
                // strHoliday, the substitute and in-between rules never see them.
                if (year == nHolidayOnce[i, 0] &&
                    month == nHolidayOnce[i, 1] &&
                    day == nHolidayOnce[i, 2])
                {
                    return sHolidayOnce[i];
                }
                i++;
            } while (nHolidayOnce[i, 0] != 0);

            return "";
        }
        #endregion

        private void frmCalendar_Load(object sender, EventArgs e)
        {
            frmInit();
            // The timer starts only after the grid exists, so its first tick compares against the
            // dtView set during this load.
            timer.Enabled = true;
        }

        /// <summary>
        /// カレンダー画面の表示位置保存
        /// </summary>
        private void frmCalendar_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Unlike the Move and Resize handlers, this save has no mode check, so it runs in
            // fixed mode too.
            frmSave();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // The check runs every 1000 ms but rebuilds only when the day changes, which moves the
            // today highlight. showEx resets dtView, so the rebuild happens once per day.
            if (dtView.Date != DateTime.Now.Date)
            {
                showEx();
            }
        }

        private void frmCalendar_Move(object sender, EventArgs e)
        {
            // Position and size are saved only in movable mode. In fixed mode the window never
            // overwrites the saved values it was restored from. Nor does the move made while the
            // window is being created, before Load has restored them.
            if (Properties.Settings.Default.setMoveCalendar && Created) frmSave();
        }

        private void frmCalendar_Resize(object sender, EventArgs e)
        {
            // Same guard as frmCalendar_Move; each step of a drag resize writes the settings
            // again.
            if (Properties.Settings.Default.setMoveCalendar && Created) frmSave();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 7-column, 7-row table: row 0 holds the headers from Sunday to Saturday, and
        /// rows 1 to 6 hold dayLabel01 to dayLabel42 left to right, matching the order in
        /// initLabel. The placeholder texts are replaced on the first rebuild, the timer gets its
        /// 1000 ms interval, and the form stays out of the taskbar with no maximize or minimize
        /// box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel = new TableLayoutPanel();
            this.dayLabel42 = new Label();
            this.dayLabel41 = new Label();
            this.dayLabel40 = new Label();
            this.dayLabel39 = new Label();
            this.dayLabel38 = new Label();
            this.dayLabel37 = new Label();
            this.dayLabel36 = new Label();
            this.dayLabel35 = new Label();
            this.dayLabel34 = new Label();
            this.dayLabel33 = new Label();
            this.dayLabel32 = new Label();
            this.dayLabel31 = new Label();
            this.dayLabel30 = new Label();
            this.dayLabel29 = new Label();
            this.dayLabel28 = new Label();
            this.dayLabel27 = new Label();
            this.dayLabel26 = new Label();
            this.dayLabel25 = new Label();
            this.dayLabel24 = new Label();
            this.dayLabel23 = new Label();
            this.dayLabel22 = new Label();
            this.dayLabel21 = new Label();
            this.dayLabel20 = new Label();
            this.dayLabel19 = new Label();
            this.dayLabel18 = new Label();
            this.dayLabel17 = new Label();
            this.dayLabel16 = new Label();
            this.dayLabel15 = new Label();
            this.dayLabel14 = new Label();
            this.dayLabel13 = new Label();
            this.dayLabel12 = new Label();
            this.dayLabel11 = new Label();
            this.dayLabel10 = new Label();
            this.dayLabel09 = new Label();
            this.dayLabel08 = new Label();
            this.dayLabel07 = new Label();
            this.dayLabel06 = new Label();
            this.dayLabel05 = new Label();
            this.dayLabel04 = new Label();
            this.dayLabel03 = new Label();
            this.dayLabel02 = new Label();
            this.dayLabel01 = new Label();
            this.weekLabel7 = new Label();
            this.weekLabel6 = new Label();
            this.weekLabel5 = new Label();
            this.weekLabel4 = new Label();
            this.weekLabel3 = new Label();
            this.weekLabel2 = new Label();
            this.weekLabel1 = new Label();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 7;
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28571F));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28572F));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28572F));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28572F));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28572F));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28572F));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28572F));
            this.tableLayoutPanel.Controls.Add(this.dayLabel42, 6, 6);
            this.tableLayoutPanel.Controls.Add(this.dayLabel41, 5, 6);
            this.tableLayoutPanel.Controls.Add(this.dayLabel40, 4, 6);
            this.tableLayoutPanel.Controls.Add(this.dayLabel39, 3, 6);
            this.tableLayoutPanel.Controls.Add(this.dayLabel38, 2, 6);
            this.tableLayoutPanel.Controls.Add(this.dayLabel37, 1, 6);
            this.tableLayoutPanel.Controls.Add(this.dayLabel36, 0, 6);
            this.tableLayoutPanel.Controls.Add(this.dayLabel35, 6, 5);
            this.tableLayoutPanel.Controls.Add(this.dayLabel34, 5, 5);
            this.tableLayoutPanel.Controls.Add(this.dayLabel33, 4, 5);
            this.tableLayoutPanel.Controls.Add(this.dayLabel32, 3, 5);
            this.tableLayoutPanel.Controls.Add(this.dayLabel31, 2, 5);
            this.tableLayoutPanel.Controls.Add(this.dayLabel30, 1, 5);
            this.tableLayoutPanel.Controls.Add(this.dayLabel29, 0, 5);
            this.tableLayoutPanel.Controls.Add(this.dayLabel28, 6, 4);
            this.tableLayoutPanel.Controls.Add(this.dayLabel27, 5, 4);
            this.tableLayoutPanel.Controls.Add(this.dayLabel26, 4, 4);
            this.tableLayoutPanel.Controls.Add(this.dayLabel25, 3, 4);
            this.tableLayoutPanel.Controls.Add(this.dayLabel24, 2, 4);
            this.tableLayoutPanel.Controls.Add(this.dayLabel23, 1, 4);
            this.tableLayoutPanel.Controls.Add(this.dayLabel22, 0, 4);
            this.tableLayoutPanel.Controls.Add(this.dayLabel21, 6, 3);
            this.tableLayoutPanel.Controls.Add(this.dayLabel20, 5, 3);
            this.tableLayoutPanel.Controls.Add(this.dayLabel19, 4, 3);
            this.tableLayoutPanel.Controls.Add(this.dayLabel18, 3, 3);
            this.tableLayoutPanel.Controls.Add(this.dayLabel17, 2, 3);
            this.tableLayoutPanel.Controls.Add(this.dayLabel16, 1, 3);
            this.tableLayoutPanel.Controls.Add(this.dayLabel15, 0, 3);
            this.tableLayoutPanel.Controls.Add(this.dayLabel14, 6, 2);
            this.tableLayoutPanel.Controls.Add(this.dayLabel13, 5, 2);
            this.tableLayoutPanel.Controls.Add(this.dayLabel12, 4, 2);
            this.tableLayoutPanel.Controls.Add(this.dayLabel11, 3, 2);
            this.tableLayoutPanel.Controls.Add(this.dayLabel10, 2, 2);
            this.tableLayoutPanel.Controls.Add(this.dayLabel09, 1, 2);
            this.tableLayoutPanel.Controls.Add(this.dayLabel08, 0, 2);
            this.tableLayoutPanel.Controls.Add(this.dayLabel07, 6, 1);
            this.tableLayoutPanel.Controls.Add(this.dayLabel06, 5, 1);
            this.tableLayoutPanel.Controls.Add(this.dayLabel05, 4, 1);
            this.tableLayoutPanel.Controls.Add(this.dayLabel04, 3, 1);
            this.tableLayoutPanel.Controls.Add(this.dayLabel03, 2, 1);
            this.tableLayoutPanel.Controls.Add(this.dayLabel02, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.dayLabel01, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.weekLabel7, 6, 0);
            this.tableLayoutPanel.Controls.Add(this.weekLabel6, 5, 0);
            this.tableLayoutPanel.Controls.Add(this.weekLabel5, 4, 0);
            this.tableLayoutPanel.Controls.Add(this.weekLabel4, 3, 0);
            this.tableLayoutPanel.Controls.Add(this.weekLabel3, 2, 0);
            this.tableLayoutPanel.Controls.Add(this.weekLabel2, 1, 0);
            this.tableLayoutPanel.Controls.Add(this.weekLabel1, 0, 0);
            this.tableLayoutPanel.Dock = DockStyle.Fill;
            this.tableLayoutPanel.Location = new Point(0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 7;
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 14.36782F));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 14.36782F));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 14.36782F));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 14.36782F));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 14.36782F));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 14.36782F));
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 13.7931F));
            this.tableLayoutPanel.Size = new Size(304, 304);
            this.tableLayoutPanel.TabIndex = 0;
            // 
            // dayLabel42
            // 
            this.dayLabel42.Dock = DockStyle.Fill;
            this.dayLabel42.Location = new Point(261, 258);
            this.dayLabel42.Name = "dayLabel42";
            this.dayLabel42.Size = new Size(40, 46);
            this.dayLabel42.TabIndex = 48;
            this.dayLabel42.Text = "label49";
            this.dayLabel42.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel41
            // 
            this.dayLabel41.Dock = DockStyle.Fill;
            this.dayLabel41.Location = new Point(218, 258);
            this.dayLabel41.Name = "dayLabel41";
            this.dayLabel41.Size = new Size(37, 46);
            this.dayLabel41.TabIndex = 47;
            this.dayLabel41.Text = "label48";
            this.dayLabel41.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel40
            // 
            this.dayLabel40.Dock = DockStyle.Fill;
            this.dayLabel40.Location = new Point(175, 258);
            this.dayLabel40.Name = "dayLabel40";
            this.dayLabel40.Size = new Size(37, 46);
            this.dayLabel40.TabIndex = 46;
            this.dayLabel40.Text = "label47";
            this.dayLabel40.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel39
            // 
            this.dayLabel39.Dock = DockStyle.Fill;
            this.dayLabel39.Location = new Point(132, 258);
            this.dayLabel39.Name = "dayLabel39";
            this.dayLabel39.Size = new Size(37, 46);
            this.dayLabel39.TabIndex = 45;
            this.dayLabel39.Text = "label46";
            this.dayLabel39.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel38
            // 
            this.dayLabel38.Dock = DockStyle.Fill;
            this.dayLabel38.Location = new Point(89, 258);
            this.dayLabel38.Name = "dayLabel38";
            this.dayLabel38.Size = new Size(37, 46);
            this.dayLabel38.TabIndex = 44;
            this.dayLabel38.Text = "label45";
            this.dayLabel38.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel37
            // 
            this.dayLabel37.Dock = DockStyle.Fill;
            this.dayLabel37.Location = new Point(46, 258);
            this.dayLabel37.Name = "dayLabel37";
            this.dayLabel37.Size = new Size(37, 46);
            this.dayLabel37.TabIndex = 43;
            this.dayLabel37.Text = "label44";
            this.dayLabel37.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel36
            // 
            this.dayLabel36.Dock = DockStyle.Fill;
            this.dayLabel36.Location = new Point(3, 258);
            this.dayLabel36.Name = "dayLabel36";
            this.dayLabel36.Size = new Size(37, 46);
            this.dayLabel36.TabIndex = 42;
            this.dayLabel36.Text = "label43";
            this.dayLabel36.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel35
            // 
            this.dayLabel35.Dock = DockStyle.Fill;
            this.dayLabel35.Location = new Point(261, 215);
            this.dayLabel35.Name = "dayLabel35";
            this.dayLabel35.Size = new Size(40, 43);
            this.dayLabel35.TabIndex = 41;
            this.dayLabel35.Text = "label42";
            this.dayLabel35.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel34
            // 
            this.dayLabel34.Dock = DockStyle.Fill;
            this.dayLabel34.Location = new Point(218, 215);
            this.dayLabel34.Name = "dayLabel34";
            this.dayLabel34.Size = new Size(37, 43);
            this.dayLabel34.TabIndex = 40;
            this.dayLabel34.Text = "label41";
            this.dayLabel34.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel33
            // 
            this.dayLabel33.Dock = DockStyle.Fill;
            this.dayLabel33.Location = new Point(175, 215);
            this.dayLabel33.Name = "dayLabel33";
            this.dayLabel33.Size = new Size(37, 43);
            this.dayLabel33.TabIndex = 39;
            this.dayLabel33.Text = "label40";
            this.dayLabel33.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel32
            // 
            this.dayLabel32.Dock = DockStyle.Fill;
            this.dayLabel32.Location = new Point(132, 215);
            this.dayLabel32.Name = "dayLabel32";
            this.dayLabel32.Size = new Size(37, 43);
            this.dayLabel32.TabIndex = 38;
            this.dayLabel32.Text = "label39";
            this.dayLabel32.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel31
            // 
            this.dayLabel31.Dock = DockStyle.Fill;
            this.dayLabel31.Location = new Point(89, 215);
            this.dayLabel31.Name = "dayLabel31";
            this.dayLabel31.Size = new Size(37, 43);
            this.dayLabel31.TabIndex = 37;
            this.dayLabel31.Text = "label38";
            this.dayLabel31.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel30
            // 
            this.dayLabel30.Dock = DockStyle.Fill;
            this.dayLabel30.Location = new Point(46, 215);
            this.dayLabel30.Name = "dayLabel30";
            this.dayLabel30.Size = new Size(37, 43);
            this.dayLabel30.TabIndex = 36;
            this.dayLabel30.Text = "label37";
            this.dayLabel30.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel29
            // 
            this.dayLabel29.Dock = DockStyle.Fill;
            this.dayLabel29.Location = new Point(3, 215);
            this.dayLabel29.Name = "dayLabel29";
            this.dayLabel29.Size = new Size(37, 43);
            this.dayLabel29.TabIndex = 35;
            this.dayLabel29.Text = "label36";
            this.dayLabel29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel28
            // 
            this.dayLabel28.Dock = DockStyle.Fill;
            this.dayLabel28.Location = new Point(261, 172);
            this.dayLabel28.Name = "dayLabel28";
            this.dayLabel28.Size = new Size(40, 43);
            this.dayLabel28.TabIndex = 34;
            this.dayLabel28.Text = "label35";
            this.dayLabel28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel27
            // 
            this.dayLabel27.Dock = DockStyle.Fill;
            this.dayLabel27.Location = new Point(218, 172);
            this.dayLabel27.Name = "dayLabel27";
            this.dayLabel27.Size = new Size(37, 43);
            this.dayLabel27.TabIndex = 33;
            this.dayLabel27.Text = "label34";
            this.dayLabel27.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel26
            // 
            this.dayLabel26.Dock = DockStyle.Fill;
            this.dayLabel26.Location = new Point(175, 172);
            this.dayLabel26.Name = "dayLabel26";
            this.dayLabel26.Size = new Size(37, 43);
            this.dayLabel26.TabIndex = 32;
            this.dayLabel26.Text = "label33";
            this.dayLabel26.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel25
            // 
            this.dayLabel25.Dock = DockStyle.Fill;
            this.dayLabel25.Location = new Point(132, 172);
            this.dayLabel25.Name = "dayLabel25";
            this.dayLabel25.Size = new Size(37, 43);
            this.dayLabel25.TabIndex = 31;
            this.dayLabel25.Text = "label32";
            this.dayLabel25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel24
            // 
            this.dayLabel24.Dock = DockStyle.Fill;
            this.dayLabel24.Location = new Point(89, 172);
            this.dayLabel24.Name = "dayLabel24";
            this.dayLabel24.Size = new Size(37, 43);
            this.dayLabel24.TabIndex = 30;
            this.dayLabel24.Text = "label31";
            this.dayLabel24.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel23
            // 
            this.dayLabel23.Dock = DockStyle.Fill;
            this.dayLabel23.Location = new Point(46, 172);
            this.dayLabel23.Name = "dayLabel23";
            this.dayLabel23.Size = new Size(37, 43);
            this.dayLabel23.TabIndex = 29;
            this.dayLabel23.Text = "label30";
            this.dayLabel23.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel22
            // 
            this.dayLabel22.Dock = DockStyle.Fill;
            this.dayLabel22.Location = new Point(3, 172);
            this.dayLabel22.Name = "dayLabel22";
            this.dayLabel22.Size = new Size(37, 43);
            this.dayLabel22.TabIndex = 28;
            this.dayLabel22.Text = "label29";
            this.dayLabel22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel21
            // 
            this.dayLabel21.Dock = DockStyle.Fill;
            this.dayLabel21.Location = new Point(261, 129);
            this.dayLabel21.Name = "dayLabel21";
            this.dayLabel21.Size = new Size(40, 43);
            this.dayLabel21.TabIndex = 27;
            this.dayLabel21.Text = "label28";
            this.dayLabel21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel20
            // 
            this.dayLabel20.Dock = DockStyle.Fill;
            this.dayLabel20.Location = new Point(218, 129);
            this.dayLabel20.Name = "dayLabel20";
            this.dayLabel20.Size = new Size(37, 43);
            this.dayLabel20.TabIndex = 26;
            this.dayLabel20.Text = "label27";
            this.dayLabel20.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel19
            // 
            this.dayLabel19.Dock = DockStyle.Fill;
            this.dayLabel19.Location = new Point(175, 129);
            this.dayLabel19.Name = "dayLabel19";
            this.dayLabel19.Size = new Size(37, 43);
            this.dayLabel19.TabIndex = 25;
            this.dayLabel19.Text = "label26";
            this.dayLabel19.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel18
            // 
            this.dayLabel18.Dock = DockStyle.Fill;
            this.dayLabel18.Location = new Point(132, 129);
            this.dayLabel18.Name = "dayLabel18";
            this.dayLabel18.Size = new Size(37, 43);
            this.dayLabel18.TabIndex = 24;
            this.dayLabel18.Text = "label25";
            this.dayLabel18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel17
            // 
            this.dayLabel17.Dock = DockStyle.Fill;
            this.dayLabel17.Location = new Point(89, 129);
            this.dayLabel17.Name = "dayLabel17";
            this.dayLabel17.Size = new Size(37, 43);
            this.dayLabel17.TabIndex = 23;
            this.dayLabel17.Text = "label24";
            this.dayLabel17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel16
            // 
            this.dayLabel16.Dock = DockStyle.Fill;
            this.dayLabel16.Location = new Point(46, 129);
            this.dayLabel16.Name = "dayLabel16";
            this.dayLabel16.Size = new Size(37, 43);
            this.dayLabel16.TabIndex = 22;
            this.dayLabel16.Text = "label23";
            this.dayLabel16.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel15
            // 
            this.dayLabel15.Dock = DockStyle.Fill;
            this.dayLabel15.Location = new Point(3, 129);
            this.dayLabel15.Name = "dayLabel15";
            this.dayLabel15.Size = new Size(37, 43);
            this.dayLabel15.TabIndex = 21;
            this.dayLabel15.Text = "label22";
            this.dayLabel15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel14
            // 
            this.dayLabel14.Dock = DockStyle.Fill;
            this.dayLabel14.Location = new Point(261, 86);
            this.dayLabel14.Name = "dayLabel14";
            this.dayLabel14.Size = new Size(40, 43);
            this.dayLabel14.TabIndex = 20;
            this.dayLabel14.Text = "label21";
            this.dayLabel14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel13
            // 
            this.dayLabel13.Dock = DockStyle.Fill;
            this.dayLabel13.Location = new Point(218, 86);
            this.dayLabel13.Name = "dayLabel13";
            this.dayLabel13.Size = new Size(37, 43);
            this.dayLabel13.TabIndex = 19;
            this.dayLabel13.Text = "label20";
            this.dayLabel13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel12
            // 
            this.dayLabel12.Dock = DockStyle.Fill;
            this.dayLabel12.Location = new Point(175, 86);
            this.dayLabel12.Name = "dayLabel12";
            this.dayLabel12.Size = new Size(37, 43);
            this.dayLabel12.TabIndex = 18;
            this.dayLabel12.Text = "label19";
            this.dayLabel12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel11
            // 
            this.dayLabel11.Dock = DockStyle.Fill;
            this.dayLabel11.Location = new Point(132, 86);
            this.dayLabel11.Name = "dayLabel11";
            this.dayLabel11.Size = new Size(37, 43);
            this.dayLabel11.TabIndex = 17;
            this.dayLabel11.Text = "label18";
            this.dayLabel11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel10
            // 
            this.dayLabel10.Dock = DockStyle.Fill;
            this.dayLabel10.Location = new Point(89, 86);
            this.dayLabel10.Name = "dayLabel10";
            this.dayLabel10.Size = new Size(37, 43);
            this.dayLabel10.TabIndex = 16;
            this.dayLabel10.Text = "label17";
            this.dayLabel10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel09
            // 
            this.dayLabel09.Dock = DockStyle.Fill;
            this.dayLabel09.Location = new Point(46, 86);
            this.dayLabel09.Name = "dayLabel09";
            this.dayLabel09.Size = new Size(37, 43);
            this.dayLabel09.TabIndex = 15;
            this.dayLabel09.Text = "label16";
            this.dayLabel09.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel08
            // 
            this.dayLabel08.Dock = DockStyle.Fill;
            this.dayLabel08.Location = new Point(3, 86);
            this.dayLabel08.Name = "dayLabel08";
            this.dayLabel08.Size = new Size(37, 43);
            this.dayLabel08.TabIndex = 14;
            this.dayLabel08.Text = "label15";
            this.dayLabel08.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel07
            // 
            this.dayLabel07.Dock = DockStyle.Fill;
            this.dayLabel07.Location = new Point(261, 43);
            this.dayLabel07.Name = "dayLabel07";
            this.dayLabel07.Size = new Size(40, 43);
            this.dayLabel07.TabIndex = 13;
            this.dayLabel07.Text = "label14";
            this.dayLabel07.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel06
            // 
            this.dayLabel06.Dock = DockStyle.Fill;
            this.dayLabel06.Location = new Point(218, 43);
            this.dayLabel06.Name = "dayLabel06";
            this.dayLabel06.Size = new Size(37, 43);
            this.dayLabel06.TabIndex = 12;
            this.dayLabel06.Text = "label13";
            this.dayLabel06.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel05
            // 
            this.dayLabel05.Dock = DockStyle.Fill;
            this.dayLabel05.Location = new Point(175, 43);
            this.dayLabel05.Name = "dayLabel05";
            this.dayLabel05.Size = new Size(37, 43);
            this.dayLabel05.TabIndex = 11;
            this.dayLabel05.Text = "label12";
            this.dayLabel05.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel04
            // 
            this.dayLabel04.Dock = DockStyle.Fill;
            this.dayLabel04.Location = new Point(132, 43);
            this.dayLabel04.Name = "dayLabel04";
            this.dayLabel04.Size = new Size(37, 43);
            this.dayLabel04.TabIndex = 10;
            this.dayLabel04.Text = "label11";
            this.dayLabel04.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel03
            // 
            this.dayLabel03.Dock = DockStyle.Fill;
            this.dayLabel03.Location = new Point(89, 43);
            this.dayLabel03.Name = "dayLabel03";
            this.dayLabel03.Size = new Size(37, 43);
            this.dayLabel03.TabIndex = 9;
            this.dayLabel03.Text = "label10";
            this.dayLabel03.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel02
            // 
            this.dayLabel02.Dock = DockStyle.Fill;
            this.dayLabel02.Location = new Point(46, 43);
            this.dayLabel02.Name = "dayLabel02";
            this.dayLabel02.Size = new Size(37, 43);
            this.dayLabel02.TabIndex = 8;
            this.dayLabel02.Text = "label9";
            this.dayLabel02.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dayLabel01
            // 
            this.dayLabel01.Dock = DockStyle.Fill;
            this.dayLabel01.Location = new Point(3, 43);
            this.dayLabel01.Name = "dayLabel01";
            this.dayLabel01.Size = new Size(37, 43);
            this.dayLabel01.TabIndex = 7;
            this.dayLabel01.Text = "label8";
            this.dayLabel01.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // weekLabel7
            // 
            this.weekLabel7.Dock = DockStyle.Fill;
            this.weekLabel7.Location = new Point(261, 0);
            this.weekLabel7.Name = "weekLabel7";
            this.weekLabel7.Size = new Size(40, 43);
            this.weekLabel7.TabIndex = 6;
            this.weekLabel7.Text = "土";
            this.weekLabel7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // weekLabel6
            // 
            this.weekLabel6.Dock = DockStyle.Fill;
            this.weekLabel6.Location = new Point(218, 0);
            this.weekLabel6.Name = "weekLabel6";
            this.weekLabel6.Size = new Size(37, 43);
            this.weekLabel6.TabIndex = 5;
            this.weekLabel6.Text = "金";
            this.weekLabel6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // weekLabel5
            // 
            this.weekLabel5.Dock = DockStyle.Fill;
            this.weekLabel5.Location = new Point(175, 0);
            this.weekLabel5.Name = "weekLabel5";
            this.weekLabel5.Size = new Size(37, 43);
            this.weekLabel5.TabIndex = 4;
            this.weekLabel5.Text = "木";
            this.weekLabel5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // weekLabel4
            // 
            this.weekLabel4.Dock = DockStyle.Fill;
            this.weekLabel4.Location = new Point(132, 0);
            this.weekLabel4.Name = "weekLabel4";
            this.weekLabel4.Size = new Size(37, 43);
            this.weekLabel4.TabIndex = 3;
            this.weekLabel4.Text = "水";
            this.weekLabel4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // weekLabel3
            // 
            this.weekLabel3.Dock = DockStyle.Fill;
            this.weekLabel3.Location = new Point(89, 0);
            this.weekLabel3.Name = "weekLabel3";
            this.weekLabel3.Size = new Size(37, 43);
            this.weekLabel3.TabIndex = 2;
            this.weekLabel3.Text = "火";
            this.weekLabel3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // weekLabel2
            // 
            this.weekLabel2.Dock = DockStyle.Fill;
            this.weekLabel2.Location = new Point(46, 0);
            this.weekLabel2.Name = "weekLabel2";
            this.weekLabel2.Size = new Size(37, 43);
            this.weekLabel2.TabIndex = 1;
            this.weekLabel2.Text = "月";
            this.weekLabel2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // weekLabel1
            // 
            this.weekLabel1.Dock = DockStyle.Fill;
            this.weekLabel1.Location = new Point(3, 0);
            this.weekLabel1.Name = "weekLabel1";
            this.weekLabel1.Size = new Size(37, 43);
            this.weekLabel1.TabIndex = 0;
            this.weekLabel1.Text = "日";
            this.weekLabel1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new EventHandler(this.timer_Tick);
            // 
            // frmCalendar
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.ClientSize = new Size(304, 304);
            this.Controls.Add(this.tableLayoutPanel);
            this.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCalendar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosed += new FormClosedEventHandler(this.frmCalendar_FormClosed);
            this.Load += new EventHandler(this.frmCalendar_Load);
            this.Move += new EventHandler(this.frmCalendar_Move);
            this.Resize += new EventHandler(this.frmCalendar_Resize);
            this.tableLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
