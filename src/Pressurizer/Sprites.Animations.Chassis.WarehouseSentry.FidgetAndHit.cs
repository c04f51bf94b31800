/*
 * Builds the sprite frames and keyframe animations for two nested static classes, Fidget and Hit.
 * Each frame is a static readonly Sprite made from a region of an atlas texture, an optional frame
 * rectangle and offset, and a set of hotspots tagged with HotspotID. Each class then gathers its
 * nineteen frames into a Frames array, in name order. It wraps that array in a
 * KeyFrameAnimationType with a 1/24 step. All of this is static state built once by field
 * initializers, which C# runs top to bottom within this file, so each Frames array must come after
 * the sprites it names and each Animation after its Frames.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Chassis
			{
				public static partial class WarehouseSentry
				{
					public static partial class Fidget
					{
						/// <summary>
						/// Cut from a 116 × 148 region of Tex024 at (236, 610). The second
						/// rectangle is 119 wide, which is the region width plus the x of the (3,
						/// 0) offset; that 116 + 3 = 119 relation holds for every fidget frame.
						/// This frame is one pixel taller than frames 00074 to 00091, and each of
						/// its hotspot y values is exactly one larger (47.09 against 46.09, 20.20
						/// against 19.20, 126.06 against 125.06).
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00073 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 236.0f, 610.0f, 116.0f, 148.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 148.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 47.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 20.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 126.0574f ) )
									}
								)
							);

						/// <summary>
						/// From here through 00091 the frame is 147 tall and all three hotspots
						/// carry identical values, so a hotspot change meant for the whole sequence
						/// has to be made in all eighteen entries. These regions start on atlas row
						/// y 759 at x 1326.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00074 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1326.0f, 759.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// Atlas x advances by 117 per frame on this row (1326, 1443, 1560, ...),
						/// which is the 116-pixel width plus a one-pixel gap.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00075 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1443.0f, 759.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// 1560 = 1443 + 117; the region covers columns 1560 to 1675, leaving
						/// column 1676 empty before the next frame at 1677.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00076 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1560.0f, 759.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// Shares the 119 × 147 frame and hotspots of its neighbours; only the
						/// atlas region, at x 1677, differs.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00077 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1677.0f, 759.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// 1794 = 1677 + 117, keeping the 117 stride.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00078 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1794.0f, 759.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// Last frame on row 759: its region ends at 1911 + 116 = 2027, and the
						/// next frame starts a new row.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00079 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1911.0f, 759.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// First frame on the next atlas row, y 908, which is 759 + 147 + 2, so
						/// rows are spaced two pixels apart where columns are spaced one. The x
						/// position restarts at 0 and again steps by 117.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00080 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 0.0f, 908.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// x 117 = 0 + 117 on row 908.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00081 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 117.0f, 908.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// x 234 on row 908; the hotspots repeat those of 00074, so this sprite
						/// differs from its neighbours only in its atlas region.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00082 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 234.0f, 908.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// x 351 = 234 + 117.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00083 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 351.0f, 908.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// x 468 = 351 + 117.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00084 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 468.0f, 908.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// Each sprite builds its own Hotspot array and HotspotSet from literals
						/// rather than sharing one, so equal values across frames are kept by
						/// copying the numbers. This one sits at x 585.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00085 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 585.0f, 908.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// x 702 = 585 + 117.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00086 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 702.0f, 908.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// x 819 = 702 + 117.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00087 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 819.0f, 908.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// x 936 = 819 + 117.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00088 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 936.0f, 908.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// x 1053 = 936 + 117.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00089 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1053.0f, 908.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// x 1170 = 1053 + 117.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00090 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1170.0f, 908.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// Last fidget frame, at x 1287 on row 908; its region ends at 1403, and
						/// the Frames array below ends with it.
						/// </summary>
						public static readonly Sprite warehouse_sentryLAUGH_00091 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1287.0f, 908.0f, 116.0f, 147.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 147.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);
						/// <summary>
						/// Holds nineteen sprites, 00073 through 00091, in name order. C# runs
						/// static field initializers in textual order, so this array must stay
						/// below the sprite fields it lists; if it were moved above them it would
						/// hold nulls. The trailing comma after the last element is allowed by
						/// array-initializer syntax and adds no element.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							warehouse_sentryLAUGH_00073, warehouse_sentryLAUGH_00074, warehouse_sentryLAUGH_00075,
							warehouse_sentryLAUGH_00076, warehouse_sentryLAUGH_00077, warehouse_sentryLAUGH_00078,
							warehouse_sentryLAUGH_00079, warehouse_sentryLAUGH_00080, warehouse_sentryLAUGH_00081,
							warehouse_sentryLAUGH_00082, warehouse_sentryLAUGH_00083, warehouse_sentryLAUGH_00084,
							warehouse_sentryLAUGH_00085, warehouse_sentryLAUGH_00086, warehouse_sentryLAUGH_00087,
							warehouse_sentryLAUGH_00088, warehouse_sentryLAUGH_00089, warehouse_sentryLAUGH_00090,
							warehouse_sentryLAUGH_00091,
						};

						/// <summary>
						/// Wraps Frames with a 1/24 step (about 0.0417). With 19 keys, that step
						/// gives a span of 19/24, about 0.79. It is declared after Frames for the
						/// same textual-order reason, so it receives the filled array.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation =
							new KeyFrameAnimationType<Sprite>(
								( 1.0f / 24.0f ),
								Frames,
								1
							);
					}
					public static partial class Hit
					{
						/// <summary>
						/// Taken from Tex024 at (353, 610), just after the region of fidget frame
						/// 00073 (236 + 116 + 1 = 353). It is 117 wide, one more than the fidget
						/// frames, and its frame rectangle is 120 = 117 + 3. Its hotspots equal
						/// those of fidget frames 00074 to 00091, so the hit sequence starts from
						/// the same values the fidget frames hold.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00092 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 353.0f, 610.0f, 117.0f, 148.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 120.0f, 148.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474657f, 46.09016f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80635f, 19.19536f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// The offset drops to (2, 0) and the frame rectangle to 118 = 116 + 2.
						/// Frames 00093 to 00102 all use the 2-pixel offset with a frame two wider
						/// than the region. Base moves to x 59.23, three left of the usual 62.23,
						/// while the frame grows to 149 tall with Base y still 125.06.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00093 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1738.0f, 308.0f, 116.0f, 149.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 118.0f, 149.0f ),
								new Impeller.Vector2( 2.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.834465f, 45.14026f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 57.07851f, 20.08795f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 59.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// The widest region, 256 × 149 at (0, 460), with a 258-wide frame. Base
						/// returns to 62.23 and Tertiary stays near x 3.45, so the columns past the
						/// usual 119 lie to the right of every hotspot.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00094 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 0.0f, 460.0f, 256.0f, 149.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 258.0f, 149.0f ),
								new Impeller.Vector2( 2.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.453828f, 47.0895f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.78059f, 20.18463f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// Base is at (67.23, 124.06). Across all sprites in this file the
						/// fractional parts of Base stay .23344 and .0574, so Base moves only in
						/// whole pixels. An edit that keeps this pattern changes only the integer
						/// parts.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00095 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 257.0f, 460.0f, 214.0f, 149.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 216.0f, 149.0f ),
								new Impeller.Vector2( 2.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.057802f, 49.54264f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 53.74109f, 19.65221f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 67.23344f, 124.0574f ) )
									}
								)
							);

						/// <summary>
						/// Regions on row 610 keep the one-pixel gap: 353 + 117 + 1 = 471. Base
						/// reaches 70.23, its rightmost position with the padded frame, and y
						/// 123.06.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00096 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 471.0f, 610.0f, 123.0f, 148.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 125.0f, 148.0f ),
								new Impeller.Vector2( 2.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.380546f, 50.38339f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 53.16495f, 19.01976f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 70.23344f, 123.0574f ) )
									}
								)
							);

						/// <summary>
						/// 595 = 471 + 123 + 1. Base is the same as in 00096, (70.23, 123.06),
						/// while the frame widens to 136.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00097 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 595.0f, 610.0f, 134.0f, 148.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 136.0f, 148.0f ),
								new Impeller.Vector2( 2.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.551539f, 50.19463f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 53.40275f, 18.93259f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 70.23344f, 123.0574f ) )
									}
								)
							);

						/// <summary>
						/// 730 = 595 + 134 + 1; Base steps back one pixel to 69.23.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00098 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 730.0f, 610.0f, 123.0f, 148.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 125.0f, 148.0f ),
								new Impeller.Vector2( 2.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.312697f, 49.58828f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 53.41882f, 18.73926f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 69.23344f, 123.0574f ) )
									}
								)
							);

						/// <summary>
						/// 854 = 730 + 123 + 1; Base is at 68.23.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00099 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 854.0f, 610.0f, 134.0f, 148.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 136.0f, 148.0f ),
								new Impeller.Vector2( 2.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.502053f, 48.67735f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 54.00773f, 18.48605f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 68.23344f, 123.0574f ) )
									}
								)
							);

						/// <summary>
						/// 989 = 854 + 134 + 1; the region is 145 wide and the frame 147; Base is
						/// at (66.23, 124.06).
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00100 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 989.0f, 610.0f, 145.0f, 148.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 147.0f, 148.0f ),
								new Impeller.Vector2( 2.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.010106f, 48.57729f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 53.99957f, 19.21459f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 66.23344f, 124.0574f ) )
									}
								)
							);

						/// <summary>
						/// 1135 = 989 + 145 + 1; Base moves to 65.23 while the width grows to 156.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00101 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1135.0f, 610.0f, 156.0f, 148.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 158.0f, 148.0f ),
								new Impeller.Vector2( 2.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.700932f, 47.3905f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.22446f, 18.95837f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 65.23344f, 124.0574f ) )
									}
								)
							);

						/// <summary>
						/// 1292 = 1135 + 156 + 1. This is the last frame with the (2, 0) offset;
						/// Base at (63.23, 125.06) is one pixel from the standing 62.23.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00102 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1292.0f, 610.0f, 163.0f, 148.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 165.0f, 148.0f ),
								new Impeller.Vector2( 2.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.398612f, 47.23084f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.42526f, 19.74356f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 63.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// Uses the two-argument Sprite constructor, with no frame rectangle or
						/// offset, for a region of 188 × 150 at (755, 308). Its hotspots are the
						/// standing values shifted right by 15 (3.47 + 15 = 18.47, 55.81 + 15 =
						/// 70.81, 62.23 + 15 = 77.23), so the horizontal shift appears in the
						/// hotspot values rather than in an offset argument.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00103 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 755.0f, 308.0f, 188.0f, 150.0f ) ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 18.47378f, 46.50742f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 70.80643f, 19.59871f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 77.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// Also built without a frame rectangle or offset, from 211 × 152 at (0,
						/// 155). The hotspots are shifted right by 33 from the standing values
						/// (62.23 + 33 = 95.23, 3.47 + 33 = 36.47). Base y stays 125.06 even though
						/// the region is 152 tall.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00104 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 0.0f, 155.0f, 211.0f, 152.0f ) ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 36.47387f, 46.43534f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 88.80799f, 19.52406f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 95.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// Returns to the padded form: a 116 region, a 119 frame, a (3, 0) offset,
						/// and Base at (62.23, 125.06). 1456 = 1292 + 163 + 1, and frames 00105 to
						/// 00108 follow at 1456, 1573, 1690 and 1807 (stride 117). Between these
						/// frames only sub-pixel hotspot values change.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00105 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1456.0f, 610.0f, 116.0f, 148.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 148.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.475438f, 46.36408f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80662f, 19.45251f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// Tertiary y 46.295 and Primary y 19.385 are lower than 00105's 46.364 and
						/// 19.453. Over 00105 to 00108 they decrease toward the fidget values of
						/// 46.090 and 19.195.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00106 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1573.0f, 610.0f, 116.0f, 148.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 148.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474756f, 46.29504f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80721f, 19.38471f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// 1690 = 1573 + 117; Tertiary y drops to 46.221 and Primary y to 19.327.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00107 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1690.0f, 610.0f, 116.0f, 148.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 148.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.473269f, 46.2211f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.8066f, 19.32719f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// 1807 = 1690 + 117; Tertiary y 46.169 and Primary y 19.274 are the
						/// closest of the four to the fidget values.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00108 =
							new Sprite(
								new Impeller.Texture( Textures.Tex024, new Impeller.Rectangle( 1807.0f, 610.0f, 116.0f, 148.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 148.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.474183f, 46.1688f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.8067f, 19.27448f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 125.0574f ) )
									}
								)
							);

						/// <summary>
						/// Switches to Tex022 at (913, 1561) and grows to 167 tall. Every hotspot y
						/// here is about 19 larger than the standing values (144.06 = 125.06 + 19,
						/// 65.13 ≈ 46.09 + 19), so the extra 19 rows lie above the body. This is
						/// the first frame with a fourth hotspot, Senary, at (72.17, 15.60).
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00109 =
							new Sprite(
								new Impeller.Texture( Textures.Tex022, new Impeller.Rectangle( 913.0f, 1561.0f, 116.0f, 167.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 167.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.47395f, 65.1282f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80627f, 38.23497f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 144.0574f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Senary,   new Impeller.Vector2( 72.16984f, 15.60203f ) )
									}
								)
							);

						/// <summary>
						/// Last hit frame, from Tex019 at (1367, 1640) and 220 tall. Base y is
						/// 197.06 = 125.06 + 72 and Primary y is 91.20 ≈ 19.20 + 72, so 72 rows are
						/// added above. The array lists Senary second rather than last, unlike
						/// 00109. Each entry is tagged with its HotspotID, so the set holds the
						/// same four ids either way.
						/// </summary>
						public static readonly Sprite warehouse_sentryHIT_00110 =
							new Sprite(
								new Impeller.Texture( Textures.Tex019, new Impeller.Rectangle( 1367.0f, 1640.0f, 116.0f, 220.0f ) ),
								new Impeller.Rectangle( 0.0f, 0.0f, 119.0f, 220.0f ),
								new Impeller.Vector2( 3.0f, 0.0f ),
								new Impeller.HotspotSet
								(
									new Impeller.Hotspot[] {
										new Impeller.Hotspot( Impeller.HotspotID.Tertiary, new Impeller.Vector2( 3.47395f, 118.0995f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Senary,   new Impeller.Vector2( 77.70297f, 64.58234f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Primary,  new Impeller.Vector2( 55.80807f, 91.20438f ) ),
										new Impeller.Hotspot( Impeller.HotspotID.Base,     new Impeller.Vector2( 62.23344f, 197.0574f ) )
									}
								)
							);
						/// <summary>
						/// Holds nineteen hit sprites, 00092 through 00110, in name order, so the
						/// list ends on the tallest frame. As with the fidget array, it must follow
						/// the sprite fields it lists, because static initializers in this class
						/// run top to bottom.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							warehouse_sentryHIT_00092, warehouse_sentryHIT_00093, warehouse_sentryHIT_00094,
							warehouse_sentryHIT_00095, warehouse_sentryHIT_00096, warehouse_sentryHIT_00097,
							warehouse_sentryHIT_00098, warehouse_sentryHIT_00099, warehouse_sentryHIT_00100,
							warehouse_sentryHIT_00101, warehouse_sentryHIT_00102, warehouse_sentryHIT_00103,
							warehouse_sentryHIT_00104, warehouse_sentryHIT_00105, warehouse_sentryHIT_00106,
							warehouse_sentryHIT_00107, warehouse_sentryHIT_00108, warehouse_sentryHIT_00109,
							warehouse_sentryHIT_00110,
						};

						/// <summary>
						/// Built the same way as the fidget animation, with a 1/24 step and third
						/// argument 1, over the hit Frames. With 19 keys, its span is also 19/24,
						/// about 0.79, and the two animations differ only in the frames they hold.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation =
							new KeyFrameAnimationType<Sprite>(
								( 1.0f / 24.0f ),
								Frames,
								1
							);
					}
				}
			}
		}
	}
}
