namespace Pressurizer {
	/// <summary>
	/// Nested static classes act only as a namespace path to each animation; every field is built
	/// once by the type initializers, in declaration order within each class.
	/// </summary>
	public static partial class Sprites {
		public static partial class Animations {
			public static partial class Chassis {
				public static partial class Onslaught {
					/// <summary>
					/// Deploy plays frames 47 to 67 in sequence at 24 frames per second; each
					/// sprite pairs a sheet region with four named hotspots, and the set order
					/// inside each HotspotSet is Tertiary, Primary, Base, Secondary throughout.
					/// </summary>
					public static class Deploy {
						/// <summary>
						/// Frames 47 through 56 share identical hotspots while the cut region grows
						/// from 85 to 142 pixels wide, so the attachment points stay fixed relative
						/// to the region's top left corner even as the sprite widens to the right.
						/// Hotspot coordinates are in the same pixel space as the rectangle,
						/// measured from its top left corner.
						/// </summary>
						public static readonly Impeller.Sprite toOnslaught_00047 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex030,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(946f, 513f, 85f, 100f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(7.391304f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(42.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(49.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(52.17391f, 18.66008f)
								)
							})
						);
						public static readonly Impeller.Sprite toOnslaught_00048 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex030,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1032f, 513f, 85f, 100f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(7.391304f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(42.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(49.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(52.17391f, 18.66008f)
								)
							})
						);
						public static readonly Impeller.Sprite toOnslaught_00049 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex030,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1118f, 513f, 86f, 100f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(7.391304f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(42.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(49.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(52.17391f, 18.66008f)
								)
							})
						);
						public static readonly Impeller.Sprite toOnslaught_00050 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex030,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1205f, 513f, 87f, 100f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(7.391304f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(42.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(49.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(52.17391f, 18.66008f)
								)
							})
						);
						/// <summary>
						/// Regions on this row of Tex030 sit back to back at y 513 with a one pixel
						/// gap, for example 1205 + 87 = 1292 and the next starts at 1293; changing
						/// a width here without moving the following x would make two frames
						/// overlap on the sheet.
						/// </summary>
						public static readonly Impeller.Sprite toOnslaught_00051 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex030,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1293f, 513f, 92f, 100f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(7.391304f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(42.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(49.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(52.17391f, 18.66008f)
								)
							})
						);
						public static readonly Impeller.Sprite toOnslaught_00052 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex030,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1386f, 513f, 103f, 100f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(7.391304f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(42.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(49.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(52.17391f, 18.66008f)
								)
							})
						);
						public static readonly Impeller.Sprite toOnslaught_00053 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex030,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1490f, 513f, 108f, 100f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(7.391304f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(42.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(49.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(52.17391f, 18.66008f)
								)
							})
						);
						public static readonly Impeller.Sprite toOnslaught_00054 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex030,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1599f, 513f, 131f, 100f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(7.391304f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(42.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(49.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(52.17391f, 18.66008f)
								)
							})
						);
						/// <summary>
						/// This is the last deploy frame on Tex030; its region ends at 1731 + 140 =
						/// 1871, and the idle frame starts at 1872 on the same row, so the two must
						/// not be widened into each other.
						/// </summary>
						public static readonly Impeller.Sprite toOnslaught_00055 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex030,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1731f, 513f, 140f, 100f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(7.391304f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(42.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(49.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(52.17391f, 18.66008f)
								)
							})
						);
						/// <summary>
						/// Deploy switches from Tex030 to Tex029 here and later uses Tex028 as
						/// well, so the frames span three sheets; each rectangle is only meaningful
						/// against the texture named beside it, and moving a frame to another sheet
						/// needs both values changed together.
						/// </summary>
						public static readonly Impeller.Sprite toOnslaught_00056 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex029,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(170f, 1805f, 142f, 103f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(7.391304f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(42.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(49.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(52.17391f, 18.66008f)
								)
							})
						);
						/// <summary>
						/// From here on the hotspots shift right in x by the same amount for all
						/// four points as the region widens, for example Primary goes from 42.06 to
						/// 45.06 here and to 63.06 in the next frame, so attached parts track the
						/// growing sprite. Keep the four offsets moving together when editing one.
						/// </summary>
						public static readonly Impeller.Sprite toOnslaught_00057 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex029,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(313f, 1805f, 146f, 103f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(10.3913f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(45.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(52.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(55.17391f, 18.66008f)
								)
							})
						);
						public static readonly Impeller.Sprite toOnslaught_00058 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex029,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(460f, 1805f, 164f, 103f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(28.3913f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(63.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(70.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(73.17391f, 18.66008f)
								)
							})
						);
						public static readonly Impeller.Sprite toOnslaught_00059 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex029,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(625f, 1805f, 165f, 103f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(30.3913f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(65.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(72.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(75.17391f, 18.66008f)
								)
							})
						);
						/// <summary>
						/// This frame is the only deploy frame whose hotspots all sit 4 pixels
						/// lower in y (12.96, 46.24, 100.14, 22.66 against 8.96, 42.24, 96.14,
						/// 18.66), matching its taller 108 pixel region; attached parts will dip by
						/// that amount on this frame.
						/// </summary>
						public static readonly Impeller.Sprite toOnslaught_00060 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex028,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(153f, 1587f, 163f, 108f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(29.3913f, 12.96047f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(64.05534f, 46.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(71.54762f, 100.1429f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(74.17391f, 22.66008f)
								)
							})
						);
						public static readonly Impeller.Sprite toOnslaught_00061 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex029,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1361f, 1385f, 160f, 104f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(26.3913f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(61.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(68.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(71.17391f, 18.66008f)
								)
							})
						);
						public static readonly Impeller.Sprite toOnslaught_00062 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex029,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1151f, 537f, 159f, 105f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(25.3913f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(60.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(67.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(70.17391f, 18.66008f)
								)
							})
						);
						/// <summary>
						/// From frame 63 on, frames alternate between Tex028 and Tex029 and their x
						/// offsets rise and fall by one pixel, for example Primary 59.06, 58.06,
						/// 59.06, 60.06, so small back and forth motion comes from the hotspots as
						/// well as the art.
						/// </summary>
						public static readonly Impeller.Sprite toOnslaught_00063 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex028,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(493f, 1805f, 158f, 107f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(24.3913f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(59.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(66.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(69.17391f, 18.66008f)
								)
							})
						);
						public static readonly Impeller.Sprite toOnslaught_00064 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex029,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1319f, 108f, 157f, 106f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(23.3913f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(58.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(65.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(68.17391f, 18.66008f)
								)
							})
						);
						public static readonly Impeller.Sprite toOnslaught_00065 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex028,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(652f, 1805f, 158f, 107f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(24.3913f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(59.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(66.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(69.17391f, 18.66008f)
								)
							})
						);
						public static readonly Impeller.Sprite toOnslaught_00066 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex029,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1477f, 108f, 159f, 106f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(25.3913f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(60.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(67.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(70.17391f, 18.66008f)
								)
							})
						);
						/// <summary>
						/// Last deploy frame; its region is narrower at 125 pixels than the frames
						/// before it, yet its hotspots equal frame 66, so the attachment points do
						/// not follow the narrower cut.
						/// </summary>
						public static readonly Impeller.Sprite toOnslaught_00067 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex029,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1522f, 1385f, 125f, 104f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(25.3913f, 8.960474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(60.05534f, 42.23716f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(67.54762f, 96.14286f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(70.17391f, 18.66008f)
								)
							})
						);

						/// <summary>
						/// Play order is the order of this array, not the numeric suffix of the
						/// field names, so inserting or reordering entries here changes the
						/// animation even if no sprite changes. All 21 fields must be declared
						/// above this array, because static readonly fields initialize in textual
						/// order and a field declared below would still be null when the array is
						/// built.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = {
							toOnslaught_00047,
							toOnslaught_00048,
							toOnslaught_00049,
							toOnslaught_00050,
							toOnslaught_00051,
							toOnslaught_00052,
							toOnslaught_00053,
							toOnslaught_00054,
							toOnslaught_00055,
							toOnslaught_00056,
							toOnslaught_00057,
							toOnslaught_00058,
							toOnslaught_00059,
							toOnslaught_00060,
							toOnslaught_00061,
							toOnslaught_00062,
							toOnslaught_00063,
							toOnslaught_00064,
							toOnslaught_00065,
							toOnslaught_00066,
							toOnslaught_00067
						};
						/// <summary>
						/// 0.04166667 seconds per frame is 1/24, which is 24 frames per second;
						/// with 21 frames the deploy runs about 21 × 0.04166667 ≈ 0.875 seconds.
						/// The trailing 1 is passed to the animation type as it stands, and Frames
						/// must already be filled when this line runs, which holds because it is
						/// declared after the array.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation
							= new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}

					/// <summary>
					/// Idle is a single held pose taken from Tex030, right after the last Tex030
					/// deploy frame on the same row.
					/// </summary>
					public static class Idle {
						/// <summary>
						/// The idle hotspots are close to but not the same as the first deploy
						/// frame, for example Base at (50.03, 96.77) against (49.55, 96.14), so
						/// attached parts may shift by under a pixel when deploy hands over to
						/// idle.
						/// </summary>
						public static readonly Impeller.Sprite idle_00000 = new Impeller.Sprite(
							new Impeller.Texture( // First param is which PNG to read from
								Textures.Tex030,
								// (x, y, width, height) - Where to read from the source PNG
								new Impeller.Rectangle(1872f, 513f, 78f, 100f)
							),
							new Impeller.HotspotSet(new Impeller.Hotspot[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(7.671937f, 8.027668f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(42.00787f, 41.59449f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(50.02778f, 96.76984f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(52.96443f, 19.63241f)
								)
							})
						);

						/// <summary>
						/// A one-entry array kept alongside the deploy set so both classes expose
						/// Frames the same way; it must stay below idle_00000 so the field is
						/// assigned before the array captures it.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = {
							idle_00000
						};
						/// <summary>
						/// The idle pose uses a constant animation over idle_00000 directly, so the
						/// Frames array above is not read by it; editing Frames alone will not
						/// change what idle shows. Swap the sprite passed here as well.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation
							= new Impeller.ConstantAnimation<Impeller.Sprite>(idle_00000);
					}
				}
			}
		}
	}
}
