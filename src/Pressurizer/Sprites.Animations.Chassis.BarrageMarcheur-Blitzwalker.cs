/*
 * Builds, as static data, the sprites and animations for several chassis. Each Sprite pairs a
 * rectangular region of a shared texture with a HotspotSet of named points, and each nested class
 * gathers its sprites into a Frames array and an Animation. BarrageMarcheur.Walk plays its 23
 * frames through a KeyFrameAnimationType. BerlinBarricade and Blitzwalker.Idle each wrap a single
 * sprite in a ConstantAnimation. Blitzwalker.Animation is an AnimationSelectorType that picks an
 * animation by AnimationVariants value. Every member is static readonly, so its value is fixed
 * once its class's static initializer has run, and callers read the fields directly.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        // Contains all of the animation variables and standard animation frame orderings.
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class BarrageMarcheur
                {
                    /// <summary>
                    /// Holds 23 numbered frames whose texture regions are 63 to 66 wide and 88 to
                    /// 95 tall. They are split across two textures: walk_00006 to walk_00009 and
                    /// walk_00016 sit on Tex032, the rest on Tex031.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// Each frame lists the same four hotspot IDs in the same order. Frames
                        /// walk_00000 to walk_00004 and walk_00018 to walk_00022 share identical
                        /// hotspot coordinates, with Base at (29.97222, 87.20238). The middle
                        /// frames keep Base x fixed and move Base y between 85.20238 and 88.20238,
                        /// while Primary, Secondary and Tertiary shift by small amounts. Frames
                        /// walk_00001 to walk_00004 sit side by side on row y 674 of Tex031, at x
                        /// 513, 577, 641 and 705, a step of 64 for a width of 63.
                        /// </summary>
                        public static readonly Sprite
                            walk_00000 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1565f, 1333f, 63f, 92f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))),
                            walk_00001 = new Sprite(new Texture(Textures.Tex031, new Rectangle(513f, 674f, 63f, 93f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))),
                            walk_00002 = new Sprite(new Texture(Textures.Tex031, new Rectangle(577f, 674f, 63f, 93f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))),
                            walk_00003 = new Sprite(new Texture(Textures.Tex031, new Rectangle(641f, 674f, 63f, 93f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))),
                            walk_00004 = new Sprite(new Texture(Textures.Tex031, new Rectangle(705f, 674f, 63f, 93f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))),
                            walk_00005 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1983f, 387f, 63f, 94f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.25692f, 30.61265f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 86.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.10277f)))),
                            walk_00006 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1335f, 1384f, 63f, 90f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 85.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.00791f)))),
                            walk_00007 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1841f, 1748f, 63f, 88f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.873518f, 14.00395f)), new Hotspot(HotspotID.Primary, new Vector2(23.25984f, 30.81496f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 86.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.86956f, 13.03162f)))),
                            walk_00008 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1399f, 1384f, 64f, 90f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.873518f, 14.20158f)), new Hotspot(HotspotID.Primary, new Vector2(23.26087f, 31.00395f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87302f, 12.99603f)))),
                            walk_00009 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1464f, 1384f, 66f, 90f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.873016f, 13.40476f)), new Hotspot(HotspotID.Primary, new Vector2(23.26087f, 30.20158f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 11.95652f)))),
                            walk_00010 = new Sprite(new Texture(Textures.Tex031, new Rectangle(769f, 674f, 66f, 93f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.873518f, 13.6166f)), new Hotspot(HotspotID.Primary, new Vector2(23.25692f, 30.40316f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 88.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87008f, 11.90945f)))),
                            walk_00011 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1731f, 98f, 64f, 95f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.873518f, 14.31621f)), new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 31.11508f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 88.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87302f, 12.37302f)))),
                            walk_00012 = new Sprite(new Texture(Textures.Tex031, new Rectangle(836f, 674f, 66f, 93f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 14.14961f)), new Hotspot(HotspotID.Primary, new Vector2(23.26087f, 30.95652f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87302f, 12.56349f)))),
                            walk_00013 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1629f, 1333f, 64f, 92f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.873518f, 13.98419f)), new Hotspot(HotspotID.Primary, new Vector2(23.25984f, 30.7874f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 86.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.74308f)))),
                            walk_00014 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1694f, 1333f, 63f, 92f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 85.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.92095f)))),
                            walk_00015 = new Sprite(new Texture(Textures.Tex031, new Rectangle(903f, 674f, 63f, 93f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 14.30315f)), new Hotspot(HotspotID.Primary, new Vector2(23.26087f, 31.10277f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 86.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 13.2332f)))),
                            walk_00016 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1687f, 279f, 63f, 91f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.26087f, 30.6166f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 86.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.56522f)))),
                            walk_00017 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1758f, 1333f, 63f, 92f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 14.30315f)), new Hotspot(HotspotID.Primary, new Vector2(23.26087f, 31.10277f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.89328f)))),
                            walk_00018 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1822f, 1333f, 63f, 92f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))),
                            walk_00019 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1886f, 1333f, 63f, 92f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))),
                            walk_00020 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1950f, 1333f, 63f, 92f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))),
                            walk_00021 = new Sprite(new Texture(Textures.Tex031, new Rectangle(0f, 1427f, 63f, 92f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))),
                            walk_00022 = new Sprite(new Texture(Textures.Tex031, new Rectangle(64f, 1427f, 63f, 92f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)), new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)), new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f))));

                        /// <summary>
                        /// Static field initializers run in textual order, so the walk_ fields must
                        /// stay declared above this array; if they were moved below it, they would
                        /// still be null when it is built. The index matches the numeric suffix;
                        /// for example, Frames[5] is walk_00005, the 63 by 94 region at (1983, 387)
                        /// on Tex031.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            walk_00000, walk_00001, walk_00002, walk_00003, walk_00004, walk_00005, walk_00006, walk_00007, walk_00008, walk_00009, walk_00010, walk_00011, walk_00012, walk_00013, walk_00014, walk_00015, walk_00016, walk_00017, walk_00018, walk_00019, walk_00020, walk_00021, walk_00022
                        };

                        /// <summary>
                        /// Built from Frames, so it must come after the array for the same
                        /// initialization-order reason. The values 1f / 24 (about 0.0417) and 1 are
                        /// passed unchanged to KeyFrameAnimationType together with the 23-element
                        /// array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24, Frames, 1);
                    }
                }

                /// <summary>
                /// Single-pose chassis whose one sprite serves as both its only frame and its
                /// animation.
                /// </summary>
                public static class BerlinBarricade
                {
                    /// <summary>
                    /// Unlike the other sprites here, this one uses the Sprite overload that takes
                    /// an extra Rectangle (0, 0, 87, 164) and a Vector2 (4, 0) between the texture
                    /// and the hotspots. The texture region itself is 83 by 141, and its only
                    /// hotspot is Base.
                    /// </summary>
                    public static readonly Sprite
                        Idle = new Sprite(new Texture(Textures.Tex025, new Rectangle(1264f, 0f, 83f, 141f)), new Rectangle(0f, 0f, 87f, 164f), new Vector2(4, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(44.00148f, 101.6704f))));

                    /// <summary>
                    /// One-element array kept alongside the other chassis sets. Animation below
                    /// does not read it, so changing Frames alone leaves the animation unchanged.
                    /// </summary>
                    public static readonly Sprite[] Frames = new Sprite[]
                    {
                        Idle
                    };

                    /// <summary>
                    /// Takes Idle directly, so swapping the pose means changing both this argument
                    /// and the Frames entry.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle);
                }

                public static partial class Blitzwalker
                {
                    /// <summary>
                    /// Maps AnimationVariants.Default to Blitzwalker.Idle.Animation and
                    /// AnimationVariants.Walk to Blitzwalker.Walk.Animation. The
                    /// collection-initializer syntax calls the selector's Add method once per
                    /// entry, in the order written. Idle is a nested type with its own static
                    /// initialization, which happens no later than the first read of its fields, so
                    /// reading Idle.Animation here works even though that class is declared below.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Default, Sprites.Animations.Chassis.Blitzwalker.Idle.Animation },
                        { AnimationVariants.Walk, Sprites.Animations.Chassis.Blitzwalker.Walk.Animation }
                    };
                    /// <summary>
                    /// Single-frame pose built like BerlinBarricade, but with the shorter Sprite
                    /// overload and all four hotspot IDs.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Region 89 by 95 at (1796, 98) on Tex031. Its hotspots differ from every
                        /// BarrageMarcheur walk frame; for example, Base is at (31.97222, 90.20238)
                        /// rather than x 29.97222.
                        /// </summary>
                        public static readonly Sprite
                            walk_00000 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1796f, 98f, 89f, 95f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(3.972332f, 0.8142292f)), new Hotspot(HotspotID.Primary, new Vector2(25.05929f, 34.0079f)), new Hotspot(HotspotID.Base, new Vector2(31.97222f, 90.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(35.4664f, 8.102767f))));

                        /// <summary>
                        /// One-element array that Animation below does not read.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            walk_00000
                        };

                        /// <summary>
                        /// Built from walk_00000 directly; this is the animation that the selector
                        /// above maps to AnimationVariants.Default.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(walk_00000);
                    }
                }
            }
        }
    }
}
