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
				// Token: 0x02000050 RID: 80
				public static partial class RalrizoFlag
				{
					// Token: 0x04000147 RID: 327
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType
					{
						{
							Pressurizer.AnimationVariants.Default,
							Pressurizer.Sprites.Animations.Parts.RalrizoFlag.Idle.Animation
						}
					};

					// Token: 0x0200005B RID: 91
					public static partial class Idle
					{
						// Token: 0x04000160 RID: 352
						public static readonly Impeller.Sprite Idle_001 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1810f, 1000f, 44f, 32f)), new Impeller.Rectangle(0f, 0f, 44f, 33f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.50f, 27.96547f))
						}));

						// Token: 0x04000161 RID: 353
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							Idle_001
						};

						// Token: 0x04000162 RID: 354
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle_001);
					}
				}
			}
		}
	}
}
