/*
 * Declares the plantation statue's single still image, a 67×175 region of Tex022 with one Base
 * hotspot at (31.5,137.5). It is exposed through a selector whose only variant is Default.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Chassis
			{
				public static partial class PlantationStatue
				{
					/// <summary>
					/// Reading Idle.Animation here first runs Idle's own static initializers, so
					/// this entry is set even though Idle is declared below.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
					{
						{AnimationVariants.Default, Sprites.Animations.Chassis.PlantationStatue.Idle.Animation}
					};
					public static partial class Idle
					{
						public static readonly Sprite Idle000 = new Sprite(
							new Texture(Textures.Tex022,new Rectangle(513f, 360f, 67f, 175f)),
							new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Base, new Vector2(31.5f, 137.5f))}));
						public static readonly Sprite[] Frames = new Sprite[]{
							Idle000};
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle000);
					}
				}
			}
		}
	}
}
