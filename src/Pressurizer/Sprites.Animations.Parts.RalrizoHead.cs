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
				// Token: 0x0200005A RID: 90
				public static partial class RalrizoHead
				{
					// Token: 0x04000156 RID: 342
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType
					{
						{
							Pressurizer.AnimationVariants.Default,
							Pressurizer.Sprites.Animations.Parts.RalrizoHead.Idle.Animation
						}
					};

					// Token: 0x02000066 RID: 102
					public static partial class Idle
					{
						// Token: 0x04000169 RID: 361
						public static readonly Impeller.Sprite Idle_001 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(121f, 1529f, 28f, 19f)), new Impeller.Rectangle(0f, 0f, 40f, 40f), new Impeller.Vector2(6f, 7f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.50f, 20.96547f))
						}));

						// Token: 0x0400016A RID: 362
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							Idle_001
						};

						// Token: 0x0400016B RID: 363
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle_001);
					}
				}
			}
		}
	}
}
