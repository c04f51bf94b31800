/*
 * Builds the twenty-first flame sprite from a 188x85 region of atlas Tex033, starting right after
 * flameOn_00032's region, which ends at 204 + 189 = 393.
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
                            /// Here 188 plus 49 gives 237. The height of 91 and Base y of 90 follow
                            /// the one-less pattern, and the width is now one pixel smaller than in
                            /// the two frames before.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(394, 702, 188, 85)), new Impeller.Rectangle(0, 0, 237, 91), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 90f))));
                        }
                    }
                }
            }
        }
    }
}
