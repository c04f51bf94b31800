/*
 * Defines the unarmed idle clip as eighteen sprites, numbered 0 to 17, all cut from Tex034 and
 * each carrying one Base hotspot. Frames gathers them in numeric order. Animation hands that array
 * to a KeyFrameAnimationType with the shared 0.04166667 step and int.MaxValue as the final
 * argument, unlike the 1 used by Die and Walk. The FoxRunnerUnarmed selector uses this clip for
 * the Default variant.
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
				public static partial class FoxRunnerUnarmed
				{
					public static partial class Idle
					{
						/// <summary>
						/// Across this clip the hotspot x equals the cut width minus 26.5: width 42
						/// gives 15.5, 41 gives 14.5 and 40 gives 13.5. Widening a cut by one pixel
						/// therefore needs the hotspot moved by the same amount to keep that
						/// relation.
						/// </summary>
						public static readonly Sprite UA_idle_00000 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1220f, 1675f, 42f, 72f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(15.5f, 67.5f)) }));
						public static readonly Sprite UA_idle_00001 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1263f, 1675f, 41f, 72f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 67.5f)) }));
						public static readonly Sprite UA_idle_00002 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1305f, 1675f, 41f, 72f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 67.5f)) }));
						public static readonly Sprite UA_idle_00003 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1347f, 1675f, 40f, 72f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 68.5f)) }));
						public static readonly Sprite UA_idle_00004 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1388f, 1675f, 40f, 72f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 68.5f)) }));
						public static readonly Sprite UA_idle_00005 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1429f, 1675f, 40f, 72f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 68.5f)) }));
						public static readonly Sprite UA_idle_00006 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1470f, 1675f, 40f, 72f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 68.5f)) }));
						/// <summary>
						/// Frames 7 to 14 are 73 or 74 pixels tall, and all of them hold hotspot y
						/// at 69.5. That is one pixel above frames 3 to 6 and two above frames 0 to
						/// 2.
						/// </summary>
						public static readonly Sprite UA_idle_00007 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(151f, 1380f, 40f, 73f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 69.5f)) }));
						public static readonly Sprite UA_idle_00008 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1895f, 1081f, 40f, 74f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 69.5f)) }));
						public static readonly Sprite UA_idle_00009 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1936f, 1081f, 40f, 74f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 69.5f)) }));
						public static readonly Sprite UA_idle_00010 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1977f, 1081f, 40f, 74f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 69.5f)) }));
						public static readonly Sprite UA_idle_00011 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(0f, 1156f, 40f, 74f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 69.5f)) }));
						public static readonly Sprite UA_idle_00012 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(41f, 1156f, 40f, 74f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 69.5f)) }));
						public static readonly Sprite UA_idle_00013 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(82f, 1156f, 41f, 74f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 69.5f)) }));
						public static readonly Sprite UA_idle_00014 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(192f, 1380f, 42f, 73f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(15.5f, 69.5f)) }));
						public static readonly Sprite UA_idle_00015 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1511f, 1675f, 42f, 72f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(15.5f, 68.5f)) }));
						public static readonly Sprite UA_idle_00016 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1554f, 1675f, 42f, 72f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(15.5f, 68.5f)) }));
						/// <summary>
						/// Repeats the size and hotspot of UA_idle_00000, 42 by 72 with Base at
						/// (15.5, 67.5). The end of the array therefore matches its start in
						/// footprint.
						/// </summary>
						public static readonly Sprite UA_idle_00017 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1597f, 1675f, 42f, 72f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(15.5f, 67.5f)) }));
						
						/// <summary>
						/// The animation receives frames in this array order. Each listed field
						/// must be declared above, so that it is not null when the array is built.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							UA_idle_00000, UA_idle_00001, UA_idle_00002, UA_idle_00003, UA_idle_00004, UA_idle_00005,
							UA_idle_00006, UA_idle_00007, UA_idle_00008, UA_idle_00009, UA_idle_00010, UA_idle_00011,
							UA_idle_00012, UA_idle_00013, UA_idle_00014, UA_idle_00015, UA_idle_00016, UA_idle_00017,
						};
						
						/// <summary>
						/// Built once, when this nested class is first initialized and after
						/// Frames. The selector in FoxRunnerUnarmed reads this field for its
						/// Default entry.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation =
							new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, int.MaxValue);
					}
				}
			}
		}
	}
}
