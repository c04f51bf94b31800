/*
 * Defines the 23 frames of a walk cycle as static sprites. Each frame is cut from a 75-pixel-wide
 * region of atlas texture Tex031 or Tex032 and carries four hotspots. The frames are collected in
 * order into Frames, which is then wrapped in a key-frame animation. All of this runs as static
 * field initializers, so it executes top to bottom when the class is first used: frame fields
 * first, then Frames, then Animation. Each frame's second rectangle is wider than its source by
 * the Vector2 x value. Frames 9, 12 and 16 use 1 where the others use 2, and their hotspot x
 * values are one lower to match, for example Base at 37.03369 instead of 38.03369.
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
				public static partial class ConfederateLight
				{
					// {23 frame sequence}
					public static class Walk
					{
						// frame 1/23
						public static readonly Sprite Walk_00000 =
							new Sprite(new Texture(Textures.Tex032, new Rectangle(1937, 279, 75, 91)), new Rectangle(0, 0, 77, 91), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.867386f, 8.112568f)),
									new Hotspot(HotspotID.Primary, new Vector2(32.00918f, 30.70595f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.70986f, 7.405365f))
								})
							);
						// frame 2/23
						public static readonly Sprite Walk_00001 =
							new Sprite(new Texture(Textures.Tex031, new Rectangle(128, 1427, 75, 92)), new Rectangle(0, 0, 77, 92), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.867386f, 8.112568f)),
									new Hotspot(HotspotID.Primary, new Vector2(32.00918f, 30.70595f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.7112f, 7.57685f))
								})
							);
						// frame 3/23
						public static readonly Sprite Walk_00002 =
							new Sprite(new Texture(Textures.Tex031, new Rectangle(336, 483, 75, 94)), new Rectangle(0, 0, 77, 94), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.867386f, 8.112568f)),
									new Hotspot(HotspotID.Primary, new Vector2(32.00918f, 30.70595f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71135f, 7.726961f))
								})
							);
						// frame 4/23
						public static readonly Sprite Walk_00003 =
							new Sprite(new Texture(Textures.Tex031, new Rectangle(412, 483, 75, 94)), new Rectangle(0, 0, 77, 94), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.867386f, 8.112568f)),
									new Hotspot(HotspotID.Primary, new Vector2(32.00918f, 30.70595f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71095f, 7.805566f))
								})
							);
						// frame 5/23
						public static readonly Sprite Walk_00004 =
							new Sprite(new Texture(Textures.Tex031, new Rectangle(967, 674, 75, 93)), new Rectangle(0, 0, 77, 93), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.867386f, 8.112568f)),
									new Hotspot(HotspotID.Primary, new Vector2(32.00918f, 30.70595f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71104f, 7.86432f))
								})
							);
						// frame 6/23
						public static readonly Sprite Walk_00005 =
							new Sprite(new Texture(Textures.Tex031, new Rectangle(627, 195, 75, 95)), new Rectangle(0, 0, 77, 95), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.870904f, 8.385709f)),
									new Hotspot(HotspotID.Primary, new Vector2(31.99126f, 31.03609f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 86.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.70953f, 7.313162f))
								})
							);
						// frame 7/23
						public static readonly Sprite Walk_00006 =
							new Sprite(new Texture(Textures.Tex031, new Rectangle(488, 483, 75, 94)), new Rectangle(0, 0, 77, 94), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.865495f, 8.855559f)),
									new Hotspot(HotspotID.Primary, new Vector2(32.01532f, 31.53885f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 86.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71151f, 7.768695f))
								})
							);
						// frame 8/23
						public static readonly Sprite Walk_00007 =
							new Sprite(new Texture(Textures.Tex032, new Rectangle(1531, 1384, 75, 90)), new Rectangle(0, 0, 77, 90), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.874413f, 8.438185f)),
									new Hotspot(HotspotID.Primary, new Vector2(31.99128f, 31.20288f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 86.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71151f, 7.768695f))
								})
							);
						// frame 9/23
						public static readonly Sprite Walk_00008 =
							new Sprite(new Texture(Textures.Tex032, new Rectangle(1607, 1384, 75, 90)), new Rectangle(0, 0, 76, 90), new Vector2(1, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(1.880198f, 8.695154f)),
									new Hotspot(HotspotID.Primary, new Vector2(31.00845f, 31.52258f)),
									new Hotspot(HotspotID.Base, new Vector2(37.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(40.71151f, 8.768695f))
								})
							);
						// frame 10/23
						public static readonly Sprite Walk_00009 =
							new Sprite(new Texture(Textures.Tex032, new Rectangle(1683, 1384, 75, 90)), new Rectangle(0, 0, 77, 90), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.867852f, 8.132535f)),
									new Hotspot(HotspotID.Primary, new Vector2(32.0092f, 30.71281f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.70955f, 8.786215f))
								})
							);
						// frame 11/23
						public static readonly Sprite Walk_00010 =
							new Sprite(new Texture(Textures.Tex032, new Rectangle(0, 372, 75, 91)), new Rectangle(0, 0, 77, 91), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.88162f, 8.665888f)),
									new Hotspot(HotspotID.Primary, new Vector2(31.99431f, 31.449f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 88.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71151f, 9.768695f))
								})
							);
						// frame 12/23
						public static readonly Sprite Walk_00011 =
							new Sprite(new Texture(Textures.Tex031, new Rectangle(204, 1427, 75, 92)), new Rectangle(0, 0, 76, 92), new Vector2(1, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(1.883685f, 8.748177f)),
									new Hotspot(HotspotID.Primary, new Vector2(31.00296f, 31.57577f)),
									new Hotspot(HotspotID.Base, new Vector2(37.03369f, 88.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(40.71056f, 8.998487f))
								})
							);
						// frame 13/23
						public static readonly Sprite Walk_00012 =
							new Sprite(new Texture(Textures.Tex031, new Rectangle(703, 195, 75, 95)), new Rectangle(0, 0, 77, 95), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.880813f, 8.562719f)),
									new Hotspot(HotspotID.Primary, new Vector2(31.99393f, 31.35015f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.70986f, 7.405365f))
								})
							);
						// frame 14/23
						public static readonly Sprite Walk_00013 =
							new Sprite(new Texture(Textures.Tex031, new Rectangle(564, 483, 75, 94)), new Rectangle(0, 0, 77, 94), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.882169f, 8.459618f)),
									new Hotspot(HotspotID.Primary, new Vector2(31.99697f, 31.261f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 86.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71056f, 6.998487f))
								})
							);
						// frame 15/23
						public static readonly Sprite Walk_00014 =
							new Sprite(new Texture(Textures.Tex031, new Rectangle(1043, 674, 75, 93)), new Rectangle(0, 0, 77, 93), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.867823f, 8.921773f)),
									new Hotspot(HotspotID.Primary, new Vector2(32.00917f, 31.55996f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 86.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71151f, 7.768695f))
								})
							);
						// frame 16/23
						public static readonly Sprite Walk_00015 =
							new Sprite(new Texture(Textures.Tex031, new Rectangle(640, 483, 75, 94)), new Rectangle(0, 0, 76, 94), new Vector2(1, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(1.881923f, 8.548846f)),
									new Hotspot(HotspotID.Primary, new Vector2(31.0037f, 31.42117f)),
									new Hotspot(HotspotID.Base, new Vector2(37.03369f, 86.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(40.71169f, 7.903897f))
								})
							);
						// frame 17/23
						public static readonly Sprite Walk_00016 =
							new Sprite(new Texture(Textures.Tex031, new Rectangle(716, 483, 75, 94)), new Rectangle(0, 0, 77, 94), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.864426f, 8.019699f)),
									new Hotspot(HotspotID.Primary, new Vector2(32.01029f, 30.63005f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 86.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71077f, 8.214745f))
								})
							);
						// frame 18/23
						public static readonly Sprite Walk_00017 =
							new Sprite(new Texture(Textures.Tex032, new Rectangle(76, 372, 75, 91)), new Rectangle(0, 0, 77, 91), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.871651f, 8.456218f)),
									new Hotspot(HotspotID.Primary, new Vector2(31.98786f, 31.02808f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71169f, 8.903897f))
								})
							);
						// frame 19/23
						public static readonly Sprite Walk_00018 =
							new Sprite(new Texture(Textures.Tex032, new Rectangle(1759, 1384, 75, 90)), new Rectangle(0, 0, 77, 90), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.867386f, 8.112568f)),
									new Hotspot(HotspotID.Primary, new Vector2(32.00918f, 30.70595f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71151f, 8.768695f))
								})
							);
						// frame 20/23
						public static readonly Sprite Walk_00019 =
							new Sprite(new Texture(Textures.Tex032, new Rectangle(1835, 1384, 75, 90)), new Rectangle(0, 0, 77, 90), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.78455f, 8.130047f)),
									new Hotspot(HotspotID.Primary, new Vector2(31.92015f, 30.71941f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71142f, 8.477685f))
								})
							);
						// frame 21/23
						public static readonly Sprite Walk_00020 =
							new Sprite(new Texture(Textures.Tex032, new Rectangle(152, 372, 75, 91)), new Rectangle(0, 0, 77, 91), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.643282f, 8.151011f)),
									new Hotspot(HotspotID.Primary, new Vector2(31.77186f, 30.73465f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71007f, 8.004164f))
								})
							);
						// frame 22/23
						public static readonly Sprite Walk_00021 =
							new Sprite(new Texture(Textures.Tex032, new Rectangle(228, 372, 75, 91)), new Rectangle(0, 0, 77, 91), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.601036f, 8.158231f)),
									new Hotspot(HotspotID.Primary, new Vector2(31.72971f, 30.74125f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.7103f, 7.807364f))
								})
							);
						// frame 23/23
						public static readonly Sprite Walk_00022 =
							new Sprite(new Texture(Textures.Tex032, new Rectangle(304, 372, 75, 91)), new Rectangle(0, 0, 77, 91), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.747755f, 8.134322f)),
									new Hotspot(HotspotID.Primary, new Vector2(31.88074f, 30.72593f)),
									new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71266f, 7.415466f))
								})
							);

						/// <summary>
						/// Lists the frame fields in numeric order, and the animation receives them
						/// in this order. Static initializers run top to bottom, so this array must
						/// stay below all 23 frame fields; placed above them, it would capture 23
						/// null references. Nothing builds the list from the fields automatically.
						/// Adding or removing a frame therefore means editing this list and the
						/// "frame n/23" comments as well as the field. Inside every frame the
						/// hotspots also keep one order: Tertiary, Primary, Base, Secondary.
						/// </summary>
						public static readonly Sprite[] Frames = 
						{
							Walk_00000,
							Walk_00001,
							Walk_00002,
							Walk_00003,
							Walk_00004,
							Walk_00005,
							Walk_00006,
							Walk_00007,
							Walk_00008,
							Walk_00009,
							Walk_00010,
							Walk_00011,
							Walk_00012,
							Walk_00013,
							Walk_00014,
							Walk_00015,
							Walk_00016,
							Walk_00017,
							Walk_00018,
							Walk_00019,
							Walk_00020,
							Walk_00021,
							Walk_00022
						};

						/// <summary>
						/// Builds the exposed animation by passing Frames, the value 0.041666670
						/// and a final argument of 1 to KeyFrameAnimationType. For the same
						/// initialization-order reason it must come after Frames; declared earlier,
						/// it would be constructed with a null array. The field is typed as
						/// IAnimatableType&lt;Sprite&gt;, like ConfederateSurplus.Idle.Animation.
						/// Callers can therefore treat a key-frame sequence and a single-frame
						/// constant animation the same way.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666670f, Frames, 1);
					}
				}
			}
		}
	}
}
