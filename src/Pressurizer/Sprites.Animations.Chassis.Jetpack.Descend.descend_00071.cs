/*
 * Declares frame index 17, the last entry in the Descend Frames array, an 84 by 100 region of
 * Tex030 at (606, 513) with four hotspots.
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
                        /// The second rectangle is 84 by 101, only one taller than the region, and
                        /// Base y 97.66798 is 101 minus 3.332. A frame appended to the sequence
                        /// would go after this entry in Frames.
                        /// </summary>
                        public static readonly Sprite descend_00071 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(606.0f, 513.0f, 84.0f, 100.0f)),
                            new Rectangle(0.0f, 0.0f, 84.0f, 101.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(12.47431f, 89.33202f)),
                                new Hotspot(HotspotID.Primary, new Vector2(46.57874f, 40.70079f)),
                                new Hotspot(HotspotID.Base, new Vector2(52.18972f, 97.66798f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(57.45454f, 16.67984f))
                            })
                        );
                    }
                }
            }
        }
    }
}
