/*
 * Checks how GetABITools picks a tools entry by the device's target architecture. With two ARM64
 * entries it must return the first one. For an architecture with no entry it must throw an
 * Exception whose message names that architecture.
 */
using System;
using Unity.Android.Types;
using Xunit;

namespace AndroidPlayerBuildProgram.Data.Tests
{
    /// <summary>
    /// How the build step picks the binary tools for a device's architecture.
    /// </summary>
    public class AndroidSharedLibraryConfigurationTests
    {
        private static readonly ABITools Armv7 = new ABITools { Architecture = AndroidArchitecture.ARMv7, StripPath = "armv7/strip" };
        private static readonly ABITools Arm64 = new ABITools { Architecture = AndroidArchitecture.ARM64, StripPath = "arm64/strip" };
        /// <summary>
        /// This second ARM64 entry has its own strip path, so returning it instead of the earlier
        /// entry fails the Same check.
        /// </summary>
        private static readonly ABITools Arm64Later = new ABITools { Architecture = AndroidArchitecture.ARM64, StripPath = "arm64-later/strip" };

        private static readonly AndroidSharedLibraryConfiguration Configuration = new AndroidSharedLibraryConfiguration
        {
            ABITools = new[] { Armv7, Arm64, Arm64Later }
        };

        [Fact]
        public void GetABIToolsReturnsFirstEntryForTargetArchitecture()
        {
            var device = new AndroidTargetDeviceType { TargetArchitecture = AndroidArchitecture.ARM64 };

            // Assert.Same compares references, so an equal copy of the entry would not pass.
            Assert.Same(Arm64, Configuration.GetABITools(device));
        }

        [Fact]
        public void GetABIToolsThrowsForUnlistedArchitecture()
        {
            var device = new AndroidTargetDeviceType { TargetArchitecture = AndroidArchitecture.X86_64 };

            var exception = Assert.Throws<Exception>(() => Configuration.GetABITools(device));
            Assert.Equal("Failed to find ABI Tools for X86_64", exception.Message);
        }
    }
}
