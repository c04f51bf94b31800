/*
 * Chooses the flag animations shown on a trap from which faction owns it. ComputeOwner maps a trap
 * state to an owner. The Build methods look up either that owner or, for the front capture, an
 * old/new owner pair in fixed tables and create a fresh animation from the entry. Capture backs
 * depend only on the new owner, while capture fronts depend on both owners. A lookup miss goes to
 * Verify.Fail with the owner values in the message.
 */
using System.Collections.Generic;
using Impeller;

namespace Pressurizer {
    /// <summary>
    /// Static class to encapsulate trap flag animation logic.
    /// </summary>
    public static class FlagAnimation {
        /// <summary>
        /// Five owners, keyed by the new owner only; None has no entry.
        /// </summary>
        private static readonly Dictionary<TrapOwner, IAnimatableType<Sprite>>
            FlagTransitionBacks = new Dictionary<TrapOwner, IAnimatableType<Sprite>> {
                    {TrapOwner.North, Sprites.Animations.Traps.UnionFlag.CaptureBack.Animation},
                    {TrapOwner.South, Sprites.Animations.Traps.ConfederateFlag.CaptureBack.Animation},
                    {TrapOwner.Ralrizo, Sprites.Animations.Traps.RalrizoFlag.CaptureBack.Animation},
                    {TrapOwner.France, Sprites.Animations.Traps.FrenchFlag.CaptureBack.Animation},
                    {TrapOwner.Germany, Sprites.Animations.Traps.GermanFlag.CaptureBack.Animation},
                };

        /// <summary>
        /// Keyed by the FlagTransition struct, whose default value equality compares both owners.
        /// There are eleven pairs: from None to each of the five owners, plus North and South both
        /// ways, North and Ralrizo both ways, and France and Germany both ways. Any other pair,
        /// such as South to Ralrizo or any move back to None, has no entry.
        /// </summary>
        private static readonly Dictionary<
                FlagAnimation.FlagTransition, IAnimatableType<Sprite>>
            FlagTransitionFronts = new Dictionary<
                    FlagAnimation.FlagTransition, IAnimatableType<Sprite>> {
                    {
                        new FlagTransition(TrapOwner.None, TrapOwner.North),
                        Sprites.Animations.Traps.UnionFlag.CaptureNeutral.Animation
                    }, {
                        new FlagTransition(TrapOwner.None, TrapOwner.South),
                        Sprites.Animations.Traps.ConfederateFlag.CaptureNeutral.Animation
                    }, {
                        new FlagTransition(TrapOwner.None, TrapOwner.Ralrizo),
                        Sprites.Animations.Traps.RalrizoFlag.CaptureNeutral.Animation
                    }, {
                        new FlagTransition(TrapOwner.None, TrapOwner.France),
                        Sprites.Animations.Traps.FrenchFlag.CaptureNeutral.Animation
                    }, {
                        new FlagTransition(TrapOwner.None, TrapOwner.Germany),
                        Sprites.Animations.Traps.GermanFlag.CaptureNeutral.Animation
                    }, {
                        new FlagTransition(TrapOwner.South, TrapOwner.North),
                        Sprites.Animations.Traps.UnionFlag.CaptureConfederate.Animation
                    }, {
                        new FlagTransition(TrapOwner.Ralrizo, TrapOwner.North),
                        Sprites.Animations.Traps.UnionFlag.CaptureRalrizo.Animation
                    }, {
                        new FlagTransition(TrapOwner.North, TrapOwner.South),
                        Sprites.Animations.Traps.ConfederateFlag.CaptureUnion.Animation
                    }, {
                        new FlagTransition(TrapOwner.North, TrapOwner.Ralrizo),
                        Sprites.Animations.Traps.RalrizoFlag.CaptureUnion.Animation
                    }, {
                        new FlagTransition(TrapOwner.Germany, TrapOwner.France),
                        Sprites.Animations.Traps.FrenchFlag.CaptureGerman.Animation
                    }, {
                        new FlagTransition(TrapOwner.France, TrapOwner.Germany),
                        Sprites.Animations.Traps.GermanFlag.CaptureFrench.Animation
                    },
                };

        /// <summary>
        /// Covers the same five owners as the capture backs, again without None.
        /// </summary>
        private static readonly Dictionary<TrapOwner, IAnimatableType<Sprite>>
            FlagIdleBacks = new Dictionary<TrapOwner, IAnimatableType<Sprite>> {
                    {TrapOwner.North, Sprites.Animations.Traps.UnionFlag.IdleBack.Animation},
                    {TrapOwner.South,
                        Sprites.Animations.Traps.ConfederateFlag.IdleBack.Animation},
                    {TrapOwner.Ralrizo,
                        Sprites.Animations.Traps.RalrizoFlag.IdleBack.Animation},
                    {TrapOwner.France, Sprites.Animations.Traps.FrenchFlag.IdleBack.Animation},
                    {TrapOwner.Germany, Sprites.Animations.Traps.GermanFlag.IdleBack.Animation},
                };

        private static readonly Dictionary<TrapOwner, IAnimatableType<Sprite>>
            FlagIdleFronts = new Dictionary<TrapOwner, IAnimatableType<Sprite>> {
                    {TrapOwner.North, Sprites.Animations.Traps.UnionFlag.IdleFront.Animation},
                    {TrapOwner.South,
                        Sprites.Animations.Traps.ConfederateFlag.IdleFront.Animation},
                    {TrapOwner.Ralrizo,
                        Sprites.Animations.Traps.RalrizoFlag.IdleFront.Animation},
                    {TrapOwner.France, Sprites.Animations.Traps.FrenchFlag.IdleFront.Animation},
                    {TrapOwner.Germany, Sprites.Animations.Traps.GermanFlag.IdleFront.Animation},
                };

        /// <summary>
        /// Returns None when there is no trap state or the state has no team.
        /// </summary>
        public static TrapOwner ComputeOwner(
            Maybe<TrapState> trapState
        ) {
            if (!trapState.HasValue || !trapState.Value.Team.HasValue) return TrapOwner.None;

            // The right team's faction is read directly from the state.
            if (trapState.Value.Team.Value == TeamChoice.RightTeam) {
                return trapState.Value.RightTeamFaction;
            }

            // They play on different faces of the flag
            switch (trapState.Value.RightTeamFaction) {
                case TrapOwner.North:
                    return TrapOwner.South;
                case TrapOwner.France:
                    return TrapOwner.Germany;
                case TrapOwner.Germany:
                    return TrapOwner.France;
                default:
                    return TrapOwner.North;
            }
        }

        public static IAnimatable<Sprite> BuildTransitionBack(
            TrapOwner newOwner
        ) {
            IAnimatableType<Sprite> animation;
            if (!FlagTransitionBacks.TryGetValue(newOwner, out animation)) {
                Verify.Fail("Unknown flag owner: {0}", newOwner);
            }

            // Create is called on every request, so each caller gets its own instance rather than
            // sharing one held in the table.
            return animation.Create();
        }

        public static IAnimatable<Sprite> BuildTransitionFront(
            TrapOwner oldOwner,
            TrapOwner newOwner
        ) {
            IAnimatableType<Sprite> animation;
            // Example: (South, North) finds the Union capture-from-Confederate entry, while
            // (North, North) has none and fails.
            if (!FlagTransitionFronts.TryGetValue(
                    new FlagTransition(oldOwner, newOwner), out animation)) {
                Verify.Fail(
                    "Invalid flag owner transition! Cannot transition from {0} to {1}",
                    oldOwner,
                    newOwner
                );
            }

            return animation.Create();

        }

        public static IAnimatable<Sprite> BuildIdleBack(
            TrapOwner owner
        ) {
            IAnimatableType<Sprite> animation;
            if (!FlagIdleBacks.TryGetValue(owner, out animation)) {
                Verify.Fail("Unknown flag owner: {0}", owner);
            }

            return animation.Create();
        }

        public static IAnimatable<Sprite> BuildIdleFront(
            TrapOwner owner
        ) {
            IAnimatableType<Sprite> animation;
            if (!FlagIdleFronts.TryGetValue(owner, out animation)) {
                Verify.Fail("Unknown flag owner: {0}", owner);
            }

            return animation.Create();
        }

        /// <summary>
        /// Used only as a dictionary key; both fields take part in the equality comparison.
        /// </summary>
        private struct FlagTransition {
            public readonly TrapOwner PreviousOwner;
            public readonly TrapOwner NextOwner;

            public FlagTransition(TrapOwner previousOwner, TrapOwner nextOwner) {
                this.PreviousOwner = previousOwner;
                this.NextOwner = nextOwner;
            }
        }
    }
}
