/*
 * Keeps a timeline of light flashes that never overlap and reports the strength, position and
 * radius of the earliest one. Add schedules a flash relative to the time accumulated by Update and
 * trims neighbours so each flash ends where the next begins. It also keeps the list sorted by
 * start time. Update advances that time and drops finished flashes.
 */
using System;
using System.Collections.Generic;
using Impeller;

namespace Pressurizer {
    public sealed class MuzzleFlashTimeline {
        private float lastUpdateTime = 0f;
        /// <summary>
        /// Sorted by StartTime after each Add, so index 0 is the earliest flash.
        /// </summary>
        private List<MuzzleFlash> items = new List<MuzzleFlash>();

        private sealed class MuzzleFlash : IComparable<MuzzleFlash> {
            public readonly float StartTime;
            public float EndTime;
            public readonly Vector2 Position;
            public readonly float Radius;
            /// <summary>
            /// Keeps the full length even after EndTime is trimmed; Strength divides by it.
            /// </summary>
            public readonly float Lifetime;

            public MuzzleFlash(
                float startTime,
                Vector2 position,
                float radius,
                float lifetime
            ) {
                this.StartTime = startTime;
                this.EndTime = startTime + lifetime;
                this.Position = position;
                this.Radius = radius;
                this.Lifetime = lifetime;
            }

            public int CompareTo(MuzzleFlash other) {
                return Math.Sign(this.StartTime - other.StartTime);
            }
        }

        public MuzzleFlashTimeline() {
        }

        public float Strength {
            get {
                // Fades linearly from 1 to 0 over the first flash's lifetime and is 0 while
                // nothing has started. Example: a start of 1.0, lifetime 0.2 and current time 1.05
                // pass a fraction of 0.25.
                return this.items.Count > 0 && this.lastUpdateTime >= this.items[0].StartTime
                    ? Utility.Interp(
                        1f,
                        0f,
                        (this.lastUpdateTime - this.items[0].StartTime) /
                            this.items[0].Lifetime,
                        InterpFuncs.Linear
                    )
                    : 0f;
            }
        }

        public Vector2 Position {
            get { return this.items.Count == 0 ? Vector2.Zero : this.items[0].Position; }
        }

        public float Radius {
            get { return this.items.Count == 0 ? 0f : this.items[0].Radius; }
        }

        public void Add(float delay, Vector2 position, MuzzleFlashMagnitude magnitude) {
            // Unlisted magnitudes get a zero-radius flash lasting 0.1.
            float radius = 0f;
            float lifetime = 0.1f;
            if (magnitude == MuzzleFlashMagnitude.MuzzleFlash) {
                radius = 70f;
                lifetime = 0.15f;
            } else if (magnitude == MuzzleFlashMagnitude.UnitExplosion) {
                radius = 250f;
                lifetime = 0.2f;
            } else if (magnitude == MuzzleFlashMagnitude.VPExplosion) {
                radius = 400f;
                lifetime = 0.3f;
            }

            var newFlash = new MuzzleFlash(
                this.lastUpdateTime + delay,
                position,
                radius,
                lifetime
            );

            // "Splice" this thing into the overall event timeline.
            // - We never want any over lapping flashes.
            // - The earlier flash should always end where a new one 
            // begins.
            // - If two flashes would start at the same time, the new
            // flash replaces the existing one.
            foreach (var flash in this.items) {
                // If this flash starts before, but ends after, the new one does (overlaps)
                if (flash.StartTime < newFlash.StartTime &&
                    flash.EndTime > newFlash.StartTime) {
                    // Example: an existing flash from 1.0 to 1.15 and a new one at 1.1 make the
                    // existing flash end at 1.1.
                    flash.EndTime = newFlash.StartTime;
                }

                // If this flash starts after the new one starts but before it ends
                if (flash.StartTime > newFlash.StartTime &&
                    flash.StartTime < newFlash.EndTime) {
                    // Example: a new flash from 1.1 to 1.3 and an existing one starting at 1.2
                    // make the new flash end at 1.2.
                    newFlash.EndTime = flash.StartTime;
                }

            }

            // Drops finished flashes and any flash with the same start time, which the new flash
            // replaces.
            this.items.RemoveAll(flash =>
                flash.EndTime <= this.lastUpdateTime ||
                    flash.StartTime == newFlash.StartTime
            );

            this.items.Add(newFlash);
            this.items.Sort();
        }

        public void Update(float elapsedTime) {
            this.lastUpdateTime += elapsedTime;

            this.items.RemoveAll(flash => flash.EndTime < this.lastUpdateTime);
        }
    }
}
