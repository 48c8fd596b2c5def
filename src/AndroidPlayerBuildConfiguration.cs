/*
 * Carries the settings for one Android player build: project-creation info for Gradle and Visual
 * Studio, architectures, build type and system, symbol and split options, asset packs, package
 * records for store reporting, user symbols and tracked features. It is plain data with no logic.
 */
using Unity.Android.Types;

namespace AndroidPlayerBuildProgram.Data
{
    public class AndroidPlayerBuildConfiguration
    {
        public AndroidGradleProjectCreateInfo GradleProjectCreateInfo { get; set; }
        public AndroidVisualStudioProjectCreateInfo VisualStudioCreateInfo { get; set; }
        public AndroidArchitecture Architectures { get; set; }
        public AndroidBuildType BuildType { get; set; }
        public AndroidBuildSystem BuildSystem { get; set; }
        public AndroidCreateSymbols CreateSymbols { get; set; }
        public AndroidApplicationSplitMode ApplicationSplitMode { get; set; }
        public bool TargetTextureCompression { get; set; }
        public AndroidGradleResourcesInformation GradleResourcesInformation { get; set; }
        public string[] PreloadedJavaClasses { get; set; }
        public string[] CustomAssetPacks { get; set; }
        public AndroidUnityPackageInfo[] DependenciesProtobufForPlayStoreReporting { get; set; }
        public bool PatchPackage { get; set; }
        public bool EnableArmv9SecurityFeatures { get; set; }
        public AndroidApplicationEntry ApplicationEntry { get; set; }
        public string BuildFingerPrintContents { get; set; }
        public AndroidSymbol[] UserSymbols { get; set; }
        /// <summary>
        /// Defaults to -1 cast to the enum instead of default(0), so an instance whose property was
        /// never assigned can be told apart from one set to the enum's zero member.
        /// </summary>
        public AndroidScriptingImplementation ScriptingImplementation { get; set; } = (AndroidScriptingImplementation)(-1);
        public string[] ConfigurationManagerAssemblies { get; set; }
        public bool PostGenerateGradleCallbackUsed { get; set; }
        public string[] TrackedFeatures { get; set; }
        public string ApplicationName { get; set; }
    }
}
