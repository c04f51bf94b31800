/*
 * Builds, as static readonly data, the sprites for three trap animations: one still image under
 * FountainWreckage and two 25-frame sequences under FrenchFlag. Each sprite pairs a rectangle cut
 * from an atlas texture with a Base hotspot, and two of them also pass an outer rectangle and an
 * offset. Inside each class the sprites are gathered in order into a Frames array. That array, or
 * the lone sprite, then feeds the Animation field. All of it is created once by static field
 * initializers, which run in textual order, so each aggregate field has to sit below the fields it
 * reads.
 */
#pragma warning disable 1591


using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Traps
			{
				/// <summary>
				/// FountainWreckage holds one sprite, reached three ways: directly as Idle, as the
				/// only element of Frames, and wrapped in a constant animation; all three refer to
				/// the same Sprite object.
				/// </summary>
				public 

				static class FountainWreckage

				{
					/// <summary>
					/// Idle uses the four-argument constructor, and its numbers fit together: the
					/// texture region ends flush with the second rectangle at the given offset, 12
					/// + 163 = 175 across and 25 + 143 = 168 down. Resizing the region without
					/// adjusting the rectangle or offset would lose that fit. The Base hotspot at
					/// (106.9995, 103) falls inside the 175 by 168 rectangle.
					/// </summary>
					public static 

					readonly Impeller.Sprite Idle = 

						new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(389f, 1643f, 163f, 143f)), 
							new Impeller.Rectangle(0f, 0f, 175f, 168f), 
							new Impeller.Vector2(12.0f, 25.0f), 
							new Impeller.HotspotSet( 
								new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(106.9995f, 103.0f)) } ));

					/// <summary>
					/// A one-element array gives this class the same Frames field as the sequences
					/// below, with length 1. It must stay below Idle, because an initializer that
					/// reads Idle before Idle's own initializer has run would store null.
					/// </summary>
					public static

					readonly Impeller.Sprite[] Frames = 

						new [] {

							Idle

						};

					/// <summary>
					/// ConstantAnimation gets the Idle reference itself rather than Frames, so
					/// later replacing Frames[0] does not change the sprite this field was built
					/// from.
					/// </summary>
					public static

					readonly Impeller.IAnimatableType<Impeller.Sprite> Animation =

						new Impeller.ConstantAnimation<Impeller.Sprite>(Idle);

				}

				public 

				static partial class FrenchFlag

				{

					/// <summary>
					/// CaptureBack defines 25 sprites, rear_00000 to rear_00024, each a
					/// 131-pixel-wide region from one of several atlas textures, followed by their
					/// Frames array and keyframe animation.
					/// </summary>
					public static class CaptureBack
					{

		/// <summary>
		/// Only the first rear frame uses the four-argument constructor: its 131 by 61 region sits
		/// at offset (0, 0) in a 131 by 65 rectangle, which leaves 65 - 61 = 4 rows below it. The
		/// later frames pass only a texture and hotspots.
		/// </summary>
		public static 

		readonly Impeller.Sprite rear_00000 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1417f, 951f, 131f, 61f)), 
				new Impeller.Rectangle(0f, 0f, 131f, 65f), 
				new Impeller.Vector2(0f, 0f), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		/// <summary>
		/// From here the region height changes per frame, 73 here and up to 115 at rear_00004,
		/// settling at 102. The Base hotspot stays at (64.79092, 60.39866) in every rear frame.
		/// </summary>
		public static 

		readonly Impeller.Sprite rear_00001 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1354f, 1528f, 131f, 73f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00002 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(98f, 265f, 131f, 87f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00003 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(852f, 411f, 131f, 101f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		/// <summary>
		/// This is the tallest region in the sequence at 131 by 115. Frames 4 to 7 all come from
		/// Tex028, at unrelated positions.
		/// </summary>
		public static 

		readonly Impeller.Sprite rear_00004 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(72f, 234f, 131f, 115f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00005 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1598f, 465f, 131f, 113f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00006 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(418f, 1032f, 131f, 111f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00007 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(733f, 1696f, 131f, 108f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00008 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1123f, 216f, 131f, 106f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00009 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(361f, 1700f, 131f, 104f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		/// <summary>
		/// From rear_00010 on, the frames are 131 by 102 regions laid side by side on Tex030 with a
		/// one-pixel gap: 1705 + 131 = 1836, so rear_00011 starts at 1837.
		/// </summary>
		public static 

		readonly Impeller.Sprite rear_00010 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1705f, 0f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00011 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1837f, 0f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		/// <summary>
		/// rear_00012 starts a new row at y = 103, one past the 102-pixel height of the row above.
		/// Along this row x grows by 132 per frame (0, 132, 264, … 1584) through rear_00024.
		/// </summary>
		public static 

		readonly Impeller.Sprite rear_00012 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(0f, 103f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00013 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(132f, 103f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00014 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(264f, 103f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00015 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(396f, 103f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00016 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(528f, 103f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00017 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(660f, 103f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00018 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(792f, 103f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00019 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(924f, 103f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00020 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1056f, 103f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00021 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1188f, 103f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00022 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1320f, 103f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite rear_00023 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1452f, 103f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

		/// <summary>
		/// The last rear frame starts at x = 1584, so its region ends at 1584 + 131 = 1715.
		/// </summary>
		public static 

		readonly Impeller.Sprite rear_00024 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1584f, 103f, 131f, 102f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(64.79092f, 60.39866f)) } ));

					/// <summary>
					/// Frames lists the 25 rear sprites in numeric order, so an array index matches
					/// the number in each name. It must stay below every rear_ field: initializers
					/// run top to bottom, and a sprite listed here before its own initializer had
					/// run would be stored as null. readonly only stops the field being reassigned;
					/// any slot of the array can still be overwritten.
					/// </summary>
					public static 

					readonly Impeller.Sprite[] Frames = 

						new [] {

			rear_00000,
			rear_00001,
			rear_00002,
			rear_00003,
			rear_00004,
			rear_00005,
			rear_00006,
			rear_00007,
			rear_00008,
			rear_00009,
			rear_00010,
			rear_00011,
			rear_00012,
			rear_00013,
			rear_00014,
			rear_00015,
			rear_00016,
			rear_00017,
			rear_00018,
			rear_00019,
			rear_00020,
			rear_00021,
			rear_00022,
			rear_00023,
			rear_00024

						};

					/// <summary>
					/// The keyframe animation is built from Frames with 0.04166667, which is 1/24
					/// rounded to float, and a final argument of 1. CaptureGerman passes the same
					/// two values with its own 25 frames, so the two sequences are set up alike.
					/// </summary>
					public static

					readonly Impeller.IAnimatableType<Impeller.Sprite> Animation =

						new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}

					/// <summary>
					/// CaptureGerman defines 25 sprites, front_00000 to front_00024. Their region
					/// size and Base hotspot change together from frame to frame, and they are
					/// collected and animated in the same way as CaptureBack.
					/// </summary>
					public static class CaptureGerman
					{

		/// <summary>
		/// Frames 0 to 2 are adjacent regions in the y = 1706 row of Tex031, each starting one
		/// pixel past the previous one. Since 0 + 139 = 139, front_00001 begins at 140; front_00002
		/// is one pixel wider, at 140.
		/// </summary>
		public static 

		readonly Impeller.Sprite front_00000 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(0f, 1706f, 139f, 92f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(69.79092f, 30.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00001 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(140f, 1706f, 139f, 92f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(69.79092f, 30.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00002 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(280f, 1706f, 140f, 92f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(69.79092f, 30.39866f)) } ));

		/// <summary>
		/// From here the regions grow and the hotspot moves with them, from 144 by 97 with
		/// (70.79092, 35.39866) up to 176 by 139 with (86.79092, 65.39867) at front_00016. Unlike
		/// CaptureBack, every front frame carries its own hotspot value paired with its region.
		/// </summary>
		public static 

		readonly Impeller.Sprite front_00003 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1085f, 1911f, 144f, 97f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(70.79092f, 35.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00004 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1255f, 216f, 149f, 106f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(72.79092f, 44.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00005 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(570f, 1477f, 153f, 109f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(74.79092f, 47.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00006 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(760f, 806f, 156f, 112f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(76.79092f, 50.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00007 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(732f, 0f, 160f, 116f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(79.79092f, 54.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00008 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(1581f, 746f, 164f, 122f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(80.79092f, 60.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00009 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(1746f, 746f, 166f, 122f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(81.79092f, 60.39866f)) } ));

		/// <summary>
		/// This region starts at the origin (0, 0) of Tex027. Frames 8 and 9 sit side by side at y
		/// = 746 on the same texture: 1581 + 164 = 1745, so front_00009 begins at 1746.
		/// </summary>
		public static 

		readonly Impeller.Sprite front_00010 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(0f, 0f, 169f, 124f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(82.79092f, 62.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00011 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex026, new Impeller.Rectangle(0f, 1045f, 172f, 127f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(84.79092f, 65.39867f)) } ));

		/// <summary>
		/// front_00012 follows front_00011 in the y = 1045 row of Tex026: 0 + 172 = 172, so it
		/// starts at 173. It is one pixel narrower but keeps the same hotspot.
		/// </summary>
		public static 

		readonly Impeller.Sprite front_00012 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex026, new Impeller.Rectangle(173f, 1045f, 171f, 127f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(84.79092f, 65.39867f)) } ));

		public static 

		readonly Impeller.Sprite front_00013 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex026, new Impeller.Rectangle(631f, 659f, 173f, 128f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(85.79092f, 62.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00014 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex026, new Impeller.Rectangle(525f, 133f, 175f, 131f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(86.79092f, 62.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00015 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(960f, 1401f, 176f, 135f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(86.79092f, 64.39867f)) } ));

		public static 

		readonly Impeller.Sprite front_00016 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(1772f, 707f, 176f, 139f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(86.79092f, 65.39867f)) } ));

		/// <summary>
		/// front_00017 continues that Tex026 row at 173 + 171 = 344, so it starts at 345. At 179
		/// pixels it is the widest region in the sequence.
		/// </summary>
		public static 

		readonly Impeller.Sprite front_00017 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex026, new Impeller.Rectangle(345f, 1045f, 179f, 127f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(87.79092f, 65.39867f)) } ));

		/// <summary>
		/// The size drops back here to 145 by 93 with hotspot (75.79092, 31.39866). This is one
		/// step before the sequence returns to the 139 by 92 size and (69.79092, 30.39866) hotspot
		/// of its first frames.
		/// </summary>
		public static 

		readonly Impeller.Sprite front_00018 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1109f, 957f, 145f, 93f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(75.79092f, 31.39866f)) } ));

		/// <summary>
		/// Frames 19 to 24 continue the y = 1706 row of Tex031 that frames 0 to 2 began. Since 280
		/// + 140 = 420, this one starts at 421, and each later frame adds 140 (561, 701, 841, 981,
		/// 1121).
		/// </summary>
		public static 

		readonly Impeller.Sprite front_00019 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(421f, 1706f, 139f, 92f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(69.79092f, 30.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00020 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(561f, 1706f, 139f, 92f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(69.79092f, 30.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00021 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(701f, 1706f, 139f, 92f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(69.79092f, 30.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00022 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(841f, 1706f, 139f, 92f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(69.79092f, 30.39866f)) } ));

		public static 

		readonly Impeller.Sprite front_00023 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(981f, 1706f, 139f, 92f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(69.79092f, 30.39866f)) } ));

		/// <summary>
		/// The last front frame ends at 1121 + 139 = 1260 in that row.
		/// </summary>
		public static 

		readonly Impeller.Sprite front_00024 = 

			new Impeller.Sprite( 
				new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1121f, 1706f, 139f, 92f)), 
				new Impeller.HotspotSet( 
					new [] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2(69.79092f, 30.39866f)) } ));

					/// <summary>
					/// The same ordering and placement rule applies as in CaptureBack.Frames: 25
					/// entries, each index equal to the number in the name, declared after every
					/// front_ field so that none is read before its initializer runs.
					/// </summary>
					public static 

					readonly Impeller.Sprite[] Frames = 

						new [] {

			front_00000,
			front_00001,
			front_00002,
			front_00003,
			front_00004,
			front_00005,
			front_00006,
			front_00007,
			front_00008,
			front_00009,
			front_00010,
			front_00011,
			front_00012,
			front_00013,
			front_00014,
			front_00015,
			front_00016,
			front_00017,
			front_00018,
			front_00019,
			front_00020,
			front_00021,
			front_00022,
			front_00023,
			front_00024

						};

					/// <summary>
					/// The arguments are the same as in CaptureBack.Animation, so the two 25-frame
					/// animations differ only in the sprites they receive.
					/// </summary>
					public static

					readonly Impeller.IAnimatableType<Impeller.Sprite> Animation =

						new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
