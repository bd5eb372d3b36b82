/*
 * Shows today's date in a small window, formatted by a user setting and optionally followed by the
 * nearest upcoming deadlines. On load, the saved bounds are applied, and then setToday builds the
 * text. setToday calls showEx to apply the font, color and window mode, then loadDeadline to fill
 * the parallel deadline arrays, then setDeadline to pick the deadlines to show. A one-second timer
 * rebuilds the text when the day changes. The window's position and size are saved to settings on
 * closing, and also on every move or resize while the movable mode is on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Freesia
{
    public class frmToday : Form
    {
        DateTime dtView;
        private System.ComponentModel.IContainer components;
        private Timer timer;
        private Label lblToday;





        /// <summary>
        /// Holds the records read by loadDeadline; the four arrays below are parallel, so index i
        /// in each describes the same deadline entry.
        /// </summary>
        private CDeadlineData[] _dd;
        //締切データ用。
        private string[] deadlineName;
        //締切名。
        private int[] deadlineMode;
        //締切のモード。
        private DateTime[] deadlineDate;
        //締切日。
        private String[] deadlineCategory;
        //締切カテゴリ
        public void showEx()
        {
            //日付表示フォームの設定に使う。

            //フォント。
            try
            {
                // Each setting is read inside its own empty catch, so a failed font read still
                // lets the color and window mode be applied.
                lblToday.Font = Properties.Settings.Default.TodayFont;
            }
            catch { }
            try
            {
                lblToday.ForeColor = Properties.Settings.Default.TodayColor;
            }
            catch { }

            //マウス移動可能フォームモード。
            try
            {
                // The movable mode gives a captioned, sizable, opaque window so the user can drag
                // it; the other branch makes it borderless and restores the saved bounds.
                if (Properties.Settings.Default.setMoveToday == true)
                {
                    this.ControlBox = true;
                    this.Text = "Today";
                    this.Opacity = 1;
                    this.FormBorderStyle = FormBorderStyle.Sizable;
                    this.AllowTransparency = false;
                }
                else
                {
                    //透過キーは何にする？　とりあえず色指定しておく。
                    this.TransparencyKey = Color.FromKnownColor(KnownColor.Control);
                    // Pixels in the Control color become see-through only when TodayTransparent
                    // enables transparency.
                    this.AllowTransparency = Properties.Settings.Default.TodayTransparent;
                    this.ControlBox = false;
                    this.Text = "";
                    this.Opacity = Properties.Settings.Default.TodayOpacity;
                    //枠なし。
                    this.FormBorderStyle = FormBorderStyle.None;
                    setTodayForm();
                }
            }
            catch { }
        }
        public void setTodayForm()
        {
            //表示枠自体の設定。
            // The saved size is read before Location's Move handler can overwrite it.
            Size size = Properties.Settings.Default.frmTodaySize;
            this.Location = Properties.Settings.Default.frmTodayPoint;
            this.Size = size;
        }

        public void setToday()
        {
            // Runs on every refresh, including the daily timer refresh, so changed look and mode
            // settings are applied each time.
            showEx();

            // Records the moment shown; timer_Tick compares its day of the month with the clock.
            dtView = DateTime.Now;

            //今日の日付に設定。
            //締切をよみこめ。
            bool dl1 = Properties.Settings.Default.TodayDeadline;
            bool dl2 = Properties.Settings.Default.TodayDeadlineNewLine;
            if (Properties.Settings.Default.TodayLeft == true) lblToday.TextAlign = ContentAlignment.TopLeft;
                else lblToday.TextAlign = ContentAlignment.MiddleCenter;

            // An invalid custom format makes ToString throw, and the catch blocks below then show
            // an error text that includes the format.
            string fms = Properties.Settings.Default.TodayFormatString;
            if (dl1 == true)
            {
                //締切日データ。
                loadDeadline();
                try
                {
                    string ss = DateTime.Now.ToString(fms);
                    //ラベルを二段にする？　しない？ みたいな。
                    if (Properties.Settings.Default.TodayDeadlineLine == true)
                    {
                        //改行。
                        ss = ss + Environment.NewLine + setDeadline(dtView, lblToday);
                    }
                    else
                    {
                        // setDeadline's result already starts each shown deadline with a newline,
                        // so even without TodayDeadlineLine the deadlines begin on their own
                        // lines; the option only adds one more line break.
                        ss = ss + setDeadline(dtView, lblToday);
                    }
                    lblToday.Text = ss;
                }
                catch { lblToday.Text = "表示エラー(" + fms + ")"; }
            }
            else
            {
                try
                {

                    lblToday.Text = DateTime.Now.ToString(fms);//"yyyy年MM月dd日(ddd)"
                }
                catch { lblToday.Text = "表示エラー(" + fms + ")"; }
            }
        }
        private void loadDeadline()
        {//締切データを取得しておく。今回は全て取ろう。
            // The arrays are rebuilt from empty on each call, so entries blanked by an earlier
            // setDeadline come back.
            var fr = new CFreesia();
            _dd = fr.dbSelect(false);
            deadlineName = new string[0];
            deadlineDate = new DateTime[0];
            deadlineMode = new int[0];//締切モード。
            deadlineCategory = new String[0];//カテゴリ。
            foreach (var d in _dd)
            {
                // Only records with bData true add entries, three each, in mode order 1, 2 and 3
                // for FirstDeadline, LastDeadline and HellDeadline, with dates cut to midnight.
                if (d.bData == true)
                {//有効な締切データなら１ ２ ３ってやっぱ必要だね…。

                    DateTime d1 = d.FirstDeadline.Date;
                    DateTime d2 = d.LastDeadline.Date;
                    DateTime d3 = d.HellDeadline.Date;
                    string nm = d.name;
                    string ct = d.category;
                    // Example: with two valid records, the first fills indices 0 to 2 and the
                    // second fills 3 to 5; each Array.Resize grows an array by one slot.
                    int mx = deadlineDate.Length;
                    Array.Resize(ref deadlineDate, mx + 1);
                    Array.Resize(ref deadlineName, mx + 1);
                    Array.Resize(ref deadlineMode, mx + 1);
                    Array.Resize(ref deadlineCategory, mx + 1);
                    deadlineName[mx] = nm;
                    deadlineDate[mx] = d1;
                    deadlineMode[mx] = 1;
                    deadlineCategory[mx] = ct;
                    // An empty name marks the entry as hidden, because setDeadline skips entries
                    // with empty names; the date is still stored.
                    if (Properties.Settings.Default.TodayDeadlineView1 == false) deadlineName[mx] = "";//モード１を表示するか。
                    Array.Resize(ref deadlineDate, mx + 2);
                    Array.Resize(ref deadlineName, mx + 2);
                    Array.Resize(ref deadlineMode, mx + 2);
                    Array.Resize(ref deadlineCategory, mx + 2);
                    deadlineName[mx + 1] = nm;
                    deadlineDate[mx + 1] = d2;
                    deadlineMode[mx + 1] = 2;
                    deadlineCategory[mx + 1] = ct;
                    if (Properties.Settings.Default.TodayDeadlineView2 == false) deadlineName[mx + 1] = "";//モード２を表示するか。
                    Array.Resize(ref deadlineDate, mx + 3);
                    Array.Resize(ref deadlineName, mx + 3);
                    Array.Resize(ref deadlineMode, mx + 3);
                    Array.Resize(ref deadlineCategory, mx + 3);
                    deadlineName[mx + 2] = nm;
                    deadlineDate[mx + 2] = d3;
                    deadlineMode[mx + 2] = 3;
                    deadlineCategory[mx + 2] = ct;
                    if (Properties.Settings.Default.TodayDeadlineView3 == false) deadlineName[mx + 2] = "";//モード３を表示するか。

                }
            }
        }
        //実際の締切データセットメソッド（公開呼出用ではないヨ）。
        private string setDeadline(DateTime dt, Label lbl)
        {
            //内部文字列。
            string sRt = "";
            // Cutting the time to midnight makes a deadline dated today count as upcoming.
            DateTime _today = dt.Date;//今日の計算する
            //締切の数。
            int mx = Properties.Settings.Default.TodayDeadlineCount;
            // These are references to the field arrays, so the blanking done below changes
            // deadlineName and deadlineCategory themselves; setToday always reloads them first.
            DateTime[] tDeadline = deadlineDate;
            string[] tDeadlineName = deadlineName;
            string[] tCategory = deadlineCategory;
            while (mx > 0)
            {
                //最小は？
                string miniDeadlineName = "";
                string miniCategory = "";
                int iCount = -1;
                int modeType = -1;
                DateTime miniDeadline = DateTime.MaxValue;
                // Each pass scans every named entry dated today or later for the earliest date;
                // the strict comparison keeps the lower index on ties, so mode 1 of a record wins
                // over mode 2 on the same date.
                for (int i2 = 0; i2 < tDeadline.Length; i2++)
                {
                    if (tDeadlineName[i2] != "")
                    {//有効なものだけ。

                        if (tDeadline[i2] >= _today)
                        {//今日より大きなものならば
                            if (miniDeadline > tDeadline[i2])
                            {//比較して小さいものが出たら。
                                //保存。
                                miniDeadline = tDeadline[i2];
                                miniDeadlineName = tDeadlineName[i2];
                                miniCategory = tCategory[i2];
                                modeType = deadlineMode[i2];
                                iCount = i2;
                            }
                        }
                        else
                        {
                            //今日より前の日付ならば項目を消したほうがいいね。
                            tDeadlineName[i2] = "";
                            tCategory[i2] = "";
                        }
                    }
                }
                // No entry is left, so modeType stays -1 and the mode label stays empty.
                if (iCount == -1)
                {
                    //締切データが表示されていない？
                    miniDeadlineName = "";
                    miniCategory = "";

                }
                else
                {
                    //締切済み。み済み？ 表示済み。
                    tDeadlineName[iCount] = "";
                    tCategory[iCount] = "";
                }
                string md = "";
                if (modeType == 1) md = "自分なりの締切";
                else if (modeType == 2) md = "本当の締切";
                else if (modeType == 3) md = "やばい締切";
                string toStr = "";
                if (miniDeadlineName != "")
                {
                    //カテゴリを表示するか？ 第二回 2013/1/30
                    if (Properties.Settings.Default.TodayDeadlineCategory == true && miniCategory != "")
                    {
                        //カテゴリがあれば追記する。()括弧をつける。
                        miniDeadlineName = miniDeadlineName + " (" + miniCategory + ")";
                    }

                    //締切を表示するか？
                    if (Properties.Settings.Default.TodayDeadlineSpace == true)
                    {
                        // The date prefix is added only when TodayDeadlineSpace is on, giving text
                        // like "03/01 - name".
                        toStr = toStr + miniDeadline.ToString("MM/dd") + " - ";
                    }

                    //締切の見栄えを仕込む。
                    int num = Properties.Settings.Default.TodayDeadlineLength;
                    // -1 shows the whole name and 0 shows no name. A positive value cuts the name
                    // to that many characters: 4 turns "Report (Work)" into "Repo". The category
                    // is appended before the cut, so it can be lost.
                    if (num == -1)
                    {//ぜんぶ
                        toStr = toStr + miniDeadlineName;
                    }
                    else if (num == 0)
                    {//空白
                    }
                    else
                    {//ぶんかつ
                        string s = miniDeadlineName;
                        if (miniDeadlineName.Length > num) s = miniDeadlineName.Substring(0, num);
                        toStr = toStr + s;
                    }
                }

                if (Properties.Settings.Default.TodayDeadlineMode == true)
                {
                    // The mode label follows only a shown deadline, in parentheses.
                    if (miniDeadlineName != "") toStr = toStr + "(" + md + ")";
                }


                //終わったものは入れ替え。
                if (Properties.Settings.Default.TodayDeadlineNewLine == true)
                {
                    //何もなくても改行。
                    if (miniDeadlineName != "")
                    {
                        sRt = sRt + Environment.NewLine + toStr;
                    }
                    else
                    {
                        // With TodayDeadlineNewLine, every pass adds a line even when nothing is
                        // shown, so the label always reserves TodayDeadlineCount lines.
                        sRt = sRt + Environment.NewLine;
                    }
                }
                else
                {
                    //締切が在った時のみ改行。
                    if (miniDeadlineName != "")
                    {
                        // Otherwise only passes that found a deadline add a line, so the text
                        // shrinks when fewer deadlines remain.
                        sRt = sRt + Environment.NewLine + toStr;
                    }
                }

                //終了。
                mx--;
            }
            return sRt;
        }

        //フォームの設定をSaveします。
        private void frmSave()
        {
            // Save writes the settings to storage, so the bounds survive a restart.
            Properties.Settings.Default.frmTodayPoint = this.Location;
            Properties.Settings.Default.frmTodaySize = this.Size;
            Properties.Settings.Default.Save();
        }

        public frmToday()
        {
            InitializeComponent();
        }

        private void frmToday_Load(object sender, EventArgs e)
        {
            // The saved bounds are applied in both modes before the first text is built; showEx
            // applies them again only in the fixed mode.
            setTodayForm();
            setToday();
            // The timer starts only after the first setToday, so dtView is set before any tick
            // compares it.
            timer.Enabled = true;
        }
        /// <summary>
        /// Disposing the container also disposes the timer created in it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The label fills the whole client area, so the form's size sets the text area; the timer
        /// interval is 1000 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.lblToday = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // lblToday
            // 
            this.lblToday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblToday.Location = new System.Drawing.Point(0, 0);
            this.lblToday.Name = "lblToday";
            this.lblToday.Size = new System.Drawing.Size(304, 81);
            this.lblToday.TabIndex = 0;
            this.lblToday.Text = "label1";
            this.lblToday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmToday
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 81);
            this.Controls.Add(this.lblToday);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmToday";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmToday_FormClosing);
            this.Load += new System.EventHandler(this.frmToday_Load);
            this.Move += new System.EventHandler(this.frmToday_Move);
            this.Resize += new System.EventHandler(this.frmToday_Resize);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Only the day of the month is compared, so the text is rebuilt on the first tick after
        /// midnight, and a month change with the same day number would not trigger a rebuild.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            //１秒おきにテキスト部を更新する。
            if (dtView.Day != DateTime.Now.Day) setToday();    //一日違ったら、更新する。
        }
        /// <summary>
        /// Saves the bounds in every mode, so in the fixed mode closing is the only time they are
        /// written.
        /// </summary>
        private void frmToday_FormClosing(object sender, FormClosingEventArgs e)
        {
            //定義位置を保存する。
            frmSave();
        }
        private void frmToday_Move(object sender, EventArgs e)
        {
            //編集モードか？
            // The move made while the window is being created, before Load, is not saved.
            if (Properties.Settings.Default.setMoveToday == true && this.Created)
            {
                frmSave();
            }
        }
        private void frmToday_Resize(object sender, EventArgs e)
        {
            // As with moving, a resize saves the bounds only in the movable mode and only after
            // the window exists.
            if (Properties.Settings.Default.setMoveToday == true && this.Created)
            {
                frmSave();
            }
        }
    }


}
