/*
 * Defines static sprite frames and animations for two infantry units by adding nested static
 * classes to the shared Sprites.Animations.Infantry partial hierarchy. Each frame field builds an
 * Impeller.Sprite from a region of one of the Textures atlases plus hotspot positions. Each Frames
 * array lists those fields in playback order, and each Animation field wraps its Frames in a
 * KeyFrameAnimationType. For UnionScout, a class-level Animation field gathers the per-variant
 * animations into an AnimationSelectorType keyed by AnimationVariants. All values are built once
 * by static field initializers, so within each class the frame fields must come before Frames, and
 * Frames before Animation.
 */
namespace Pressurizer
{
public static partial class Sprites
{
public static partial class Animations
{
public static partial class Infantry
{
public static partial class UnionInexperiencedRiflemen
{
/// <summary>
/// Eighteen walk frames, IR_walk_00036 through IR_walk_00053, drawn from the Tex036 and Tex037
/// atlases. In every frame the second rectangle's width equals the atlas region's width plus the
/// Vector2 X value. For example, 49 + 3 = 52 in IR_walk_00036 and 52 + 0 = 52 in IR_walk_00042, so
/// editing a region's width means revisiting that X value too.
/// </summary>
public static class Walk
{
/// <summary>
/// Each walk frame has two hotspots whose X values never change, 2.118577 and 17.71542, while both
/// Y values track the second rectangle's height. Quaternary Y is height minus 4.83399 and Base Y is
/// height minus 7.25296, so a height of 62 gives 57.16601 and 54.74704. Heights of 63 or 64 raise
/// both Y values by exactly 1 or 2.
/// </summary>
public static readonly Impeller.Sprite IR_walk_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1640f, 827f, 49f, 61f)), new Impeller.Rectangle(0f, 0f, 52f, 62f), new Impeller.Vector2(3f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 57.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 54.74704f)) }));
/// <summary>
/// The atlas region is two pixels shorter than IR_walk_00036's (59 against 61), yet the second
/// rectangle, Vector2 and hotspots are identical to that frame's.
/// </summary>
public static readonly Impeller.Sprite IR_walk_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(814f, 1562f, 49f, 59f)), new Impeller.Rectangle(0f, 0f, 52f, 62f), new Impeller.Vector2(3f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 57.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 54.74704f)) }));
/// <summary>
/// Regions in the same atlas row sit one pixel apart: this one starts at 864, which is 814 + 49 + 1
/// from the previous region, and the next starts at 913 = 864 + 48 + 1.
/// </summary>
public static readonly Impeller.Sprite IR_walk_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(864f, 1562f, 48f, 59f)), new Impeller.Rectangle(0f, 0f, 52f, 63f), new Impeller.Vector2(4f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 58.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 55.74704f)) }));
public static readonly Impeller.Sprite IR_walk_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(650f, 1258f, 47f, 60f)), new Impeller.Rectangle(0f, 0f, 51f, 64f), new Impeller.Vector2(4f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 59.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 56.74704f)) }));
public static readonly Impeller.Sprite IR_walk_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(913f, 1562f, 47f, 59f)), new Impeller.Rectangle(0f, 0f, 51f, 64f), new Impeller.Vector2(4f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 59.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 56.74704f)) }));
public static readonly Impeller.Sprite IR_walk_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(961f, 1562f, 47f, 59f)), new Impeller.Rectangle(0f, 0f, 51f, 64f), new Impeller.Vector2(4f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 59.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 56.74704f)) }));
/// <summary>
/// IR_walk_00042 and IR_walk_00043 are the only walk frames taken from Tex037. Their regions are a
/// full 52 pixels wide, so their Vector2 X is 0.
/// </summary>
public static readonly Impeller.Sprite IR_walk_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(609f, 116f, 52f, 57f)), new Impeller.Rectangle(0f, 0f, 52f, 63f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 58.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 55.74704f)) }));
public static readonly Impeller.Sprite IR_walk_00043 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(662f, 116f, 52f, 57f)), new Impeller.Rectangle(0f, 0f, 52f, 62f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 57.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 54.74704f)) }));
/// <summary>
/// Back in Tex036 with a 51-pixel region, X rises to 1 so the width sum stays at 52; the next
/// frame's 50-pixel region takes X 2.
/// </summary>
public static readonly Impeller.Sprite IR_walk_00044 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(211f, 1861f, 51f, 58f)), new Impeller.Rectangle(0f, 0f, 52f, 62f), new Impeller.Vector2(1f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 57.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 54.74704f)) }));
public static readonly Impeller.Sprite IR_walk_00045 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(698f, 1258f, 50f, 60f)), new Impeller.Rectangle(0f, 0f, 52f, 62f), new Impeller.Vector2(2f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 57.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 54.74704f)) }));
/// <summary>
/// Frames 00046 to 00048 use a 53-pixel second rectangle, the widest in the walk cycle. Their
/// heights of 61 and 60 lower the hotspot Y values to 56.16601 and 53.74704, and to 55.16601 and
/// 52.74704.
/// </summary>
public static readonly Impeller.Sprite IR_walk_00046 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1690f, 827f, 49f, 61f)), new Impeller.Rectangle(0f, 0f, 53f, 61f), new Impeller.Vector2(4f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 56.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 53.74704f)) }));
public static readonly Impeller.Sprite IR_walk_00047 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1740f, 827f, 49f, 61f)), new Impeller.Rectangle(0f, 0f, 53f, 61f), new Impeller.Vector2(4f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 56.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 53.74704f)) }));
public static readonly Impeller.Sprite IR_walk_00048 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(749f, 1258f, 49f, 60f)), new Impeller.Rectangle(0f, 0f, 53f, 60f), new Impeller.Vector2(4f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 55.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 52.74704f)) }));
public static readonly Impeller.Sprite IR_walk_00049 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(746f, 639f, 49f, 62f)), new Impeller.Rectangle(0f, 0f, 52f, 62f), new Impeller.Vector2(3f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 57.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 54.74704f)) }));
/// <summary>
/// Height 64 is the tallest walk frame, shared with 00039 to 00041, so these frames carry the
/// largest hotspot Y values, 59.16601 and 56.74704.
/// </summary>
public static readonly Impeller.Sprite IR_walk_00050 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(796f, 639f, 48f, 62f)), new Impeller.Rectangle(0f, 0f, 51f, 64f), new Impeller.Vector2(3f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 59.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 56.74704f)) }));
public static readonly Impeller.Sprite IR_walk_00051 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1790f, 827f, 48f, 61f)), new Impeller.Rectangle(0f, 0f, 51f, 63f), new Impeller.Vector2(3f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 58.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 55.74704f)) }));
public static readonly Impeller.Sprite IR_walk_00052 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1839f, 827f, 48f, 61f)), new Impeller.Rectangle(0f, 0f, 51f, 63f), new Impeller.Vector2(3f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 58.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 55.74704f)) }));
public static readonly Impeller.Sprite IR_walk_00053 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1888f, 827f, 49f, 61f)), new Impeller.Rectangle(0f, 0f, 52f, 63f), new Impeller.Vector2(3f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Quaternary, new Impeller.Vector2(2.118577f, 58.16601f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.71542f, 55.74704f)) }));
/// <summary>
/// Playback order is the array order, and the 18 entries run 00036 to 00053 in sequence. Because C#
/// runs static field initializers in textual order, moving this line above any field it names would
/// store null for that entry.
/// </summary>
public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] { IR_walk_00036 , IR_walk_00037 , IR_walk_00038 , IR_walk_00039 , IR_walk_00040 , IR_walk_00041 , IR_walk_00042 , IR_walk_00043 , IR_walk_00044 , IR_walk_00045 , IR_walk_00046 , IR_walk_00047 , IR_walk_00048 , IR_walk_00049 , IR_walk_00050 , IR_walk_00051 , IR_walk_00052 , IR_walk_00053 };
/// <summary>
/// Wraps the walk frames in a key-frame animation. The arguments 0.04166667 and 1 are identical in
/// every KeyFrameAnimationType in this document, but each call takes its own literal, so changing
/// them here affects only this walk. The field must stay after Frames for the same
/// initialization-order reason.
/// </summary>
public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
}
}
}
}
}
}
namespace Pressurizer
{
public static partial class Sprites
{
public static partial class Animations
{
public static partial class Infantry
{
public static partial class UnionScout
{
/// <summary>
/// Selects one of four scout animations by AnimationVariants key; the collection initializer calls
/// the selector's Add with each key and animation pair. AnimationVariants.Default maps to the Idle
/// animation. Die and Fidget are declared below this line, but as separate nested types their
/// static fields are initialized before first access, so the references read here are already built
/// rather than null.
/// </summary>
public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType() { { AnimationVariants.Die , Pressurizer.Sprites.Animations.Infantry.UnionScout.Die.Animation} , { AnimationVariants.Fidget , Pressurizer.Sprites.Animations.Infantry.UnionScout.Fidget.Animation} , { AnimationVariants.Default , Pressurizer.Sprites.Animations.Infantry.UnionScout.Idle.Animation} , { AnimationVariants.Walk , Pressurizer.Sprites.Animations.Infantry.UnionScout.Walk.Animation} };
/// <summary>
/// Eighteen death frames, death_00036 to death_00053, spread over the Tex034 to Tex038 atlases.
/// Only the first four frames pass a second rectangle and Vector2. From death_00040 onward the
/// shorter Sprite constructor takes just the texture and hotspots, and every frame has a single
/// Base hotspot.
/// </summary>
public static class Die
{
/// <summary>
/// In the four long-form death frames the second rectangle keeps the region's width with a zero
/// offset, and Base Y is that rectangle's height minus 8.5. That gives 64 - 8.5 = 55.5 here, 56 -
/// 8.5 = 47.5 for death_00037, and 55 - 8.5 = 46.5 for the next two.
/// </summary>
public static readonly Impeller.Sprite death_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(799f, 1258f, 40f, 60f)), new Impeller.Rectangle(0f, 0f, 40f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 55.5f)) }));
public static readonly Impeller.Sprite death_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1632f, 460f, 44f, 55f)), new Impeller.Rectangle(0f, 0f, 44f, 56f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.5f, 47.5f)) }));
public static readonly Impeller.Sprite death_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1065f, 793f, 43f, 54f)), new Impeller.Rectangle(0f, 0f, 43f, 55f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 46.5f)) }));
public static readonly Impeller.Sprite death_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1996f, 1013f, 50f, 53f)), new Impeller.Rectangle(0f, 0f, 50f, 55f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 46.5f)) }));
/// <summary>
/// death_00040 is the first short-form frame and the first from Tex035. After it, 00041 to 00045
/// come from Tex034, 00046 and 00047 from Tex035, 00048 from Tex036, 00049 to 00051 from Tex037,
/// and the last two from Tex038.
/// </summary>
public static readonly Impeller.Sprite death_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(142f, 1194f, 50f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.5f, 57.5f)) }));
/// <summary>
/// From this frame's 45 by 77 region, later regions grow wider, up to 94, and shorter, down to 31.
/// Base Y falls with them from 64.5 to 10.5, while Base X stays between 9.5 and 11.5 and settles at
/// 10.5 for the last five frames.
/// </summary>
public static readonly Impeller.Sprite death_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1576f, 315f, 45f, 77f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.5f, 64.5f)) }));
public static readonly Impeller.Sprite death_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1622f, 315f, 47f, 77f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.5f, 63.5f)) }));
public static readonly Impeller.Sprite death_00043 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(433f, 930f, 52f, 75f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.5f, 60.5f)) }));
public static readonly Impeller.Sprite death_00044 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(876f, 1380f, 54f, 73f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.5f, 58.5f)) }));
public static readonly Impeller.Sprite death_00045 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(931f, 1380f, 54f, 73f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.5f, 58.5f)) }));
public static readonly Impeller.Sprite death_00046 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(898f, 358f, 59f, 70f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.5f, 55.5f)) }));
public static readonly Impeller.Sprite death_00047 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(193f, 1194f, 62f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.5f, 51.5f)) }));
public static readonly Impeller.Sprite death_00048 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(845f, 639f, 65f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.5f, 48.5f)) }));
public static readonly Impeller.Sprite death_00049 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(813f, 289f, 71f, 56f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.5f, 42.5f)) }));
public static readonly Impeller.Sprite death_00050 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1109f, 793f, 78f, 54f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.5f, 39.5f)) }));
public static readonly Impeller.Sprite death_00051 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1956f, 1894f, 82f, 47f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.5f, 31.5f)) }));
public static readonly Impeller.Sprite death_00052 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1229f, 497f, 89f, 40f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.5f, 20.5f)) }));
/// <summary>
/// The last death frame has the widest and shortest region, 94 by 31, with Base at (10.5, 10.5),
/// and it is the final entry in Frames.
/// </summary>
public static readonly Impeller.Sprite death_00053 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(738f, 1067f, 94f, 31f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.5f, 10.5f)) }));
/// <summary>
/// Lists the 18 death sprites in numeric order. Each field it names is declared above it, so those
/// initializers have already run.
/// </summary>
public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] { death_00036 , death_00037 , death_00038 , death_00039 , death_00040 , death_00041 , death_00042 , death_00043 , death_00044 , death_00045 , death_00046 , death_00047 , death_00048 , death_00049 , death_00050 , death_00051 , death_00052 , death_00053 };
/// <summary>
/// Uses the same 0.04166667 and 1 arguments as the walk and fidget animations, so the three
/// key-frame animations here differ only in their frame arrays.
/// </summary>
public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
}
/// <summary>
/// Eighteen fidget frames, all from Tex036. Each has a zero Vector2 and a second rectangle exactly
/// as wide as its region and four pixels taller. Each also has one Base hotspot whose Y is that
/// height minus 8.5, for example 66 - 8.5 = 57.5.
/// </summary>
public static class Fidget
{
/// <summary>
/// The Base at (12.5, 55.5) here equals death_00036's, and fidget_00073 to fidget_00077 return to
/// the same Base.
/// </summary>
public static readonly Impeller.Sprite Fidget_00060 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(840f, 1258f, 39f, 60f)), new Impeller.Rectangle(0f, 0f, 39f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 55.5f)) }));
public static readonly Impeller.Sprite Fidget_00061 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1009f, 1562f, 54f, 59f)), new Impeller.Rectangle(0f, 0f, 54f, 63f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 54.5f)) }));
public static readonly Impeller.Sprite Fidget_00062 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(263f, 1861f, 63f, 58f)), new Impeller.Rectangle(0f, 0f, 63f, 62f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 53.5f)) }));
public static readonly Impeller.Sprite Fidget_00063 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1064f, 1562f, 63f, 59f)), new Impeller.Rectangle(0f, 0f, 63f, 63f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 54.5f)) }));
public static readonly Impeller.Sprite Fidget_00064 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(911f, 639f, 62f, 62f)), new Impeller.Rectangle(0f, 0f, 62f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 57.5f)) }));
public static readonly Impeller.Sprite Fidget_00065 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1938f, 827f, 62f, 61f)), new Impeller.Rectangle(0f, 0f, 62f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 56.5f)) }));
public static readonly Impeller.Sprite fidget_00066 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(974f, 639f, 62f, 62f)), new Impeller.Rectangle(0f, 0f, 62f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 57.5f)) }));
public static readonly Impeller.Sprite fidget_00067 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1037f, 639f, 62f, 62f)), new Impeller.Rectangle(0f, 0f, 62f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 57.5f)) }));
/// <summary>
/// Regions on the 889 row of Tex036 are packed one pixel apart: 0 + 62 + 1 = 63 for fidget_00069,
/// then 63 + 63 + 1 = 127, then 190 and 252.
/// </summary>
public static readonly Impeller.Sprite fidget_00068 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(0f, 889f, 62f, 61f)), new Impeller.Rectangle(0f, 0f, 62f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 56.5f)) }));
/// <summary>
/// This is the only fidget frame with Base X 13.5 instead of 12.5; it is also one of two frames,
/// with Fidget_00062 and Fidget_00063, whose width reaches 63.
/// </summary>
public static readonly Impeller.Sprite fidget_00069 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(63f, 889f, 63f, 61f)), new Impeller.Rectangle(0f, 0f, 63f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.5f, 56.5f)) }));
public static readonly Impeller.Sprite fidget_00070 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(127f, 889f, 62f, 61f)), new Impeller.Rectangle(0f, 0f, 62f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 56.5f)) }));
public static readonly Impeller.Sprite fidget_00071 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(190f, 889f, 61f, 61f)), new Impeller.Rectangle(0f, 0f, 61f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 56.5f)) }));
public static readonly Impeller.Sprite fidget_00072 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(252f, 889f, 61f, 61f)), new Impeller.Rectangle(0f, 0f, 61f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 56.5f)) }));
public static readonly Impeller.Sprite fidget_00073 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(880f, 1258f, 61f, 60f)), new Impeller.Rectangle(0f, 0f, 61f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 55.5f)) }));
public static readonly Impeller.Sprite fidget_00074 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(942f, 1258f, 60f, 60f)), new Impeller.Rectangle(0f, 0f, 60f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 55.5f)) }));
public static readonly Impeller.Sprite fidget_00075 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1003f, 1258f, 57f, 60f)), new Impeller.Rectangle(0f, 0f, 57f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 55.5f)) }));
/// <summary>
/// The last two fidget frames narrow to 43 and 41 pixels while keeping height 64 and Base (12.5,
/// 55.5).
/// </summary>
public static readonly Impeller.Sprite fidget_00076 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1061f, 1258f, 43f, 60f)), new Impeller.Rectangle(0f, 0f, 43f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 55.5f)) }));
public static readonly Impeller.Sprite fidget_00077 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1105f, 1258f, 41f, 60f)), new Impeller.Rectangle(0f, 0f, 41f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.5f, 55.5f)) }));
/// <summary>
/// Runs Fidget_00060 to fidget_00077 in numeric order. The first six identifiers start with a
/// capital letter and the rest do not, and since C# names are case sensitive each must be written
/// exactly as declared.
/// </summary>
public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] { Fidget_00060 , Fidget_00061 , Fidget_00062 , Fidget_00063 , Fidget_00064 , Fidget_00065 , fidget_00066 , fidget_00067 , fidget_00068 , fidget_00069 , fidget_00070 , fidget_00071 , fidget_00072 , fidget_00073 , fidget_00074 , fidget_00075 , fidget_00076 , fidget_00077 };
/// <summary>
/// Uses the same constructor arguments as the other two key-frame animations; UnionScout.Animation
/// reaches it through the AnimationVariants.Fidget key.
/// </summary>
public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
}
}
}
}
}
}
