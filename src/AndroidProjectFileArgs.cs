/*
 * Collects paths of the Gradle project's files: manifests, module and project build.gradle files,
 * properties, settings and ProGuard files, plus extra library build files and user outputs. As a
 * struct it is copied on assignment, so setting a property on a copy leaves the original
 * unchanged.
 */
using Unity.Android.Types;

namespace AndroidPlayerBuildProgram.Data
{
    public struct AndroidProjectFileArgs
    {
        public string ProjectPath { get; set; }
        public string ArtifactsPath { get; set; }
        public string LauncherManifestPath { get; set; }
        public string LibraryManifestPath { get; set; }
        public string LauncherBuildGradlePath { get; set; }
        public string LibraryBuildGradlePath { get; set; }
        public string ProjectLevelBuildGradlePath { get; set; }
        public string GradlePropertiesPath { get; set; }
        public string LocalPropertiesPath { get; set; }
        public string GradleSettingsPath { get; set; }
        public string UnityProguardPath { get; set; }
        public string UserProguardPath { get; set; }
        public string[] AdditionalLibrariesBuildGradlePaths { get; set; }
        public AdditionalUserOutputs AdditionalUserOutputs { get; set; }
    }
}
