/*
 * Builds the fourth walk frame from a 138x165 region of atlas Tex023, with three named hotspots.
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
                        /// Until frame 00034, this is the last frame that passes a second rectangle
                        /// and a vector; here 138 plus 2 gives 140. From the next frame on, the
                        /// shorter constructor takes only the texture region and the hotspots.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(975, 0, 138, 165)), new Impeller.Rectangle(0, 0, 140, 165), new Impeller.Vector2(2, 0), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.593997f, 45.43223f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(56.77134f, 20.23423f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(59.23344f, 138.0574f))));
                    }
                }
            }
        }
    }
}
