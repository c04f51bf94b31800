
/*
 * Declares the SecondTutorial background, lightmap, train and trees sprites, and a key-frame
 * Animation over them. Unlike the other backgrounds here, its Frames puts Lightmap second rather
 * than last.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Backgrounds
        {
            public static class SecondTutorial
            {
                public static readonly Impeller.Sprite Background = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex014, 
                		clip: new Impeller.Rectangle(0f, 0f, 1290f, 520f)
                	)
                );
                /// <summary>
                /// This is the first lightmap on Tex029's second row, at first value 0: 1279 = 1173
                /// + 105 + 1.
                /// </summary>
                public static readonly Impeller.Sprite Lightmap = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex029, 
                		clip: new Impeller.Rectangle(0f, 1279f, 320f, 105f)
                	)
                );
                /// <summary>
                /// The train shares Tex003 with SeattleWA's ForegroundRight. Like it, the train
                /// uses 520, the background's value, as its fourth value.
                /// </summary>
                public static readonly Impeller.Sprite Train = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex003, 
                		clip: new Impeller.Rectangle(1905f, 1462f, 128f, 520f)
                	)
                );
                /// <summary>
                /// The trees come from Tex017 at 0, 0, the sheet OdessaTX's Foreground also uses.
                /// Their third value, 1062, is less than the background's 1290.
                /// </summary>
                public static readonly Impeller.Sprite Trees = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex017, 
                		clip: new Impeller.Rectangle(0f, 0f, 1062f, 130f)
                	)
                );
                public static readonly Impeller.Sprite[] Frames =
                {
                	Background, Lightmap, Train, Trees
                	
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
