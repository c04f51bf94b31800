/*
 * Defines, as static readonly data, the sprite frames and animation objects for several equipment
 * parts. Each Sprite pairs a region of one of the shared Textures with a HotspotSet holding a
 * single HotspotID.Base point. Within each state class the sprites are gathered into a Frames
 * array. Multi-frame states pass that array to a KeyFrameAnimationType, and single-frame states
 * wrap their one sprite in a ConstantAnimation. Part-level AnimationSelectorType fields then map
 * AnimationVariants keys to those per-state Animation fields. C# runs static field initializers in
 * textual order within each class, so the order of the declarations matters.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Parts
			{
				public static partial class Guitar
				{
					/// <summary>
					/// Holds the fourteen frames of the guitar Attack state. Every region is 79 or
					/// 80 wide and 57 or 58 tall. Regions on the same texture row begin one unit
					/// past the previous region's right edge. For example, guitar_00001 starts at x
					/// 0, so guitar_00002 starts at 0 + 79 + 1 = 80 and guitar_00003 at 80 + 79 + 1
					/// = 160. Frames 00008 to 00010 come from Tex036 rather than Tex037, so one
					/// sequence spans two textures. The Base hotspot's y is 9.890117 in all
					/// fourteen frames. Its x is 18.21639, 19.21639 or 20.21639, so the values
					/// differ only by whole units.
					/// </summary>
					public static class Attack
					{
						//-----------------------------------------------------
						public static readonly Sprite guitar_00000 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										1907f,
										116f,
										79f,
										57f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											19.21639f,
											9.890117f
										)
									)
								)
							);
					
						//-----------------------------------------------------
						public static readonly Sprite guitar_00001 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										0f,
										174f,
										79f,
										57f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											19.21639f,
											9.890117f
										)
									)
								)
							);
					
						//-----------------------------------------------------
						public static readonly Sprite guitar_00002 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										80f,
										174f,
										79f,
										57f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											19.21639f,
											9.890117f
										)
									)
								)
							);
					
						//-----------------------------------------------------
						public static readonly Sprite guitar_00003 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										160f,
										174f,
										80f,
										57f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											20.21639f,
											9.890117f
										)
									)
								)
							);
					
						//-----------------------------------------------------
						public static readonly Sprite guitar_00004 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										241f,
										174f,
										79f,
										57f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											20.21639f,
											9.890117f
										)
									)
								)
							);
					
						//-----------------------------------------------------
						public static readonly Sprite guitar_00005 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										321f,
										174f,
										79f,
										57f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											20.21639f,
											9.890117f
										)
									)
								)
							);
					
						//-----------------------------------------------------
						public static readonly Sprite guitar_00006 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										401f,
										174f,
										80f,
										57f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											20.21639f,
											9.890117f
										)
									)
								)
							);
					
						//-----------------------------------------------------
						public static readonly Sprite guitar_00007 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										482f,
										174f,
										79f,
										57f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											19.21639f,
											9.890117f
										)
									)
								)
							);
					
						//-----------------------------------------------------
						public static readonly Sprite guitar_00008 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex036,
									new Rectangle
									(
										693f,
										1979f,
										79f,
										58f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											18.21639f,
											9.890117f
										)
									)
								)
							);
					
						//-----------------------------------------------------
						public static readonly Sprite guitar_00009 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex036,
									new Rectangle
									(
										773f,
										1979f,
										79f,
										58f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											18.21639f,
											9.890117f
										)
									)
								)
							);
					
						//-----------------------------------------------------
						public static readonly Sprite guitar_00010 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex036,
									new Rectangle
									(
										853f,
										1979f,
										79f,
										58f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											18.21639f,
											9.890117f
										)
									)
								)
							);
					
						//-----------------------------------------------------
						public static readonly Sprite guitar_00011 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										562f,
										174f,
										79f,
										57f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											18.21639f,
											9.890117f
										)
									)
								)
							);
					
						//-----------------------------------------------------
						public static readonly Sprite guitar_00012 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										642f,
										174f,
										80f,
										57f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											19.21639f,
											9.890117f
										)
									)
								)
							);
					
						//-----------------------------------------------------
						public static readonly Sprite guitar_00013 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										723f,
										174f,
										79f,
										57f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											19.21639f,
											9.890117f
										)
									)
								)
							);
					
						/// <summary>
						/// Lists the fourteen attack sprites in the order they are handed to the
						/// key-frame animation below; that order, not the numeric suffix, is what
						/// the animation receives. C# runs static field initializers top to bottom,
						/// so every guitar_000NN field above is already assigned when this array is
						/// built. If this declaration moved above any of those fields, the array
						/// would hold null in that slot instead of a sprite. Adding a frame means
						/// declaring its field above this line and inserting it here at the wanted
						/// position.
						/// </summary>
						public static readonly Sprite[] Frames =
						{
							guitar_00000, guitar_00001, 
							guitar_00002, guitar_00003, 
							guitar_00004, guitar_00005, 
							guitar_00006, guitar_00007, 
							guitar_00008, guitar_00009, 
							guitar_00010, guitar_00011, 
							guitar_00012, guitar_00013
						};

						
						/// <summary>
						/// Wraps Frames in a KeyFrameAnimationType. The first argument is computed
						/// in float because 1f is a float literal, so it yields 1 / 24 ≈ 0.0416667
						/// rather than an integer quotient of 0. Every key-frame animation in these
						/// tables passes this same value and the same trailing argument 1, so
						/// changing it for one part alone makes that part differ from the rest.
						/// This field must stay below Frames. Declared above it, this field would
						/// be initialized first and would receive a null array.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = 
							new KeyFrameAnimationType<Sprite>
							(
								1f / ((float)24),
								Frames,
								1
							);
					}

					/// <summary>
					/// Holds the single still frame of the guitar. Its region at x 803 on row y 174
					/// of Tex037 directly follows Attack's last frame, guitar_00013 (723 + 79 + 1 =
					/// 803). It has the same 79 × 57 size and the same Base hotspot (19.21639,
					/// 9.890117) as Attack's first frame, guitar_00000. The idle frame and the
					/// first attack frame therefore share both their size and their anchor values.
					/// </summary>
					public static class Idle
					{
						//-----------------------------------------------------
						public static readonly Sprite guitar_00000 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										803f,
										174f,
										79f,
										57f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											19.21639f,
											9.890117f
										)
									)
								)
							);
					

						/// <summary>
						/// Like Attack, Idle exposes a Frames array, here with one element.
						/// Frames[0] is guitar_00000, and any other index throws
						/// IndexOutOfRangeException. Animation below is given the sprite field
						/// directly, not this array, so replacing the idle frame means changing
						/// both places to keep them consistent.
						/// </summary>
						public static readonly Sprite[] Frames =
						{
							guitar_00000
						};

						
						/// <summary>
						/// Uses ConstantAnimation on the sprite itself rather than a
						/// KeyFrameAnimationType, so no frame time, array or trailing count is
						/// passed. The sprite is declared earlier in the same class, so it is
						/// assigned before this initializer runs. Swapping the order of the two
						/// declarations would hand ConstantAnimation a null.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = 
							new ConstantAnimation<Sprite>
							(
								guitar_00000 // constant frame sprite
							);
					}

				}

                /// <summary>
                /// Groups the heavy wrench's two states: an Attack sequence of fourteen frames,
                /// wrench_00001 to wrench_00014, and an Idle state holding wrench_00000. Unlike the
                /// guitar's frames, the attack frames are spread across Tex032 to Tex038, and their
                /// sizes vary widely, from 81 × 35 to 55 × 89. The Base hotspot moves along with
                /// them. Its y climbs from 10.24901 to 75.24901 at wrench_00010 and returns to
                /// 10.24901, always keeping the fraction .24901. Its x keeps the fraction .52174.
                /// Each rectangle and its hotspot are separate literals, so editing one does not
                /// adjust the other.
                /// </summary>
                public static class HeavyWrench
                {
                    /// <summary>
                    /// Maps animation variants to the per-state animations through a collection
                    /// initializer. C# compiles each braced pair into an Add(key, value) call on
                    /// the new AnimationSelectorType: AnimationVariants.Attack goes to
                    /// HeavyWrench.Attack.Animation, and AnimationVariants.Default goes to
                    /// HeavyWrench.Idle.Animation. Attack and Idle are nested classes with their
                    /// own static initialization. Reading their Animation fields here runs that
                    /// initialization first, so this field receives fully built animations even
                    /// though the nested classes are declared further down.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
                    {
                    	{ AnimationVariants.Attack, HeavyWrench.Attack.Animation },
                    	{ AnimationVariants.Default, HeavyWrench.Idle.Animation }
                    };
                
					//-----------------------------------------------------
					//-----------------------------------------------------
					//-----------------------------------------------------
					//-----------------------------------------------------
					public static class Attack
					{
						//-----------------------------------------------------
						public static readonly Sprite wrench_00001 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										736f,
										903f,
										78f,
										54f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											17.52174f,
											10.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite wrench_00002 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										1957f,
										1645f,
										82f,
										49f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											15.52174f,
											10.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite wrench_00003 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										941f,
										856f,
										81f,
										36f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											8.521739f,
											10.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite wrench_00004 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex036,
									new Rectangle
									(
										933f,
										1979f,
										80f,
										58f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											7.521739f,
											31.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite wrench_00005 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex034,
									new Rectangle
									(
										1375f,
										0f,
										70f,
										78f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											7.521739f,
											52.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite wrench_00006 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex033,
									new Rectangle
									(
										0f,
										528f,
										51f,
										86f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											7.521739f,
											67.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite wrench_00007 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex033,
									new Rectangle
									(
										235f,
										1948f,
										40f,
										79f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											13.52174f,
											71.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite wrench_00008 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex033,
									new Rectangle
									(
										1003f,
										1380f,
										52f,
										81f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											25.52174f,
											73.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite wrench_00009 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex033,
									new Rectangle
									(
										1056f,
										1380f,
										53f,
										81f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											26.52174f,
											73.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite wrench_00010 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex032,
									new Rectangle
									(
										295f,
										1748f,
										55f,
										89f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											7.521739f,
											75.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite wrench_00011 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex034,
									new Rectangle
									(
										0f,
										1821f,
										79f,
										72f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											7.521739f,
											45.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite wrench_00012 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1173f,
										893f,
										81f,
										35f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											12.52174f,
											12.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite wrench_00013 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex035,
									new Rectangle
									(
										762f,
										1796f,
										75f,
										65f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											17.52174f,
											10.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite wrench_00014 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										883f,
										174f,
										78f,
										57f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											18.52174f,
											10.24901f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly Sprite[] Frames = new Sprite[]
						{
							wrench_00001, wrench_00002, wrench_00003, 
							wrench_00004, wrench_00005, wrench_00006, 
							wrench_00007, wrench_00008, wrench_00009, 
							wrench_00010, wrench_00011, wrench_00012, 
							wrench_00013, wrench_00014
						};
						
						/// <summary>
						/// Built the same way as the guitar attack: float division 1f / 24 ≈
						/// 0.0416667, the fourteen-entry Frames array, and 1. Frames is declared
						/// just above this field, so it is already filled when passed here.
						/// HeavyWrench.Animation reads this field for its AnimationVariants.Attack
						/// entry, so renaming or removing it breaks that selector at compile time.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = 
							new KeyFrameAnimationType<Sprite>
							(
								1f / ((float)24),
								Frames,
								1
							);
					}

					//-----------------------------------------------------
					//-----------------------------------------------------
					//-----------------------------------------------------
					//-----------------------------------------------------
					public static class Idle
					{
						//-----------------------------------------------------
						public static readonly 	Sprite wrench_00000 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex037,
									new Rectangle
									(
										815f,
										903f,
										78f,
										54f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											17.52174f,
											10.24901f
										)
									)
								)
							);
						

						/// <summary>
						/// One-element array holding the idle wrench frame. Its region at x 815
						/// sits right after Attack's wrench_00001 on the same Tex037 row (736 + 78
						/// + 1 = 815). It has the same 78 × 54 size and the same hotspot (17.52174,
						/// 10.24901) as that first attack frame. Frames[0] is wrench_00000, and any
						/// other index throws IndexOutOfRangeException.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							wrench_00000
						};
						
						
						/// <summary>
						/// Passes wrench_00000 straight to ConstantAnimation rather than going
						/// through Frames, so replacing the idle sprite means updating both this
						/// argument and the array. This field is the value HeavyWrench.Animation
						/// registers under AnimationVariants.Default. Reading it from that selector
						/// first runs this class's initializers, so the sprite is set before
						/// ConstantAnimation receives it.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = 
							new ConstantAnimation<Sprite>
							(
								wrench_00000 // constant frame sprite
							);
					}
                
                
                }// end class HeavyWrench

				/// <summary>
				/// Holds a part with a single still state: one sprite, Idle_001, cut from a 41 × 23
				/// region of Tex038, with its Base hotspot at (16.5, 18.9685). There is no
				/// key-frame sequence here, so this part has no frame time or frame count.
				/// </summary>
				public static class HuntingCapAndPipe
                {
                    /// <summary>
                    /// Registers only AnimationVariants.Default, through the single Add call
                    /// generated from the collection initializer. The Attack and AttackLight keys
                    /// used by other parts have no entry here. Adding a second state means
                    /// declaring its nested class and adding its key-value pair to this
                    /// initializer.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
                    {
                    	{ AnimationVariants.Default, HuntingCapAndPipe.Idle.Animation }
                    };
                
					//-----------------------------------------------------
					//-----------------------------------------------------
					//-----------------------------------------------------
					//-----------------------------------------------------
					public static class Idle
					{
						//-----------------------------------------------------
						public static readonly 	Sprite Idle_001 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										854f,
										1415f,
										41f,
										23f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											16.5f,
											18.9685f
										)
									)
								)
							);
						

						/// <summary>
						/// One-element array holding Idle_001. The same sprite is also passed
						/// directly to ConstantAnimation below, so both places need updating if the
						/// sprite is replaced. Any index other than 0 throws
						/// IndexOutOfRangeException.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							Idle_001
						};
						
						
						/// <summary>
						/// Idle_001 is declared above, and static initializers run top to bottom,
						/// so it is already set when this ConstantAnimation is built.
						/// HuntingCapAndPipe.Animation reads this field, which runs this nested
						/// class's initializers before the selector stores the result.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = 
							new ConstantAnimation<Sprite>
							(
								Idle_001 // constant frame sprite
							);
					}
                
                
                }// end class HuntingCapAndPipe


				public static partial class ImprovedRifle
                {
                    /// <summary>
                    /// Maps three variants, with one Add call per braced pair:
                    /// AnimationVariants.Attack goes to the rifle Attack animation,
                    /// AnimationVariants.AttackLight to the AttackLight flare animation, and
                    /// AnimationVariants.Default to ImprovedRifle.Idle.Animation. The Attack and
                    /// AttackLight sequences below each have seventeen frames and take the same
                    /// animation arguments. Their hotspots also correspond index by index. Changing
                    /// the length or order of one sequence without the other breaks that
                    /// correspondence.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
                    {
                    	{ AnimationVariants.Attack, ImprovedRifle.Attack.Animation },
                    	{ AnimationVariants.AttackLight, ImprovedRifle.AttackLight.Animation },
                    	{ AnimationVariants.Default, ImprovedRifle.Idle.Animation }
                    };
                
					//-----------------------------------------------------
					//-----------------------------------------------------
					//-----------------------------------------------------
					//-----------------------------------------------------
					public static class Attack
					{
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00000 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1112f,
										413f,
										91f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											36.9021f,
											9.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00001 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1204f,
										413f,
										91f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											35.88004f,
											9.124679f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00002 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1296f,
										413f,
										90f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											34.85727f,
											9.122958f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00003 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1387f,
										413f,
										90f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											34.83413f,
											9.126134f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00004 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1478f,
										413f,
										90f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											33.81775f,
											9.128139f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00005 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1569f,
										413f,
										90f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											41.9632f,
											9.156938f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00006 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1660f,
										413f,
										91f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											41.09659f,
											9.180025f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00007 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1752f,
										413f,
										91f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											40.06614f,
											9.173212f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00008 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1844f,
										413f,
										91f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											38.01091f,
											9.172124f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00009 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1936f,
										413f,
										91f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											35.95472f,
											9.151925f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00010 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										0f,
										455f,
										90f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											34.9021f,
											9.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00011 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										91f,
										455f,
										90f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											34.9021f,
											9.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00012 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										182f,
										455f,
										91f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											36.9021f,
											9.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00013 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										274f,
										455f,
										91f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											36.9021f,
											9.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00014 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										366f,
										455f,
										91f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											36.9021f,
											9.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00015 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										458f,
										455f,
										91f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											36.9021f,
											9.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite improvedRifle_00016 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										550f,
										455f,
										91f,
										41f
									)
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											36.9021f,
											9.132108f
										)
									)
								)
							);
						
						
						/// <summary>
						/// Seventeen rifle frames on Tex038, each 90 or 91 wide and 41 tall, packed
						/// along two rows. On row y 413, each region starts one unit past the
						/// previous region's right edge (1112 + 91 + 1 = 1204). After
						/// improvedRifle_00009 ends at 1936 + 91 = 2027, the next frame wraps to x
						/// 0 on row 455, which is 413 + 41 + 1. The Base hotspot's x falls from
						/// 36.9021 to 33.81775 and jumps to 41.9632 at frame 00005. It then returns
						/// to 34.9021 and 36.9021, while y stays near 9.13.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							improvedRifle_00000, improvedRifle_00001, improvedRifle_00002, 
							improvedRifle_00003, improvedRifle_00004, improvedRifle_00005, 
							improvedRifle_00006, improvedRifle_00007, improvedRifle_00008, 
							improvedRifle_00009, improvedRifle_00010, improvedRifle_00011, 
							improvedRifle_00012, improvedRifle_00013, improvedRifle_00014, 
							improvedRifle_00015, improvedRifle_00016
						};
						
						/// <summary>
						/// Key-frame animation over the seventeen attack frames, using the same 1f
						/// / 24 and 1 arguments as the other attack sequences.
						/// ImprovedRifle.Animation registers it under AnimationVariants.Attack. The
						/// AttackLight animation below uses identical arguments and the same frame
						/// count, so an edit to either one needs the matching edit in the other to
						/// keep them alike.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = 
							new KeyFrameAnimationType<Sprite>
							(
								1f / ((float)24),
								Frames,
								1
							);
					}

					//-----------------------------------------------------
					//-----------------------------------------------------
					//-----------------------------------------------------
					//-----------------------------------------------------
					public static class AttackLight
					{
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00000 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1204f,
										1635f,
										1f,
										1f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									6f,
									5f
								),
								
								new Vector2
								(
									5f,
									4f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.902095f,
											2.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00001 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1206f,
										1635f,
										1f,
										1f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									6f,
									5f
								),
								
								new Vector2
								(
									5f,
									4f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.880034f,
											2.124679f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00002 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1208f,
										1635f,
										1f,
										1f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									6f,
									5f
								),
								
								new Vector2
								(
									5f,
									4f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.857266f,
											2.122958f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00003 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1210f,
										1635f,
										1f,
										1f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									6f,
									5f
								),
								
								new Vector2
								(
									5f,
									4f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.834125f,
											2.126134f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00004 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1212f,
										1635f,
										1f,
										1f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									6f,
									5f
								),
								
								new Vector2
								(
									5f,
									4f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.817749f,
											2.128139f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00005 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1456f,
										1253f,
										62f,
										27f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									107f,
									36f
								),
								
								new Vector2
								(
									45f,
									9f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.963198f,
											2.156937f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00006 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1519f,
										1253f,
										63f,
										27f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									108f,
									36f
								),
								
								new Vector2
								(
									45f,
									9f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.096589f,
											2.180025f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00007 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										673f,
										1193f,
										53f,
										29f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									102f,
									37f
								),
								
								new Vector2
								(
									49f,
									8f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.066143f,
											2.173212f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00008 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										843f,
										1099f,
										35f,
										31f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									85f,
									38f
								),
								
								new Vector2
								(
									50f,
									7f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											3.010915f,
											2.172124f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00009 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										879f,
										1099f,
										37f,
										31f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									87f,
									38f
								),
								
								new Vector2
								(
									50f,
									7f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.954719f,
											2.151926f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00010 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1897f,
										1000f,
										38f,
										32f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									89f,
									39f
								),
								
								new Vector2
								(
									51f,
									7f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.902095f,
											2.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00011 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1936f,
										1000f,
										39f,
										32f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									91f,
									39f
								),
								
								new Vector2
								(
									52f,
									7f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.902095f,
											2.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00012 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										198f,
										1000f,
										40f,
										33f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									92f,
									40f
								),
								
								new Vector2
								(
									52f,
									7f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.902095f,
											2.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00013 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1976f,
										1000f,
										41f,
										32f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									93f,
									40f
								),
								
								new Vector2
								(
									52f,
									8f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.902095f,
											2.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00014 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										917f,
										1099f,
										42f,
										31f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									94f,
									40f
								),
								
								new Vector2
								(
									52f,
									9f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.902095f,
											2.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00015 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										960f,
										1099f,
										42f,
										31f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									94f,
									40f
								),
								
								new Vector2
								(
									52f,
									9f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.902095f,
											2.132108f
										)
									)
								)
							);
						
						//-----------------------------------------------------
						public static readonly 	Sprite flare_00016 =
							new Sprite
							(
								new Texture
								(
									Textures.Tex038,
									new Rectangle
									(
										1003f,
										1099f,
										43f,
										31f
									)
								),
								
								new Rectangle
								(
									0f,
									0f,
									95f,
									40f
								),
								
								new Vector2
								(
									52f,
									9f
								),
								
								new HotspotSet
								(
									new Hotspot
									(
										HotspotID.Base,
										new Vector2
										(
											2.902095f,
											2.132108f
										)
									)
								)
							);
						
						
						/// <summary>
						/// Seventeen flare frames built with a Sprite overload that takes two more
						/// values after the texture: a second Rectangle at origin 0,0 and a
						/// Vector2. In every flare frame, the Vector2 plus the texture region's
						/// size equals the second rectangle's size. For flare_00005, the 62 × 27
						/// region and offset (45, 9) give 45 + 62 = 107 and 9 + 27 = 36, matching
						/// its 107 × 36 rectangle. For flare_00000, 5 + 1 = 6 and 4 + 1 = 5.
						/// Editing one of these three values means editing another to keep that
						/// sum.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							flare_00000, flare_00001, flare_00002, 
							flare_00003, flare_00004, flare_00005, 
							flare_00006, flare_00007, flare_00008, 
							flare_00009, flare_00010, flare_00011, 
							flare_00012, flare_00013, flare_00014, 
							flare_00015, flare_00016
						};

						
						/// <summary>
						/// Each flare hotspot shares the fractional parts of the rifle Attack frame
						/// with the same index, and its y is 7 lower within float rounding. For
						/// example, flare_00005 sits at (2.963198, 2.156937) and
						/// improvedRifle_00005 at (41.9632, 9.156938). Frames 00000 to 00004 use 1
						/// × 1 regions stepping by two from x 1204 to 1212. Only from 00005 on do
						/// the regions grow to tens of units. This animation takes 1f / 24, the
						/// seventeen-entry array and 1, exactly like the rifle Attack animation.
						/// Both sequences therefore have equal counts and equal first and last
						/// arguments.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = 
							new KeyFrameAnimationType<Sprite>
							(
								1f / ((float)24),
								Frames,
								1
							);
					}
                
                
                }// end class ImprovedRifle

			
			}// end Parts
		}// end Animations
	
	}// end class Sprites
}
