/*
 * Declares two fixed sequences of sprite frames for a shield generator trap, one for switching off
 * and one for switching on. Each sprite is cut from a region of one of the shared atlases Tex030
 * to Tex033, and each sequence collects its sprites into a Frames array that feeds a
 * KeyFrameAnimationType. All of these are static readonly fields, and their initializers run in
 * the order written, so every sprite comes before Frames and Frames comes before Animation. Both
 * animations get the same two numeric arguments and differ only in their frames.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        //Class to strore our animation sets
        public static partial class Animations
        {
            public static partial class Traps
            {
                public static partial class ShieldGenerator
                {
                    /// <summary>
                    /// SwitchOff holds 18 sprites with suffixes 00036 to 00053, the Frames array
                    /// that orders them and the Animation built from that array.
                    /// </summary>
                    public static class SwitchOff
                    {
                        /// <summary>
                        /// Each sprite takes a 127-wide source region from an atlas, a frame
                        /// rectangle four units taller than that region, a zero offset and one Base
                        /// hotspot. Here the region is 127 by 93 at (640, 1051) in Tex031, so the
                        /// frame is 127 by 97. The hotspot y of 92.39867 is the region height minus
                        /// 0.60133. Every sprite in this file keeps both relations and the same
                        /// hotspot x of 62.79092.
                        /// </summary>
                        public static readonly Sprite switchOff_00036 = new Sprite(new Texture(Textures.Tex031, new Rectangle(640f, 1051f, 127f, 93f)), new Rectangle(0f, 0f, 127f, 97f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 92.39867f)) }));

                        /// <summary>
                        /// This frame comes from Tex032 and is one unit shorter: a region height of
                        /// 92 gives a frame height of 96 and a hotspot y of 91.39867, so the Base
                        /// point moves with the region height from frame to frame.
                        /// </summary>
                        public static readonly Sprite switchOff_00037 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1303f, 279f, 127f, 92f)), new Rectangle(0f, 0f, 127f, 96f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 91.39867f)) }));

                        /// <summary>
                        /// Regions in this Tex031 row start 128 apart (640, 768, 896, 1024, 1152)
                        /// and are 127 wide, which leaves one pixel between neighbours. Moving or
                        /// resizing a frame in the atlas means updating its rectangle here.
                        /// </summary>
                        public static readonly Sprite switchOff_00038 = new Sprite(new Texture(Textures.Tex031, new Rectangle(768f, 1051f, 127f, 93f)), new Rectangle(0f, 0f, 127f, 97f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 92.39867f)) }));

                        /// <summary>
                        /// This is the tallest frame in either set: a 97-high region from Tex030
                        /// gives a 101-high frame and a hotspot y of 96.39867. With it, the off
                        /// sequence draws on all four atlases, Tex030 to Tex033.
                        /// </summary>
                        public static readonly Sprite switchOff_00039 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1665f, 1911f, 127f, 97f)), new Rectangle(0f, 0f, 127f, 101f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 96.39867f)) }));

                        public static readonly Sprite switchOff_00040 = new Sprite(new Texture(Textures.Tex031, new Rectangle(896f, 1051f, 127f, 93f)), new Rectangle(0f, 0f, 127f, 97f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 92.39867f)) }));

                        public static readonly Sprite switchOff_00041 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1024f, 1051f, 127f, 93f)), new Rectangle(0f, 0f, 127f, 97f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 92.39867f)) }));

                        public static readonly Sprite switchOff_00042 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1152f, 1051f, 127f, 93f)), new Rectangle(0f, 0f, 127f, 97f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 92.39867f)) }));

                        public static readonly Sprite switchOff_00043 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1431f, 279f, 127f, 92f)), new Rectangle(0f, 0f, 127f, 96f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 91.39867f)) }));

                        public static readonly Sprite switchOff_00044 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1559f, 279f, 127f, 92f)), new Rectangle(0f, 0f, 127f, 96f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 91.39867f)) }));

                        /// <summary>
                        /// Heights fall through the later off frames, from 92 to 90 to 88 to 87,
                        /// and each frame height and hotspot y follows from its region height as
                        /// shown above.
                        /// </summary>
                        public static readonly Sprite switchOff_00045 = new Sprite(new Texture(Textures.Tex032, new Rectangle(260f, 1567f, 127f, 90f)), new Rectangle(0f, 0f, 127f, 94f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 89.39867f)) }));

                        public static readonly Sprite switchOff_00046 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1395f, 1927f, 127f, 88f)), new Rectangle(0f, 0f, 127f, 92f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 87.39867f)) }));

                        /// <summary>
                        /// From here to the end of the sequence, every off frame is 127 by 87 in
                        /// Tex033 on the row at y 265, stepping 128 in x from 728 to 1496.
                        /// </summary>
                        public static readonly Sprite switchOff_00047 = new Sprite(new Texture(Textures.Tex033, new Rectangle(728f, 265f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        public static readonly Sprite switchOff_00048 = new Sprite(new Texture(Textures.Tex033, new Rectangle(856f, 265f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        public static readonly Sprite switchOff_00049 = new Sprite(new Texture(Textures.Tex033, new Rectangle(984f, 265f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        public static readonly Sprite switchOff_00050 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1112f, 265f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        public static readonly Sprite switchOff_00051 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1240f, 265f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        public static readonly Sprite switchOff_00052 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1368f, 265f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        /// <summary>
                        /// The last off frame sits one slot before the first on frame at (1624,
                        /// 265), and the two share the same 87-high region size and hotspot.
                        /// </summary>
                        public static readonly Sprite switchOff_00053 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1496f, 265f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        /// <summary>
                        /// The order of this array is the playback order, listing all 18 off
                        /// sprites by ascending suffix. Because static initializers run top to
                        /// bottom, naming a sprite field declared below this array would store null
                        /// in it.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                        {
                        switchOff_00036,
                        switchOff_00037,
                        switchOff_00038,
                        switchOff_00039,
                        switchOff_00040,
                        switchOff_00041,
                        switchOff_00042,
                        switchOff_00043,
                        switchOff_00044,
                        switchOff_00045,
                        switchOff_00046,
                        switchOff_00047,
                        switchOff_00048,
                        switchOff_00049,
                        switchOff_00050,
                        switchOff_00051,
                        switchOff_00052,
                        switchOff_00053,
                        };

                        /// <summary>
                        /// Animation is exposed through the IAnimatableType interface. It gets the
                        /// same timing value and final integer argument as SwitchOn.Animation.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }

                    /// <summary>
                    /// SwitchOn follows the same layout as SwitchOff, with 18 sprites suffixed
                    /// 00000 to 00017, their Frames array and an Animation built with the same
                    /// arguments.
                    /// </summary>
                    public static class SwitchOn
                    {
                        /// <summary>
                        /// The on sequence begins in Tex033 at (1624, 265), one 128-wide step past
                        /// the last off frame, with the same 87-high region and a hotspot y of
                        /// 86.39867.
                        /// </summary>
                        public static readonly Sprite switchOn_00000 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1624f, 265f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        public static readonly Sprite switchOn_00001 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1752f, 265f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        public static readonly Sprite switchOn_00002 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1880f, 265f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        /// <summary>
                        /// The Tex033 row ends at x 1880, so this frame moves to x 0 on the next
                        /// row at y 353. The row step is 353 minus 265, which is 88: the 87-high
                        /// region plus the one-pixel gap.
                        /// </summary>
                        public static readonly Sprite switchOn_00003 = new Sprite(new Texture(Textures.Tex033, new Rectangle(0f, 353f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        public static readonly Sprite switchOn_00004 = new Sprite(new Texture(Textures.Tex033, new Rectangle(128f, 353f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        public static readonly Sprite switchOn_00005 = new Sprite(new Texture(Textures.Tex033, new Rectangle(256f, 353f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        public static readonly Sprite switchOn_00006 = new Sprite(new Texture(Textures.Tex033, new Rectangle(384f, 353f, 127f, 87f)), new Rectangle(0f, 0f, 127f, 91f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 86.39867f)) }));

                        /// <summary>
                        /// Frames grow again from here: an 89-high region from Tex032 gives a
                        /// 93-high frame and a hotspot y of 88.39867.
                        /// </summary>
                        public static readonly Sprite switchOn_00007 = new Sprite(new Texture(Textures.Tex032, new Rectangle(887f, 1748f, 127f, 89f)), new Rectangle(0f, 0f, 127f, 93f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 88.39867f)) }));

                        public static readonly Sprite switchOn_00008 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1380f, 1108f, 127f, 91f)), new Rectangle(0f, 0f, 127f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 90.39867f)) }));

                        public static readonly Sprite switchOn_00009 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1508f, 1108f, 127f, 91f)), new Rectangle(0f, 0f, 127f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 90.39867f)) }));

                        /// <summary>
                        /// These Tex032 regions at x 388, 516 and 644, all at y 1567, share a row
                        /// with switchOff_00045 at x 260.
                        /// </summary>
                        public static readonly Sprite switchOn_00010 = new Sprite(new Texture(Textures.Tex032, new Rectangle(388f, 1567f, 127f, 90f)), new Rectangle(0f, 0f, 127f, 94f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 89.39867f)) }));

                        public static readonly Sprite switchOn_00011 = new Sprite(new Texture(Textures.Tex032, new Rectangle(516f, 1567f, 127f, 90f)), new Rectangle(0f, 0f, 127f, 94f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 89.39867f)) }));

                        public static readonly Sprite switchOn_00012 = new Sprite(new Texture(Textures.Tex032, new Rectangle(644f, 1567f, 127f, 90f)), new Rectangle(0f, 0f, 127f, 94f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 89.39867f)) }));

                        public static readonly Sprite switchOn_00013 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1636f, 1108f, 127f, 91f)), new Rectangle(0f, 0f, 127f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 90.39867f)) }));

                        /// <summary>
                        /// The tallest on frames come from Tex031. Regions 94 and 95 high give
                        /// frames of 98 and 99 and hotspot y values of 93.39867 and 94.39867.
                        /// </summary>
                        public static readonly Sprite switchOn_00014 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1555f, 579f, 127f, 94f)), new Rectangle(0f, 0f, 127f, 98f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 93.39867f)) }));

                        public static readonly Sprite switchOn_00015 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1103f, 387f, 127f, 95f)), new Rectangle(0f, 0f, 127f, 99f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 94.39867f)) }));

                        public static readonly Sprite switchOn_00016 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1683f, 579f, 127f, 94f)), new Rectangle(0f, 0f, 127f, 98f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 93.39867f)) }));

                        /// <summary>
                        /// The last on frame is a 93-high region at (1280, 1051) in Tex031. It is
                        /// the next slot after switchOff_00042 at (1152, 1051) and has the same
                        /// size and hotspot as switchOff_00036.
                        /// </summary>
                        public static readonly Sprite switchOn_00017 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1280f, 1051f, 127f, 93f)), new Rectangle(0f, 0f, 127f, 97f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(62.79092f, 92.39867f)) }));

                        /// <summary>
                        /// This array lists the 18 on sprites by ascending suffix. As with
                        /// SwitchOff.Frames, it must stay below the fields it names so that none of
                        /// its entries is null.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                            {
                        switchOn_00000,
                        switchOn_00001,
                        switchOn_00002,
                        switchOn_00003,
                        switchOn_00004,
                        switchOn_00005,
                        switchOn_00006,
                        switchOn_00007,
                        switchOn_00008,
                        switchOn_00009,
                        switchOn_00010,
                        switchOn_00011,
                        switchOn_00012,
                        switchOn_00013,
                        switchOn_00014,
                        switchOn_00015,
                        switchOn_00016,
                        switchOn_00017,
                        };
                            
                        /// <summary>
                        /// This is built with the same timing value and final argument as
                        /// SwitchOff.Animation, so the two differ only in the frames they step
                        /// through.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
