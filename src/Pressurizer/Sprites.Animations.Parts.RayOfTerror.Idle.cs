/*
 * Defines this part's still idle pose: one 40x49 Tex037 crop with its Base hotspot, placed in a
 * one-element frame array and a constant animation.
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
				public static partial class RayOfTerror
				{
					public static partial class Idle
					{
						/// <summary>
						/// Uses the two-argument Sprite constructor, with no separate logical
						/// rectangle or offset.
						/// </summary>
						public static readonly Sprite idle_00017
							= new Sprite(Textures.Tex037.Crop(new Rectangle(251.0f, 1696.0f, 40.0f, 49.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.369565f, 8.471014f))));

						public static readonly Sprite[] Frames = new[]
						{
							idle_00017
						};

						public static readonly IAnimatableType<Sprite> Animation
							= new ConstantAnimation<Sprite>(idle_00017);
					}
				}
			}
		}
	}
}
