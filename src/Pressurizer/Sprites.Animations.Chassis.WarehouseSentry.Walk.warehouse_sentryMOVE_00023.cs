/*
 * Builds the sixth walk frame from a 170x167 region of atlas Tex022.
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
                        /// Uses the same two-argument constructor as 00022. The region is 17 pixels
                        /// wider than the previous one, and Base x rises by the same 17, from
                        /// 68.23344 to 85.23344.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(1030, 1561, 170, 167)), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(29.95437f, 45.07752f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(83.21855f, 20.0863f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(85.23344f, 140.0574f))));
                    }
                }
            }
        }
    }
}
