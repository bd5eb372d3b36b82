/*
 * Checks frmCalendar in two ways: the name getAnyHoliday returns for single dates, and the 42 day
 * labels a shown window builds, read through reflection. The grid tests write
 * Properties.Settings.Default before showing a new window. They work out each cell's expected
 * date, text and colour on their own, so any change in the window's layout or colour order shows
 * up here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static Freesia.Tests.Testing;

namespace Freesia.Tests
{
    public class CalendarTests
    {
        /// <summary>
        /// Each row gives a date and the name expected back; an empty name means no holiday.
        /// </summary>
        [Theory]
        [InlineData(2024, 1, 1, "元旦")]                     // fixed day
        [InlineData(2024, 1, 8, "成人の日")]                 // second Monday of January
        [InlineData(2024, 3, 20, "春分の日")]
        [InlineData(2024, 9, 22, "秋分の日")]
        [InlineData(2006, 1, 2, "振替休日")]                 // before 2007: the Monday after a Sunday holiday
        [InlineData(2008, 5, 6, "振替休日")]                 // from 2007: the first day after 5/4 (Sun) and 5/5
        [InlineData(2009, 9, 22, "国民の休日")]               // between 敬老の日 and 秋分の日
        [InlineData(1989, 2, 24, "昭和天皇の大喪の礼")]       // one-off day
        [InlineData(2024, 1, 9, "")]                         // plain day
        [InlineData(1948, 5, 5, "")]                         // before the holiday law of 1948-07-20
        public void HolidayRules(int year, int month, int day, string holiday)
        {
            var calendar = new frmCalendar();
            Assert.Equal(holiday, calendar.getAnyHoliday(year, month, day));
        }

        /// <summary>
        /// Shows a new window so its labels reflect the settings written just before, then reads
        /// the private dayLabel array; each label's Tag holds a CMasterDate with that cell's date.
        /// </summary>
        private static Label[] ShowCalendar()
        {
            var calendar = new frmCalendar();
            calendar.Show();
            return Get<Label[]>(calendar, "dayLabel");
        }

        [Fact]
        public void GridStartsOnTheSundayBeforeTheFirstAndColoursEachDay()
        {
            var settings = Properties.Settings.Default;
            settings.StoryDeadline = false;
            settings.CalendarMonthly = true;
            settings.CalendarToday = true;
            settings.CalendarColor1 = Color.Black;
            settings.CalendarColor2 = Color.Blue;
            settings.CalendarColor3 = Color.Red;
            settings.CalendarColor4 = Color.Orange;
            settings.CalendarTodayColor = Color.Green;

            Label[] cells = ShowCalendar();

            DateTime today = DateTime.Today;
            DateTime first = new DateTime(today.Year, today.Month, 1);
            // Steps back to the grid's Sunday: if the first is a Wednesday, DayOfWeek is 3 and
            // start is three days earlier; if it is a Sunday, start is the first itself.
            DateTime start = first.AddDays(-(int)first.DayOfWeek);
            var holidays = new frmCalendar();
            // 42 cells are six weeks of seven days.
            Assert.Equal(42, cells.Length);
            for (int i = 0; i < cells.Length; i++)
            {
                DateTime date = start.AddDays(i);
                Assert.Equal(date, ((CMasterDate)cells[i].Tag).labelDate.Date);
                // Days from the neighbouring months keep their date in the Tag but show no number.
                Assert.Equal(date.Month == today.Month ? date.Day.ToString() : "", cells[i].Text);
                // The checks run in priority order, so a holiday that is today expects green, and
                // a holiday on a Sunday expects orange, not red.
                Color expected = date == today ? Color.Green
                    : holidays.getAnyHoliday(date) != "" ? Color.Orange
                    : date.DayOfWeek == DayOfWeek.Sunday ? Color.Red
                    : date.DayOfWeek == DayOfWeek.Saturday ? Color.Blue
                    : Color.Black;
                Assert.Equal(expected, cells[i].ForeColor);
            }
        }

        [Fact]
        public void DeadlineCellsTakeTheirColourWhileTheirOptionIsOn()
        {
            var settings = Properties.Settings.Default;
            settings.StoryDeadline = true;
            settings.CalendarToday = false;
            settings.CalendarDeadlineColor1 = true;
            settings.CalendarDeadlineColor2 = false;
            settings.CalendarDeadlineColor3 = true;
            settings.CalendarColor5 = Color.Lime;
            settings.CalendarColor6 = Color.Purple;
            settings.CalendarColor7 = Color.Cyan;
            // The live entry's three deadlines fall one, two and three days ahead, while the
            // deleted entry puts all three on day two. Day two escapes both lime and purple only
            // if deleted entries are skipped and option 2 stays off.
            UseDeadlines(("story", "", 0, 1, 2, 3), ("deleted", "", 1, 2, 2, 2));

            Label[] cells = ShowCalendar();

            Color ColourOf(int days) => Array.Find(cells, c => ((CMasterDate)c.Tag).labelDate.Date == DateTime.Today.AddDays(days)).ForeColor;
            Assert.Equal(Color.Lime, ColourOf(1));
            Assert.NotEqual(Color.Purple, ColourOf(2));
            Assert.NotEqual(Color.Lime, ColourOf(2));
            Assert.Equal(Color.Cyan, ColourOf(3));
        }
    }
}
