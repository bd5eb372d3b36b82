/*
 * Reads deadline files through CFreesia.dbSelect, whose flag decides whether deleted entries are
 * returned. A path with no file behind it still gives one entry, and its bData marks that it holds
 * no data.
 */
using System.Linq;
using Xunit;
using static Freesia.Tests.Testing;

namespace Freesia.Tests
{
    public class DeadlineTests
    {
        [Fact]
        public void DeletedEntriesAreLeftOutUnlessAskedForAndAMissingFileGivesOnePlaceholder()
        {
            // Both isDelete values, 1 and 2, count as deleted.
            UseDeadlines(("kept", "c", 0, 1, 2, 3), ("deleted", "c", 1, 1, 2, 3), ("deleted too", "c", 2, 1, 2, 3));

            CDeadlineData[] shown = new CFreesia().dbSelect(false);
            Assert.Equal(new[] { "kept" }, shown.Select(d => d.name));
            Assert.True(shown[0].bData);
            Assert.Equal(System.DateTime.Today.AddDays(2), shown[0].LastDeadline);

            Assert.Equal(new[] { "kept", "deleted", "deleted too" }, new CFreesia().dbSelect(true).Select(d => d.name));

            Properties.Settings.Default.StoryDeadlineFile = NewPath(".xml");
            CDeadlineData placeholder = Assert.Single(new CFreesia().dbSelect(false));
            Assert.False(placeholder.bData);
        }
    }
}
