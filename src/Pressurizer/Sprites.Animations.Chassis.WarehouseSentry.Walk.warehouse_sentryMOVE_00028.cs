/*
 * Builds the eleventh walk frame from a 183x168 region of atlas Tex022.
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
                        /// Uses the two-argument constructor. The width grows by 25 to 183 but Base
                        /// x grows by only 15 to 81.23344, so hotspot shifts do not simply follow
                        /// the region width. Base y remains 139.0574.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(177, 1054, 183, 168)), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(21.33291f, 47.60645f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(73.33691f, 20.0721f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(81.23344f, 139.0574f))));
                    }
                }
            }
        }
    }
}
