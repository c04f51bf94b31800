/*
 * Provides plantation tree A as one constant sprite from Tex022, reached through a selector with
 * only a Default variant. Trees B and C in this document follow the same layout and use the same
 * 201×191 rectangle and Base hotspot.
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
				public static partial class PlantationTreeA
				{
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
					{
						{AnimationVariants.Default, Sprites.Animations.Chassis.PlantationTreeA.Idle.Animation}
					};
					public static partial class Idle
					{
						/// <summary>
						/// The 167×168 atlas region comes with a 201×191 rectangle and the vector
						/// (15,13). Adding the vector to the region size gives (182,181), which
						/// stays inside both bounds.
						/// </summary>
						public static readonly Sprite Idle000 = new Sprite(
							new Texture(Textures.Tex022,new Rectangle(1874f, 884f, 167f, 168f)),new Rectangle(0f, 0f, 201f, 191f),new Vector2(15f, 13f),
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
