/*
 * Builds the fifth walk frame from a 153x165 region of atlas Tex023.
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
                        /// Uses the two-argument Sprite constructor with no second rectangle or
                        /// vector, as frames 00023 to 00033 also do. Base jumps from x 59.23344 in
                        /// the previous frame to 68.23344 here, and its y of 141.0574 is the
                        /// largest in the walk.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(1114, 0, 153, 165)), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(13.18354f, 45.45253f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(66.50773f, 20.5721f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(68.23344f, 141.0574f))));
                    }
                }
            }
        }
    }
}
