/*
 * Builds the second walk frame from a 117x149 region of atlas Tex024, with three named hotspots.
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
                        /// Here 117 plus the vector's x of 2 gives the 119 width, and the height of
                        /// 149 matches the region. Compared with the previous frame, Base moves
                        /// from 62.23344, 125.0574 to 61.23344, 128.0574, which is one pixel in x
                        /// and three in y.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(1855, 308, 117, 149)), new Impeller.Rectangle(0, 0, 119, 149), new Impeller.Vector2(2, 0), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.054161f, 46.61993f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(55.53971f, 20.02963f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(61.23344f, 128.0574f))));
                    }
                }
            }
        }
    }
}
