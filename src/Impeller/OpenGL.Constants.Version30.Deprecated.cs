/*
 * Deprecated 3.0 constants for color clamping, texture component types and an alpha integer
 * format.
 */
namespace Impeller
{
    public enum Version30Deprecated : int
    {
        ClampVertexColor = 35098,
        ClampFragmentColor = 35099,
        TextureLuminanceType = 35860,
        TextureIntensityType = 35861,
        AlphaInteger = 36247,
    }
}
