/*
 * Builds the tenth walk frame from a 158x192 region of atlas Tex021, the tallest region in the
 * walk.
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
                        /// Uses the two-argument constructor. Although the region is 192 tall, Base
                        /// y stays at 139.0574 as in the previous frame, so the hotspot y values do
                        /// not follow the region height here. Base x is 66.23344.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(281, 1003, 158, 192)), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.353815f, 46.90997f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(59.6489f, 19.94413f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(66.23344f, 139.0574f))));
                    }
                }
            }
        }
    }
}
