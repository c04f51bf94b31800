/*
 * Defines the eighteen-frame sprite sequence that Fat.Animation uses for the Default variant: each
 * sprite pairs a rectangle on one of three atlases, Tex026 to Tex028, with a Tertiary and a Base
 * hotspot, the Frames array fixes their order, and Animation wraps that array in a key-frame
 * animation. Static initializers run in textual order, so each field can only read the fields
 * declared above it.
 */
using Impeller;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Effects {
			public static partial class Fire {
				public static partial class Fat {

					/// <summary>
					/// Unlike the Die frames, every sprite here carries both hotspots, and the
					/// boxes stay between 102 and 112 pixels wide and between 110 and 132 tall.
					/// </summary>
					public static class Idle {

						public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1003, 350, 108, 114)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(45.90168f, 33.22112f)), new Hotspot(HotspotID.Base, new Vector2(51.15473f, 89.94582f))));
						public static readonly Sprite idle_00001 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1573, 1717, 108, 117)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(45.79176f, 36.08123f)), new Hotspot(HotspotID.Base, new Vector2(51.15473f, 92.94582f))));
						public static readonly Sprite idle_00002 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1682, 1717, 108, 117)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(45.4956f, 35.76387f)), new Hotspot(HotspotID.Base, new Vector2(51.15473f, 92.94582f))));
						public static readonly Sprite idle_00003 = new Sprite(new Texture(Textures.Tex027, new Rectangle(662, 992, 111, 122)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(47.089f, 40.30405f)), new Hotspot(HotspotID.Base, new Vector2(53.15473f, 97.94582f))));
						/// <summary>
						/// The largest frame, 112 by 132 at the atlas origin, with the highest Base
						/// point (57.15, 107.95); its neighbours 00003 and 00005 are 122 and 121
						/// tall, against 117 and 113 one step further out.
						/// </summary>
						public static readonly Sprite idle_00004 = new Sprite(new Texture(Textures.Tex026, new Rectangle(0, 0, 112, 132)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(50.60948f, 49.80971f)), new Hotspot(HotspotID.Base, new Vector2(57.15473f, 107.9458f))));
						public static readonly Sprite idle_00005 = new Sprite(new Texture(Textures.Tex027, new Rectangle(552, 1115, 111, 121)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(46.14389f, 38.33893f)), new Hotspot(HotspotID.Base, new Vector2(53.15473f, 96.94582f))));
						public static readonly Sprite idle_00006 = new Sprite(new Texture(Textures.Tex028, new Rectangle(955, 579, 109, 113)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(44.97444f, 29.9153f)), new Hotspot(HotspotID.Base, new Vector2(52.15473f, 88.94582f))));
						public static readonly Sprite idle_00007 = new Sprite(new Texture(Textures.Tex027, new Rectangle(458, 1237, 104, 120)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(42.32174f, 36.59037f)), new Hotspot(HotspotID.Base, new Vector2(49.15473f, 95.94582f))));
						public static readonly Sprite idle_00008 = new Sprite(new Texture(Textures.Tex027, new Rectangle(567, 125, 104, 124)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(43.03552f, 40.42857f)), new Hotspot(HotspotID.Base, new Vector2(49.15473f, 99.94582f))));
						public static readonly Sprite idle_00009 = new Sprite(new Texture(Textures.Tex028, new Rectangle(564, 1144, 102, 111)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(42.85479f, 27.38582f)), new Hotspot(HotspotID.Base, new Vector2(48.15473f, 86.94582f))));
						/// <summary>
						/// Neighbouring frames are packed one pixel apart on a shared row, e.g.
						/// 00010 at x 522 with width 106 and 00013 at 629 = 522 + 106 + 1; 00011
						/// and 00012 pair the same way at 1065 and 1172.
						/// </summary>
						public static readonly Sprite idle_00010 = new Sprite(new Texture(Textures.Tex028, new Rectangle(522, 919, 106, 112)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(45.58905f, 28.49291f)), new Hotspot(HotspotID.Base, new Vector2(50.15473f, 87.94582f))));
						public static readonly Sprite idle_00011 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1065, 579, 106, 113)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(46.08026f, 28.73108f)), new Hotspot(HotspotID.Base, new Vector2(50.15473f, 87.94582f))));
						public static readonly Sprite idle_00012 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1172, 579, 104, 113)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(45.21836f, 29.07151f)), new Hotspot(HotspotID.Base, new Vector2(49.15473f, 87.94582f))));
						public static readonly Sprite idle_00013 = new Sprite(new Texture(Textures.Tex028, new Rectangle(629, 919, 104, 112)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(45.12615f, 29.48662f)), new Hotspot(HotspotID.Base, new Vector2(49.15473f, 87.94582f))));
						public static readonly Sprite idle_00014 = new Sprite(new Texture(Textures.Tex028, new Rectangle(826, 117, 108, 116)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(46.87548f, 32.94059f)), new Hotspot(HotspotID.Base, new Vector2(51.15473f, 90.94582f))));
						public static readonly Sprite idle_00015 = new Sprite(new Texture(Textures.Tex028, new Rectangle(935, 117, 109, 116)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(47.55326f, 33.3971f)), new Hotspot(HotspotID.Base, new Vector2(52.15473f, 90.94582f))));
						public static readonly Sprite idle_00016 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1112, 350, 104, 114)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(44.23902f, 31.8152f)), new Hotspot(HotspotID.Base, new Vector2(49.15473f, 88.94582f))));
						/// <summary>
						/// The last frame puts Base at (50.15, 85.95); die_00018 in the Die class
						/// uses the same Base x, 50.15473.
						/// </summary>
						public static readonly Sprite idle_00017 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1908, 1144, 106, 110)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(45.00191f, 29.09653f)), new Hotspot(HotspotID.Base, new Vector2(50.15473f, 85.94582f))));

						/// <summary>
						/// Declared after all eighteen sprites because static field initializers
						/// run top to bottom; moving it above them would fill the array with nulls.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							idle_00000,
							idle_00001,
							idle_00002,
							idle_00003,
							idle_00004,
							idle_00005,
							idle_00006,
							idle_00007,
							idle_00008,
							idle_00009,
							idle_00010,
							idle_00011,
							idle_00012,
							idle_00013,
							idle_00014,
							idle_00015,
							idle_00016,
							idle_00017
						};

						/// <summary>
						/// Differs from Die.Animation only in its frames and its last argument,
						/// int.MaxValue instead of 1; the 0.04166667 matches, which is one
						/// twenty-fourth to seven digits.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, int.MaxValue);

					}

				}
			}
		}
	}
}
