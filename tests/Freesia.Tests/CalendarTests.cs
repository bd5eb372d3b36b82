using Xunit;

namespace Freesia.Tests
{
    public class CalendarTests
    {
        [Fact]
        public void FixedHolidayIsNamed()
        {
            var calendar = new frmCalendar();
            Assert.Equal("元旦", calendar.getAnyHoliday(2024, 1, 1));
        }
    }
}
