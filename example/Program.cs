/*
 * Builds a manifest configuration with two application-entry flags and prints each entry it
 * enumerates. It then builds a shared-library configuration with objcopy and strip paths for two
 * ABIs, and looks up and prints the tools for each of those architectures.
 */
using System;
using AndroidPlayerBuildProgram.Data;
using Unity.Android.Types;

namespace Example
{
    /// <summary>
    /// Fills a manifest and a shared-library configuration as the editor would, then prints what
    /// the build step reads back from them.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Activity is 1 and GameActivity is 2, so the combined value is 3 and both entries are
            // set at once.
            var manifest = new AndroidManifestConfiguration
            {
                ApplicationEntry = AndroidApplicationEntry.Activity | AndroidApplicationEntry.GameActivity
            };
            foreach (var entry in manifest.EnumerateApplicationEntries())
                Console.WriteLine("Application entry: {0}", entry);

            var sharedLibrary = new AndroidSharedLibraryConfiguration
            {
                ClangPath = "ndk/bin/clang",
                ABITools = new[]
                {
                    new ABITools { Architecture = AndroidArchitecture.ARMv7, ObjCopyPath = "ndk/armv7/objcopy", StripPath = "ndk/armv7/strip" },
                    new ABITools { Architecture = AndroidArchitecture.ARM64, ObjCopyPath = "ndk/arm64/objcopy", StripPath = "ndk/arm64/strip" }
                }
            };
            // Only architectures with an ABITools entry are asked for; the tests expect X86_64,
            // which has no entry here, to throw.
            foreach (var architecture in new[] { AndroidArchitecture.ARMv7, AndroidArchitecture.ARM64 })
            {
                // GetABITools takes a device type rather than an architecture, so each
                // architecture is wrapped in a new AndroidTargetDeviceType.
                var tools = sharedLibrary.GetABITools(new AndroidTargetDeviceType { TargetArchitecture = architecture });
                Console.WriteLine("{0}: objcopy {1}, strip {2}", architecture, tools.ObjCopyPath, tools.StripPath);
            }
        }
    }
}
