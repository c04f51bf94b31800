/*
 * Builds, during static initialization, the sprite frames and animations for the drill part's
 * second attack, its two spark overlays and its idle pose, plus the drum part's animation
 * selector. Each Sprite cuts a rectangle out of one of several shared atlas textures
 * (Textures.Tex032 to Tex038) and attaches a single Base hotspot. The spark sprites also pass a
 * larger frame rectangle and a Size. Each class lists its sprites in a Frames array and wraps that
 * array in a KeyFrameAnimationType with an interval of 0.04166667, except Idle, which wraps one
 * sprite in a ConstantAnimation. Drum's selector maps animation variants to animations reached by
 * name from Drum. Every field is static readonly, so field order matters: sprites come before
 * Frames, and Frames comes before Animation.
 */
using Impeller;

using Vec2 = Impeller.Vector2;
using Size = Impeller.Vector2;
using Point = Impeller.Vector2;

namespace Pressurizer {
	public static partial class Sprites {

		public static partial class Animations {

			public static partial class Parts {

				public static partial class Drill {

					public static partial class Attack2 {
						/// <summary>
						/// The mine frames use the two-argument Sprite constructor, so unlike the
						/// spark classes below they pass no separate frame rectangle or Size. The
						/// Base hotspot x starts near 20.9, rises to about 31.9 by frame 3 and
						/// holds there through frame 12. It then falls step by step to about 19.9
						/// at frame 17, while y stays near 9.1 throughout.
						/// </summary>
						public static readonly Sprite mine_00000 = new Sprite(new Texture(Textures.Tex036, new Rectangle(393f,702f,61f,62f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(20.92891f, 11.13354f))}));
						public static readonly Sprite mine_00001 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1935f,1748f,55f,72f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(30.92891f, 9.133543f))}));
						public static readonly Sprite mine_00002 = new Sprite(new Texture(Textures.Tex034, new Rectangle(621f,1528f,56f,73f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(30.92891f, 9.133543f))}));
						public static readonly Sprite mine_00003 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1234f,959f,68f,84f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(31.92891f, 9.133543f))}));
						/// <summary>
						/// Frames 4 to 11 sit in one row of Tex033 at y=441, with a one-pixel gap
						/// between neighbours. For example, 1400+69=1469, and the next region
						/// starts at 1470. Changing a width or x here shifts where the following
						/// region must start.
						/// </summary>
						public static readonly Sprite mine_00004 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1400f,441f,69f,86f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(31.92342f, 9.122861f))}));
						public static readonly Sprite mine_00005 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1470f,441f,69f,86f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(31.92342f, 9.122861f))}));
						public static readonly Sprite mine_00006 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1540f,441f,69f,86f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(31.92342f, 9.122861f))}));
						public static readonly Sprite mine_00007 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1610f,441f,68f,86f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(31.92342f, 9.122861f))}));
						public static readonly Sprite mine_00008 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1679f,441f,68f,86f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(31.92342f, 9.122861f))}));
						public static readonly Sprite mine_00009 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1748f,441f,68f,86f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(31.92342f, 9.122861f))}));
						public static readonly Sprite mine_00010 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1817f,441f,68f,86f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(31.92342f, 9.122861f))}));
						public static readonly Sprite mine_00011 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1886f,441f,69f,86f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(31.92342f, 9.122861f))}));
						/// <summary>
						/// Frame 12 leaves that row for a smaller 62×81 region. The last frames
						/// shrink further and move to Tex035 and Tex036.
						/// </summary>
						public static readonly Sprite mine_00012 = new Sprite(new Texture(Textures.Tex033, new Rectangle(940f,1380f,62f,81f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(31.92342f, 9.122861f))}));
						public static readonly Sprite mine_00013 = new Sprite(new Texture(Textures.Tex035, new Rectangle(513f,1194f,56f,67f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(30.92342f, 9.122861f))}));
						public static readonly Sprite mine_00014 = new Sprite(new Texture(Textures.Tex036, new Rectangle(778f,258f,60f,63f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(28.92342f, 9.122861f))}));
						public static readonly Sprite mine_00015 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1210f,1319f,62f,60f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(25.92891f, 9.133543f))}));
						public static readonly Sprite mine_00016 = new Sprite(new Texture(Textures.Tex036, new Rectangle(743f,1682f,63f,59f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(22.92891f, 9.133543f))}));
						public static readonly Sprite mine_00017 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1273f,1319f,63f,60f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(19.92891f, 9.133543f))}));
						/// <summary>
						/// Static readonly initializers in one class body run in textual order, so
						/// this array can only be built after mine_00000 through mine_00017 above.
						/// If it were moved above them, it would capture null references. The array
						/// holds 18 entries in the order of the numeric suffixes.
						/// </summary>
						public static readonly Sprite[] Frames = {mine_00000, mine_00001, mine_00002, mine_00003, mine_00004, mine_00005, mine_00006, mine_00007, mine_00008, mine_00009, mine_00010, mine_00011, mine_00012, mine_00013, mine_00014, mine_00015, mine_00016, mine_00017};
						/// <summary>
						/// 0.04166667 is 1/24 rounded to float, and every keyframe animation in
						/// this file uses it with the same trailing 1. If it is the interval per
						/// frame, these 18 frames span 18/24 = 0.75.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f,Frames,1);
					}
					public static partial class Attack2Light {
						/// <summary>
						/// The first three gold-spark frames each sample a single 1×1 texel of
						/// Tex038 (x 1152, 1154, 1156), inside a 7×5 frame rectangle with a Size of
						/// (6,4). In every frame of this class, the region size plus the Size
						/// equals the frame rectangle size: here 1+6=7 and 1+4=5. Keep that sum
						/// when editing any of the three values.
						/// </summary>
						public static readonly Sprite goldSparks_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1152f,1635f,1f,1f)),new Rectangle(0f,0f,7f,5f), new Size(6f,4f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.928908f, 2.133543f))}));
						public static readonly Sprite goldSparks_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1154f,1635f,1f,1f)),new Rectangle(0f,0f,7f,5f), new Size(6f,4f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.928908f, 2.133543f))}));
						public static readonly Sprite goldSparks_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1156f,1635f,1f,1f)),new Rectangle(0f,0f,7f,5f), new Size(6f,4f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.928908f, 2.133543f))}));
						/// <summary>
						/// From here through frame 13, the region width equals the frame width and
						/// the Size x is 0. Only the height differs: 54+30=84 here, 67+36=103 in
						/// the next frame. The Base hotspot x also starts moving away from 2.9 at
						/// this frame.
						/// </summary>
						public static readonly Sprite goldSparks_00003 = new Sprite(new Texture(Textures.Tex037, new Rectangle(507f,903f,48f,54f)),new Rectangle(0f,0f,48f,84f), new Size(0f,30f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(9.928908f, 2.133543f))}));
						public static readonly Sprite goldSparks_00004 = new Sprite(new Texture(Textures.Tex035, new Rectangle(570f,1194f,57f,67f)),new Rectangle(0f,0f,57f,103f), new Size(0f,36f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(15.92891f, 2.133543f))}));
						public static readonly Sprite goldSparks_00005 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1730f,289f,68f,56f)),new Rectangle(0f,0f,68f,86f), new Size(0f,30f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(22.92891f, 2.133543f))}));
						public static readonly Sprite goldSparks_00006 = new Sprite(new Texture(Textures.Tex034, new Rectangle(678f,1528f,70f,73f)),new Rectangle(0f,0f,70f,97f), new Size(0f,24f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(23.92891f, 2.133543f))}));
						public static readonly Sprite goldSparks_00007 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1919f,177f,73f,87f)),new Rectangle(0f,0f,73f,104f), new Size(0f,17f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(24.92342f, 2.122861f))}));
						public static readonly Sprite goldSparks_00008 = new Sprite(new Texture(Textures.Tex032, new Rectangle(147f,1748f,64f,89f)),new Rectangle(0f,0f,64f,98f), new Size(0f,9f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(12.92342f, 2.122861f))}));
						public static readonly Sprite goldSparks_00009 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1562f,116f,68f,57f)),new Rectangle(0f,0f,68f,85f), new Size(0f,28f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(14.92342f, 2.122861f))}));
						public static readonly Sprite goldSparks_00010 = new Sprite(new Texture(Textures.Tex033, new Rectangle(71f,1948f,85f,79f)),new Rectangle(0f,0f,85f,102f), new Size(0f,23f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(28.92342f, 2.122861f))}));
						public static readonly Sprite goldSparks_00011 = new Sprite(new Texture(Textures.Tex035, new Rectangle(89f,710f,75f,69f)),new Rectangle(0f,0f,75f,88f), new Size(0f,19f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(18.92342f, 2.122861f))}));
						public static readonly Sprite goldSparks_00012 = new Sprite(new Texture(Textures.Tex034, new Rectangle(749f,1528f,78f,73f)),new Rectangle(0f,0f,78f,90f), new Size(0f,17f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(21.92342f, 2.122861f))}));
						public static readonly Sprite goldSparks_00013 = new Sprite(new Texture(Textures.Tex033, new Rectangle(0f,1297f,76f,82f)),new Rectangle(0f,0f,76f,98f), new Size(0f,16f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(18.92342f, 2.122861f))}));
						/// <summary>
						/// Frames 14 to 18 share a 55-wide region (28 or 27 tall) inside a 60-wide
						/// frame with Size (5,63): 55+5=60 and 28+63=91, or 27+63=90. The Base
						/// hotspot returns to x≈2.9, the same as in frames 0 to 2.
						/// </summary>
						public static readonly Sprite goldSparks_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1076f,1223f,55f,28f)),new Rectangle(0f,0f,60f,91f), new Size(5f,63f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.923422f, 2.122861f))}));
						public static readonly Sprite goldSparks_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1132f,1223f,55f,28f)),new Rectangle(0f,0f,60f,91f), new Size(5f,63f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.928908f, 2.133543f))}));
						public static readonly Sprite goldSparks_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1188f,1223f,55f,28f)),new Rectangle(0f,0f,60f,91f), new Size(5f,63f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.928908f, 2.133543f))}));
						public static readonly Sprite goldSparks_00017 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1276f,1253f,55f,27f)),new Rectangle(0f,0f,60f,90f), new Size(5f,63f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.928908f, 2.133543f))}));
						public static readonly Sprite goldSparks_00018 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1332f,1253f,55f,27f)),new Rectangle(0f,0f,60f,90f), new Size(5f,63f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.928908f, 2.133543f))}));
						/// <summary>
						/// The closing frames narrow: 50+10=60, then 44+10=54 in the next frame.
						/// Both have 22+66=88 in height.
						/// </summary>
						public static readonly Sprite goldSparks_00019 = new Sprite(new Texture(Textures.Tex038, new Rectangle(354f,1463f,50f,22f)),new Rectangle(0f,0f,60f,88f), new Size(10f,66f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.928908f, 2.133543f))}));
						public static readonly Sprite goldSparks_00020 = new Sprite(new Texture(Textures.Tex038, new Rectangle(405f,1463f,44f,22f)),new Rectangle(0f,0f,54f,88f), new Size(10f,66f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.928908f, 2.133543f))}));
						/// <summary>
						/// This array has 21 entries, indexed 0 to 20, and relies on the same
						/// textual-order rule as the other Frames arrays.
						/// </summary>
						public static readonly Sprite[] Frames = {goldSparks_00000, goldSparks_00001, goldSparks_00002, goldSparks_00003, goldSparks_00004, goldSparks_00005, goldSparks_00006, goldSparks_00007, goldSparks_00008, goldSparks_00009, goldSparks_00010, goldSparks_00011, goldSparks_00012, goldSparks_00013, goldSparks_00014, goldSparks_00015, goldSparks_00016, goldSparks_00017, goldSparks_00018, goldSparks_00019, goldSparks_00020};
						/// <summary>
						/// Same interval and trailing argument as the other keyframe animations. At
						/// 1/24 per frame, 21 frames would span 21/24 = 0.875.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f,Frames,1);
					}
					public static partial class AttackLight {
						/// <summary>
						/// These open the same way as Attack2Light: single 1×1 texels of Tex038 at
						/// x 1158, 1160 and 1162, just after the 1152–1156 texels used there. They
						/// sit inside a 6×4 frame with Size (5,3): 1+5=6 and 1+3=4. The Base
						/// hotspot is (2.42919, 1.634146) in every frame except the last.
						/// </summary>
						public static readonly Sprite sparks_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1158f,1635f,1f,1f)),new Rectangle(0f,0f,6f,4f), new Size(5f,3f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1160f,1635f,1f,1f)),new Rectangle(0f,0f,6f,4f), new Size(5f,3f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1162f,1635f,1f,1f)),new Rectangle(0f,0f,6f,4f), new Size(5f,3f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						/// <summary>
						/// From frame 3 on, the frame rectangle is about twice the region's width,
						/// for example 57+55=112 wide and 38+17=55 tall. The sum rule holds for
						/// every frame of this class. The frame width stays between 111 and 119
						/// while the region and Size trade off against each other.
						/// </summary>
						public static readonly Sprite sparks_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(846f,702f,57f,38f)),new Rectangle(0f,0f,112f,55f), new Size(55f,17f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(810f,893f,58f,35f)),new Rectangle(0f,0f,116f,53f), new Size(58f,18f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(953f,413f,71f,41f)),new Rectangle(0f,0f,117f,62f), new Size(46f,21f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00006 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1194f,1943f,76f,47f)),new Rectangle(0f,0f,115f,61f), new Size(39f,14f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00007 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1799f,289f,81f,56f)),new Rectangle(0f,0f,114f,65f), new Size(33f,9f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00008 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1796f,1067f,90f,53f)),new Rectangle(0f,0f,119f,62f), new Size(29f,9f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00009 = new Sprite(new Texture(Textures.Tex036, new Rectangle(807f,1682f,76f,59f)),new Rectangle(0f,0f,115f,63f), new Size(39f,4f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00010 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1631f,116f,77f,57f)),new Rectangle(0f,0f,114f,65f), new Size(37f,8f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00011 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1640f,1645f,70f,49f)),new Rectangle(0f,0f,113f,62f), new Size(43f,13f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00012 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1337f,1319f,75f,60f)),new Rectangle(0f,0f,118f,71f), new Size(43f,11f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00013 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1413f,1319f,69f,60f)),new Rectangle(0f,0f,112f,64f), new Size(43f,4f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						/// <summary>
						/// The Size y gets close to zero here (1, then 0 in the next frame), so the
						/// region fills almost the whole frame height: 63+1=64, then 59+0=59.
						/// </summary>
						public static readonly Sprite sparks_00014 = new Sprite(new Texture(Textures.Tex036, new Rectangle(839f,258f,80f,63f)),new Rectangle(0f,0f,117f,64f), new Size(37f,1f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00015 = new Sprite(new Texture(Textures.Tex036, new Rectangle(884f,1682f,83f,59f)),new Rectangle(0f,0f,114f,59f), new Size(31f,0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						public static readonly Sprite sparks_00016 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1881f,289f,82f,56f)),new Rectangle(0f,0f,111f,64f), new Size(29f,8f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 1.634146f))}));
						/// <summary>
						/// This is the only frame whose hotspot y differs, 2.634146 instead of
						/// 1.634146. Its Size y is 0, so the region height of 57 equals the frame
						/// height.
						/// </summary>
						public static readonly Sprite sparks_00017 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1709f,116f,73f,57f)),new Rectangle(0f,0f,114f,57f), new Size(41f,0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(2.42919f, 2.634146f))}));
						/// <summary>
						/// This array has 18 entries, indexed 0 to 17, in suffix order, and must
						/// stay below the sprite fields it lists.
						/// </summary>
						public static readonly Sprite[] Frames = {sparks_00000, sparks_00001, sparks_00002, sparks_00003, sparks_00004, sparks_00005, sparks_00006, sparks_00007, sparks_00008, sparks_00009, sparks_00010, sparks_00011, sparks_00012, sparks_00013, sparks_00014, sparks_00015, sparks_00016, sparks_00017};
						/// <summary>
						/// Same 0.04166667 interval and trailing 1 as Attack2, which also has 18
						/// frames. So if the two animations start together at this interval, they
						/// reach their final frame together.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f,Frames,1);
					}
					public static partial class Idle {
						/// <summary>
						/// The idle pose is a single frame with the two-argument constructor and a
						/// Base hotspot at (20.42919, 9.634147). That is close to, but not equal
						/// to, mine_00000's (20.92891, 11.13354).
						/// </summary>
						public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex036, new Rectangle(968f,1682f,61f,59f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vec2(20.42919f, 9.634147f))}));
						/// <summary>
						/// Animation below takes idle_00000 directly rather than this array.
						/// Editing Frames alone therefore does not change what the Idle animation
						/// shows.
						/// </summary>
						public static readonly Sprite[] Frames = {idle_00000};
						/// <summary>
						/// ConstantAnimation takes one value and no interval argument, unlike the
						/// KeyFrameAnimationType instances above.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
					}
				}

				public static partial class Drum {
					/// <summary>
					/// With collection-initializer syntax, the compiler turns each { key, value }
					/// pair into a call to AnimationSelectorType's two-argument Add, in the listed
					/// order. Attack and Idle are resolved by name lookup outward from Drum through
					/// Parts and its enclosing classes. So they cannot be Drill.Attack2 or
					/// Drill.Idle above: those are nested in Drill and need the Drill prefix to be
					/// reached from here. Reading Attack.Animation and Idle.Animation also runs
					/// their classes' static initialization first, if it has not run yet.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType{
						{ AnimationVariants.Attack, Attack.Animation}, 
						{ AnimationVariants.Default, Idle.Animation}
					};
				}
			}
		}
	}
}
