/*
 * Builds the first walk frame from a 116x147 region of atlas Tex024, with three named hotspots.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class WarehouseSentry
                {
                    public static partial class Walk
                    {
                        /// <summary>
                        /// The region width of 116 plus the vector's x of 3 gives the 119-wide
                        /// second rectangle, and both heights are 147. In every walk frame Base x
                        /// has a fractional part of about .2334 and Base y a fractional part of
                        /// .0574, so Base moves between frames in near-whole pixels.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(1521, 908, 116, 147)), new Impeller.Rectangle(0, 0, 119, 147), new Impeller.Vector2(3, 0), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.474657f, 46.09016f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(55.80635f, 19.19536f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(62.23344f, 125.0574f))));
                    }
                }
            }
        }
    }
}
