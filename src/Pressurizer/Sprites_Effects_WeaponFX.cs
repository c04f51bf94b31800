/*
 * Holds three fixed sets of effect sprites as static readonly fields, each built once during
 * static initialization from a rectangular region of an atlas texture plus a Base hotspot. Within
 * each nested class the frame fields feed a Frames array in numeric order, and that array or a
 * single sprite feeds the Animation field that callers read. Debuff and RalrizoDeflect wrap their
 * arrays in a KeyFrameAnimationType with identical arguments, while RalrizoGlow wraps its lone
 * sprite in a ConstantAnimation. C# runs static field initializers in declaration order, so each
 * class declares its sprites before the members that reference them.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Effects
        {

            /// <summary>
            /// Eighteen-frame debuff effect. Every Base hotspot has the fractional parts .94432 and
            /// .32636, so frames differ only by whole-pixel shifts of that point. Its X sits near
            /// half the frame width, for example 41.94 for the 85-pixel-wide frames.
            /// </summary>
            public static class Debuff
            {
                /// <summary>
                /// Frame 0 takes a 1x1 atlas region but supplies a 7x6 rectangle and the offset (6,
                /// 5). It and RalrizoDeflect's frame 0 are the only sprites here whose Vector2
                /// argument is not (0, 0).
                /// </summary>
                public static readonly Sprite debuff_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1550, 1635, 1, 1)), new Rectangle(0, 0, 7, 6), new Vector2(6, 5), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.944321f, 2.326366f)) }));
                /// <summary>
                /// Wherever the four-argument constructor is used, the second rectangle starts at
                /// (0, 0) and is at least as large as the atlas region in both dimensions. Here the
                /// region is 12x36 but the rectangle is 12x78, and the hotspot Y of 74.33 lies
                /// beyond the region's height but inside the rectangle.
                /// </summary>
                public static readonly Sprite debuff_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2028, 818, 12, 36)), new Rectangle(0, 0, 12, 78), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(5.944321f, 74.32636f)) }));
                public static readonly Sprite debuff_00002 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1011, 988, 48, 68)), new Rectangle(0, 0, 48, 93), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(25.94432f, 89.32636f)) }));
                public static readonly Sprite debuff_00003 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1245, 411, 97, 101)), new Rectangle(0, 0, 97, 108), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(51.94432f, 104.3264f)) }));
                /// <summary>
                /// Frame 4 uses the two-argument constructor, passing only the atlas region and
                /// hotspots; frames 14 to 17 do the same.
                /// </summary>
                public static readonly Sprite debuff_00004 = new Sprite(new Texture(Textures.Tex026, new Rectangle(0, 788, 131, 128)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(64.94432f, 116.3264f)) }));
                public static readonly Sprite debuff_00005 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1689, 1144, 112, 110)), new Rectangle(0, 0, 112, 111), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(55.94432f, 107.3264f)) }));
                public static readonly Sprite debuff_00006 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1122, 528, 89, 86)), new Rectangle(0, 0, 89, 99), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.94432f, 95.32636f)) }));
                /// <summary>
                /// Frames 7 to 12 are six equally sized 85x84 regions on one row of Tex033 at y =
                /// 1044, stepping 86 pixels in x (1134, 1220, 1306, 1392, 1478, 1564). They share
                /// the same 85x98 rectangle and hotspot, so only the atlas source changes across
                /// that stretch.
                /// </summary>
                public static readonly Sprite debuff_00007 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1134, 1044, 85, 84)), new Rectangle(0, 0, 85, 98), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(41.94432f, 94.32636f)) }));
                public static readonly Sprite debuff_00008 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1220, 1044, 85, 84)), new Rectangle(0, 0, 85, 98), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(41.94432f, 94.32636f)) }));
                public static readonly Sprite debuff_00009 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1306, 1044, 85, 84)), new Rectangle(0, 0, 85, 98), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(41.94432f, 94.32636f)) }));
                public static readonly Sprite debuff_00010 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1392, 1044, 85, 84)), new Rectangle(0, 0, 85, 98), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(41.94432f, 94.32636f)) }));
                public static readonly Sprite debuff_00011 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1478, 1044, 85, 84)), new Rectangle(0, 0, 85, 98), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(41.94432f, 94.32636f)) }));
                public static readonly Sprite debuff_00012 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1564, 1044, 85, 84)), new Rectangle(0, 0, 85, 98), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(41.94432f, 94.32636f)) }));
                public static readonly Sprite debuff_00013 = new Sprite(new Texture(Textures.Tex029, new Rectangle(360, 108, 85, 107)), new Rectangle(0, 0, 85, 109), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(41.94432f, 105.3264f)) }));
                /// <summary>
                /// From here the regions are taller than in earlier frames (148 to 178 pixels),
                /// while the hotspot Y falls from 130.33 to 56.33 by frame 17.
                /// </summary>
                public static readonly Sprite debuff_00014 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1924, 610, 85, 148)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(41.94432f, 130.3264f)) }));
                public static readonly Sprite debuff_00015 = new Sprite(new Texture(Textures.Tex022, new Rectangle(1593, 0, 83, 178)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(40.94432f, 125.3264f)) }));
                public static readonly Sprite debuff_00016 = new Sprite(new Texture(Textures.Tex022, new Rectangle(1410, 537, 81, 172)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(39.94432f, 94.32636f)) }));
                public static readonly Sprite debuff_00017 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1788, 460, 77, 149)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.94432f, 56.32637f)) }));

                /// <summary>
                /// Index i holds debuff_000ii, so Frames.Length is 18 and the last valid index is
                /// 17. The array must stay below the sprite fields: static initializers run top to
                /// bottom, and an array declared above them would capture null entries.
                /// </summary>
                public static readonly Sprite[] Frames =
                {
                debuff_00000,
                debuff_00001,
                debuff_00002,
                debuff_00003,
                debuff_00004,
                debuff_00005,
                debuff_00006,
                debuff_00007,
                debuff_00008,
                debuff_00009,
                debuff_00010,
                debuff_00011,
                debuff_00012,
                debuff_00013,
                debuff_00014,
                debuff_00015,
                debuff_00016,
                debuff_00017
                };

                /// <summary>
                /// Keyframe animation over Frames, where 0.04166667 equals 1/24. RalrizoDeflect
                /// passes the same 0.04166667 and 1, so the two effects are configured identically
                /// apart from their frame lists.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation =
                    new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
            }
            /// <summary>
            /// Fifteen-frame deflect effect whose Base hotspots share the fractional parts .69691
            /// and .40242. From frame 5 on, the hotspot X lies within about 20 pixels of the right
            /// edge. For example, it is 124.70 in the 144-pixel frame 5 and 214.70 in the 218-pixel
            /// rectangle of frame 13.
            /// </summary>
            public static class RalrizoDeflect
            {
                /// <summary>
                /// Frame 0 mirrors Debuff's frame 0: a 1x1 region on Tex038 two pixels to its right
                /// (1552 vs 1550), a 6x6 rectangle and the offset (5, 5).
                /// </summary>
                public static readonly Sprite deflect_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1552, 1635, 1, 1)), new Rectangle(0, 0, 6, 6), new Vector2(5, 5), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.696912f, 2.40242f)) }));
                public static readonly Sprite deflect_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1479, 856, 27, 36)), new Rectangle(0, 0, 27, 39), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(15.69691f, 35.40242f)) }));
                public static readonly Sprite deflect_00002 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1984, 959, 57, 84)), new Rectangle(0, 0, 57, 86), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.69691f, 82.40242f)) }));
                public static readonly Sprite deflect_00003 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1747, 1032, 52, 111)), new Rectangle(0, 0, 52, 113), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.69691f, 109.4024f)) }));
                public static readonly Sprite deflect_00004 = new Sprite(new Texture(Textures.Tex027, new Rectangle(481, 622, 62, 123)), new Rectangle(0, 0, 62, 125), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.69691f, 121.4024f)) }));
                public static readonly Sprite deflect_00005 = new Sprite(new Texture(Textures.Tex027, new Rectangle(181, 992, 144, 122)), new Rectangle(0, 0, 144, 125), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(124.6969f, 121.4024f)) }));
                public static readonly Sprite deflect_00006 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1684, 167, 203, 164)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(191.6969f, 129.4024f)) }));
                public static readonly Sprite deflect_00007 = new Sprite(new Texture(Textures.Tex022, new Rectangle(1863, 1561, 152, 167)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(140.6969f, 132.4024f)) }));
                public static readonly Sprite deflect_00008 = new Sprite(new Texture(Textures.Tex025, new Rectangle(392, 987, 154, 138)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(147.6969f, 127.4024f)) }));
                public static readonly Sprite deflect_00009 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1756, 1781, 173, 154)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(166.6969f, 138.4024f)) }));
                /// <summary>
                /// Frame 10 keeps frame 9's hotspot (166.70, 138.40), but its 165-pixel-wide region
                /// gets a 170-pixel rectangle. Width is the enlarged dimension here, whereas most
                /// other four-argument frames are enlarged in height.
                /// </summary>
                public static readonly Sprite deflect_00010 = new Sprite(new Texture(Textures.Tex024, new Rectangle(0, 0, 165, 154)), new Rectangle(0, 0, 170, 154), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(166.6969f, 138.4024f)) }));
                public static readonly Sprite deflect_00011 = new Sprite(new Texture(Textures.Tex022, new Rectangle(1563, 884, 193, 169)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(185.6969f, 143.4024f)) }));
                public static readonly Sprite deflect_00012 = new Sprite(new Texture(Textures.Tex023, new Rectangle(963, 826, 204, 160)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(200.6969f, 123.4024f)) }));
                public static readonly Sprite deflect_00013 = new Sprite(new Texture(Textures.Tex022, new Rectangle(258, 712, 214, 170)), new Rectangle(0, 0, 218, 170), new Vector2(0, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(214.6969f, 123.4024f)) }));
                /// <summary>
                /// The last frame drops back to a 62x102 region with its hotspot at (55.70, 47.40),
                /// much smaller coordinates than frame 13's (214.70, 123.40).
                /// </summary>
                public static readonly Sprite deflect_00014 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1969, 0, 62, 102)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(55.69691f, 47.40242f)) }));

                /// <summary>
                /// Fifteen entries in numeric order, last valid index 14. Like Debuff.Frames, it is
                /// declared after its sprites so no entry is null.
                /// </summary>
                public static readonly Sprite[] Frames =
                {
                deflect_00000,
                deflect_00001,
                deflect_00002,
                deflect_00003,
                deflect_00004,
                deflect_00005,
                deflect_00006,
                deflect_00007,
                deflect_00008,
                deflect_00009,
                deflect_00010,
                deflect_00011,
                deflect_00012,
                deflect_00013,
                deflect_00014
                };

                /// <summary>
                /// Built from the fifteen-entry Frames array, which must therefore be initialized
                /// first; the first and third arguments match Debuff.Animation.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation =
                    new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
            }
            /// <summary>
            /// Single-image glow overlay that exposes the same Frames and Animation members as the
            /// animated effects, even though it has only one sprite.
            /// </summary>
            public static class RalrizoGlow
            {
                /// <summary>
                /// Its only sprite uses the two-argument constructor: a 110x152 region on Tex024
                /// with the Base hotspot at (54.70, 133.40). That hotspot shares the .69691 and
                /// .40242 fractional parts of the RalrizoDeflect hotspots.
                /// </summary>
                public static readonly Sprite glowOverlay_00000 = new Sprite(new Texture(Textures.Tex024, new Rectangle(630, 155, 110, 152)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(54.69691f, 133.4024f)) }));

                /// <summary>
                /// One-element array kept alongside Animation; the animation below does not read
                /// it.
                /// </summary>
                public static readonly Sprite[] Frames =
                {
                glowOverlay_00000
                };

                /// <summary>
                /// ConstantAnimation takes the sprite field directly rather than Frames, so
                /// changing Frames leaves this animation unaffected. The sprite field must still be
                /// declared above this line because of static initialization order.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation =
                    new ConstantAnimation<Sprite>(glowOverlay_00000);
            }
        }
    }
}
