/*
 * Builds the eighteenth flame sprite from a 184x70 region of atlas Tex035.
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
                            /// Here 184 plus 49 gives 233, and the region's 70 height equals the
                            /// rectangle's. Base y is 68, two under the height rather than the
                            /// usual one.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(481, 144, 184, 70)), new Impeller.Rectangle(0, 0, 233, 70), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 68f))));
                        }
                    }
                }
            }
        }
    }
}
