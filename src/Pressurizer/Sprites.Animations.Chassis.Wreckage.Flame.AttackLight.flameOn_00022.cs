/*
 * Builds the tenth flame sprite from a 137x41 region of atlas Tex038, with one Base hotspot.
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
                            /// Here 137 plus 49 gives 186, and Base y of 51 sits one under the 52
                            /// height. The region grows by 3 in both width and height compared with
                            /// flameOn_00021.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1651, 370, 137, 41)), new Impeller.Rectangle(0, 0, 186, 52), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 51f))));
                        }
                    }
                }
            }
        }
    }
}
