/*
 * Builds the seventeenth flame sprite from a 181x66 region of atlas Tex035.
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
                            /// Here 181 plus 49 gives 230, and Base y of 66 is one under the 67
                            /// height. The region's 66-pixel height comes within one pixel of the
                            /// rectangle's.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(614, 1262, 181, 66)), new Impeller.Rectangle(0, 0, 230, 67), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 66f))));
                        }
                    }
                }
            }
        }
    }
}
