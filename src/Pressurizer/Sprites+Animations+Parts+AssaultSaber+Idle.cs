/*
 * Defines the single AssaultSaber idle sprite and exposes it both as a one-element Frames array
 * and as a ConstantAnimation.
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
				public static partial class AssaultSaber
				{
					public static partial class Idle
					{
						public static readonly Sprite attack_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1898f, 326f, 84f, 42f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.08254f, 9.392451f))));

						public static readonly Sprite[] Frames = new Sprite[] { attack_00000 };

						/// <summary>
						/// Built from attack_00000 directly, not from Frames.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(attack_00000);
					}
				}
			}
		}
	}
}
