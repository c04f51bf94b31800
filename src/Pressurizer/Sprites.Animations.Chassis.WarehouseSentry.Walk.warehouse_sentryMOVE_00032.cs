/*
 * Builds the fifteenth walk frame from a 194x166 region of atlas Tex022.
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
                        /// Uses the two-argument constructor. Base x peaks here at 110.2334, the
                        /// largest in the walk, before dropping to 86.23344 in the next frame. The
                        /// gap from Tertiary to Primary is about 51.9 in x.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(848, 1730, 194, 166)), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(50.07249f, 46.88676f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(101.9914f, 19.21297f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(110.2334f, 138.0574f))));
                    }
                }
            }
        }
    }
}
