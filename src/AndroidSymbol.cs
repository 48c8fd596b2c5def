/*
 * Pairs an asset path with an ABI string, as public fields.
 */
namespace AndroidPlayerBuildProgram.Data
{
    public class AndroidSymbol
    {
        public string AssetPath;
        public string ABI;
    }
}
