/*
 * Builds the frames of one idle animation as static data: each Sprite field pairs a 54×79 region
 * of the atlas Textures.Tex033 with a 55×79 rectangle, an offset of (1, 0) and four named
 * hotspots. The Frames array lists those sprites in ascending numeric order, and Animation hands
 * Frames to a KeyFrameAnimationType<Sprite> together with the constants 0.04166667 and
 * Int32.MaxValue. Nothing is computed at run time. The members depend on each other only through
 * order: C# runs static field initializers in textual order, so every sprite must be declared
 * before Frames, and Frames before Animation, or the later members would see null.
 */
using System;
using Impeller;

namespace Pressurizer {
    public static partial class Sprites {
        public static partial class Animations {
            public static partial class Chassis {
                public static partial class RevisedPrototype {
                    /// <summary>
                    /// Idle holds only readonly statics and is reached through nested partial
                    /// classes. Sibling animations can therefore be declared in other files under
                    /// the same Sprites.Animations.Chassis.RevisedPrototype path without touching
                    /// this one.
                    /// </summary>
                    public static class Idle {
						/// <summary>
						/// Source regions sit on a grid. Each frame's x advances by 55 (54 pixels
						/// of width plus a 1-pixel gap), starting here at x 1569 on row y 1707. The
						/// 54-pixel region width plus the 1 in the (1, 0) offset equals the 55 of
						/// the second rectangle. Across all 23 frames the Tertiary hotspot
						/// (2.956522, 8.296443) and the Base hotspot (32.02372, 75.26087) never
						/// change, and Primary keeps x at 27. Only Primary y and the Secondary
						/// point move, each by under 0.2 pixel. Every frame lists its hotspots in
						/// the same order.
						/// </summary>
						public static readonly Sprite Idle_00023 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1569, 1707, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.59055f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.58498f))
							})
						);
						/// <summary>
						/// Region at x 1624, which is 1569 + 55. Primary y rises to 27.62055 and
						/// Secondary shifts to (35.40316, 11.58893).
						/// </summary>
						public static readonly Sprite Idle_00024 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1624, 1707, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.62055f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.40316f, 11.58893f))
							})
						);
						/// <summary>
						/// Hotspots match Idle_00024 exactly; only the atlas region differs, at x
						/// 1679. Each frame has its own literals, so editing one frame's hotspots
						/// leaves the other unchanged.
						/// </summary>
						public static readonly Sprite Idle_00025 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1679, 1707, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.62055f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.40316f, 11.58893f))
							})
						);
						/// <summary>
						/// Region x 1734. Its hotspots are identical to those of Idle_00044.
						/// </summary>
						public static readonly Sprite Idle_00026 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1734, 1707, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.59842f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.47036f, 11.58893f))
							})
						);
						/// <summary>
						/// Region x 1789. It shares its hotspots with Idle_00028 and Idle_00040.
						/// </summary>
						public static readonly Sprite Idle_00027 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1789, 1707, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.5748f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.5336f, 11.58498f))
							})
						);
						/// <summary>
						/// Region x 1844; the hotspots repeat Idle_00027's.
						/// </summary>
						public static readonly Sprite Idle_00028 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1844, 1707, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.5748f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.5336f, 11.58498f))
							})
						);
						/// <summary>
						/// Region x 1899. Primary y here is the lowest in the set, 27.56299, and
						/// Secondary x is the highest, 35.57708.
						/// </summary>
						public static readonly Sprite Idle_00029 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1899, 1707, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.56299f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.57708f, 11.58893f))
							})
						);
						/// <summary>
						/// Region x 1954 is the last on row y 1707; its right edge is 1954 + 54 =
						/// 2008.
						/// </summary>
						public static readonly Sprite Idle_00030 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1954, 1707, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.58268f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.51383f, 11.58498f))
							})
						);
						/// <summary>
						/// Row change: the region restarts at x 0 and moves down to y 1788, which
						/// is 81 below 1707 (79 of height plus a 2-pixel gap). Secondary y is
						/// 11.58661 here. It is one of only two frames whose Secondary y is neither
						/// 11.58498 nor 11.58893.
						/// </summary>
						public static readonly Sprite Idle_00031 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(0, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.61024f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.42913f, 11.58661f))
							})
						);
						/// <summary>
						/// Region x 55 on the second row. The hotspots equal those of Idle_00042.
						/// </summary>
						public static readonly Sprite Idle_00032 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(55, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.6063f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.44664f, 11.58498f))
							})
						);
						/// <summary>
						/// Region x 110. The hotspots equal those of Idle_00043.
						/// </summary>
						public static readonly Sprite Idle_00033 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(110, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.57874f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.52174f, 11.58498f))
							})
						);
						/// <summary>
						/// Primary matches Idle_00033, but Secondary x is 35.52569 rather than
						/// 35.52174, so the two frames are not interchangeable.
						/// </summary>
						public static readonly Sprite Idle_00034 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(165, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.57874f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.52569f, 11.58498f))
							})
						);
						/// <summary>
						/// Region x 220. Primary y reaches the set's highest value, 27.62598, and
						/// Secondary x its lowest, 35.3834. Idle_00041 has the same values.
						/// </summary>
						public static readonly Sprite Idle_00035 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(220, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.62598f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.3834f, 11.58893f))
							})
						);
						/// <summary>
						/// Secondary y 11.5873 appears in no other frame. Primary y 27.6063 is
						/// shared with Idle_00032 and Idle_00042.
						/// </summary>
						public static readonly Sprite Idle_00036 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(275, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.6063f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.44048f, 11.5873f))
							})
						);
						/// <summary>
						/// Region x 330. Primary 27.56693 and Secondary x 35.56126 occur only in
						/// this frame.
						/// </summary>
						public static readonly Sprite Idle_00037 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(330, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.56693f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.56126f, 11.58498f))
							})
						);
						/// <summary>
						/// Region x 385. Primary y matches Idle_00026, but Secondary differs, at
						/// (35.4664, 11.58498).
						/// </summary>
						public static readonly Sprite Idle_00038 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(385, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.59842f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.4664f, 11.58498f))
							})
						);
						/// <summary>
						/// Region x 440, with a unique combination of Primary y 27.60236 and
						/// Secondary x 35.45059.
						/// </summary>
						public static readonly Sprite Idle_00039 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(440, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.60236f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.45059f, 11.58893f))
							})
						);
						/// <summary>
						/// Region x 495. All hotspots repeat Idle_00027 and Idle_00028.
						/// </summary>
						public static readonly Sprite Idle_00040 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(495, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.5748f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.5336f, 11.58498f))
							})
						);
						/// <summary>
						/// Region x 550. The hotspots repeat Idle_00035.
						/// </summary>
						public static readonly Sprite Idle_00041 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(550, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.62598f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.3834f, 11.58893f))
							})
						);
						/// <summary>
						/// Region x 605. The hotspots repeat Idle_00032.
						/// </summary>
						public static readonly Sprite Idle_00042 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(605, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.6063f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.44664f, 11.58498f))
							})
						);
						/// <summary>
						/// Region x 660. The hotspots repeat Idle_00033.
						/// </summary>
						public static readonly Sprite Idle_00043 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(660, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.57874f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.52174f, 11.58498f))
							})
						);
						/// <summary>
						/// Region x 715. The hotspots repeat Idle_00026.
						/// </summary>
						public static readonly Sprite Idle_00044 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(715, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.59842f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.47036f, 11.58893f))
							})
						);
						/// <summary>
						/// The final frame, at x 770. Its hotspots equal Idle_00024's and
						/// Idle_00025's, so Primary and Secondary end where the second frame had
						/// them.
						/// </summary>
						public static readonly Sprite Idle_00045 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(770, 1788, 54, 79)),
							new Rectangle(0, 0, 55, 79),
							new Vector2(1, 0),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(27f, 27.62055f)),
								new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)),
								new Hotspot(HotspotID.Secondary, new Vector2(35.40316f, 11.58893f))
							})
						);

						/// <summary>
						/// Lists all 23 sprites by reference, in numeric order from 00023 through
						/// 00045, and this is the order passed to the animation. A new frame must
						/// be declared above and also added here; a field left out of this list is
						/// not passed to Animation. readonly fixes only the array reference, so its
						/// elements can still be replaced at run time.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							Idle_00023,
							Idle_00024,
							Idle_00025,
							Idle_00026,
							Idle_00027,
							Idle_00028,
							Idle_00029,
							Idle_00030,
							Idle_00031,
							Idle_00032,
							Idle_00033,
							Idle_00034,
							Idle_00035,
							Idle_00036,
							Idle_00037,
							Idle_00038,
							Idle_00039,
							Idle_00040,
							Idle_00041,
							Idle_00042,
							Idle_00043,
							Idle_00044,
							Idle_00045,
						};
						/// <summary>
						/// Typed as the IAnimatableType&lt;Sprite&gt; interface, so callers see
						/// only that contract. It receives the Frames array object itself, so this
						/// initializer must stay below Frames. The first argument, 0.04166667,
						/// equals 1/24.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
							0.04166667f,
							Frames,
							Int32.MaxValue
						);
                    }
                }
            }
        }
    }
}
