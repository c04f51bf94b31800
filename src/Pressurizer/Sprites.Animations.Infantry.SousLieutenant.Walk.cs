/*
 * Defines the SousLieutenant walk cycle as nineteen static sprites, each cut from one rectangle of
 * atlas page Tex035 and carrying a single Base hotspot, then strings them into a Frames array and
 * wraps that array in a key-frame animation. Everything is built once by the static initializer of
 * Walk, in declaration order, so the sprite fields exist before Frames reads them and Frames
 * exists before Animation reads it. Callers only read Animation or Frames; readonly fixes the
 * array reference, not its elements.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Infantry
			{
				public static partial class SousLieutenant
				{
					/// <summary>
					/// Not partial, unlike its enclosing classes, so all its static fields sit in
					/// this one declaration and are initialized strictly top to bottom.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// Each frame pairs the atlas page with a source rectangle, here 49 by 69
						/// at 716, 640, and gives its Base hotspot; widths vary from 48 to 52 and
						/// heights from 68 to 70 across the cycle.
						/// </summary>
						public static readonly Sprite walk_00018 = new Sprite(new Texture(Textures.Tex035, new Rectangle(716f, 640f, 49f, 69f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(21.15415f, 64.94862f))
						}));
						public static readonly Sprite walk_00019 = new Sprite(new Texture(Textures.Tex035, new Rectangle(847f, 358f, 50f, 70f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(21.15415f, 64.94862f))
						}));
						public static readonly Sprite walk_00020 = new Sprite(new Texture(Textures.Tex035, new Rectangle(766f, 640f, 50f, 69f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(21.15415f, 64.94862f))
						}));
						public static readonly Sprite walk_00021 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1498f, 919f, 51f, 68f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(21.15415f, 64.94862f))
						}));
						public static readonly Sprite walk_00022 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1550f, 919f, 52f, 68f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(21.15415f, 64.94862f))
						}));
						/// <summary>
						/// From here the Base x drops from 21.15415 to 20.15415 and then 19.15415
						/// while the fractional parts stay fixed, so the anchor moves by whole
						/// pixels between frames; editing one value shifts only that frame against
						/// its neighbours.
						/// </summary>
						public static readonly Sprite walk_00023 = new Sprite(new Texture(Textures.Tex035, new Rectangle(817f, 640f, 52f, 69f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(20.15415f, 64.94862f))
						}));
						public static readonly Sprite walk_00024 = new Sprite(new Texture(Textures.Tex035, new Rectangle(870f, 640f, 51f, 69f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(19.15415f, 63.94862f))
						}));
						public static readonly Sprite walk_00025 = new Sprite(new Texture(Textures.Tex035, new Rectangle(922f, 640f, 51f, 69f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(19.15415f, 63.94862f))
						}));
						/// <summary>
						/// The only frame with Base y 62.94862, one pixel above the 63.94862 of the
						/// frames on either side.
						/// </summary>
						public static readonly Sprite walk_00026 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1603f, 919f, 51f, 68f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(19.15415f, 62.94862f))
						}));
						public static readonly Sprite walk_00027 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1655f, 919f, 50f, 68f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(19.15415f, 63.94862f))
						}));
						public static readonly Sprite walk_00028 = new Sprite(new Texture(Textures.Tex035, new Rectangle(974f, 640f, 48f, 69f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(19.15415f, 64.94862f))
						}));
						public static readonly Sprite walk_00029 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1023f, 640f, 48f, 69f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(20.15415f, 64.94862f))
						}));
						public static readonly Sprite walk_00030 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1706f, 919f, 48f, 68f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(20.15415f, 63.94862f))
						}));
						public static readonly Sprite walk_00031 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1755f, 919f, 48f, 68f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(20.15415f, 63.94862f))
						}));
						public static readonly Sprite walk_00032 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1804f, 919f, 50f, 68f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(21.15415f, 63.94862f))
						}));
						public static readonly Sprite walk_00033 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1072f, 640f, 50f, 69f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(21.15415f, 64.94862f))
						}));
						public static readonly Sprite walk_00034 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1123f, 640f, 50f, 69f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(21.15415f, 64.94862f))
						}));
						public static readonly Sprite walk_00035 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1174f, 640f, 50f, 69f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(21.15415f, 64.94862f))
						}));
						public static readonly Sprite walk_00036 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1225f, 640f, 51f, 69f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(22.15415f, 64.94862f))
						}));
						
						
						/// <summary>
						/// C# requires the 19 in new Sprite[19] to equal the number of
						/// initializers, so adding or removing a frame means changing both. The
						/// list order, walk_00018 through walk_00036, is the order handed to the
						/// animation, and these fields must stay declared above this line or the
						/// array would capture null references.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[19] {
							walk_00018, 
							walk_00019, 
							walk_00020, 
							walk_00021, 
							walk_00022, 
							walk_00023, 
							walk_00024, 
							walk_00025, 
							walk_00026, 
							walk_00027, 
							walk_00028, 
							walk_00029, 
							walk_00030, 
							walk_00031, 
							walk_00032, 
							walk_00033, 
							walk_00034, 
							walk_00035, 
							walk_00036 
						};
						
						/// <summary>
						/// 0.04166667 is 1/24, the same value the Technician Attack and Die
						/// animations pass, and the final 1 is passed unchanged there too. Typing
						/// it as IAnimatableType&lt;Sprite&gt; lets it sit in a selector such as
						/// the Technician one.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
						
					}					
				}
				
			}
		}
	}
}
