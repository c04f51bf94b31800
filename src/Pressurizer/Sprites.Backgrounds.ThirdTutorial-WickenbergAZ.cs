/*
 * Declares static sprite and animation data for three background sets: an 18-frame light animation
 * under ThirdTutorial, and the WashingtonDC and WickenbergAZ scenes. Each Sprite cuts a rectangle
 * out of a shared texture atlas. Each class gathers its sprites into a Frames array and wraps that
 * array in a KeyFrameAnimationType with a 1/24 step. WickenbergAZ also builds a two-part
 * ZIAnimType whose second part steps through 24 keyed scenes over a 0 to 1 time range. C# runs
 * static initializers in textual order, so each Frames array must come after the sprites it lists,
 * and each Animation after its Frames.
 */
using System.Collections.Generic;
using Impeller;
using Maybe = Impeller.Maybe;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Backgrounds
		{
			public static partial class ThirdTutorial
			{
				/// <summary>
				/// Each frame pairs an atlas region with a Base hotspot. The hotspot's y stays
				/// 12.95225 in every frame, while its x goes down as the frame gets narrower.
				/// </summary>
				public static class RightLight
				{
					/// <summary>
					/// Frames come in three sizes, and the hotspot x follows the size. Going from
					/// 180x158 to 174x154 drops the width by 6 and x by 3 (85.14778 to 82.14778).
					/// Going from 174 to 169 wide drops the width by 5 and x again by 3 (to
					/// 79.14778).
					/// </summary>
					public static readonly Sprite right_00000 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1854f, 988f, 180f, 158f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.14778f, 12.95225f))));
					/// <summary>
					/// The y 1148 row of Tex023 advances in steps of 181, which is the 180 width
					/// plus a one-pixel gap: 0, 181, 362. Frames 5 to 12 continue this row from 362
					/// up to 1629.
					/// </summary>
					public static readonly Sprite right_00001 = new Sprite(new Texture(Textures.Tex023, new Rectangle(0f, 1148f, 180f, 158f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.14778f, 12.95225f))));
					public static readonly Sprite right_00002 = new Sprite(new Texture(Textures.Tex023, new Rectangle(181f, 1148f, 180f, 158f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.14778f, 12.95225f))));
					/// <summary>
					/// This is the first of the narrower 174x154 frames. It comes from a different
					/// Tex023 row at y 1781, and its hotspot x is 3 less than that of the 180-wide
					/// frames.
					/// </summary>
					public static readonly Sprite right_00003 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1056f, 1781f, 174f, 154f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(82.14778f, 12.95225f))));
					public static readonly Sprite right_00004 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1231f, 1781f, 174f, 154f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(82.14778f, 12.95225f))));
					public static readonly Sprite right_00005 = new Sprite(new Texture(Textures.Tex023, new Rectangle(362f, 1148f, 180f, 158f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.14778f, 12.95225f))));
					public static readonly Sprite right_00006 = new Sprite(new Texture(Textures.Tex023, new Rectangle(543f, 1148f, 180f, 158f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.14778f, 12.95225f))));
					public static readonly Sprite right_00007 = new Sprite(new Texture(Textures.Tex023, new Rectangle(724f, 1148f, 180f, 158f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.14778f, 12.95225f))));
					public static readonly Sprite right_00008 = new Sprite(new Texture(Textures.Tex023, new Rectangle(905f, 1148f, 180f, 158f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.14778f, 12.95225f))));
					public static readonly Sprite right_00009 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1086f, 1148f, 180f, 158f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.14778f, 12.95225f))));
					public static readonly Sprite right_00010 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1267f, 1148f, 180f, 158f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.14778f, 12.95225f))));
					public static readonly Sprite right_00011 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1448f, 1148f, 180f, 158f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.14778f, 12.95225f))));
					public static readonly Sprite right_00012 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1629f, 1148f, 180f, 158f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.14778f, 12.95225f))));
					public static readonly Sprite right_00013 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1406f, 1781f, 174f, 154f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(82.14778f, 12.95225f))));
					/// <summary>
					/// Frames 14 and 15 are the only ones taken from Tex024. They are also the
					/// narrowest, at 169 wide, with hotspot x 79.14778.
					/// </summary>
					public static readonly Sprite right_00014 = new Sprite(new Texture(Textures.Tex024, new Rectangle(212f, 155f, 169f, 152f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(79.14778f, 12.95225f))));
					public static readonly Sprite right_00015 = new Sprite(new Texture(Textures.Tex024, new Rectangle(382f, 155f, 169f, 152f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(79.14778f, 12.95225f))));
					public static readonly Sprite right_00016 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1581f, 1781f, 174f, 154f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(82.14778f, 12.95225f))));
					/// <summary>
					/// The last frame returns to the 180x158 size and finishes the y 1148 row at x
					/// 1810 (1629 + 181).
					/// </summary>
					public static readonly Sprite right_00017 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1810f, 1148f, 180f, 158f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.14778f, 12.95225f))));
					
					
					/// <summary>
					/// Playback order comes from array order, which here runs right_00000 to
					/// right_00017 in sequence. The array must stay below the fields: above them it
					/// would capture nulls, because static initializers run top to bottom.
					/// </summary>
					public static readonly Sprite[] Frames = new []
					{
						right_00000,
						right_00001,
						right_00002,
						right_00003,
						right_00004,
						right_00005,
						right_00006,
						right_00007,
						right_00008,
						right_00009,
						right_00010,
						right_00011,
						right_00012,
						right_00013,
						right_00014,
						right_00015,
						right_00016,
						right_00017
					};

					/// <summary>
					/// Built from Frames with a 1/24 step (about 0.0417). It must stay after Frames
					/// for the same ordering reason.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
						1.0f/24.0f, Frames);
				}
			}

			/// <summary>
			/// Collects five distinct images, so each frame index picks one specific image rather
			/// than a step in a moving sequence.
			/// </summary>
			public static class WashingtonDC
			{
				/// <summary>
				/// NewGamePlus2 is the only sprite here with extra arguments. Its 722x127 region is
				/// paired with a 733x130 rectangle, the size of NewGamePlus1's region, and with a
				/// (6,0) vector.
				/// </summary>
				public static readonly Sprite 
					Background = new Sprite(new Texture(Textures.Tex015, new Rectangle(0, 521, 1290, 520))),
					Fence = new Sprite(new Texture(Textures.Tex017, new Rectangle(0, 781, 1290, 50))),
					Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(1284, 1279, 320, 105))),
					NewGamePlus1 = new Sprite(new Texture(Textures.Tex026, new Rectangle(522, 397, 733, 130))),
					NewGamePlus2 = new Sprite(new Texture(Textures.Tex026, new Rectangle(0, 1301, 722, 127)), new Rectangle(0, 0, 733, 130), new Vector2(6, 0));
					
				/// <summary>
				/// Indexes follow the listing order: Background 0, Fence 1, Lightmap 2,
				/// NewGamePlus1 3, NewGamePlus2 4.
				/// </summary>
				public static readonly Sprite[] Frames = new[]
				{
					Background, Fence, Lightmap, NewGamePlus1, NewGamePlus2
				};
				
				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames);
			}

			/// <summary>
			/// Holds a background and a lightmap in a two-entry keyframe list, plus the separate
			/// Dust animation. In Dust, each scene is scaled by 2 and then moved to origin (277,
			/// 255), while its part carries a Scale of 0.5.
			/// </summary>
			public static class WickenbergAZ
			{
				/// <summary>
				/// Same texture and 1290x520 size as WashingtonDC's Background, one row lower: 521
				/// + 520 = 1041, and this region starts at 1042.
				/// </summary>
				public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex015, new Rectangle(0, 1042, 1290, 520)));
				
				/// <summary>
				/// Two parts. The first, "Background", has no keyed scenes, holds Image at 1 and
				/// sits at (640.02, 255.03). The second, "dustFall_00000", maps keys 1 to 24 to
				/// scenes. Each scene groups a 277x255 space with an atlas region shifted right so
				/// that most regions end near x 277 (199 + 77 = 276, 262 + 13 = 275). Key 24 is the
				/// exception: a 124-wide region offset by (2,4). Image rises linearly from 1 at
				/// time 0 to 24 at time 1, matching the Default range of 0 to 1.
				/// </summary>
				public static readonly ZIAnimType Dust = new ZIAnimType(
					new[]
					{
						new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("Background")
						{
							Frames = new Dictionary<int, Scene>(),
							Image = PropertyTimeline.Create(1),
							Position = PropertyTimeline.Create(new Vector3(640.02386f,255.03368f,0.0f)),
							Rotation = PropertyTimeline.Create(new Vector3(0.0f,0.0f,0.0f)),
							Scale = PropertyTimeline.Create(new Vector2(1.0f,1.0f)),
							Opacity = PropertyTimeline.Create(1.0f)
						}),
						new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("dustFall_00000")
						{
							Frames = new Dictionary<int, Scene>
							{
								{1,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1262f,1056f,199f,146f))).Translate(new Vector2(77,0))).Scale(2).MoveOrigin(277.0f,255)},
								{2,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1462f,1056f,195f,146f))).Translate(new Vector2(80,0))).Scale(2).MoveOrigin(277.0f,255)},
								{3,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1658f,1056f,199f,146f))).Translate(new Vector2(76,0))).Scale(2).MoveOrigin(277.0f,255)},
								{4,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(662f,1643f,210f,143f))).Translate(new Vector2(66,0))).Scale(2).MoveOrigin(277.0f,255)},
								{5,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(  0f, 0f,222f,142f))).Translate(new Vector2(54,0))).Scale(2).MoveOrigin(277.0f,255)},
								{6,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(880f,1264f,223f,136f))).Translate(new Vector2(53,0))).Scale(2).MoveOrigin(277.0f,255)},
								{7,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(873f,1643f,225f,143f))).Translate(new Vector2(50,0))).Scale(2).MoveOrigin(277.0f,255)},
								{8,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(223f,  0f,226f,142f))).Translate(new Vector2(49,0))).Scale(2).MoveOrigin(277.0f,255)},
								{9,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1304f,155f,227f,151f))).Translate(new Vector2(48,0))).Scale(2).MoveOrigin(277.0f,255)},
								{10,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(450f,  0f,228f,142f))).Translate(new Vector2(47,0))).Scale(2).MoveOrigin(277.0f,255)},
								{11,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(  0f,1204f,230f,146f))).Translate(new Vector2(46,0))).Scale(2).MoveOrigin(277.0f,255)},
								{12,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(231f,1204f,230f,146f))).Translate(new Vector2(45,0))).Scale(2).MoveOrigin(277.0f,255)},
								{13,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1099f,1643f,262f,143f))).Translate(new Vector2(13,0))).Scale(2).MoveOrigin(277.0f,255)},
								{14,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1532f,155f,262f,151f))).Translate(new Vector2(13,0))).Scale(2).MoveOrigin(277.0f,255)},
								{15,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(640f,143f,233f,141f))).Translate(new Vector2(42,0))).Scale(2).MoveOrigin(277.0f,255)},
								{16,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(  0f,1056f,260f,147f))).Translate(new Vector2(15,0))).Scale(2).MoveOrigin(277.0f,255)},
								{17,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1795f,155f,237f,151f))).Translate(new Vector2(39,0))).Scale(2).MoveOrigin(277.0f,255)},
								{18,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1531f,0f,265f,153f))).Translate(new Vector2(10,0))).Scale(2).MoveOrigin(277.0f,255)},
								{19,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1312f,662f,273f,161f))).Translate(new Vector2(2,0))).Scale(2).MoveOrigin(277.0f,255)},
								{20,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(936f,167f,276f,164f))).Translate(new Vector2(1,0))).Scale(2).MoveOrigin(277.0f,255)},
								{21,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex018, new Rectangle(1300f,864f,275f,238f))).Translate(new Vector2(0,0))).Scale(2).MoveOrigin(277.0f,255)},
								{22,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex002, new Rectangle(  0f,1790f,273f,255f))).Translate(new Vector2(1,0))).Scale(2).MoveOrigin(277.0f,255)},
								{23,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1213f,167f,272f,164f))).Translate(new Vector2(1,0))).Scale(2).MoveOrigin(277.0f,255)},
								{24,Scene.Group(Scene.Space(new Rectangle(0.0f,0.0f,277.0f,255.0f)),Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(719f,579f,124f,113f))).Translate(new Vector2(2,4))).Scale(2).MoveOrigin(277.0f,255)}
							},
							Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate, new EventList<TemporalFrame<int>>(
								Event.Make(0.0f, TemporalFrame.Create(InterpFuncs.Linear, 1)),
								Event.Make(1.0f, TemporalFrame.Create(InterpFuncs.Linear, 24))
							)),
							Position = PropertyTimeline.Create(new Vector3(138.35387f,128.15926f,0.0f)),
							Rotation = PropertyTimeline.Create(new Vector3(0.0f,0.0f,0.0f)),
							Scale = PropertyTimeline.Create(new Vector2(.5f,.5f)),
							Opacity = PropertyTimeline.Create(1.0f)
						})
					},
					new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
					{
						{AnimationVariant.Default, new TimeRange(0.0f, 1.0f)}
					},
					null);
					
					
				/// <summary>
				/// Sits in Tex029 right after WashingtonDC's Lightmap: 1284 + 320 = 1604, and this
				/// 320x105 region starts at 1605.
				/// </summary>
				public static readonly Sprite
					Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(1605, 1279, 320, 105)));
					
				/// <summary>
				/// Holds only Background (index 0) and Lightmap (index 1). Dust is a separate
				/// ZIAnimType and is not part of this list.
				/// </summary>
				public static readonly Sprite[] Frames = new[]
				{
					Background, Lightmap
				};

				/// <summary>
				/// Wraps the two-entry Frames with the same 1/24 step, so it must stay after
				/// Frames.
				/// </summary>
				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames);
			}
		}
	}
}
