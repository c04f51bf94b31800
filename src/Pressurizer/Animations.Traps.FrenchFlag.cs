/*
 * Builds the fixed sprite tables for one trap's animations: a capture sequence, a rear idle pose
 * and a front idle loop. Each sprite pairs a rectangle cut from a shared atlas texture
 * (`Textures.TexNNN`) with a `HotspotSet` holding one `Base` hotspot. Each nested class gathers
 * its sprites into `Frames` and wraps them in an `Animation`. `CaptureNeutral` and `IdleFront` use
 * `KeyFrameAnimationType` with the same step time, and `IdleBack` uses `ConstantAnimation`. All of
 * it is static readonly data set up by the static initializers, so nothing here changes after type
 * initialization.
 */
namespace Pressurizer
{
    using Impeller;
    
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Traps
            {
                public static partial class FrenchFlag
                {
                    public static partial class CaptureNeutral
                    {
                        /// <summary>
                        /// The rectangle is x, y, width, height in the atlas. This frame spans 1261
                        /// to 1399 horizontally (1261 + 139 = 1400), and the next frame starts at
                        /// 1401, so neighbouring cuts on a row sit one pixel apart. A new width
                        /// must not run into the following rectangle.
                        /// </summary>
                        public static readonly Sprite front_00000 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1261f, 1706f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        /// <summary>
                        /// This frame has the same size and hotspot as `front_00000`, only shifted
                        /// along the same atlas row. Matching values keep the `Base` point in the
                        /// same place while the image changes.
                        /// </summary>
                        public static readonly Sprite front_00001 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1401f, 1706f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00002 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1541f, 1706f, 140f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        /// <summary>
                        /// From here the crop grows frame by frame and the `Base` hotspot moves
                        /// with it. For example, 139x92 with (69.79, 30.40) becomes 144x97 with
                        /// (70.79, 35.40): the hotspot grows by one in x and five in y as the
                        /// height grows by five. A frame's rectangle and hotspot therefore have to
                        /// be edited together.
                        /// </summary>
                        public static readonly Sprite front_00003 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1230f, 1911f, 144f, 97f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(70.79092f, 35.39866f))}));
                        public static readonly Sprite front_00004 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1405f, 216f, 149f, 106f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(72.79092f, 44.39866f))}));
                        public static readonly Sprite front_00005 = new Sprite(new Texture(Textures.Tex028, new Rectangle(724f, 1477f, 153f, 109f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(74.79092f, 47.39866f))}));
                        public static readonly Sprite front_00006 = new Sprite(new Texture(Textures.Tex028, new Rectangle(917f, 806f, 156f, 112f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(76.79092f, 50.39866f))}));
                        public static readonly Sprite front_00007 = new Sprite(new Texture(Textures.Tex028, new Rectangle(893f, 0f, 160f, 116f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(79.79092f, 54.39866f))}));
                        /// <summary>
                        /// Frames are spread over several atlas textures (Tex031 down to Tex025 and
                        /// back). Which texture a frame uses has no effect on its place in the
                        /// sequence, which only `Frames` defines.
                        /// </summary>
                        public static readonly Sprite front_00008 = new Sprite(new Texture(Textures.Tex027, new Rectangle(0f, 869f, 164f, 122f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(80.79092f, 60.39866f))}));
                        public static readonly Sprite front_00009 = new Sprite(new Texture(Textures.Tex027, new Rectangle(165f, 869f, 166f, 122f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(81.79092f, 60.39866f))}));
                        public static readonly Sprite front_00010 = new Sprite(new Texture(Textures.Tex027, new Rectangle(170f, 0f, 169f, 124f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(82.79092f, 62.39866f))}));
                        public static readonly Sprite front_00011 = new Sprite(new Texture(Textures.Tex026, new Rectangle(525f, 1045f, 172f, 127f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(84.79092f, 65.39867f))}));
                        public static readonly Sprite front_00012 = new Sprite(new Texture(Textures.Tex026, new Rectangle(698f, 1045f, 171f, 127f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(84.79092f, 65.39867f))}));
                        public static readonly Sprite front_00013 = new Sprite(new Texture(Textures.Tex026, new Rectangle(805f, 659f, 173f, 128f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(85.79092f, 62.39866f))}));
                        public static readonly Sprite front_00014 = new Sprite(new Texture(Textures.Tex026, new Rectangle(701f, 133f, 175f, 131f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(86.79092f, 62.39866f))}));
                        /// <summary>
                        /// This is the tallest crop of the capture sequence at 176x139, and it sits
                        /// on Tex025. The fractional parts of the hotspot (.79092, .39866/.39867)
                        /// stay nearly constant across frames, while the whole-pixel part tracks
                        /// the crop.
                        /// </summary>
                        public static readonly Sprite front_00015 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1137f, 1401f, 176f, 135f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(86.79092f, 64.39867f))}));
                        public static readonly Sprite front_00016 = new Sprite(new Texture(Textures.Tex025, new Rectangle(0f, 847f, 176f, 139f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(86.79092f, 65.39867f))}));
                        /// <summary>
                        /// The crop shrinks in height again (179x127) but the hotspot is unchanged
                        /// from the previous frame. The hotspot values are set per frame and do not
                        /// follow from the rectangle by a fixed rule.
                        /// </summary>
                        public static readonly Sprite front_00017 = new Sprite(new Texture(Textures.Tex026, new Rectangle(870f, 1045f, 179f, 127f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(87.79092f, 65.39867f))}));
                        /// <summary>
                        /// This is a transitional frame (145x93, hotspot 75.79, 30.40) between the
                        /// large frames and the small ones that follow.
                        /// </summary>
                        public static readonly Sprite front_00018 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1255f, 957f, 145f, 93f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(75.79092f, 31.39866f))}));
                        /// <summary>
                        /// From here to the end of the sequence each frame is 139x92 with hotspot
                        /// (69.79, 30.40). These are the same numbers used by every `IdleFront`
                        /// frame except four.
                        /// </summary>
                        public static readonly Sprite front_00019 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1682f, 1706f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00020 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1822f, 1706f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00021 = new Sprite(new Texture(Textures.Tex031, new Rectangle(0f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00022 = new Sprite(new Texture(Textures.Tex031, new Rectangle(140f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00023 = new Sprite(new Texture(Textures.Tex031, new Rectangle(280f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        /// <summary>
                        /// This field has the same name as `IdleFront.front_00024` but a different
                        /// rectangle (x 420 here, 560 there). The two are separate fields because
                        /// each lives in its own nested class, so they must be referenced with the
                        /// class name.
                        /// </summary>
                        public static readonly Sprite front_00024 = new Sprite(new Texture(Textures.Tex031, new Rectangle(420f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        /// <summary>
                        /// C# runs static field initializers in the order they appear in the file.
                        /// Every sprite this array lists must therefore be declared above it, or
                        /// the array would hold null entries. Across partial declarations in other
                        /// files that order is not specified, so the array belongs in the same file
                        /// as its sprites.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
                                front_00000, 
                                front_00001, 
                                front_00002, 
                                front_00003, 
                                front_00004, 
                                front_00005, 
                                front_00006, 
                                front_00007, 
                                front_00008, 
                                front_00009, 
                                front_00010, 
                                front_00011, 
                                front_00012, 
                                front_00013, 
                                front_00014, 
                                front_00015, 
                                front_00016, 
                                front_00017, 
                                front_00018, 
                                front_00019, 
                                front_00020, 
                                front_00021, 
                                front_00022, 
                                front_00023, 
                                front_00024};
                        /// <summary>
                        /// The step time 0.04166666668 is 1/24, so the 25 frames last about 1.04
                        /// time units per pass. The final argument is 1 here and `int.MaxValue` in
                        /// `IdleFront`, which is the only difference between the two constructions.
                        /// `Animation` is declared after `Frames` because the initializer order
                        /// described above would otherwise pass null.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166666668f, Frames, 1);
                    }
                    public static partial class IdleBack
                    {
                        /// <summary>
                        /// This is the only rear-facing sprite in the file, 131x102 on Tex030 with
                        /// hotspot (64.79, 60.40). Its hotspot and size differ from the front
                        /// frames, so it is not interchangeable with them.
                        /// </summary>
                        public static readonly Sprite French_rearIdle_00024 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1716f, 103f, 131f, 102f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(64.79092f, 60.39866f))}));
                        /// <summary>
                        /// `Frames` holds the single sprite, giving this class the same `Frames`
                        /// and `Animation` members as its siblings. The constant animation below is
                        /// built from the sprite directly, not from this array.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
                                French_rearIdle_00024};
                        /// <summary>
                        /// `ConstantAnimation` receives one sprite and no step time, unlike the two
                        /// keyframe animations in this file.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(French_rearIdle_00024);
                    }
                    public static partial class IdleFront
                    {
                        /// <summary>
                        /// The idle frames continue the atlas row at y 1799 after the capture
                        /// frames' cuts (x 560, 700, 840, ...). Each cut is 139 wide and stepped by
                        /// 140, and the next row starts at y 1892 = 1799 + 92 + 1.
                        /// </summary>
                        public static readonly Sprite front_00024 = new Sprite(new Texture(Textures.Tex031, new Rectangle(560f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00025 = new Sprite(new Texture(Textures.Tex031, new Rectangle(700f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00026 = new Sprite(new Texture(Textures.Tex031, new Rectangle(840f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00027 = new Sprite(new Texture(Textures.Tex031, new Rectangle(980f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00028 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1120f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00029 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1260f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00030 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1400f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00031 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1540f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00032 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1680f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00033 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1820f, 1799f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00034 = new Sprite(new Texture(Textures.Tex031, new Rectangle(0f, 1892f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00035 = new Sprite(new Texture(Textures.Tex031, new Rectangle(140f, 1892f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        /// <summary>
                        /// Frames 36 to 39 are one pixel wider (140) and their hotspot x is one
                        /// higher (70.79), so the step to the next cut becomes 141 (280, 421, 562,
                        /// 703).
                        /// </summary>
                        public static readonly Sprite front_00036 = new Sprite(new Texture(Textures.Tex031, new Rectangle(280f, 1892f, 140f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(70.79092f, 30.39866f))}));
                        public static readonly Sprite front_00037 = new Sprite(new Texture(Textures.Tex031, new Rectangle(421f, 1892f, 140f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(70.79092f, 30.39866f))}));
                        public static readonly Sprite front_00038 = new Sprite(new Texture(Textures.Tex031, new Rectangle(562f, 1892f, 140f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(70.79092f, 30.39866f))}));
                        public static readonly Sprite front_00039 = new Sprite(new Texture(Textures.Tex031, new Rectangle(703f, 1892f, 140f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(70.79092f, 30.39866f))}));
                        public static readonly Sprite front_00040 = new Sprite(new Texture(Textures.Tex031, new Rectangle(844f, 1892f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00041 = new Sprite(new Texture(Textures.Tex031, new Rectangle(984f, 1892f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00042 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1124f, 1892f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00043 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1264f, 1892f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00044 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1404f, 1892f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00045 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1544f, 1892f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00046 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1684f, 1892f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        public static readonly Sprite front_00047 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1824f, 1892f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        /// <summary>
                        /// The last idle frame is the only one on Tex032 and sits at that atlas's
                        /// origin. Its size and hotspot match the other 139-wide frames.
                        /// </summary>
                        public static readonly Sprite front_00048 = new Sprite(new Texture(Textures.Tex032, new Rectangle(0f, 0f, 139f, 92f)), new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2(69.79092f, 30.39866f))}));
                        /// <summary>
                        /// There are 25 entries, numbered 24 to 48 by field name. The array index,
                        /// not the name suffix, sets the play order: index 0 is `front_00024`.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
                                front_00024, 
                                front_00025, 
                                front_00026, 
                                front_00027, 
                                front_00028, 
                                front_00029, 
                                front_00030, 
                                front_00031, 
                                front_00032, 
                                front_00033, 
                                front_00034, 
                                front_00035, 
                                front_00036, 
                                front_00037, 
                                front_00038, 
                                front_00039, 
                                front_00040, 
                                front_00041, 
                                front_00042, 
                                front_00043, 
                                front_00044, 
                                front_00045, 
                                front_00046, 
                                front_00047, 
                                front_00048};
                        /// <summary>
                        /// This uses the same 1/24 step as the capture animation, so one pass over
                        /// the 25 frames again lasts about 1.04 time units. The final argument is
                        /// `int.MaxValue`, where `CaptureNeutral` passes 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166666668f, Frames, int.MaxValue);
                    }
                }
            }
        }
    }
}
