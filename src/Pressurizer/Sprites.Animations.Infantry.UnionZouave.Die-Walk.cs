/*
 * Defines the frame sprites for three animations of one infantry figure (Die, Idle and Walk), then
 * wraps each ordered frame list in a key-frame animation. Each sprite cuts a rectangle out of a
 * shared texture atlas and carries one Base hotspot. Every nested class follows the same chain:
 * sprite fields first, then a Frames array that lists them, then an Animation built from that
 * array. C# runs static field initializers in textual order, so each field is filled before the
 * next one reads it. A second partial Infantry block adds a selector for Voltigeur that maps
 * animation variant keys to the Animation fields of Voltigeur's nested classes.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
             public static partial class Infantry
            {
                public static partial class UnionZouave
                {
                    /// <summary>
                    /// Twenty frames, 00077 through 00096, mostly on Tex037. The regions widen from
                    /// 64 to 80 pixels while the Base hotspot's x climbs from 21.06324 to about
                    /// 53.06324, so the hotspot moves right as the frames widen.
                    /// </summary>
                    public static class Die
                    {
                        /// <summary>
                        /// Region (518, 848) sized 64x54 on Tex037. Its row neighbour is frame
                        /// 00089 at x 583, which is 518 + 64 + 1, so regions in a row are packed
                        /// with a one-pixel gap between them.
                        /// </summary>
                        public static readonly Sprite UN_zouaveDie_00077 = new Sprite(new Texture(Textures.Tex037, new Rectangle(518f, 848f, 64f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        /// <summary>
                        /// This uses the longer constructor, which adds a second rectangle and a
                        /// zero vector. The region is 61x53 but the second rectangle is 61x54, one
                        /// pixel taller, matching the 54-pixel height that plain frame 00077 has.
                        /// </summary>
                        public static readonly Sprite UN_zouaveDie_00078 = new Sprite(new Texture(Textures.Tex037, new Rectangle(767f, 1067f, 61f, 53f)), new Rectangle(0f, 0f, 61f, 54f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(18.06324f, 49.06324f)) }));
                        /// <summary>
                        /// Region 60x56, two pixels taller than 00077. The hotspot y stays at
                        /// 49.06324 anyway; only x shifts, here to 17.06324.
                        /// </summary>
                        public static readonly Sprite UN_zouaveDie_00079 = new Sprite(new Texture(Textures.Tex037, new Rectangle(885f, 289f, 60f, 56f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(17.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveDie_00080 = new Sprite(new Texture(Textures.Tex037, new Rectangle(946f, 289f, 63f, 56f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveDie_00081 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1782f, 460f, 61f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        /// <summary>
                        /// Frames 00082 through 00086 all use the longer constructor, with regions
                        /// 52 or 53 high and the second rectangle set to 54. Here a 66x53 region is
                        /// paired with a 66x54 rectangle.
                        /// </summary>
                        public static readonly Sprite UN_zouaveDie_00082 = new Sprite(new Texture(Textures.Tex037, new Rectangle(829f, 1067f, 66f, 53f)), new Rectangle(0f, 0f, 66f, 54f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(23.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveDie_00083 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1162f, 1175f, 67f, 52f)), new Rectangle(0f, 0f, 67f, 54f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.06324f, 49.06324f)) }));
                        /// <summary>
                        /// The region is 71x52 against a 71x54 rectangle. The hotspot x has reached
                        /// 33.06324, up from 27.06324 one frame earlier, as the width grows by four
                        /// pixels.
                        /// </summary>
                        public static readonly Sprite UN_zouaveDie_00084 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1230f, 1175f, 71f, 52f)), new Rectangle(0f, 0f, 71f, 54f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(33.06324f, 49.06324f)) }));
                        /// <summary>
                        /// Width drops by one to 70 while hotspot x still rises to 37.06324. The
                        /// hotspot is not tied to the region width, so changing one does not adjust
                        /// the other.
                        /// </summary>
                        public static readonly Sprite UN_zouaveDie_00085 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1302f, 1175f, 70f, 52f)), new Rectangle(0f, 0f, 70f, 54f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveDie_00086 = new Sprite(new Texture(Textures.Tex037, new Rectangle(896f, 1067f, 73f, 53f)), new Rectangle(0f, 0f, 73f, 54f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.06324f, 49.06324f)) }));
                        /// <summary>
                        /// From here on the regions are 77 to 80 pixels wide, and the hotspot x
                        /// settles at 52.06324 or 53.06324 for every remaining Die frame.
                        /// </summary>
                        public static readonly Sprite UN_zouaveDie_00087 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1844f, 460f, 79f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveDie_00088 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1924f, 460f, 78f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(53.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveDie_00089 = new Sprite(new Texture(Textures.Tex037, new Rectangle(583f, 848f, 77f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.06324f, 49.06324f)) }));
                        /// <summary>
                        /// Region starts at x 661, which is 583 + 77 + 1, continuing the row after
                        /// frame 00089. Idle frame 00018 then begins at 661 + 78 + 1 = 740.
                        /// </summary>
                        public static readonly Sprite UN_zouaveDie_00090 = new Sprite(new Texture(Textures.Tex037, new Rectangle(661f, 848f, 78f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveDie_00091 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0f, 516f, 79f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.06324f, 49.06324f)) }));
                        /// <summary>
                        /// Regions 00091 and 00092 sit on their own row at y 516, adjacent at x 0
                        /// and 80 (0 + 79 + 1).
                        /// </summary>
                        public static readonly Sprite UN_zouaveDie_00092 = new Sprite(new Texture(Textures.Tex037, new Rectangle(80f, 516f, 80f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(53.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveDie_00093 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1010f, 289f, 80f, 56f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(53.06324f, 49.06324f)) }));
                        /// <summary>
                        /// Region heights grow 55, 56, 57 across 00092 to 00094, yet the hotspot y
                        /// stays 49.06324. Height changes alone never move the Base point in this
                        /// sequence.
                        /// </summary>
                        public static readonly Sprite UN_zouaveDie_00094 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1044f, 116f, 80f, 57f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(53.06324f, 49.06324f)) }));
                        /// <summary>
                        /// This is the only Die frame taken from Tex036. Each sprite names its own
                        /// texture, so one animation can span several atlases.
                        /// </summary>
                        public static readonly Sprite UN_zouaveDie_00095 = new Sprite(new Texture(Textures.Tex036, new Rectangle(457f, 1861f, 80f, 58f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(53.06324f, 49.06324f)) }));
                        /// <summary>
                        /// The final frame comes from Tex038 and is only 27 pixels high, and its
                        /// hotspot y drops to 18.06324. That sits about 8.94 above the region's
                        /// bottom edge, where the 54-high frames keep it about 4.94 above theirs.
                        /// </summary>
                        public static readonly Sprite UN_zouaveDie_00096 = new Sprite(new Texture(Textures.Tex038, new Rectangle(915f, 1253f, 79f, 27f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.06324f, 18.06324f)) }));
                        /// <summary>
                        /// Array order is playback order: 20 entries, 00077 through 00096, with
                        /// none skipped. The array must stay below the sprite fields it lists,
                        /// because a static initializer that reads a field declared later still
                        /// sees null.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] 
                        {
                            UN_zouaveDie_00077, UN_zouaveDie_00078, UN_zouaveDie_00079, UN_zouaveDie_00080, UN_zouaveDie_00081, UN_zouaveDie_00082, UN_zouaveDie_00083, UN_zouaveDie_00084, UN_zouaveDie_00085,  
                            UN_zouaveDie_00086, UN_zouaveDie_00087, UN_zouaveDie_00088, UN_zouaveDie_00089, UN_zouaveDie_00090, UN_zouaveDie_00091, UN_zouaveDie_00092, UN_zouaveDie_00093, UN_zouaveDie_00094, 
                            UN_zouaveDie_00095, UN_zouaveDie_00096 
                        };
                        /// <summary>
                        /// Built from the Frames array above, so it must stay after that array. The
                        /// first argument, 0.04166667 (about 1/24), is shared by all three
                        /// animations here. Die and Walk pass 1 as the last argument, while Idle
                        /// passes int.MaxValue.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                    /// <summary>
                    /// Eighteen frames, 00018 through 00035, all 65x54 on Tex037 with the same Base
                    /// hotspot (21.06324, 49.06324). Only the atlas region changes from frame to
                    /// frame.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Idle regions run along the atlas row at y 848, each 66 pixels right of
                        /// the last (65 wide plus a one-pixel gap). They start at 740, 806, 872 and
                        /// continue to 1862 for frame 00035, since 740 + 17 × 66 = 1862.
                        /// </summary>
                        public static readonly Sprite UN_zouaveIdle_00018 = new Sprite(new Texture(Textures.Tex037, new Rectangle(740f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00019 = new Sprite(new Texture(Textures.Tex037, new Rectangle(806f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00020 = new Sprite(new Texture(Textures.Tex037, new Rectangle(872f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00021 = new Sprite(new Texture(Textures.Tex037, new Rectangle(938f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        /// <summary>
                        /// Fifth Idle frame, at x 1004 = 740 + 4 × 66. Size and hotspot match every
                        /// other Idle frame, so swapping frames never shifts the figure relative to
                        /// its Base point.
                        /// </summary>
                        public static readonly Sprite UN_zouaveIdle_00022 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1004f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00023 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1070f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00024 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1136f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00025 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1202f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00026 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1268f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00027 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1334f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        /// <summary>
                        /// Frame 00028 at x 1400 = 740 + 10 × 66, still on the y 848 row.
                        /// </summary>
                        public static readonly Sprite UN_zouaveIdle_00028 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1400f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00029 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1466f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00030 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1532f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00031 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1598f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00032 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1664f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00033 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1730f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveIdle_00034 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1796f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        /// <summary>
                        /// Last Idle frame at x 1862. Walk frame 00000 continues the same row at
                        /// 1862 + 66 = 1928.
                        /// </summary>
                        public static readonly Sprite UN_zouaveIdle_00035 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1862f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        /// <summary>
                        /// Same ordering rule as the Die Frames array: declared after the 18
                        /// sprites it lists, in ascending frame order.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] 
                        {
                            UN_zouaveIdle_00018, UN_zouaveIdle_00019, UN_zouaveIdle_00020, UN_zouaveIdle_00021, UN_zouaveIdle_00022, UN_zouaveIdle_00023, UN_zouaveIdle_00024, UN_zouaveIdle_00025, UN_zouaveIdle_00026,  
                            UN_zouaveIdle_00027, UN_zouaveIdle_00028, UN_zouaveIdle_00029, UN_zouaveIdle_00030, UN_zouaveIdle_00031, UN_zouaveIdle_00032, UN_zouaveIdle_00033, UN_zouaveIdle_00034, UN_zouaveIdle_00035 
                        };
                        /// <summary>
                        /// 2147483647 is int.MaxValue. The last argument is the only one that
                        /// differs from the Die and Walk animations, which pass 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 2147483647);
                    }
                    /// <summary>
                    /// Eighteen frames, 00000 through 00017, drawn from Tex035, Tex036 and Tex037.
                    /// The first frame and the last two match the Idle size and hotspot. The middle
                    /// frames reach 77 wide and 67 high, and their hotspots move with them.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// Same 65x54 size and (21.06324, 49.06324) hotspot as every Idle frame, so
                        /// the first Walk frame lines up with Idle at the shared Base point.
                        /// </summary>
                        public static readonly Sprite UN_zouaveWalk_00000 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1928f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveWalk_00001 = new Sprite(new Texture(Textures.Tex037, new Rectangle(970f, 1067f, 66f, 53f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06324f, 48.06324f)) }));
                        public static readonly Sprite UN_zouaveWalk_00002 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1373f, 1175f, 68f, 52f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06324f, 47.06324f)) }));
                        /// <summary>
                        /// The hotspot x drops to 8.063241 while y rises to 54.06324. The region is
                        /// 57x59, narrower and taller than the frames before it.
                        /// </summary>
                        public static readonly Sprite UN_zouaveWalk_00003 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1419f, 1562f, 57f, 59f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.063241f, 54.06324f)) }));
                        /// <summary>
                        /// Tallest frame in the file: a 59x67 region on Tex035, with the hotspot y
                        /// at 60.06324.
                        /// </summary>
                        public static readonly Sprite UN_zouaveWalk_00004 = new Sprite(new Texture(Textures.Tex035, new Rectangle(256f, 1194f, 59f, 67f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.063241f, 60.06324f)) }));
                        public static readonly Sprite UN_zouaveWalk_00005 = new Sprite(new Texture(Textures.Tex035, new Rectangle(993f, 1463f, 64f, 66f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(15.06324f, 60.06324f)) }));
                        /// <summary>
                        /// Frames 00006 through 00012 use the longer constructor. The second
                        /// rectangle always keeps the region's width and is one to nine pixels
                        /// taller; here a 71x62 region gets a 71x65 rectangle.
                        /// </summary>
                        public static readonly Sprite UN_zouaveWalk_00006 = new Sprite(new Texture(Textures.Tex036, new Rectangle(0f, 702f, 71f, 62f)), new Rectangle(0f, 0f, 71f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(24.06324f, 60.06324f)) }));
                        public static readonly Sprite UN_zouaveWalk_00007 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1735f, 1258f, 77f, 60f)), new Rectangle(0f, 0f, 77f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.06324f, 59.06324f)) }));
                        /// <summary>
                        /// Region 69x62 against a 69x63 rectangle, only one pixel taller, the
                        /// smallest difference among these Walk frames.
                        /// </summary>
                        public static readonly Sprite UN_zouaveWalk_00008 = new Sprite(new Texture(Textures.Tex036, new Rectangle(72f, 702f, 69f, 62f)), new Rectangle(0f, 0f, 69f, 63f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 58.06324f)) }));
                        public static readonly Sprite UN_zouaveWalk_00009 = new Sprite(new Texture(Textures.Tex036, new Rectangle(579f, 258f, 56f, 63f)), new Rectangle(0f, 0f, 56f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.063241f, 59.06324f)) }));
                        public static readonly Sprite UN_zouaveWalk_00010 = new Sprite(new Texture(Textures.Tex036, new Rectangle(142f, 702f, 65f, 62f)), new Rectangle(0f, 0f, 65f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(17.06324f, 60.06324f)) }));
                        /// <summary>
                        /// The largest difference in the file: a 72x55 region on Tex037 against a
                        /// 72x64 second rectangle, nine pixels taller. Its neighbours come from
                        /// Tex036.
                        /// </summary>
                        public static readonly Sprite UN_zouaveWalk_00011 = new Sprite(new Texture(Textures.Tex037, new Rectangle(161f, 516f, 72f, 55f)), new Rectangle(0f, 0f, 72f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(25.06324f, 59.06324f)) }));
                        public static readonly Sprite UN_zouaveWalk_00012 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1813f, 1258f, 71f, 60f)), new Rectangle(0f, 0f, 71f, 63f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(25.06324f, 58.06324f)) }));
                        /// <summary>
                        /// Back to the short constructor. The hotspot y now falls steadily (56, 54,
                        /// 52, then 49 for the last two frames) as region heights shrink toward 54.
                        /// </summary>
                        public static readonly Sprite UN_zouaveWalk_00013 = new Sprite(new Texture(Textures.Tex036, new Rectangle(208f, 702f, 69f, 62f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(23.06324f, 56.06324f)) }));
                        public static readonly Sprite UN_zouaveWalk_00014 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1477f, 1562f, 68f, 59f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(23.06324f, 54.06324f)) }));
                        public static readonly Sprite UN_zouaveWalk_00015 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1125f, 116f, 64f, 57f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06324f, 52.06324f)) }));
                        /// <summary>
                        /// Frames 00016 and 00017 sit on the next atlas row at y 903, which is 848
                        /// + 54 + 1. They return to the Idle size and hotspot, so the sequence ends
                        /// where it began.
                        /// </summary>
                        public static readonly Sprite UN_zouaveWalk_00016 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0f, 903f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveWalk_00017 = new Sprite(new Texture(Textures.Tex037, new Rectangle(66f, 903f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        /// <summary>
                        /// Playback order for Walk, 00000 through 00017. It must follow the sprite
                        /// fields for the same initializer-order reason as the other Frames arrays.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] 
                        {
                            UN_zouaveWalk_00000, UN_zouaveWalk_00001, UN_zouaveWalk_00002, UN_zouaveWalk_00003, UN_zouaveWalk_00004, UN_zouaveWalk_00005, UN_zouaveWalk_00006, UN_zouaveWalk_00007, UN_zouaveWalk_00008,  
                            UN_zouaveWalk_00009, UN_zouaveWalk_00010, UN_zouaveWalk_00011, UN_zouaveWalk_00012, UN_zouaveWalk_00013, UN_zouaveWalk_00014, UN_zouaveWalk_00015, UN_zouaveWalk_00016, UN_zouaveWalk_00017 
                        };
                        /// <summary>
                        /// Built the same way as Die.Animation, with the same first and last
                        /// arguments.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
            public static partial class Infantry
            {
                public static partial class Voltigeur
                {
                    /// <summary>
                    /// The collection initializer calls AnimationSelectorType's Add once per pair,
                    /// so that type must offer a matching two-argument Add. Each AnimationVariants
                    /// key maps to the Animation field of the Voltigeur class with the same name,
                    /// except Default, which maps to Idle. Assigning the selector to
                    /// IAnimatableType&lt;Sprite&gt; means it can stand wherever one animation is
                    /// expected. Building this field reads those six Animation fields, which runs
                    /// the type initializers that create their sprites.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
                    {
                        { AnimationVariants.Attack, Sprites.Animations.Infantry.Voltigeur.Attack.Animation}, 
                        { AnimationVariants.AttackLight, Sprites.Animations.Infantry.Voltigeur.AttackLight.Animation}, 
                        { AnimationVariants.Deploy, Sprites.Animations.Infantry.Voltigeur.Deploy.Animation}, 
                        { AnimationVariants.Die, Sprites.Animations.Infantry.Voltigeur.Die.Animation}, 
                        { AnimationVariants.Default, Sprites.Animations.Infantry.Voltigeur.Idle.Animation}, 
                        { AnimationVariants.Walk, Sprites.Animations.Infantry.Voltigeur.Walk.Animation}, 
                    };
                }
            }
        }
    }
}
