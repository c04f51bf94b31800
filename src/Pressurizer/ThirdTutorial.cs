
/*
 * Declares the ThirdTutorial background, foreground and lightmap with their Frames and key-frame
 * Animation, plus a nested LeftLight class holding an 18-frame sequence. Each LeftLight frame is a
 * sprite cut from Tex022 or Tex023 with a Base hotspot whose x moves in when the clip is smaller.
 * Its Frames array lists the frames in numeric order for LeftLight's own Animation. LeftLight is a
 * separate type, so its fields initialize with its own type initialization rather than with the
 * outer class. The outer class is partial: its initializers run top to bottom within this
 * declaration, but C# leaves their order relative to other declarations of the class unspecified.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Backgrounds
        {
            public static partial class ThirdTutorial
            {
                /// <summary>
                /// Tex015 appears only here. The clip is at 0, 0 with the shared 1290 and 520.
                /// </summary>
                public static readonly Impeller.Sprite Background = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex015, 
                		clip: new Impeller.Rectangle(0f, 0f, 1290f, 520f)
                	)
                );
                /// <summary>
                /// The foreground comes from Tex004 with the background's fourth value, 520, and a
                /// third value of 127.
                /// </summary>
                public static readonly Impeller.Sprite Foreground = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex004, 
                		clip: new Impeller.Rectangle(1291f, 1336f, 127f, 520f)
                	)
                );
                /// <summary>
                /// The lightmap slot is at 963 on the 1279 row, three steps of 321; SanFranciscoCA
                /// uses 963 on the 1173 row.
                /// </summary>
                public static readonly Impeller.Sprite Lightmap = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex029, 
                		clip: new Impeller.Rectangle(963f, 1279f, 320f, 105f)
                	)
                );
                /// <summary>
                /// This array lists only the outer three sprites; the LeftLight frames are kept in
                /// their own array below.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames =
                {
                	Background, Foreground, Lightmap
                	
                };
                /// <summary>
                /// This Animation is built after Frames in this declaration, so frames receives the
                /// three-entry array. It uses the same 0.04166667 frame duration and step 1 as
                /// every Animation in these files.
                /// </summary>
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>
                (
                	frameDuration: 0.04166667f, 
                    frames: Frames,
                    frameStep: 1
                );
                /// <summary>
                /// A static class nested inside the partial class. Its 18 sprites, Frames and
                /// Animation form one sequence and are initialized when LeftLight itself is.
                /// </summary>
                public static class LeftLight
                {
                    /// <summary>
                    /// Most frames use a 180 by 169 clip on Tex022 and the Base hotspot (85.8891,
                    /// 12.95042). This first frame starts the row at 1292, 712.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00000 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex022, 
                    		clip: new Impeller.Rectangle(1292f, 712f, 180f, 169f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(85.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// Next slot along the 712 row: 1473 = 1292 + 181, one more than the 180 third
                    /// value.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00001 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex022, 
                    		clip: new Impeller.Rectangle(1473f, 712f, 180f, 169f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(85.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// 1654 = 1473 + 181, with the same clip size and hotspot.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00002 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex022, 
                    		clip: new Impeller.Rectangle(1654f, 712f, 180f, 169f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(85.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// 1835 = 1654 + 181, the last slot on the 712 row.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00003 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex022, 
                    		clip: new Impeller.Rectangle(1835f, 712f, 180f, 169f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(85.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// Moves to a new row at 884, starting from 0. The gap from 712 is 172, three
                    /// more than the 169 fourth value.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00004 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex022, 
                    		clip: new Impeller.Rectangle(0f, 884f, 180f, 169f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(85.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// 181 along the 884 row, with the same hotspot as every Tex022 frame.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00005 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex022, 
                    		clip: new Impeller.Rectangle(181f, 884f, 180f, 169f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(85.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// 362 = 2 × 181 on the 884 row.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00006 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex022, 
                    		clip: new Impeller.Rectangle(362f, 884f, 180f, 169f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(85.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// 543 = 3 × 181 on the 884 row.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00007 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex022, 
                    		clip: new Impeller.Rectangle(543f, 884f, 180f, 169f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(85.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// 724 = 4 × 181. The Tex022 run pauses here and resumes at 905 with
                    /// left_00012.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00008 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex022, 
                    		clip: new Impeller.Rectangle(724f, 884f, 180f, 169f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(85.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// Switches to Tex023 with a smaller 174 by 165 clip. The hotspot x drops by 3,
                    /// from 85.8891 to 82.8891, while y stays 12.95042.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00009 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex023, 
                    		clip: new Impeller.Rectangle(1714f, 0f, 174f, 165f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(82.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// Smaller again at 169 by 163, with hotspot x 79.8891, 6 below the Tex022
                    /// frames. This Tex023 row at 498 is shared only with left_00015.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00010 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex023, 
                    		clip: new Impeller.Rectangle(783f, 498f, 169f, 163f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(79.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// Same 174 by 165 size and 82.8891 hotspot as left_00009, on Tex023's 167 row
                    /// at 0.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00011 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex023, 
                    		clip: new Impeller.Rectangle(0f, 167f, 174f, 165f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(82.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// Back on Tex022 at 905 = 5 × 181 on the 884 row, continuing where left_00008
                    /// stopped, with the full-size hotspot again.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00012 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex022, 
                    		clip: new Impeller.Rectangle(905f, 884f, 180f, 169f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(85.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// 1086 = 6 × 181 on the 884 row, with the same 180 by 169 clip.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00013 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex022, 
                    		clip: new Impeller.Rectangle(1086f, 884f, 180f, 169f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(85.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// On Tex023's 167 row at 175, one more than the 174 third value of
                    /// left_00011's clip.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00014 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex023, 
                    		clip: new Impeller.Rectangle(175f, 167f, 174f, 165f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(82.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// The second 169 by 163 frame, 170 along the 498 row from left_00010's 783,
                    /// with the matching 79.8891 hotspot.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00015 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex023, 
                    		clip: new Impeller.Rectangle(953f, 498f, 169f, 163f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(79.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// 350 = 175 + 175 on the 167 row, the third 174 by 165 frame there.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00016 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex023, 
                    		clip: new Impeller.Rectangle(350f, 167f, 174f, 165f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(82.8891f, 12.95042f))
                    	)
                    );
                    /// <summary>
                    /// Final frame at 1267 = 7 × 181 on Tex022's 884 row, closing the sequence with
                    /// the full-size clip and hotspot.
                    /// </summary>
                    public static readonly Impeller.Sprite left_00017 = new Impeller.Sprite
                    (
                    	texture: new Impeller.Texture
                    	(
                    		file: Textures.Tex022, 
                    		clip: new Impeller.Rectangle(1267f, 884f, 180f, 169f)
                    	), 
                    	hotspots: new Impeller.HotspotSet
                    	(
                    		new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(85.8891f, 12.95042f))
                    	)
                    );
                    
                    /// <summary>
                    /// Lists all 18 sprites in numeric order, 00000 to 00017, so the Tex022 and
                    /// Tex023 frames interleave as numbered. Reordering this array reorders what
                    /// Animation receives.
                    /// </summary>
                    public static readonly Impeller.Sprite[] Frames =
                    {
                    	left_00000, left_00001, left_00002, left_00003, left_00004, left_00005, left_00006, left_00007, left_00008, left_00009, left_00010, left_00011, left_00012, left_00013, left_00014, left_00015, left_00016, left_00017
                    	
                    };
                    /// <summary>
                    /// LeftLight's own Animation, built after its Frames so it receives the filled
                    /// 18-entry array rather than null.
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
}
