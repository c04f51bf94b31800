
/*
 * Declares the TalladegaForestAL background, foreground and lightmap, plus a key-frame Animation
 * over the three-entry Frames array.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Backgrounds
        {
            public static class TalladegaForestAL
            {
                /// <summary>
                /// This is the last Tex014 background, at 1042 = 2 × 521.
                /// </summary>
                public static readonly Impeller.Sprite Background = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex014, 
                		clip: new Impeller.Rectangle(0f, 1042f, 1290f, 520f)
                	)
                );
                /// <summary>
                /// The foreground comes from Tex016 at second value 1872. Its third value is 1061
                /// and its fourth is 133.
                /// </summary>
                public static readonly Impeller.Sprite Foreground = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex016, 
                		clip: new Impeller.Rectangle(0f, 1872f, 1061f, 133f)
                	)
                );
                /// <summary>
                /// The lightmap slot is at 642 on the 1279 row, two steps of 321.
                /// </summary>
                public static readonly Impeller.Sprite Lightmap = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex029, 
                		clip: new Impeller.Rectangle(642f, 1279f, 320f, 105f)
                	)
                );
                /// <summary>
                /// The array reads the three fields when it is built, so it stays below them.
                /// Animation stays below it for the same reason.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames =
                {
                	Background, Foreground, Lightmap
                	
                };
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>
                (
                	frameDuration: 0.04166667f, 
                    frames: Frames,
                    frameStep: 1
                );
            }
        }
    }
}
