/*
 * Builds the fourteenth walk frame from a 187x165 region of atlas Tex023.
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
                        /// Uses the two-argument constructor. Base x steps by about 6 to 103.2334,
                        /// which is written to four decimals where most frames use five. Tertiary
                        /// reaches 41.66645.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(1268, 0, 187, 165)), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(41.66645f, 47.75237f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(93.18154f, 19.30687f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(103.2334f, 138.0574f))));
                    }
                }
            }
        }
    }
}
