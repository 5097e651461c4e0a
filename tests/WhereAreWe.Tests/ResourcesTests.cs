/*
 * Reads one resource of each kind, two 16-pixel-wide images, one non-null resource and one string,
 * to check that each is found.
 */
using WhereAreWe.Properties;
using Xunit;

namespace WhereAreWe.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EachKindOfResourceIsRead()
        {
            Assert.Equal(16, Resources.iconAnchor.Width);
            Assert.Equal(16, Resources.pngGrid.Width);
            Assert.NotNull(Resources.Bards_Tale_1_waw);
            Assert.Equal("Click to add a note", Resources.ClickToAddNote);
        }
    }
}
