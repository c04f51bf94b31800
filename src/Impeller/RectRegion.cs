using System;

namespace Impeller
{
    /// <summary>
    /// Names a place on or beside a rectangle. Left/Right pick a side horizontally and Top/Bottom
    /// vertically; an axis with neither is centred. A side is outside the rectangle unless
    /// InsideHoriz/InsideVert brings it in. NoHorizIndent drops the margin on the horizontal axis.
    /// </summary>
    [Flags]
    public enum RectRegion
    {
        Center = 0,
        Left = 1,
        Right = 2,
        Top = 4,
        Bottom = 8,
        InsideHoriz = 16,
        InsideVert = 32,
        NoHorizIndent = 64,

        TopLeft = Top | Left,
        BottomLeft = Bottom | Left,
        BottomRight = Bottom | Right,
        OutsideBottomLeft = Bottom | Left,

        InsideLeft = Left | InsideHoriz,
        InsideRight = Right | InsideHoriz,
        InsideTop = Top | InsideVert,
        InsideBottom = Bottom | InsideVert,
        InsideTopLeft = Top | Left | InsideHoriz | InsideVert,
        InsideTopRight = Top | Right | InsideHoriz | InsideVert,
        InsideBottomLeft = Bottom | Left | InsideHoriz | InsideVert,
        InsideBottomRight = Bottom | Right | InsideHoriz | InsideVert,
    }

    public enum AlignHorizontally
    {
        Left,
        Center,
        Right,
    }

    public enum AlignVertically
    {
        Top,
        Center,
        Bottom,
    }
}
