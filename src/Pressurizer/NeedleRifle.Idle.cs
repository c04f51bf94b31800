/*
 * Defines the NeedleRifle's single idle frame, an 86 by 46 region of Textures.Tex038 with Base
 * hotspot (34.36956, 7.471014), and exposes it both as a one-element Frames array and as a
 * constant animation.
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
				public static partial class NeedleRifle
				{
					public static partial class Idle
					{
						public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1910, 95, 86, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.36956f, 7.471014f))));
						public static readonly Sprite[] Frames = new Sprite[]
						{
							idle_00000
						};
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
					}
				}
			}
		}
	}
}
