/*
 * Builds the thirteenth walk frame from a 197x190 region of atlas Tex021.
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
                        /// Uses the two-argument constructor. At 197 pixels this is the widest walk
                        /// region. From the previous frame the width grows by 5 and Base x grows by
                        /// 3, to 97.23344.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1486, 1003, 197, 190)), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(35.88463f, 47.59138f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(87.46484f, 19.26458f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(97.23344f, 138.0574f))));
                    }
                }
            }
        }
    }
}
