
/*
 * Defines the PortlandOR background from three sprites: a background, a foreground with uncrop and
 * untrim values, and a lightmap. They are collected in Frames and passed to a key-frame Animation
 * declared after them.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Backgrounds
        {
            public static class PortlandOR
            {
                /// <summary>
                /// This is the next clip after OdessaTX's on the same Tex012 sheet: 1042 = 521 +
                /// 521, with the same 1290 and 520.
                /// </summary>
                public static readonly Impeller.Sprite Background = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex012, 
                		clip: new Impeller.Rectangle(0f, 1042f, 1290f, 520f)
                	)
                );
                /// <summary>
                /// The clip's third value is 160 but uncrop's is 202, which is 42 more. The fourth
                /// value, 98, is the same in both, and untrim is zero.
                /// </summary>
                public static readonly Impeller.Sprite Foreground = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex030, 
                		clip: new Impeller.Rectangle(1548f, 1517f, 160f, 98f)
                	), 
                	uncrop: new Impeller.Rectangle(0f, 0f, 202f, 98f), 
                	untrim: new Impeller.Vector2(0f, 0f)
                );
                /// <summary>
                /// The lightmap slot is at 642, two steps of 321 along the 1173 row of Tex029.
                /// </summary>
                public static readonly Impeller.Sprite Lightmap = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex029, 
                		clip: new Impeller.Rectangle(642f, 1173f, 320f, 105f)
                	)
                );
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
