/*
 * Defines the waiter chassis sprites as static read-only data. Each walk frame cuts one
 * rectangular region out of a shared texture and pairs it with named hotspot points. The frames
 * are gathered in play order into an array, and that array drives a keyframe animation. For the
 * empty waiter, a selector maps the default and walk variants to their animations, and the default
 * is a single idle sprite. Static field initializers within a class run in textual order, so each
 * frame sprite is declared before the array and the array before the animation.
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
				public static partial class Waiter
				{
					/// <summary>
					/// Holds the 23 walk frames as individual sprites. In every frame the Base
					/// hotspot keeps x at 39.01581, and only its y moves, between 79.25692 and
					/// 81.25692. The Tertiary and Secondary points shift by fractions of a unit
					/// from frame to frame.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// Every frame is built the same way: a Texture naming a source texture and
						/// a Rectangle region, then a HotspotSet of three points. Regions on one
						/// row follow each other at the previous first value plus width plus one.
						/// For example, 1317 + 96 + 1 gives the 1414 of frame 11, and 1608 + 95 + 1
						/// gives the 1704 of frame 21.
						/// </summary>
						public static readonly Sprite Walk_00000 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1317f, 615f, 96f, 85f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.711462f, 7.616601f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.11067f, 8.644269f)),
							}));
						public static readonly Sprite Walk_00001 = new Sprite(new Texture(Textures.Tex033, new Rectangle(548f, 441f, 96f, 86f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.711462f, 7.616601f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.11417f, 8.830709f)),
							}));
						/// <summary>
						/// This frame and frames 3, 5, 12 and 16 read from Tex032 rather than
						/// Tex033, so the cycle depends on both textures. A region must be checked
						/// against the texture it names.
						/// </summary>
						public static readonly Sprite Walk_00002 = new Sprite(new Texture(Textures.Tex032, new Rectangle(0f, 1927f, 96f, 88f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.711462f, 7.616601f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.11462f, 8.988142f)),
							}));
						public static readonly Sprite Walk_00003 = new Sprite(new Texture(Textures.Tex032, new Rectangle(97f, 1927f, 96f, 88f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.711462f, 7.616601f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.13439f, 9.023715f)),
							}));
						public static readonly Sprite Walk_00004 = new Sprite(new Texture(Textures.Tex033, new Rectangle(811f, 177f, 96f, 87f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.711462f, 7.616601f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.14229f, 9.083004f)),
							}));
						/// <summary>
						/// Frame 5 is one unit narrower at 95 wide and is the first frame where
						/// Base drops from y 81.25692 to 80.25692. Frames 5 to 8 and 12 to 16 use
						/// the lower values of 80.25692 or 79.25692.
						/// </summary>
						public static readonly Sprite Walk_00005 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1575f, 1658f, 95f, 89f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.724409f, 7.885827f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 80.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.12205f, 8.547244f)),
							}));
						public static readonly Sprite Walk_00006 = new Sprite(new Texture(Textures.Tex033, new Rectangle(908f, 177f, 96f, 87f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.708661f, 7.366142f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 79.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.1496f, 8f)),
							}));
						/// <summary>
						/// Frames 7 and 8 are the shortest regions at 83 high and sit side by side
						/// on one row, since 786 + 96 + 1 = 883.
						/// </summary>
						public static readonly Sprite Walk_00007 = new Sprite(new Texture(Textures.Tex033, new Rectangle(786f, 1129f, 96f, 83f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.731225f, 6.952569f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 79.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.1496f, 8f)),
							}));
						public static readonly Sprite Walk_00008 = new Sprite(new Texture(Textures.Tex033, new Rectangle(883f, 1129f, 96f, 83f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.719368f, 7.209486f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 80.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.1496f, 9f)),
							}));
						public static readonly Sprite Walk_00009 = new Sprite(new Texture(Textures.Tex033, new Rectangle(423f, 874f, 96f, 84f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.716535f, 7.637795f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.14567f, 10f)),
							}));
						public static readonly Sprite Walk_00010 = new Sprite(new Texture(Textures.Tex033, new Rectangle(520f, 874f, 96f, 84f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.728346f, 7.145669f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.1496f, 10f)),
							}));
						public static readonly Sprite Walk_00011 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1414f, 615f, 96f, 85f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.716535f, 7.251968f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.12253f, 9.213439f)),
							}));
						public static readonly Sprite Walk_00012 = new Sprite(new Texture(Textures.Tex032, new Rectangle(194f, 1927f, 96f, 88f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.731225f, 7.043478f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 80.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.11067f, 7.644269f)),
							}));
						public static readonly Sprite Walk_00013 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1005f, 177f, 96f, 87f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.735178f, 6.972332f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 79.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.12253f, 7.213439f)),
							}));
						public static readonly Sprite Walk_00014 = new Sprite(new Texture(Textures.Tex033, new Rectangle(645f, 441f, 96f, 86f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.712598f, 7.425197f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 79.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.1496f, 8f)),
							}));
						public static readonly Sprite Walk_00015 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1102f, 177f, 96f, 87f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.726191f, 7.047619f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 79.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.12992f, 8.122047f)),
							}));
						public static readonly Sprite Walk_00016 = new Sprite(new Texture(Textures.Tex032, new Rectangle(291f, 1927f, 96f, 88f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.715415f, 7.525692f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 80.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.11067f, 9.442688f)),
							}));
						public static readonly Sprite Walk_00017 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1511f, 615f, 96f, 85f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.719368f, 7.972332f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.12992f, 10.12205f)),
							}));
						public static readonly Sprite Walk_00018 = new Sprite(new Texture(Textures.Tex033, new Rectangle(617f, 874f, 96f, 84f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.711462f, 7.616601f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.1496f, 10f)),
							}));
						public static readonly Sprite Walk_00019 = new Sprite(new Texture(Textures.Tex033, new Rectangle(714f, 874f, 96f, 84f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.608696f, 7.636364f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.11462f, 9.727273f)),
							}));
						public static readonly Sprite Walk_00020 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1608f, 615f, 95f, 85f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.462451f, 7.667984f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.11905f, 9.210318f)),
							}));
						public static readonly Sprite Walk_00021 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1704f, 615f, 95f, 85f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.418972f, 7.679842f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.12992f, 9.031496f)),
							}));
						public static readonly Sprite Walk_00022 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1800f, 615f, 96f, 85f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.56917f, 7.644269f)),
							new Hotspot(HotspotID.Base, new Vector2(39.01581f, 81.25692f)),
							new Hotspot(HotspotID.Secondary, new Vector2(42.11417f, 8.653543f)),
							}));
						/// <summary>
						/// Play order is the order of this array, not the field names. Each field
						/// must be declared above this line, because a static field that is read
						/// before its initializer has run would still be null here. A new frame
						/// needs both a field above and an entry here.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]{
							Walk_00000,
							Walk_00001,
							Walk_00002,
							Walk_00003,
							Walk_00004,
							Walk_00005,
							Walk_00006,
							Walk_00007,
							Walk_00008,
							Walk_00009,
							Walk_00010,
							Walk_00011,
							Walk_00012,
							Walk_00013,
							Walk_00014,
							Walk_00015,
							Walk_00016,
							Walk_00017,
							Walk_00018,
							Walk_00019,
							Walk_00020,
							Walk_00021,
							Walk_00022,
						};
						/// <summary>
						/// Wraps Frames in a keyframe animation. The first argument equals 1/24,
						/// and the third is passed as 1. This field depends on Frames being
						/// initialized first, which the textual order guarantees.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
				public static partial class WaiterEmpty
				{
					/// <summary>
					/// Uses collection initializer syntax, so AnimationSelectorType must be
					/// enumerable and accept Add calls taking a variant and an animation. Default
					/// maps to the idle sprite, and Walk maps to the WaiterEmpty walk animation,
					/// not to Waiter.Walk above. Reading Idle.Animation here starts the static
					/// initialization of Idle, which fills its own fields before returning the
					/// value.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
					{
						{ AnimationVariants.Default, Sprites.Animations.Chassis.WaiterEmpty.Idle.Animation },
						{ AnimationVariants.Walk, Sprites.Animations.Chassis.WaiterEmpty.Walk.Animation },
					};
					/// <summary>
					/// Idle pose for the empty waiter, built from a single frame.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// This sprite is narrower than the walk frames at 67 wide and carries a
						/// fourth hotspot, Primary, at about (31.8, 29.8). Its Base sits at about
						/// (38.0, 80.8), whereas the walk frames use x 39.01581.
						/// </summary>
						public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex033, new Rectangle(811f, 874f, 67f, 84f)), new HotspotSet(new Hotspot[]{
							new Hotspot(HotspotID.Tertiary, new Vector2(3.885827f, 6.279528f)),
							new Hotspot(HotspotID.Primary, new Vector2(31.84646f, 29.84646f)),
							new Hotspot(HotspotID.Base, new Vector2(38.02372f, 80.77075f)),
							new Hotspot(HotspotID.Secondary, new Vector2(41.43874f, 8.181818f)),
							}));
						/// <summary>
						/// A one-element array that mirrors Walk.Frames.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]{
							idle_00000,
						};
						/// <summary>
						/// Built from idle_00000 directly rather than from Frames, so adding
						/// entries to Frames alone leaves this animation unchanged. To change the
						/// idle pose, update the sprite field itself.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
					}
				}
			}
		}
	}
}
