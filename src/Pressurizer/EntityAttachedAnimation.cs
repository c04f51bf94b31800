/*
 * Draws an animation in an entity's space. Each frame is re-origined on its Base hotspot, shifted
 * by a fixed offset, mirrored horizontally when the entity faces left, then passed through the
 * entity's transform; status and variants forward to the wrapped animation.
 */
using System.Collections.Generic;
using Impeller;

namespace Pressurizer {
    public sealed class EntityAttachedAnimation : IAnimatable<Sprite> {
        private readonly AnimationAspect AttachedEntity;
        private readonly IAnimatable<Sprite> Animation;
        private readonly Vector2 BaseOffset;

        public EntityAttachedAnimation(
            AnimationAspect attachedEntity,
            IAnimatable<Sprite> anim,
            Vector2 baseOffset
        ) {
            this.AttachedEntity = attachedEntity;
            this.Animation = anim;
            this.BaseOffset = baseOffset;
        }

        public AnimationStatus GetStatus(float time) {
            return this.Animation.GetStatus(time);
        }

        public Sprite GetAt(float time) {
            var result = this.Animation.GetAt(time)
                .WithOrigin(HotspotID.Base)
                .Translate(this.BaseOffset);

            // The mirror comes after the offset, so a left-facing entity also has the offset
            // reflected; for example (10, 0) ends up at (-10, 0).
            if (this.AttachedEntity.FacesLeft) {
                result = result.Scale(-1f, 1f);
            }

            result = this.AttachedEntity.Transform.Transform(result);
            return result.AsSprite();
        }

        public AnimationVariant Variant {
            get { return this.Animation.Variant; }
            set { this.Animation.Variant = value; }
        }

        public IEnumerable<AnimationVariant> AllVariants {
            get { return this.Animation.AllVariants; }
        }
    }
}
