/*
 * Builds the twenty-fourth flame sprite from a 140x62 region of atlas Tex036.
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
                            /// Here 140 plus 49 gives 189, with a height of 85 and Base y of 84.
                            /// Compared with flameOn_00035, the width falls by 28 and the height by
                            /// 17.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(637, 386, 140, 62)), new Impeller.Rectangle(0, 0, 189, 85), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 84f))));
                        }
                    }
                }
            }
        }
    }
}
