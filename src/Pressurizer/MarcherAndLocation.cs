using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// Pairs a unit on the battlefield with the grid square it stands on.
    /// </summary>
    public sealed class MarcherAndLocation
    {
        public readonly Index2 Location;

        public readonly Entity Marcher;

        public MarcherAndLocation(Index2 location, Entity marcher)
        {
            Location = location;
            Marcher = marcher;
        }
    }
}
