/*
 * Defines the buff effect as 18 static Sprite frames, each a Texture from one of the shared
 * Textures entries and a source Rectangle, plus a single Base hotspot. The frames are listed in
 * order in Frames, which a KeyFrameAnimationType wraps as Animation. Fields initialize top to
 * bottom, so the sprites must precede Frames, and Frames must precede Animation.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Effects
        {
            public static class Buff
            {
                /// <summary>
                /// The first frame reads a 1 by 1 region of Tex038 yet gives a 7 by 6 extra
                /// Rectangle and Vector2(6,5). It is the only frame here whose Vector2 is not zero.
                /// </summary>
                public static readonly Sprite buff_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1548,1635,1,1)), new Rectangle(0,0,7,6), new Vector2(6,5), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(2.944321f,2.326366f))}));
/// <summary>
/// Every Base hotspot shares fractional parts of about .944 and .326. Where an extra Rectangle is
/// given, the hotspot's y falls within that rectangle's height: here 66.33 lies within 70, while
/// the 11 by 29 source region is far shorter.
/// </summary>
public static readonly Sprite buff_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2027,1162,11,29)), new Rectangle(0,0,11,70), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(4.944321f,66.32636f))}));
public static readonly Sprite buff_00002 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1232,174,40,57)), new Rectangle(0,0,40,84), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(17.94432f,80.32636f))}));
public static readonly Sprite buff_00003 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1858,1927,84,88)), new Rectangle(0,0,84,100), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(37.94432f,96.32636f))}));
/// <summary>
/// Frames 00004, 00014 and 00015 use the short constructor with no extra Rectangle. In each of them
/// the Base y lies inside the source height, here 110.33 within 116.
/// </summary>
public static readonly Sprite buff_00004 = new Sprite(new Texture(Textures.Tex028, new Rectangle(482,117,118,116)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(57.94432f,110.3264f))}));
public static readonly Sprite buff_00005 = new Sprite(new Texture(Textures.Tex030, new Rectangle(516,1018,101,100)), new Rectangle(0,0,101,106), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(49.94432f,102.3264f))}));
/// <summary>
/// Frames 00006 to 00012 are identical in size, extra Rectangle and hotspot. They sit in one row of
/// Tex033 at x 532, 618, 704 and onward, each 86 further along: the 85 width plus one.
/// </summary>
public static readonly Sprite buff_00006 = new Sprite(new Texture(Textures.Tex033, new Rectangle(532,1044,85,84)), new Rectangle(0,0,85,98), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(41.94432f,94.32636f))}));
public static readonly Sprite buff_00007 = new Sprite(new Texture(Textures.Tex033, new Rectangle(618,1044,85,84)), new Rectangle(0,0,85,98), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(41.94432f,94.32636f))}));
public static readonly Sprite buff_00008 = new Sprite(new Texture(Textures.Tex033, new Rectangle(704,1044,85,84)), new Rectangle(0,0,85,98), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(41.94432f,94.32636f))}));
public static readonly Sprite buff_00009 = new Sprite(new Texture(Textures.Tex033, new Rectangle(790,1044,85,84)), new Rectangle(0,0,85,98), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(41.94432f,94.32636f))}));
public static readonly Sprite buff_00010 = new Sprite(new Texture(Textures.Tex033, new Rectangle(876,1044,85,84)), new Rectangle(0,0,85,98), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(41.94432f,94.32636f))}));
public static readonly Sprite buff_00011 = new Sprite(new Texture(Textures.Tex033, new Rectangle(962,1044,85,84)), new Rectangle(0,0,85,98), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(41.94432f,94.32636f))}));
public static readonly Sprite buff_00012 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1048,1044,85,84)), new Rectangle(0,0,85,98), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(41.94432f,94.32636f))}));
public static readonly Sprite buff_00013 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1453,1696,85,108)), new Rectangle(0,0,85,109), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(41.94432f,105.3264f))}));
public static readonly Sprite buff_00014 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1362,1643,84,143)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(41.94432f,115.3264f))}));
public static readonly Sprite buff_00015 = new Sprite(new Texture(Textures.Tex022, new Rectangle(588,181,83,177)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(40.94432f,154.3264f))}));
public static readonly Sprite buff_00016 = new Sprite(new Texture(Textures.Tex022, new Rectangle(1328,537,81,172)), new Rectangle(0,0,81,179), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(39.94432f,175.3264f))}));
/// <summary>
/// The last frame's source region is 152 high against 191 for its extra Rectangle. Its Base y of
/// 187.33 lies between the two heights.
/// </summary>
public static readonly Sprite buff_00017 = new Sprite(new Texture(Textures.Tex024, new Rectangle(552,155,77,152)), new Rectangle(0,0,77,191), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(37.94432f,187.3264f))}));

                /// <summary>
                /// Lists each of the 18 fields once, in numeric order; reordering entries here
                /// reorders the sequence handed to the animation.
                /// </summary>
                public static readonly Sprite[] Frames = new Sprite[]{
                    buff_00000, buff_00001, buff_00002, buff_00003, buff_00004, buff_00005, buff_00006, buff_00007, buff_00008, buff_00009, buff_00010, buff_00011, buff_00012, buff_00013, buff_00014, buff_00015, buff_00016, buff_00017    };

                /// <summary>
                /// Built with the same arguments as ArtilleryHit.Animation, 1.0f/24 and a trailing
                /// 1. Here 18 steps of 1/24 come to 0.75.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24, Frames, 1);

            }
        }
    }
}
