/*
 * Builds the twenty-third flame sprite from a 168x83 region of atlas Tex033.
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
                            /// Here 168 plus 49 gives 217. At 102 this is the tallest rectangle in
                            /// the sequence, with Base y of 101, even though the width has started
                            /// to shrink.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1048, 1129, 168, 83)), new Impeller.Rectangle(0, 0, 217, 102), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 101f))));
                        }
                    }
                }
            }
        }
    }
}
