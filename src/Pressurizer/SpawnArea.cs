using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// Where a team deploys its units: one column (X) over a set of lanes (Y).
    /// </summary>
    public sealed class SpawnArea
    {
        public readonly int X;

        public readonly int[] Y;

        public SpawnArea(int column, int[] lanes)
        {
            X = column;
            Y = lanes;
        }

        /// <summary>
        /// The grid squares of the area, one per lane, in lane order.
        /// </summary>
        public IEnumerable<Index2> Squares
        {
            get { return Y.Select(lane => new Index2(X, lane)); }
        }
    }
}
