/*
 * Builds two fixed sprite animations, Reloading and Repair, from regions of shared texture
 * atlases. Each frame is a static readonly Sprite cut from one of the Textures atlases and carries
 * a single Base hotspot. The frames are gathered in numeric order into a Frames array, and that
 * array is passed to a KeyFrameAnimationType stored as Animation. Everything is created by static
 * field initializers when each nested class is first used and is never reassigned, so every caller
 * shares the same instances. The two classes share no fields, but they take neighbouring regions
 * of the same atlases.
 */
using Impeller;

namespace Pressurizer {
public static partial class Sprites
{
	public static partial class Effects
	{
		/// <summary>
		/// Seventeen frames, numbered from 00001. The source regions grow from 18 by 32 up to 95 by
		/// 95, settle to 79 by 78 for frames 00007 to 00015, and grow again to 106 by 106 in the
		/// last frame.
		/// </summary>
		public static class Reloading
		{
			/// <summary>
			/// In this class the first Rectangle picks the region inside the atlas. The second
			/// Rectangle has the same width and an equal or larger height, here 72 against 32. The
			/// Base hotspot sits about 3.7 units above that rectangle's bottom edge (72 − 68.33
			/// here, 95 − 91.35 in the middle frames) and near its horizontal centre.
			/// </summary>
			public static readonly Sprite reload_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1187f, 1034f, 18f, 32f)), new Rectangle(0f, 0f, 18f, 72f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(7.944321f, 68.32636f))}));
			public static readonly Sprite reload_00002 = new Sprite(new Texture(Textures.Tex037, new Rectangle(165f, 403f, 43f, 56f)), new Rectangle(0f, 0f, 43f, 84f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(19.94432f, 80.32636f))}));
			public static readonly Sprite reload_00003 = new Sprite(new Texture(Textures.Tex034, new Rectangle(668f, 393f, 73f, 77f)), new Rectangle(0f, 0f, 73f, 94f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(34.94432f, 90.32636f))}));
			public static readonly Sprite reload_00004 = new Sprite(new Texture(Textures.Tex031, new Rectangle(168f, 483f, 95f, 95f)), new Rectangle(0f, 0f, 95f, 103f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(46.9347f, 99.34676f))}));
			public static readonly Sprite reload_00005 = new Sprite(new Texture(Textures.Tex033, new Rectangle(88f, 0f, 87f, 88f)), new Rectangle(0f, 0f, 87f, 100f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(42.9347f, 96.34676f))}));
			public static readonly Sprite reload_00006 = new Sprite(new Texture(Textures.Tex033, new Rectangle(433f, 1948f, 79f, 79f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.9347f, 91.34676f))}));
			/// <summary>
			/// reload_00007 to reload_00015 come from one row of Tex034 at y 79. Each is 79 wide
			/// and starts 80 along x from the last (1099, 1179, … 1739). A change to a size or
			/// position must keep each region clear of its neighbours.
			/// </summary>
			public static readonly Sprite reload_00007 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1099f, 79f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.9347f, 91.34676f))}));
			public static readonly Sprite reload_00008 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1179f, 79f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.9347f, 91.34676f))}));
			public static readonly Sprite reload_00009 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1259f, 79f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.9347f, 91.34676f))}));
			public static readonly Sprite reload_00010 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1339f, 79f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.9347f, 91.34676f))}));
			public static readonly Sprite reload_00011 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1419f, 79f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.9347f, 91.34676f))}));
			public static readonly Sprite reload_00012 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1499f, 79f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.9347f, 91.34676f))}));
			public static readonly Sprite reload_00013 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1579f, 79f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.9347f, 91.34676f))}));
			public static readonly Sprite reload_00014 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1659f, 79f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.9347f, 91.34676f))}));
			public static readonly Sprite reload_00015 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1739f, 79f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.94432f, 91.32636f))}));
			public static readonly Sprite reload_00016 = new Sprite(new Texture(Textures.Tex033, new Rectangle(176f, 0f, 87f, 88f)), new Rectangle(0f, 0f, 87f, 100f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(42.94432f, 96.32636f))}));
			public static readonly Sprite reload_00017 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1045f, 430f, 106f, 106f)), new Rectangle(0f, 0f, 106f, 109f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(51.94432f, 105.3264f))}));
			
			/// <summary>
			/// C# runs static initializers top to bottom, so this array must stay below the sprite
			/// fields it names. Placed above them, it would be filled with nulls. A new frame needs
			/// both its own field and an entry here.
			/// </summary>
			public static readonly Sprite[] Frames = new Sprite[]{reload_00001, reload_00002, reload_00003, reload_00004, reload_00005, reload_00006, reload_00007, reload_00008, reload_00009, reload_00010, reload_00011, reload_00012, reload_00013, reload_00014, reload_00015, reload_00016, reload_00017
			};
			
			/// <summary>
			/// 1 / 24f is float division and gives about 0.0417. Written as 1 / 24, it would be
			/// integer division and give 0. This field must also stay below Frames for the same
			/// initialization order.
			/// </summary>
			public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1 / 24f, Frames, 1);
		
		}
		
		/// <summary>
		/// Eighteen frames, numbered from 00000, so one more than Reloading. Frames 00005 to 00016
		/// have the same source sizes as reload_00005 to reload_00016. Their regions sit beside
		/// Reloading's in the same atlases: repair_00005 is at x 264 after reload_00016 at 176, and
		/// repair_00007 is at x 1819 after reload_00015 at 1739.
		/// </summary>
		public static class Repair
		{
			/// <summary>
			/// repair_00000 takes a 1 by 1 region of Tex038 and gives it a 7 by 6 second rectangle.
			/// Its Vector2 is (6, 5), the only nonzero one in either class. Its hotspot still sits
			/// about 3.7 above the bottom edge (6 − 2.33).
			/// </summary>
			public static readonly Sprite repair_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1566f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 7f, 6f), new Vector2(6f, 5f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(2.944321f, 2.326366f))}));
			public static readonly Sprite repair_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1015f, 929f, 23f, 35f)), new Rectangle(0f, 0f, 23f, 74f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(10.94432f, 70.32636f))}));
			public static readonly Sprite repair_00002 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1321f, 702f, 50f, 62f)), new Rectangle(0f, 0f, 50f, 88f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(23.94432f, 84.32636f))}));
			public static readonly Sprite repair_00003 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1821f, 528f, 82f, 86f)), new Rectangle(0f, 0f, 82f, 100f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.94432f, 96.32636f))}));
			public static readonly Sprite repair_00004 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1926f, 855f, 106f, 105f)), new Rectangle(0f, 0f, 106f, 107f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(52.94432f, 103.3264f))}));
			public static readonly Sprite repair_00005 = new Sprite(new Texture(Textures.Tex033, new Rectangle(264f, 0f, 87f, 88f)), new Rectangle(0f, 0f, 87f, 100f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(42.94432f, 96.32636f))}));
			public static readonly Sprite repair_00006 = new Sprite(new Texture(Textures.Tex033, new Rectangle(513f, 1948f, 79f, 79f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.94432f, 91.32636f))}));
			public static readonly Sprite repair_00007 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1819f, 79f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.94432f, 91.32636f))}));
			public static readonly Sprite repair_00008 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1899f, 79f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.94432f, 91.32636f))}));
			/// <summary>
			/// The Tex034 row at y 79 ends at x 1899 with repair_00008. The run then continues on
			/// the next row at y 158 from x 0, still 80 apart, up to repair_00015 at x 480.
			/// </summary>
			public static readonly Sprite repair_00009 = new Sprite(new Texture(Textures.Tex034, new Rectangle(0f, 158f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.94432f, 91.32636f))}));
			public static readonly Sprite repair_00010 = new Sprite(new Texture(Textures.Tex034, new Rectangle(80f, 158f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.94432f, 91.32636f))}));
			public static readonly Sprite repair_00011 = new Sprite(new Texture(Textures.Tex034, new Rectangle(160f, 158f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.94432f, 91.32636f))}));
			public static readonly Sprite repair_00012 = new Sprite(new Texture(Textures.Tex034, new Rectangle(240f, 158f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.94432f, 91.32636f))}));
			public static readonly Sprite repair_00013 = new Sprite(new Texture(Textures.Tex034, new Rectangle(320f, 158f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.94432f, 91.32636f))}));
			public static readonly Sprite repair_00014 = new Sprite(new Texture(Textures.Tex034, new Rectangle(400f, 158f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.9347f, 91.34676f))}));
			public static readonly Sprite repair_00015 = new Sprite(new Texture(Textures.Tex034, new Rectangle(480f, 158f, 79f, 78f)), new Rectangle(0f, 0f, 79f, 95f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(38.94432f, 91.32636f))}));
			public static readonly Sprite repair_00016 = new Sprite(new Texture(Textures.Tex033, new Rectangle(352f, 0f, 87f, 88f)), new Rectangle(0f, 0f, 87f, 100f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(42.94432f, 96.32636f))}));
			/// <summary>
			/// repair_00017 is 107 wide, against 106 for reload_00017. It takes the Tex029 region
			/// just after that frame's, at x 1152 = 1045 + 106 + 1.
			/// </summary>
			public static readonly Sprite repair_00017 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1152f, 430f, 107f, 106f)), new Rectangle(0f, 0f, 107f, 109f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(52.94432f, 105.3264f))}));
			
			/// <summary>
			/// The same initialization order holds as in Reloading.Frames: this array must follow
			/// the sprite fields it lists, and repair_00000 must stay first in it to keep its place
			/// in the numeric order.
			/// </summary>
			public static readonly Sprite[] Frames = new Sprite[]{repair_00000, repair_00001, repair_00002, repair_00003, repair_00004, repair_00005, repair_00006, repair_00007, repair_00008, repair_00009, repair_00010, repair_00011, repair_00012, repair_00013, repair_00014, repair_00015, repair_00016, repair_00017
			};
			
			/// <summary>
			/// Built with the same arguments as Reloading.Animation. Only the frame list differs,
			/// with 18 sprites here against 17 there.
			/// </summary>
			public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1 / 24f, Frames, 1);
		
		}
	}
}
}
