/*
 * Declares frame index 15 of the Descend sequence, the last cut from Tex031, a region of 83 by 96
 * at (174, 98).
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
                public static partial class Jetpack
                {
                    public static partial class Descend
                    {
                        /// <summary>
                        /// The height is 98 and Base y 94.66798. Tertiary y is exactly 90.0 here,
                        /// and Secondary x keeps rising, to 56.82214 against 56.23413 in the frame
                        /// before.
                        /// </summary>
                        public static readonly Sprite descend_00069 = new Sprite(
                            new Texture(Textures.Tex031, new Rectangle(174.0f, 98.0f, 83.0f, 96.0f)),
                            new Rectangle(0.0f, 0.0f, 83.0f, 98.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(12.59055f, 90.0f)),
                                new Hotspot(HotspotID.Primary, new Vector2(46.21344f, 41.15415f)),
                                new Hotspot(HotspotID.Base, new Vector2(52.18972f, 94.66798f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(56.82214f, 16.64427f))
                            })
                        );
                    }
                }
            }
        }
    }
}
