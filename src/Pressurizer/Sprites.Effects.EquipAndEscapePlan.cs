/*
 * Defines fixed sprite frames cut from shared atlas textures and groups them into key-frame
 * animations for three effects: two equip sequences and an escape-plan sequence. Each sprite pairs
 * a source rectangle on one of the `Textures` atlases with a set of hotspots, and every frame here
 * carries exactly one hotspot, `HotspotID.Base`. Each effect lists its sprites in a `Frames` array
 * and wraps that array in a `KeyFrameAnimationType<Sprite>`. Everything is static readonly and is
 * built by type initializers, so the declaration order inside each class decides which fields are
 * ready when the next one is set.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Effects
		{
			/// <summary>
			/// Holds two sequences, Primary and Secondary, each with twelve frames and built with
			/// the same animation arguments. If the two are played side by side, matching lengths
			/// keep frame indexes lined up, so adding or removing a frame in one breaks that match
			/// unless the other changes too.
			/// </summary>
			public static class Equip
			{
				public static class Primary
				{
					/// <summary>
					/// Uses the four-argument `Sprite` overload, which adds a rectangle larger than
					/// the atlas cut plus a vector. Here the cut is 9 wide and the rectangle is 16
					/// wide. The vector's x of 7 equals the width difference, since 16 − 9 = 7. In
					/// every sprite of this file that uses this overload, the vector's x lies
					/// between 0 and that difference.
					/// </summary>
					public static readonly Sprite equip_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1961f, 1617f, 9f, 7f)), new Rectangle(0, 0, 16f, 7f), new Vector2(7f, 0), new HotspotSet(new Hotspot[]
					{
						new Hotspot(HotspotID.Base, new Vector2(2.202258f, 3.105281f))
					}));

					/// <summary>
					/// Uses the two-argument overload, which has no extra rectangle or vector.
					/// Across Primary, the hotspot's fractional parts stay fixed at about .2023 and
					/// .1053 while the whole parts grow with the frame size. Editing one frame's
					/// hotspot by a non-integer amount breaks that pattern.
					/// </summary>
					public static readonly Sprite equip_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1708f, 1568f, 24f, 16f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(7.202259f, 4.10528f)) }));

					public static readonly Sprite equip_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(501f, 1282f, 30f, 27f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.20226f, 11.10528f)) }));

					public static readonly Sprite equip_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(435f, 1000f, 36f, 33f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(15.20226f, 15.10528f)) }));

					public static readonly Sprite equip_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1559f, 780f, 41f, 37f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(18.20226f, 17.10528f)) }));

					public static readonly Sprite equip_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1991f, 455f, 45f, 41f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.20226f, 20.10528f)) }));

					public static readonly Sprite equip_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1991f, 235f, 47f, 44f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(22.20226f, 21.10528f)) }));

					/// <summary>
					/// Frames 7 through 10 are cut from Tex037, while the frames on either side
					/// come from Tex038. A single Frames array can therefore mix atlas textures,
					/// and each sprite keeps its own texture reference.
					/// </summary>
					public static readonly Sprite equip_00007 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0f, 1746f, 48f, 49f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(24.20226f, 23.10528f)) }));

					public static readonly Sprite equip_00008 = new Sprite(new Texture(Textures.Tex037, new Rectangle(962f, 1594f, 52f, 50f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(28.20226f, 24.10528f)) }));

					public static readonly Sprite equip_00009 = new Sprite(new Texture(Textures.Tex037, new Rectangle(920f, 1121f, 54f, 53f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(28.20226f, 26.10528f)) }));

					public static readonly Sprite equip_00010 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1618f, 572f, 40f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.20226f, 27.10528f)) }));

					/// <summary>
					/// The last Primary frame returns to Tex038 and to the four-argument overload.
					/// It widens a 33-wide cut to 35 with a vector x of 0, which sits inside the
					/// 2-pixel difference.
					/// </summary>
					public static readonly Sprite equip_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1601f, 780f, 33f, 37f)), new Rectangle(0, 0, 35f, 37f), new Vector2(0f, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.20226f, 30.10528f)) }));

					/// <summary>
					/// C# runs static field initializers in text order. This array therefore has to
					/// stay below the sprite fields it lists, or it would capture null entries.
					/// Array index matches each name's numeric suffix, 0 to 11.
					/// </summary>
					public static readonly Sprite[] Frames =
					{
						equip_00000, equip_00001, equip_00002, equip_00003, equip_00004, equip_00005, equip_00006, equip_00007, equip_00008, equip_00009, equip_00010, equip_00011
					};

					/// <summary>
					/// Declared after Frames for the same initializer-order reason. Moving it above
					/// Frames would hand the constructor a null array. All three animations in this
					/// file pass the same first and last constructor arguments.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
				}

				public static class Secondary
				{
					/// <summary>
					/// This four-argument frame grows the cut in both directions, from 6 by 8 to 8
					/// by 9. Its vector x of 2 equals the width gap of 8 − 6. The Secondary
					/// hotspots keep fractional parts of about .8214 and .9986 throughout.
					/// </summary>
					public static readonly Sprite headEquip_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1714f, 1617f, 6f, 8f)), new Rectangle(0, 0, 8f, 9f), new Vector2(2f, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(1.821429f, 5.998626f)) }));

					/// <summary>
					/// Only the height grows here, from 11 to 12, with the width left at 19. The
					/// vector x is 0, matching the zero width difference.
					/// </summary>
					public static readonly Sprite headEquip_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1347f, 1603f, 19f, 11f)), new Rectangle(0, 0, 19f, 12f), new Vector2(0f, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.82143f, 8.998627f)) }));

					public static readonly Sprite headEquip_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(607f, 1549f, 31f, 18f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.82143f, 11.99863f)) }));

					public static readonly Sprite headEquip_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(849f, 1508f, 36f, 20f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.82143f, 13.99863f)) }));

					public static readonly Sprite headEquip_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1376f, 1463f, 39f, 22f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.82143f, 15.99863f)) }));

					public static readonly Sprite headEquip_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1611f, 1415f, 43f, 23f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(17.82143f, 16.99863f)) }));

					public static readonly Sprite headEquip_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1266f, 1390f, 47f, 24f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.82143f, 17.99863f)) }));

					public static readonly Sprite headEquip_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1314f, 1390f, 50f, 24f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.82143f, 18.99863f)) }));

					public static readonly Sprite headEquip_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(532f, 1282f, 53f, 27f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(23.82143f, 19.99863f)) }));

					public static readonly Sprite headEquip_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1602f, 1131f, 55f, 30f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(24.82143f, 20.99863f)) }));

					public static readonly Sprite headEquip_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(472f, 1000f, 57f, 33f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(25.82143f, 22.99863f)) }));

					/// <summary>
					/// The final Secondary frame widens a 27-wide cut to 35. Its vector x of 8
					/// equals 35 − 27. Its hotspot x falls back to 1.821429, unlike the rising
					/// values of the frames before it, so the Base point is not monotonic across
					/// this sequence.
					/// </summary>
					public static readonly Sprite headEquip_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2018f, 1000f, 27f, 32f)), new Rectangle(0, 0, 35f, 32f), new Vector2(8f, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(1.821429f, 20.99863f)) }));

					/// <summary>
					/// Lists twelve frames in suffix order, the same count as Primary.Frames. It
					/// must stay below the headEquip fields so their values are set before it reads
					/// them.
					/// </summary>
					public static readonly Sprite[] Frames =
					{
						headEquip_00000, headEquip_00001, headEquip_00002, headEquip_00003, headEquip_00004, headEquip_00005, headEquip_00006, headEquip_00007, headEquip_00008, headEquip_00009, headEquip_00010, headEquip_00011
					};

					public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
				}
			}

			/// <summary>
			/// Unlike Equip, this class has no nested classes. Its 22 frames, Frames array and
			/// Animation sit directly inside it, and the frames are cut from many atlas textures
			/// rather than one or two.
			/// </summary>
			public static class EscapePlan
			{
				/// <summary>
				/// Every EscapePlan frame uses the two-argument overload, so none carries the extra
				/// rectangle or vector. The hotspot fractional parts stay near .5159 and .8532
				/// while the whole parts mostly climb as the frames grow, starting from 51 and 66
				/// here.
				/// </summary>
				public static readonly Sprite poof_00000 = new Sprite(new Texture(Textures.Tex030, new Rectangle(618f, 1018f, 102f, 100f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(51.51587f, 66.85317f)) }));

				public static readonly Sprite poof_00001 = new Sprite(new Texture(Textures.Tex029, new Rectangle(671f, 430f, 108f, 106f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(54.51587f, 72.85317f)) }));

				public static readonly Sprite poof_00002 = new Sprite(new Texture(Textures.Tex028, new Rectangle(396f, 919f, 125f, 112f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(61.51587f, 81.85317f)) }));

				public static readonly Sprite poof_00003 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1749f, 1173f, 136f, 127f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(65.51588f, 87.85317f)) }));

				public static readonly Sprite poof_00004 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1097f, 528f, 138f, 129f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(74.51588f, 94.85317f)) }));

				public static readonly Sprite poof_00005 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1857f, 1673f, 135f, 133f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(70.51588f, 100.8532f)) }));

				public static readonly Sprite poof_00006 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1681f, 285f, 142f, 140f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(74.51588f, 104.8532f)) }));

				public static readonly Sprite poof_00007 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1854f, 1351f, 138f, 145f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(70.51588f, 112.8532f)) }));

				public static readonly Sprite poof_00008 = new Sprite(new Texture(Textures.Tex024, new Rectangle(109f, 308f, 135f, 151f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(71.51588f, 112.8532f)) }));

				public static readonly Sprite poof_00009 = new Sprite(new Texture(Textures.Tex024, new Rectangle(245f, 308f, 134f, 151f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(71.51588f, 112.8532f)) }));

				public static readonly Sprite poof_00010 = new Sprite(new Texture(Textures.Tex023, new Rectangle(240f, 1466f, 136f, 157f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(70.51588f, 122.8532f)) }));

				public static readonly Sprite poof_00011 = new Sprite(new Texture(Textures.Tex022, new Rectangle(672f, 181f, 142f, 177f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(68.51588f, 132.8532f)) }));

				public static readonly Sprite poof_00012 = new Sprite(new Texture(Textures.Tex022, new Rectangle(685f, 0f, 135f, 179f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.51588f, 134.8532f)) }));

				public static readonly Sprite poof_00013 = new Sprite(new Texture(Textures.Tex021, new Rectangle(342f, 1388f, 140f, 187f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(72.51588f, 139.8532f)) }));

				public static readonly Sprite poof_00014 = new Sprite(new Texture(Textures.Tex021, new Rectangle(790f, 1388f, 136f, 186f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(77.51588f, 146.8532f)) }));

				public static readonly Sprite poof_00015 = new Sprite(new Texture(Textures.Tex021, new Rectangle(1866f, 206f, 143f, 199f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(80.51588f, 151.8532f)) }));

				public static readonly Sprite poof_00016 = new Sprite(new Texture(Textures.Tex021, new Rectangle(1256f, 206f, 147f, 200f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(81.51588f, 155.8532f)) }));

				public static readonly Sprite poof_00017 = new Sprite(new Texture(Textures.Tex021, new Rectangle(1108f, 206f, 147f, 201f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(87.51588f, 156.8532f)) }));

				public static readonly Sprite poof_00018 = new Sprite(new Texture(Textures.Tex021, new Rectangle(927f, 1388f, 145f, 186f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(97.51588f, 156.8532f)) }));

				public static readonly Sprite poof_00019 = new Sprite(new Texture(Textures.Tex021, new Rectangle(823f, 609f, 148f, 196f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(110.5159f, 157.8532f)) }));

				/// <summary>
				/// This frame comes from Tex020 while both neighbours come from Tex021. Texture
				/// order along the sequence is therefore not monotonic, and the frame index alone
				/// does not tell which atlas a frame uses.
				/// </summary>
				public static readonly Sprite poof_00020 = new Sprite(new Texture(Textures.Tex020, new Rectangle(1782f, 1074f, 157f, 208f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(117.5159f, 155.8532f)) }));

				public static readonly Sprite poof_00021 = new Sprite(new Texture(Textures.Tex021, new Rectangle(383f, 206f, 155f, 202f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(124.5159f, 153.8532f)) }));

				/// <summary>
				/// Holds 22 entries in suffix order, 0 to 21. Because of the text-order initializer
				/// rule, it stays after every `poof_` field.
				/// </summary>
				public static readonly Sprite[] Frames =
				{
					poof_00000, poof_00001, poof_00002, poof_00003, poof_00004, poof_00005, poof_00006, poof_00007, poof_00008, poof_00009, poof_00010, poof_00011, poof_00012, poof_00013, poof_00014, poof_00015, poof_00016, poof_00017, poof_00018, poof_00019, poof_00020, poof_00021
				};

				/// <summary>
				/// Built last in the class so that Frames is already filled. It passes the same
				/// first and last arguments as both Equip animations.
				/// </summary>
				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
			}
		}
	}
}
