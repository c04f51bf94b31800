
/*
 * Declares the SavannahGA background and lightmap, gathers them in Frames, and builds a key-frame
 * Animation over that array with frame duration 0.04166667.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Backgrounds
        {
            public static class SavannahGA
            {
                /// <summary>
                /// This is the second Tex013 background, at 521, one more than the 520 fourth value
                /// after SanFranciscoCA's 0.
                /// </summary>
                public static readonly Impeller.Sprite Background = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex013, 
                		clip: new Impeller.Rectangle(0f, 521f, 1290f, 520f)
                	)
                );
                /// <summary>
                /// The lightmap slot is at 1284 = 4 × 321 on the 1173 row.
                /// </summary>
                public static readonly Impeller.Sprite Lightmap = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex029, 
                		clip: new Impeller.Rectangle(1284f, 1173f, 320f, 105f)
                	)
                );
                public static readonly Impeller.Sprite[] Frames =
                {
                	Background, Lightmap
                	
                };
                /// <summary>
                /// Frames is read from the field above, so Animation must be declared after it;
                /// declared earlier, frames would receive null.
                /// </summary>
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
