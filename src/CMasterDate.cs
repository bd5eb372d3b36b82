using System;

namespace Freesia
{
    /// <summary>
    /// A display row for one date: the date value, holiday text, deadline mode and the raw and
    /// display deadline strings.
    /// </summary>
    public class CMasterDate
    {

        /// <summary>
        /// 日付型項目の値
        /// </summary>
        public DateTime labelDate { get; set; }

        /// <summary>
        /// 祝日
        /// </summary>
        public string strHoliday { get; set; }

        /// <summary>
        /// 締切りモード
        /// </summary>
        public int modeDeadline { get; set; }

        /// <summary>
        /// 締切り（生）
        /// </summary>
        public string strDeadline { get; set; }

        /// <summary>
        /// 締切り（表示用）
        /// </summary>
        public string strDeadlineFile { get; set; }
    }
}
