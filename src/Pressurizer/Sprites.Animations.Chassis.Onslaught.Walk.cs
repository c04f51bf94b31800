/*
 * Defines twenty-four fixed sprites, each pairing a region of one of two textures with four named
 * hotspot positions, lists them in order in the Frames array and wraps that array in a key-frame
 * animation. Everything is built once by static field initializers, which C# runs in textual order
 * within the class. So each frame field is assigned before Frames reads it, and Frames before
 * Animation reads it. The only arithmetic is the division in the animation's first argument; every
 * other value is a literal.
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
                public static partial class Onslaught
                {
                    /// <summary>
                    /// The field names carry a five-digit index from 00000 to 00023 that matches
                    /// each sprite's position in Frames, but the array, not the names, fixes that
                    /// position, so adding a frame needs both a new field and a new array entry.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// Every frame cuts a region 78 pixels wide, with heights from 97 to 104.
                        /// The hotspot set always lists Tertiary, Primary, Base and Secondary in
                        /// that order, and the points move only slightly between frames: here
                        /// Primary sits at (42.00787, 41.59449) and Base at (50.02778, 96.76984).
                        /// </summary>
                        public static readonly Sprite walk_00000 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1951f, 513f, 78f, 100)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.671937f, 8.027668f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42.00787f, 41.59449f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.96443f, 19.63241f))
                            ));
                        /// <summary>
                        /// Regions in one row sit 79 pixels apart, the width of 78 plus one spare
                        /// column. This frame starts at x 508 on row 309, then walk_00004 at 587,
                        /// walk_00010 at 666, walk_00012 at 745 and walk_00013 at 824, so widening
                        /// one region without shifting the next would make them overlap.
                        /// </summary>
                        public static readonly Sprite walk_00001 = new Sprite(new Texture(Textures.Tex030, new Rectangle(508f, 309f, 78f, 101)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.671937f, 8.027668f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42.00787f, 41.59449f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.95652f, 19.68379f))
                            ));
                        public static readonly Sprite walk_00002 = new Sprite(new Texture(Textures.Tex030, new Rectangle(602f, 0f, 78f, 102)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.671937f, 8.027668f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42.00787f, 41.59449f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.94466f, 19.75889f))
                            ));
                        /// <summary>
                        /// Row 614 is filled left to right by this frame at x 0 and then walk_00014
                        /// through walk_00023 at x 79 to 790, eleven regions of 78 by 100 each.
                        /// </summary>
                        public static readonly Sprite walk_00003 = new Sprite(new Texture(Textures.Tex030, new Rectangle(0f, 614f, 78f, 100)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.671937f, 8.027668f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42.00787f, 41.59449f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.94071f, 19.90909f))
                            ));
                        public static readonly Sprite walk_00004 = new Sprite(new Texture(Textures.Tex030, new Rectangle(587f, 309f, 78f, 101)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.671937f, 8.027668f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42.00787f, 41.59449f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.93676f, 20.07905f))
                            ));
                        /// <summary>
                        /// walk_00005 and walk_00006 are the only frames taken from Tex029 rather
                        /// than Tex030, at x 1648 and 1727 on row 1385. Both are 104 pixels tall,
                        /// the tallest regions here, and from this frame the Base y drops one unit
                        /// to 95.76984.
                        /// </summary>
                        public static readonly Sprite walk_00005 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1648f, 1385f, 78f, 104)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.652174f, 8.29249f)),
                            new Hotspot(HotspotID.Primary, new Vector2(41.99213f, 41.93307f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 95.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.94466f, 20.35178f))
                            ));
                        public static readonly Sprite walk_00006 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1727f, 1385f, 78f, 104)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.671937f, 8.782609f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42.01186f, 42.43083f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 95.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.96443f, 21.41897f))
                            ));
                        /// <summary>
                        /// Taken from row 1119 at x 0 and 99 pixels tall; its Base y stays at
                        /// 95.76984 like the two frames before it.
                        /// </summary>
                        public static readonly Sprite walk_00007 = new Sprite(new Texture(Textures.Tex030, new Rectangle(0f, 1119f, 78f, 99)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.652174f, 8.339921f)),
                            new Hotspot(HotspotID.Primary, new Vector2(41.9921f, 42.09882f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 95.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.95257f, 21.35968f))
                            ));
                        /// <summary>
                        /// walk_00008 and walk_00009 alone use the longer Sprite constructor,
                        /// adding a 78 by 100 rectangle at the origin and a zero vector, and they
                        /// are also the only regions 97 pixels tall, three short of that 100. Both
                        /// sit on row 1813 at x 1001 and 1080, again 79 apart.
                        /// </summary>
                        public static readonly Sprite walk_00008 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1001f, 1813f, 78f, 97)), new Rectangle(0f, 0f, 78f, 100), new Vector2(0f, 0f), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.664032f, 8.624506f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42.00395f, 42.41897f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.93676f, 21.95257f))
                            ));
                        /// <summary>
                        /// Base returns to 96.76984 as in walk_00008, while the Tertiary and
                        /// Primary points come back close to those of walk_00000.
                        /// </summary>
                        public static readonly Sprite walk_00009 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1080f, 1813f, 78f, 97)), new Rectangle(0f, 0f, 78f, 100), new Vector2(0f, 0f), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.669291f, 8.047244f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42.00395f, 41.60474f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.94466f, 20.68379f))
                            ));
                        /// <summary>
                        /// Base y takes its largest value here and in walk_00011, 97.76984, one
                        /// unit above the 96.76984 that fifteen of the 24 frames use. Across the
                        /// cycle Base x never leaves 50.02778, and its y takes only three values,
                        /// each one unit apart.
                        /// </summary>
                        public static readonly Sprite walk_00010 = new Sprite(new Texture(Textures.Tex030, new Rectangle(666f, 309f, 78f, 101)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.648221f, 8.561265f)),
                            new Hotspot(HotspotID.Primary, new Vector2(41.99605f, 42.32411f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 97.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.96443f, 20.63241f))
                            ));
                        public static readonly Sprite walk_00011 = new Sprite(new Texture(Textures.Tex030, new Rectangle(681f, 0f, 78f, 102)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.656126f, 8.667984f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42f, 42.4585f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 97.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.94466f, 20.75889f))
                            ));
                        public static readonly Sprite walk_00012 = new Sprite(new Texture(Textures.Tex030, new Rectangle(745f, 309f, 78f, 101)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.648221f, 8.462451f)),
                            new Hotspot(HotspotID.Primary, new Vector2(41.99606f, 42.24409f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.93676f, 20.07905f))
                            ));
                        public static readonly Sprite walk_00013 = new Sprite(new Texture(Textures.Tex030, new Rectangle(824f, 309f, 78f, 101)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.648221f, 8.359684f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42f, 42.1581f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 95.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.94466f, 20.35178f))
                            ));
                        /// <summary>
                        /// walk_00014 reuses the Secondary point of walk_00006, (52.96443,
                        /// 21.41897), and its Tertiary y of 8.853174 is the largest in the cycle.
                        /// The Secondary y peaks earlier, at 21.95257 in walk_00008.
                        /// </summary>
                        public static readonly Sprite walk_00014 = new Sprite(new Texture(Textures.Tex030, new Rectangle(79f, 614f, 78f, 100)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.670635f, 8.853174f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42.0079f, 42.45454f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 95.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.96443f, 21.41897f))
                            ));
                        public static readonly Sprite walk_00015 = new Sprite(new Texture(Textures.Tex030, new Rectangle(158f, 614f, 78f, 100)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.656126f, 8.474308f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42f, 42.3162f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 95.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.95275f, 21.35827f))
                            ));
                        public static readonly Sprite walk_00016 = new Sprite(new Texture(Textures.Tex030, new Rectangle(237f, 614f, 78f, 100)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.667984f, 7.940711f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42.0079f, 41.52964f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 95.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.93676f, 20.95257f))
                            ));
                        public static readonly Sprite walk_00017 = new Sprite(new Texture(Textures.Tex030, new Rectangle(316f, 614f, 78f, 100)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.661417f, 8.350393f)),
                            new Hotspot(HotspotID.Primary, new Vector2(41.9921f, 41.9249f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.93307f, 21.01181f))
                            ));
                        /// <summary>
                        /// walk_00018 repeats the Tertiary, Primary and Base points of walk_00000
                        /// exactly, and its Secondary point equals that of walk_00004 and
                        /// walk_00012.
                        /// </summary>
                        public static readonly Sprite walk_00018 = new Sprite(new Texture(Textures.Tex030, new Rectangle(395f, 614f, 78f, 100)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.671937f, 8.027668f)),
                            new Hotspot(HotspotID.Primary, new Vector2(42.00787f, 41.59449f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.93676f, 20.07905f))
                            ));
                        /// <summary>
                        /// From here to walk_00023 Primary x dips to 41.73122 at walk_00021 and
                        /// climbs back to 41.88538. Secondary y falls from 19.90551 to 19.63241,
                        /// the value walk_00000 starts with.
                        /// </summary>
                        public static readonly Sprite walk_00019 = new Sprite(new Texture(Textures.Tex030, new Rectangle(474f, 614f, 78f, 100)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.624506f, 8.055336f)),
                            new Hotspot(HotspotID.Primary, new Vector2(41.9249f, 41.61265f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.93701f, 19.90551f))
                            ));
                        public static readonly Sprite walk_00020 = new Sprite(new Texture(Textures.Tex030, new Rectangle(553f, 614f, 78f, 100)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.577075f, 8.094862f)),
                            new Hotspot(HotspotID.Primary, new Vector2(41.7747f, 41.62846f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.94466f, 19.75889f))
                            ));
                        public static readonly Sprite walk_00021 = new Sprite(new Texture(Textures.Tex030, new Rectangle(632f, 614f, 78f, 100)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.56917f, 8.102767f)),
                            new Hotspot(HotspotID.Primary, new Vector2(41.73122f, 41.63241f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.95652f, 19.68775f))
                            ));
                        public static readonly Sprite walk_00022 = new Sprite(new Texture(Textures.Tex030, new Rectangle(711f, 614f, 78f, 100)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.608696f, 8.067194f)),
                            new Hotspot(HotspotID.Primary, new Vector2(41.88538f, 41.6166f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.96443f, 19.63241f))
                            ));
                        /// <summary>
                        /// walk_00023 has the same four hotspot values as walk_00022 but reads its
                        /// own region at x 790, so the two frames share anchor points while drawing
                        /// separate image areas.
                        /// </summary>
                        public static readonly Sprite walk_00023 = new Sprite(new Texture(Textures.Tex030, new Rectangle(790f, 614f, 78f, 100)), new HotspotSet(
                            new Hotspot(HotspotID.Tertiary, new Vector2(7.608696f, 8.067194f)),
                            new Hotspot(HotspotID.Primary, new Vector2(41.88538f, 41.6166f)),
                            new Hotspot(HotspotID.Base, new Vector2(50.02778f, 96.76984f)),
                            new Hotspot(HotspotID.Secondary, new Vector2(52.96443f, 19.63241f))
                            ));

                        /// <summary>
                        /// Lists the 24 sprites in index order and is what Animation receives.
                        /// Because static initializers run top to bottom, moving this array above
                        /// any walk field would store null for that entry. The readonly modifier
                        /// fixes only the array reference; its elements can still be assigned.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            walk_00000,
                            walk_00001,
                            walk_00002,
                            walk_00003,
                            walk_00004,
                            walk_00005,
                            walk_00006,
                            walk_00007,
                            walk_00008,
                            walk_00009,
                            walk_00010,
                            walk_00011,
                            walk_00012,
                            walk_00013,
                            walk_00014,
                            walk_00015,
                            walk_00016,
                            walk_00017,
                            walk_00018,
                            walk_00019,
                            walk_00020,
                            walk_00021,
                            walk_00022,
                            walk_00023
                        };

                        /// <summary>
                        /// 60f / 1440 is float division, since the int 1440 is converted to float,
                        /// and gives 1/24, about 0.0416667. Multiplied by the 24 entries of Frames
                        /// it comes to exactly 1. The field is typed as the
                        /// IAnimatableType&lt;Sprite&gt; interface, so only that interface's
                        /// members are reachable through it.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
                            60f / 1440,
                            Frames, 1);
                    }
                }
            }
        }
    }
}
