
/*
 * Declares the SanFranciscoCA background and lightmap sprites, with no foreground, and a key-frame
 * Animation over the two-entry Frames array.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Backgrounds
        {
            public static class SanFranciscoCA
            {
                /// <summary>
                /// First of the three backgrounds on Tex013, at second value 0. SavannahGA's and
                /// SeattleWA's follow at 521 and 1042.
                /// </summary>
                public static readonly Impeller.Sprite Background = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex013, 
                		clip: new Impeller.Rectangle(0f, 0f, 1290f, 520f)
                	)
                );
                /// <summary>
                /// The lightmap slot is at 963 = 3 × 321 on the 1173 row.
                /// </summary>
                public static readonly Impeller.Sprite Lightmap = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex029, 
                		clip: new Impeller.Rectangle(963f, 1173f, 320f, 105f)
                	)
                );
                /// <summary>
                /// The array has only two entries, Background then Lightmap, because this
                /// background declares no foreground.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames =
                {
                	Background, Lightmap
                	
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
