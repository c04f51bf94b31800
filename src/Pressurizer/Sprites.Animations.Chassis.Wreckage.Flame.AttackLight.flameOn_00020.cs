/*
 * Builds the eighth flame sprite from a 124x35 region at the left edge, x 0, of atlas Tex038.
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
                            /// Here 124 plus the vector's x of 49 gives 173. The 49 height and the
                            /// Base y of 48 repeat from the previous frame, so between these two
                            /// frames only the width grows.
                            /// </summary>
                            public static readonly Impeller.Sprite flameOn_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(0, 893, 124, 35)), new Impeller.Rectangle(0, 0, 173, 49), new Impeller.Vector2(49, 0), new Impeller.HotspotSet(
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1f, 48f))));
                        }
                    }
                }
            }
        }
    }
}
