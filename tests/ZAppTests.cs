/*
 * Checks ZApp setting lookup for configured, missing and empty keys, and checks instance creation
 * from a Type.
 */
namespace RandoNodeTester.Tests
{
    using com.Jalvato.ZALVAFEN.zdk.app;
    using Xunit;

    public class ZAppTests
    {
        [Fact]
        public void GetSettingReadsTheNamedKeyOrTheDefault()
        {
            Assert.Equal("RandoNode", ZApp.getSetting("nodeName", "default"));
            // A missing key yields the supplied default, or an empty string when no default is
            // given, and an empty value also falls back to the default.
            Assert.Equal("default", ZApp.getSetting("missingSetting", "default"));
            Assert.Equal("", ZApp.getSetting("missingSetting"));
            Assert.Equal("default", ZApp.getSetting("emptySetting", "default"));
        }

        [Fact]
        public void NewInstanceMakesTheTypeGiven()
        {
            Assert.IsType<ZLogger>(ZApp.newInstance(typeof(ZLogger)));
        }
    }
}
