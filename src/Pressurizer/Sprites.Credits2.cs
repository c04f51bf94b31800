/*
 * Sets up the Credits2 chassis: a selector that picks between idle and walk animations by variant,
 * plus a one-frame idle pose.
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
                public static partial class Credits2
                {
                    /// <summary>
                    /// The Default and Walk entries are resolved when this field initializes, which
                    /// first runs the static setup of Idle and Walk.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        {AnimationVariants.Default, Idle.Animation},
                        {AnimationVariants.Walk, Walk.Animation}
                    };

                    public static partial class Idle
                    {
                        /// <summary>
                        /// Its hotspots and size equal those of Credits.Walk.bounce_00150, but its
                        /// region on Tex033 starts at 1115 instead of 1045.
                        /// </summary>
                        public static readonly Sprite bounce_00150 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1115f, 0f, 69f, 87f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.9f, 8.695076f)), new Hotspot(HotspotID.Primary, new Vector2(30.85432f, 32.20315f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 83.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.1977f, 7.231766f)) }));
                        public static readonly Sprite[] Frames = new Sprite[1]
                        {
                            bounce_00150
                        };
                        /// <summary>
                        /// Plays this sprite directly, so Frames does not affect what is shown.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(bounce_00150);
                    }
                }
            }
        }
    }
}
