/*
 * Reports what a player build produced: output directories, OBB and symbols package paths, IL2CPP
 * backup folder, used features and project-configuration analytics.
 */
namespace AndroidPlayerBuildProgram.Data
{
    public class AndroidPlayerBuildProgramOutput
    {
        public string PlayerManagedAssembliesDir { get; set; }
        public string GradleProjectDir { get; set; }
        public string Obb { get; set; }
        public string SymbolsPackage { get; set; }
        public string Il2CppBackupFolder { get; set; }
        public string[] UsedFeatures { get; set; }
        public AndroidProjectConfigurationAnalytics ProjectConfigurationAnalytics;
    }
}
