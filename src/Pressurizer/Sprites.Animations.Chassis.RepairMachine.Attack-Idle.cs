/*
 * Builds, once per type initialization, the sprite frames and animations for a chassis's attack,
 * attack-light and idle poses, plus one selector animation for a second chassis. Each
 * Impeller.Sprite cuts a rectangle out of a shared atlas texture and pins a Base hotspot to it.
 * The sprites are gathered in order into a Frames array, and that array feeds a keyframe
 * animation; Idle instead wraps its single sprite in a constant animation. All members are static
 * readonly, so the objects are built once and shared by every reader. Field order matters because
 * C# runs static initializers top to bottom within each class.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class RepairMachine
                {
                    /// <summary>
                    /// The 26 body frames of the swing. Each frame's Base hotspot y is its height
                    /// minus 16 (92 gives 76, 152 gives 136), so frames of different heights keep
                    /// one offset from their bottom edge. The x is 34.24803 on most frames. On
                    /// swing_00018 to 00020 and 00038 to 00041 it is 34.24803 plus width minus 64
                    /// (88 wide gives 58.24803), which keeps the point 29.75197 from the right edge
                    /// instead of 34.24803 from the left.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// swing_00017 and swing_00042 are both 64x92 with hotspot (34.24803, 76),
                        /// the same geometry as Idle's only sprite, so the swing opens and closes
                        /// on the idle pose's dimensions.
                        /// </summary>
                        public static readonly Impeller.Sprite swing_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1934,1427,64,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,76))}));
						/// <summary>
						/// The regions on Tex031 row y=1520 sit side by side with a one-pixel gap.
						/// This one spans x 0 to 87, swing_00023 starts at 89, and swing_00024
						/// starts at 206 = 89 + 116 + 1. The chain runs on through swing_00042 at
						/// 1371 and ends with Idle's sprite at 1436.
						/// </summary>
						public static readonly Impeller.Sprite swing_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(0,1520,88,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(58.24803f,76))}));
						public static readonly Impeller.Sprite swing_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(93,1115,91,121)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(61.24803f,105))}));
						/// <summary>
						/// swing_00020 and swing_00021 are the tallest frames (144 and 152 high)
						/// and come from Tex024; their hotspot y still follows height minus 16.
						/// </summary>
						public static readonly Impeller.Sprite swing_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(627,1497,74,144)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(44.24803f,128))}));
						public static readonly Impeller.Sprite swing_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(1951,0,64,152)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,136))}));
						public static readonly Impeller.Sprite swing_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(1314,1673,114,133)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,117))}));
						/// <summary>
						/// First of the 116-wide frames, and the first frame at which AttackLight's
						/// same-named sprite draws a real region rather than a 1x1 one.
						/// </summary>
						public static readonly Impeller.Sprite swing_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(89,1520,116,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,76))}));
						public static readonly Impeller.Sprite swing_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(206,1520,116,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,76))}));
						public static readonly Impeller.Sprite swing_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(323,1520,116,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,76))}));
						public static readonly Impeller.Sprite swing_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(440,1520,116,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,76))}));
						public static readonly Impeller.Sprite swing_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(557,1520,115,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,76))}));
						public static readonly Impeller.Sprite swing_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(673,1520,112,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,76))}));
						public static readonly Impeller.Sprite swing_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(786,1520,106,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,76))}));
						public static readonly Impeller.Sprite swing_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(893,1520,100,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,76))}));
						public static readonly Impeller.Sprite swing_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(994,1520,101,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,76))}));
						public static readonly Impeller.Sprite swing_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1096,1520,110,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,76))}));
						/// <summary>
						/// Frames 00033 to 00037 switch back to taller regions on Tex026 and Tex024
						/// while keeping x at 34.24803, so only the vertical extent changes across
						/// them.
						/// </summary>
						public static readonly Impeller.Sprite swing_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex026, new Impeller.Rectangle(629,528,104,129)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,113))}));
						public static readonly Impeller.Sprite swing_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(702,1497,79,144)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,128))}));
						public static readonly Impeller.Sprite swing_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(1973,308,64,148)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,132))}));
						public static readonly Impeller.Sprite swing_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(1261,759,64,147)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,131))}));
						public static readonly Impeller.Sprite swing_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(1781,1497,64,143)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,127))}));
						public static readonly Impeller.Sprite swing_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex026, new Impeller.Rectangle(953,1301,84,126)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(54.24803f,110))}));
						public static readonly Impeller.Sprite swing_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1432,1813,88,97)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(58.24803f,81))}));
						public static readonly Impeller.Sprite swing_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1207,1520,87,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(57.24803f,76))}));
						public static readonly Impeller.Sprite swing_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1295,1520,75,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(45.24803f,76))}));
						public static readonly Impeller.Sprite swing_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1371,1520,64,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,76))}));
						/// <summary>
						/// Array order is playback order. The entries read the fields above, so
						/// those fields must stay declared earlier in this class. A static readonly
						/// field read before its initializer has run still holds null, and that
						/// null would go into the array.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{
							swing_00017,
							swing_00018,
							swing_00019,
							swing_00020,
							swing_00021,
							swing_00022,
							swing_00023,
							swing_00024,
							swing_00025,
							swing_00026,
							swing_00027,
							swing_00028,
							swing_00029,
							swing_00030,
							swing_00031,
							swing_00032,
							swing_00033,
							swing_00034,
							swing_00035,
							swing_00036,
							swing_00037,
							swing_00038,
							swing_00039,
							swing_00040,
							swing_00041,
							swing_00042
						};
                        
						/// <summary>
						/// Reads Frames, so the order sprites, then Frames, then Animation must
						/// hold. 0.04166667 is 1/24, and both it and the trailing 1 match what
						/// AttackLight passes. The two keyframe animations therefore differ only in
						/// their frame lists: 26 entries here, 22 there.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = 
							new Impeller.KeyFrameAnimationType<Impeller.Sprite>(
								0.04166667f,
								Frames,
								1
							);
                    }
                    
                    /// <summary>
                    /// A second sprite set whose names match Attack's, swing_00017 through
                    /// swing_00038, four fewer than Attack. These sprites use a longer constructor:
                    /// after the atlas region come a frame Rectangle and a Vector2. In every frame
                    /// the Vector2's x plus the region width equals the frame width, for example 36
                    /// + 89 = 125 for swing_00023. The Base hotspot x is 4.249599 throughout.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// The first six frames each take a 1x1 atlas region inside a 9x9 frame
                        /// with Vector2 (8,8), so 8 + 1 = 9. All six share hotspot (4.249599,
                        /// 4.0007).
                        /// </summary>
                        public static readonly Impeller.Sprite swing_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2045,1386,1,1)), new Impeller.Rectangle(0,0,9,9), new Impeller.Vector2(8,8), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,4.0007f))}));
						public static readonly Impeller.Sprite swing_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1782,1628,1,1)), new Impeller.Rectangle(0,0,9,9), new Impeller.Vector2(8,8), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,4.0007f))}));
						public static readonly Impeller.Sprite swing_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1784,1628,1,1)), new Impeller.Rectangle(0,0,9,9), new Impeller.Vector2(8,8), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,4.0007f))}));
						public static readonly Impeller.Sprite swing_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1786,1628,1,1)), new Impeller.Rectangle(0,0,9,9), new Impeller.Vector2(8,8), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,4.0007f))}));
						public static readonly Impeller.Sprite swing_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1788,1628,1,1)), new Impeller.Rectangle(0,0,9,9), new Impeller.Vector2(8,8), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,4.0007f))}));
						public static readonly Impeller.Sprite swing_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1790,1628,1,1)), new Impeller.Rectangle(0,0,9,9), new Impeller.Vector2(8,8), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,4.0007f))}));
						/// <summary>
						/// From here the regions come from Tex036 and Tex037, 89 to 95 wide inside
						/// frames 125 to 128 wide, always with y offset 0. The hotspot y loosely
						/// follows frame height: 45.0007 for the 59 to 62 high frames, 44.0007 for
						/// most 54 to 58 high ones, and 40.0007 for the 50 high one.
						/// </summary>
						public static readonly Impeller.Sprite swing_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(547,386,89,62)), new Impeller.Rectangle(0,0,125,62), new Impeller.Vector2(36,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,45.0007f))}));
						public static readonly Impeller.Sprite swing_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1277,1013,94,60)), new Impeller.Rectangle(0,0,128,60), new Impeller.Vector2(34,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,45.0007f))}));
						public static readonly Impeller.Sprite swing_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1861,1742,95,58)), new Impeller.Rectangle(0,0,127,58), new Impeller.Vector2(32,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,44.0007f))}));
						public static readonly Impeller.Sprite swing_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1372,1013,91,60)), new Impeller.Rectangle(0,0,126,60), new Impeller.Vector2(35,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,45.0007f))}));
						public static readonly Impeller.Sprite swing_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1557,174,90,56)), new Impeller.Rectangle(0,0,126,56), new Impeller.Vector2(36,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,44.0007f))}));
						public static readonly Impeller.Sprite swing_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(0,1802,91,58)), new Impeller.Rectangle(0,0,127,58), new Impeller.Vector2(36,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,44.0007f))}));
						public static readonly Impeller.Sprite swing_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1464,1013,93,60)), new Impeller.Rectangle(0,0,128,60), new Impeller.Vector2(35,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,45.0007f))}));
						public static readonly Impeller.Sprite swing_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(0,0,91,57)), new Impeller.Rectangle(0,0,127,57), new Impeller.Vector2(36,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,44.0007f))}));
						public static readonly Impeller.Sprite swing_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(0,1502,92,59)), new Impeller.Rectangle(0,0,126,59), new Impeller.Vector2(34,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,45.0007f))}));
						public static readonly Impeller.Sprite swing_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1648,174,91,56)), new Impeller.Rectangle(0,0,127,56), new Impeller.Vector2(36,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,44.0007f))}));
						public static readonly Impeller.Sprite swing_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1801,572,94,54)), new Impeller.Rectangle(0,0,127,54), new Impeller.Vector2(33,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,44.0007f))}));
						public static readonly Impeller.Sprite swing_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(92,1802,94,58)), new Impeller.Rectangle(0,0,127,58), new Impeller.Vector2(33,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,44.0007f))}));
						public static readonly Impeller.Sprite swing_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1740,174,94,56)), new Impeller.Rectangle(0,0,127,56), new Impeller.Vector2(33,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,43.0007f))}));
						public static readonly Impeller.Sprite swing_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(383,1491,89,50)), new Impeller.Rectangle(0,0,125,50), new Impeller.Vector2(36,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,40.0007f))}));
						public static readonly Impeller.Sprite swing_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1019,958,89,53)), new Impeller.Rectangle(0,0,125,53), new Impeller.Vector2(36,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,41.0007f))}));
						/// <summary>
						/// The only frame whose region is shorter than its frame: a 37-high region
						/// in a 41-high frame at y offset 0. Its x offset is 42, so 42 + 80 = 122
						/// still reaches the frame's right edge.
						/// </summary>
						public static readonly Impeller.Sprite swing_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(607,741,80,37)), new Impeller.Rectangle(0,0,122,41), new Impeller.Vector2(42,0), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(4.249599f,36.0007f))}));
						/// <summary>
						/// Playback order, same naming as Attack.Frames. Entries must stay below
						/// the sprite fields they read for the same initialization-order reason.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{
							swing_00017,
							swing_00018,
							swing_00019,
							swing_00020,
							swing_00021,
							swing_00022,
							swing_00023,
							swing_00024,
							swing_00025,
							swing_00026,
							swing_00027,
							swing_00028,
							swing_00029,
							swing_00030,
							swing_00031,
							swing_00032,
							swing_00033,
							swing_00034,
							swing_00035,
							swing_00036,
							swing_00037,
							swing_00038
						};
                        
						/// <summary>
						/// Same 1/24 value and trailing 1 as Attack.Animation. Because it reads
						/// Frames, it must stay after it in this class.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = 
							new Impeller.KeyFrameAnimationType<Impeller.Sprite>(
								0.04166667f,
								Frames,
								1
							);
                    }
                    
                    /// <summary>
                    /// A one-frame resting pose whose single sprite shares Attack's first- and
                    /// last-frame geometry.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Sits at x 1436 on Tex031 row 1520, right after Attack.swing_00042 (1371
                        /// + 64 + 1), with the same 64x92 size and hotspot (34.24803, 76).
                        /// </summary>
                        public static readonly Impeller.Sprite swing_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1436,1520,64,92)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(34.24803f,76))}));
						/// <summary>
						/// Animation below takes the sprite directly rather than this array, so
						/// editing Frames alone leaves Animation unchanged.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{
							swing_00017
						};
                        
						/// <summary>
						/// A constant animation over one sprite, so unlike Attack it takes no
						/// timing value or frame array.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = 
							new Impeller.ConstantAnimation<Impeller.Sprite>(
                                swing_00017
                            );
                    }
                }
                
                public static partial class RevisedPrototype 
                {
                    /// <summary>
                    /// A selector keyed by AnimationVariants. The collection initializer calls Add
                    /// once per pair, mapping Default to Idle.Animation and Walk to Walk.Animation.
                    /// Because it is stored as IAnimatableType&lt;Sprite&gt;, the selector can
                    /// stand wherever a single animation is expected. C# looks up Idle and Walk
                    /// from RevisedPrototype outward, so this Idle is not RepairMachine.Idle above,
                    /// which is nested in a sibling class and would need qualification.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = 
                        new Impeller.AnimationSelectorType()
                        {
                            {AnimationVariants.Default, Idle.Animation},
                            {AnimationVariants.Walk, Walk.Animation}
                        };
                }
            }
        }
    }
}
