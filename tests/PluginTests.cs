/*
 * Verifies the plugin constructor registers one bundle beside its assembly.
 */
#:package xunit.v3@3.2.2
#:project ../src
using toner.Squeeze_Pistol;
using Xunit;

public class Squeeze_PistolPluginTests
{
    [Fact]
    public void CreatingThePluginQueuesTheBundleBesideItsAssembly()
    {
        new Squeeze_PistolPlugin();
        // Exact comparison, so the static list must hold nothing from earlier constructions.
        Assert.Equal(new[] { Path.Combine(Path.GetDirectoryName(typeof(Squeeze_PistolPlugin).Assembly.Location)!, "squeeze pistol") }, OtherLoader.OtherLoader.BundlePaths);
    }
}
