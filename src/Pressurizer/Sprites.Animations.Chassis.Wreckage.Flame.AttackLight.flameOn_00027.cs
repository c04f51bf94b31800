/*
 * Builds the fifteenth flame sprite from a 173x59 region of atlas Tex036.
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
                            /// Here 173 plus 49 gives 222, with a height of 64 and Base y of 63.
                            /// Through this stretch the width grows by 4 per frame, from 165 to 169
                            /// to 173.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(93, 1502, 173, 59)), new Impeller.Rectangle(0, 0, 222, 64), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 63f))));
                        }
                    }
                }
            }
        }
    }
}
