/*
 * Uses xUnit to check that AdMob's non-public static Instance reports the expected name, version
 * and native library paths.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class AdMobTracebackIntegrationTests {
    [Fact]
    public void InstanceTellsItsIntegration() {
        var integration = (NativeTracebackIntegration)typeof(AdMobTracebackIntegration)
            .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        Assert.Equal("admob", integration.GetIntegrationName());
        Assert.Equal("4.2.4", integration.GetIntegrationVersion());
        // The arrays are compared element by element, so the iOS path must come before the Android
        // one.
        Assert.Equal(new[] { "Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar" }, integration.GetDependencies());
    }
}
