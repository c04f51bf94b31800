/*
 * A split-flap display that steps through a fixed ring of characters until the shown key equals a
 * requested one. Update advances the falling flaps, retires the oldest one once it has finished
 * and makes its revealed half the settled bottom, and starts a new flap at timed intervals while
 * the target is unmet. GetScene, wrapped in a dynamic scene, draws the current top half above the
 * origin, the settled bottom half below it, and the falling flaps over both.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
    public sealed class FlapDisplayWidget<TKey> : IWidget
    {
        public sealed class Character
        {
            public readonly TKey Key;
            public readonly Scene TopFlap;
            public readonly Scene BottomFlap;

            public Character(TKey key, Scene topFlap, Scene bottomFlap)
            {
                Key = key;
                TopFlap = topFlap;
                BottomFlap = bottomFlap;
            }
        }

        /// <summary>
        /// Ordered oldest first. All flaps advance by the same seconds, so the head always finishes
        /// first and is the only one checked.
        /// </summary>
        private readonly List<FlapAnimation> activeAnimations = new List<FlapAnimation>();
        private readonly Character[] characters;
        private int currentIndex;
        private TKey targetCharacter;
        /// <summary>
        /// Lags behind currentIndex: it changes only when the flap covering it lands.
        /// </summary>
        private Scene flapShownAtBottom;

        public FlapDisplayWidget(Character[] characters, TKey initialCharacter)
        {
            this.characters = characters;
            this.currentIndex = 0;
            this.targetCharacter = initialCharacter;
            // Needs at least one character. The display always starts at index 0, not at
            // initialCharacter, so it flaps forward to the target from there.
            this.flapShownAtBottom = this.characters[this.currentIndex].BottomFlap;
            this.Scene = Scene.Dynamic(this.GetScene);
        }

        private static readonly float SecondsBetweenFallingFlaps = 0.020f;
        private static readonly float SecondsToFall = 0.200f;

        private float secondsUntilNextFlapCanFall;

        public Scene Scene { get; private set; }

        public void Update(float seconds)
        {
            foreach (FlapAnimation flap in this.activeAnimations)
            {
                flap.Advance(seconds);
            }

            if (this.activeAnimations.Count > 0)
            {
                FlapAnimation firstFlap = this.activeAnimations[0];
                if (firstFlap.Finished)
                {
                    this.activeAnimations.RemoveAt(0);
                    this.flapShownAtBottom = firstFlap.SceneBeingRevealed;
                }
            }

            TKey currentKey = this.characters[this.currentIndex].Key;

            Scene currentFlag = this.characters[this.currentIndex].TopFlap;
            Scene nextFlag = this.characters[this.GetNextIndex(this.currentIndex)].BottomFlap;

            // The display keeps cycling for as long as the target key differs from the current
            // one.
            if (!this.targetCharacter.Equals(currentKey))
            {
                if (this.secondsUntilNextFlapCanFall <= 0)
                {
                    this.activeAnimations.Add(new FlapAnimation(currentFlag, nextFlag));
                    this.currentIndex = this.GetNextIndex(this.currentIndex);
                    this.secondsUntilNextFlapCanFall = SecondsBetweenFallingFlaps;
                }
                else
                {
                    // Example at 0.0167 s per update: after a flap starts, the 0.020 s gap drops
                    // to 0.0033 and then to -0.0134. A new flap therefore starts every third
                    // update.
                    this.secondsUntilNextFlapCanFall -= seconds;
                }
            }
        }

        public void SetCharacter(TKey character)
        {
            this.targetCharacter = character;
        }

        private int GetNextIndex(int index)
        {
            int next = index + 1;
            if (next >= this.characters.Length)
            {
                next = 0;
            }

            return next;
        }

        private int GetPreviousIndex(int index)
        {
            int next = index - 1;
            if (next < 0)
            {
                next = this.characters.Length - 1;
            }

            return next;
        }

        private Scene GetScene()
        {
            var scenes = new List<Scene>();

            Scene topFlag = this.characters[this.currentIndex].TopFlap;
            Scene bottomFlag = this.flapShownAtBottom;
            scenes.Add(topFlag.SetOrigin(RectRegion.BottomLeft, 0.0f));
            scenes.Add(bottomFlag.SetOrigin(RectRegion.TopLeft, 0.0f));
            // Flaps with the largest absolute trajectory, the tallest ones, are drawn first, so
            // flaps closer to edge-on are painted over them.
            scenes.AddRange(this.activeAnimations
                .OrderByDescending(x => Math.Abs(FlapTrajectory(x.Progress)))
                .Select(x => x.GetScene()));

            return Scene.Group(scenes);
        }

        private sealed class FlapAnimation
        {
            public readonly Scene SceneBeingHidden;
            public readonly Scene SceneBeingRevealed;

            public FlapAnimation(Scene sceneBeingHidden, Scene sceneBeingRevealed)
            {
                // The hidden half pivots at its bottom edge and the revealed half at its top edge,
                // so both scale about the hinge line.
                this.SceneBeingHidden = sceneBeingHidden.SetOrigin(RectRegion.BottomLeft, 0.0f);
                this.SceneBeingRevealed = sceneBeingRevealed.SetOrigin(RectRegion.TopLeft, 0.0f);
                this.Progress = 0.0f;
                this.Finished = false;
            }

            public bool Finished { get; private set; }

            public float Progress { get; private set; }

            public void Advance(float seconds)
            {
                // Progress may overshoot 1. Finished is set only on the following call. At 0.0167
                // s per update, progress reaches 1 after 12 updates and the flap finishes on the
                // 13th.
                if (this.Progress < 1.0f)
                {
                    this.Progress += seconds / SecondsToFall;
                }
                else
                {
                    this.Finished = true;
                }
            }

            public Scene GetScene()
            {
                float trajectory = FlapTrajectory(this.Progress);
                float absoluteTrajectory = Math.Abs(trajectory);
                // A negative trajectory (progress below 0.5) shrinks the old top half toward the
                // hinge. A positive one grows the new bottom half downward.
                Scene toShow = trajectory < 0.0f ? this.SceneBeingHidden : this.SceneBeingRevealed;
                return toShow.Scale(1.0f, absoluteTrajectory, false);
            }
        }

        /// <summary>
        /// Maps progress 0, 0.5 and 1 to -1, 0 and 1, so each flap slows near the ends of its fall
        /// and moves fastest as it crosses the edge-on point.
        /// </summary>
        private static float FlapTrajectory(float t)
        {
            return (float)-Math.Cos(t * Math.PI);
        }
    }
}
