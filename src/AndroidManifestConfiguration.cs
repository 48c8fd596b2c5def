/*
 * Holds manifest-related settings for an Android build as settable properties: template and output
 * manifest paths, device, texture, orientation, aspect-ratio, graphics and window options, and
 * permission flags. Apart from auto-properties, the only logic is EnumerateApplicationEntries,
 * which splits the ApplicationEntry flags value into the individual enum members it contains.
 * Nothing here validates values or relates one property to another, so each template path and its
 * matching Used flag are set independently.
 */
using System;
using System.Collections.Generic;
using Unity.Android.Types;

namespace AndroidPlayerBuildProgram.Data
{
    public class AndroidManifestConfiguration
    {
        /// <summary>
        /// The true argument makes this an error-level obsolete marker: any code that reads or
        /// writes PackageName fails to compile.
        /// </summary>
        [Obsolete("Setting the PackageName in manifests has been deprecated. Set the namespace in Gradle files instead using Unity.Android.Gradle.ModuleBuildGradleFile.Namespace", true)]
        public string PackageName { get; set; }

        public int TargetSDKVersion { get; set; }

        public string LauncherManifestTemplatePath { get; set; }
        public bool LauncherManifestTemplateUsed { get; set; }

        public string LibraryManifestTemplatePath { get; set; }
        public bool LibraryManifestCustomTemplateUsed { get; set; }

        public string LauncherManifestPath { get; set; }
        public string LibraryManifestPath { get; set; }

        public bool TVCompatibility { get; set; }
        public bool BannerEnabled { get; set; }
        public bool IsGame { get; set; }

        public AndroidPreferredInstallLocation PreferredInstallLocation { get; set; }
        public AndroidTextureSupport TextureSupport { get; set; }
        public AndroidGamepadSupportLevel GamepadSupportLevel { get; set; }

        public AndroidTargetDevices TargetDevices { get; set; }

        public int SupportedAspectRatioMode { get; set; }
        public float MaxAspectRatio { get; set; }
        public float MinAspectRatio { get; set; }
        public bool ForceInternetPermission { get; set; }
        public bool UseLowAccuracyLocation { get; set; }
        public bool ForceSDCardPermission { get; set; }
        public bool PreserveFramebufferAlpha { get; set; }

        public AndroidOrientation DefaultInterfaceOrientation { get; set; }
        public bool AllowedAutorotateToPortrait { get; set; }
        public bool AllowedAutorotateToPortraitUpsideDown  { get; set; }
        public bool AllowedAutorotateToLandscapeLeft { get; set; }
        public bool AllowedAutorotateToLandscapeRight { get; set; }

        public bool ARCoreEnabled { get; set; }
        public AndroidSplashScreenScale SplashScreenScale { get; set; }

        public bool VREnabled { get; set; }
        public bool RenderOutsideSafeArea { get; set; }
        public AndroidGraphicsDeviceType[] GraphicsDevices { get; set; }
        public bool OpenGLRequireES31 { get; set; }
        public bool OpenGLRequireES31AEP { get; set; }
        public bool OpenGLRequireES32 { get; set; }

        //desktop
        public bool StartInFullscreen { get; set; }
        public bool ChromeOSInputEmulation { get; set; }
        public int DefaultWindowWidth { get; set; }
        public int DefaultWindowHeight { get; set; }
        public int MinimumWindowWidth { get; set; }
        public int MinimumWindowHeight { get; set; }
        public bool ResizableWindow { get; set; }
        public AndroidFullScreenMode FullScreenMode { get; set; }

        public bool StripEngineCode { get; set; }
        public AndroidApplicationEntry ApplicationEntry { get; set; }

        public string[] JavaFileNames { get; set; }

        /// <summary>
        /// Yields each AndroidApplicationEntry member whose bits are all set in ApplicationEntry;
        /// for example, a value combining two single-bit members yields both of them. As an
        /// iterator it reads ApplicationEntry while being enumerated, not when called, and a member
        /// whose value is zero would be yielded for every setting, since HasFlag of zero is always
        /// true.
        /// </summary>
        public IEnumerable<AndroidApplicationEntry> EnumerateApplicationEntries()
        {
            // Enum.GetValues returns an untyped Array, hence the cast; its members come back
            // sorted by unsigned value.
            var enumValues = (AndroidApplicationEntry[])Enum.GetValues(typeof(AndroidApplicationEntry));
            foreach (var item in enumValues)
            {
                if (ApplicationEntry.HasFlag(item))
                    yield return item;
            }
        }
    }
}
