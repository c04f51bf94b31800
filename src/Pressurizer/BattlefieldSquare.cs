/*
 * Holds what occupies one grid square: an optional entity item and an optional trap, whose state
 * is kept by a trap animation manager built for the square's location. The second class pairs a
 * square with its grid index.
 */
using Impeller;

namespace Pressurizer
{
    public sealed class BattlefieldSquare
    {
        public readonly TrapAnimationManager TrapAnimationManager;

        public Maybe<Entity> Item = Maybe.Nothing;

        public BattlefieldSquare(Index2 location)
        {
            TrapAnimationManager = new TrapAnimationManager(location);            
        }

        /// <summary>
        /// Reads and writes pass straight through to the animation manager, so the square keeps no
        /// trap state of its own.
        /// </summary>
        public Maybe<TrapState> TrapState
        {
            get { return TrapAnimationManager.State; }
            set { TrapAnimationManager.State = value; }
        }

        /// <summary>
        /// Whether a map square is empty and has no way of becoming non-empty by itself during play
        /// </summary>
        public bool IsEmpty { get { return !Item.HasValue && !TrapState.HasValue; } }
    }

    public sealed class BattlefieldSquareAndLocation
    {
        public readonly Index2 Location;

        public readonly BattlefieldSquare Square;

        public BattlefieldSquareAndLocation(Index2 location, BattlefieldSquare square)
        {
            Location = location;
            Square = square;
        }
        
    }
}
