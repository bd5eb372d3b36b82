/*
 * Reads the deadline XML through a CDeadline and turns each deadline element under root into a
 * CDeadlineData. dbSelect opens the file, can skip entries marked deleted, and returns the field
 * _dd, which it rebuilds on each call. The result always has at least one element: if the file
 * fails to load or no entry qualifies, that element is a default record with bData false. dbSelect
 * never calls close, so later calls reuse the document loaded first.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Freesia
{
    public class CFreesia
    {
        private CDeadline _CDeadline;
        private CDeadlineData[] _dd;

        public CFreesia()
        {
            _CDeadline = new CDeadline();
        }

        //　データベース操作

        /// <summary>
        /// データベースから作業番号/作業名一覧を取得
        /// </summary>
        public CDeadlineData[] dbSelect(bool bDelete )
        {
            //XMLのオープン
            XDocument xml = _CDeadline.open();
            // Resetting to one default element keeps the result non-empty and drops the records
            // from a previous call.
            Array.Resize(ref _dd, 1);
            _dd[0] = new CDeadlineData();

            if (xml != null)
            {
                IEnumerable<XElement> xes = xml.Element("root").
                    Elements("deadline");
                int i = 0;
                foreach (XElement xe in xes)
                {
                    // A missing element or non-numeric text throws here, so one malformed entry
                    // fails the whole call.
                    int did = int.Parse(xe.Element("did").Value);
                    int isDelete = int.Parse(xe.Element("isDelete").Value);

                    // 表示するか
                    bool bView = false;
                    // With bDelete true every entry is listed; otherwise only entries whose
                    // isDelete is 0 are listed, so an entry with isDelete 1 is skipped.
                    if (bDelete) { bView = true; }
                    else
                    {
                        if (isDelete == 0) { bView = true; }
                        else { bView = false; }
                    }

                    if (bView)
                    {
                        CDeadlineData dd = new CDeadlineData();
                        dd.bData = true;
                        dd.did = int.Parse(xe.Element("did").Value);
                        dd.isDelete = int.Parse(xe.Element("isDelete").Value);
                        dd.isStoryFile = int.Parse(xe.Element("isStoryFile").Value);
                        dd.name = xe.Element("name").Value;
                        dd.storyFileName = xe.Element("storyFileName").Value;
                        dd.startNode = xe.Element("startNode").Value;
                        dd.siteUrl = xe.Element("siteUrl").Value;
                        dd.outline = xe.Element("outline").Value;
                        dd.category = xe.Element("category").Value;
                        dd.goalCount = int.Parse(xe.Element("goalCount").Value);
                        // DateTime.Parse uses the current culture, so stored dates must be in a
                        // form that culture accepts.
                        dd.FirstDeadline = DateTime.Parse(xe.Element("FirstDeadline").Value);
                        dd.LastDeadline = DateTime.Parse(xe.Element("LastDeadline").Value);
                        dd.HellDeadline = DateTime.Parse(xe.Element("HellDeadline").Value);
                        dd.lastCount = int.Parse(xe.Element("lastCount").Value);

                        // i counts only accepted entries, so skipped ones leave no gaps. For
                        // example, entries with isDelete 0, 1, 0 fill _dd[0] (replacing the
                        // placeholder) and _dd[1].
                        Array.Resize(ref _dd, i + 1);
                        _dd[i] = dd;

                        i++;
                    }
                }
            }
            return _dd;
        }
    }
}
