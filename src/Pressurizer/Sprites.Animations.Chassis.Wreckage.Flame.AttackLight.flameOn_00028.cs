/*
 * Builds the sixteenth flame sprite from a 175x61 region of atlas Tex036.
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
                            /// Here 175 plus 49 gives 224. The height of 64 and Base y of 63 are
                            /// unchanged from flameOn_00027, even though the region grew from 59 to
                            /// 61 pixels tall.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1556, 702, 175, 61)), new Impeller.Rectangle(0, 0, 224, 64), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 63f))));
                        }
                    }
                }
            }
        }
    }
}
