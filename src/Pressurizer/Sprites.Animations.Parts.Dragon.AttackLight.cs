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
					// Token: 0x0200006A RID: 106
					public static partial class AttackLight
					{
						// Token: 0x04000185 RID: 389
						public static readonly Impeller.Sprite flare_00000 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1146f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 5f, 5f), new Impeller.Vector2(4f, 4f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x04000186 RID: 390
						public static readonly Impeller.Sprite flare_00001 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1148f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 5f, 5f), new Impeller.Vector2(4f, 4f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x04000187 RID: 391
						public static readonly Impeller.Sprite flare_00002 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(579f, 1099f, 72f, 31f)), new Impeller.Rectangle(0f, 0f, 115f, 46f), new Impeller.Vector2(43f, 15f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x04000188 RID: 392
						public static readonly Impeller.Sprite flare_00003 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(652f, 1099f, 72f, 31f)), new Impeller.Rectangle(0f, 0f, 115f, 46f), new Impeller.Vector2(43f, 15f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x04000189 RID: 393
						public static readonly Impeller.Sprite flare_00004 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(725f, 1099f, 63f, 31f)), new Impeller.Rectangle(0f, 0f, 108f, 47f), new Impeller.Vector2(45f, 16f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x0400018A RID: 394
						public static readonly Impeller.Sprite flare_00005 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1945f, 929f, 40f, 34f)), new Impeller.Rectangle(0f, 0f, 85f, 48f), new Impeller.Vector2(45f, 14f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x0400018B RID: 395
						public static readonly Impeller.Sprite flare_00006 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(560f, 856f, 43f, 36f)), new Impeller.Rectangle(0f, 0f, 88f, 49f), new Impeller.Vector2(45f, 13f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x0400018C RID: 396
						public static readonly Impeller.Sprite flare_00007 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1854f, 741f, 45f, 37f)), new Impeller.Rectangle(0f, 0f, 91f, 49f), new Impeller.Vector2(46f, 12f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x0400018D RID: 397
						public static readonly Impeller.Sprite flare_00008 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(798f, 702f, 47f, 38f)), new Impeller.Rectangle(0f, 0f, 94f, 50f), new Impeller.Vector2(47f, 12f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x0400018E RID: 398
						public static readonly Impeller.Sprite flare_00009 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1900f, 741f, 50f, 37f)), new Impeller.Rectangle(0f, 0f, 96f, 50f), new Impeller.Vector2(46f, 13f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x0400018F RID: 399
						public static readonly Impeller.Sprite flare_00010 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(604f, 856f, 49f, 36f)), new Impeller.Rectangle(0f, 0f, 95f, 50f), new Impeller.Vector2(46f, 14f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x04000190 RID: 400
						public static readonly Impeller.Sprite flare_00011 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1951f, 741f, 51f, 37f)), new Impeller.Rectangle(0f, 0f, 97f, 50f), new Impeller.Vector2(46f, 13f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x04000191 RID: 401
						public static readonly Impeller.Sprite flare_00012 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(654f, 856f, 51f, 36f)), new Impeller.Rectangle(0f, 0f, 98f, 50f), new Impeller.Vector2(47f, 14f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x04000192 RID: 402
						public static readonly Impeller.Sprite flare_00013 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(706f, 856f, 52f, 36f)), new Impeller.Rectangle(0f, 0f, 98f, 50f), new Impeller.Vector2(46f, 14f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x04000193 RID: 403
						public static readonly Impeller.Sprite flare_00014 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(758f, 893f, 51f, 35f)), new Impeller.Rectangle(0f, 0f, 98f, 50f), new Impeller.Vector2(47f, 15f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x04000194 RID: 404
						public static readonly Impeller.Sprite flare_00015 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(42f, 1000f, 51f, 33f)), new Impeller.Rectangle(0f, 0f, 99f, 50f), new Impeller.Vector2(48f, 17f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x04000195 RID: 405
						public static readonly Impeller.Sprite flare_00016 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(521f, 1193f, 37f, 29f)), new Impeller.Rectangle(0f, 0f, 87f, 49f), new Impeller.Vector2(50f, 20f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x04000196 RID: 406
						public static readonly Impeller.Sprite flare_00017 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1150f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 5f, 5f), new Impeller.Vector2(4f, 4f), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.370415f, 2.222894f))
						}));

						// Token: 0x04000197 RID: 407
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							flare_00000,
							flare_00001,
							flare_00002,
							flare_00003,
							flare_00004,
							flare_00005,
							flare_00006,
							flare_00007,
							flare_00008,
							flare_00009,
							flare_00010,
							flare_00011,
							flare_00012,
							flare_00013,
							flare_00014,
							flare_00015,
							flare_00016,
							flare_00017
						};

						// Token: 0x04000198 RID: 408
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
