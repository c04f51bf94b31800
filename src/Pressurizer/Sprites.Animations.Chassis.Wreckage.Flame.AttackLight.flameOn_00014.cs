/*
 * Builds the second light-attack flame sprite from a 26x13 region of atlas Tex038, with one Base
 * hotspot.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class Wreckage
                {
                    public static partial class Flame
                    {
                        public static partial class AttackLight
                        {
                            /// <summary>
                            /// Here 26 plus the vector's x of 49 gives 75. Base y of 38 is again
                            /// one less than the 39 height, and Base x stays at 1, so Base follows
                            /// the rectangle's height as it grows.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1835, 1586, 26, 13)), new Impeller.Rectangle(0, 0, 75, 39), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 38f))));
                        }
                    }
                }
            }
        }
    }
}
