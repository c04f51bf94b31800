/*
 * Builds the twenty-fifth flame sprite from a 132x57 region on the top row of atlas Tex037.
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
                            /// Here 132 plus 49 gives 181, with a height of 84 and Base y of 83.
                            /// The region is 8 pixels narrower and 5 shorter than flameOn_00036's.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(92, 0, 132, 57)), new Impeller.Rectangle(0, 0, 181, 84), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 83f))));
                        }
                    }
                }
            }
        }
    }
}
