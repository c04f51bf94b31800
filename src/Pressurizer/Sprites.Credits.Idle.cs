/*
 * Defines the Credits chassis idle pose as one still frame: a single sprite with four hotspots,
 * listed in Frames and shown through a ConstantAnimation.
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
                public static partial class Credits
                {
                    public static partial class Idle
                    {
                        /// <summary>
                        /// Its size and all four hotspots match Walk.bounce_00144, but it is cut
                        /// from a different region of Tex031.
                        /// </summary>
                        public static readonly Sprite bounce_00144 = new Sprite(new Texture(Textures.Tex031, new Rectangle(552f, 1427f, 69f, 92f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.92426f, 8.413687f)), new Hotspot(HotspotID.Primary, new Vector2(30.85439f, 31.76065f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 88.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20411f, 7.000733f)) }));
                        public static readonly Sprite[] Frames = new Sprite[1]
                        {
                            bounce_00144
                        };
                        /// <summary>
                        /// Animation takes the sprite itself rather than Frames, so editing Frames
                        /// alone leaves the shown pose unchanged.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(bounce_00144);
                    }
                }
            }
        }
    }
}
