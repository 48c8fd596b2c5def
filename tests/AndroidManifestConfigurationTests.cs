/*
 * Checks that EnumerateApplicationEntries yields each set flag in declaration order, and yields
 * nothing when no flag is set.
 */
using Unity.Android.Types;
using Xunit;

namespace AndroidPlayerBuildProgram.Data.Tests
{
    /// <summary>
    /// Which application entries the manifest step enumerates.
    /// </summary>
    public class AndroidManifestConfigurationTests
    {
        [Fact]
        public void EnumerateApplicationEntriesYieldsSetEntriesInDeclarationOrder()
        {
            // The flags are combined in reverse order so that the test shows the output follows
            // declaration order.
            var configuration = new AndroidManifestConfiguration
            {
                ApplicationEntry = AndroidApplicationEntry.GameActivity | AndroidApplicationEntry.Activity
            };

            Assert.Equal(
                new[] { AndroidApplicationEntry.Activity, AndroidApplicationEntry.GameActivity },
                configuration.EnumerateApplicationEntries());
        }

        [Fact]
        public void EnumerateApplicationEntriesYieldsNothingWhenNoneIsSet()
        {
            // ApplicationEntry keeps its default of zero, so no flag is set.
            var configuration = new AndroidManifestConfiguration();

            Assert.Empty(configuration.EnumerateApplicationEntries());
        }
    }
}
