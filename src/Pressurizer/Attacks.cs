/*
 * Builds the Lumberjack infantry's sprite animations as static data in three nested classes,
 * Attack, Die and Idle. Each class cuts 18 frames out of shared atlas textures from Textures,
 * lists them in a Frames array and wraps that array in a KeyFrameAnimationType. Each Sprite pairs
 * a Texture (an atlas plus a source rectangle in pixels) with one Base hotspot. Most sprites also
 * pass a second rectangle at origin 0,0 and a zero Vector2. Field initializers run in declaration
 * order, so every sprite exists before Frames reads it, and Frames exists before Animation reads
 * it.
 */
using Impeller;
namespace Pressurizer {
public static partial class Sprites {
public static partial class Animations {
public static partial class Infantry {
public static partial class Lumberjack {
/// <summary>
/// Attack's 18 frames, attack_00036 to attack_00053, come from several atlas textures. The runtime
/// runs this class's static initializers no later than the first access to one of its fields, so
/// all of them are built together.
/// </summary>
public static class Attack {
/// <summary>
/// The source rectangle is 58x75 at 1986,854 in Tex034, and the second rectangle keeps the width
/// while adding 1 to the height, giving 76. Across all three animations, that second rectangle's
/// width matches the source width and its height is 1 to 3 pixels taller. The Base y value is
/// 68.51383 = 76 - 7.48617, and every Attack and Idle frame keeps that same offset from the bottom
/// of its second rectangle.
/// </summary>
public static readonly Sprite attack_00036 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1986f, 854f, 58f, 75f)), new Rectangle(0f, 0f, 58f, 76f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 68.51383f)) }));
public static readonly Sprite attack_00037 = new Sprite(new Texture(Textures.Tex030, new Rectangle(426f, 917f, 48f, 100f)), new Rectangle(0f, 0f, 48f, 101f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.6917f, 93.51383f)) }));
public static readonly Sprite attack_00038 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1985f, 291f, 52f, 95f)), new Rectangle(0f, 0f, 52f, 96f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(24.6917f, 88.51383f)) }));
public static readonly Sprite attack_00039 = new Sprite(new Texture(Textures.Tex032, new Rectangle(621f, 1927f, 58f, 88f)), new Rectangle(0f, 0f, 58f, 89f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(38.6917f, 81.51383f)) }));
public static readonly Sprite attack_00040 = new Sprite(new Texture(Textures.Tex033, new Rectangle(74f, 1380f, 68f, 81f)), new Rectangle(0f, 0f, 68f, 82f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(49.6917f, 74.51383f)) }));
/// <summary>
/// Frames 00041 to 00043 share size and hotspot and sit side by side in Tex033. Each x is the
/// previous x plus the width 75 plus one: 1337 + 76 = 1413 and 1413 + 76 = 1489. That leaves a
/// one-pixel gap between packed images.
/// </summary>
public static readonly Sprite attack_00041 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1337f, 1129f, 75f, 83f)), new Rectangle(0f, 0f, 75f, 85f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(54.6917f, 77.51383f)) }));
public static readonly Sprite attack_00042 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1413f, 1129f, 75f, 83f)), new Rectangle(0f, 0f, 75f, 85f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(54.6917f, 77.51383f)) }));
public static readonly Sprite attack_00043 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1489f, 1129f, 75f, 83f)), new Rectangle(0f, 0f, 75f, 85f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(54.6917f, 77.51383f)) }));
public static readonly Sprite attack_00044 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1160f, 702f, 78f, 85f)), new Rectangle(0f, 0f, 78f, 87f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(54.6917f, 79.51383f)) }));
/// <summary>
/// This is the tallest Attack frame. A 120-pixel source padded to 121 puts Base at 113.5138, again
/// about 7.486 above the bottom, so the hotspot stays tied to the bottom edge while the image grows
/// upward.
/// </summary>
public static readonly Sprite attack_00045 = new Sprite(new Texture(Textures.Tex027, new Rectangle(271f, 1237f, 54f, 120f)), new Rectangle(0f, 0f, 54f, 121f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.6917f, 113.5138f)) }));
public static readonly Sprite attack_00046 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1486f, 0f, 89f, 102f)), new Rectangle(0f, 0f, 89f, 104f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.6917f, 96.51383f)) }));
/// <summary>
/// From this frame to attack_00053, widths shrink from 91 to 65 while Base x stays at 11.6917 or
/// 12.6917. The image therefore changes width around a nearly fixed hotspot rather than a centred
/// one.
/// </summary>
public static readonly Sprite attack_00047 = new Sprite(new Texture(Textures.Tex035, new Rectangle(159f, 1730f, 91f, 65f)), new Rectangle(0f, 0f, 91f, 68f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.6917f, 60.51383f)) }));
public static readonly Sprite attack_00048 = new Sprite(new Texture(Textures.Tex037, new Rectangle(468f, 793f, 80f, 54f)), new Rectangle(0f, 0f, 80f, 57f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.6917f, 49.51383f)) }));
public static readonly Sprite attack_00049 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1031f, 460f, 74f, 55f)), new Rectangle(0f, 0f, 74f, 58f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.6917f, 50.51383f)) }));
public static readonly Sprite attack_00050 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1084f, 58f, 74f, 57f)), new Rectangle(0f, 0f, 74f, 59f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.6917f, 51.51383f)) }));
public static readonly Sprite attack_00051 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1189f, 1502f, 72f, 59f)), new Rectangle(0f, 0f, 72f, 61f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.6917f, 53.51383f)) }));
public static readonly Sprite attack_00052 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1649f, 130f, 69f, 63f)), new Rectangle(0f, 0f, 69f, 64f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.6917f, 56.51383f)) }));
public static readonly Sprite attack_00053 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1477f, 1928f, 65f, 64f)), new Rectangle(0f, 0f, 65f, 65f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.6917f, 57.51383f)) }));
/// <summary>
/// The array order is the playback order by index. Because static initializers run top to bottom,
/// the sprite fields must stay above this line; a sprite declared below it would still be null when
/// the array is built.
/// </summary>
public static readonly Sprite[] Frames = new Sprite[] { attack_00036, attack_00037, attack_00038, attack_00039, attack_00040, attack_00041, attack_00042, attack_00043, attack_00044, attack_00045, attack_00046, attack_00047, attack_00048, attack_00049, attack_00050, attack_00051, attack_00052, attack_00053 };
/// <summary>
/// This is declared after Frames so the array is already set when it is read. Attack and Die pass 1
/// as the third argument, where Idle passes int.MaxValue. All three pass the same first argument,
/// 0.04166667.
/// </summary>
public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
}
/// <summary>
/// Die's 18 frames, die_00054 to die_00071, continue the numbering where Attack stops. They are
/// drawn from Tex034 to Tex038.
/// </summary>
public static class Die {
/// <summary>
/// The first Die frame has the same Base hotspot (13.6917, 57.51383) and the same padded height
/// (65) as idle_00001 to idle_00004.
/// </summary>
public static readonly Sprite die_00054 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1543f, 1928f, 59f, 64f)), new Rectangle(0f, 0f, 59f, 65f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 57.51383f)) }));
public static readonly Sprite die_00055 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1392f, 1136f, 61f, 60f)), new Rectangle(0f, 0f, 61f, 61f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 53.51383f)) }));
public static readonly Sprite die_00056 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1454f, 1136f, 67f, 60f)), new Rectangle(0f, 0f, 67f, 61f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.6917f, 53.51383f)) }));
/// <summary>
/// This overload passes only the Texture and the hotspots, omitting the second rectangle and the
/// zero Vector2. The Base y value 53.51383 still sits about 7.486 above the 61-pixel source height,
/// matching the padded frames around it.
/// </summary>
public static readonly Sprite die_00057 = new Sprite(new Texture(Textures.Tex036, new Rectangle(153f, 827f, 75f, 61f)), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(17.6917f, 53.51383f)) }));
public static readonly Sprite die_00058 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1719f, 130f, 76f, 63f)), new Rectangle(0f, 0f, 76f, 64f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.6917f, 56.51383f)) }));
public static readonly Sprite die_00059 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1603f, 1928f, 76f, 64f)), new Rectangle(0f, 0f, 76f, 66f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(23.6917f, 58.51383f)) }));
public static readonly Sprite die_00060 = new Sprite(new Texture(Textures.Tex035, new Rectangle(191f, 919f, 77f, 68f)), new Rectangle(0f, 0f, 77f, 70f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(26.6917f, 62.51383f)) }));
public static readonly Sprite die_00061 = new Sprite(new Texture(Textures.Tex034, new Rectangle(0f, 930f, 65f, 75f)), new Rectangle(0f, 0f, 65f, 78f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(28.6917f, 70.51383f)) }));
public static readonly Sprite die_00062 = new Sprite(new Texture(Textures.Tex034, new Rectangle(387f, 1380f, 51f, 73f)), new Rectangle(0f, 0f, 51f, 76f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.6917f, 68.51383f)) }));
public static readonly Sprite die_00063 = new Sprite(new Texture(Textures.Tex036, new Rectangle(229f, 827f, 58f, 61f)), new Rectangle(0f, 0f, 58f, 63f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(42.6917f, 55.51383f)) }));
/// <summary>
/// From here to die_00071, every frame uses the short overload, and Base sits about 12.486 above
/// the source bottom instead of 7.486. For example, 63 - 50.51383 for this frame and 28 - 15.51383
/// for the last two.
/// </summary>
public static readonly Sprite die_00064 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1796f, 130f, 66f, 63f)), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(50.6917f, 50.51383f)) }));
public static readonly Sprite die_00065 = new Sprite(new Texture(Textures.Tex036, new Rectangle(288f, 827f, 68f, 61f)), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.6917f, 48.51383f)) }));
public static readonly Sprite die_00066 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1522f, 1136f, 68f, 60f)), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.6917f, 47.51383f)) }));
public static readonly Sprite die_00067 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1159f, 58f, 69f, 57f)), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.6917f, 44.51383f)) }));
public static readonly Sprite die_00068 = new Sprite(new Texture(Textures.Tex037, new Rectangle(606f, 1175f, 79f, 52f)), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(51.6917f, 39.51383f)) }));
/// <summary>
/// The last three frames flatten from 40 to 28 pixels tall while widening to 94, 95 and 96. Base x
/// stays between 51.6917 and 53.6917, the range it keeps from die_00065 on.
/// </summary>
public static readonly Sprite die_00069 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1060f, 497f, 94f, 40f)), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.6917f, 27.51383f)) }));
public static readonly Sprite die_00070 = new Sprite(new Texture(Textures.Tex038, new Rectangle(449f, 1223f, 95f, 28f)), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(53.6917f, 15.51383f)) }));
/// <summary>
/// This frame differs from die_00070 only in width (96 against 95) and atlas position. Since 545 =
/// 449 + 95 + 1, the two sit adjacent in Tex038.
/// </summary>
public static readonly Sprite die_00071 = new Sprite(new Texture(Textures.Tex038, new Rectangle(545f, 1223f, 96f, 28f)), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(53.6917f, 15.51383f)) }));
/// <summary>
/// The same declaration-order constraint as Attack.Frames applies here: every die_ field must be
/// initialized above this array.
/// </summary>
public static readonly Sprite[] Frames = new Sprite[] { die_00054, die_00055, die_00056, die_00057, die_00058, die_00059, die_00060, die_00061, die_00062, die_00063, die_00064, die_00065, die_00066, die_00067, die_00068, die_00069, die_00070, die_00071 };
/// <summary>
/// This uses the same first and third arguments as Attack.Animation; only the frame array differs.
/// </summary>
public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
}
/// <summary>
/// Idle's frames restart the numbering at idle_00000 and are all cut from Tex035 and Tex036. Their
/// hotspots barely move: x is 13.6917 throughout, and y moves only between 56.51383 and 58.51383.
/// </summary>
public static class Idle {
/// <summary>
/// The padded height here is 66, the largest among Idle frames, and Base y 58.51383 is 66 -
/// 7.48617, the same bottom offset Attack uses.
/// </summary>
public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex035, new Rectangle(251f, 1730f, 58f, 65f)), new Rectangle(0f, 0f, 58f, 66f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 58.51383f)) }));
public static readonly Sprite idle_00001 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1680f, 1928f, 57f, 64f)), new Rectangle(0f, 0f, 57f, 65f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 57.51383f)) }));
public static readonly Sprite idle_00002 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1738f, 1928f, 57f, 64f)), new Rectangle(0f, 0f, 57f, 65f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 57.51383f)) }));
public static readonly Sprite idle_00003 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1796f, 1928f, 56f, 64f)), new Rectangle(0f, 0f, 56f, 65f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 57.51383f)) }));
public static readonly Sprite idle_00004 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1853f, 1928f, 56f, 64f)), new Rectangle(0f, 0f, 56f, 65f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 57.51383f)) }));
/// <summary>
/// idle_00005 to idle_00013 share height 63 (padded to 64) and Base y 56.51383, and they are laid
/// out along rows of Tex036. For example, 1863 + 55 + 1 = 1919 and 1919 + 55 + 1 = 1975.
/// </summary>
public static readonly Sprite idle_00005 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1863f, 130f, 55f, 63f)), new Rectangle(0f, 0f, 55f, 64f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 56.51383f)) }));
public static readonly Sprite idle_00006 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1919f, 130f, 55f, 63f)), new Rectangle(0f, 0f, 55f, 64f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 56.51383f)) }));
public static readonly Sprite idle_00007 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1975f, 130f, 55f, 63f)), new Rectangle(0f, 0f, 55f, 64f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 56.51383f)) }));
/// <summary>
/// The row wraps here. After 1975 + 55 = 2030, the next image starts at x 0, y 194, which is the y
/// 130 row top plus the height 63 plus one.
/// </summary>
public static readonly Sprite idle_00008 = new Sprite(new Texture(Textures.Tex036, new Rectangle(0f, 194f, 55f, 63f)), new Rectangle(0f, 0f, 55f, 64f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 56.51383f)) }));
public static readonly Sprite idle_00009 = new Sprite(new Texture(Textures.Tex036, new Rectangle(56f, 194f, 56f, 63f)), new Rectangle(0f, 0f, 56f, 64f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 56.51383f)) }));
public static readonly Sprite idle_00010 = new Sprite(new Texture(Textures.Tex036, new Rectangle(113f, 194f, 56f, 63f)), new Rectangle(0f, 0f, 56f, 64f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 56.51383f)) }));
public static readonly Sprite idle_00011 = new Sprite(new Texture(Textures.Tex036, new Rectangle(170f, 194f, 56f, 63f)), new Rectangle(0f, 0f, 56f, 64f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 56.51383f)) }));
public static readonly Sprite idle_00012 = new Sprite(new Texture(Textures.Tex036, new Rectangle(227f, 194f, 56f, 63f)), new Rectangle(0f, 0f, 56f, 64f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 56.51383f)) }));
public static readonly Sprite idle_00013 = new Sprite(new Texture(Textures.Tex036, new Rectangle(284f, 194f, 57f, 63f)), new Rectangle(0f, 0f, 57f, 64f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 56.51383f)) }));
public static readonly Sprite idle_00014 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1910f, 1928f, 57f, 64f)), new Rectangle(0f, 0f, 57f, 65f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 57.51383f)) }));
public static readonly Sprite idle_00015 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1968f, 1928f, 57f, 64f)), new Rectangle(0f, 0f, 57f, 65f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 57.51383f)) }));
public static readonly Sprite idle_00016 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1986f, 1796f, 57f, 64f)), new Rectangle(0f, 0f, 57f, 65f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 57.51383f)) }));
/// <summary>
/// The last frame returns to the Base 13.6917, 57.51383 hotspot and padded height 65 of idle_00001
/// to idle_00004, one pixel off idle_00000's 58.51383. The sequence therefore ends close to its
/// starting frame.
/// </summary>
public static readonly Sprite idle_00017 = new Sprite(new Texture(Textures.Tex036, new Rectangle(0f, 0f, 58f, 64f)), new Rectangle(0f, 0f, 58f, 65f), new Vector2(0f, 0f), new Impeller.HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.6917f, 57.51383f)) }));
/// <summary>
/// Idle frames are listed in playback order. This array must stay below every idle_ field for the
/// same initialization-order reason as the other Frames arrays.
/// </summary>
public static readonly Sprite[] Frames = new Sprite[] { idle_00000, idle_00001, idle_00002, idle_00003, idle_00004, idle_00005, idle_00006, idle_00007, idle_00008, idle_00009, idle_00010, idle_00011, idle_00012, idle_00013, idle_00014, idle_00015, idle_00016, idle_00017 };
/// <summary>
/// Only Idle passes int.MaxValue, the largest int, as the third argument, where Attack and Die pass
/// 1. The first argument and the construction order match theirs.
/// </summary>
public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, int.MaxValue);
}
}
}
}
}
}
