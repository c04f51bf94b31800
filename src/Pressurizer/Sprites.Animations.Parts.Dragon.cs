using Impeller;

namespace Pressurizer
{
	// Token: 0x0200000B RID: 11
	public static partial class Sprites
	{
		// Token: 0x02000025 RID: 37
		public static partial class Animations
		{
			// Token: 0x02000036 RID: 54
			public static partial class Parts
			{
				// Token: 0x02000058 RID: 88
				public static partial class Dragon
				{
					// Token: 0x04000159 RID: 345
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType
					{
						{
							Pressurizer.AnimationVariants.Attack,
							Pressurizer.Sprites.Animations.Parts.Dragon.Attack.Animation
						},
						{
							Pressurizer.AnimationVariants.AttackLight,
							Pressurizer.Sprites.Animations.Parts.Dragon.AttackLight.Animation
						},
						{
							Pressurizer.AnimationVariants.Default,
							Pressurizer.Sprites.Animations.Parts.Dragon.Idle.Animation
						}
					};
				}
			}
		}
	}
}
