/*
 * Builds the fourth flame sprite from a 44x20 region of atlas Tex038, with one Base hotspot.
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
                            /// Here 44 plus 49 gives 93. The second rectangle is 43 tall, more than
                            /// twice the region's 20-pixel height. Base y is 42, one under that
                            /// height.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1417, 1486, 44, 20)), new Impeller.Rectangle(0, 0, 93, 43), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 42f))));
                        }
                    }
                }
            }
        }
    }
}
