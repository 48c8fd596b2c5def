/*
 * Maps each target architecture to its objcopy and strip tool paths, next to one clang path, and
 * looks up the tools for a device type.
 */
using System;
using Unity.Android.Types;

namespace AndroidPlayerBuildProgram.Data
{
    public class ABITools
    {
        public AndroidArchitecture Architecture { get; set; }
        public string ObjCopyPath { get; set; }
        public string StripPath { get; set; }
    }

    public class AndroidSharedLibraryConfiguration
    {
        public string ClangPath { get; set; }
        public ABITools[] ABITools { get; set; }

        /// <summary>
        /// Returns the first entry whose Architecture equals the device's TargetArchitecture, so
        /// later duplicates are ignored; no match throws an Exception naming the architecture.
        /// </summary>
        public ABITools GetABITools(AndroidTargetDeviceType deviceType)
        {
            foreach (var tools in ABITools)
            {
                if (tools.Architecture == deviceType.TargetArchitecture)
                    return tools;
            }
            throw new Exception(string.Format("Failed to find ABI Tools for {0}", deviceType.TargetArchitecture));
        }
    }
}
