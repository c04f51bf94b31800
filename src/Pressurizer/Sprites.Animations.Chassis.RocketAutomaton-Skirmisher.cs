/*
 * Declares, as static readonly fields, the sprite frames and animations for three nested chassis
 * classes: a rocket automaton walk cycle, a saboteur idle pose and walk cycle, and a skirmisher
 * idle pose. Each sprite cuts a rectangle out of an atlas texture and attaches named hotspot
 * points to it. Each walk class gathers its sprites, in playback order, into a Frames array that
 * feeds a KeyFrameAnimationType, while each idle class wraps one sprite in a ConstantAnimation.
 * The saboteur and skirmisher expose an AnimationSelectorType keyed by AnimationVariants that
 * picks between idle and walk. All of this is built by static initializers, so the textual order
 * inside each class decides what is ready when it is read.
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
				public static partial class RocketAutomaton
				{
					/// <summary>
					/// Every frame in this cycle carries exactly a Base and a Secondary hotspot.
					/// The regions are drawn from two atlas textures, Tex037 and Tex038, so the
					/// cycle is not tied to a single texture.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// Each sprite pairs a Texture, given by a source atlas and the pixel
						/// Rectangle (x, y, width, height) cut from it, with a HotspotSet; the
						/// inline comment repeats the rectangle's origin. Base x tracks the region
						/// width: 86-wide frames use 50.49407, 87-wide frames use 51.49407 and the
						/// 85-wide frame 00088 uses 49.49407, so a change to a region's width goes
						/// with the same change to its hotspot x values.
						/// </summary>
						public static readonly Sprite rocketAutomatonWALK_00068 = new Sprite(new Texture(Textures.Tex037/* {"x":1088,"y":1746} */, new Rectangle(1088, 1746, 86, 48)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.49407f, 43.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(75.89723f, 14.99605f))));
						/// <summary>
						/// Regions on one atlas row sit side by side with one pixel between them:
						/// this frame starts at x 660 with width 86, and frame 00077 starts on the
						/// same row y 1645 at 660 + 86 + 1 = 747.
						/// </summary>
						public static readonly Sprite rocketAutomatonWALK_00069 = new Sprite(new Texture(Textures.Tex037/* {"x":660,"y":1645} */, new Rectangle(660, 1645, 86, 49)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.49407f, 43.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(75.8419f, 11.73518f))));
						public static readonly Sprite rocketAutomatonWALK_00070 = new Sprite(new Texture(Textures.Tex037/* {"x":1714,"y":1121} */, new Rectangle(1714, 1121, 87, 52)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.49407f, 44.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(76.7589f, 10.34387f))));
						public static readonly Sprite rocketAutomatonWALK_00071 = new Sprite(new Texture(Textures.Tex037/* {"x":1109,"y":958} */, new Rectangle(1109, 958, 87, 53)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.49407f, 45.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(76.7619f, 10.63095f))));
						public static readonly Sprite rocketAutomatonWALK_00072 = new Sprite(new Texture(Textures.Tex037/* {"x":1896,"y":572} */, new Rectangle(1896, 572, 87, 54)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.49407f, 44.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(76.7619f, 10.99206f))));
						public static readonly Sprite rocketAutomatonWALK_00073 = new Sprite(new Texture(Textures.Tex037/* {"x":666,"y":1334} */, new Rectangle(666, 1334, 86, 51)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.49407f, 42.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(75.88933f, 12.67194f))));
						/// <summary>
						/// Frames 00074, 00075 and 00083 come from Tex038 rather than Tex037, all
						/// on row y 0, packed at 1561, 1648 and 1735, each the previous x plus 86
						/// plus 1.
						/// </summary>
						public static readonly Sprite rocketAutomatonWALK_00074 = new Sprite(new Texture(Textures.Tex038/* {"x":1561,"y":0} */, new Rectangle(1561, 0, 86, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.49407f, 41.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(75.88538f, 12.79447f))));
						public static readonly Sprite rocketAutomatonWALK_00075 = new Sprite(new Texture(Textures.Tex038/* {"x":1648,"y":0} */, new Rectangle(1648, 0, 86, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.49407f, 42.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(75.86957f, 12.57708f))));
						public static readonly Sprite rocketAutomatonWALK_00076 = new Sprite(new Texture(Textures.Tex037/* {"x":773,"y":1894} */, new Rectangle(773, 1894, 86, 47)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.49407f, 43.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(75.84585f, 11.96838f))));
						public static readonly Sprite rocketAutomatonWALK_00077 = new Sprite(new Texture(Textures.Tex037/* {"x":747,"y":1645} */, new Rectangle(747, 1645, 86, 49)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.49407f, 44.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(75.81028f, 11.39921f))));
						public static readonly Sprite rocketAutomatonWALK_00078 = new Sprite(new Texture(Textures.Tex037/* {"x":0,"y":628} */, new Rectangle(0, 628, 87, 54)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.49407f, 45.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(76.7747f, 11.1581f))));
						public static readonly Sprite rocketAutomatonWALK_00079 = new Sprite(new Texture(Textures.Tex037/* {"x":88,"y":628} */, new Rectangle(88, 628, 87, 54)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.49407f, 45.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(76.76285f, 10.67984f))));
						public static readonly Sprite rocketAutomatonWALK_00080 = new Sprite(new Texture(Textures.Tex037/* {"x":1802,"y":1121} */, new Rectangle(1802, 1121, 86, 52)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.49407f, 43.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(75.88933f, 12.90909f))));
						public static readonly Sprite rocketAutomatonWALK_00081 = new Sprite(new Texture(Textures.Tex037/* {"x":778,"y":1491} */, new Rectangle(778, 1491, 86, 50)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.49407f, 41.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(75.88538f, 12.72727f))));
						public static readonly Sprite rocketAutomatonWALK_00082 = new Sprite(new Texture(Textures.Tex037/* {"x":860,"y":1894} */, new Rectangle(860, 1894, 86, 47)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.49407f, 42.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(75.86562f, 12.55336f))));
						public static readonly Sprite rocketAutomatonWALK_00083 = new Sprite(new Texture(Textures.Tex038/* {"x":1735,"y":0} */, new Rectangle(1735, 0, 86, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.49407f, 42.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(75.82609f, 11.38735f))));
						public static readonly Sprite rocketAutomatonWALK_00084 = new Sprite(new Texture(Textures.Tex037/* {"x":947,"y":1894} */, new Rectangle(947, 1894, 87, 47)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.49407f, 42.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(76.78261f, 10.6166f))));
						public static readonly Sprite rocketAutomatonWALK_00085 = new Sprite(new Texture(Textures.Tex037/* {"x":1035,"y":1894} */, new Rectangle(1035, 1894, 87, 47)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.49407f, 42.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(76.76285f, 10.3834f))));
						public static readonly Sprite rocketAutomatonWALK_00086 = new Sprite(new Texture(Textures.Tex037/* {"x":1123,"y":1894} */, new Rectangle(1123, 1894, 86, 47)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.49407f, 42.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(75.86166f, 11.82609f))));
						public static readonly Sprite rocketAutomatonWALK_00087 = new Sprite(new Texture(Textures.Tex037/* {"x":1210,"y":1894} */, new Rectangle(1210, 1894, 86, 47)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.49407f, 42.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(75.88142f, 14.66798f))));
						public static readonly Sprite rocketAutomatonWALK_00088 = new Sprite(new Texture(Textures.Tex037/* {"x":865,"y":1491} */, new Rectangle(865, 1491, 85, 50)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(49.49407f, 45.44269f)), new Hotspot(HotspotID.Secondary, new Vector2(74.71937f, 20.04743f))));
						/// <summary>
						/// Lists the sprites in playback order, 00068 through 00088, 21 entries in
						/// all. It must come after the sprite fields because C# runs static field
						/// initializers in textual order, so placing it above them would fill the
						/// array with nulls. A new sprite field becomes part of the animation only
						/// once it is added here.
						/// </summary>
						public static readonly Sprite[] Frames =
						{
							rocketAutomatonWALK_00068,
							rocketAutomatonWALK_00069,
							rocketAutomatonWALK_00070,
							rocketAutomatonWALK_00071,
							rocketAutomatonWALK_00072,
							rocketAutomatonWALK_00073,
							rocketAutomatonWALK_00074,
							rocketAutomatonWALK_00075,
							rocketAutomatonWALK_00076,
							rocketAutomatonWALK_00077,
							rocketAutomatonWALK_00078,
							rocketAutomatonWALK_00079,
							rocketAutomatonWALK_00080,
							rocketAutomatonWALK_00081,
							rocketAutomatonWALK_00082,
							rocketAutomatonWALK_00083,
							rocketAutomatonWALK_00084,
							rocketAutomatonWALK_00085,
							rocketAutomatonWALK_00086,
							rocketAutomatonWALK_00087,
							rocketAutomatonWALK_00088,
						};

						/// <summary>
						/// Builds the keyed-frame animation from Frames with 1f/24f, about 0.0417,
						/// as its first argument. It must follow Frames for the same
						/// initializer-order reason; both walk cycles in this file use the same
						/// 1f/24f value.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f/24f, Frames);
					}
				}

				/// <summary>
				/// Every sprite in the saboteur chassis carries a Tertiary and a Base hotspot, and
				/// its idle pose and walk cycle sit behind one selector.
				/// </summary>
				public static class Saboteur
				{
					/// <summary>
					/// The selector can be declared before the nested Idle and Walk classes because
					/// those are separate types: reading Idle.Animation or Walk.Animation first
					/// runs that class's own static initialization, so neither value is null here.
					/// AnimationVariants.Default maps to the idle pose and AnimationVariants.Walk
					/// to the walk cycle, and the braces fill the selector through its
					/// collection-initializer Add calls.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
					{
						{ AnimationVariants.Default,	Idle.Animation },
						{ AnimationVariants.Walk,		Walk.Animation },
					};

					public static class Idle
					{
						/// <summary>
						/// The idle region sits just left of walk frame 0 on the same row, at 893 +
						/// 59 + 1 = 953. Its hotspots match Walk_00000 exactly, so the pose and the
						/// first walk frame share anchor points.
						/// </summary>
						public static readonly Sprite walk_00000 = new Sprite(new Texture(Textures.Tex029/* {"x":893,"y":1805} */, new Rectangle(893, 1805, 59, 103)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.394411f, 23.99641f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 99.76701f))));
						public static readonly Sprite[] Frames =
						{
							walk_00000,
						};

						/// <summary>
						/// The ConstantAnimation takes walk_00000 itself, not the Frames array, so
						/// if the idle sprite changes, the field, the array and this line must all
						/// be edited together.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(walk_00000);
					}

					/// <summary>
					/// All 23 regions are 59 wide, but their heights range from 99 to 107 pixels.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// Base x stays at 32.03189 in every frame except 00020 and 00021, while
						/// Base y steps among 97.76701, 98.76701 and 99.76701. The Tertiary values
						/// shift only by fractions from one frame to the next.
						/// </summary>
						public static readonly Sprite Walk_00000 = new Sprite(new Texture(Textures.Tex029/* {"x":953,"y":1805} */, new Rectangle(953, 1805, 59, 103)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.394411f, 23.99641f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 99.76701f))));
						public static readonly Sprite Walk_00001 = new Sprite(new Texture(Textures.Tex029/* {"x":1281,"y":1595} */, new Rectangle(1281, 1595, 59, 104)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.394411f, 23.99641f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 99.76701f))));
						public static readonly Sprite Walk_00002 = new Sprite(new Texture(Textures.Tex029/* {"x":1988,"y":430} */, new Rectangle(1988, 430, 59, 105)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.394411f, 23.99641f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 99.76701f))));
						public static readonly Sprite Walk_00003 = new Sprite(new Texture(Textures.Tex029/* {"x":1013,"y":1805} */, new Rectangle(1013, 1805, 59, 103)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.394411f, 23.99641f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 99.76701f))));
						public static readonly Sprite Walk_00004 = new Sprite(new Texture(Textures.Tex029/* {"x":1341,"y":1595} */, new Rectangle(1341, 1595, 59, 104)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.394411f, 23.99641f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 99.76701f))));
						/// <summary>
						/// Frames 00005 and 00006 are the tallest at 107 pixels and come from
						/// Tex028. Frames 00007 to 00009, 00014 and 00017 come from Tex030, and the
						/// rest from Tex029.
						/// </summary>
						public static readonly Sprite Walk_00005 = new Sprite(new Texture(Textures.Tex028/* {"x":1983,"y":1696} */, new Rectangle(1983, 1696, 59, 107)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.407104f, 24.32045f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 98.76701f))));
						public static readonly Sprite Walk_00006 = new Sprite(new Texture(Textures.Tex028/* {"x":1904,"y":1805} */, new Rectangle(1904, 1805, 59, 107)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.391566f, 24.7747f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 98.76701f))));
						public static readonly Sprite Walk_00007 = new Sprite(new Texture(Textures.Tex030/* {"x":1204,"y":309} */, new Rectangle(1204, 309, 59, 101)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.400708f, 23.4479f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 97.76701f))));
						/// <summary>
						/// Walk_00008 and Walk_00009 use the longer constructor, which takes a
						/// second Rectangle anchored at 0,0 and a Vector2 offset between the
						/// texture and the hotspots. Here the source region is 59×99 but the second
						/// rectangle is 59×102, three pixels taller, with a zero offset; for 00009
						/// the figures are 59×100 against 59×103.
						/// </summary>
						public static readonly Sprite Walk_00008 = new Sprite(new Texture(Textures.Tex030/* {"x":989,"y":1119} */, new Rectangle(989, 1119, 59, 99)), new Rectangle(0, 0, 59, 102), new Vector2(0, 0), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.406413f, 23.78116f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 98.76701f))));
						public static readonly Sprite Walk_00009 = new Sprite(new Texture(Textures.Tex030/* {"x":1506,"y":614} */, new Rectangle(1506, 614, 59, 100)), new Rectangle(0, 0, 59, 103), new Vector2(0, 0), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.397451f, 24.00757f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 99.76701f))));
						public static readonly Sprite Walk_00010 = new Sprite(new Texture(Textures.Tex029/* {"x":1073,"y":1805} */, new Rectangle(1073, 1805, 59, 103)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.399126f, 23.70254f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 99.76701f))));
						public static readonly Sprite Walk_00011  = new Sprite(new Texture(Textures.Tex029/* {"x":1401,"y":1595} */, new Rectangle(1401, 1595, 59, 104)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.406312f, 23.82821f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 99.76701f))));
						public static readonly Sprite Walk_00012 = new Sprite(new Texture(Textures.Tex029/* {"x":1133,"y":1805} */, new Rectangle(1133, 1805, 59, 103)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.398255f, 23.59778f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 98.76701f))));
						public static readonly Sprite Walk_00013 = new Sprite(new Texture(Textures.Tex029/* {"x":1817,"y":537} */, new Rectangle(1817, 537, 59, 105)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.398255f, 24.48949f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 98.76701f))));
						public static readonly Sprite Walk_00014 = new Sprite(new Texture(Textures.Tex030/* {"x":851,"y":0} */, new Rectangle(851, 0, 59, 102)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.396166f, 23.80471f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 97.76701f))));
						public static readonly Sprite Walk_00015 = new Sprite(new Texture(Textures.Tex029/* {"x":1877,"y":537} */, new Rectangle(1877, 537, 59, 105)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.406637f, 23.62775f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 97.76701f))));
						public static readonly Sprite Walk_00016 = new Sprite(new Texture(Textures.Tex029/* {"x":1193,"y":1805} */, new Rectangle(1193, 1805, 59, 103)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.398562f, 23.90176f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 98.76701f))));
						public static readonly Sprite Walk_00017 = new Sprite(new Texture(Textures.Tex030/* {"x":911,"y":0} */, new Rectangle(911, 0, 59, 102)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.404781f, 23.35227f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 98.76701f))));
						public static readonly Sprite Walk_00018 = new Sprite(new Texture(Textures.Tex029/* {"x":1253,"y":1805} */, new Rectangle(1253, 1805, 59, 103)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.394411f, 23.99641f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 99.76701f))));
						public static readonly Sprite Walk_00019 = new Sprite(new Texture(Textures.Tex029/* {"x":1313,"y":1805} */, new Rectangle(1313, 1805, 59, 103)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.367898f, 24.01112f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 99.76701f))));
						/// <summary>
						/// Walk_00020 and Walk_00021 pass a second rectangle one pixel wider than
						/// their 59-wide region, 60×103, with offset (1, 0). Their Base x is
						/// 33.03189 and Tertiary x about 3.3, roughly one unit more than the
						/// 32.03189 and about 2.4 of the other frames, which matches the offset's
						/// x.
						/// </summary>
						public static readonly Sprite Walk_00020 = new Sprite(new Texture(Textures.Tex029/* {"x":1373,"y":1805} */, new Rectangle(1373, 1805, 59, 103)), new Rectangle(0, 0, 60, 103), new Vector2(1f, 0), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(3.295572f, 24.0371f)), new Hotspot(HotspotID.Base, new Vector2(33.03189f, 99.76701f))));
						public static readonly Sprite Walk_00021 = new Sprite(new Texture(Textures.Tex029/* {"x":1433,"y":1805} */, new Rectangle(1433, 1805, 59, 103)), new Rectangle(0, 0, 60, 103), new Vector2(1f, 0), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(3.260072f, 24.04348f)), new Hotspot(HotspotID.Base, new Vector2(33.03189f, 99.76701f))));
						public static readonly Sprite Walk_00022 = new Sprite(new Texture(Textures.Tex029/* {"x":1493,"y":1805} */, new Rectangle(1493, 1805, 59, 103)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.354928f, 24.01709f)), new Hotspot(HotspotID.Base, new Vector2(32.03189f, 99.76701f))));
						/// <summary>
						/// Holds the 23 walk sprites, Walk_00000 to Walk_00022, in playback order.
						/// Like the rocket automaton's array, it must stay below the fields it
						/// reads.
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
							Walk_00022,
						};

						/// <summary>
						/// Uses the same 1f/24f keyed-frame setup as the rocket automaton walk,
						/// over the 23 frames above.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f/24f, Frames);
					}
				}

				public static partial class Skirmisher
				{
					/// <summary>
					/// Follows the same pattern as the saboteur's selector: Default picks
					/// Idle.Animation and Walk picks Walk.Animation, with the values read when this
					/// initializer runs.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
					{
						{ AnimationVariants.Default,	Idle.Animation },
						{ AnimationVariants.Walk,		Walk.Animation },
					};

					public static class Idle
					{
						/// <summary>
						/// Of the sprites in this file, only this one carries all four hotspots:
						/// Tertiary, Primary, Base and Secondary. A lookup of Primary or of all
						/// three of Tertiary, Base and Secondary succeeds here but not on the other
						/// chassis sprites shown.
						/// </summary>
						public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex028/* {"x":1703,"y":234} */, new Rectangle(1703, 234, 71, 114)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.288538f, 30.6166f)), new Hotspot(HotspotID.Primary, new Vector2(31.77075f, 54.55336f)), new Hotspot(HotspotID.Base, new Vector2(40.02778f, 110.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(41.22047f, 29.55118f))));
						public static readonly Sprite[] Frames =
						{
							idle_00000
						};

						/// <summary>
						/// As with the saboteur idle pose, the ConstantAnimation holds idle_00000
						/// directly, and Frames is a separate one-entry array that must be kept in
						/// step by hand.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
					}
				}
			}
		}
	}
}
