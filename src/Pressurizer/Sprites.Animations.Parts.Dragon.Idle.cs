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
					// Token: 0x0200006B RID: 107
					public static partial class Idle
					{
						// Token: 0x04000199 RID: 409
						public static readonly Impeller.Sprite idle_00000 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(138f, 95f, 68f, 46f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.37041f, 7.222894f))
						}));

						// Token: 0x0400019A RID: 410
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							idle_00000
						};

						// Token: 0x0400019B RID: 411
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(idle_00000);
					}
				}
			}
		}
	}
}
