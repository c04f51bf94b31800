/*
 * Builds the seventeenth walk frame from a 116x157 region of atlas Tex023, with three named
 * hotspots.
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
                        /// Returns to the four-argument constructor: 116 plus the vector's x of 3
                        /// gives 119, matching the first walk frame. Base x is back at 62.23344, as
                        /// in frame 00018.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(1282, 1307, 116, 157)), new Impeller.Rectangle(0, 0, 119, 157), new Impeller.Vector2(3, 0), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.475047f, 47.06775f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(55.80721f, 20.17304f)), 
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(62.23344f, 138.0574f))));
                    }
                }
            }
        }
    }
}
