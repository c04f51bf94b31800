/*
 * Integer-backed enums that group vertex attribute and vertex pointer constants by the parameter
 * they fill. Several enums share numbers: the Arb variants repeat their plain twins, and Short and
 * Int carry 5122 and 5124 in both VertexAttribIPointerType and VertexPointerType.
 */
using System;

namespace Impeller
{
    public enum VertexAttribDPointerType : int
    {
        Double = 5130,
    }
    public enum VertexAttribIPointerType : int
    {
        Byte = 5120,
        UnsignedByte = 5121,
        Short = 5122,
        UnsignedShort = 5123,
        Int = 5124,
        UnsignedInt = 5125,
    }
    public enum VertexAttribParameter : int
    {
        ArrayEnabled = 34338,
        ArraySize = 34339,
        ArrayStride = 34340,
        ArrayType = 34341,
        CurrentVertexAttrib = 34342,
        ArrayNormalized = 34922,
        VertexAttribArrayInteger = 35069,
        VertexAttribArrayDivisor = 35070,
    }
    /// <summary>
    /// Same values as VertexAttribParameter, except that the divisor member is named ArrayDivisor
    /// instead of VertexAttribArrayDivisor.
    /// </summary>
    public enum VertexAttribParameterArb : int
    {
        ArrayEnabled = 34338,
        ArraySize = 34339,
        ArrayStride = 34340,
        ArrayType = 34341,
        CurrentVertexAttrib = 34342,
        ArrayNormalized = 34922,
        ArrayDivisor = 35070,
    }
    public enum VertexAttribPointerParameter : int
    {
        ArrayPointer = 34373,
    }
    public enum VertexAttribPointerParameterArb : int
    {
        ArrayPointer = 34373,
    }
    /// <summary>
    /// Unlike VertexAttribIPointerType, this set has no byte or unsigned members apart from
    /// UnsignedInt2101010Rev.
    /// </summary>
    public enum VertexPointerType : int
    {
        Short = 5122,
        Int = 5124,
        Float = 5126,
        Double = 5130,
        HalfFloat = 5131,
        UnsignedInt2101010Rev = 33640,
        Int2101010Rev = 36255,
    }
}
