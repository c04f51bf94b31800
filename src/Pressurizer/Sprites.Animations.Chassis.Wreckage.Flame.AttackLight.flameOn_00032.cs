/*
 * Builds the twentieth flame sprite from a 189x85 region of atlas Tex033.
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
                            /// The width of 189 and the total of 238 are the same as in
                            /// flameOn_00031. The rectangle, however, is 88 tall against an 85-tall
                            /// region, and Base y of 87 returns to one under the height.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(204, 702, 189, 85)), new Impeller.Rectangle(0, 0, 238, 88), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 87f))));
                        }
                    }
                }
            }
        }
    }
}
