/*
 * Deprecated 2.1 constants, with the sluminance formats numbered between 35908 and 35915, skipping
 * 35912 and 35913.
 */
namespace Impeller
{
    public enum Version21Deprecated : int
    {
        CurrentRasterSecondaryColor = 33887,
        SluminanceAlpha = 35908,
        Sluminance8Alpha8 = 35909,
        Sluminance = 35910,
        Sluminance8 = 35911,
        CompressedSluminance = 35914,
        CompressedSluminanceAlpha = 35915,
    }
}
