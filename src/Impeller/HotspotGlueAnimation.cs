/*
 * Builds one sprite animation from a base animation plus other animations glued to named hotspots
 * of the base's current frame. GetAt draws the base frame and places each glued frame so that its
 * own Base hotspot lands on the matching hotspot. Entries flagged to draw behind come before the
 * base, and the rest come after it. Drawing caches the base frame, and the hotspot queries read
 * that cache, building a frame at time 0 if nothing has been drawn yet. Variant, the variant list
 * and status all come from the base animation alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Impeller {
    public sealed class HotspotGlueAnimation : IAnimatable<Sprite> {
        private Sprite lastBaseFrame;

        /// <summary>
        /// Keyed by hotspot, so within the behind group and within the front group glued scenes are
        /// emitted in the SortedList's key order.
        /// </summary>
        readonly SortedList<HotspotID, GluedAnim> GluedAnimations = new SortedList<HotspotID, GluedAnim>();

        public HotspotGlueAnimation(IAnimatable<Sprite> baseAnimation) {
            this.BaseAnimation = baseAnimation;
        }

        /// <summary>
        /// Replaced by Attach at Base; Variant, AllVariants and GetStatus follow whatever animation
        /// is stored here at the time of the call.
        /// </summary>
        public IAnimatable<Sprite> BaseAnimation { get; private set; }

        public AnimationVariant Variant {
            get { return this.BaseAnimation.Variant; }
            set { this.BaseAnimation.Variant = value; }
        }

        public IEnumerable<AnimationVariant> AllVariants {
            get { return this.BaseAnimation.AllVariants; }
        }

        /// <summary>
        /// Attaching at Base replaces the base animation itself and ignores swapZDepths. Attaching
        /// at a hotspot that is already used replaces that entry.
        /// </summary>
        public void Attach(HotspotID spot, IAnimatable<Sprite> animation, bool swapZDepths) {
            if (spot == HotspotID.Base) {
                this.BaseAnimation = animation;
            } else {
                this.GluedAnimations[spot] = new GluedAnim(animation, swapZDepths);
            }
        }

        /// <summary>
        /// The base cannot be removed this way, and removing a hotspot with nothing attached does
        /// nothing.
        /// </summary>
        public void Remove(HotspotID spot) {
            if (spot != HotspotID.Base) {
                this.GluedAnimations.Remove(spot);
            }
        }

        /// <summary>
        /// Base always yields the base animation; any other hotspot yields Nothing unless something
        /// is glued there.
        /// </summary>
        public Maybe<IAnimatable<Sprite>> Get(HotspotID spot) {
            if (spot == HotspotID.Base) {
                return Maybe.Just(this.BaseAnimation);
            }

            GluedAnim result;
            if (this.GluedAnimations.TryGetValue(spot, out result)) {
                return Maybe.Just(result.Animation);
            }

            return Maybe.Nothing;
        }

        /// <summary>
        /// Uses the frame cached by the last GetAt, so the result lags the current time; before
        /// the first draw a frame at time 0 is built. A missing glued hotspot yields the
        /// base-relative zero point.
        /// </summary>
        public Vector2 GetHotspot(HotspotID spot) {
            // Glued positions are measured from the base hotspot, so the base hotspot is the
            // origin itself.
            if (spot == HotspotID.Base) {
                return Vector2.Zero;
            }

            if (this.lastBaseFrame == null) {
                GetAt(0f);
            }
            var baseSpot = this.lastBaseFrame.Hotspots.Get(HotspotID.Base);
            var gluedSpot = this.lastBaseFrame.Hotspots.Get(spot);
            Verify.Expect(baseSpot.HasValue, "missing base hotspot");
            // Example: a glued hotspot at (30, 10) with the base at (10, 10) gives (20, 0), the
            // same offset GetAllScenesAt uses when drawing.
            return gluedSpot.Or(Vector2.Zero) - baseSpot.Or(Vector2.Zero);
        }

        public bool HasHotspot(HotspotID spot) {
            if (this.lastBaseFrame == null) {
                GetAt(0f);
            }
            return this.lastBaseFrame.Hotspots.Get(spot).HasValue;
        }

        public AnimationStatus GetStatus(float time) {
            return this.BaseAnimation.GetStatus(time);
        }

        /// <summary>
        /// Because this is an iterator, its body runs only as the result is enumerated, and that
        /// includes the update of the cached base frame.
        /// </summary>
        private IEnumerable<Scene> GetAllScenesAt(float elapsedTime) {
            this.lastBaseFrame = this.BaseAnimation.GetAt(elapsedTime);
            var baseHotspots = this.lastBaseFrame.Hotspots;
            var baseOrigin = baseHotspots.Get(HotspotID.Base).Or(default(Vector2));

            Func<HotspotID, IAnimatable<Sprite>, Scene> addSprite = (spot, anim) => {
                var hotspot = this.lastBaseFrame.Hotspots.Get(spot);
                if (!hotspot.HasValue) {
                    // A hotspot absent from this frame hides the glued animation for that frame
                    // rather than failing.
                    return Scene.Empty;
                }

                // Example: hotspot at (30, 10) and base origin (10, 10) give gluedOrigin (20, 0);
                // if the glued sprite's own Base hotspot is (5, 5), its scene is translated by
                // (15, -5).
                var gluedOrigin = hotspot.Value - baseOrigin;

                var gluedSprite = anim.GetAt(elapsedTime);
                return gluedSprite.Scene.Translate(gluedOrigin - gluedSprite.Hotspots.Get(HotspotID.Base).Or(default(Vector2)));
            };

            // The swapZDepths flag given to Attach is stored as DrawBehind; these scenes are
            // emitted before the base so they end up under it.
            foreach (var kvp in this.GluedAnimations.Where(kvp => kvp.Value.DrawBehind)) {
                yield return addSprite(kvp.Key, kvp.Value.Animation);
            }

            // The base frame is re-origined on its Base hotspot, matching the baseOrigin
            // subtracted from every glued position.
            yield return this.lastBaseFrame.WithOrigin(HotspotID.Base);

            foreach (var kvp in this.GluedAnimations.Where(kvp => !kvp.Value.DrawBehind)) {
                yield return addSprite(kvp.Key, kvp.Value.Animation);
            }
        }

        public Sprite GetAt(float elapsedTime) {
            return new Sprite(Scene.Group(this.GetAllScenesAt(elapsedTime)));
        }

        private struct GluedAnim {
            public readonly IAnimatable<Sprite> Animation;
            public readonly bool DrawBehind;

            public GluedAnim(IAnimatable<Sprite> anim, bool drawBehind) {
                this.Animation = anim;
                this.DrawBehind = drawBehind;
            }
        }
    }
}
