/*
 * Builds the first light-attack flame sprite from a 6x8 region of atlas Tex038, with a single Base
 * hotspot.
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
                            /// The region width of 6 plus the vector's x of 49 gives the second
                            /// rectangle's 55 width. Base at 1, 34 has a y one less than the
                            /// rectangle's 35 height, a pattern most flame frames keep.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2026, 692, 6, 8)), new Impeller.Rectangle(0, 0, 55, 35), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 34f))));
                        }
                    }
                }
            }
        }
    }
}
