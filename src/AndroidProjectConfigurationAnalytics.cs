/*
 * Records which templates are in use, which files were changed through an API, and which callbacks
 * were used.
 */
namespace AndroidPlayerBuildProgram.Data
{
    public class AndroidProjectConfigurationAnalytics
    {
        public string[] TemplatesInUse { get; set; }
        public string[] FilesModifiedWithAPI { get; set; }
        public bool AndroidProjectFilesModifierCallbackUsed { get; set; }
        public bool PostGenerateGradleCallbackUsed { get; set; }
    }
}
