/*
 * Supplies plantation tree C as one constant Tex022 sprite, reachable through a selector holding
 * only the Default variant. Like trees A and B, it uses a 201×191 rectangle.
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
				public static partial class PlantationTreeC
				{
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
					{
						{AnimationVariants.Default, Sprites.Animations.Chassis.PlantationTreeC.Idle.Animation}
					};
					public static partial class Idle
					{
						/// <summary>
						/// The region is 180×167, the widest of the three trees, and the vector is
						/// (8,19). Adding them gives (188,186), still inside 201×191.
						/// </summary>
						public static readonly Sprite Idle000 = new Sprite(
							new Texture(Textures.Tex022,new Rectangle(732f, 1561f, 180f, 167f)),new Rectangle(0f, 0f, 201f, 191f),new Vector2(8f, 19f),
							new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Base, new Vector2(102.5f, 148.5f))}));
						public static readonly Sprite[] Frames = new Sprite[]{
							Idle000};
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle000);
					}
				}
			}
		}
	}
}
