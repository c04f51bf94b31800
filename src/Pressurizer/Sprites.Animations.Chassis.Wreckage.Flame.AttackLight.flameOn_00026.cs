/*
 * Builds the fourteenth flame sprite from a 169x56 region of atlas Tex037.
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
                            /// Here 169 plus 49 gives 218, and Base y of 61 is one under the 62
                            /// height. This is the last Tex037 frame before the sequence moves on
                            /// to Tex036.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1835, 174, 169, 56)), new Impeller.Rectangle(0, 0, 218, 62), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 61f))));
                        }
                    }
                }
            }
        }
    }
}
