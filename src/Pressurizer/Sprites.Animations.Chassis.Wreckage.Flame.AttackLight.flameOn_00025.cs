/*
 * Builds the thirteenth flame sprite from a 165x51 region of atlas Tex037.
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
                            /// Here 165 plus 49 gives 214. The height of 59 with Base y of 58
                            /// follows the one-less pattern. The region is 5 pixels wider and 3
                            /// taller than flameOn_00024's.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(753, 1334, 165, 51)), new Impeller.Rectangle(0, 0, 214, 59), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 58f))));
                        }
                    }
                }
            }
        }
    }
}
