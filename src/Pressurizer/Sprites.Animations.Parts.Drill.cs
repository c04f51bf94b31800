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
				// Token: 0x02000060 RID: 96
				public static partial class Drill
				{
					// Token: 0x0400015B RID: 347
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType
					{
						{
							Pressurizer.AnimationVariants.Attack,
							Pressurizer.Sprites.Animations.Parts.Drill.Attack.Animation
						},
						{
							Pressurizer.AnimationVariants.Attack2,
							Pressurizer.Sprites.Animations.Parts.Drill.Attack2.Animation
						},
						{
							Pressurizer.AnimationVariants.Attack2Light,
							Pressurizer.Sprites.Animations.Parts.Drill.Attack2Light.Animation
						},
						{
							Pressurizer.AnimationVariants.AttackLight,
							Pressurizer.Sprites.Animations.Parts.Drill.AttackLight.Animation
						},
						{
							Pressurizer.AnimationVariants.Default,
							Pressurizer.Sprites.Animations.Parts.Drill.Idle.Animation
						}
					};
				}
			}
		}
	}
}
