/*
 * Builds the eighteen frames of the Fidget sequence, lists them in Frames and wraps that list in a
 * KeyFrameAnimationType exposed as Animation, with the same step value and completion option as
 * the Die sequence. Every frame takes a 49 x 60 region from Tex036 and passes the same extra 52 x
 * 61 Rectangle, the same Vector2(3, 0) and the same Quaternary and Base hotspots, so frames differ
 * only in where their region sits on the texture. All members are static readonly and are built
 * once in textual order during static initialisation, which is why the array and the animation
 * come last.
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
				public static partial class ConfederateInexperiencedRiflemen
				{
					public static partial class Fidget
					{
						/// <summary>
						/// The extra Rectangle is 3 wider and 1 taller than the 49 x 60 region, and
						/// the Vector2 x is that same 3. These values, and the Quaternary (2.12,
						/// 58.17) and Base (17.72, 53.75) hotspots, repeat unchanged in all
						/// eighteen frames, so a change meant to apply to the whole sequence has to
						/// be made in each one.
						/// </summary>
						public static readonly Sprite conf_IR_fidget_00018
						= new Sprite( // conf_IR_fidget_00018
							  new Texture( Textures.Tex036
									   , new Rectangle         (1644f, 1013f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						/// <summary>
						/// Regions step 50 along x on row y 1013: the 49-unit width plus a 1-unit
						/// gap, so 1644, 1694, 1744 and on up to 1994.
						/// </summary>
						public static readonly Sprite conf_IR_fidget_00019
						= new Sprite( // conf_IR_fidget_00019
							  new Texture( Textures.Tex036
									   , new Rectangle         (1694f, 1013f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						public static readonly Sprite conf_IR_fidget_00020
						= new Sprite( // conf_IR_fidget_00020
							  new Texture( Textures.Tex036
									   , new Rectangle         (1744f, 1013f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						public static readonly Sprite conf_IR_fidget_00021
						= new Sprite( // conf_IR_fidget_00021
							  new Texture( Textures.Tex036
									   , new Rectangle         (1794f, 1013f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						public static readonly Sprite conf_IR_fidget_00022
						= new Sprite( // conf_IR_fidget_00022
							  new Texture( Textures.Tex036
									   , new Rectangle         (1844f, 1013f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						public static readonly Sprite conf_IR_fidget_00023
						= new Sprite( // conf_IR_fidget_00023
							  new Texture( Textures.Tex036
									   , new Rectangle         (1894f, 1013f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						public static readonly Sprite conf_IR_fidget_00024
						= new Sprite( // conf_IR_fidget_00024
							  new Texture( Textures.Tex036
									   , new Rectangle         (1944f, 1013f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						/// <summary>
						/// This region spans x 1994 to 2043 and ends row 1013; the next frame
						/// starts a new row rather than continuing along this one.
						/// </summary>
						public static readonly Sprite conf_IR_fidget_00025
						= new Sprite( // conf_IR_fidget_00025
							  new Texture( Textures.Tex036
									   , new Rectangle         (1994f, 1013f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						/// <summary>
						/// The sequence wraps to row y 1075, 62 below row 1013 (the 60-unit height
						/// plus a 2-unit gap), and restarts the 50-unit step from x 0.
						/// </summary>
						public static readonly Sprite conf_IR_fidget_00026
						= new Sprite( // conf_IR_fidget_00026
							  new Texture( Textures.Tex036
									   , new Rectangle         (0f, 1075f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						/// <summary>
						/// Frames 00026 to 00035 run along this row at x 0, 50, 100 and so on up to
						/// 450.
						/// </summary>
						public static readonly Sprite conf_IR_fidget_00027
						= new Sprite( // conf_IR_fidget_00027
							  new Texture( Textures.Tex036
									   , new Rectangle         (50f, 1075f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						public static readonly Sprite conf_IR_fidget_00028
						= new Sprite( // conf_IR_fidget_00028
							  new Texture( Textures.Tex036
									   , new Rectangle         (100f, 1075f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						public static readonly Sprite conf_IR_fidget_00029
						= new Sprite( // conf_IR_fidget_00029
							  new Texture( Textures.Tex036
									   , new Rectangle         (150f, 1075f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						public static readonly Sprite conf_IR_fidget_00030
						= new Sprite( // conf_IR_fidget_00030
							  new Texture( Textures.Tex036
									   , new Rectangle         (200f, 1075f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						/// <summary>
						/// Each frame constructs its own HotspotSet and Hotspot objects with
						/// identical values; no instance is shared between frames.
						/// </summary>
						public static readonly Sprite conf_IR_fidget_00031
						= new Sprite( // conf_IR_fidget_00031
							  new Texture( Textures.Tex036
									   , new Rectangle         (250f, 1075f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						public static readonly Sprite conf_IR_fidget_00032
						= new Sprite( // conf_IR_fidget_00032
							  new Texture( Textures.Tex036
									   , new Rectangle         (300f, 1075f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						public static readonly Sprite conf_IR_fidget_00033
						= new Sprite( // conf_IR_fidget_00033
							  new Texture( Textures.Tex036
									   , new Rectangle         (350f, 1075f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						public static readonly Sprite conf_IR_fidget_00034
						= new Sprite( // conf_IR_fidget_00034
							  new Texture( Textures.Tex036
									   , new Rectangle         (400f, 1075f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						/// <summary>
						/// Final frame, at x 450 on row 1075, so its region spans x 450 to 499.
						/// </summary>
						public static readonly Sprite conf_IR_fidget_00035
						= new Sprite( // conf_IR_fidget_00035
							  new Texture( Textures.Tex036
									   , new Rectangle         (450f, 1075f, 49f, 60f)
									   )
							, new Rectangle(0f, 0f, 52f, 61f)
							, new Vector2(3f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
						#region Frames
						/// <summary>
						/// Must stay below the eighteen sprite fields because static initialisers
						/// run top to bottom; any sprite declared after this array would still be
						/// null when it is filled. The order 00018 to 00035 walks row 1013 left to
						/// right, then row 1075, matching the texture layout traced above.
						/// </summary>
						public static readonly Sprite[] Frames
							= new Sprite[]{conf_IR_fidget_00018,
									   conf_IR_fidget_00019,
									   conf_IR_fidget_00020,
									   conf_IR_fidget_00021,
									   conf_IR_fidget_00022,
									   conf_IR_fidget_00023,
									   conf_IR_fidget_00024,
									   conf_IR_fidget_00025,
									   conf_IR_fidget_00026,
									   conf_IR_fidget_00027,
									   conf_IR_fidget_00028,
									   conf_IR_fidget_00029,
									   conf_IR_fidget_00030,
									   conf_IR_fidget_00031,
									   conf_IR_fidget_00032,
									   conf_IR_fidget_00033,
									   conf_IR_fidget_00034,
									   conf_IR_fidget_00035};	
						#endregion
						/// <summary>
						/// 1/(float)24 is evaluated in float, about 0.0417, where integer 1/24
						/// would give 0. The Die animation is built with the same value and the
						/// same PauseImmediately option; this field must follow Frames for the same
						/// initialisation-order reason.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1/(float)24, Frames, KeyFrameAnimationType<Sprite>.OnCompleted.PauseImmediately);
					}
				}
			}
		}
	}
}
