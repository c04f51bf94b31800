/*
 * Builds the sentry's idle sprite from a 116x147 region of atlas Tex024, with three named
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
                    public static partial class Idle
                    {
                        /// <summary>
                        /// The region width of 116 plus the vector's x of 3 gives the second
                        /// rectangle's 119 width. All three hotspots equal those of
                        /// warehouse_sentryMOVE_00018, the walk's first frame, so the idle pose and
                        /// the start of the walk share hotspot positions.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryIDLE_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(1404, 908, 116, 147)), new Impeller.Rectangle(0, 0, 119, 147), new Impeller.Vector2(3, 0), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.474657f, 46.09016f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(55.80635f, 19.19536f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(62.23344f, 125.0574f))));
                    }
                }
            }
        }
    }
}
