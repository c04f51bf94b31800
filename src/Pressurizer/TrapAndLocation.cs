using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// Pairs a square's trap animation manager, which holds the trap's state, with the square's
    /// grid position.
    /// </summary>
    public sealed class TrapAndLocation
    {
        public readonly Index2 Location;

        public readonly TrapAnimationManager Trap;

        public TrapAndLocation(Index2 location, TrapAnimationManager trap)
        {
            Location = location;
            Trap = trap;
        }
    }
}
