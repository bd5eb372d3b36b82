/*
 * Holds one deadline record as dbSelect reads it from the XML file, with one property for each
 * child element of a deadline entry.
 */
using System;

namespace Freesia
{
    public class CDeadlineData
    {
        public int did { get; set; }
        public int isDelete { get; set; }
        public int isStoryFile { get; set; }
        public string name { get; set; }
        public string storyFileName { get; set; }
        public string startNode { get; set; }
        public string siteUrl { get; set; }
        public string outline { get; set; }
        public string category { get; set; }
        public DateTime FirstDeadline { get; set; }
        public DateTime LastDeadline { get; set; }
        public DateTime HellDeadline { get; set; }
        public int lastCount { get; set; }
        public int goalCount { get; set; }
        /// <summary>
        /// Set to true only by dbSelect, for records filled from the file.
        /// </summary>
        public bool bData { get; set; }

        /// <summary>
        /// Defaults are zero numbers, empty strings and the current time for all three deadlines,
        /// with bData false. A record left this way is the placeholder that dbSelect returns when
        /// it lists nothing.
        /// </summary>
        public CDeadlineData()
        {
            did = 0;
            isDelete = 0;
            isStoryFile = 0;
            lastCount = 0;
            goalCount = 0;
            name = "";
            storyFileName = "";
            startNode = "";
            siteUrl = "";
            outline = "";
            category = "";
            FirstDeadline = DateTime.Now;
            LastDeadline  = DateTime.Now;
            HellDeadline  = DateTime.Now;
            bData = false;
        }
    }
}
