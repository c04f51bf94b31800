
/*
 * Declares the SilverCityNM background, a fence sprite that carries a hotspot, and a lightmap.
 * They are listed in Frames for a key-frame Animation.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Backgrounds
        {
            public static class SilverCityNM
            {
                /// <summary>
                /// This is the middle Tex014 background, at 521, between SecondTutorial's 0 and
                /// TalladegaForestAL's 1042.
                /// </summary>
                public static readonly Impeller.Sprite Background = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex014, 
                		clip: new Impeller.Rectangle(0f, 521f, 1290f, 520f)
                	)
                );
                /// <summary>
                /// Unlike the other top-level background sprites, the fence carries a HotspotSet.
                /// Its Base hotspot at (28.64738, 73.83741) falls within the clip's 54 and 239.
                /// </summary>
                public static readonly Impeller.Sprite Fence = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex018, 
                		clip: new Impeller.Rectangle(891f, 864f, 54f, 239f)
                	), 
                	hotspots: new Impeller.HotspotSet
                	(
                		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(28.64738f, 73.83741f))
                	)
                );
                /// <summary>
                /// The lightmap slot is at 321 on the 1279 row.
                /// </summary>
                public static readonly Impeller.Sprite Lightmap = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex029, 
                		clip: new Impeller.Rectangle(321f, 1279f, 320f, 105f)
                	)
                );
                /// <summary>
                /// The fence sits between Background and Lightmap in Frames, the position a
                /// Foreground takes in the other backgrounds.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames =
                {
                	Background, Fence, Lightmap
                	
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
