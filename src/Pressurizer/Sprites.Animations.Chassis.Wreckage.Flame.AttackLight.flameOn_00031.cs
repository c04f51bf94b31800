/*
 * Builds the nineteenth flame sprite from a 189x82 region of atlas Tex033.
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
                            /// Here 189 plus 49 gives 238. The 82 height again matches the
                            /// region's, and Base y of 80 is two under it, as in flameOn_00030.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1328, 1213, 189, 82)), new Impeller.Rectangle(0, 0, 238, 82), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 80f))));
                        }
                    }
                }
            }
        }
    }
}
