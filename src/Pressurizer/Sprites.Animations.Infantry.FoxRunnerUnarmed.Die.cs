/*
 * Defines the unarmed death sequence as nineteen sprites, numbered 36 to 54. Each is a rectangle
 * on one of the Tex034 to Tex038 sheets with a single Base hotspot. Frames lists them in order,
 * and Animation wraps that array in a KeyFrameAnimationType with the shared step value and a final
 * argument of 1. The FoxRunnerUnarmed selector reaches this clip through the Die variant. The cuts
 * turn from tall to wide as the sequence runs, from 42 by 72 down to 85 by 32.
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
					public static partial class Die
					{
						/// <summary>
						/// Matches the first idle frame in size and hotspot: 42 by 72 with Base at
						/// (15.5, 67.5). It sits just left of that frame on Tex034 (x 1177 against
						/// 1220). As a result, the first death frame and the first idle frame place
						/// Base at the same point.
						/// </summary>
						public static readonly Sprite UA_die_00036 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1177f, 1675f, 42f, 72f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(15.5f, 67.5f)) }));
						public static readonly Sprite UA_die_00037 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(1393f, 850f, 42f, 68f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 63.5f)) }));
						public static readonly Sprite UA_die_00038 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(1436f, 850f, 45f, 68f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 63.5f)) }));
						public static readonly Sprite UA_die_00039 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(1482f, 850f, 44f, 68f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 63.5f)) }));
						/// <summary>
						/// Width jumps from 44 to 56 here, and the hotspot x moves from 12.5 to
						/// 24.5. That is a shift of twelve pixels, matching the twelve pixels of
						/// extra width.
						/// </summary>
						public static readonly Sprite UA_die_00040 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(1527f, 850f, 56f, 68f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(24.5f, 62.5f)) }));
						public static readonly Sprite UA_die_00041 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(548f, 1329f, 54f, 66f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(22.5f, 58.5f)) }));
						public static readonly Sprite UA_die_00042 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(2000f, 1597f, 44f, 65f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(15.5f, 57.5f)) }));
						public static readonly Sprite UA_die_00043 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(1300f, 130f, 48f, 63f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 55.5f)) }));
						public static readonly Sprite UA_die_00044 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(1665f, 765f, 50f, 61f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(15.5f, 53.5f)) }));
						public static readonly Sprite UA_die_00045 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(752f, 1136f, 50f, 60f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 52.5f)) }));
						public static readonly Sprite UA_die_00046 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(680f, 1802f, 53f, 58f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 49.5f)) }));
						public static readonly Sprite UA_die_00047 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(865f, 1502f, 53f, 59f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 47.5f)) }));
						public static readonly Sprite UA_die_00048 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(919f, 1502f, 54f, 59f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 45.5f)) }));
						public static readonly Sprite UA_die_00049 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(803f, 1136f, 60f, 60f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(11.5f, 44.5f)) }));
						public static readonly Sprite UA_die_00050 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(1716f, 765f, 67f, 61f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(10.5f, 45.5f)) }));
						public static readonly Sprite UA_die_00051 = new Sprite(
							new Texture(Textures.Tex037, new Rectangle(1930f, 232f, 70f, 56f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(10.5f, 42.5f)) }));
						/// <summary>
						/// From here the cuts move to Tex038 and shrink in height, to 44, then 33,
						/// then 32. Over the same frames hotspot y drops from 33.5 to 20.5. Each y
						/// stays inside its own cut, e.g. 20.5 within the 32-pixel final frame.
						/// </summary>
						public static readonly Sprite UA_die_00052 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle(514f, 235f, 77f, 44f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(10.5f, 33.5f)) }));
						public static readonly Sprite UA_die_00053 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle(1327f, 965f, 82f, 33f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(10.5f, 23.5f)) }));
						public static readonly Sprite UA_die_00054 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle(929f, 1000f, 85f, 32f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(9.5f, 20.5f)) }));
						
						/// <summary>
						/// Every death sprite uses the two-argument constructor, so no frame
						/// carries a separate outer rectangle. The array keeps the numeric order 36
						/// to 54, and reordering it changes the sequence the animation receives.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							UA_die_00036, UA_die_00037, UA_die_00038, UA_die_00039, UA_die_00040,
							UA_die_00041, UA_die_00042, UA_die_00043, UA_die_00044, UA_die_00045,
							UA_die_00046, UA_die_00047, UA_die_00048, UA_die_00049, UA_die_00050,
							UA_die_00051, UA_die_00052, UA_die_00053, UA_die_00054,
						};
						
						/// <summary>
						/// Initialized after Frames in textual order, so it sees the full
						/// nineteen-entry array. The same step and final argument appear in the
						/// armed walk clip.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation =
							new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
