/*
 * Defines the Motivator's single idle frame, a 41 by 86 region of Textures.Tex033, and exposes it
 * both as a one-element Frames array and as a constant animation.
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
				public static partial class Motivator
				{
					public static partial class Idle
					{
						/// <summary>
						/// Has the same region size and Base hotspot (25.36957, 75.47102) as the
						/// first attack frame, fire_00037.
						/// </summary>
						public static readonly Sprite idle_00037 = new Sprite(new Texture(Textures.Tex033, new Rectangle(531, 528, 41, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(25.36957f, 75.47102f))));
						public static readonly Sprite[] Frames = new Sprite[]
						{
							idle_00037
						};
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00037);
					}
				}
			}
		}
	}
}
