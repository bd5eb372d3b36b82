namespace Freesia
{
    partial class frmMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.gbCalendar = new System.Windows.Forms.GroupBox();
            this.btnCalendarTodayColor = new System.Windows.Forms.Button();
            this.btnCalendarTodayFont = new System.Windows.Forms.Button();
            this.cbCalendarToday = new System.Windows.Forms.CheckBox();
            this.cbCalendarMonthly = new System.Windows.Forms.CheckBox();
            this.cbCalendarTransparent = new System.Windows.Forms.CheckBox();
            this.lblCalendarOpacity = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tbCalendar = new System.Windows.Forms.TrackBar();
            this.gbStoryDeadline = new System.Windows.Forms.GroupBox();
            this.cbCalendarDeadlineColor3 = new System.Windows.Forms.CheckBox();
            this.cbCalendarDeadlineColor2 = new System.Windows.Forms.CheckBox();
            this.cbCalendarDeadlineColor1 = new System.Windows.Forms.CheckBox();
            this.btnStoryDeadlineFile = new System.Windows.Forms.Button();
            this.txtStoryDeadlineFile = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.btnCalendarColor7 = new System.Windows.Forms.Button();
            this.btnCalendarColor6 = new System.Windows.Forms.Button();
            this.btnCalendarColor5 = new System.Windows.Forms.Button();
            this.cbStoryDeadline = new System.Windows.Forms.CheckBox();
            this.btnCalendarColor4 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.btnCalendarColor3 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.btnCalendarColor2 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btnCalendarColor1 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btnCalendarFont = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btnCalendar = new System.Windows.Forms.Button();
            this.numCalendarHeight = new System.Windows.Forms.NumericUpDown();
            this.numCalendarWidth = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numCalendarLeft = new System.Windows.Forms.NumericUpDown();
            this.numCalendarTop = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.gbClock = new System.Windows.Forms.GroupBox();
            this.gbAlarm = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.btnAlarmFile4 = new System.Windows.Forms.Button();
            this.txtAlarmFile4 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tpAlarmTime4 = new System.Windows.Forms.DateTimePicker();
            this.cbAlarm4 = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.btnAlarmFile3 = new System.Windows.Forms.Button();
            this.txtAlarmFile3 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tpAlarmTime3 = new System.Windows.Forms.DateTimePicker();
            this.cbAlarm3 = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.btnAlarmFile2 = new System.Windows.Forms.Button();
            this.txtAlarmFile2 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tpAlarmTime2 = new System.Windows.Forms.DateTimePicker();
            this.cbAlarm2 = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.btnAlarmFile1 = new System.Windows.Forms.Button();
            this.txtAlarmFile1 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tpAlarmTime1 = new System.Windows.Forms.DateTimePicker();
            this.cbAlarm1 = new System.Windows.Forms.CheckBox();
            this.txtClockFormat = new System.Windows.Forms.TextBox();
            this.cbClockFormat = new System.Windows.Forms.CheckBox();
            this.cbClockTransparent = new System.Windows.Forms.CheckBox();
            this.lblClockOpacity = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbClock = new System.Windows.Forms.TrackBar();
            this.cbClock12 = new System.Windows.Forms.CheckBox();
            this.btnClockColor = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.btnClockFont = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.btnClock = new System.Windows.Forms.Button();
            this.numClockHeight = new System.Windows.Forms.NumericUpDown();
            this.numClockWidth = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.numClockLeft = new System.Windows.Forms.NumericUpDown();
            this.numClockTop = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.gbToday = new System.Windows.Forms.GroupBox();
            this.cbTodayLeft = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbTodayDeadlineCategory = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cbTodayDeadlineLine = new System.Windows.Forms.CheckBox();
            this.cbTodayDeadlineMode = new System.Windows.Forms.CheckBox();
            this.cbTodayDeadlineSpace = new System.Windows.Forms.CheckBox();
            this.numTodayDeadlineLength = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.cbTodayDeadlineView3 = new System.Windows.Forms.CheckBox();
            this.cbTodayDeadlineView2 = new System.Windows.Forms.CheckBox();
            this.cbTodayDeadlineView1 = new System.Windows.Forms.CheckBox();
            this.cbTodayDeadlineNewLine = new System.Windows.Forms.CheckBox();
            this.numTodayDeadline = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.cbTodayDeadline = new System.Windows.Forms.CheckBox();
            this.txtTodayFormat = new System.Windows.Forms.TextBox();
            this.cbTodayFormat = new System.Windows.Forms.CheckBox();
            this.cbTodayTransparent = new System.Windows.Forms.CheckBox();
            this.lblTodayOpacity = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tbToday = new System.Windows.Forms.TrackBar();
            this.btnTodayColor = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.btnTodayFont = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.btnToday = new System.Windows.Forms.Button();
            this.numTodayHeight = new System.Windows.Forms.NumericUpDown();
            this.numTodayWidth = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.numTodayLeft = new System.Windows.Forms.NumericUpDown();
            this.numTodayTop = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.cbCalendar = new System.Windows.Forms.CheckBox();
            this.cbClock = new System.Windows.Forms.CheckBox();
            this.cbToday = new System.Windows.Forms.CheckBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnHide = new System.Windows.Forms.Button();
            this.btnAbout = new System.Windows.Forms.Button();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.linkFormat = new System.Windows.Forms.LinkLabel();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.linkStoryEditor = new System.Windows.Forms.LinkLabel();
            this.lblVersion = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.gbCalendar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCalendar)).BeginInit();
            this.gbStoryDeadline.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCalendarHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCalendarWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCalendarLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCalendarTop)).BeginInit();
            this.gbClock.SuspendLayout();
            this.gbAlarm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbClock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numClockHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numClockWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numClockLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numClockTop)).BeginInit();
            this.gbToday.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTodayDeadlineLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTodayDeadline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbToday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTodayHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTodayWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTodayLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTodayTop)).BeginInit();
            this.SuspendLayout();
            // 
            // gbCalendar
            // 
            this.gbCalendar.Controls.Add(this.btnCalendarTodayColor);
            this.gbCalendar.Controls.Add(this.btnCalendarTodayFont);
            this.gbCalendar.Controls.Add(this.cbCalendarToday);
            this.gbCalendar.Controls.Add(this.cbCalendarMonthly);
            this.gbCalendar.Controls.Add(this.cbCalendarTransparent);
            this.gbCalendar.Controls.Add(this.lblCalendarOpacity);
            this.gbCalendar.Controls.Add(this.label16);
            this.gbCalendar.Controls.Add(this.tbCalendar);
            this.gbCalendar.Controls.Add(this.gbStoryDeadline);
            this.gbCalendar.Controls.Add(this.cbStoryDeadline);
            this.gbCalendar.Controls.Add(this.btnCalendarColor4);
            this.gbCalendar.Controls.Add(this.label7);
            this.gbCalendar.Controls.Add(this.btnCalendarColor3);
            this.gbCalendar.Controls.Add(this.label6);
            this.gbCalendar.Controls.Add(this.btnCalendarColor2);
            this.gbCalendar.Controls.Add(this.label5);
            this.gbCalendar.Controls.Add(this.btnCalendarColor1);
            this.gbCalendar.Controls.Add(this.label4);
            this.gbCalendar.Controls.Add(this.btnCalendarFont);
            this.gbCalendar.Controls.Add(this.label3);
            this.gbCalendar.Controls.Add(this.btnCalendar);
            this.gbCalendar.Controls.Add(this.numCalendarHeight);
            this.gbCalendar.Controls.Add(this.numCalendarWidth);
            this.gbCalendar.Controls.Add(this.label2);
            this.gbCalendar.Controls.Add(this.numCalendarLeft);
            this.gbCalendar.Controls.Add(this.numCalendarTop);
            this.gbCalendar.Controls.Add(this.label1);
            this.gbCalendar.Location = new System.Drawing.Point(12, 34);
            this.gbCalendar.Name = "gbCalendar";
            this.gbCalendar.Size = new System.Drawing.Size(280, 573);
            this.gbCalendar.TabIndex = 0;
            this.gbCalendar.TabStop = false;
            this.gbCalendar.Text = "カレンダー設定";
            // 
            // btnCalendarTodayColor
            // 
            this.btnCalendarTodayColor.Enabled = false;
            this.btnCalendarTodayColor.Location = new System.Drawing.Point(152, 333);
            this.btnCalendarTodayColor.Name = "btnCalendarTodayColor";
            this.btnCalendarTodayColor.Size = new System.Drawing.Size(122, 23);
            this.btnCalendarTodayColor.TabIndex = 30;
            this.btnCalendarTodayColor.Text = "当日表示色";
            this.btnCalendarTodayColor.UseVisualStyleBackColor = true;
            this.btnCalendarTodayColor.Click += new System.EventHandler(this.btnCalendarTodayColor_Click);
            // 
            // btnCalendarTodayFont
            // 
            this.btnCalendarTodayFont.Enabled = false;
            this.btnCalendarTodayFont.Location = new System.Drawing.Point(152, 304);
            this.btnCalendarTodayFont.Name = "btnCalendarTodayFont";
            this.btnCalendarTodayFont.Size = new System.Drawing.Size(122, 23);
            this.btnCalendarTodayFont.TabIndex = 29;
            this.btnCalendarTodayFont.Text = "当日フォント";
            this.btnCalendarTodayFont.UseVisualStyleBackColor = true;
            this.btnCalendarTodayFont.Click += new System.EventHandler(this.btnCalendarTodayFont_Click);
            // 
            // cbCalendarToday
            // 
            this.cbCalendarToday.AutoSize = true;
            this.cbCalendarToday.Location = new System.Drawing.Point(9, 308);
            this.cbCalendarToday.Name = "cbCalendarToday";
            this.cbCalendarToday.Size = new System.Drawing.Size(142, 16);
            this.cbCalendarToday.TabIndex = 28;
            this.cbCalendarToday.Text = "当日のフォント/色を指定";
            this.cbCalendarToday.UseVisualStyleBackColor = true;
            this.cbCalendarToday.CheckedChanged += new System.EventHandler(this.cbCalendarToday_CheckedChanged);
            // 
            // cbCalendarMonthly
            // 
            this.cbCalendarMonthly.AutoSize = true;
            this.cbCalendarMonthly.Location = new System.Drawing.Point(9, 286);
            this.cbCalendarMonthly.Name = "cbCalendarMonthly";
            this.cbCalendarMonthly.Size = new System.Drawing.Size(127, 16);
            this.cbCalendarMonthly.TabIndex = 27;
            this.cbCalendarMonthly.Text = "当月の日付のみ表示";
            this.cbCalendarMonthly.UseVisualStyleBackColor = true;
            this.cbCalendarMonthly.CheckedChanged += new System.EventHandler(this.cbCalendarMonthly_CheckedChanged);
            // 
            // cbCalendarTransparent
            // 
            this.cbCalendarTransparent.AutoSize = true;
            this.cbCalendarTransparent.Location = new System.Drawing.Point(9, 75);
            this.cbCalendarTransparent.Name = "cbCalendarTransparent";
            this.cbCalendarTransparent.Size = new System.Drawing.Size(118, 16);
            this.cbCalendarTransparent.TabIndex = 26;
            this.cbCalendarTransparent.Text = "カレンダー背景透過";
            this.cbCalendarTransparent.UseVisualStyleBackColor = true;
            this.cbCalendarTransparent.CheckedChanged += new System.EventHandler(this.cbCalendarTransparent_CheckedChanged);
            // 
            // lblCalendarOpacity
            // 
            this.lblCalendarOpacity.AutoSize = true;
            this.lblCalendarOpacity.Location = new System.Drawing.Point(65, 129);
            this.lblCalendarOpacity.Name = "lblCalendarOpacity";
            this.lblCalendarOpacity.Size = new System.Drawing.Size(29, 12);
            this.lblCalendarOpacity.TabIndex = 25;
            this.lblCalendarOpacity.Text = "100%";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(7, 105);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(87, 12);
            this.label16.TabIndex = 24;
            this.label16.Text = "カレンダー透過率";
            // 
            // tbCalendar
            // 
            this.tbCalendar.Location = new System.Drawing.Point(128, 100);
            this.tbCalendar.Maximum = 100;
            this.tbCalendar.Name = "tbCalendar";
            this.tbCalendar.Size = new System.Drawing.Size(146, 45);
            this.tbCalendar.TabIndex = 23;
            this.tbCalendar.ValueChanged += new System.EventHandler(this.tbCalendar_ValueChanged);
            // 
            // gbStoryDeadline
            // 
            this.gbStoryDeadline.Controls.Add(this.cbCalendarDeadlineColor3);
            this.gbStoryDeadline.Controls.Add(this.cbCalendarDeadlineColor2);
            this.gbStoryDeadline.Controls.Add(this.cbCalendarDeadlineColor1);
            this.gbStoryDeadline.Controls.Add(this.btnStoryDeadlineFile);
            this.gbStoryDeadline.Controls.Add(this.txtStoryDeadlineFile);
            this.gbStoryDeadline.Controls.Add(this.label11);
            this.gbStoryDeadline.Controls.Add(this.btnCalendarColor7);
            this.gbStoryDeadline.Controls.Add(this.btnCalendarColor6);
            this.gbStoryDeadline.Controls.Add(this.btnCalendarColor5);
            this.gbStoryDeadline.Enabled = false;
            this.gbStoryDeadline.Location = new System.Drawing.Point(6, 393);
            this.gbStoryDeadline.Name = "gbStoryDeadline";
            this.gbStoryDeadline.Size = new System.Drawing.Size(268, 171);
            this.gbStoryDeadline.TabIndex = 22;
            this.gbStoryDeadline.TabStop = false;
            this.gbStoryDeadline.Text = "締切連動機能";
            // 
            // cbCalendarDeadlineColor3
            // 
            this.cbCalendarDeadlineColor3.AutoSize = true;
            this.cbCalendarDeadlineColor3.Location = new System.Drawing.Point(3, 82);
            this.cbCalendarDeadlineColor3.Name = "cbCalendarDeadlineColor3";
            this.cbCalendarDeadlineColor3.Size = new System.Drawing.Size(100, 16);
            this.cbCalendarDeadlineColor3.TabIndex = 42;
            this.cbCalendarDeadlineColor3.Text = "色指定(締切３)";
            this.cbCalendarDeadlineColor3.UseVisualStyleBackColor = true;
            this.cbCalendarDeadlineColor3.CheckedChanged += new System.EventHandler(this.cbCalendarDeadlineColor3_CheckedChanged);
            // 
            // cbCalendarDeadlineColor2
            // 
            this.cbCalendarDeadlineColor2.AutoSize = true;
            this.cbCalendarDeadlineColor2.Location = new System.Drawing.Point(3, 53);
            this.cbCalendarDeadlineColor2.Name = "cbCalendarDeadlineColor2";
            this.cbCalendarDeadlineColor2.Size = new System.Drawing.Size(100, 16);
            this.cbCalendarDeadlineColor2.TabIndex = 41;
            this.cbCalendarDeadlineColor2.Text = "色指定(締切２)";
            this.cbCalendarDeadlineColor2.UseVisualStyleBackColor = true;
            this.cbCalendarDeadlineColor2.CheckedChanged += new System.EventHandler(this.cbCalendarDeadlineColor2_CheckedChanged);
            // 
            // cbCalendarDeadlineColor1
            // 
            this.cbCalendarDeadlineColor1.AutoSize = true;
            this.cbCalendarDeadlineColor1.Location = new System.Drawing.Point(3, 24);
            this.cbCalendarDeadlineColor1.Name = "cbCalendarDeadlineColor1";
            this.cbCalendarDeadlineColor1.Size = new System.Drawing.Size(100, 16);
            this.cbCalendarDeadlineColor1.TabIndex = 40;
            this.cbCalendarDeadlineColor1.Text = "色指定(締切１)";
            this.cbCalendarDeadlineColor1.UseVisualStyleBackColor = true;
            this.cbCalendarDeadlineColor1.CheckedChanged += new System.EventHandler(this.cbCalendarDeadlineColor1_CheckedChanged);
            // 
            // btnStoryDeadlineFile
            // 
            this.btnStoryDeadlineFile.Location = new System.Drawing.Point(243, 128);
            this.btnStoryDeadlineFile.Name = "btnStoryDeadlineFile";
            this.btnStoryDeadlineFile.Size = new System.Drawing.Size(25, 23);
            this.btnStoryDeadlineFile.TabIndex = 39;
            this.btnStoryDeadlineFile.Text = "...";
            this.btnStoryDeadlineFile.UseVisualStyleBackColor = true;
            this.btnStoryDeadlineFile.Click += new System.EventHandler(this.btnStoryDeadlineFile_Click);
            // 
            // txtStoryDeadlineFile
            // 
            this.txtStoryDeadlineFile.Location = new System.Drawing.Point(6, 130);
            this.txtStoryDeadlineFile.Name = "txtStoryDeadlineFile";
            this.txtStoryDeadlineFile.Size = new System.Drawing.Size(231, 19);
            this.txtStoryDeadlineFile.TabIndex = 38;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(1, 111);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(63, 12);
            this.label11.TabIndex = 37;
            this.label11.Text = "締切ファイル";
            // 
            // btnCalendarColor7
            // 
            this.btnCalendarColor7.Location = new System.Drawing.Point(122, 78);
            this.btnCalendarColor7.Name = "btnCalendarColor7";
            this.btnCalendarColor7.Size = new System.Drawing.Size(146, 23);
            this.btnCalendarColor7.TabIndex = 36;
            this.btnCalendarColor7.Text = "限界の締切";
            this.btnCalendarColor7.UseVisualStyleBackColor = true;
            this.btnCalendarColor7.Click += new System.EventHandler(this.btnCalendarColor7_Click);
            // 
            // btnCalendarColor6
            // 
            this.btnCalendarColor6.Location = new System.Drawing.Point(122, 49);
            this.btnCalendarColor6.Name = "btnCalendarColor6";
            this.btnCalendarColor6.Size = new System.Drawing.Size(146, 23);
            this.btnCalendarColor6.TabIndex = 34;
            this.btnCalendarColor6.Text = "本当の締切";
            this.btnCalendarColor6.UseVisualStyleBackColor = true;
            this.btnCalendarColor6.Click += new System.EventHandler(this.btnCalendarColor6_Click);
            // 
            // btnCalendarColor5
            // 
            this.btnCalendarColor5.Location = new System.Drawing.Point(122, 20);
            this.btnCalendarColor5.Name = "btnCalendarColor5";
            this.btnCalendarColor5.Size = new System.Drawing.Size(146, 23);
            this.btnCalendarColor5.TabIndex = 31;
            this.btnCalendarColor5.Text = "自分なりの締切";
            this.btnCalendarColor5.UseVisualStyleBackColor = true;
            this.btnCalendarColor5.Click += new System.EventHandler(this.btnCalendarColor5_Click);
            // 
            // cbStoryDeadline
            // 
            this.cbStoryDeadline.AutoSize = true;
            this.cbStoryDeadline.Location = new System.Drawing.Point(9, 366);
            this.cbStoryDeadline.Name = "cbStoryDeadline";
            this.cbStoryDeadline.Size = new System.Drawing.Size(244, 16);
            this.cbStoryDeadline.TabIndex = 21;
            this.cbStoryDeadline.Text = "締切(Story Editor 締切管理)機能と連動する";
            this.cbStoryDeadline.UseVisualStyleBackColor = true;
            this.cbStoryDeadline.CheckedChanged += new System.EventHandler(this.cbStoryDeadline_CheckedChanged);
            // 
            // btnCalendarColor4
            // 
            this.btnCalendarColor4.Location = new System.Drawing.Point(128, 255);
            this.btnCalendarColor4.Name = "btnCalendarColor4";
            this.btnCalendarColor4.Size = new System.Drawing.Size(146, 23);
            this.btnCalendarColor4.TabIndex = 17;
            this.btnCalendarColor4.Text = "祝日";
            this.btnCalendarColor4.UseVisualStyleBackColor = true;
            this.btnCalendarColor4.Click += new System.EventHandler(this.btnCalendarColor4_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 260);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 16;
            this.label7.Text = "色指定（祝日）";
            // 
            // btnCalendarColor3
            // 
            this.btnCalendarColor3.Location = new System.Drawing.Point(128, 226);
            this.btnCalendarColor3.Name = "btnCalendarColor3";
            this.btnCalendarColor3.Size = new System.Drawing.Size(146, 23);
            this.btnCalendarColor3.TabIndex = 15;
            this.btnCalendarColor3.Text = "日曜";
            this.btnCalendarColor3.UseVisualStyleBackColor = true;
            this.btnCalendarColor3.Click += new System.EventHandler(this.btnCalendarColor3_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 231);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "色指定（日曜）";
            // 
            // btnCalendarColor2
            // 
            this.btnCalendarColor2.Location = new System.Drawing.Point(128, 200);
            this.btnCalendarColor2.Name = "btnCalendarColor2";
            this.btnCalendarColor2.Size = new System.Drawing.Size(146, 23);
            this.btnCalendarColor2.TabIndex = 13;
            this.btnCalendarColor2.Text = "土曜";
            this.btnCalendarColor2.UseVisualStyleBackColor = true;
            this.btnCalendarColor2.Click += new System.EventHandler(this.btnCalendarColor2_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 205);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "色指定（土曜）";
            // 
            // btnCalendarColor1
            // 
            this.btnCalendarColor1.Location = new System.Drawing.Point(128, 172);
            this.btnCalendarColor1.Name = "btnCalendarColor1";
            this.btnCalendarColor1.Size = new System.Drawing.Size(146, 23);
            this.btnCalendarColor1.TabIndex = 11;
            this.btnCalendarColor1.Text = "平日";
            this.btnCalendarColor1.UseVisualStyleBackColor = true;
            this.btnCalendarColor1.Click += new System.EventHandler(this.btnCalendarColor1_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 177);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "色指定（平日）";
            // 
            // btnCalendarFont
            // 
            this.btnCalendarFont.Location = new System.Drawing.Point(128, 145);
            this.btnCalendarFont.Name = "btnCalendarFont";
            this.btnCalendarFont.Size = new System.Drawing.Size(146, 23);
            this.btnCalendarFont.TabIndex = 9;
            this.btnCalendarFont.Text = "フォント指定";
            this.btnCalendarFont.UseVisualStyleBackColor = true;
            this.btnCalendarFont.Click += new System.EventHandler(this.btnCalendarFont_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 150);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "表示フォント";
            // 
            // btnCalendar
            // 
            this.btnCalendar.Location = new System.Drawing.Point(128, 71);
            this.btnCalendar.Name = "btnCalendar";
            this.btnCalendar.Size = new System.Drawing.Size(146, 23);
            this.btnCalendar.TabIndex = 7;
            this.btnCalendar.Text = "移動可能にする";
            this.btnCalendar.UseVisualStyleBackColor = true;
            this.btnCalendar.Click += new System.EventHandler(this.btnCalendar_Click);
            // 
            // numCalendarHeight
            // 
            this.numCalendarHeight.Location = new System.Drawing.Point(204, 45);
            this.numCalendarHeight.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numCalendarHeight.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numCalendarHeight.Name = "numCalendarHeight";
            this.numCalendarHeight.Size = new System.Drawing.Size(70, 19);
            this.numCalendarHeight.TabIndex = 6;
            this.numCalendarHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCalendarHeight.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numCalendarHeight.ValueChanged += new System.EventHandler(this.numCalendarHeight_ValueChanged);
            // 
            // numCalendarWidth
            // 
            this.numCalendarWidth.Location = new System.Drawing.Point(128, 45);
            this.numCalendarWidth.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numCalendarWidth.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numCalendarWidth.Name = "numCalendarWidth";
            this.numCalendarWidth.Size = new System.Drawing.Size(70, 19);
            this.numCalendarWidth.TabIndex = 5;
            this.numCalendarWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCalendarWidth.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numCalendarWidth.ValueChanged += new System.EventHandler(this.numCalendarWidth_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "カレンダーサイズ(W,H)";
            // 
            // numCalendarLeft
            // 
            this.numCalendarLeft.Location = new System.Drawing.Point(204, 21);
            this.numCalendarLeft.Name = "numCalendarLeft";
            this.numCalendarLeft.Size = new System.Drawing.Size(70, 19);
            this.numCalendarLeft.TabIndex = 3;
            this.numCalendarLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCalendarLeft.ValueChanged += new System.EventHandler(this.numCalendarLeft_ValueChanged);
            // 
            // numCalendarTop
            // 
            this.numCalendarTop.Location = new System.Drawing.Point(128, 21);
            this.numCalendarTop.Name = "numCalendarTop";
            this.numCalendarTop.Size = new System.Drawing.Size(70, 19);
            this.numCalendarTop.TabIndex = 2;
            this.numCalendarTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCalendarTop.ValueChanged += new System.EventHandler(this.numCalendarTop_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "カレンダー位置(X,Y)";
            // 
            // notifyIcon
            // 
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "notifyIcon1";
            this.notifyIcon.Visible = true;
            this.notifyIcon.DoubleClick += new System.EventHandler(this.notifyIcon_DoubleClick);
            // 
            // gbClock
            // 
            this.gbClock.Controls.Add(this.gbAlarm);
            this.gbClock.Controls.Add(this.txtClockFormat);
            this.gbClock.Controls.Add(this.cbClockFormat);
            this.gbClock.Controls.Add(this.cbClockTransparent);
            this.gbClock.Controls.Add(this.lblClockOpacity);
            this.gbClock.Controls.Add(this.label23);
            this.gbClock.Controls.Add(this.tbClock);
            this.gbClock.Controls.Add(this.cbClock12);
            this.gbClock.Controls.Add(this.btnClockColor);
            this.gbClock.Controls.Add(this.label19);
            this.gbClock.Controls.Add(this.btnClockFont);
            this.gbClock.Controls.Add(this.label20);
            this.gbClock.Controls.Add(this.btnClock);
            this.gbClock.Controls.Add(this.numClockHeight);
            this.gbClock.Controls.Add(this.numClockWidth);
            this.gbClock.Controls.Add(this.label21);
            this.gbClock.Controls.Add(this.numClockLeft);
            this.gbClock.Controls.Add(this.numClockTop);
            this.gbClock.Controls.Add(this.label22);
            this.gbClock.Location = new System.Drawing.Point(298, 34);
            this.gbClock.Name = "gbClock";
            this.gbClock.Size = new System.Drawing.Size(280, 573);
            this.gbClock.TabIndex = 1;
            this.gbClock.TabStop = false;
            this.gbClock.Text = "時計設定";
            // 
            // gbAlarm
            // 
            this.gbAlarm.Controls.Add(this.label25);
            this.gbAlarm.Controls.Add(this.btnAlarmFile4);
            this.gbAlarm.Controls.Add(this.txtAlarmFile4);
            this.gbAlarm.Controls.Add(this.label30);
            this.gbAlarm.Controls.Add(this.tpAlarmTime4);
            this.gbAlarm.Controls.Add(this.cbAlarm4);
            this.gbAlarm.Controls.Add(this.label31);
            this.gbAlarm.Controls.Add(this.btnAlarmFile3);
            this.gbAlarm.Controls.Add(this.txtAlarmFile3);
            this.gbAlarm.Controls.Add(this.label32);
            this.gbAlarm.Controls.Add(this.tpAlarmTime3);
            this.gbAlarm.Controls.Add(this.cbAlarm3);
            this.gbAlarm.Controls.Add(this.label28);
            this.gbAlarm.Controls.Add(this.btnAlarmFile2);
            this.gbAlarm.Controls.Add(this.txtAlarmFile2);
            this.gbAlarm.Controls.Add(this.label29);
            this.gbAlarm.Controls.Add(this.tpAlarmTime2);
            this.gbAlarm.Controls.Add(this.cbAlarm2);
            this.gbAlarm.Controls.Add(this.label27);
            this.gbAlarm.Controls.Add(this.btnAlarmFile1);
            this.gbAlarm.Controls.Add(this.txtAlarmFile1);
            this.gbAlarm.Controls.Add(this.label26);
            this.gbAlarm.Controls.Add(this.tpAlarmTime1);
            this.gbAlarm.Controls.Add(this.cbAlarm1);
            this.gbAlarm.Location = new System.Drawing.Point(9, 267);
            this.gbAlarm.Name = "gbAlarm";
            this.gbAlarm.Size = new System.Drawing.Size(265, 298);
            this.gbAlarm.TabIndex = 38;
            this.gbAlarm.TabStop = false;
            this.gbAlarm.Text = "アラーム機能";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(27, 258);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 12);
            this.label25.TabIndex = 63;
            this.label25.Text = "アラーム音：";
            // 
            // btnAlarmFile4
            // 
            this.btnAlarmFile4.Enabled = false;
            this.btnAlarmFile4.Location = new System.Drawing.Point(228, 253);
            this.btnAlarmFile4.Name = "btnAlarmFile4";
            this.btnAlarmFile4.Size = new System.Drawing.Size(25, 23);
            this.btnAlarmFile4.TabIndex = 62;
            this.btnAlarmFile4.Text = "...";
            this.btnAlarmFile4.UseVisualStyleBackColor = true;
            this.btnAlarmFile4.Click += new System.EventHandler(this.btnAlarmFile4_Click);
            // 
            // txtAlarmFile4
            // 
            this.txtAlarmFile4.Enabled = false;
            this.txtAlarmFile4.Location = new System.Drawing.Point(92, 255);
            this.txtAlarmFile4.Name = "txtAlarmFile4";
            this.txtAlarmFile4.Size = new System.Drawing.Size(130, 19);
            this.txtAlarmFile4.TabIndex = 61;
            this.txtAlarmFile4.TextChanged += new System.EventHandler(this.txtAlarmFile4_TextChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(27, 233);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(59, 12);
            this.label30.TabIndex = 60;
            this.label30.Text = "設定時間：";
            // 
            // tpAlarmTime4
            // 
            this.tpAlarmTime4.Enabled = false;
            this.tpAlarmTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.tpAlarmTime4.Location = new System.Drawing.Point(92, 230);
            this.tpAlarmTime4.Name = "tpAlarmTime4";
            this.tpAlarmTime4.ShowUpDown = true;
            this.tpAlarmTime4.Size = new System.Drawing.Size(78, 19);
            this.tpAlarmTime4.TabIndex = 59;
            this.tpAlarmTime4.ValueChanged += new System.EventHandler(this.tpAlarmTime4_ValueChanged);
            // 
            // cbAlarm4
            // 
            this.cbAlarm4.AutoSize = true;
            this.cbAlarm4.Location = new System.Drawing.Point(7, 214);
            this.cbAlarm4.Name = "cbAlarm4";
            this.cbAlarm4.Size = new System.Drawing.Size(69, 16);
            this.cbAlarm4.TabIndex = 58;
            this.cbAlarm4.Text = "アラーム４";
            this.cbAlarm4.UseVisualStyleBackColor = true;
            this.cbAlarm4.CheckedChanged += new System.EventHandler(this.cbAlarm4_CheckedChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(27, 194);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(60, 12);
            this.label31.TabIndex = 57;
            this.label31.Text = "アラーム音：";
            // 
            // btnAlarmFile3
            // 
            this.btnAlarmFile3.Enabled = false;
            this.btnAlarmFile3.Location = new System.Drawing.Point(228, 189);
            this.btnAlarmFile3.Name = "btnAlarmFile3";
            this.btnAlarmFile3.Size = new System.Drawing.Size(25, 23);
            this.btnAlarmFile3.TabIndex = 56;
            this.btnAlarmFile3.Text = "...";
            this.btnAlarmFile3.UseVisualStyleBackColor = true;
            this.btnAlarmFile3.Click += new System.EventHandler(this.btnAlarmFile3_Click);
            // 
            // txtAlarmFile3
            // 
            this.txtAlarmFile3.Enabled = false;
            this.txtAlarmFile3.Location = new System.Drawing.Point(92, 191);
            this.txtAlarmFile3.Name = "txtAlarmFile3";
            this.txtAlarmFile3.Size = new System.Drawing.Size(130, 19);
            this.txtAlarmFile3.TabIndex = 55;
            this.txtAlarmFile3.TextChanged += new System.EventHandler(this.txtAlarmFile3_TextChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(27, 169);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(59, 12);
            this.label32.TabIndex = 54;
            this.label32.Text = "設定時間：";
            // 
            // tpAlarmTime3
            // 
            this.tpAlarmTime3.Enabled = false;
            this.tpAlarmTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.tpAlarmTime3.Location = new System.Drawing.Point(92, 166);
            this.tpAlarmTime3.Name = "tpAlarmTime3";
            this.tpAlarmTime3.ShowUpDown = true;
            this.tpAlarmTime3.Size = new System.Drawing.Size(78, 19);
            this.tpAlarmTime3.TabIndex = 53;
            this.tpAlarmTime3.ValueChanged += new System.EventHandler(this.tpAlarmTime3_ValueChanged);
            // 
            // cbAlarm3
            // 
            this.cbAlarm3.AutoSize = true;
            this.cbAlarm3.Location = new System.Drawing.Point(7, 150);
            this.cbAlarm3.Name = "cbAlarm3";
            this.cbAlarm3.Size = new System.Drawing.Size(69, 16);
            this.cbAlarm3.TabIndex = 50;
            this.cbAlarm3.Text = "アラーム３";
            this.cbAlarm3.UseVisualStyleBackColor = true;
            this.cbAlarm3.CheckedChanged += new System.EventHandler(this.cbAlarm3_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(27, 124);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(60, 12);
            this.label28.TabIndex = 49;
            this.label28.Text = "アラーム音：";
            // 
            // btnAlarmFile2
            // 
            this.btnAlarmFile2.Enabled = false;
            this.btnAlarmFile2.Location = new System.Drawing.Point(228, 119);
            this.btnAlarmFile2.Name = "btnAlarmFile2";
            this.btnAlarmFile2.Size = new System.Drawing.Size(25, 23);
            this.btnAlarmFile2.TabIndex = 48;
            this.btnAlarmFile2.Text = "...";
            this.btnAlarmFile2.UseVisualStyleBackColor = true;
            this.btnAlarmFile2.Click += new System.EventHandler(this.btnAlarmFile2_Click);
            // 
            // txtAlarmFile2
            // 
            this.txtAlarmFile2.Enabled = false;
            this.txtAlarmFile2.Location = new System.Drawing.Point(92, 121);
            this.txtAlarmFile2.Name = "txtAlarmFile2";
            this.txtAlarmFile2.Size = new System.Drawing.Size(130, 19);
            this.txtAlarmFile2.TabIndex = 47;
            this.txtAlarmFile2.TextChanged += new System.EventHandler(this.txtAlarmFile2_TextChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(27, 99);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(59, 12);
            this.label29.TabIndex = 46;
            this.label29.Text = "設定時間：";
            // 
            // tpAlarmTime2
            // 
            this.tpAlarmTime2.Enabled = false;
            this.tpAlarmTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.tpAlarmTime2.Location = new System.Drawing.Point(92, 96);
            this.tpAlarmTime2.Name = "tpAlarmTime2";
            this.tpAlarmTime2.ShowUpDown = true;
            this.tpAlarmTime2.Size = new System.Drawing.Size(78, 19);
            this.tpAlarmTime2.TabIndex = 45;
            this.tpAlarmTime2.ValueChanged += new System.EventHandler(this.tpAlarmTime2_ValueChanged);
            // 
            // cbAlarm2
            // 
            this.cbAlarm2.AutoSize = true;
            this.cbAlarm2.Location = new System.Drawing.Point(7, 80);
            this.cbAlarm2.Name = "cbAlarm2";
            this.cbAlarm2.Size = new System.Drawing.Size(69, 16);
            this.cbAlarm2.TabIndex = 42;
            this.cbAlarm2.Text = "アラーム２";
            this.cbAlarm2.UseVisualStyleBackColor = true;
            this.cbAlarm2.CheckedChanged += new System.EventHandler(this.cbAlarm2_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(27, 62);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(60, 12);
            this.label27.TabIndex = 41;
            this.label27.Text = "アラーム音：";
            // 
            // btnAlarmFile1
            // 
            this.btnAlarmFile1.Enabled = false;
            this.btnAlarmFile1.Location = new System.Drawing.Point(228, 57);
            this.btnAlarmFile1.Name = "btnAlarmFile1";
            this.btnAlarmFile1.Size = new System.Drawing.Size(25, 23);
            this.btnAlarmFile1.TabIndex = 40;
            this.btnAlarmFile1.Text = "...";
            this.btnAlarmFile1.UseVisualStyleBackColor = true;
            this.btnAlarmFile1.Click += new System.EventHandler(this.btnAlarmFile1_Click);
            // 
            // txtAlarmFile1
            // 
            this.txtAlarmFile1.Enabled = false;
            this.txtAlarmFile1.Location = new System.Drawing.Point(92, 59);
            this.txtAlarmFile1.Name = "txtAlarmFile1";
            this.txtAlarmFile1.Size = new System.Drawing.Size(130, 19);
            this.txtAlarmFile1.TabIndex = 5;
            this.txtAlarmFile1.TextChanged += new System.EventHandler(this.txtAlarmFile1_TextChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(27, 37);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(59, 12);
            this.label26.TabIndex = 4;
            this.label26.Text = "設定時間：";
            // 
            // tpAlarmTime1
            // 
            this.tpAlarmTime1.Enabled = false;
            this.tpAlarmTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.tpAlarmTime1.Location = new System.Drawing.Point(92, 34);
            this.tpAlarmTime1.Name = "tpAlarmTime1";
            this.tpAlarmTime1.ShowUpDown = true;
            this.tpAlarmTime1.Size = new System.Drawing.Size(78, 19);
            this.tpAlarmTime1.TabIndex = 3;
            this.tpAlarmTime1.ValueChanged += new System.EventHandler(this.tpAlarmTime1_ValueChanged);
            // 
            // cbAlarm1
            // 
            this.cbAlarm1.AutoSize = true;
            this.cbAlarm1.Location = new System.Drawing.Point(7, 18);
            this.cbAlarm1.Name = "cbAlarm1";
            this.cbAlarm1.Size = new System.Drawing.Size(69, 16);
            this.cbAlarm1.TabIndex = 0;
            this.cbAlarm1.Text = "アラーム１";
            this.cbAlarm1.UseVisualStyleBackColor = true;
            this.cbAlarm1.CheckedChanged += new System.EventHandler(this.cbAlarm1_CheckedChanged);
            // 
            // txtClockFormat
            // 
            this.txtClockFormat.Enabled = false;
            this.txtClockFormat.Location = new System.Drawing.Point(107, 230);
            this.txtClockFormat.Name = "txtClockFormat";
            this.txtClockFormat.Size = new System.Drawing.Size(167, 19);
            this.txtClockFormat.TabIndex = 36;
            this.txtClockFormat.TextChanged += new System.EventHandler(this.txtClockFormat_TextChanged);
            // 
            // cbClockFormat
            // 
            this.cbClockFormat.AutoSize = true;
            this.cbClockFormat.Location = new System.Drawing.Point(9, 232);
            this.cbClockFormat.Name = "cbClockFormat";
            this.cbClockFormat.Size = new System.Drawing.Size(96, 16);
            this.cbClockFormat.TabIndex = 35;
            this.cbClockFormat.Text = "表示形式設定";
            this.cbClockFormat.UseVisualStyleBackColor = true;
            this.cbClockFormat.CheckedChanged += new System.EventHandler(this.cbClockFormat_CheckedChanged);
            // 
            // cbClockTransparent
            // 
            this.cbClockTransparent.AutoSize = true;
            this.cbClockTransparent.Location = new System.Drawing.Point(9, 75);
            this.cbClockTransparent.Name = "cbClockTransparent";
            this.cbClockTransparent.Size = new System.Drawing.Size(96, 16);
            this.cbClockTransparent.TabIndex = 34;
            this.cbClockTransparent.Text = "統計拝啓透過";
            this.cbClockTransparent.UseVisualStyleBackColor = true;
            this.cbClockTransparent.CheckedChanged += new System.EventHandler(this.cbClockTransparent_CheckedChanged);
            // 
            // lblClockOpacity
            // 
            this.lblClockOpacity.AutoSize = true;
            this.lblClockOpacity.Location = new System.Drawing.Point(66, 129);
            this.lblClockOpacity.Name = "lblClockOpacity";
            this.lblClockOpacity.Size = new System.Drawing.Size(29, 12);
            this.lblClockOpacity.TabIndex = 33;
            this.lblClockOpacity.Text = "100%";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(7, 105);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 32;
            this.label23.Text = "時計透過率";
            // 
            // tbClock
            // 
            this.tbClock.Location = new System.Drawing.Point(128, 100);
            this.tbClock.Maximum = 100;
            this.tbClock.Name = "tbClock";
            this.tbClock.Size = new System.Drawing.Size(146, 45);
            this.tbClock.TabIndex = 31;
            this.tbClock.ValueChanged += new System.EventHandler(this.tbClock_ValueChanged);
            // 
            // cbClock12
            // 
            this.cbClock12.AutoSize = true;
            this.cbClock12.Location = new System.Drawing.Point(9, 210);
            this.cbClock12.Name = "cbClock12";
            this.cbClock12.Size = new System.Drawing.Size(173, 16);
            this.cbClock12.TabIndex = 21;
            this.cbClock12.Text = "時計表記を１２時間表記にする";
            this.cbClock12.UseVisualStyleBackColor = true;
            this.cbClock12.CheckedChanged += new System.EventHandler(this.cbClock12_CheckedChanged);
            // 
            // btnClockColor
            // 
            this.btnClockColor.Location = new System.Drawing.Point(128, 172);
            this.btnClockColor.Name = "btnClockColor";
            this.btnClockColor.Size = new System.Drawing.Size(146, 23);
            this.btnClockColor.TabIndex = 11;
            this.btnClockColor.Text = "時計";
            this.btnClockColor.UseVisualStyleBackColor = true;
            this.btnClockColor.Click += new System.EventHandler(this.btnClockColor_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 177);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 10;
            this.label19.Text = "色指定";
            // 
            // btnClockFont
            // 
            this.btnClockFont.Location = new System.Drawing.Point(128, 145);
            this.btnClockFont.Name = "btnClockFont";
            this.btnClockFont.Size = new System.Drawing.Size(146, 23);
            this.btnClockFont.TabIndex = 9;
            this.btnClockFont.Text = "フォント指定";
            this.btnClockFont.UseVisualStyleBackColor = true;
            this.btnClockFont.Click += new System.EventHandler(this.btnClockFont_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 150);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(62, 12);
            this.label20.TabIndex = 8;
            this.label20.Text = "表示フォント";
            // 
            // btnClock
            // 
            this.btnClock.Location = new System.Drawing.Point(128, 71);
            this.btnClock.Name = "btnClock";
            this.btnClock.Size = new System.Drawing.Size(146, 23);
            this.btnClock.TabIndex = 7;
            this.btnClock.Text = "移動可能にする";
            this.btnClock.UseVisualStyleBackColor = true;
            this.btnClock.Click += new System.EventHandler(this.btnClock_Click);
            // 
            // numClockHeight
            // 
            this.numClockHeight.Location = new System.Drawing.Point(204, 45);
            this.numClockHeight.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numClockHeight.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numClockHeight.Name = "numClockHeight";
            this.numClockHeight.Size = new System.Drawing.Size(70, 19);
            this.numClockHeight.TabIndex = 6;
            this.numClockHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numClockHeight.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numClockHeight.ValueChanged += new System.EventHandler(this.numClockHeight_ValueChanged);
            // 
            // numClockWidth
            // 
            this.numClockWidth.Location = new System.Drawing.Point(128, 45);
            this.numClockWidth.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numClockWidth.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numClockWidth.Name = "numClockWidth";
            this.numClockWidth.Size = new System.Drawing.Size(70, 19);
            this.numClockWidth.TabIndex = 5;
            this.numClockWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numClockWidth.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numClockWidth.ValueChanged += new System.EventHandler(this.numClockWidth_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(7, 47);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(85, 12);
            this.label21.TabIndex = 4;
            this.label21.Text = "時計サイズ(W,H)";
            // 
            // numClockLeft
            // 
            this.numClockLeft.Location = new System.Drawing.Point(204, 21);
            this.numClockLeft.Name = "numClockLeft";
            this.numClockLeft.Size = new System.Drawing.Size(70, 19);
            this.numClockLeft.TabIndex = 3;
            this.numClockLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numClockLeft.ValueChanged += new System.EventHandler(this.numClockLeft_ValueChanged);
            // 
            // numClockTop
            // 
            this.numClockTop.Location = new System.Drawing.Point(128, 21);
            this.numClockTop.Name = "numClockTop";
            this.numClockTop.Size = new System.Drawing.Size(70, 19);
            this.numClockTop.TabIndex = 2;
            this.numClockTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numClockTop.ValueChanged += new System.EventHandler(this.numClockTop_ValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(7, 23);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 1;
            this.label22.Text = "時計位置(X,Y)";
            // 
            // gbToday
            // 
            this.gbToday.Controls.Add(this.cbTodayLeft);
            this.gbToday.Controls.Add(this.groupBox1);
            this.gbToday.Controls.Add(this.txtTodayFormat);
            this.gbToday.Controls.Add(this.cbTodayFormat);
            this.gbToday.Controls.Add(this.cbTodayTransparent);
            this.gbToday.Controls.Add(this.lblTodayOpacity);
            this.gbToday.Controls.Add(this.label18);
            this.gbToday.Controls.Add(this.tbToday);
            this.gbToday.Controls.Add(this.btnTodayColor);
            this.gbToday.Controls.Add(this.label12);
            this.gbToday.Controls.Add(this.btnTodayFont);
            this.gbToday.Controls.Add(this.label13);
            this.gbToday.Controls.Add(this.btnToday);
            this.gbToday.Controls.Add(this.numTodayHeight);
            this.gbToday.Controls.Add(this.numTodayWidth);
            this.gbToday.Controls.Add(this.label14);
            this.gbToday.Controls.Add(this.numTodayLeft);
            this.gbToday.Controls.Add(this.numTodayTop);
            this.gbToday.Controls.Add(this.label15);
            this.gbToday.Location = new System.Drawing.Point(584, 34);
            this.gbToday.Name = "gbToday";
            this.gbToday.Size = new System.Drawing.Size(280, 489);
            this.gbToday.TabIndex = 2;
            this.gbToday.TabStop = false;
            this.gbToday.Text = "今日の日付設定";
            // 
            // cbTodayLeft
            // 
            this.cbTodayLeft.AutoSize = true;
            this.cbTodayLeft.Location = new System.Drawing.Point(9, 200);
            this.cbTodayLeft.Name = "cbTodayLeft";
            this.cbTodayLeft.Size = new System.Drawing.Size(57, 16);
            this.cbTodayLeft.TabIndex = 44;
            this.cbTodayLeft.Text = "左揃え";
            this.cbTodayLeft.UseVisualStyleBackColor = true;
            this.cbTodayLeft.CheckedChanged += new System.EventHandler(this.cbTodayLeft_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbTodayDeadlineCategory);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.cbTodayDeadlineLine);
            this.groupBox1.Controls.Add(this.cbTodayDeadlineMode);
            this.groupBox1.Controls.Add(this.cbTodayDeadlineSpace);
            this.groupBox1.Controls.Add(this.numTodayDeadlineLength);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.cbTodayDeadlineView3);
            this.groupBox1.Controls.Add(this.cbTodayDeadlineView2);
            this.groupBox1.Controls.Add(this.cbTodayDeadlineView1);
            this.groupBox1.Controls.Add(this.cbTodayDeadlineNewLine);
            this.groupBox1.Controls.Add(this.numTodayDeadline);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.cbTodayDeadline);
            this.groupBox1.Location = new System.Drawing.Point(9, 222);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(265, 263);
            this.groupBox1.TabIndex = 43;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "締切連動機能";
            // 
            // cbTodayDeadlineCategory
            // 
            this.cbTodayDeadlineCategory.AutoSize = true;
            this.cbTodayDeadlineCategory.Enabled = false;
            this.cbTodayDeadlineCategory.Location = new System.Drawing.Point(27, 236);
            this.cbTodayDeadlineCategory.Name = "cbTodayDeadlineCategory";
            this.cbTodayDeadlineCategory.Size = new System.Drawing.Size(124, 16);
            this.cbTodayDeadlineCategory.TabIndex = 54;
            this.cbTodayDeadlineCategory.Text = "最後にカテゴリを追加";
            this.cbTodayDeadlineCategory.UseVisualStyleBackColor = true;
            this.cbTodayDeadlineCategory.CheckedChanged += new System.EventHandler(this.cbTodayDeadlineCategory_CheckedChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(25, 132);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(87, 12);
            this.label34.TabIndex = 53;
            this.label34.Text = "表示締切の選択";
            // 
            // cbTodayDeadlineLine
            // 
            this.cbTodayDeadlineLine.AutoSize = true;
            this.cbTodayDeadlineLine.Enabled = false;
            this.cbTodayDeadlineLine.Location = new System.Drawing.Point(27, 64);
            this.cbTodayDeadlineLine.Name = "cbTodayDeadlineLine";
            this.cbTodayDeadlineLine.Size = new System.Drawing.Size(152, 16);
            this.cbTodayDeadlineLine.TabIndex = 52;
            this.cbTodayDeadlineLine.Text = "日付との間に空行を入れる";
            this.cbTodayDeadlineLine.UseVisualStyleBackColor = true;
            this.cbTodayDeadlineLine.CheckedChanged += new System.EventHandler(this.cbTodayDeadlineLine_CheckedChanged);
            // 
            // cbTodayDeadlineMode
            // 
            this.cbTodayDeadlineMode.AutoSize = true;
            this.cbTodayDeadlineMode.Enabled = false;
            this.cbTodayDeadlineMode.Location = new System.Drawing.Point(27, 108);
            this.cbTodayDeadlineMode.Name = "cbTodayDeadlineMode";
            this.cbTodayDeadlineMode.Size = new System.Drawing.Size(201, 16);
            this.cbTodayDeadlineMode.TabIndex = 51;
            this.cbTodayDeadlineMode.Text = "締切の種類を表示する（最後に追加)";
            this.cbTodayDeadlineMode.UseVisualStyleBackColor = true;
            this.cbTodayDeadlineMode.CheckedChanged += new System.EventHandler(this.cbTodayDeadlineMode_CheckedChanged);
            // 
            // cbTodayDeadlineSpace
            // 
            this.cbTodayDeadlineSpace.AutoSize = true;
            this.cbTodayDeadlineSpace.Enabled = false;
            this.cbTodayDeadlineSpace.Location = new System.Drawing.Point(27, 86);
            this.cbTodayDeadlineSpace.Name = "cbTodayDeadlineSpace";
            this.cbTodayDeadlineSpace.Size = new System.Drawing.Size(177, 16);
            this.cbTodayDeadlineSpace.TabIndex = 50;
            this.cbTodayDeadlineSpace.Text = "締切日を表示する( - で区切る)";
            this.cbTodayDeadlineSpace.UseVisualStyleBackColor = true;
            this.cbTodayDeadlineSpace.CheckedChanged += new System.EventHandler(this.cbTodayDeadlineSpace_CheckedChanged);
            // 
            // numTodayDeadlineLength
            // 
            this.numTodayDeadlineLength.Enabled = false;
            this.numTodayDeadlineLength.Location = new System.Drawing.Point(202, 215);
            this.numTodayDeadlineLength.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numTodayDeadlineLength.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numTodayDeadlineLength.Name = "numTodayDeadlineLength";
            this.numTodayDeadlineLength.Size = new System.Drawing.Size(57, 19);
            this.numTodayDeadlineLength.TabIndex = 49;
            this.numTodayDeadlineLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTodayDeadlineLength.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.numTodayDeadlineLength.ValueChanged += new System.EventHandler(this.numTodayDeadlineLength_ValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(25, 217);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(119, 12);
            this.label24.TabIndex = 48;
            this.label24.Text = "表示文字数(-1で全文)";
            // 
            // cbTodayDeadlineView3
            // 
            this.cbTodayDeadlineView3.AutoSize = true;
            this.cbTodayDeadlineView3.Enabled = false;
            this.cbTodayDeadlineView3.Location = new System.Drawing.Point(46, 195);
            this.cbTodayDeadlineView3.Name = "cbTodayDeadlineView3";
            this.cbTodayDeadlineView3.Size = new System.Drawing.Size(115, 16);
            this.cbTodayDeadlineView3.TabIndex = 47;
            this.cbTodayDeadlineView3.Text = "限界の締切を表示";
            this.cbTodayDeadlineView3.UseVisualStyleBackColor = true;
            this.cbTodayDeadlineView3.CheckedChanged += new System.EventHandler(this.cbTodayDeadlineView3_CheckedChanged);
            // 
            // cbTodayDeadlineView2
            // 
            this.cbTodayDeadlineView2.AutoSize = true;
            this.cbTodayDeadlineView2.Enabled = false;
            this.cbTodayDeadlineView2.Location = new System.Drawing.Point(46, 172);
            this.cbTodayDeadlineView2.Name = "cbTodayDeadlineView2";
            this.cbTodayDeadlineView2.Size = new System.Drawing.Size(115, 16);
            this.cbTodayDeadlineView2.TabIndex = 46;
            this.cbTodayDeadlineView2.Text = "本当の締切を表示";
            this.cbTodayDeadlineView2.UseVisualStyleBackColor = true;
            this.cbTodayDeadlineView2.CheckedChanged += new System.EventHandler(this.cbTodayDeadlineView2_CheckedChanged);
            // 
            // cbTodayDeadlineView1
            // 
            this.cbTodayDeadlineView1.AutoSize = true;
            this.cbTodayDeadlineView1.Enabled = false;
            this.cbTodayDeadlineView1.Location = new System.Drawing.Point(46, 149);
            this.cbTodayDeadlineView1.Name = "cbTodayDeadlineView1";
            this.cbTodayDeadlineView1.Size = new System.Drawing.Size(133, 16);
            this.cbTodayDeadlineView1.TabIndex = 45;
            this.cbTodayDeadlineView1.Text = "自分なりの締切を表示";
            this.cbTodayDeadlineView1.UseVisualStyleBackColor = true;
            this.cbTodayDeadlineView1.CheckedChanged += new System.EventHandler(this.cbTodayDeadlineView1_CheckedChanged);
            // 
            // cbTodayDeadlineNewLine
            // 
            this.cbTodayDeadlineNewLine.AutoSize = true;
            this.cbTodayDeadlineNewLine.Enabled = false;
            this.cbTodayDeadlineNewLine.Location = new System.Drawing.Point(27, 42);
            this.cbTodayDeadlineNewLine.Name = "cbTodayDeadlineNewLine";
            this.cbTodayDeadlineNewLine.Size = new System.Drawing.Size(232, 16);
            this.cbTodayDeadlineNewLine.TabIndex = 44;
            this.cbTodayDeadlineNewLine.Text = "表示件数に満たない場合は空行を表示する";
            this.cbTodayDeadlineNewLine.UseVisualStyleBackColor = true;
            this.cbTodayDeadlineNewLine.CheckedChanged += new System.EventHandler(this.cbTodayDeadlineNewLine_CheckedChanged);
            // 
            // numTodayDeadline
            // 
            this.numTodayDeadline.Enabled = false;
            this.numTodayDeadline.Location = new System.Drawing.Point(216, 17);
            this.numTodayDeadline.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numTodayDeadline.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numTodayDeadline.Name = "numTodayDeadline";
            this.numTodayDeadline.Size = new System.Drawing.Size(43, 19);
            this.numTodayDeadline.TabIndex = 43;
            this.numTodayDeadline.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTodayDeadline.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numTodayDeadline.ValueChanged += new System.EventHandler(this.numTodayDeadline_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(151, 19);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 42;
            this.label17.Text = "表示件数：";
            // 
            // cbTodayDeadline
            // 
            this.cbTodayDeadline.AutoSize = true;
            this.cbTodayDeadline.Enabled = false;
            this.cbTodayDeadline.Location = new System.Drawing.Point(6, 18);
            this.cbTodayDeadline.Name = "cbTodayDeadline";
            this.cbTodayDeadline.Size = new System.Drawing.Size(134, 16);
            this.cbTodayDeadline.TabIndex = 41;
            this.cbTodayDeadline.Text = "直近の締切を表示する";
            this.cbTodayDeadline.UseVisualStyleBackColor = true;
            this.cbTodayDeadline.CheckedChanged += new System.EventHandler(this.cbTodayDeadline_CheckedChanged);
            // 
            // txtTodayFormat
            // 
            this.txtTodayFormat.Enabled = false;
            this.txtTodayFormat.Location = new System.Drawing.Point(171, 198);
            this.txtTodayFormat.Name = "txtTodayFormat";
            this.txtTodayFormat.Size = new System.Drawing.Size(103, 19);
            this.txtTodayFormat.TabIndex = 38;
            this.txtTodayFormat.TextChanged += new System.EventHandler(this.txtTodayFormat_TextChanged);
            // 
            // cbTodayFormat
            // 
            this.cbTodayFormat.AutoSize = true;
            this.cbTodayFormat.Location = new System.Drawing.Point(69, 200);
            this.cbTodayFormat.Name = "cbTodayFormat";
            this.cbTodayFormat.Size = new System.Drawing.Size(96, 16);
            this.cbTodayFormat.TabIndex = 37;
            this.cbTodayFormat.Text = "表示形式設定";
            this.cbTodayFormat.UseVisualStyleBackColor = true;
            this.cbTodayFormat.CheckedChanged += new System.EventHandler(this.cbTodayFormat_CheckedChanged);
            // 
            // cbTodayTransparent
            // 
            this.cbTodayTransparent.AutoSize = true;
            this.cbTodayTransparent.Location = new System.Drawing.Point(9, 75);
            this.cbTodayTransparent.Name = "cbTodayTransparent";
            this.cbTodayTransparent.Size = new System.Drawing.Size(96, 16);
            this.cbTodayTransparent.TabIndex = 29;
            this.cbTodayTransparent.Text = "日付拝啓透過";
            this.cbTodayTransparent.UseVisualStyleBackColor = true;
            this.cbTodayTransparent.CheckedChanged += new System.EventHandler(this.cbTodayTransparent_CheckedChanged);
            // 
            // lblTodayOpacity
            // 
            this.lblTodayOpacity.AutoSize = true;
            this.lblTodayOpacity.Location = new System.Drawing.Point(65, 129);
            this.lblTodayOpacity.Name = "lblTodayOpacity";
            this.lblTodayOpacity.Size = new System.Drawing.Size(29, 12);
            this.lblTodayOpacity.TabIndex = 28;
            this.lblTodayOpacity.Text = "100%";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 105);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(99, 12);
            this.label18.TabIndex = 27;
            this.label18.Text = "今日の日付透過率";
            // 
            // tbToday
            // 
            this.tbToday.Location = new System.Drawing.Point(128, 100);
            this.tbToday.Maximum = 100;
            this.tbToday.Name = "tbToday";
            this.tbToday.Size = new System.Drawing.Size(146, 45);
            this.tbToday.TabIndex = 26;
            this.tbToday.ValueChanged += new System.EventHandler(this.tbToday_ValueChanged);
            // 
            // btnTodayColor
            // 
            this.btnTodayColor.Location = new System.Drawing.Point(128, 172);
            this.btnTodayColor.Name = "btnTodayColor";
            this.btnTodayColor.Size = new System.Drawing.Size(146, 23);
            this.btnTodayColor.TabIndex = 11;
            this.btnTodayColor.Text = "今日の日付";
            this.btnTodayColor.UseVisualStyleBackColor = true;
            this.btnTodayColor.Click += new System.EventHandler(this.btnTodayColor_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 177);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 10;
            this.label12.Text = "色指定";
            // 
            // btnTodayFont
            // 
            this.btnTodayFont.Location = new System.Drawing.Point(128, 145);
            this.btnTodayFont.Name = "btnTodayFont";
            this.btnTodayFont.Size = new System.Drawing.Size(146, 23);
            this.btnTodayFont.TabIndex = 9;
            this.btnTodayFont.Text = "フォント指定";
            this.btnTodayFont.UseVisualStyleBackColor = true;
            this.btnTodayFont.Click += new System.EventHandler(this.btnTodayFont_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 150);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(62, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "表示フォント";
            // 
            // btnToday
            // 
            this.btnToday.Location = new System.Drawing.Point(128, 71);
            this.btnToday.Name = "btnToday";
            this.btnToday.Size = new System.Drawing.Size(146, 23);
            this.btnToday.TabIndex = 7;
            this.btnToday.Text = "移動可能にする";
            this.btnToday.UseVisualStyleBackColor = true;
            this.btnToday.Click += new System.EventHandler(this.btnToday_Click);
            // 
            // numTodayHeight
            // 
            this.numTodayHeight.Location = new System.Drawing.Point(204, 45);
            this.numTodayHeight.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numTodayHeight.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numTodayHeight.Name = "numTodayHeight";
            this.numTodayHeight.Size = new System.Drawing.Size(70, 19);
            this.numTodayHeight.TabIndex = 6;
            this.numTodayHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTodayHeight.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numTodayHeight.ValueChanged += new System.EventHandler(this.numTodayHeight_ValueChanged);
            // 
            // numTodayWidth
            // 
            this.numTodayWidth.Location = new System.Drawing.Point(128, 45);
            this.numTodayWidth.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numTodayWidth.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numTodayWidth.Name = "numTodayWidth";
            this.numTodayWidth.Size = new System.Drawing.Size(70, 19);
            this.numTodayWidth.TabIndex = 5;
            this.numTodayWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTodayWidth.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numTodayWidth.ValueChanged += new System.EventHandler(this.numTodayWidth_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(7, 47);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(85, 12);
            this.label14.TabIndex = 4;
            this.label14.Text = "表示サイズ(W,H)";
            // 
            // numTodayLeft
            // 
            this.numTodayLeft.Location = new System.Drawing.Point(204, 21);
            this.numTodayLeft.Name = "numTodayLeft";
            this.numTodayLeft.Size = new System.Drawing.Size(70, 19);
            this.numTodayLeft.TabIndex = 3;
            this.numTodayLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTodayLeft.ValueChanged += new System.EventHandler(this.numTodayLeft_ValueChanged);
            // 
            // numTodayTop
            // 
            this.numTodayTop.Location = new System.Drawing.Point(128, 21);
            this.numTodayTop.Name = "numTodayTop";
            this.numTodayTop.Size = new System.Drawing.Size(70, 19);
            this.numTodayTop.TabIndex = 2;
            this.numTodayTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTodayTop.ValueChanged += new System.EventHandler(this.numTodayTop_ValueChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 23);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 1;
            this.label15.Text = "表示位置(X,Y)";
            // 
            // cbCalendar
            // 
            this.cbCalendar.AutoSize = true;
            this.cbCalendar.Location = new System.Drawing.Point(12, 12);
            this.cbCalendar.Name = "cbCalendar";
            this.cbCalendar.Size = new System.Drawing.Size(94, 16);
            this.cbCalendar.TabIndex = 3;
            this.cbCalendar.Text = "カレンダー表示";
            this.cbCalendar.UseVisualStyleBackColor = true;
            this.cbCalendar.CheckedChanged += new System.EventHandler(this.cbCalendar_CheckedChanged);
            // 
            // cbClock
            // 
            this.cbClock.AutoSize = true;
            this.cbClock.Location = new System.Drawing.Point(307, 12);
            this.cbClock.Name = "cbClock";
            this.cbClock.Size = new System.Drawing.Size(72, 16);
            this.cbClock.TabIndex = 3;
            this.cbClock.Text = "時計表示";
            this.cbClock.UseVisualStyleBackColor = true;
            this.cbClock.CheckedChanged += new System.EventHandler(this.cbClock_CheckedChanged);
            // 
            // cbToday
            // 
            this.cbToday.AutoSize = true;
            this.cbToday.Location = new System.Drawing.Point(584, 12);
            this.cbToday.Name = "cbToday";
            this.cbToday.Size = new System.Drawing.Size(115, 16);
            this.cbToday.TabIndex = 3;
            this.cbToday.Text = "今日の日付を表示";
            this.cbToday.UseVisualStyleBackColor = true;
            this.cbToday.CheckedChanged += new System.EventHandler(this.cbToday_CheckedChanged);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(770, 529);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(92, 23);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "終了";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnHide
            // 
            this.btnHide.Location = new System.Drawing.Point(772, 584);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(92, 23);
            this.btnHide.TabIndex = 5;
            this.btnHide.Text = "隠す";
            this.btnHide.UseVisualStyleBackColor = true;
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.Location = new System.Drawing.Point(772, 555);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(92, 23);
            this.btnAbout.TabIndex = 6;
            this.btnAbout.Text = "バージョン情報";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // linkFormat
            // 
            this.linkFormat.AutoSize = true;
            this.linkFormat.Location = new System.Drawing.Point(672, 534);
            this.linkFormat.Name = "linkFormat";
            this.linkFormat.Size = new System.Drawing.Size(77, 12);
            this.linkFormat.TabIndex = 7;
            this.linkFormat.TabStop = true;
            this.linkFormat.Text = "表示形式説明";
            this.linkFormat.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkFormat_LinkClicked);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(674, 584);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(92, 23);
            this.btnRefresh.TabIndex = 8;
            this.btnRefresh.Text = "再描画";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // linkStoryEditor
            // 
            this.linkStoryEditor.AutoSize = true;
            this.linkStoryEditor.Location = new System.Drawing.Point(591, 534);
            this.linkStoryEditor.Name = "linkStoryEditor";
            this.linkStoryEditor.Size = new System.Drawing.Size(66, 12);
            this.linkStoryEditor.TabIndex = 33;
            this.linkStoryEditor.TabStop = true;
            this.linkStoryEditor.Text = "Story Editor";
            this.linkStoryEditor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkStoryEditor_LinkClicked);
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(591, 560);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(41, 12);
            this.lblVersion.TabIndex = 34;
            this.lblVersion.Text = "label35";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(578, 584);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(92, 23);
            this.btnSave.TabIndex = 35;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 611);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.linkStoryEditor);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.linkFormat);
            this.Controls.Add(this.btnAbout);
            this.Controls.Add(this.btnHide);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.cbToday);
            this.Controls.Add(this.cbClock);
            this.Controls.Add(this.cbCalendar);
            this.Controls.Add(this.gbToday);
            this.Controls.Add(this.gbClock);
            this.Controls.Add(this.gbCalendar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.Text = "Freesia";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.gbCalendar.ResumeLayout(false);
            this.gbCalendar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCalendar)).EndInit();
            this.gbStoryDeadline.ResumeLayout(false);
            this.gbStoryDeadline.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCalendarHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCalendarWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCalendarLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCalendarTop)).EndInit();
            this.gbClock.ResumeLayout(false);
            this.gbClock.PerformLayout();
            this.gbAlarm.ResumeLayout(false);
            this.gbAlarm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbClock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numClockHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numClockWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numClockLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numClockTop)).EndInit();
            this.gbToday.ResumeLayout(false);
            this.gbToday.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTodayDeadlineLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTodayDeadline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbToday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTodayHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTodayWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTodayLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTodayTop)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbCalendar;
        private System.Windows.Forms.NumericUpDown numCalendarTop;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numCalendarLeft;
        private System.Windows.Forms.CheckBox cbStoryDeadline;
        private System.Windows.Forms.Button btnCalendarColor4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnCalendarColor3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnCalendarColor2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnCalendarColor1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnCalendarFont;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnCalendar;
        private System.Windows.Forms.NumericUpDown numCalendarHeight;
        private System.Windows.Forms.NumericUpDown numCalendarWidth;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.GroupBox gbClock;
        private System.Windows.Forms.CheckBox cbClock12;
        private System.Windows.Forms.Button btnClockColor;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnClockFont;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button btnClock;
        private System.Windows.Forms.NumericUpDown numClockHeight;
        private System.Windows.Forms.NumericUpDown numClockWidth;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown numClockLeft;
        private System.Windows.Forms.NumericUpDown numClockTop;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox gbToday;
        private System.Windows.Forms.Button btnTodayColor;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnTodayFont;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnToday;
        private System.Windows.Forms.NumericUpDown numTodayHeight;
        private System.Windows.Forms.NumericUpDown numTodayWidth;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown numTodayLeft;
        private System.Windows.Forms.NumericUpDown numTodayTop;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox cbClock;
        private System.Windows.Forms.CheckBox cbToday;
        private System.Windows.Forms.GroupBox gbStoryDeadline;
        private System.Windows.Forms.Button btnStoryDeadlineFile;
        private System.Windows.Forms.TextBox txtStoryDeadlineFile;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnCalendarColor7;
        private System.Windows.Forms.Button btnCalendarColor6;
        private System.Windows.Forms.Button btnCalendarColor5;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TrackBar tbCalendar;
        private System.Windows.Forms.Label lblClockOpacity;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TrackBar tbClock;
        private System.Windows.Forms.Label lblTodayOpacity;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TrackBar tbToday;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnHide;
        private System.Windows.Forms.CheckBox cbCalendarTransparent;
        private System.Windows.Forms.CheckBox cbClockTransparent;
        private System.Windows.Forms.CheckBox cbTodayTransparent;
        private System.Windows.Forms.Button btnAbout;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Label lblCalendarOpacity;
        private System.Windows.Forms.CheckBox cbCalendarToday;
        private System.Windows.Forms.CheckBox cbCalendarMonthly;
        private System.Windows.Forms.Button btnCalendarTodayColor;
        private System.Windows.Forms.Button btnCalendarTodayFont;
        private System.Windows.Forms.TextBox txtClockFormat;
        private System.Windows.Forms.CheckBox cbClockFormat;
        private System.Windows.Forms.TextBox txtTodayFormat;
        private System.Windows.Forms.CheckBox cbTodayFormat;
        private System.Windows.Forms.LinkLabel linkFormat;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbTodayDeadlineNewLine;
        private System.Windows.Forms.NumericUpDown numTodayDeadline;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox cbTodayDeadline;
        private System.Windows.Forms.GroupBox gbAlarm;
        private System.Windows.Forms.CheckBox cbTodayDeadlineLine;
        private System.Windows.Forms.CheckBox cbTodayDeadlineMode;
        private System.Windows.Forms.CheckBox cbTodayDeadlineSpace;
        private System.Windows.Forms.NumericUpDown numTodayDeadlineLength;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox cbTodayDeadlineView3;
        private System.Windows.Forms.CheckBox cbTodayDeadlineView2;
        private System.Windows.Forms.CheckBox cbTodayDeadlineView1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button btnAlarmFile3;
        private System.Windows.Forms.TextBox txtAlarmFile3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.DateTimePicker tpAlarmTime3;
        private System.Windows.Forms.CheckBox cbAlarm3;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button btnAlarmFile2;
        private System.Windows.Forms.TextBox txtAlarmFile2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.DateTimePicker tpAlarmTime2;
        private System.Windows.Forms.CheckBox cbAlarm2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button btnAlarmFile1;
        private System.Windows.Forms.TextBox txtAlarmFile1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.DateTimePicker tpAlarmTime1;
        private System.Windows.Forms.CheckBox cbAlarm1;
        private System.Windows.Forms.LinkLabel linkStoryEditor;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button btnAlarmFile4;
        private System.Windows.Forms.TextBox txtAlarmFile4;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.DateTimePicker tpAlarmTime4;
        private System.Windows.Forms.CheckBox cbAlarm4;
        private System.Windows.Forms.CheckBox cbCalendarDeadlineColor3;
        private System.Windows.Forms.CheckBox cbCalendarDeadlineColor2;
        private System.Windows.Forms.CheckBox cbCalendarDeadlineColor1;
        private System.Windows.Forms.CheckBox cbTodayLeft;
        private System.Windows.Forms.CheckBox cbTodayDeadlineCategory;
        private System.Windows.Forms.CheckBox cbCalendar;
        private System.Windows.Forms.Button btnSave;
    }
}
