/*
 * Defines the meat cleaver's resting pose as one sprite that a constant animation returns, with a
 * one-entry Frames array holding that same sprite.
 */
using Impeller;
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Parts
            {
                public static partial class MeatCleaver
                {
                    public static partial class Idle
                    {
                        public static readonly Sprite IDLE_00000 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0f, 1387f, 65f, 51f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.08254f, 9.392451f))));

                        public static readonly Sprite[] Frames = new Sprite[] {
                            IDLE_00000,
                        };

                        /// <summary>
                        /// ConstantAnimation is handed the sprite itself rather than Frames, so
                        /// adding entries to Frames would not change what this animation shows.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(IDLE_00000);
                    }
                }
            }
        }
    }
}
