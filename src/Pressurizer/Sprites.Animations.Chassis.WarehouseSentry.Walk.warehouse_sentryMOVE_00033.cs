/*
 * Builds the sixteenth walk frame from a 143x163 region of atlas Tex023, starting right after
 * frame 00025's region, which ends at 260 + 161 = 421.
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
                        /// This is the last frame built with the two-argument constructor. The
                        /// width falls by 51 to 143 and Base x falls by 24 to 86.23344, while Base
                        /// y goes back to 139.0574.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(422, 498, 143, 163)), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(27.47426f, 47.04327f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(79.80558f, 20.14721f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(86.23344f, 139.0574f))));
                    }
                }
            }
        }
    }
}
