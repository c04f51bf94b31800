/*
 * Builds the seventh walk frame from a 166x167 region of atlas Tex022, taken right after the
 * previous frame's region, which ends at 1030 + 170 = 1200.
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
                        /// Uses the two-argument constructor again. The width drops by 4 to 166 and
                        /// Base x drops by 1 to 84.23344, while Base y holds at 140.0574.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(1201, 1561, 166, 167)), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(28.34496f, 45.7305f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(81.45427f, 20.39845f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(84.23344f, 140.0574f))));
                    }
                }
            }
        }
    }
}
