/*
 * Builds the sixth flame sprite from an 88x28 region of atlas Tex038, with one Base hotspot.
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
                            /// The vector's x returns to 49, and 88 plus 49 gives 137. The height
                            /// drops from 49 to 46, and Base y drops with it to 45.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(224, 1223, 88, 28)), new Impeller.Rectangle(0, 0, 137, 46), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 45f))));
                        }
                    }
                }
            }
        }
    }
}
