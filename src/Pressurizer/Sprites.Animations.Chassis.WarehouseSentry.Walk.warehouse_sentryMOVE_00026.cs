/*
 * Builds the ninth walk frame from a 149x169 region of atlas Tex022.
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
                        /// Uses the two-argument constructor. The region width falls by 12 to 149
                        /// and Base x falls by 11 to 68.23344, the same x that frame 00022 uses.
                        /// Base y stays at 139.0574.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(847, 712, 149, 169)), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(10.43232f, 46.16364f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(63.03007f, 19.79725f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(68.23344f, 139.0574f))));
                    }
                }
            }
        }
    }
}
