// A plain stand-in for the engine's own Android types assembly, which cannot be had here.
// It holds only the types and members that src/, the tests and the example use.
using System;

namespace Unity.Android.Types
{
    /// <summary>
    /// Android's ABIs; a flags value may hold several at once.
    /// </summary>
    [Flags]
    public enum AndroidArchitecture
    {
        ARMv7 = 1,
        ARM64 = 2,
        X86_64 = 4
    }

    /// <summary>
    /// Android's application entry points; a flags value may hold several at once.
    /// </summary>
    [Flags]
    public enum AndroidApplicationEntry
    {
        Activity = 1,
        GameActivity = 2
    }

    /// <summary>
    /// The device a build targets.
    /// </summary>
    public class AndroidTargetDeviceType
    {
        public AndroidArchitecture TargetArchitecture { get; set; }
    }

    public enum AndroidPreferredInstallLocation
    {
    }

    public enum AndroidTextureSupport
    {
    }

    public enum AndroidGamepadSupportLevel
    {
    }

    public enum AndroidTargetDevices
    {
    }

    public enum AndroidOrientation
    {
    }

    public enum AndroidSplashScreenScale
    {
    }

    public enum AndroidGraphicsDeviceType
    {
    }

    public enum AndroidFullScreenMode
    {
    }

    public enum AndroidBuildType
    {
    }

    public enum AndroidBuildSystem
    {
    }

    public enum AndroidCreateSymbols
    {
    }

    public enum AndroidApplicationSplitMode
    {
    }

    public enum AndroidScriptingImplementation
    {
    }

    public class AndroidGradleProjectCreateInfo
    {
    }

    public class AndroidVisualStudioProjectCreateInfo
    {
    }

    public class AndroidGradleResourcesInformation
    {
    }

    public class AdditionalUserOutputs
    {
    }
}
