using System;
using System.Collections.Generic;

namespace Impeller
{
    /// <summary>
    /// A block of grid cells from Min to Max, both corners included.
    /// </summary>
    public struct Range2
    {
        public readonly Index2 Min;
        public readonly Index2 Max;

        public Range2(Index2 min, Index2 max)
        {
            Min = min;
            Max = max;
        }

        /// <summary>
        /// The smallest range holding every given cell; no cells give an empty range.
        /// </summary>
        public static Range2 Union(IEnumerable<Index2> indices)
        {
            var min = new Index2(int.MaxValue, int.MaxValue);
            var max = new Index2(int.MinValue, int.MinValue);
            foreach (var index in indices)
            {
                min = new Index2(Math.Min(min.I, index.I), Math.Min(min.J, index.J));
                max = new Index2(Math.Max(max.I, index.I), Math.Max(max.J, index.J));
            }
            return new Range2(min, max);
        }

        /// <summary>
        /// Every cell of the range, row by row (J outer, I inner).
        /// </summary>
        public IEnumerable<Index2> Indices
        {
            get
            {
                for (var j = Min.J; j <= Max.J; j++)
                {
                    for (var i = Min.I; i <= Max.I; i++)
                    {
                        yield return new Index2(i, j);
                    }
                }
            }
        }
    }
}
