namespace Freesia
{
    partial class frmAbout
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbout));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.linkTwitter = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.linkEStar = new System.Windows.Forms.LinkLabel();
            this.linkNovelba = new System.Windows.Forms.LinkLabel();
            this.linkMagnet = new System.Windows.Forms.LinkLabel();
            this.linkKakuyomu = new System.Windows.Forms.LinkLabel();
            this.linkAlphapolis = new System.Windows.Forms.LinkLabel();
            this.linkNarou = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(13, 13);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(72, 72);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(92, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "Freesia - デスクトップガジェット -";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(113, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "Version:";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(165, 29);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(0, 12);
            this.lblVersion.TabIndex = 3;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(92, 57);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(189, 12);
            this.linkLabel1.TabIndex = 4;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "開発者サイト - 作成アプリ/プログラム -";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.linkEStar);
            this.groupBox1.Controls.Add(this.linkNovelba);
            this.groupBox1.Controls.Add(this.linkMagnet);
            this.groupBox1.Controls.Add(this.linkKakuyomu);
            this.groupBox1.Controls.Add(this.linkAlphapolis);
            this.groupBox1.Controls.Add(this.linkNarou);
            this.groupBox1.Location = new System.Drawing.Point(13, 92);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(279, 68);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "活動サイト";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(217, 166);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // linkTwitter
            // 
            this.linkTwitter.AutoSize = true;
            this.linkTwitter.Location = new System.Drawing.Point(72, 171);
            this.linkTwitter.Name = "linkTwitter";
            this.linkTwitter.Size = new System.Drawing.Size(46, 12);
            this.linkTwitter.TabIndex = 21;
            this.linkTwitter.TabStop = true;
            this.linkTwitter.Text = "作者名";
            this.linkTwitter.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkTwitter_LinkClicked);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 171);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 20;
            this.label4.Text = "Twitter：";
            // 
            // linkEStar
            // 
            this.linkEStar.AutoSize = true;
            this.linkEStar.Location = new System.Drawing.Point(200, 37);
            this.linkEStar.Name = "linkEStar";
            this.linkEStar.Size = new System.Drawing.Size(47, 12);
            this.linkEStar.TabIndex = 33;
            this.linkEStar.TabStop = true;
            this.linkEStar.Text = "エブリスタ";
            this.linkEStar.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkEStar_LinkClicked);
            // 
            // linkNovelba
            // 
            this.linkNovelba.AutoSize = true;
            this.linkNovelba.Location = new System.Drawing.Point(110, 37);
            this.linkNovelba.Name = "linkNovelba";
            this.linkNovelba.Size = new System.Drawing.Size(43, 12);
            this.linkNovelba.TabIndex = 32;
            this.linkNovelba.TabStop = true;
            this.linkNovelba.Text = "ノベルバ";
            this.linkNovelba.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNovelba_LinkClicked);
            // 
            // linkMagnet
            // 
            this.linkMagnet.AutoSize = true;
            this.linkMagnet.Location = new System.Drawing.Point(16, 37);
            this.linkMagnet.Name = "linkMagnet";
            this.linkMagnet.Size = new System.Drawing.Size(60, 12);
            this.linkMagnet.TabIndex = 31;
            this.linkMagnet.TabStop = true;
            this.linkMagnet.Text = "マグネット！";
            this.linkMagnet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkMagnet_LinkClicked);
            // 
            // linkKakuyomu
            // 
            this.linkKakuyomu.AutoSize = true;
            this.linkKakuyomu.Location = new System.Drawing.Point(200, 15);
            this.linkKakuyomu.Name = "linkKakuyomu";
            this.linkKakuyomu.Size = new System.Drawing.Size(52, 12);
            this.linkKakuyomu.TabIndex = 30;
            this.linkKakuyomu.TabStop = true;
            this.linkKakuyomu.Text = "「」カクヨム";
            this.linkKakuyomu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKakuyomu_LinkClicked);
            // 
            // linkAlphapolis
            // 
            this.linkAlphapolis.AutoSize = true;
            this.linkAlphapolis.Location = new System.Drawing.Point(110, 15);
            this.linkAlphapolis.Name = "linkAlphapolis";
            this.linkAlphapolis.Size = new System.Drawing.Size(65, 12);
            this.linkAlphapolis.TabIndex = 29;
            this.linkAlphapolis.TabStop = true;
            this.linkAlphapolis.Text = "アルファポリス";
            this.linkAlphapolis.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkAlphapolis_LinkClicked);
            // 
            // linkNarou
            // 
            this.linkNarou.AutoSize = true;
            this.linkNarou.Location = new System.Drawing.Point(16, 15);
            this.linkNarou.Name = "linkNarou";
            this.linkNarou.Size = new System.Drawing.Size(76, 12);
            this.linkNarou.TabIndex = 28;
            this.linkNarou.TabStop = true;
            this.linkNarou.Text = "小説家になろう";
            this.linkNarou.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNarou_LinkClicked);
            // 
            // frmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 201);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.linkTwitter);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "バージョン情報...";
            this.Load += new System.EventHandler(this.frmAbout_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.LinkLabel linkEStar;
        private System.Windows.Forms.LinkLabel linkNovelba;
        private System.Windows.Forms.LinkLabel linkMagnet;
        private System.Windows.Forms.LinkLabel linkKakuyomu;
        private System.Windows.Forms.LinkLabel linkAlphapolis;
        private System.Windows.Forms.LinkLabel linkNarou;
        private System.Windows.Forms.LinkLabel linkTwitter;
        private System.Windows.Forms.Label label4;
    }
}
