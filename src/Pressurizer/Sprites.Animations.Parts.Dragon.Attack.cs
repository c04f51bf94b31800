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
					// Token: 0x02000069 RID: 105
					public static partial class Attack
					{
						// Token: 0x04000171 RID: 369
						public static readonly Impeller.Sprite fire_00000 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1403f, 48f, 68f, 46f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.37041f, 7.222894f))
						}));

						// Token: 0x04000172 RID: 370
						public static readonly Impeller.Sprite fire_00001 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(0f, 1796f, 67f, 48f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.37041f, 8.222894f))
						}));

						// Token: 0x04000173 RID: 371
						public static readonly Impeller.Sprite fire_00002 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(842f, 235f, 70f, 44f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(28.37041f, 8.222894f))
						}));

						// Token: 0x04000174 RID: 372
						public static readonly Impeller.Sprite fire_00003 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1873f, 142f, 70f, 45f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(28.37041f, 8.222894f))
						}));

						// Token: 0x04000175 RID: 373
						public static readonly Impeller.Sprite fire_00004 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1472f, 48f, 69f, 46f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(26.37041f, 8.222894f))
						}));

						// Token: 0x04000176 RID: 374
						public static readonly Impeller.Sprite fire_00005 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1542f, 48f, 68f, 46f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.37041f, 7.222894f))
						}));

						// Token: 0x04000177 RID: 375
						public static readonly Impeller.Sprite fire_00006 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(1056f, 1943f, 68f, 47f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.37041f, 7.222894f))
						}));

						// Token: 0x04000178 RID: 376
						public static readonly Impeller.Sprite fire_00007 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(68f, 1796f, 68f, 48f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.37041f, 8.222894f))
						}));

						// Token: 0x04000179 RID: 377
						public static readonly Impeller.Sprite fire_00008 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(137f, 1796f, 68f, 48f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.37041f, 8.222894f))
						}));

						// Token: 0x0400017A RID: 378
						public static readonly Impeller.Sprite fire_00009 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(1125f, 1943f, 68f, 47f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.37041f, 7.222894f))
						}));

						// Token: 0x0400017B RID: 379
						public static readonly Impeller.Sprite fire_00010 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1611f, 48f, 68f, 46f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.37041f, 7.222894f))
						}));

						// Token: 0x0400017C RID: 380
						public static readonly Impeller.Sprite fire_00011 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1680f, 48f, 68f, 46f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.37041f, 7.222894f))
						}));

						// Token: 0x0400017D RID: 381
						public static readonly Impeller.Sprite fire_00012 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1749f, 48f, 68f, 46f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.37041f, 7.222894f))
						}));

						// Token: 0x0400017E RID: 382
						public static readonly Impeller.Sprite fire_00013 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1818f, 48f, 68f, 46f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.37041f, 7.222894f))
						}));

						// Token: 0x0400017F RID: 383
						public static readonly Impeller.Sprite fire_00014 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1887f, 48f, 68f, 46f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.37041f, 7.222894f))
						}));

						// Token: 0x04000180 RID: 384
						public static readonly Impeller.Sprite fire_00015 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1956f, 48f, 68f, 46f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.37041f, 7.222894f))
						}));

						// Token: 0x04000181 RID: 385
						public static readonly Impeller.Sprite fire_00016 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(0f, 95f, 68f, 46f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.37041f, 7.222894f))
						}));

						// Token: 0x04000182 RID: 386
						public static readonly Impeller.Sprite fire_00017 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(69f, 95f, 68f, 46f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.37041f, 7.222894f))
						}));

						// Token: 0x04000183 RID: 387
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							fire_00000,
							fire_00001,
							fire_00002,
							fire_00003,
							fire_00004,
							fire_00005,
							fire_00006,
							fire_00007,
							fire_00008,
							fire_00009,
							fire_00010,
							fire_00011,
							fire_00012,
							fire_00013,
							fire_00014,
							fire_00015,
							fire_00016,
							fire_00017
						};

						// Token: 0x04000184 RID: 388
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
