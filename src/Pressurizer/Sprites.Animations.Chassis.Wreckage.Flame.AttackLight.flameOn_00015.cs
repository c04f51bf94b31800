/*
 * Builds the third flame sprite from a 27x16 region of atlas Tex038, with one Base hotspot.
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
                            /// Here 27 plus 49 gives the 76 width. The height rises from 39 to 42,
                            /// and Base y follows from 38 to 41, keeping the height-minus-one
                            /// pattern.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(529, 1568, 27, 16)), new Impeller.Rectangle(0, 0, 76, 42), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 41f))));
                        }
                    }
                }
            }
        }
    }
}
