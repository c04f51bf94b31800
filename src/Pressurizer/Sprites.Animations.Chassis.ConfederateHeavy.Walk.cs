/*
 * Builds static sprite data for chassis animations: each frame is a Sprite that cuts one rectangle
 * out of a shared texture in Pressurizer.Textures and carries four hotspots (Tertiary, Primary,
 * Base and Secondary) at frame-local coordinates. For ConfederateHeavy.Walk the 23 frames are
 * gathered into Frames, and that array is handed to a KeyFrameAnimationType that is exposed as
 * Animation. ConfederateLight.Idle wraps its single frame in a ConstantAnimation.
 * ConfederateLight.Animation maps the Default and Walk variants to that idle animation and to
 * ConfederateLight.Walk.Animation. Every value is static readonly, so each one is built once by
 * its class's type initializer and shared by every caller, and the Impeller import lets the
 * unqualified HotspotSet, Vector2, Sprite and animation types resolve.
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
				/// <summary>Sprite Animation Library</summary>
				public static partial class ConfederateHeavy
				{
					public static partial class Walk
					{
						/// <summary>Sprite Animation Frame: Walk_00000</summary>
						public static readonly Impeller.Sprite Walk_00000 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1788, (float)1219, (float)92, (float)98)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)98), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.336866, (float)8.577971)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.9894, (float)33.58804)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Vector2((float)46.6155, (float)8.01777))));
						/// <summary>Sprite Animation Frame: Walk_00001</summary>
						public static readonly Impeller.Sprite Walk_00001 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1326, (float)1018, (float)92, (float)99)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)99), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.336866, (float)8.577971)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.9894, (float)33.58804)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Vector2((float)46.61483, (float)8.191449))));
						/// <summary>Sprite Animation Frame: Walk_00002</summary>
						public static readonly Impeller.Sprite Walk_00002 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1305, (float)206, (float)92, (float)101)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)101), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.336866, (float)8.577971)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.9894, (float)33.58804)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61448, (float)8.353677))));
						/// <summary>Sprite Animation Frame: Walk_00003</summary>
						public static readonly Impeller.Sprite Walk_00003 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1398, (float)206, (float)92, (float)101)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)101), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.336866, (float)8.577971)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.9894, (float)33.58804)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61533, (float)8.43192))));
						/// <summary>Sprite Animation Frame: Walk_00004</summary>
						public static readonly Impeller.Sprite Walk_00004 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)85, (float)513, (float)92, (float)100)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)100), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.336866, (float)8.577971)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.9894, (float)33.58804)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61437, (float)8.493035))));
						/// <summary>Sprite Animation Frame: Walk_00005</summary>
						public static readonly Impeller.Sprite Walk_00005 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex029, new Impeller.Rectangle((float)1939, (float)1909, (float)86, (float)102)), new Impeller.Rectangle((float)0, (float)0, (float)87, (float)102), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.344718, (float)8.957506)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)36.00993, (float)33.89081)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)93.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.6134, (float)8.562287))));
						/// <summary>Sprite Animation Frame: Walk_00006</summary>
						public static readonly Impeller.Sprite Walk_00006 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1491, (float)206, (float)92, (float)101)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)101), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.341408, (float)9.362226)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.98787, (float)34.32196)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)93.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.6139, (float)9.791084))));
						/// <summary>Sprite Animation Frame: Walk_00007</summary>
						public static readonly Impeller.Sprite Walk_00007 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1752, (float)1616, (float)86, (float)97)), new Impeller.Rectangle((float)0, (float)0, (float)87, (float)97), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.341251, (float)9.053444)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)36.01923, (float)33.94013)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)93.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61448, (float)9.62781))));
						/// <summary>Sprite Animation Frame: Walk_00008</summary>
						public static readonly Impeller.Sprite Walk_00008 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1839, (float)1616, (float)92, (float)97)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)97), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.357948, (float)9.256122)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.99849, (float)34.16466)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61555, (float)10.34703))));
						/// <summary>Sprite Animation Frame: Walk_00009</summary>
						public static readonly Impeller.Sprite Walk_00009 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1932, (float)1616, (float)92, (float)97)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)97), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.33687, (float)8.596059)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.98976, (float)33.61206)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61325, (float)9.283213))));
						/// <summary>Sprite Animation Frame: Walk_00010</summary>
						public static readonly Impeller.Sprite Walk_00010 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1881, (float)1219, (float)92, (float)98)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)98), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.34641, (float)9.218909)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)36.01744, (float)34.15371)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)95.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.6155, (float)9.01777))));
						/// <summary>Sprite Animation Frame: Walk_00011</summary>
						public static readonly Impeller.Sprite Walk_00011 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1419, (float)1018, (float)92, (float)99)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)99), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.355278, (float)9.293339)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)36.00334, (float)34.22025)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)95.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61448, (float)9.353677))));
						/// <summary>Sprite Animation Frame: Walk_00012</summary>
						public static readonly Impeller.Sprite Walk_00012 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)0, (float)0, (float)92, (float)102)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)102), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.343664, (float)9.149862)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)36.01817, (float)34.05378)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61437, (float)8.493035))));
						/// <summary>Sprite Animation Frame: Walk_00013</summary>
						public static readonly Impeller.Sprite Walk_00013 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1584, (float)206, (float)92, (float)101)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)101), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.340936, (float)9.071176)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)36.0167, (float)33.95171)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)93.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.6134, (float)8.562287))));
						/// <summary>Sprite Animation Frame: Walk_00014</summary>
						public static readonly Impeller.Sprite Walk_00014 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1512, (float)1018, (float)92, (float)99)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)99), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.336866, (float)8.430735)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.98902, (float)33.39493)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)92.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.6139, (float)8.791084))));
						/// <summary>Sprite Animation Frame: Walk_00015</summary>
						public static readonly Impeller.Sprite Walk_00015 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1677, (float)206, (float)92, (float)101)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)101), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.352437, (float)9.148538)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)36.00296, (float)34.02702)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)93.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61375, (float)9.61185))));
						/// <summary>Sprite Animation Frame: Walk_00016</summary>
						public static readonly Impeller.Sprite Walk_00016 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)1770, (float)206, (float)92, (float)101)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)101), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.337245, (float)8.51514)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.99013, (float)33.49545)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)93.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61555, (float)9.347029))));
						/// <summary>Sprite Animation Frame: Walk_00017</summary>
						public static readonly Impeller.Sprite Walk_00017 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)0, (float)1319, (float)92, (float)98)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)98), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.348257, (float)8.967115)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)36.0037, (float)33.96001)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61349, (float)9.423542))));
						/// <summary>Sprite Animation Frame: Walk_00018</summary>
						public static readonly Impeller.Sprite Walk_00018 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)0, (float)1715, (float)92, (float)97)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)97), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.336866, (float)8.577971)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.9894, (float)33.58804)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61437, (float)8.493035))));
						/// <summary>Sprite Animation Frame: Walk_00019</summary>
						public static readonly Impeller.Sprite Walk_00019 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)93, (float)1715, (float)92, (float)97)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)97), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.245378, (float)8.599383)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.90933, (float)33.61638)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61435, (float)8.429155))));
						/// <summary>Sprite Animation Frame: Walk_00020</summary>
						public static readonly Impeller.Sprite Walk_00020 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)93, (float)1319, (float)92, (float)98)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)98), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.100513, (float)8.627513)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.76506, (float)33.64797)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61448, (float)8.353677))));
						/// <summary>Sprite Animation Frame: Walk_00021</summary>
						public static readonly Impeller.Sprite Walk_00021 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)186, (float)1319, (float)92, (float)98)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)98), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.057335, (float)8.638988)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.72758, (float)33.65569)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.61568, (float)8.207763))));
						/// <summary>Sprite Animation Frame: Walk_00022</summary>
						public static readonly Impeller.Sprite Walk_00022 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex030, new Impeller.Rectangle((float)279, (float)1319, (float)92, (float)98)), new Impeller.Rectangle((float)0, (float)0, (float)93, (float)98), new Impeller.Vector2((float)1, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.205336, (float)8.609435)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)35.86735, (float)33.62562)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)42.03369, (float)94.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)46.6155, (float)8.01777))));
						/// <summary>
						/// Frames holds the 23 walk sprites in the order Walk_00000 through
						/// Walk_00022, one entry per field above with none repeated. C# runs static
						/// field initializers in textual order within a class declaration, so these
						/// fields are already set when the array is built. Moving the array above
						/// them would store null entries, and fields added in another partial
						/// declaration of Walk have no guaranteed order relative to it. Every frame
						/// draws from Tex030 except Walk_00005, which uses Tex029. In each frame
						/// the second rectangle is one unit wider than the texture region (92
						/// becomes 93, 86 becomes 87), which matches the 1 in the x of the vector
						/// that follows.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames =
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
						/// Declared after Frames so that, under C#'s textual order for static
						/// initializers, the array is already filled when it is passed here; the
						/// constructor receives the Frames field itself. The first argument
						/// evaluates to 1/24, roughly 0.0417, and the final 1 is passed unchanged.
						/// Across the frames the Base hotspot stays at x 42.03369 while its y steps
						/// by whole units between 92.26474 and 95.26474: 94.26474 in Walk_00000,
						/// 93.26474 in Walk_00005, 95.26474 in Walk_00010 and 92.26474 in
						/// Walk_00014. Primary and Tertiary shift by fractions of a unit from frame
						/// to frame, whereas Secondary x stays near 46.61.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation =
							new KeyFrameAnimationType<Sprite>
							(1.0f / 24.0f, Frames, 1);
					}

				}

				/// <summary>Sprite Animation Library</summary>
				public static partial class ConfederateLight
				{
					/// <summary>
					/// Reading ConfederateLight.Idle.Animation here runs the static initialization
					/// of Idle first, because Idle is a separate nested type, so its frame and
					/// constant animation exist before they are stored. The braces are a collection
					/// initializer: C# turns each pair into an Add call with the variant key and
					/// the animation, in the order written, Default then Walk. Two entries are
					/// added, so the Default key is paired with the one-frame idle pose and the
					/// Walk key with ConfederateLight.Walk.Animation.
					/// </summary>
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType()
					{
						{ AnimationVariants.Default, (ConfederateLight.Idle.Animation) },
						{ AnimationVariants.Walk, (ConfederateLight.Walk.Animation) },
					};
					public static partial class Idle
					{
						/// <summary>Sprite Animation Frame: Idle_00000</summary>
						public static readonly Impeller.Sprite Idle_00000 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex032, new Impeller.Rectangle((float)1861, (float)279, (float)75, (float)91)), new Impeller.Rectangle((float)0, (float)0, (float)77, (float)91), new Impeller.Vector2((float)2, (float)0),
							new HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Vector2((float)2.867386, (float)8.112568)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Vector2((float)32.00918, (float)30.70595)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2((float)38.03369, (float)87.26474)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2((float)41.70986, (float)7.405365))));

						/// <summary>
						/// Idle has one frame, so Frames is a single-entry array holding the
						/// Idle_00000 instance, declared after that field so the initializer sees
						/// it already set. The frame draws a 75-wide region of Tex032 into a
						/// 77-wide rectangle with a vector x of 2 (75 + 2 = 77). The walk frames
						/// follow the same width-plus-x relation, for example 92 + 1 = 93. Here the
						/// Base hotspot sits at x 38.03369, not at the 42.03369 used by every
						/// ConfederateHeavy walk frame.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames =
						{
							Idle_00000,
						};

						/// <summary>
						/// The constant animation is built from Idle_00000 directly rather than
						/// from Frames, so the pose it yields is that one sprite, and editing the
						/// Frames array leaves it unchanged. It depends only on the field declared
						/// above it, which textual-order initialization has already set. Because
						/// ConfederateLight.Animation reads this field, this constant animation is
						/// the value stored under that selector's Default variant.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation =
							new ConstantAnimation<Sprite>(Idle_00000);
					}
				}

			}
		}
	}
}
