
/*
 * Declares the SeattleWA background, two foreground pieces with uncrop and untrim values, and a
 * lightmap. They are collected in a four-entry Frames array for the key-frame Animation.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Backgrounds
        {
            public static class SeattleWA
            {
                public static readonly Impeller.Sprite Background = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex013, 
                		clip: new Impeller.Rectangle(0f, 1042f, 1290f, 520f)
                	)
                );
                /// <summary>
                /// The clip's third value, 154, plus untrim's 30 gives uncrop's 184. The fourth
                /// value, 100, is the same in the clip and in uncrop.
                /// </summary>
                public static readonly Impeller.Sprite ForegroundLeft = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex030, 
                		clip: new Impeller.Rectangle(1862f, 917f, 154f, 100f)
                	), 
                	uncrop: new Impeller.Rectangle(0f, 0f, 184f, 100f), 
                	untrim: new Impeller.Vector2(30f, 0f)
                );
                /// <summary>
                /// Same relation as ForegroundLeft, on another sheet: 175 + 18 = 193. The fourth
                /// value, 520, is kept and matches the background's.
                /// </summary>
                public static readonly Impeller.Sprite ForegroundRight = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex003, 
                		clip: new Impeller.Rectangle(1859f, 0f, 175f, 520f)
                	), 
                	uncrop: new Impeller.Rectangle(0f, 0f, 193f, 520f), 
                	untrim: new Impeller.Vector2(18f, 0f)
                );
                /// <summary>
                /// The lightmap slot is at 1605 = 5 × 321, the last on the 1173 row; the
                /// backgrounds that follow use the 1279 row.
                /// </summary>
                public static readonly Impeller.Sprite Lightmap = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex029, 
                		clip: new Impeller.Rectangle(1605f, 1173f, 320f, 105f)
                	)
                );
                /// <summary>
                /// The order is Background, ForegroundLeft, ForegroundRight, Lightmap. The array
                /// reads each field above, so those fields must be declared first.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames =
                {
                	Background, ForegroundLeft, ForegroundRight, Lightmap
                	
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
