/*
 * Builds the eighth walk frame from a 161x163 region of atlas Tex023.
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
                        /// Uses the two-argument constructor. Tertiary and Primary keep a gap of
                        /// about 53 in x, from 22.46534 to 75.34607, as in the neighbouring frames.
                        /// Base sits at 79.23344, 139.0574.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(260, 498, 161, 163)), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(22.46534f, 45.43929f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(75.34607f, 19.62087f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(79.23344f, 139.0574f))));
                    }
                }
            }
        }
    }
}
