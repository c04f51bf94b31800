/*
 * Builds the eleventh flame sprite from a 141x46 region on the top row, y 0, of atlas Tex038.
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
                            /// Here 141 plus 49 gives 190, and the height of 56 with Base y of 55
                            /// keeps the one-less pattern. This is the last frame taken from Tex038
                            /// until flameOn_00038 returns to it.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1822, 0, 141, 46)), new Impeller.Rectangle(0, 0, 190, 56), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 55f))));
                        }
                    }
                }
            }
        }
    }
}
