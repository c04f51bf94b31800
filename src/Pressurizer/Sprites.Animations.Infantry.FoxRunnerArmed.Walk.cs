/*
 * Builds the armed walk cycle as eighteen static sprites. Each sprite cuts one rectangle out of a
 * shared texture sheet and pins a Base hotspot to it. The sprites are gathered into Frames in
 * numeric order. Frames and a fixed step value then feed a KeyFrameAnimationType, exposed as
 * Animation. Static initializers run top to bottom, so the sprites must stay above Frames, and
 * Frames above Animation, or the array and animation would be built from null fields.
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
				public static partial class FoxRunnerArmed
				{
					public static partial class Walk
					{
						/// <summary>
						/// The two-argument form takes only the sheet rectangle and the hotspot.
						/// Here that is a 64 by 64 cut at (409, 1928) on Tex035, with Base at
						/// (15.5, 60.5), which lies inside the cut.
						/// </summary>
						public static readonly Sprite A_walk_00096 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(409f, 1928f, 64f, 64f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(15.5f, 60.5f)) }));
						public static readonly Sprite A_walk_00097 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(619f, 1802f, 60f, 58f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 54.5f)) }));
						public static readonly Sprite A_walk_00098 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(1006f, 130f, 69f, 63f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(21.5f, 59.5f)) }));
						/// <summary>
						/// The four-argument form adds a second rectangle and an offset. The sheet
						/// cut is 74 by 53, but the second rectangle is 74 by 67. The hotspot y of
						/// 63.5 lies beyond the 53-pixel cut yet inside 67, so the hotspot fits the
						/// larger rectangle rather than the cut. Keep the two heights in step when
						/// editing either one.
						/// </summary>
						public static readonly Sprite A_walk_00099 = new Sprite(
							new Texture(Textures.Tex037, new Rectangle(582f, 1013f, 74f, 53f)),
							new Rectangle(0f, 0f, 74f, 67f),
							new Vector2(0f, 0f),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(27.5f, 63.5f)) }));
						public static readonly Sprite A_walk_00100 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(1591f, 765f, 73f, 61f)),
							new Rectangle(0f, 0f, 73f, 65f),
							new Vector2(0f, 0f),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(25.5f, 61.5f)) }));
						public static readonly Sprite A_walk_00101 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(1076f, 130f, 75f, 63f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(27.5f, 59.5f)) }));
						public static readonly Sprite A_walk_00102 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(1152f, 130f, 72f, 63f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(24.5f, 57.5f)) }));
						public static readonly Sprite A_walk_00103 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(538f, 1136f, 71f, 60f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.5f, 54.5f)) }));
						public static readonly Sprite A_walk_00104 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(474f, 1928f, 74f, 64f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(26.5f, 59.5f)) }));
						public static readonly Sprite A_walk_00105 = new Sprite(
							new Texture(Textures.Tex037, new Rectangle(1780f, 232f, 74f, 56f)),
							new Rectangle(0f, 0f, 74f, 66f),
							new Vector2(0f, 0f),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(27.5f, 62.5f)) }));
						public static readonly Sprite A_walk_00106 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(610f, 1136f, 74f, 60f)),
							new Rectangle(0f, 0f, 74f, 64f),
							new Vector2(0f, 0f),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(26.5f, 60.5f)) }));
						public static readonly Sprite A_walk_00107 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(1341f, 450f, 74f, 62f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(26.5f, 56.5f)) }));
						public static readonly Sprite A_walk_00108 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(685f, 1136f, 66f, 60f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(18.5f, 54.5f)) }));
						public static readonly Sprite A_walk_00109 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(1416f, 450f, 69f, 62f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(21.5f, 55.5f)) }));
						public static readonly Sprite A_walk_00110 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(1225f, 130f, 74f, 63f)),
							new Rectangle(0f, 0f, 74f, 65f),
							new Vector2(0f, 0f),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(26.5f, 61.5f)) }));
						/// <summary>
						/// Uses the same 74 by 56 cut, 74 by 66 rectangle and (27.5, 62.5) hotspot
						/// as A_walk_00105. It is taken from the neighbouring spot on Tex037 (x
						/// 1855 against 1780), so the two frames place Base identically.
						/// </summary>
						public static readonly Sprite A_walk_00111 = new Sprite(
							new Texture(Textures.Tex037, new Rectangle(1855f, 232f, 74f, 56f)),
							new Rectangle(0f, 0f, 74f, 66f),
							new Vector2(0f, 0f),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(27.5f, 62.5f)) }));
						public static readonly Sprite A_walk_00112 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(549f, 1928f, 75f, 64f)),
							new Rectangle(0f, 0f, 75f, 66f),
							new Vector2(0f, 0f),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(27.5f, 62.5f)) }));
						public static readonly Sprite A_walk_00113 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(64f, 1126f, 70f, 67f)),
							new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(22.5f, 61.5f)) }));
						
						/// <summary>
						/// The animation receives frames in this array order, not by their numeric
						/// suffixes. Neighbouring frames switch between Tex035, Tex036 and Tex037,
						/// so consecutive frames can come from different sheets.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							A_walk_00096, A_walk_00097, A_walk_00098, A_walk_00099, A_walk_00100, A_walk_00101,
							A_walk_00102, A_walk_00103, A_walk_00104, A_walk_00105, A_walk_00106, A_walk_00107,
							A_walk_00108, A_walk_00109, A_walk_00110, A_walk_00111, A_walk_00112, A_walk_00113,
						};
						
						/// <summary>
						/// The constructor gets the same 0.04166667 step as the Die and Idle clips.
						/// The final argument is 1 here and in Die but int.MaxValue in Idle. Apart
						/// from the frame array, that is the only argument that differs among the
						/// three clips.
						/// </summary>
						public static readonly IAnimatableType<Sprite>
							Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
