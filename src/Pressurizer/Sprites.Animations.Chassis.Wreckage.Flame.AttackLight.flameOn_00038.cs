/*
 * Builds the last light-attack flame sprite from a 133x19 region of atlas Tex038.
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
                            /// Here 133 plus 49 gives 182. The height drops sharply from 84 to 45,
                            /// and Base y drops to 44. When the animation loops, the next frame is
                            /// flameOn_00013, back at a 55 by 35 rectangle.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1148, 1508, 133, 19)), new Impeller.Rectangle(0, 0, 182, 45), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 44f))));
                        }
                    }
                }
            }
        }
    }
}
