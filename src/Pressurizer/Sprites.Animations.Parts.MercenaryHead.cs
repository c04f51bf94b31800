/*
 * Gives the mercenary head a selector whose only variant, Default, maps to a constant
 * single-sprite idle animation. Reading the nested Idle class's field makes C# initialize that
 * class first, so the selector gets a built animation even though it is declared above it.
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
                public static partial class MercenaryHead
                {
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType { { AnimationVariants.Default, Sprites.Animations.Parts.MercenaryHead.Idle.Animation }, };
                    public static partial class Idle
                    {
                        /// <summary>
                        /// This sprite uses the longer constructor: a 25x13 atlas region, a 28x15
                        /// rectangle and an offset of (2, 1). Offset plus region size gives 27x14,
                        /// one pixel short of the rectangle on each axis.
                        /// </summary>
                        public static readonly Sprite Idle_001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1916f, 1586f, 25f, 13f)), new Rectangle(0f, 0f, 28f, 15f), new Vector2(2f, 1f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 8.965469f))));

                        public static readonly Sprite[] Frames = new Sprite[] {
                            Idle_001,
                        };

                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_001);
                    }
                }
            }
        }
    }
}
