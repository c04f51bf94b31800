/*
 * Builds the NativeHead part's animation as a selector whose only entry maps
 * AnimationVariants.Default to the constant animation of one idle sprite cut from Textures.Tex038.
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
				public static partial class NativeHead
				{
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
					{
						{ AnimationVariants.Default, Sprites.Animations.Parts.NativeHead.Idle.Animation }
					};
					public static partial class Idle
					{
						/// <summary>
						/// Unlike the Motivator and NeedleRifle frames, this sprite also gets a 28
						/// by 15 rectangle and a (3, 2) offset. The 22 by 11 region plus that
						/// offset reaches 25 by 13, which stays inside the rectangle.
						/// </summary>
						public static readonly Sprite Idle_001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1011, 1603, 22, 11)), new Rectangle(0f, 0f, 28f, 15f), new Vector2(3f, 2f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 8.965469f))));
						public static readonly Sprite[] Frames = new Sprite[]
						{
							Idle_001
						};
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_001);
					}
				}
			}
		}
	}
}
