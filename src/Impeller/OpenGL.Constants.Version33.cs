/*
 * Version 3.3 constants as int values; VertexAttribArrayDivisor and Int2101010Rev carry the same
 * numbers as the members of the same name in VertexAttribParameter and VertexPointerType, so
 * casting between these enums keeps the value.
 */
namespace Impeller
{
    public enum Version33 : int
    {
        TimeElapsed = 35007,
        Src1Color = 35065,
        OneMinusSrc1Color = 35066,
        OneMinusSrc1Alpha = 35067,
        MaxDualSourceDrawBuffers = 35068,
        VertexAttribArrayDivisor = 35070,
        SamplerBinding = 35097,
        AnySamplesPassed = 35887,
        Int2101010Rev = 36255,
        Timestamp = 36392,
        TextureSwizzleR = 36418,
        TextureSwizzleG = 36419,
        TextureSwizzleB = 36420,
        TextureSwizzleA = 36421,
        TextureSwizzleRgba = 36422,
        Rgb10A2ui = 36975,
    }
}
