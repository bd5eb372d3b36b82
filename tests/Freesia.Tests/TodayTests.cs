/*
 * Writes one deadline file, then calls setToday four times under different Today options. Each
 * time it checks the whole text of lblToday, which starts with the format string's output and adds
 * one line per deadline slot.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static Freesia.Tests.Testing;

namespace Freesia.Tests
{
    public class TodayTests
    {
        [Fact]
        public void DeadlineLinesFollowTheOptionsNearestFirst()
        {
            var settings = Properties.Settings.Default;
            settings.TodayFormatString = "'head'";
            settings.TodayDeadline = true;
            settings.TodayDeadlineView1 = true;
            settings.TodayDeadlineView2 = true;
            settings.TodayDeadlineView3 = true;
            settings.TodayDeadlineLine = false;
            settings.TodayDeadlineNewLine = false;
            // Alpha's first deadline is past, and the deleted entry would come first.
            UseDeadlines(("Alpha", "a", 0, -1, 2, 5), ("Beta", "b", 0, 1, 3, 4), ("Gone", "g", 1, 0, 0, 0));
            var today = new frmToday();
            var label = Get<Label>(today, "lblToday");
            string nl = Environment.NewLine;
            string Day(int days) => DateTime.Today.AddDays(days).ToString("MM/dd");

            // Past and deleted deadlines are skipped, and the rest sort as Beta day 1, Alpha day
            // 2, Beta day 3, Beta day 4, Alpha day 5. A count of 3 keeps the first three, each
            // with its date, name, category and kind.
            settings.TodayDeadlineCount = 3;
            settings.TodayDeadlineLength = -1;
            settings.TodayDeadlineSpace = true;
            settings.TodayDeadlineMode = true;
            settings.TodayDeadlineCategory = true;
            today.setToday();
            Assert.Equal("head" + nl + Day(1) + " - Beta (b)(自分なりの締切)" + nl + Day(2) + " - Alpha (a)(本当の締切)"
                + nl + Day(3) + " - Beta (b)(本当の締切)", label.Text);

            // With first deadlines off, Alpha day 2 and Beta day 3 are the nearest two, and a
            // length of 3 cuts the names to three letters.
            settings.TodayDeadlineCount = 2;
            settings.TodayDeadlineLength = 3;
            settings.TodayDeadlineSpace = false;
            settings.TodayDeadlineMode = false;
            settings.TodayDeadlineCategory = false;
            settings.TodayDeadlineView1 = false;
            today.setToday();
            Assert.Equal("head" + nl + "Alp" + nl + "Bet", label.Text);

            // A length of 0 drops the name and leaves only the kind in parentheses.
            settings.TodayDeadlineLength = 0;
            settings.TodayDeadlineMode = true;
            settings.TodayDeadlineView1 = true;
            today.setToday();
            Assert.Equal("head" + nl + "(自分なりの締切)" + nl + "(本当の締切)", label.Text);

            // Five deadlines are left; the other three lines stay blank, after a blank first line.
            settings.TodayDeadlineCount = 8;
            settings.TodayDeadlineLength = -1;
            settings.TodayDeadlineMode = false;
            settings.TodayDeadlineNewLine = true;
            settings.TodayDeadlineLine = true;
            today.setToday();
            Assert.Equal("head" + nl + nl + "Beta" + nl + "Alpha" + nl + "Beta" + nl + "Beta" + nl + "Alpha" + nl + nl + nl, label.Text);
        }
    }
}
