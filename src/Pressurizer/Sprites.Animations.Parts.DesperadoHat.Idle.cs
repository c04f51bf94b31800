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
				// Token: 0x0200005E RID: 94
				public static partial class DesperadoHat
				{
					// Token: 0x02000068 RID: 104
					public static partial class Idle
					{
						// Token: 0x0400016E RID: 366
						public static readonly Impeller.Sprite Idle_001 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1043f, 1223f, 32f, 28f)), new Impeller.Rectangle(0f, 0f, 41f, 35f), new Impeller.Vector2(4f, 2f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.50f, 24.96547f))
						}));

						// Token: 0x0400016F RID: 367
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							Idle_001
						};

						// Token: 0x04000170 RID: 368
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle_001);
					}
				}
			}
		}
	}
}
