/*
 * xUnit tests that pin the settings constants to fixed strings and check that a version list keeps
 * insertion order.
 */
using Xunit;

namespace Syromex.LiveUpdate.Tests
{
    public class LiveUpdateTests
    {
        [Fact]
        public void ConstsNameTheSettingsFileAndItsSections()
        {
            Assert.Equal("LiveUpdate.ini", UpdateConsts.SLiveUpdateConfigFile);
            Assert.Equal(new[] { "System", "DownloadedUpdate", "HTTP", "LiveUpdate" },
                new[] { UpdateConsts.SSystemSec, UpdateConsts.SDownloadedUpdateSec, UpdateConsts.SHttpSec, UpdateConsts.SLiveUpdate });
        }

        [Fact]
        public void VersionListKeepsItemsInOrder()
        {
            var first = new UpdateVersionItem();
            var second = new UpdateVersionItem();
            var list = new UpdateVersionList { first, second };
            // Items have no equality override, so this checks for the same instances, not equal
            // copies.
            Assert.Equal(new[] { first, second }, list);
        }
    }
}
