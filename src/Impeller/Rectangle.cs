using System;

namespace Impeller
{
    /// <summary>
    /// An axis-aligned rectangle in logical pixels: Position is its top-left corner and Y grows
    /// downward. A rectangle with no width or no height is empty.
    /// </summary>
    public struct Rectangle
    {
        public Vector2 Position;
        public Vector2 Size;

        public static readonly Rectangle Zero = new Rectangle(0, 0, 0, 0);
        public static readonly Rectangle One = new Rectangle(0, 0, 1, 1);

        public Rectangle(float x, float y, float width, float height)
        {
            Position = new Vector2(x, y);
            Size = new Vector2(width, height);
        }

        public Rectangle(Vector2 position, Vector2 size)
        {
            Position = position;
            Size = size;
        }

        public static Rectangle FromLTWH(float left, float top, float width, float height)
        {
            return new Rectangle(left, top, width, height);
        }

        /// <summary>
        /// The rectangle spanned by two opposite corners, given in either order.
        /// </summary>
        public static Rectangle FromCorners(Vector2 a, Vector2 b)
        {
            var topLeft = Vector2.ComponentMin(a, b);
            return new Rectangle(topLeft, Vector2.ComponentMax(a, b) - topLeft);
        }

        public static Rectangle AtOriginWithSize(Vector2 size)
        {
            return new Rectangle(Vector2.Zero, size);
        }

        public float Width { get { return Size.X; } }
        public float Height { get { return Size.Y; } }
        public float Left { get { return Position.X; } }
        public float Top { get { return Position.Y; } }
        public float Right { get { return Position.X + Size.X; } }
        public float Bottom { get { return Position.Y + Size.Y; } }

        public Vector2 TopLeft { get { return Position; } }
        public Vector2 TopRight { get { return new Vector2(Right, Top); } }
        public Vector2 BottomLeft { get { return new Vector2(Left, Bottom); } }
        public Vector2 BottomRight { get { return new Vector2(Right, Bottom); } }
        public Vector2 Center { get { return Position + Size * 0.5f; } }

        public bool IsEmpty { get { return Size.X <= 0 || Size.Y <= 0; } }

        /// <summary>
        /// The left and top edges are inside, the right and bottom edges are not, so neighbouring
        /// rectangles never both hold a point.
        /// </summary>
        public bool Contains(Vector2 point)
        {
            return point.X >= Left && point.X < Right && point.Y >= Top && point.Y < Bottom;
        }

        public bool Overlaps(Rectangle other)
        {
            return !Intersect(this, other).IsEmpty;
        }

        /// <summary>
        /// The smallest rectangle holding both; an empty rectangle adds nothing, so zero-sized
        /// scenes leave a group's bounds alone.
        /// </summary>
        public static Rectangle Union(Rectangle a, Rectangle b)
        {
            if (a.IsEmpty)
            {
                return b;
            }
            if (b.IsEmpty)
            {
                return a;
            }
            return FromCorners(Vector2.ComponentMin(a.TopLeft, b.TopLeft), Vector2.ComponentMax(a.BottomRight, b.BottomRight));
        }

        /// <summary>
        /// The overlap of the two; Zero when they do not overlap.
        /// </summary>
        public static Rectangle Intersect(Rectangle a, Rectangle b)
        {
            var topLeft = Vector2.ComponentMax(a.TopLeft, b.TopLeft);
            var bottomRight = Vector2.ComponentMin(a.BottomRight, b.BottomRight);
            if (bottomRight.X <= topLeft.X || bottomRight.Y <= topLeft.Y)
            {
                return Zero;
            }
            return new Rectangle(topLeft, bottomRight - topLeft);
        }

        public Rectangle Translate(Vector2 offset)
        {
            return new Rectangle(Position + offset, Size);
        }

        /// <summary>
        /// Grows every side by the amount; a negative amount shrinks it.
        /// </summary>
        public Rectangle Expand(float amount)
        {
            return Expand(amount, amount);
        }

        public Rectangle Expand(Vector2 amount)
        {
            return Expand(amount.X, amount.Y);
        }

        public Rectangle Expand(float horizontal, float vertical)
        {
            return new Rectangle(Left - horizontal, Top - vertical, Width + 2 * horizontal, Height + 2 * vertical);
        }

        /// <summary>
        /// The point of the region on this rectangle: a side or corner (moved outward by the
        /// margin, or inward for an Inside region) or the centre on an axis with no side.
        /// </summary>
        public Vector2 GetPoint(RectRegion region, float margin = 0)
        {
            var horizontalMargin = region.HasFlag(RectRegion.NoHorizIndent) ? 0 : margin;
            var insideHoriz = region.HasFlag(RectRegion.InsideHoriz);
            var insideVert = region.HasFlag(RectRegion.InsideVert);

            var x = Center.X;
            if (region.HasFlag(RectRegion.Left))
            {
                x = insideHoriz ? Left + horizontalMargin : Left - horizontalMargin;
            }
            else if (region.HasFlag(RectRegion.Right))
            {
                x = insideHoriz ? Right - horizontalMargin : Right + horizontalMargin;
            }

            var y = Center.Y;
            if (region.HasFlag(RectRegion.Top))
            {
                y = insideVert ? Top + margin : Top - margin;
            }
            else if (region.HasFlag(RectRegion.Bottom))
            {
                y = insideVert ? Bottom - margin : Bottom + margin;
            }

            return new Vector2(x, y);
        }

        /// <summary>
        /// The position (new top-left corner) that puts this rectangle in the region of target,
        /// margin away from the side it meets: InsideTopLeft lays it in target's top-left corner,
        /// Left lays it beside target's left side, vertically centred.
        /// </summary>
        public Vector2 MoveTo(RectRegion region, Rectangle target, float margin)
        {
            var point = target.GetPoint(region, margin);

            var x = point.X - Width * 0.5f;
            if (region.HasFlag(RectRegion.Left))
            {
                x = region.HasFlag(RectRegion.InsideHoriz) ? point.X : point.X - Width;
            }
            else if (region.HasFlag(RectRegion.Right))
            {
                x = region.HasFlag(RectRegion.InsideHoriz) ? point.X - Width : point.X;
            }

            var y = point.Y - Height * 0.5f;
            if (region.HasFlag(RectRegion.Top))
            {
                y = region.HasFlag(RectRegion.InsideVert) ? point.Y : point.Y - Height;
            }
            else if (region.HasFlag(RectRegion.Bottom))
            {
                y = region.HasFlag(RectRegion.InsideVert) ? point.Y - Height : point.Y;
            }

            return new Vector2(x, y);
        }

        /// <summary>
        /// The offset that brings this rectangle inside area, kept margin from its edges. Where it
        /// cannot fit, its left or top edge is kept inside.
        /// </summary>
        public Vector2 ClampWithin(Rectangle area, float margin)
        {
            var inner = area.Expand(-margin);
            var offset = Vector2.Zero;

            if (Right > inner.Right) { offset.X = inner.Right - Right; }
            if (Left + offset.X < inner.Left) { offset.X = inner.Left - Left; }
            if (Bottom > inner.Bottom) { offset.Y = inner.Bottom - Bottom; }
            if (Top + offset.Y < inner.Top) { offset.Y = inner.Top - Top; }

            return offset;
        }

        public override string ToString()
        {
            return string.Format("{{X={0}, Y={1}, W={2}, H={3}}}", Left, Top, Width, Height);
        }
    }
}
