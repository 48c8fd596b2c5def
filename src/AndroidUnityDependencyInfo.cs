/*
 * Value type naming one dependency by name and version string.
 */
namespace AndroidPlayerBuildProgram.Data
{
    public struct AndroidUnityDependencyInfo
    {
        public string version { get; set; }
        public string name { get; set; }
    }
}
