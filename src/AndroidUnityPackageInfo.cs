/*
 * Describes a package: version, source, resolved path, name, location and dependency list.
 */
namespace AndroidPlayerBuildProgram.Data
{
    /// <summary>
    /// Explicit values fix each source's number; Unknown is 0, so an unset source reads as Unknown.
    /// </summary>
    public enum AndroidUnityPackageSource
    {
        Unknown = 0,
        Registry = 1,
        BuiltIn = 2,
        Embedded = 3,
        Local = 4,
        Git = 5,
        LocalTarball = 6,
        AssetStore = 7
    }

    public class AndroidUnityPackageInfo
    {
        public string version { get; set; }
        public AndroidUnityPackageSource source { get; set; }
        public string resolvedPath { get; set; }
        public string name { get; set; }
        public AndroidUnityDependencyInfo[] dependencies { get; set; }
        public string location { get; set; }

    }
}
