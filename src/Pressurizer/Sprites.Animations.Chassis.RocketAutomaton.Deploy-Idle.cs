/*
 * Builds fixed sprite tables for three rocket automaton chassis animations: a 27-frame Deploy
 * sequence, a 14-frame DeployLight sequence and a one-frame Idle pose. Each nested class first
 * creates Sprite objects from rectangular regions of shared textures, each with hotspots. It then
 * gathers them into a Frames array and wraps that in an Animation typed as
 * IAnimatableType<Sprite>. Everything is static readonly state set once by each class's type
 * initializer, which runs field initializers in textual order. That order is why each Frames array
 * and Animation must stay below the fields they read.
 */
namespace Pressurizer {
public static partial class Sprites {
public static partial class Animations {
public static partial class Chassis {
public static partial class RocketAutomaton {
public static partial class Deploy {
/// <summary>
/// Unlike the later frames, this one reads only a 1×1 region of Tex038 but declares a 92×55
/// rectangle. It is the only deploy frame with a nonzero offset, (91, 54), which is (92 − 1, 55 −
/// 1). Base sits at (92 − 5.50593, 55 − 1.55731) = (86.49407, 53.44269). Impeller is named through
/// global:: so it resolves to the root Impeller namespace even if a nested Pressurizer type or
/// namespace of that name exists.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00041 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1792f, 1628f, 1f, 1f)), new global::Impeller.Rectangle(0f, 0f, 92f, 55f), new global::Impeller.Vector2(91f, 54f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(2.162055f, 2f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(86.49407f, 53.44269f)) }));
/// <summary>
/// From here through 00055 the sprites use the four-argument form: source region, a larger
/// rectangle, zero offset and hotspots. In every four-argument deploy frame, Base y is the
/// rectangle height minus 1.55731. Here that is 74 − 1.55731 = 72.44269, so a changed height needs
/// a matching Base y.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00042 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1039f, 929f, 85f, 34f)), new global::Impeller.Rectangle(0f, 0f, 164f, 74f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(74.06746f, 21.64286f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(158.4941f, 72.44269f)) }));
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00043 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1902f, 856f, 84f, 35f)), new global::Impeller.Rectangle(0f, 0f, 163f, 75f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(73.03543f, 22.88583f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(157.4941f, 73.44269f)) }));
/// <summary>
/// Base x is still width − 5.50593 here (146 − 5.50593 = 140.4941), as in 00041–00043. From 00045
/// on, the gap to the right edge grows instead (108 − 90.49407 = 17.50593), so that x rule holds
/// only for 00041–00044.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00044 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1125f, 929f, 106f, 34f)), new global::Impeller.Rectangle(0f, 0f, 146f, 74f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(84.55336f, 21.25692f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(140.4941f, 72.44269f)) }));
/// <summary>
/// The source region drops to 30 rows while the rectangle keeps 71. The rectangle width now equals
/// the region width (108), and frames 00045–00055 keep that pattern, padding only the height.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00045 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(0f, 1131f, 108f, 30f)), new global::Impeller.Rectangle(0f, 0f, 108f, 71f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(87.4664f, 16.5336f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(90.49407f, 69.44269f)) }));
/// <summary>
/// From this frame on, Base is listed before Secondary, while 00041–00045 list Secondary first.
/// Each Hotspot is built with its own HotspotID, so when editing, keep each vector with its ID
/// rather than relying on position in the array.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00046 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(661f, 1162f, 88f, 29f)), new global::Impeller.Rectangle(0f, 0f, 88f, 71f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(52.49407f, 69.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(77.90079f, 13.70635f)) }));
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00047 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(750f, 1162f, 87f, 29f)), new global::Impeller.Rectangle(0f, 0f, 87f, 71f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 69.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(76.69566f, 11.59684f)) }));
/// <summary>
/// 00045 and 00048–00051 share row y 1131 of Tex038. Each region starts one pixel past the previous
/// one's right edge: 0 + 108 + 1 = 109, then 109 + 89 + 1 = 199. Widening one region would
/// therefore read into its neighbour. Base x 46.49407 here and in 00049 is the smallest in the
/// deploy set.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00048 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(109f, 1131f, 89f, 30f)), new global::Impeller.Rectangle(0f, 0f, 89f, 72f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(46.49407f, 70.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(78.03175f, 11.26587f)) }));
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00049 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(199f, 1131f, 89f, 30f)), new global::Impeller.Rectangle(0f, 0f, 89f, 74f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(46.49407f, 72.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(77.19763f, 10.99605f)) }));
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00050 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(289f, 1131f, 87f, 30f)), new global::Impeller.Rectangle(0f, 0f, 87f, 76f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 74.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(76.11905f, 11.8254f)) }));
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00051 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(377f, 1131f, 86f, 30f)), new global::Impeller.Rectangle(0f, 0f, 86f, 77f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(50.49407f, 75.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(75.85827f, 12.33465f)) }));
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00052 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1312f, 1034f, 86f, 31f)), new global::Impeller.Rectangle(0f, 0f, 86f, 81f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(50.49407f, 79.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(75.88976f, 13.4685f)) }));
/// <summary>
/// Rectangle height peaks here at 88, so Base y peaks at 88 − 1.55731 = 86.44269. The next frame
/// returns to 86 and 84.44269. Across 00050–00054, Secondary y climbs steadily from 11.8254 to
/// 15.24803.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00053 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1399f, 1034f, 86f, 31f)), new global::Impeller.Rectangle(0f, 0f, 86f, 88f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(50.49407f, 86.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(75.89764f, 14.42913f)) }));
/// <summary>
/// 00052–00054 sit on row y 1034 of Tex038 at x 1312, 1399 and 1486. Each step is 87 for 86-wide
/// regions, keeping the one-pixel gap between packed regions.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00054 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1486f, 1034f, 86f, 31f)), new global::Impeller.Rectangle(0f, 0f, 86f, 86f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(50.49407f, 84.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(75.88976f, 15.24803f)) }));
/// <summary>
/// First deploy frame taken from Tex037 rather than Tex038, so the sequence spans two textures.
/// Region coordinates are positions within their own texture, so the texture and its Rectangle must
/// be changed together. The 85×51 region is padded to 85×65, and Base y = 65 − 1.55731 = 63.44269.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00055 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(1665f, 1281f, 85f, 51f)), new global::Impeller.Rectangle(0f, 0f, 85f, 65f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 63.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(74.88095f, 26.53175f)) }));
/// <summary>
/// From 00056 on, the sprites use the two-argument form, a texture region plus hotspots, with no
/// separate rectangle or offset. Compared with 00057, this region is 3 rows taller (32 against 29),
/// and both hotspot y values are exactly 3 greater: 23.44269 against 20.44269 and 18.47431 against
/// 15.47431.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00056 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(751f, 1000f, 85f, 32f)), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 23.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(74.86957f, 18.47431f)) }));
/// <summary>
/// Frames 00057 through 00063 share the 85×29 size and identical hotspots, Base (49.49407,
/// 20.44269) and Secondary (74.86957, 15.47431). They differ only in the region's x on Tex038 row
/// 1162, which steps by 86 from 838 to 1354.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00057 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(838f, 1162f, 85f, 29f)), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 20.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(74.86957f, 15.47431f)) }));
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00058 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(924f, 1162f, 85f, 29f)), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 20.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(74.86957f, 15.47431f)) }));
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00059 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1010f, 1162f, 85f, 29f)), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 20.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(74.86957f, 15.47431f)) }));
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00060 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1096f, 1162f, 85f, 29f)), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 20.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(74.86957f, 15.47431f)) }));
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00061 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1182f, 1162f, 85f, 29f)), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 20.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(74.86957f, 15.47431f)) }));
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00062 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1268f, 1162f, 85f, 29f)), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 20.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(74.86957f, 15.47431f)) }));
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00063 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1354f, 1162f, 85f, 29f)), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 20.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(74.86957f, 15.47431f)) }));
/// <summary>
/// The region grows to 37 rows, and Base y moves to 29.44269 and Secondary y to 23.5415, so the
/// hotspots shift with the taller image.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00064 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(688f, 741f, 85f, 37f)), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 29.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(74.62846f, 23.5415f)) }));
/// <summary>
/// The region narrows to 82 wide, and Base x drops to 47.49407. That is 2 less than the 49.49407
/// used by 00055–00064 and 00067. 00066 uses the same reduced Base x.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00065 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1327f, 142f, 82f, 45f)), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(47.49407f, 40.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(72.11508f, 29.01984f)) }));
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00066 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(1751f, 1281f, 83f, 51f)), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(47.49407f, 46.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(72.33992f, 25.64032f)) }));
/// <summary>
/// The last deploy frame nearly matches Idle's only sprite. Both share Base x 49.49407, and Base y
/// is 47.44269 here against 45.44269 there. Both regions come from Tex037 at 85 wide, 52 rows here
/// against 50.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonDEPLOY_00067 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(1628f, 1121f, 85f, 52f)), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 47.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(74.71654f, 20.3189f)) }));

/// <summary>
/// Lists the 27 deploy sprites in numeric order 00041–00067, and that array order is the only
/// ordering passed to Animation below. Static initializers run in textual order, so this must stay
/// below every sprite field; placed above them, it would capture null entries. If sprite fields
/// were moved into another partial part of Deploy, their initialization order relative to this
/// array would be unspecified by the language.
/// </summary>
public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[]
{
rocketAutomatonDEPLOY_00041,
rocketAutomatonDEPLOY_00042,
rocketAutomatonDEPLOY_00043,
rocketAutomatonDEPLOY_00044,
rocketAutomatonDEPLOY_00045,
rocketAutomatonDEPLOY_00046,
rocketAutomatonDEPLOY_00047,
rocketAutomatonDEPLOY_00048,
rocketAutomatonDEPLOY_00049,
rocketAutomatonDEPLOY_00050,
rocketAutomatonDEPLOY_00051,
rocketAutomatonDEPLOY_00052,
rocketAutomatonDEPLOY_00053,
rocketAutomatonDEPLOY_00054,
rocketAutomatonDEPLOY_00055,
rocketAutomatonDEPLOY_00056,
rocketAutomatonDEPLOY_00057,
rocketAutomatonDEPLOY_00058,
rocketAutomatonDEPLOY_00059,
rocketAutomatonDEPLOY_00060,
rocketAutomatonDEPLOY_00061,
rocketAutomatonDEPLOY_00062,
rocketAutomatonDEPLOY_00063,
rocketAutomatonDEPLOY_00064,
rocketAutomatonDEPLOY_00065,
rocketAutomatonDEPLOY_00066,
rocketAutomatonDEPLOY_00067
};
/// <summary>
/// Wraps Frames in a KeyFrameAnimationType with 0.04166667 (1/24 rounded to a float) as the first
/// argument and 1 as the third. DeployLight uses the same two values. It must follow Frames, which
/// would still be null here if this line moved above it. The field is typed as the interface, so
/// any IAnimatableType&lt;Sprite&gt;, such as Idle's ConstantAnimation, fits.
/// </summary>
public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.KeyFrameAnimationType<global::Impeller.Sprite>(0.04166667f, Frames, 1);
} //Class end


} //Class end

} //Class end

} //Class end

} //Class end

} //Class end


namespace Pressurizer {
public static partial class Sprites {
public static partial class Animations {
public static partial class Chassis {
public static partial class RocketAutomaton {
public static partial class DeployLight {
/// <summary>
/// Each DeployLight sprite has only a Base hotspot. In all 14 frames it sits at (width − 5.50593,
/// height − 1.55731) of the rectangle: here 164 − 5.50593 = 158.4941 and 116 − 1.55731 = 114.4427.
/// Resizing a rectangle without moving Base by the same amount breaks that pattern. Deploy frames
/// 00041–00044 share this offset.
/// </summary>
public static readonly global::Impeller.Sprite rocketFire_00041 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex028, new global::Impeller.Rectangle(1833f, 919f, 57f, 111f)), new global::Impeller.Rectangle(0f, 0f, 164f, 116f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(158.4941f, 114.4427f)) }));
/// <summary>
/// DeployLight draws from five textures in all: Tex028, Tex035, Tex036, Tex037 and Tex038. This
/// frame alone uses Tex035, and 00041 alone uses Tex028.
/// </summary>
public static readonly global::Impeller.Sprite rocketFire_00042 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex035, new global::Impeller.Rectangle(424f, 144f, 56f, 70f)), new global::Impeller.Rectangle(0f, 0f, 177f, 94f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(171.4941f, 92.44269f)) }));
/// <summary>
/// At 179×87, this is the widest rectangle in DeployLight. Widths then shrink to 78 by 00046, while
/// source regions stay between 47 and 75 wide.
/// </summary>
public static readonly global::Impeller.Sprite rocketFire_00043 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex036, new global::Impeller.Rectangle(1502f, 702f, 53f, 61f)), new global::Impeller.Rectangle(0f, 0f, 179f, 87f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(173.4941f, 85.44269f)) }));
/// <summary>
/// 00044 through 00053 all come from Tex037, but their regions lie on rows y 403, 1281, 1491, 1594
/// and 1746. Neighbouring frames are not adjacent in the texture, so regions cannot be derived from
/// frame index.
/// </summary>
public static readonly global::Impeller.Sprite rocketFire_00044 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(334f, 403f, 64f, 55f)), new global::Impeller.Rectangle(0f, 0f, 156f, 83f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(150.4941f, 81.44269f)) }));
public static readonly global::Impeller.Sprite rocketFire_00045 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(1012f, 1746f, 75f, 48f)), new global::Impeller.Rectangle(0f, 0f, 112f, 79f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(106.4941f, 77.44269f)) }));
public static readonly global::Impeller.Sprite rocketFire_00046 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(1835f, 1281f, 62f, 51f)), new global::Impeller.Rectangle(0f, 0f, 78f, 79f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(72.49407f, 77.44269f)) }));
public static readonly global::Impeller.Sprite rocketFire_00047 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(1747f, 1594f, 71f, 49f)), new global::Impeller.Rectangle(0f, 0f, 85f, 76f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(79.49407f, 74.44269f)) }));
public static readonly global::Impeller.Sprite rocketFire_00048 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(1819f, 1594f, 70f, 49f)), new global::Impeller.Rectangle(0f, 0f, 80f, 75f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(74.49407f, 73.44269f)) }));
public static readonly global::Impeller.Sprite rocketFire_00049 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(473f, 1491f, 76f, 50f)), new global::Impeller.Rectangle(0f, 0f, 86f, 79f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(80.49407f, 77.44269f)) }));
public static readonly global::Impeller.Sprite rocketFire_00050 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(550f, 1491f, 77f, 50f)), new global::Impeller.Rectangle(0f, 0f, 91f, 81f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(85.49407f, 79.44269f)) }));
public static readonly global::Impeller.Sprite rocketFire_00051 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(1898f, 1281f, 64f, 51f)), new global::Impeller.Rectangle(0f, 0f, 78f, 83f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(72.49407f, 81.44269f)) }));
public static readonly global::Impeller.Sprite rocketFire_00052 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(628f, 1491f, 63f, 50f)), new global::Impeller.Rectangle(0f, 0f, 78f, 87f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(72.49407f, 85.44269f)) }));
public static readonly global::Impeller.Sprite rocketFire_00053 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(1890f, 1594f, 71f, 49f)), new global::Impeller.Rectangle(0f, 0f, 87f, 94f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(81.49407f, 92.44269f)) }));
/// <summary>
/// The last frame switches to Tex038 and has the smallest rectangle, 64×87, with Base at (64 −
/// 5.50593, 87 − 1.55731) = (58.49407, 85.44269).
/// </summary>
public static readonly global::Impeller.Sprite rocketFire_00054 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex038, new global::Impeller.Rectangle(1654f, 662f, 47f, 38f)), new global::Impeller.Rectangle(0f, 0f, 64f, 87f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(58.49407f, 85.44269f)) }));

/// <summary>
/// Lists the 14 sprites 00041–00054 in numeric order. The suffixes repeat Deploy's 00041–00054, but
/// Deploy has 27 frames against 14 here, so indices 14 and up exist only in Deploy's array.
/// </summary>
public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[]
{
rocketFire_00041,
rocketFire_00042,
rocketFire_00043,
rocketFire_00044,
rocketFire_00045,
rocketFire_00046,
rocketFire_00047,
rocketFire_00048,
rocketFire_00049,
rocketFire_00050,
rocketFire_00051,
rocketFire_00052,
rocketFire_00053,
rocketFire_00054
};
/// <summary>
/// Built with the same key-frame settings as Deploy's Animation, from this class's own Frames. It
/// must stay below that array for the same initialization-order reason.
/// </summary>
public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.KeyFrameAnimationType<global::Impeller.Sprite>(0.04166667f, Frames, 1);
} //Class end


} //Class end

} //Class end

} //Class end

} //Class end

} //Class end

namespace Pressurizer {
public static partial class Sprites {
public static partial class Animations {
public static partial class Chassis {
public static partial class RocketAutomaton {
public static partial class Idle {
/// <summary>
/// Idle's only sprite uses the two-argument form: an 85×50 region of Tex037 with Base and Secondary
/// hotspots, and no separate rectangle or offset.
/// </summary>
public static readonly global::Impeller.Sprite rocketAutomatonIDLE_00088 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex037, new global::Impeller.Rectangle(692f, 1491f, 85f, 50f)), new global::Impeller.HotspotSet(new [] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.49407f, 45.44269f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(74.71937f, 20.04743f)) }));

/// <summary>
/// A one-element array holding the same sprite object that Animation wraps, so Frames[0] and the
/// constant animation refer to one instance.
/// </summary>
public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[]
{
rocketAutomatonIDLE_00088
};
/// <summary>
/// ConstantAnimation is built from the sprite itself, with no frame array or timing value, unlike
/// Deploy and DeployLight. It reads rocketAutomatonIDLE_00088 directly, so it only has to stay
/// below that field.
/// </summary>
public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.ConstantAnimation<global::Impeller.Sprite>(rocketAutomatonIDLE_00088);
} //Class end


} //Class end

} //Class end

} //Class end

} //Class end

} //AllNamespaces end
