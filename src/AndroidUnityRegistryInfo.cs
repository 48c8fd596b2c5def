/*
 * Holds a single registry URL as a string.
 */
namespace AndroidPlayerBuildProgram.Data
{
    public class AndroidUnityRegistryInfo
    {
        public string url { get; set; }
    }
}
