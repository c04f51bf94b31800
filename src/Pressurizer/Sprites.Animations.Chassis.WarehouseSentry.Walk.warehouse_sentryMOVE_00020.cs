/*
 * Builds the third walk frame from a 123x162 region of atlas Tex023, an atlas other than the one
 * the two frames before it use.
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
                        /// The region width of 123 plus the vector's x of 2 gives the 125 width.
                        /// Base reaches y 133.0574, five more than the previous frame, while
                        /// Primary stays near y 20.
                        /// </summary>
                        public static readonly Impeller.Sprite warehouse_sentryMOVE_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(1889, 498, 123, 162)), new Impeller.Rectangle(0, 0, 125, 162), new Impeller.Vector2(2, 0), new Impeller.HotspotSet(
                            new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.318857f, 46.09776f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(56.15421f, 20.21134f)),
                            new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(60.23344f, 133.0574f))));
                    }
                }
            }
        }
    }
}
