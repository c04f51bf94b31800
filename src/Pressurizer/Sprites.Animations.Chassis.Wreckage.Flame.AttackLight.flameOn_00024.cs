/*
 * Builds the twelfth flame sprite from a 160x48 region of atlas Tex037, the first frame outside
 * Tex038.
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
                            /// Here 160 plus 49 gives 209, and Base at 1, 56 sits one under the 57
                            /// height. From this frame on, playing the sequence draws on several
                            /// atlases rather than Tex038 alone.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1175, 1746, 160, 48)), new Impeller.Rectangle(0, 0, 209, 57), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 56f))));
                        }
                    }
                }
            }
        }
    }
}
