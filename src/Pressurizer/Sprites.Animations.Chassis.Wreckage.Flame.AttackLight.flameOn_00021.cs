/*
 * Builds the ninth flame sprite from a 134x38 region of atlas Tex038, with one Base hotspot.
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
                            /// Here 134 plus 49 gives 183. The height reaches 51 and Base y reaches
                            /// 50, still one less, while Base x stays at 1 as in every flame frame.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1702, 662, 134, 38)), new Impeller.Rectangle(0, 0, 183, 51), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 50f))));
                        }
                    }
                }
            }
        }
    }
}
