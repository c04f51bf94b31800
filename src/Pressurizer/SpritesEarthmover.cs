/*
 * Builds the Earthmover chassis animation data. A selector maps the Default variant to the Idle
 * animation and the Walk variant to Walk's animation. Idle has one sprite cut from a texture
 * region with four hotspots; it is listed in Frames and wrapped in a constant animation.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class Earthmover
                {
                    /// <summary>
                    /// Reading Idle.Animation here runs Idle's static initializer first, so the
                    /// selector receives an animation that is already built.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { 
                            AnimationVariants.Default, 
                            Idle.Animation 
                        },
                        { 
                            AnimationVariants.Walk, 
                            Walk.Animation 
                        }
                    };
                    
                    public static class Idle
                    {
                        /// <summary>
                        /// This is a 114 by 114 region at (1272, 234) of Tex028, and each hotspot
                        /// offset falls inside that size.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1272.00f, 234.00f, 114.00f, 114.00f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.84252f, 13.64961f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(33.1502f, 53.98814f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.01976f, 110.7708f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.29921f, 33.85433f)) }));
                        /// <summary>
                        /// Static fields initialize in textual order, so walk_00000 must stay above
                        /// this line and the next one, or both would capture null.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = { walk_00000 };
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(walk_00000);
                    }
                }
            }
        }
    }
}
