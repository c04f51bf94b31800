using System.Collections.Generic;
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// A direction on the battlefield grid, where I grows to the right and J grows downwards (lane 0
    /// is the top lane). Speech bubbles use the diagonals to say where their tail points.
    /// </summary>
    public enum Direction
    {
        Left,
        Right,
        Up,
        Down,
        UpLeft,
        UpRight,
        DownLeft,
        DownRight,
    }

    public static class DirectionExtensions
    {
        /// <summary>
        /// The two directions that change lane without changing column.
        /// </summary>
        public static readonly Direction[] VerticalDirections = new[] { Direction.Up, Direction.Down };

        public static Index2 ToIndex2(this Direction direction)
        {
            switch (direction)
            {
                case Direction.Left: return new Index2(-1, 0);
                case Direction.Right: return new Index2(1, 0);
                case Direction.Up: return new Index2(0, -1);
                case Direction.Down: return new Index2(0, 1);
                case Direction.UpLeft: return new Index2(-1, -1);
                case Direction.UpRight: return new Index2(1, -1);
                case Direction.DownLeft: return new Index2(-1, 1);
                case Direction.DownRight: return new Index2(1, 1);
                default:
                    Verify.UnexpectedCase();
                    return Index2.Zero;
            }
        }

        public static Direction Opposite(this Direction direction)
        {
            switch (direction)
            {
                case Direction.Left: return Direction.Right;
                case Direction.Right: return Direction.Left;
                case Direction.Up: return Direction.Down;
                case Direction.Down: return Direction.Up;
                case Direction.UpLeft: return Direction.DownRight;
                case Direction.UpRight: return Direction.DownLeft;
                case Direction.DownLeft: return Direction.UpRight;
                case Direction.DownRight: return Direction.UpLeft;
                default:
                    Verify.UnexpectedCase();
                    return direction;
            }
        }
    }
}
