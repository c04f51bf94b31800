/*
 * Builds a fixed set of sprite frames and animation objects for two chassis kinds when the
 * containing static classes are initialized. Each Visionary walk frame cuts a region out of a
 * texture atlas and attaches three named hotspots. The frames are gathered in order into Frames,
 * which feeds a keyframe animation. Waiter exposes a selector that maps animation variants to its
 * Idle and Walk animations, and Idle wraps a single sprite in a constant animation. Every field is
 * static readonly, so each field keeps the reference it got at initialization. Within each class
 * the fields must stay in dependency order, because C# runs static field initializers top to
 * bottom.
 */
using UnityEngine;
using ImpellerSprite = Impeller.Sprite;
using ImpellerRectangle = Impeller.Rectangle;
using ImpellerHotspotSet = Impeller.HotspotSet;
using ImpellerAnimationType = Impeller.IAnimatableType<Impeller.Sprite>;

namespace Pressurizer {
    public static partial class Sprites {
        public static partial class Animations {
            public static partial class Chassis {
                public static partial class Visionary {
                    public static partial class Walk {
                        /// <summary>
                        /// Each Texture pairs an atlas with a Rectangle. Read as x, y, width,
                        /// height, many frames sit side by side in one row, one pixel apart: this
                        /// one spans 1508 to 1592, and walk_00003 starts at 1594 (1508 + 85 + 1).
                        /// The HotspotSet always holds Tertiary, Base and Secondary points. Base x
                        /// is 49.02778 in every walk frame. Only Base y changes, and it takes just
                        /// three values: 95.76984, 96.76984 or 97.76984.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1508, 816, 85, 100)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.671937f, 8.027668f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.96443f, 19.63241f))));
                        public static readonly Impeller.Sprite walk_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(316, 411, 85, 101)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.671937f, 8.027668f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.95652f, 19.68379f))));
                        public static readonly Impeller.Sprite walk_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1315, 0, 85, 102)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.671937f, 8.027668f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.94466f, 19.75889f))));
                        public static readonly Impeller.Sprite walk_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1594, 816, 85, 100)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.671937f, 8.027668f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.94071f, 19.90909f))));
                        public static readonly Impeller.Sprite walk_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(402, 411, 85, 101)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.671937f, 8.027668f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.93676f, 20.07905f))));
                        /// <summary>
                        /// walk_00005 and walk_00006 are the only walk frames cut from Tex029;
                        /// every other frame comes from Tex030. Their rectangles therefore refer to
                        /// Tex029's layout. At 104 pixels high they are the tallest walk frames,
                        /// and their Base y drops to 95.76984.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1897, 1595, 85, 104)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.652174f, 8.29249f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 95.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.94466f, 20.35178f))));
                        public static readonly Impeller.Sprite walk_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(0, 1700, 85, 104)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.671937f, 8.782609f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 95.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.96443f, 21.41897f))));
                        public static readonly Impeller.Sprite walk_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1409, 1119, 85, 99)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.652174f, 8.339921f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 95.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.95257f, 21.35968f))));
                        /// <summary>
                        /// walk_00008 and walk_00009 are the only frames built with the
                        /// four-argument Sprite constructor. Besides a 97-pixel-high source region,
                        /// they pass a Rectangle at 0,0 that is 100 high and a zero Vector2. Their
                        /// Base point (49.02778, 96.76984) is the same one used by 100-high frames
                        /// such as walk_00000. The Secondary y of walk_00008, 21.95257, is the
                        /// largest in the cycle.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(158, 1911, 84, 97)), new Impeller.Rectangle(0, 0, 84, 100), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.664032f, 8.624506f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.93676f, 21.95257f))));
                        public static readonly Impeller.Sprite walk_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(243, 1911, 85, 97)), new Impeller.Rectangle(0, 0, 85, 100), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.669291f, 8.047244f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.94466f, 20.68379f))));
                        /// <summary>
                        /// walk_00010 and walk_00011 are the only frames whose Base y is 97.76984,
                        /// one unit lower in the image than walk_00000's 96.76984.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(488, 411, 85, 101)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.648221f, 8.561265f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 97.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.96443f, 20.63241f))));
                        public static readonly Impeller.Sprite walk_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1401, 0, 84, 102)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.656126f, 8.667984f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 97.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.94466f, 20.75889f))));
                        public static readonly Impeller.Sprite walk_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(574, 411, 85, 101)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.648221f, 8.462451f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.93676f, 20.07905f))));
                        public static readonly Impeller.Sprite walk_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(660, 411, 85, 101)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.648221f, 8.359684f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 95.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.94466f, 20.35178f))));
                        public static readonly Impeller.Sprite walk_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1680, 816, 85, 100)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.670635f, 8.853174f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 95.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.96443f, 21.41897f))));
                        public static readonly Impeller.Sprite walk_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1766, 816, 84, 100)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.656126f, 8.474308f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 95.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.95275f, 21.35827f))));
                        public static readonly Impeller.Sprite walk_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1851, 816, 85, 100)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.667984f, 7.940711f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 95.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.93676f, 20.95257f))));
                        public static readonly Impeller.Sprite walk_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1937, 816, 85, 100)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.661417f, 8.350393f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.93307f, 21.01181f))));
                        public static readonly Impeller.Sprite walk_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(0, 917, 85, 100)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.671937f, 8.027668f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.93676f, 20.07905f))));
                        public static readonly Impeller.Sprite walk_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(86, 917, 84, 100)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.624506f, 8.055336f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.93701f, 19.90551f))));
                        public static readonly Impeller.Sprite walk_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(171, 917, 84, 100)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.577075f, 8.094862f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.94466f, 19.75889f))));
                        public static readonly Impeller.Sprite walk_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(256, 917, 84, 100)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.56917f, 8.102767f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.95652f, 19.68775f))));
                        /// <summary>
                        /// The Secondary point closes the loop: walk_00022 ends on walk_00000's
                        /// exact value (52.96443, 19.63241). Frames 00019 to 00021 come back
                        /// through roughly the same Secondary y values as 00003 down to 00001, for
                        /// example 19.90551 against 19.90909.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(341, 917, 84, 100)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.608696f, 8.067194f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.02778f, 96.76984f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(52.96443f, 19.63241f))));
                        /// <summary>
                        /// Array order is the frame order handed to the animation. Each of the 23
                        /// entries, walk_00000 to walk_00022, appears once and in numeric order.
                        /// Every entry must be declared above this line; a field moved below it
                        /// would still be null when this initializer runs.
                        /// </summary>
                        public static readonly ImpellerSprite[] Frames = {walk_00000,walk_00001,walk_00002,walk_00003,walk_00004,walk_00005,walk_00006,walk_00007,walk_00008,walk_00009,walk_00010,walk_00011,walk_00012,walk_00013,walk_00014,walk_00015,walk_00016,walk_00017,walk_00018,walk_00019,walk_00020,walk_00021,walk_00022,};
                        /// <summary>
                        /// Built from Frames, so it must stay below it. The first argument,
                        /// 0.04166667, equals 1/24 and is the only timing value passed. The play
                        /// mode passed is PingPong. The field is typed as the
                        /// IAnimatableType&lt;Sprite&gt; alias, the same type the Waiter selector
                        /// entries and Idle.Animation use.
                        /// </summary>
                        public static readonly ImpellerAnimationType Animation = new Impeller.KeyFrameAnimationType<ImpellerSprite>(0.04166667f, Frames, Impeller.FramePlayMode.PingPong);
                    }
                }
                public static partial class Waiter {
                    /// <summary>
                    /// The collection initializer calls the selector's Add once per pair. It maps
                    /// AnimationVariants.Default to Waiter.Idle.Animation and
                    /// AnimationVariants.Walk to Waiter.Walk.Animation. The paths are fully
                    /// qualified, so both entries are Waiter animations, not Visionary's. Idle is a
                    /// separate nested type, so reading Idle.Animation here first runs Idle's own
                    /// static initializers. Its value is set before it is read as long as Idle
                    /// keeps its fields in their current order.
                    /// </summary>
                    public static readonly ImpellerAnimationType Animation = new Impeller.AnimationSelectorType {{ AnimationVariants.Default, Sprites.Animations.Chassis.Waiter.Idle.Animation }, { AnimationVariants.Walk, Sprites.Animations.Chassis.Waiter.Walk.Animation }};
                    public static partial class Idle {
                        /// <summary>
                        /// Single idle pose from Tex033. At 96 wide by 85 high it is wider than
                        /// tall, unlike the Visionary walk frames. Its Base point is (39.01581,
                        /// 81.25692), and the same three hotspot IDs are present as in the walk
                        /// frames.
                        /// </summary>
                        public static readonly Impeller.Sprite Idle_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1220, 615, 96, 85)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(2.711462f, 7.616601f)),new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.01581f, 81.25692f)),new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(42.11067f, 8.644269f))));
                        /// <summary>
                        /// One-element array, shaped like the walk classes' Frames fields.
                        /// Animation below takes Idle_00000 directly rather than this array.
                        /// </summary>
                        public static readonly ImpellerSprite[] Frames = {Idle_00000,};
                        /// <summary>
                        /// ConstantAnimation receives only the one sprite, with no timing value or
                        /// play mode, unlike the keyframe walk. It must follow Idle_00000, which
                        /// would otherwise still be null when passed in.
                        /// </summary>
                        public static readonly ImpellerAnimationType Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle_00000);
                    }
                }
            }
        }
    }
}
