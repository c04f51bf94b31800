using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// One animation of a trap, drawn on the given battlefield layer.
    /// </summary>
    public sealed class TrapAnimation
    {
        public readonly IAnimatable<Sprite> Animation;
        public readonly BattlefieldLayer Layer;

        public TrapAnimation(IAnimatable<Sprite> animation, BattlefieldLayer layer)
        {
            Animation = animation;
            Layer = layer;
        }

        public TrapAnimation(IAnimatableType<Sprite> animation, BattlefieldLayer layer)
            : this(animation.Create(null), layer)
        {
        }
    }

    /// <summary>
    /// Holds the trap state of one square and plays its animations. The trap's type enqueues groups
    /// of animations when the state changes or the trap is triggered; the groups play one after the
    /// other. A group still playing runs to its end; a group that loops or holds still (a resting
    /// pose) gives way as soon as another group is queued behind it, and otherwise stays on screen.
    /// Once the trap is gone, whatever is left plays out and the square goes blank.
    /// </summary>
    public sealed class TrapAnimationManager
    {
        private readonly Queue<TrapAnimation[]> groups = new Queue<TrapAnimation[]>();
        private Maybe<TrapState> state = Maybe.Nothing;
        private float time;
        private float currentGroupStartTime;

        public TrapAnimationManager(Index2 square)
        {
            Square = square;
        }

        public Index2 Square { get; private set; }

        /// <summary>
        /// Setting the state first lets the trap type enqueue the animations of the change, while
        /// State still reads the old state.
        /// </summary>
        public Maybe<TrapState> State
        {
            get { return state; }
            set
            {
                if (value.HasValue)
                {
                    if (!state.HasValue || state.Value.Type != value.Value.Type)
                    {
                        // A different trap takes the square.
                        groups.Clear();
                    }
                    value.Value.Type.EnqueueStateAnimations(this, value);
                }
                else if (state.HasValue)
                {
                    state.Value.Type.EnqueueStateAnimations(this, value);
                }
                state = value;
            }
        }

        public void Enqueue(params TrapAnimation[] animations)
        {
            if (groups.Count == 0)
            {
                currentGroupStartTime = time;
            }
            groups.Enqueue(animations);
        }

        public void Update(float secondsElapsed)
        {
            time += secondsElapsed;
            while (groups.Count > 0 && !IsPlaying(groups.Peek()))
            {
                if (groups.Count > 1)
                {
                    groups.Dequeue();
                    currentGroupStartTime = time;
                }
                else if (!state.HasValue)
                {
                    groups.Clear();
                }
                else
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Stops every animation, leaving the square blank.
        /// </summary>
        public void SetEnd()
        {
            groups.Clear();
        }

        /// <summary>
        /// The current frame of each animation of the playing group, with its layer.
        /// </summary>
        public IEnumerable<Tuple<BattlefieldLayer, Scene>> GetItems()
        {
            if (groups.Count == 0)
            {
                return Enumerable.Empty<Tuple<BattlefieldLayer, Scene>>();
            }
            float elapsed = time - currentGroupStartTime;
            return groups.Peek().Select(item => Tuple.Create(item.Layer, item.Animation.GetAt(elapsed).Scene)).ToArray();
        }

        private bool IsPlaying(TrapAnimation[] group)
        {
            float elapsed = time - currentGroupStartTime;
            return group.Any(item => item.Animation.GetStatus(elapsed) == AnimationStatus.Playing);
        }
    }
}
