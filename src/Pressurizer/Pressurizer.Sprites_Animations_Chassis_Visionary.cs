/*
 * Maps animation variants to the animations of the Visionary chassis and defines its idle
 * animation as a single static sprite. The selector reads Animation fields from nested classes; C#
 * initializes each nested class on first access. The idle frame is a 85-wide Tex030 region in row
 * y 816, at 1343 + 78 + 1 = 1422.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class Visionary
                {
                    /// <summary>
                    /// The collection initializer pairs each AnimationVariants key with an
                    /// animation: Default with Idle and Walk with Walk.
                    /// </summary>
                    public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.AnimationSelectorType{
                        { AnimationVariants.Default, Sprites.Animations.Chassis.Visionary.Idle.Animation },
                        { AnimationVariants.Walk, Sprites.Animations.Chassis.Visionary.Walk.Animation }
                    };
                    public static class Idle
                    {
                        public static readonly global::Impeller.Sprite walk_00000 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(1422, 816, 85, 100)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.671937f, 8.027668f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.96443f, 19.63241f)) }));
                        public static readonly global::Impeller.Sprite[] Frames =
                        {
                            walk_00000
                        };
                        /// <summary>
                        /// Wraps the one sprite directly rather than reading Frames. A one-entry
                        /// Frames array would otherwise need a keyframe animation.
                        /// </summary>
                        public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.ConstantAnimation<global::Impeller.Sprite>(walk_00000);
                    }
                }
            }
        }
    }
}
