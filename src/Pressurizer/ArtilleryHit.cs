/*
 * Defines the artillery hit effect as 35 static Sprite frames. Each frame is a Texture made from
 * one of the shared Textures entries and a source Rectangle, plus a HotspotSet holding one Base
 * point. The frames are gathered in order into Frames, which feeds a KeyFrameAnimationType exposed
 * as Animation through IAnimatableType<Sprite>. Every field is static readonly and is set during
 * type initialization in declaration order, so the sprite fields must stay above Frames, and
 * Frames must stay above Animation. The class nests inside the partial Sprites and Effects
 * classes, so other files can add effects beside it.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Effects
        {
            public static class ArtilleryHit
            {
                /// <summary>
                /// Frames 00000 to 00018 use the short Sprite constructor, which takes only a
                /// texture and hotspots. Each Base hotspot lies inside its source region, for
                /// example 13.81 by 11.94 within the 29 by 25 region here. Frames 00000 and 00001
                /// sit side by side on Tex038 at x 1832 and 1862: a step of 30 for a width of 29.
                /// </summary>
                public static readonly Sprite artillery_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1832,1337,29,25)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(13.81102f,11.93701f))}));
public static readonly Sprite artillery_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1862,1337,29,25)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(13.81102f,11.93701f))}));
public static readonly Sprite artillery_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1146,1034,40,32)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(19.81102f,16.93701f))}));
public static readonly Sprite artillery_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(777,929,46,35)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(22.81102f,19.93701f))}));
/// <summary>
/// The source size jumps from 46 by 35 to 78 by 112 and the texture changes to Tex028. The Base y
/// of 95.937 now sits near the bottom of the region rather than near its middle.
/// </summary>
public static readonly Sprite artillery_00004 = new Sprite(new Texture(Textures.Tex028, new Rectangle(317,919,78,112)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(37.81102f,95.937f))}));
public static readonly Sprite artillery_00005 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1486,167,94,164)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(45.81102f,146.937f))}));
public static readonly Sprite artillery_00006 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1581,167,102,164)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(53.81102f,146.937f))}));
public static readonly Sprite artillery_00007 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1842,1307,106,157)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(62.81102f,138.937f))}));
public static readonly Sprite artillery_00008 = new Sprite(new Texture(Textures.Tex024, new Rectangle(0,308,108,151)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(62.81102f,131.937f))}));
public static readonly Sprite artillery_00009 = new Sprite(new Texture(Textures.Tex022, new Rectangle(1448,884,114,169)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(62.81102f,148.937f))}));
public static readonly Sprite artillery_00010 = new Sprite(new Texture(Textures.Tex021, new Rectangle(832,1003,116,191)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(61.81102f,170.937f))}));
public static readonly Sprite artillery_00011 = new Sprite(new Texture(Textures.Tex021, new Rectangle(440,1003,119,192)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(53.81102f,170.937f))}));
public static readonly Sprite artillery_00012 = new Sprite(new Texture(Textures.Tex020, new Rectangle(603,652,129,210)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(60.81102f,188.937f))}));
public static readonly Sprite artillery_00013 = new Sprite(new Texture(Textures.Tex001, new Rectangle(1526,1538,137,259)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(64.81102f,236.937f))}));
public static readonly Sprite artillery_00014 = new Sprite(new Texture(Textures.Tex020, new Rectangle(1662,220,152,213)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(69.81102f,192.937f))}));
public static readonly Sprite artillery_00015 = new Sprite(new Texture(Textures.Tex019, new Rectangle(1702,944,156,228)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(74.81102f,207.937f))}));
/// <summary>
/// Frames 00015 and 00016 share the size 156 by 228 and the same hotspot, but they are read from
/// adjacent regions of Tex019 at x 1702 and 1859 (1702 + 156 + 1).
/// </summary>
public static readonly Sprite artillery_00016 = new Sprite(new Texture(Textures.Tex019, new Rectangle(1859,944,156,228)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(74.81102f,207.937f))}));
public static readonly Sprite artillery_00017 = new Sprite(new Texture(Textures.Tex018, new Rectangle(1416,617,166,242)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(81.81102f,221.937f))}));
public static readonly Sprite artillery_00018 = new Sprite(new Texture(Textures.Tex018, new Rectangle(1778,617,180,241)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(92.81102f,220.937f))}));
/// <summary>
/// From this frame to the last, each Sprite passes an extra Rectangle and a Vector2(0,0) between
/// the texture and the hotspot set. Through frame 00032 the extra Rectangle keeps the source width
/// but is taller: here it is 251 high against a source height of 232.
/// </summary>
public static readonly Sprite artillery_00019 = new Sprite(new Texture(Textures.Tex019, new Rectangle(1186,944,185,232)), new Rectangle(0,0,185,251), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(95.81102f,230.937f))}));
public static readonly Sprite artillery_00020 = new Sprite(new Texture(Textures.Tex019, new Rectangle(0,1411,189,228)), new Rectangle(0,0,189,257), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(99.81102f,236.937f))}));
public static readonly Sprite artillery_00021 = new Sprite(new Texture(Textures.Tex019, new Rectangle(1333,1179,187,230)), new Rectangle(0,0,187,256), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(98.81102f,235.937f))}));
/// <summary>
/// The Base y of 240.937 lies beyond the 222-pixel source height but within the 260 of the extra
/// Rectangle. The same holds for every frame from 00020 to 00032.
/// </summary>
public static readonly Sprite artillery_00022 = new Sprite(new Texture(Textures.Tex019, new Rectangle(941,1640,187,222)), new Rectangle(0,0,187,260), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(99.81102f,240.937f))}));
public static readonly Sprite artillery_00023 = new Sprite(new Texture(Textures.Tex018, new Rectangle(1583,617,194,242)), new Rectangle(0,0,194,268), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(100.811f,249.937f))}));
public static readonly Sprite artillery_00024 = new Sprite(new Texture(Textures.Tex020, new Rectangle(1080,652,209,209)), new Rectangle(0,0,209,275), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(108.811f,257.937f))}));
public static readonly Sprite artillery_00025 = new Sprite(new Texture(Textures.Tex020, new Rectangle(1818,0,213,216)), new Rectangle(0,0,213,284), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(109.811f,266.937f))}));
public static readonly Sprite artillery_00026 = new Sprite(new Texture(Textures.Tex020, new Rectangle(0,220,213,216)), new Rectangle(0,0,213,284), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(109.811f,266.937f))}));
public static readonly Sprite artillery_00027 = new Sprite(new Texture(Textures.Tex013, new Rectangle(1584,272,228,268)), new Rectangle(0,0,228,293), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(118.811f,275.937f))}));
public static readonly Sprite artillery_00028 = new Sprite(new Texture(Textures.Tex011, new Rectangle(1815,0,221,279)), new Rectangle(0,0,221,303), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(128.811f,285.937f))}));
public static readonly Sprite artillery_00029 = new Sprite(new Texture(Textures.Tex007, new Rectangle(1774,1003,232,286)), new Rectangle(0,0,232,310), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(153.811f,292.937f))}));
public static readonly Sprite artillery_00030 = new Sprite(new Texture(Textures.Tex008, new Rectangle(1640,1276,237,285)), new Rectangle(0,0,237,304), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(174.811f,286.937f))}));
/// <summary>
/// Frames 00030 and 00031 share the same 237 by 304 extra Rectangle and Base hotspot. Their source
/// regions differ in height and texture: 285 on Tex008 against 221 on Tex019.
/// </summary>
public static readonly Sprite artillery_00031 = new Sprite(new Texture(Textures.Tex019, new Rectangle(1129,1640,237,221)), new Rectangle(0,0,237,304), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(174.811f,286.937f))}));
public static readonly Sprite artillery_00032 = new Sprite(new Texture(Textures.Tex020, new Rectangle(0,0,233,219)), new Rectangle(0,0,233,301), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(183.811f,283.937f))}));
/// <summary>
/// The last two frames are the only ones whose extra Rectangle is wider than the source region: 241
/// against 233 here, and 252 against 226 in frame 00034.
/// </summary>
public static readonly Sprite artillery_00033 = new Sprite(new Texture(Textures.Tex010, new Rectangle(1699,1563,233,299)), new Rectangle(0,0,241,308), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(196.811f,290.937f))}));
public static readonly Sprite artillery_00034 = new Sprite(new Texture(Textures.Tex010, new Rectangle(659,1563,226,303)), new Rectangle(0,0,252,310), new Vector2(0,0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(207.811f,292.937f))}));

                /// <summary>
                /// The array lists each artillery field once, from 00000 to 00034, and its order is
                /// the order handed to the animation. Static fields initialize top to bottom, so a
                /// sprite declared below this line would still be null when the array is filled.
                /// </summary>
                public static readonly Sprite[] Frames = new Sprite[]{
                    artillery_00000, artillery_00001, artillery_00002, artillery_00003, artillery_00004, artillery_00005, artillery_00006, artillery_00007, artillery_00008, artillery_00009, artillery_00010, artillery_00011, artillery_00012, artillery_00013, artillery_00014, artillery_00015, artillery_00016, artillery_00017, artillery_00018, artillery_00019, artillery_00020, artillery_00021, artillery_00022, artillery_00023, artillery_00024, artillery_00025, artillery_00026, artillery_00027, artillery_00028, artillery_00029, artillery_00030, artillery_00031, artillery_00032, artillery_00033, artillery_00034    };

                /// <summary>
                /// Reads Frames while initializing, so this field has to stay below it. The first
                /// argument, 1.0f/24, is about 0.0417, and 35 such steps add up to about 1.46.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24, Frames, 1);

            }
        }
    }
}
