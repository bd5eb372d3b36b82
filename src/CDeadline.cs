/*
 * Wraps the deadline XML file whose path comes from application settings. open loads and caches
 * the document, save overwrites the file with the given text, and close clears the open flag so
 * that the next open reads the file again.
 */
using System.Text;
using System.IO;
using System.Xml.Linq;

namespace Freesia
{
    public class CDeadline
    {
        private bool bOpen;
        private string xmlFileName;
        public string strError = "";
        private XDocument xml = new XDocument();

        //　初期化
        public CDeadline()
        {
            // ファイル名取得
            xmlFileName = Properties.Settings.Default.StoryDeadlineFile;
            bOpen = false;
            strError = "";
        }

        //　ファイルを開く
        public XDocument open()
        {
            // A second open without a close in between returns the cached document and does not
            // read the file again.
            if (!bOpen)
            {
                // IO初期化
                bOpen = true;
                // bOpen is set before the load, so a failed load still counts as open: xml becomes
                // null, and later calls return null until close.
                try
                {
                    xml = XDocument.Load(xmlFileName);
                }
                catch
                {
                    xml = null;
                }
            }
            return xml;
        }

        // ファイルを閉じる
        public void close()
        {
            if (bOpen)
            {
                bOpen = false;
            }
        }

        /// <summary>
        /// XMLの保存
        /// </summary>
        /// <param name="xmlData">　文字列型XMLデータ</param>
        public void save(string xmlData)
        {
            // Writes only between open and close; otherwise the call does nothing.
            if (bOpen)
            {
                Encoding utf8 = Encoding.GetEncoding("UTF-8");
                File.WriteAllText(xmlFileName, xmlData, utf8);
            }
        }
    }
}
