/*
 * Builds the seventh flame sprite from a 111x33 region of atlas Tex038, with one Base hotspot.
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
                            /// The vector's x is 47 this time, and 111 plus 47 gives 158. The
                            /// height is back at 49 and Base y at 48, as in flameOn_00017.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1134, 965, 111, 33)), new Impeller.Rectangle(0, 0, 158, 49), new Impeller.Vector2(47, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 48f))));
                        }
                    }
                }
            }
        }
    }
}
