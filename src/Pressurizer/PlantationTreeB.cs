/*
 * Supplies plantation tree B as a single constant Tex022 sprite behind a Default-only selector.
 * Its larger rectangle and Base hotspot at (102.5,148.5) match trees A and C.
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
				public static partial class PlantationTreeB
				{
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
					{
						{AnimationVariants.Default, Sprites.Animations.Chassis.PlantationTreeB.Idle.Animation}
					};
					public static partial class Idle
					{
						/// <summary>
						/// The region is 176×168 and the vector is (12,10). Adding them gives
						/// (188,178), within the 201×191 rectangle shared with the other trees.
						/// </summary>
						public static readonly Sprite Idle000 = new Sprite(
							new Texture(Textures.Tex022,new Rectangle(0f, 1054f, 176f, 168f)),new Rectangle(0f, 0f, 201f, 191f),new Vector2(12f, 10f),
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
