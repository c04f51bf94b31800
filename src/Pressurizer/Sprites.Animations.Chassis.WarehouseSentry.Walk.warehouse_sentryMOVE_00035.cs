/*
 * Builds the last walk frame from a 116x153 region of atlas Tex024, with three named hotspots.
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
                        /// The width of 116 plus 3 again gives 119. Base is at 62.23344, 134.0574.
                        /// The next frame in the loop is 00018, whose Base is 62.23344, 125.0574,
                        /// so only y changes there, by 9.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(1213, 0, 116, 153)), new Impeller.Rectangle(0, 0, 119, 153), new Impeller.Vector2(3, 0), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.474499f, 49.03411f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(55.80576f, 22.13923f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(62.23344f, 134.0574f))));
                    }
                }
            }
        }
    }
}
