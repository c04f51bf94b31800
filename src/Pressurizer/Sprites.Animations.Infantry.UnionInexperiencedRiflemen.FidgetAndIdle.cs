/*
 * Defines two sprite animations for one infantry unit, Fidget and Idle, as static readonly data
 * that is built during static initialization of each nested class. Each frame is an
 * Impeller.Sprite cut from a 49x60 cell of the shared texture Textures.Tex036. Every frame also
 * carries the same 52x61 rectangle, the same (3,0) vector and the same two hotspots, so only the
 * source cell changes from frame to frame. Each class collects its 18 sprites into a Frames array
 * in numeric order and passes that array to a KeyFrameAnimationType with a step of 0.04166667f.
 * The two animations differ only in their cells and in the final argument: 1 for Fidget and
 * int.MaxValue for Idle. C# runs static field initializers in textual order, so the sprites must
 * stay above Frames, and Frames must stay above Animation.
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
					public static partial class Fidget
					{
						/// <summary>
						/// First Fidget frame, whose source cell starts at x=869, y=1197 and is 49
						/// wide and 60 tall. Each later Fidget frame moves the cell 50 pixels
						/// right, one more than the cell width, which leaves a one-pixel column
						/// between neighbouring cells. Frame i of Frames sits at x = 869 + 50*i, so
						/// i=17 gives 1719. The 52x61 rectangle, the (3,0) vector and both hotspots
						/// are repeated verbatim in every sprite of this file, so editing them here
						/// alone would make this one frame disagree with all the others.
						/// </summary>
						public static readonly Impeller.Sprite IR_activeidle_00018 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(869, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						/// <summary>
						/// Second frame, at 869 + 50 = 919; only the source cell's x differs from
						/// the frame above. Nothing derives these positions, so resizing a cell
						/// means recomputing the 50-pixel stride and every later x by hand.
						/// </summary>
						public static readonly Impeller.Sprite IR_activeidle_00019 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(919, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_activeidle_00020 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(969, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_activeidle_00021 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1019, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_activeidle_00022 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1069, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						/// <summary>
						/// The Quaternary and Base hotspots carry the same float pairs in all 36
						/// sprites of both classes. Code that reads them therefore sees fixed
						/// points across every frame, and across a switch from Fidget to Idle.
						/// Changing the pair in one sprite would make that single frame's point
						/// differ from its neighbours.
						/// </summary>
						public static readonly Impeller.Sprite IR_activeidle_00023 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1119, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_activeidle_00024 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1169, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_activeidle_00025 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1219, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_activeidle_00026 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1269, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						/// <summary>
						/// Every sprite, Frames and Animation in this class are created together by
						/// the class's static initialization. C# runs that initialization no later
						/// than the first access to any of the class's static fields, so touching
						/// one frame builds all eighteen sprites plus the animation.
						/// </summary>
						public static readonly Impeller.Sprite IR_activeidle_00027 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1319, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						/// <summary>
						/// Like every sprite here, this field is public, so code can reach a single
						/// frame directly by name as well as through Frames. Renaming a field
						/// breaks such references and also requires updating the Frames list below.
						/// </summary>
						public static readonly Impeller.Sprite IR_activeidle_00028 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1369, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_activeidle_00029 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1419, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_activeidle_00030 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1469, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_activeidle_00031 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1519, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_activeidle_00032 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1569, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_activeidle_00033 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1619, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_activeidle_00034 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1669, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						/// <summary>
						/// Last Fidget frame, at x = 869 + 50*17 = 1719, so its cell covers columns
						/// 1719 to 1767. Idle's first cell starts at 1769, which keeps the same
						/// one-pixel gap at 1768 between the two animations' cells.
						/// </summary>
						public static readonly Impeller.Sprite IR_activeidle_00035 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1719, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						/// <summary>
						/// The array order is the order handed to Animation below, running from
						/// 00018 to 00035. Every element must already be initialized above, because
						/// a static field read before its own initializer runs is still null, and
						/// the array would hold that null. readonly fixes the field to this array
						/// but does not stop its slots from being reassigned.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = 
						{
							IR_activeidle_00018,
							IR_activeidle_00019,
							IR_activeidle_00020,
							IR_activeidle_00021,
							IR_activeidle_00022,
							IR_activeidle_00023,
							IR_activeidle_00024,
							IR_activeidle_00025,
							IR_activeidle_00026,
							IR_activeidle_00027,
							IR_activeidle_00028,
							IR_activeidle_00029,
							IR_activeidle_00030,
							IR_activeidle_00031,
							IR_activeidle_00032,
							IR_activeidle_00033,
							IR_activeidle_00034,
							IR_activeidle_00035
						};
						
						/// <summary>
						/// Built after Frames, so it receives the filled array. 0.04166667f is 1/24
						/// rounded to float, and 18 frames times that step totals 0.75; Idle uses
						/// the same step. The final argument, 1, is the only setting that separates
						/// this animation from Idle's, which passes int.MaxValue. The field is
						/// typed as the IAnimatableType&lt;Impeller.Sprite&gt; interface, so
						/// callers see that interface rather than the KeyFrameAnimationType behind
						/// it.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>
						(
							0.04166667f,
							Frames,
							1
						);
					}
					
					public static partial class Idle
					{
						/// <summary>
						/// Idle's first cell continues Fidget's row: y stays 1197 and x is 1769, 50
						/// past Fidget's last cell. Idle frame i for i from 0 to 4 sits at x = 1769
						/// + 50*i on this row.
						/// </summary>
						public static readonly Impeller.Sprite IR_idle_00000 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1769, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_idle_00001 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1819, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_idle_00002 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1869, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_idle_00003 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1919, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						/// <summary>
						/// Last cell on row 1197, at 1769 + 50*4 = 1969, ending at column 2017. The
						/// next frame does not continue at 2019 but starts a new row.
						/// </summary>
						public static readonly Impeller.Sprite IR_idle_00004 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(1969, 1197, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						/// <summary>
						/// Row wrap: x returns to 0 and y becomes 1258, which is 1197 plus the
						/// 60-pixel cell height plus a one-pixel gap, the same spacing used
						/// horizontally. From here, frame i (i from 5 to 17) sits at x = 50*(i-5),
						/// so i=5 gives 0 and i=17 gives 600.
						/// </summary>
						public static readonly Impeller.Sprite IR_idle_00005 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(0, 1258, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						/// <summary>
						/// Here x = 50*(6-5) = 50. The source cell is the only value that changes
						/// between these sprites, so swapping two cell rectangles swaps those
						/// frames' pictures without touching Frames.
						/// </summary>
						public static readonly Impeller.Sprite IR_idle_00006 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(50, 1258, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_idle_00007 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(100, 1258, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_idle_00008 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(150, 1258, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_idle_00009 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(200, 1258, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_idle_00010 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(250, 1258, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_idle_00011 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(300, 1258, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_idle_00012 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(350, 1258, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_idle_00013 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(400, 1258, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_idle_00014 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(450, 1258, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_idle_00015 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(500, 1258, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						public static readonly Impeller.Sprite IR_idle_00016 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(550, 1258, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						/// <summary>
						/// Last Idle frame, at x = 50*(17-5) = 600 on row 1258, ending at column
						/// 648. A frame appended after it would start at x=650 to keep the spacing,
						/// and it would also have to be listed in Frames below to be included in
						/// the animation.
						/// </summary>
						public static readonly Impeller.Sprite IR_idle_00017 = new Impeller.Sprite
						(
							new Impeller.Texture
							(
								Textures.Tex036,
								new Impeller.Rectangle(600, 1258, 49, 60)
							),
							new Impeller.Rectangle(0, 0, 52, 61),
							new Impeller.Vector2(3, 0),
							new Impeller.HotspotSet
							(
								new Impeller.Hotspot(Impeller.HotspotID.Quaternary,    new Impeller.Vector2(2.118577f, 58.16601f)),
								new Impeller.Hotspot(Impeller.HotspotID.Base,    new Impeller.Vector2(17.71542f, 53.74704f))
							)
						);
						
						/// <summary>
						/// Lists IR_idle_00000 through IR_idle_00017 in order. This Frames, like
						/// the Animation below, is separate from Fidget's member of the same name,
						/// so outside code must qualify them as Idle.Frames or Fidget.Frames. As in
						/// Fidget, the array must follow the sprite fields so that none of its
						/// slots is null.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = 
						{
							IR_idle_00000,
							IR_idle_00001,
							IR_idle_00002,
							IR_idle_00003,
							IR_idle_00004,
							IR_idle_00005,
							IR_idle_00006,
							IR_idle_00007,
							IR_idle_00008,
							IR_idle_00009,
							IR_idle_00010,
							IR_idle_00011,
							IR_idle_00012,
							IR_idle_00013,
							IR_idle_00014,
							IR_idle_00015,
							IR_idle_00016,
							IR_idle_00017
						};
						
						/// <summary>
						/// Uses the same constructor and step as Fidget's Animation, applied to
						/// Idle's 18 frames. The final argument is int.MaxValue instead of 1, the
						/// only difference in how the two animations are set up. Both fields share
						/// the IAnimatableType interface type, so a caller holding that interface
						/// can take either animation.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>
						(
							0.04166667f,
							Frames,
							int.MaxValue
						);
					}
				}
			}
		}
	}
}
