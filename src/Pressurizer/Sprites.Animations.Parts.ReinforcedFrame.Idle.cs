/*
 * Defines the frame's idle pose as one Tex038 sprite, placed in a one-element array and a constant
 * animation.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Parts
			{
				public static partial class ReinforcedFrame
				{
					public static partial class Idle
					{
						/// <summary>
						/// The 31x20 crop sits at offset (4, 7) inside a 40x40 logical rectangle,
						/// leaving 5 px to the right and 13 px below.
						/// </summary>
						public static readonly Sprite Idle_001
							= new Sprite(Textures.Tex038.Crop(new Rectangle(1768.0f, 1486.0f, 31.0f, 20.0f)), Rectangle.FromLTWH(0, 0, 40, 40), new Vector2(4, 7), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(19.5f, 20.96547f))));

						public static readonly Sprite[] Frames = new[]
						{
							Idle_001
						};

						public static readonly IAnimatableType<Sprite> Animation
							= new ConstantAnimation<Sprite>(Idle_001);
					}
				}
			}
		}
	}
}
