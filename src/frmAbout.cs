/*
 * About dialog. On load it shows the application's product version, the close button closes the
 * form, and each link label's click handler passes one fixed web address to Process.Start. All
 * handlers are wired to their controls by the designer's InitializeComponent, which the
 * constructor must call before anything else touches the controls.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace Freesia
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初期処理
        /// </summary>
        private void frmInit()
        {
            // Application.ProductVersion is read from the running assembly's version information,
            // so the label always matches the build being run.
            lblVersion.Text = Application.ProductVersion;
        }

        /// <summary>
        /// ロード時イベント
        /// </summary>
        private void frmAbout_Load(object sender, EventArgs e)
        {
            // Load fires before the form is first shown, so the version is in place when the
            // dialog appears.
            frmInit();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each link handler ignores the event arguments and opens the same address whichever
            // part of its label is clicked.
            System.Diagnostics.Process.Start("https://author.example/");
        }

        private void linkNarou_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://author.example/narou/");
        }

        private void linkAlphapolis_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://author.example/alphapolis/");
        }

        private void linkKakuyomu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://author.example/kakuyomu/");
        }

        private void linkMagnet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://author.example/magnet/");
        }

        private void linkNovelba_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://author.example/novelba/");
        }

        private void linkEStar_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://author.example/estar/");
        }

        private void linkTwitter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://twitter.example/author");
        }
    }
}
