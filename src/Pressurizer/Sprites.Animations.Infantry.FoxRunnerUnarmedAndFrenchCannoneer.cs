/*
 * Builds fixed sprite frame tables and keyframe animations for two infantry characters: a walk
 * cycle for FoxRunnerUnarmed, and attack and muzzle-light cycles for FrenchCannoneer. Each Sprite
 * field cuts a rectangle out of a shared atlas texture and attaches a Base hotspot. A Frames array
 * then lists those fields in playback order, and KeyFrameAnimationType wraps the array.
 * FrenchCannoneer.Animation keys the finished animations by AnimationVariants. Static field
 * initializers run in textual order, so each Frames array must stay below the sprite fields it
 * lists, or it would hold nulls.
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
				public static partial class FoxRunnerUnarmed
				{
					/// <summary>
					/// Holds 18 frames, UA_walk_00018 to UA_walk_00035, drawn from Tex034, Tex035
					/// and Tex036. Frames keeps numeric order. The animation's first argument 1 /
					/// 24f is float division because of the f suffix; integer 1 / 24 would be 0.
					/// Across 18 frames the per-frame values sum to 18 / 24 = 0.75.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// The 42×71 region starts at x 1608 on row 0 of Tex035. Regions on a row
						/// are packed with one pixel between them, so UA_walk_00020 begins at 1608
						/// + 42 + 1 = 1651, and widening this region would overlap it. The hotspot
						/// y 67.5 is 71 − 3.5.
						/// </summary>
						public static readonly Sprite UA_walk_00018 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1608f, 0f, 42f, 71f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 15.5f, 67.5f ) )
								)
						);
						
						/// <summary>
						/// The 43×68 region sits at (1584, 850), and fire_00055 follows on the same
						/// row at 1584 + 43 + 1 = 1628. The hotspot y 64.5 is 68 − 3.5.
						/// </summary>
						public static readonly Sprite UA_walk_00019 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1584f, 850f, 43f, 68f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 12.5f, 64.5f ) )
								)
						);
						
						/// <summary>
						/// The 53×71 region starts at x 1651, right after UA_walk_00018. The
						/// hotspot (21.5, 67.5) keeps the 3.5 gap above the bottom edge.
						/// </summary>
						public static readonly Sprite UA_walk_00020 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1651f, 0f, 53f, 71f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 21.5f, 67.5f ) )
								)
						);
						
						/// <summary>
						/// This is the first walk frame using the longer constructor: a 61×61
						/// region from Tex036 plus a 61×75 rectangle and a zero offset. The hotspot
						/// y 71.5 is 75 − 3.5, measured from the rectangle's height rather than the
						/// region's 61.
						/// </summary>
						public static readonly Sprite UA_walk_00021 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle( 1784f, 765f, 61f, 61f )),
							 new Rectangle( 0f,0f,61f,75f ), new Vector2( 0f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 27.5f, 71.5f ) )
								)
						);
						
						/// <summary>
						/// The region is 60×70 and the rectangle 60×74, with a zero offset. The
						/// hotspot y 70.5 is 74 − 3.5. UA_walk_00025 follows on row 358 at 324 + 60
						/// + 1 = 385.
						/// </summary>
						public static readonly Sprite UA_walk_00022 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 324f, 358f, 60f, 70f )),
							 new Rectangle( 0f,0f,60f,74f ), new Vector2( 0f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 25.5f, 70.5f ) )
								)
						);
						
						/// <summary>
						/// The 57×71 region starts at x 1705 = 1651 + 53 + 1, after UA_walk_00020.
						/// The hotspot y 67.5 is 71 − 3.5.
						/// </summary>
						public static readonly Sprite UA_walk_00023 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1705f, 0f, 57f, 71f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 27.5f, 67.5f ) )
								)
						);
						
						/// <summary>
						/// This Tex034 frame puts the hotspot y 66.5 at 5.5 above its 72 bottom,
						/// not 3.5, so the gap is not one fixed value across walk frames.
						/// </summary>
						public static readonly Sprite UA_walk_00024 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle( 1640f, 1675f, 50f, 72f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 24.5f, 66.5f ) )
								)
						);
						
						/// <summary>
						/// The 47×70 region starts at x 385, just after UA_walk_00022. The hotspot
						/// y 64.5 is 70 − 5.5.
						/// </summary>
						public static readonly Sprite UA_walk_00025 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 385f, 358f, 47f, 70f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 23.5f, 64.5f ) )
								)
						);
						
						/// <summary>
						/// The Tex034 region is 57×73, and the hotspot (26.5, 68.5) sits 4.5 above
						/// its bottom.
						/// </summary>
						public static readonly Sprite UA_walk_00026 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle( 235f, 1380f, 57f, 73f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 26.5f, 68.5f ) )
								)
						);
						
						/// <summary>
						/// The 62×65 region comes with a 62×75 rectangle, 10 taller. The hotspot
						/// (27.5, 71.5) matches UA_walk_00021 and UA_walk_00033, which share the 75
						/// height.
						/// </summary>
						public static readonly Sprite UA_walk_00027 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 966f, 1664f, 62f, 65f )),
							 new Rectangle( 0f,0f,62f,75f ), new Vector2( 0f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 27.5f, 71.5f ) )
								)
						);
						
						/// <summary>
						/// The 61×69 region at (597, 500) comes with a 61×73 rectangle, and the
						/// hotspot y 69.5 is 73 − 3.5. Row 500 is shared with UA_walk_00030 and the
						/// cannoneer fire frames.
						/// </summary>
						public static readonly Sprite UA_walk_00028 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 597f, 500f, 61f, 69f )),
							 new Rectangle( 0f,0f,61f,73f ), new Vector2( 0f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 26.5f, 69.5f ) )
								)
						);
						
						/// <summary>
						/// The 60×71 region starts at x 1763 = 1705 + 57 + 1, after UA_walk_00023.
						/// The hotspot y 65.5 is 5.5 above its bottom.
						/// </summary>
						public static readonly Sprite UA_walk_00029 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1763f, 0f, 60f, 71f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 26.5f, 65.5f ) )
								)
						);
						
						/// <summary>
						/// The 44×69 region starts at x 659 = 597 + 61 + 1. Its last column, 702,
						/// leaves one pixel before fire_00054 at 704.
						/// </summary>
						public static readonly Sprite UA_walk_00030 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 659f, 500f, 44f, 69f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 18.5f, 63.5f ) )
								)
						);
						
						/// <summary>
						/// The 50×72 region on Tex034 row 1675 starts at x 1691 = 1640 + 50 + 1.
						/// The hotspot y 65.5 is 6.5 above its bottom.
						/// </summary>
						public static readonly Sprite UA_walk_00031 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle( 1691f, 1675f, 50f, 72f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 21.5f, 65.5f ) )
								)
						);
						
						/// <summary>
						/// The region is 57×70 and the rectangle 57×72, starting at x 433 = 385 +
						/// 47 + 1. The hotspot y 68.5 is 72 − 3.5.
						/// </summary>
						public static readonly Sprite UA_walk_00032 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 433f, 358f, 57f, 70f )),
							 new Rectangle( 0f,0f,57f,72f ), new Vector2( 0f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 26.5f, 68.5f ) )
								)
						);
						
						/// <summary>
						/// The 60×65 region with a 60×75 rectangle starts at x 1029 = 966 + 62 + 1.
						/// </summary>
						public static readonly Sprite UA_walk_00033 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1029f, 1664f, 60f, 65f )),
							 new Rectangle( 0f,0f,60f,75f ), new Vector2( 0f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 27.5f, 71.5f ) )
								)
						);
						
						/// <summary>
						/// The region is 59×72 and the rectangle 59×74, starting at x 1742 = 1691 +
						/// 50 + 1. The hotspot y 70.5 is 74 − 3.5.
						/// </summary>
						public static readonly Sprite UA_walk_00034 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle( 1742f, 1675f, 59f, 72f )),
							 new Rectangle( 0f,0f,59f,74f ), new Vector2( 0f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 27.5f, 70.5f ) )
								)
						);
						
						/// <summary>
						/// This is the last entry in Walk.Frames: a 52×75 Tex034 region whose
						/// hotspot y 69.5 is 5.5 above the bottom.
						/// </summary>
						public static readonly Sprite UA_walk_00035 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle( 1385f, 854f, 52f, 75f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 22.5f, 69.5f ) )
								)
						);

						// The frames
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {
							UA_walk_00018,
							UA_walk_00019,
							UA_walk_00020,
							UA_walk_00021,
							UA_walk_00022,
							UA_walk_00023,
							UA_walk_00024,
							UA_walk_00025,
							UA_walk_00026,
							UA_walk_00027,
							UA_walk_00028,
							UA_walk_00029,
							UA_walk_00030,
							UA_walk_00031,
							UA_walk_00032,
							UA_walk_00033,
							UA_walk_00034,
							UA_walk_00035
						};

						// The animation
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 1 / 24f, Frames, 1 );
					}
				}
				
				public static partial class FrenchCannoneer
				{
					/// <summary>
					/// The collection initializer calls Add once per pair, so each
					/// AnimationVariants key maps to one nested animation, and Default falls to
					/// Idle.Animation. Reading Attack.Animation or AttackLight.Animation here runs
					/// that nested class's static initialization first, so each value is already
					/// built when stored.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType {
						{ AnimationVariants.Attack, Attack.Animation },
						{ AnimationVariants.AttackLight, AttackLight.Animation },
						{ AnimationVariants.Deploy, Deploy.Animation },
						{ AnimationVariants.Default, Idle.Animation }
					};
					
					/// <summary>
					/// Holds 19 frames, fire_00054 to fire_00072, all on Tex035, at the same 1 /
					/// 24f as Walk. For frames 54–60 and 65–72 the hotspot y sits 6.60236 above the
					/// bottom edge; for frames 61–64 it sits 7.60236 above.
					/// </summary>
					public static class Attack
					{
						/// <summary>
						/// The 89×69 region sits at (704, 500), and the hotspot y 62.39764 is 69 −
						/// 6.60236.
						/// </summary>
						public static readonly Sprite fire_00054 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 704f, 500f, 89f, 69f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 39.79134f, 62.39764f ) )
								)
						);
						
						/// <summary>
						/// The 89×68 region starts at x 1628. It is one pixel shorter than
						/// fire_00054, so the hotspot y drops to 61.39764 while x stays 39.79134.
						/// </summary>
						public static readonly Sprite fire_00055 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1628f, 850f, 89f, 68f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 39.79134f, 61.39764f ) )
								)
						);
						
						/// <summary>
						/// The 89×65 region's hotspot y 58.39764 is 65 − 6.60236, and its x is one
						/// less than its neighbours'.
						/// </summary>
						public static readonly Sprite fire_00056 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1090f, 1664f, 89f, 65f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 38.79134f, 58.39764f ) )
								)
						);
						
						/// <summary>
						/// The 90×65 region starts at x 1180 = 1090 + 89 + 1, after fire_00056.
						/// </summary>
						public static readonly Sprite fire_00057 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1180f, 1664f, 90f, 65f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 39.79134f, 58.39764f ) )
								)
						);
						
						/// <summary>
						/// The 91×66 region sits at (603, 1329), and the hotspot y 59.39764 is 66 −
						/// 6.60236.
						/// </summary>
						public static readonly Sprite fire_00058 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 603f, 1329f, 91f, 66f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 40.79134f, 59.39764f ) )
								)
						);
						
						/// <summary>
						/// The width grows to 100 and the hotspot x to 49.79134, nine more than
						/// fire_00058. The region starts at x 695 = 603 + 91 + 1.
						/// </summary>
						public static readonly Sprite fire_00059 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 695f, 1329f, 100f, 66f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 49.79134f, 59.39764f ) )
								)
						);
						
						/// <summary>
						/// The 101×66 region starts at x 796 = 695 + 100 + 1.
						/// </summary>
						public static readonly Sprite fire_00060 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 796f, 1329f, 101f, 66f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 50.79134f, 59.39764f ) )
								)
						);
						
						/// <summary>
						/// At 102×67 this is the widest attack region. The hotspot y 59.39764 is 67
						/// − 7.60236, starting the larger-gap group.
						/// </summary>
						public static readonly Sprite fire_00061 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 135f, 1126f, 102f, 67f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 51.79134f, 59.39764f ) )
								)
						);
						
						/// <summary>
						/// The 99×67 region starts at x 238 = 135 + 102 + 1, and the bottom gap is
						/// still 7.60236.
						/// </summary>
						public static readonly Sprite fire_00062 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 238f, 1126f, 99f, 67f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 49.79134f, 59.39764f ) )
								)
						);
						
						/// <summary>
						/// The 98×68 region starts at x 1718 = 1628 + 89 + 1, and 68 − 60.39764 =
						/// 7.60236.
						/// </summary>
						public static readonly Sprite fire_00063 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1718f, 850f, 98f, 68f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 48.79134f, 60.39764f ) )
								)
						);
						
						/// <summary>
						/// The 93×69 region starts at x 794 = 704 + 89 + 1. It is the last frame
						/// with the 7.60236 gap.
						/// </summary>
						public static readonly Sprite fire_00064 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 794f, 500f, 93f, 69f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 43.79134f, 61.39764f ) )
								)
						);
						
						/// <summary>
						/// The 90×69 region starts at x 888 = 794 + 93 + 1, and the gap returns to
						/// 6.60236.
						/// </summary>
						public static readonly Sprite fire_00065 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 888f, 500f, 90f, 69f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 40.79134f, 62.39764f ) )
								)
						);
						
						/// <summary>
						/// The region starts at x 979 = 888 + 90 + 1, with the same size and
						/// hotspot as fire_00065.
						/// </summary>
						public static readonly Sprite fire_00066 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 979f, 500f, 90f, 69f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 40.79134f, 62.39764f ) )
								)
						);
						
						/// <summary>
						/// The 89×69 region starts at x 1070, and its hotspot equals fire_00054's.
						/// </summary>
						public static readonly Sprite fire_00067 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1070f, 500f, 89f, 69f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 39.79134f, 62.39764f ) )
								)
						);
						
						/// <summary>
						/// The region starts at x 1160 = 1070 + 89 + 1, with the same geometry as
						/// fire_00067.
						/// </summary>
						public static readonly Sprite fire_00068 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1160f, 500f, 89f, 69f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 39.79134f, 62.39764f ) )
								)
						);
						
						/// <summary>
						/// The 90×69 region starts at x 1250 = 1160 + 89 + 1.
						/// </summary>
						public static readonly Sprite fire_00069 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1250f, 500f, 90f, 69f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 40.79134f, 62.39764f ) )
								)
						);
						
						/// <summary>
						/// The region starts at x 1341 = 1250 + 90 + 1.
						/// </summary>
						public static readonly Sprite fire_00070 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1341f, 500f, 90f, 69f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 40.79134f, 62.39764f ) )
								)
						);
						
						/// <summary>
						/// The region starts at x 1432 = 1341 + 90 + 1 and is 89 wide.
						/// </summary>
						public static readonly Sprite fire_00071 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1432f, 500f, 89f, 69f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 39.79134f, 62.39764f ) )
								)
						);
						
						/// <summary>
						/// The region starts at x 1522 = 1432 + 89 + 1. Its hotspot matches
						/// fire_00054, so the first and last attack frames share the same Base
						/// placement.
						/// </summary>
						public static readonly Sprite fire_00072 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle( 1522f, 500f, 89f, 69f )),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 39.79134f, 62.39764f ) )
								)
						);

						// The frames
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {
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
							fire_00065,
							fire_00066,
							fire_00067,
							fire_00068,
							fire_00069,
							fire_00070,
							fire_00071,
							fire_00072
						};

						// The animation
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 1 / 24f, Frames, 1 );
					}
					
					/// <summary>
					/// Holds 19 frames numbered 54–72 at 1 / 24f, matching Attack's count,
					/// numbering and first argument, so index i in both Frames arrays carries the
					/// same number. Every hotspot x is 0.7913386, and every hotspot y is 1.60236
					/// above the bottom of the second rectangle.
					/// </summary>
					public static class AttackLight
					{
						/// <summary>
						/// The 1×1 Tex038 region comes with a 2×2 rectangle and offset (1, 1), so
						/// offset plus region size equals rectangle size: 1 + 1 = 2. The hotspot y
						/// 0.3976378 is 2 − 1.6023622.
						/// </summary>
						public static readonly Sprite flare_00054 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle( 1996f, 1628f, 1f, 1f )),
							 new Rectangle( 0f,0f,2f,2f ), new Vector2( 1f, 1f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 0.3976378f ) )
								)
						);
						
						/// <summary>
						/// The region starts at x 1998 = 1996 + 1 + 1, continuing the one-pixel
						/// run. Its geometry otherwise matches flare_00054.
						/// </summary>
						public static readonly Sprite flare_00055 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle( 1998f, 1628f, 1f, 1f )),
							 new Rectangle( 0f,0f,2f,2f ), new Vector2( 1f, 1f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 0.3976378f ) )
								)
						);
						
						/// <summary>
						/// The region is at x 2000, with the same 1×1 pattern.
						/// </summary>
						public static readonly Sprite flare_00056 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle( 2000f, 1628f, 1f, 1f )),
							 new Rectangle( 0f,0f,2f,2f ), new Vector2( 1f, 1f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 0.3976378f ) )
								)
						);
						
						/// <summary>
						/// The region is at x 2002.
						/// </summary>
						public static readonly Sprite flare_00057 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle( 2002f, 1628f, 1f, 1f )),
							 new Rectangle( 0f,0f,2f,2f ), new Vector2( 1f, 1f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 0.3976378f ) )
								)
						);
						
						/// <summary>
						/// At x 2004, this is the last of the leading 1×1 frames.
						/// </summary>
						public static readonly Sprite flare_00058 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle( 2004f, 1628f, 1f, 1f )),
							 new Rectangle( 0f,0f,2f,2f ), new Vector2( 1f, 1f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 0.3976378f ) )
								)
						);
						
						/// <summary>
						/// This is the first larger region: 26×19 inside a 69×48 rectangle with
						/// offset (43, 0). Since 43 + 26 = 69, the region's right side lines up
						/// with the rectangle's right edge. The hotspot y 46.39764 is 48 − 1.60236.
						/// </summary>
						public static readonly Sprite flare_00059 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle( 1952f, 1508f, 26f, 19f )),
							 new Rectangle( 0f,0f,69f,48f ), new Vector2( 43f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 46.39764f ) )
								)
						);
						
						/// <summary>
						/// With 42 + 37 = 79, the region again reaches the 79-wide rectangle's
						/// edge. The hotspot y 52.39764 is 54 − 1.60236.
						/// </summary>
						public static readonly Sprite flare_00060 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle( 483f, 1253f, 37f, 27f )),
							 new Rectangle( 0f,0f,79f,54f ), new Vector2( 42f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 52.39764f ) )
								)
						);
						
						/// <summary>
						/// The source switches to Tex037: a 56×49 region in a 94×64 rectangle, with
						/// 38 + 56 = 94.
						/// </summary>
						public static readonly Sprite flare_00061 = new Sprite(
							new Texture(Textures.Tex037, new Rectangle( 938f, 1645f, 56f, 49f )),
							 new Rectangle( 0f,0f,94f,64f ), new Vector2( 38f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 62.39764f ) )
								)
						);
						
						/// <summary>
						/// The 56×56 region at (0, 289) is followed by flare_00067 at 0 + 56 + 1 =
						/// 57. The hotspot y 66.39764 is 68 − 1.60236.
						/// </summary>
						public static readonly Sprite flare_00062 = new Sprite(
							new Texture(Textures.Tex037, new Rectangle( 0f, 289f, 56f, 56f )),
							 new Rectangle( 0f,0f,94f,68f ), new Vector2( 38f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 66.39764f ) )
								)
						);
						
						/// <summary>
						/// The 59×52 region sits in a 98×64 rectangle, with 39 + 59 = 98.
						/// </summary>
						public static readonly Sprite flare_00063 = new Sprite(
							new Texture(Textures.Tex037, new Rectangle( 471f, 1175f, 59f, 52f )),
							 new Rectangle( 0f,0f,98f,64f ), new Vector2( 39f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 62.39764f ) )
								)
						);
						
						/// <summary>
						/// Here 44 + 59 = 103, and the hotspot y 63.39764 is 65 − 1.60236.
						/// </summary>
						public static readonly Sprite flare_00064 = new Sprite(
							new Texture(Textures.Tex037, new Rectangle( 657f, 1013f, 59f, 53f )),
							 new Rectangle( 0f,0f,103f,65f ), new Vector2( 44f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 63.39764f ) )
								)
						);
						
						/// <summary>
						/// Here 47 + 56 = 103: the same rectangle width as flare_00064, with a
						/// region 3 narrower, shifted 3 right.
						/// </summary>
						public static readonly Sprite flare_00065 = new Sprite(
							new Texture(Textures.Tex037, new Rectangle( 568f, 460f, 56f, 55f )),
							 new Rectangle( 0f,0f,103f,64f ), new Vector2( 47f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 62.39764f ) )
								)
						);
						
						/// <summary>
						/// Here 44 + 57 = 101, and 66 − 1.60236 = 64.39764.
						/// </summary>
						public static readonly Sprite flare_00066 = new Sprite(
							new Texture(Textures.Tex037, new Rectangle( 649f, 58f, 57f, 57f )),
							 new Rectangle( 0f,0f,101f,66f ), new Vector2( 44f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 64.39764f ) )
								)
						);
						
						/// <summary>
						/// Here 40 + 50 = 90, and the region starts at x 57, right after
						/// flare_00062.
						/// </summary>
						public static readonly Sprite flare_00067 = new Sprite(
							new Texture(Textures.Tex037, new Rectangle( 57f, 289f, 50f, 56f )),
							 new Rectangle( 0f,0f,90f,65f ), new Vector2( 40f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 63.39764f ) )
								)
						);
						
						/// <summary>
						/// Here 41 + 41 = 82, and the region starts at x 995 = 938 + 56 + 1. This
						/// is the last larger frame.
						/// </summary>
						public static readonly Sprite flare_00068 = new Sprite(
							new Texture(Textures.Tex037, new Rectangle( 995f, 1645f, 41f, 49f )),
							 new Rectangle( 0f,0f,82f,62f ), new Vector2( 41f, 0f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 60.39764f ) )
								)
						);
						
						/// <summary>
						/// The frames return to 1×1 at x 2006, continuing the step-2 run after
						/// flare_00058's 2004.
						/// </summary>
						public static readonly Sprite flare_00069 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle( 2006f, 1628f, 1f, 1f )),
							 new Rectangle( 0f,0f,2f,2f ), new Vector2( 1f, 1f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 0.3976378f ) )
								)
						);
						
						/// <summary>
						/// The region is at x 2008.
						/// </summary>
						public static readonly Sprite flare_00070 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle( 2008f, 1628f, 1f, 1f )),
							 new Rectangle( 0f,0f,2f,2f ), new Vector2( 1f, 1f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 0.3976378f ) )
								)
						);
						
						/// <summary>
						/// The region is at x 2010.
						/// </summary>
						public static readonly Sprite flare_00071 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle( 2010f, 1628f, 1f, 1f )),
							 new Rectangle( 0f,0f,2f,2f ), new Vector2( 1f, 1f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 0.3976378f ) )
								)
						);
						
						/// <summary>
						/// At x 2012, this is the last entry in AttackLight.Frames.
						/// </summary>
						public static readonly Sprite flare_00072 = new Sprite(
							new Texture(Textures.Tex038, new Rectangle( 2012f, 1628f, 1f, 1f )),
							 new Rectangle( 0f,0f,2f,2f ), new Vector2( 1f, 1f ),
								new HotspotSet( 
									new Hotspot( Impeller.HotspotID.Base, new Vector2( 0.7913386f, 0.3976378f ) )
								)
						);

						// The frames
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {
							flare_00054,
							flare_00055,
							flare_00056,
							flare_00057,
							flare_00058,
							flare_00059,
							flare_00060,
							flare_00061,
							flare_00062,
							flare_00063,
							flare_00064,
							flare_00065,
							flare_00066,
							flare_00067,
							flare_00068,
							flare_00069,
							flare_00070,
							flare_00071,
							flare_00072
						};

						// The animation
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 1 / 24f, Frames, 1 );
					}
				}
			}
		}
	}
}
