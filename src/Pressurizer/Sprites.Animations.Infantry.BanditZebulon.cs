/*
 * Defines static sprite tables for one infantry character. Each frame cuts a rectangle out of a
 * shared texture atlas and pins a Base hotspot inside it. Frames are gathered into an ordered
 * array, and that array feeds a keyframe animation. WithCase.Walk and WithoutCase.Attack each
 * build 24 frames this way, and WithoutCase.Animation combines animations under AnimationVariants
 * keys. Every value is a static field initializer, so the order of declarations inside each class
 * decides what each initializer sees.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Infantry
			{
				public static partial class BanditZebulon
				{
					public static partial class WithCase
					{
						/// <summary>
						/// Walk frames come from two atlases, Tex034 and Tex035, and are listed in
						/// playback order. On the Tex035 y 780 row they sit beside the WithoutCase
						/// attack frames, packed with a one-pixel gap: 00145 spans x 1405 to 1477
						/// at width 73, and 00151 starts at 1479.
						/// </summary>
						public static class Walk
						{
							/// <summary>
							/// Hotspot y tracks rectangle height, so the Base point sits the same
							/// distance above the frame's bottom edge. Here 71 − 63.44882 ≈ 7.55,
							/// and 00145 gives 70 − 62.44882 ≈ 7.55 too. When changing a
							/// rectangle's height, shift hotspot y by the same amount to keep that
							/// offset.
							/// </summary>
							public static readonly Sprite walkBackwards_00144 = new Sprite(new Texture(Textures.Tex034, new Rectangle(434, 1967, 72, 71)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 63.44882f))));
							public static readonly Sprite walkBackwards_00145 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1405, 144, 73, 70)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 62.44882f))));
							public static readonly Sprite walkBackwards_00146 = new Sprite(new Texture(Textures.Tex035, new Rectangle(327, 429, 74, 69)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.14961f, 61.44882f))));
							public static readonly Sprite walkBackwards_00147 = new Sprite(new Texture(Textures.Tex035, new Rectangle(621, 780, 73, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 60.44882f))));
							public static readonly Sprite walkBackwards_00148 = new Sprite(new Texture(Textures.Tex035, new Rectangle(409, 1057, 71, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.149607f, 59.44882f))));
							public static readonly Sprite walkBackwards_00149 = new Sprite(new Texture(Textures.Tex035, new Rectangle(695, 780, 72, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.14961f, 59.44882f))));
							public static readonly Sprite walkBackwards_00150 = new Sprite(new Texture(Textures.Tex035, new Rectangle(768, 780, 73, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 60.44882f))));
							public static readonly Sprite walkBackwards_00151 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1479, 144, 71, 70)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.14961f, 62.44882f))));
							/// <summary>
							/// 00152 is the tallest walk frame at 72 pixels, and its hotspot y
							/// rises to 64.44882 to match. Hotspot x is set per frame and is not
							/// derived from width: 00152 and 00153 are both 68 wide but use
							/// 8.149607 and 7.149606.
							/// </summary>
							public static readonly Sprite walkBackwards_00152 = new Sprite(new Texture(Textures.Tex034, new Rectangle(143, 1602, 68, 72)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.149607f, 64.44882f))));
							public static readonly Sprite walkBackwards_00153 = new Sprite(new Texture(Textures.Tex034, new Rectangle(507, 1967, 68, 71)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(7.149606f, 63.44882f))));
							public static readonly Sprite walkBackwards_00154 = new Sprite(new Texture(Textures.Tex035, new Rectangle(402, 429, 70, 69)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.149607f, 61.44882f))));
							public static readonly Sprite walkBackwards_00155 = new Sprite(new Texture(Textures.Tex035, new Rectangle(842, 780, 71, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.149607f, 60.44882f))));
							public static readonly Sprite walkBackwards_00156 = new Sprite(new Texture(Textures.Tex035, new Rectangle(481, 1057, 71, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.149607f, 59.44882f))));
							public static readonly Sprite walkBackwards_00157 = new Sprite(new Texture(Textures.Tex035, new Rectangle(914, 780, 71, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.149607f, 60.44882f))));
							public static readonly Sprite walkBackwards_00158 = new Sprite(new Texture(Textures.Tex035, new Rectangle(473, 429, 70, 69)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.149607f, 61.44882f))));
							public static readonly Sprite walkBackwards_00159 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1551, 144, 69, 70)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.149607f, 62.44882f))));
							/// <summary>
							/// From 00160 on, frames fill consecutive slots on Tex034's y 1967 row,
							/// each starting one pixel after the previous one ends; for example 576
							/// + 68 + 1 = 645 for 00161.
							/// </summary>
							public static readonly Sprite walkBackwards_00160 = new Sprite(new Texture(Textures.Tex034, new Rectangle(576, 1967, 68, 71)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.149607f, 63.44882f))));
							public static readonly Sprite walkBackwards_00161 = new Sprite(new Texture(Textures.Tex034, new Rectangle(645, 1967, 69, 71)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.149607f, 63.44882f))));
							public static readonly Sprite walkBackwards_00162 = new Sprite(new Texture(Textures.Tex034, new Rectangle(715, 1967, 69, 71)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.149607f, 63.44882f))));
							public static readonly Sprite walkBackwards_00163 = new Sprite(new Texture(Textures.Tex034, new Rectangle(785, 1967, 69, 71)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.149607f, 63.44882f))));
							public static readonly Sprite walkBackwards_00164 = new Sprite(new Texture(Textures.Tex034, new Rectangle(855, 1967, 71, 71)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.14961f, 63.44882f))));
							public static readonly Sprite walkBackwards_00165 = new Sprite(new Texture(Textures.Tex034, new Rectangle(927, 1967, 71, 71)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.14961f, 63.44882f))));
							public static readonly Sprite walkBackwards_00166 = new Sprite(new Texture(Textures.Tex034, new Rectangle(999, 1967, 72, 71)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 63.44882f))));
							public static readonly Sprite walkBackwards_00167 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1072, 1967, 72, 71)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 63.44882f))));

							/// <summary>
							/// Frames must stay below the sprite fields, because static
							/// initializers run top to bottom and an array placed above them would
							/// capture null entries. Array order is playback order, and the array
							/// holds 24 entries.
							/// </summary>
							public static readonly Sprite[] Frames = new Sprite[]
							{
								walkBackwards_00144,
								walkBackwards_00145,
								walkBackwards_00146,
								walkBackwards_00147,
								walkBackwards_00148,
								walkBackwards_00149,
								walkBackwards_00150,
								walkBackwards_00151,
								walkBackwards_00152,
								walkBackwards_00153,
								walkBackwards_00154,
								walkBackwards_00155,
								walkBackwards_00156,
								walkBackwards_00157,
								walkBackwards_00158,
								walkBackwards_00159,
								walkBackwards_00160,
								walkBackwards_00161,
								walkBackwards_00162,
								walkBackwards_00163,
								walkBackwards_00164,
								walkBackwards_00165,
								walkBackwards_00166,
								walkBackwards_00167
							};

							/// <summary>
							/// Declared after Frames because it reads it. The first argument is
							/// 0.04166667, which is 1/24, the same count as the frames in the
							/// array. Attack passes the same three arguments, so both animations
							/// are set up alike.
							/// </summary>
							public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
						}
					}

					public static partial class WithoutCase
					{
						/// <summary>
						/// Maps each AnimationVariants key to a nested class's Animation, and the
						/// Default key resolves to Idle. Each referenced field lives in its own
						/// nested static class, which is initialized no later than its first
						/// access. That is why this initializer can read Attack.Animation even
						/// though Attack is declared further down.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
						{
							{ AnimationVariants.Attack, Sprites.Animations.Infantry.BanditZebulon.WithoutCase.Attack.Animation },
							{ AnimationVariants.AttackLight, Sprites.Animations.Infantry.BanditZebulon.WithoutCase.AttackLight.Animation },
							{ AnimationVariants.Die, Sprites.Animations.Infantry.BanditZebulon.WithoutCase.Die.Animation },
							{ AnimationVariants.Default, Sprites.Animations.Infantry.BanditZebulon.WithoutCase.Idle.Animation },
							{ AnimationVariants.Walk, Sprites.Animations.Infantry.BanditZebulon.WithoutCase.Walk.Animation }
						};

						/// <summary>
						/// Attack frames all come from Tex035, mostly along the y 780 row. Their
						/// widths run from 25 (00043) to 49 pixels (00055, 00057). Hotspot x varies
						/// separately, from 9.149607 (00058) to 18.14961 (00056).
						/// </summary>
						public static class Attack
						{
							/// <summary>
							/// Hotspot y stays 4.55 above the bottom edge in every attack frame: 68
							/// − 63.44882 here, 67 − 62.44882 for 00044 and 69 − 64.44882 for
							/// 00056. Keep that offset when a rectangle's height changes.
							/// </summary>
							public static readonly Sprite fire_00042 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(986, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
							public static readonly Sprite fire_00043 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1015, 780, 25, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 63.44882f))));
							public static readonly Sprite fire_00044 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(553, 1057, 39, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 62.44882f))));
							public static readonly Sprite fire_00045 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(593, 1057, 44, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 62.44882f))));
							public static readonly Sprite fire_00046 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(638, 1057, 45, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 62.44882f))));
							public static readonly Sprite fire_00047 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1041, 780, 44, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 63.44882f))));
							public static readonly Sprite fire_00048 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1086, 780, 45, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 63.44882f))));
							public static readonly Sprite fire_00049 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1132, 780, 44, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 63.44882f))));
							public static readonly Sprite fire_00050 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1177, 780, 45, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 63.44882f))));
							public static readonly Sprite fire_00051 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1223, 780, 45, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 63.44882f))));
							public static readonly Sprite fire_00052 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1269, 780, 45, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 63.44882f))));
							public static readonly Sprite fire_00053 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1315, 780, 45, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 63.44882f))));
							public static readonly Sprite fire_00054 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1361, 780, 46, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.14961f, 63.44882f))));
							/// <summary>
							/// Frames 00055 to 00058 leave the y 780 row for rows at y 1057 and y
							/// 429. Frames 00055 to 00057 hold the widest rectangles and the
							/// largest hotspot x values, 16.15 to 18.15, and 00058 then drops to
							/// 9.15.
							/// </summary>
							public static readonly Sprite fire_00055 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(684, 1057, 49, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(16.14961f, 62.44882f))));
							public static readonly Sprite fire_00056 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(544, 429, 40, 69)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.14961f, 64.44882f))));
							public static readonly Sprite fire_00057 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(734, 1057, 49, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 62.44882f))));
							public static readonly Sprite fire_00058 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(784, 1057, 35, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.149607f, 62.44882f))));
							public static readonly Sprite fire_00059 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1408, 780, 34, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.14961f, 63.44882f))));
							/// <summary>
							/// From 00061 to 00065 the size and hotspot repeat exactly: 28 by 68
							/// with hotspot (15.14961, 63.44882). Only the source x advances, by 29
							/// each time (28 width plus the one-pixel gap), so 1473 becomes 1502.
							/// </summary>
							public static readonly Sprite fire_00060 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1443, 780, 29, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
							public static readonly Sprite fire_00061 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1473, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
							public static readonly Sprite fire_00062 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1502, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
							public static readonly Sprite fire_00063 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1531, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
							public static readonly Sprite fire_00064 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1560, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
							public static readonly Sprite fire_00065 = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(1589, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));

							/// <summary>
							/// Follows the same ordering rule as the walk array: it is declared
							/// after the fire_ fields so none is null. It holds 24 entries in
							/// playback order.
							/// </summary>
							public static readonly Sprite[] Frames = new Sprite[]
							{
								fire_00042,
								fire_00043,
								fire_00044,
								fire_00045,
								fire_00046,
								fire_00047,
								fire_00048,
								fire_00049,
								fire_00050,
								fire_00051,
								fire_00052,
								fire_00053,
								fire_00054,
								fire_00055,
								fire_00056,
								fire_00057,
								fire_00058,
								fire_00059,
								fire_00060,
								fire_00061,
								fire_00062,
								fire_00063,
								fire_00064,
								fire_00065
							};

							/// <summary>
							/// Declared after Frames, which it reads. It takes the same 1/24 first
							/// argument and trailing 1 as the walk animation, and
							/// WithoutCase.Animation returns it under the Attack key.
							/// </summary>
							public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
						}
					}
				}
			}
		}
	}
}
