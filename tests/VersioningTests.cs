/*
 * Checks that Versioning.BuildRevision returns exactly the string 0.124.
 */
using BelnoVio.ApplicationLogic;
using Xunit;

namespace DrariVia.API.Tests
{
    public class VersioningTests
    {
        [Fact]
        public void BuildRevisionIsThePartAfterTheSecondPeriod()
        {
            Assert.Equal("0.124", Versioning.BuildRevision);
        }
    }
}
