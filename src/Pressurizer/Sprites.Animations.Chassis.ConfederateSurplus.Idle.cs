/*
 * Defines a one-frame idle pose as a single static sprite and exposes it both as a one-element
 * Frames array and as a constant animation.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Chassis
			{
				public static partial class ConfederateSurplus
				{
					public static class Idle
					{
						// static frame 1/1
						public static readonly Sprite Idle_00000 =
							new Sprite(new Texture(Textures.Tex032, new Rectangle(1911, 1384, 67, 90)), new Rectangle(0, 0, 69, 90), new Vector2(2, 0),
								new HotspotSet(new []
								{
									new Hotspot(HotspotID.Tertiary, new Vector2(2.869565f, 7.106719f)),
									new Hotspot(HotspotID.Primary, new Vector2(32.00395f, 29.70751f)),
									new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)),
									new Hotspot(HotspotID.Secondary, new Vector2(41.71146f, 10.98024f))
								})
							);

						/// <summary>
						/// Has the same shape as multi-frame arrays such as
						/// ConfederateLight.Walk.Frames; it must stay below Idle_00000 or it would
						/// hold null.
						/// </summary>
						public static readonly Sprite[] Frames = 
						{
							Idle_00000
						};

						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_00000);
					}
				}
			}
		}
	}
}
