/*
 * Builds the fifth flame sprite from a 69x33 region of atlas Tex038, with one Base hotspot.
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
                            /// Here the vector's x is 48 rather than 49, and 69 plus 48 gives 117,
                            /// so the width relation holds even when the vector changes. Base is at
                            /// 1, 48 in a 49-tall rectangle.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1064, 965, 69, 33)), new Impeller.Rectangle(0, 0, 117, 49), new Impeller.Vector2(48, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 48f))));
                        }
                    }
                }
            }
        }
    }
}
