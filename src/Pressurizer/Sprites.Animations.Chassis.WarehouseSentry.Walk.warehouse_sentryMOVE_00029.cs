/*
 * Builds the twelfth walk frame from a 192x190 region of atlas Tex021, which ends at 1485 just
 * before the region of frame 00030.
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
                        /// Uses the two-argument constructor. Base moves to 94.23344, 138.0574, one
                        /// pixel less in y than the previous frame, and keeps that y through frame
                        /// 00032.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1293, 1003, 192, 190)), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(33.47521f, 47.1743f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(85.23028f, 19.18182f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(94.23344f, 138.0574f))));
                    }
                }
            }
        }
    }
}
