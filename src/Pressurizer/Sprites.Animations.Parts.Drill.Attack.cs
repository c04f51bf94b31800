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
					// Token: 0x0200006C RID: 108
					public static partial class Attack
					{
						// Token: 0x0400019C RID: 412
						public static readonly Impeller.Sprite fire_00000 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1972f, 1562f, 61f, 59f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.42919f, 9.634147f))
						}));

						// Token: 0x0400019D RID: 413
						public static readonly Impeller.Sprite fire_00001 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(0f, 1682f, 66f, 59f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.42919f, 9.634147f))
						}));

						// Token: 0x0400019E RID: 414
						public static readonly Impeller.Sprite fire_00002 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(67f, 1682f, 100f, 59f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.42919f, 9.634147f))
						}));

						// Token: 0x0400019F RID: 415
						public static readonly Impeller.Sprite fire_00003 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(168f, 1682f, 129f, 59f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.42919f, 9.634147f))
						}));

						// Token: 0x040001A0 RID: 416
						public static readonly Impeller.Sprite fire_00004 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1311f, 1861f, 130f, 58f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.42919f, 9.634147f))
						}));

						// Token: 0x040001A1 RID: 417
						public static readonly Impeller.Sprite fire_00005 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1442f, 1861f, 131f, 58f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.42919f, 9.634147f))
						}));

						// Token: 0x040001A2 RID: 418
						public static readonly Impeller.Sprite fire_00006 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(298f, 1682f, 132f, 59f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.42919f, 9.634147f))
						}));

						// Token: 0x040001A3 RID: 419
						public static readonly Impeller.Sprite fire_00007 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1574f, 1861f, 136f, 58f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.42919f, 9.634147f))
						}));

						// Token: 0x040001A4 RID: 420
						public static readonly Impeller.Sprite fire_00008 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1711f, 1861f, 131f, 58f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.42919f, 9.634147f))
						}));

						// Token: 0x040001A5 RID: 421
						public static readonly Impeller.Sprite fire_00009 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1843f, 1861f, 130f, 58f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.42919f, 9.634147f))
						}));

						// Token: 0x040001A6 RID: 422
						public static readonly Impeller.Sprite fire_00010 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(0f, 1920f, 129f, 58f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.42919f, 9.634147f))
						}));

						// Token: 0x040001A7 RID: 423
						public static readonly Impeller.Sprite fire_00011 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(130f, 1920f, 129f, 58f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.42919f, 9.634147f))
						}));

						// Token: 0x040001A8 RID: 424
						public static readonly Impeller.Sprite fire_00012 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(431f, 1682f, 130f, 59f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.42919f, 9.634147f))
						}));

						// Token: 0x040001A9 RID: 425
						public static readonly Impeller.Sprite fire_00013 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(260f, 1920f, 134f, 58f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.42919f, 9.634147f))
						}));

						// Token: 0x040001AA RID: 426
						public static readonly Impeller.Sprite fire_00014 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(395f, 1920f, 129f, 58f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.42919f, 9.634147f))
						}));

						// Token: 0x040001AB RID: 427
						public static readonly Impeller.Sprite fire_00015 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(525f, 1920f, 116f, 58f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.42919f, 9.634147f))
						}));

						// Token: 0x040001AC RID: 428
						public static readonly Impeller.Sprite fire_00016 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(562f, 1682f, 98f, 59f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.42919f, 9.634147f))
						}));

						// Token: 0x040001AD RID: 429
						public static readonly Impeller.Sprite fire_00017 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(661f, 1682f, 81f, 59f)), new Impeller.HotspotSet(new Impeller.Hotspot[]
						{
							new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.42919f, 9.634147f))
						}));

						// Token: 0x040001AE RID: 430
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

						// Token: 0x040001AF RID: 431
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
