/*
 * Builds the twenty-second flame sprite from a 191x90 region of atlas Tex032.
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
                            /// Here 191 plus 49 gives 240, the widest rectangle in the sequence,
                            /// and Base y of 100 is one under the 101 height. Tex032 supplies only
                            /// this frame.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(1783, 1476, 191, 90)), new Impeller.Rectangle(0, 0, 240, 101), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 100f))));
                        }
                    }
                }
            }
        }
    }
}
