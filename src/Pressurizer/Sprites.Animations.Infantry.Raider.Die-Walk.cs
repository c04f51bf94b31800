/*
 * Defines, as static read-only data, the sprite frames of three key-frame animations and a variant
 * selector that uses two animation objects. Each Sprite pairs a pixel region of one of four shared
 * atlases, Tex035 to Tex038, with a Base hotspot. Some sprites also take a larger rectangle at 0,0
 * and a zero vector. Each nested class lists its sprites in a Frames array and wraps that array in
 * a KeyFrameAnimationType with a float of 1/24 and a third count argument. Static field
 * initializers run in textual order within each class, so a field is ready only when everything it
 * reads is declared above it.
 */
using Impeller ;


namespace Pressurizer
{
    public static partial class Sprites 
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class Raider
                {
                    /// <summary>
                    /// Holds eighteen frames, 00036 through 00053, continuing the numbering that
                    /// Idle starts at 00000 and Walk carries to 00035. The atlas changes from frame
                    /// to frame: Tex035 for 00036 and 00037, Tex037 for 00038 and 00039, then
                    /// Tex036 and Tex038. One sequence therefore draws from several textures.
                    /// </summary>
                    public static class Die
                    {
                        /// <summary>
                        /// The opening frame uses the same Base hotspot, 23.0751 by 60.50593, as
                        /// the Idle frames and the first Walk frame, so the Base point lines up
                        /// when one of those animations gives way to this one. Its region is 41 by
                        /// 68 pixels, against Idle's 40 by 66.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00036 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(269f, 919f, 41f, 68f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        /// <summary>
                        /// Short constructor form: only the texture region and hotspots are given,
                        /// with no separate rectangle. Hotspot x drops from 23 to 5 while the
                        /// region narrows only from 41 to 38 pixels, so the Base point sits near
                        /// the left edge of this frame.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00037 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(463f, 1730f, 38f, 65f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(5.075099f, 55.50593f))
                            )
                        );
                        /// <summary>
                        /// This frame sits on Tex037, while the previous two use Tex035. Moving a
                        /// frame to another atlas means changing only its Texture argument, because
                        /// the Frames array refers to the field, not to the atlas.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00038 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(949f, 1175f, 49f, 52f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(1.075099f, 46.50593f))
                            )
                        );
                        /// <summary>
                        /// First use of the long constructor form: after the region come a
                        /// rectangle at 0,0 of 50 by 61 and a zero vector. The rectangle keeps the
                        /// region's width of 50 but is five pixels taller than the 56-pixel region.
                        /// In every long-form sprite in this file, the rectangle matches the region
                        /// in one dimension and is larger in the other, and the vector is 0,0.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00039 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(541f, 289f, 50f, 56f)), 
                            new Rectangle(0f, 0f, 50f, 61f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(3.075099f, 57.50593f))
                            )
                        );
                        /// <summary>
                        /// The rectangle adds eight pixels of height, 63 to 71. The hotspot y of
                        /// 67.50593 exceeds the 63-pixel region but fits within the 71-pixel
                        /// rectangle, so this hotspot stays inside the frame's bounds only when
                        /// read against that rectangle.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00040 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(882f, 194f, 39f, 63f)), 
                            new Rectangle(0f, 0f, 39f, 71f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(4.075099f, 67.50593f))
                            )
                        );
                        /// <summary>
                        /// Same pattern as the previous frame: region height 71, rectangle height
                        /// 80 and hotspot y 76.50593, a value that fits inside the taller rectangle
                        /// only.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00041 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(239f, 72f, 39f, 71f)), 
                            new Rectangle(0f, 0f, 39f, 80f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(15.0751f, 76.50593f))
                            )
                        );
                        /// <summary>
                        /// Hotspot x climbs from 15 to 28 between the previous frame and this one,
                        /// then keeps rising to 57 or 58 across 00046 to 00049. The Base point thus
                        /// moves toward the right side of each frame as the sequence advances.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00042 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(343f, 1562f, 48f, 59f)), 
                            new Rectangle(0f, 0f, 48f, 70f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(28.0751f, 66.50593f))
                            )
                        );
                        /// <summary>
                        /// From here on the die regions are wider than tall. This one is 57 by 44,
                        /// and its rectangle adds 12 pixels of height.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00043 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(592f, 235f, 57f, 44f)), 
                            new Rectangle(0f, 0f, 57f, 56f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(41.0751f, 52.50593f))
                            )
                        );
                        /// <summary>
                        /// Region 61 by 49, rectangle 61 by 51. That extra height of two pixels is
                        /// the smallest among the die rectangles that are taller than their region.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00044 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1210f, 1645f, 61f, 49f)), 
                            new Rectangle(0f, 0f, 61f, 51f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(49.0751f, 47.50593f))
                            )
                        );
                        /// <summary>
                        /// Back to the short form; with no rectangle given, 63 by 47 is the only
                        /// size stated for this frame.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00045 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1701f, 1894f, 63f, 47f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(54.0751f, 41.50593f))
                            )
                        );
                        /// <summary>
                        /// In this frame and the next two, the rectangle grows in width rather than
                        /// height, by two pixels each time, for example 63 to 65 here, while the
                        /// heights match.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00046 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(581f, 893f, 63f, 35f)), 
                            new Rectangle(0f, 0f, 65f, 35f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(57.0751f, 27.50593f))
                            )
                        );
                        /// <summary>
                        /// Shares the y 965 row of Tex038 with 00048 and 00049, and one pixel
                        /// column separates each region from the next: 1550 plus width 63 is 1613,
                        /// and the next region begins at 1614. Growing a region on this row by more
                        /// than one pixel would make it overlap its neighbour.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00047 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1550f, 965f, 63f, 33f)), 
                            new Rectangle(0f, 0f, 65f, 33f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(57.0751f, 28.50593f))
                            )
                        );
                        /// <summary>
                        /// Starts at 1614, and the following region at 1679, which is 1614 + 64 +
                        /// 1, keeping the same one-pixel spacing.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00048 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1614f, 965f, 64f, 33f)), 
                            new Rectangle(0f, 0f, 66f, 33f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(58.0751f, 27.50593f))
                            )
                        );
                        /// <summary>
                        /// Short form again. The hotspot y falls from 27.5 to 22.5 here and keeps
                        /// falling as the region heights shrink over the last frames.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00049 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1679f, 965f, 66f, 33f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(57.0751f, 22.50593f))
                            )
                        );
                        /// <summary>
                        /// Hotspot y drops from 22.50593 to 13.50593, while the region height
                        /// shrinks from 33 to 27.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00050 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(775f, 1253f, 69f, 27f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(56.0751f, 13.50593f))
                            )
                        );
                        /// <summary>
                        /// Frames 00051 to 00053 share one size, 69 by 24, and one hotspot, 56.0751
                        /// by 10.50593. They sit side by side at x 685, 755 and 825 on row 1364, 70
                        /// apart, which is the width plus the one-pixel gap.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00051 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(685f, 1364f, 69f, 24f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(56.0751f, 10.50593f))
                            )
                        );
                        /// <summary>
                        /// Identical in size and hotspot to its neighbours; only the region's x
                        /// position differs, 755 = 685 + 69 + 1.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00052 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(755f, 1364f, 69f, 24f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(56.0751f, 10.50593f))
                            )
                        );
                        /// <summary>
                        /// Last of the three equal frames, at 825 = 755 + 69 + 1. Because the
                        /// hotspot is unchanged across them, the Base point stays fixed over the
                        /// final frames.
                        /// </summary>
                        public static readonly Sprite Raider_Die_00053 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(825f, 1364f, 69f, 24f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(56.0751f, 10.50593f))
                            )
                        );
                        /// <summary>
                        /// Array order, not field numbering, fixes playback order: the animation
                        /// receives this array, so reordering entries reorders the frames. Static
                        /// initializers run top to bottom, so this array must stay below the sprite
                        /// fields it lists. If moved above them, its entries would be read before
                        /// those fields are assigned and would be null.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
                            Raider_Die_00036, 
                            Raider_Die_00037, 
                            Raider_Die_00038, 
                            Raider_Die_00039, 
                            Raider_Die_00040, 
                            Raider_Die_00041, 
                            Raider_Die_00042, 
                            Raider_Die_00043, 
                            Raider_Die_00044, 
                            Raider_Die_00045, 
                            Raider_Die_00046, 
                            Raider_Die_00047, 
                            Raider_Die_00048, 
                            Raider_Die_00049, 
                            Raider_Die_00050, 
                            Raider_Die_00051, 
                            Raider_Die_00052, 
                            Raider_Die_00053
                        };
                        /// <summary>
                        /// 0.0416666679 is 1/24 rounded to single precision, so 18 frames add up to
                        /// 0.75 of whatever unit the animation uses. The third argument is 1 here
                        /// and in Walk but int.MaxValue in Idle; apart from the frames passed in,
                        /// that is the only difference among the three constructor calls. This
                        /// field must also follow Frames, or it would receive null.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
                            0.0416666679f,
                            Frames,
                            1
                        );
                    }
                    /// <summary>
                    /// Eighteen frames, 00000 to 00017, mostly 40 by 66 pixels with the Base
                    /// hotspot at 23.0751 by 60.50593. Frames 00009 to 00012 are one pixel taller,
                    /// and their hotspot y is one pixel larger, 61.50593. The point therefore keeps
                    /// the same 5.5-pixel distance from the bottom edge: 66 - 60.5 = 67 - 61.5.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Frames 00000 to 00008 lie on one Tex035 row at y 1396, starting at x 112
                        /// and stepping 41, the 40-pixel width plus a one-pixel gap: 112, 153, 194
                        /// and so on to 440.
                        /// </summary>
                        public static readonly Sprite Raider_idle_00000 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(112f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00001 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(153f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00002 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(194f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00003 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(235f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00004 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(276f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00005 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(317f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00006 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(358f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00007 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(399f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00008 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(440f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        /// <summary>
                        /// 00009 is placed elsewhere on Tex035, at 2000 by 1057, and 00010 to 00012
                        /// lie on a second row at y 1126. The x positions of consecutive frames
                        /// therefore do not follow one step across the whole animation.
                        /// </summary>
                        public static readonly Sprite Raider_idle_00009 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(2000f, 1057f, 40f, 67f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 61.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00010 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(929f, 1126f, 40f, 67f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 61.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00011 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(970f, 1126f, 40f, 67f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 61.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00012 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1011f, 1126f, 40f, 67f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 61.50593f))
                            )
                        );
                        /// <summary>
                        /// 00013 resumes the y 1396 row at x 481, which is 41 past 00008 at 440.
                        /// The row continues through 00017 at 645 and into the Walk frames at 686,
                        /// 727, 767 and 825, so Idle and Walk regions share it, and a changed width
                        /// moves where the next region may start.
                        /// </summary>
                        public static readonly Sprite Raider_idle_00013 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(481f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00014 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(522f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00015 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(563f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00016 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(604f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        public static readonly Sprite Raider_idle_00017 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(645f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        /// <summary>
                        /// Same rules as Die's Frames: entries play in array order and must be
                        /// declared above this array.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
                            Raider_idle_00000, 
                            Raider_idle_00001, 
                            Raider_idle_00002, 
                            Raider_idle_00003, 
                            Raider_idle_00004, 
                            Raider_idle_00005, 
                            Raider_idle_00006, 
                            Raider_idle_00007, 
                            Raider_idle_00008, 
                            Raider_idle_00009, 
                            Raider_idle_00010, 
                            Raider_idle_00011, 
                            Raider_idle_00012, 
                            Raider_idle_00013, 
                            Raider_idle_00014, 
                            Raider_idle_00015, 
                            Raider_idle_00016, 
                            Raider_idle_00017
                        };
                        /// <summary>
                        /// Uses the same 1/24 value as Die and Walk, but int.MaxValue as the third
                        /// argument instead of 1; that is the only setting that differs from them.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
                            0.0416666679f,
                            Frames,
                            int.MaxValue
                        );
                    }
                    /// <summary>
                    /// Frames 00018 to 00035 of the shared numbering. The first frame matches
                    /// Idle's region size and hotspot. Across the sequence, hotspot x falls to a
                    /// low of 0.0751 at 00027 and peaks at 43 at 00034, before 00035 brings it back
                    /// to 31.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// Sits on the shared y 1396 row of Tex035, right after Idle's 00017, at
                        /// 645 + 41 = 686.
                        /// </summary>
                        public static readonly Sprite Raider_walk_00018 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(686f, 1396f, 40f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.0751f, 60.50593f))
                            )
                        );
                        public static readonly Sprite Raider_walk_00019 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(727f, 1396f, 39f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(19.0751f, 59.50593f))
                            )
                        );
                        /// <summary>
                        /// From here the frames move to Tex036 and Tex037 at scattered positions,
                        /// such as 307 by 0 and 1459 by 576, so only some Walk regions share a row.
                        /// </summary>
                        public static readonly Sprite Raider_walk_00020 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(307f, 0f, 40f, 64f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(16.0751f, 57.50593f))
                            )
                        );
                        public static readonly Sprite Raider_walk_00021 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(1459f, 576f, 36f, 62f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(11.0751f, 55.50593f))
                            )
                        );
                        public static readonly Sprite Raider_walk_00022 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(922f, 194f, 38f, 63f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(13.0751f, 57.50593f))
                            )
                        );
                        /// <summary>
                        /// Long form. The rectangles in this animation are all 62 to 67 pixels
                        /// tall, while their regions range from 56 to 66, so the rectangles keep
                        /// the frames closer in height than the regions alone would.
                        /// </summary>
                        public static readonly Sprite Raider_walk_00023 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(1051f, 827f, 49f, 61f)), 
                            new Rectangle(0f, 0f, 49f, 64f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(15.0751f, 60.50593f))
                            )
                        );
                        /// <summary>
                        /// Region 54 by 58 inside a 54 by 65 rectangle; the hotspot y of 61.50593
                        /// exceeds the region height and fits only the rectangle, as in the die
                        /// frames.
                        /// </summary>
                        public static readonly Sprite Raider_walk_00024 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(1448f, 1802f, 54f, 58f)), 
                            new Rectangle(0f, 0f, 54f, 65f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(11.0751f, 61.50593f))
                            )
                        );
                        /// <summary>
                        /// The hotspot x of 4.075099 has the same fractional part as the 23.0751
                        /// values, printed with more digits; every Base hotspot in this file shares
                        /// the x fraction 0.0751 and the y fraction 0.50593.
                        /// </summary>
                        public static readonly Sprite Raider_walk_00025 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(302f, 116f, 50f, 57f)), 
                            new Rectangle(0f, 0f, 50f, 65f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(4.075099f, 61.50593f))
                            )
                        );
                        public static readonly Sprite Raider_walk_00026 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(1101f, 827f, 46f, 61f)), 
                            new Rectangle(0f, 0f, 46f, 65f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(4.075099f, 61.50593f))
                            )
                        );
                        /// <summary>
                        /// The smallest hotspot x in the file, 0.07509881, puts the Base point
                        /// within the first pixel column of the 41-pixel rectangle.
                        /// </summary>
                        public static readonly Sprite Raider_walk_00027 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(961f, 194f, 41f, 63f)), 
                            new Rectangle(0f, 0f, 41f, 65f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.07509881f, 61.50593f))
                            )
                        );
                        public static readonly Sprite Raider_walk_00028 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(501f, 1197f, 45f, 60f)), 
                            new Rectangle(0f, 0f, 45f, 62f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(1.075099f, 58.50593f))
                            )
                        );
                        public static readonly Sprite Raider_walk_00029 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(348f, 0f, 34f, 64f)), 
                            new Rectangle(0f, 0f, 34f, 65f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(6.075099f, 61.50593f))
                            )
                        );
                        /// <summary>
                        /// Regions widen from 57 to 74 pixels across this frame and the next, and
                        /// hotspot x jumps from 6 at 00029 to 28 here, then 40. Each wider frame
                        /// places its Base point further from the left edge.
                        /// </summary>
                        public static readonly Sprite Raider_walk_00030 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(767f, 1396f, 57f, 66f)), 
                            new Rectangle(0f, 0f, 57f, 67f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(28.0751f, 63.50593f))
                            )
                        );
                        /// <summary>
                        /// Region 74 by 63 in a 74 by 66 rectangle, the widest frame of the walk.
                        /// </summary>
                        public static readonly Sprite Raider_walk_00031 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(1003f, 194f, 74f, 63f)), 
                            new Rectangle(0f, 0f, 74f, 66f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(40.0751f, 62.50593f))
                            )
                        );
                        public static readonly Sprite Raider_walk_00032 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(1148f, 827f, 73f, 61f)), 
                            new Rectangle(0f, 0f, 73f, 66f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(40.0751f, 62.50593f))
                            )
                        );
                        public static readonly Sprite Raider_walk_00033 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(592f, 289f, 72f, 56f)), 
                            new Rectangle(0f, 0f, 72f, 65f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(42.0751f, 61.50593f))
                            )
                        );
                        /// <summary>
                        /// Region 71 by 60 in a 71 by 65 rectangle, with the walk's largest hotspot
                        /// x, 43.0751.
                        /// </summary>
                        public static readonly Sprite Raider_walk_00034 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(547f, 1197f, 71f, 60f)), 
                            new Rectangle(0f, 0f, 71f, 65f), 
                            new Vector2(0f, 0f), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(43.0751f, 61.50593f))
                            )
                        );
                        /// <summary>
                        /// Short form, back on the y 1396 row at x 825, which is 00030's position
                        /// of 767 plus its width of 57 plus the one-pixel gap.
                        /// </summary>
                        public static readonly Sprite Raider_walk_00035 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(825f, 1396f, 55f, 66f)), 
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(31.0751f, 61.50593f))
                            )
                        );
                        /// <summary>
                        /// Same rules as the other Frames arrays; this one lists the eighteen Walk
                        /// fields in playback order.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
                            Raider_walk_00018, 
                            Raider_walk_00019, 
                            Raider_walk_00020, 
                            Raider_walk_00021, 
                            Raider_walk_00022, 
                            Raider_walk_00023, 
                            Raider_walk_00024, 
                            Raider_walk_00025, 
                            Raider_walk_00026, 
                            Raider_walk_00027, 
                            Raider_walk_00028, 
                            Raider_walk_00029, 
                            Raider_walk_00030, 
                            Raider_walk_00031, 
                            Raider_walk_00032, 
                            Raider_walk_00033, 
                            Raider_walk_00034, 
                            Raider_walk_00035
                        };
                        /// <summary>
                        /// Built like Die's animation, with the 1/24 value and 1 as the third
                        /// argument.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
                            0.0416666679f,
                            Frames,
                            1
                        );
                    }
                }
                public static partial class Saboteur
                {
                    /// <summary>
                    /// The collection initializer maps AnimationVariants.Default to Idle.Animation
                    /// and AnimationVariants.Walk to Walk.Animation. In C#, that syntax requires
                    /// AnimationSelectorType to implement IEnumerable and to offer an Add method
                    /// taking both values. Idle and Walk are looked up from Saboteur's scope
                    /// outward, so they do not reach Raider's nested classes; those would be
                    /// reachable here only as Raider.Idle and Raider.Walk.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() {
                        { AnimationVariants.Default, Idle.Animation },
                        { AnimationVariants.Walk, Walk.Animation }
                    };
                }
            }             
        }
    }
}
