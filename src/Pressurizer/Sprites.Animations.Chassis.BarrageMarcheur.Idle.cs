/*
 * Builds the idle animation for the BarrageMarcheur chassis from twenty-three sprites cut from one
 * texture, Textures.Tex031. Each sprite pairs a 63 by 92 rectangle on that sheet with a set of
 * four named hotspots. The rectangles sit side by side in one row, and every frame carries the
 * same hotspot values. The sprites are gathered in numbered order into Frames, which in turn feeds
 * the KeyFrameAnimationType exposed through Animation. Every field is static readonly and set by
 * its initializer, so the declaration order (sprites, then Frames, then Animation) is what lets
 * each step see the values it needs.
 */
using Impeller;

#region Animation and sprite initialization

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class BarrageMarcheur
                {
                    /// <summary>
                    /// Unlike the enclosing partial classes, Idle is not partial, so all of its
                    /// members are here. Callers reach the result as
                    /// Sprites.Animations.Chassis.BarrageMarcheur.Idle.Animation. C# runs this
                    /// class's static field initializers top to bottom, before any of the fields is
                    /// read.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// First frame of the row: the rectangle starts at x 93, y 1333 and spans
                        /// 63 by 92, so it ends at x 156 and y 1425. Every hotspot coordinate lies
                        /// within 0..63 across and 0..92 down, the size of the rectangle. Each
                        /// frame builds its own HotspotSet, so editing one frame's hotspots leaves
                        /// the other frames untouched.
                        /// </summary>
                        public static readonly Sprite idle_00023 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(93f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        /// <summary>
                        /// Each following frame starts 64 units further right, one more than the 63
                        /// width, which leaves a one-unit gap between neighbours: 93 + 64 gives 157
                        /// here. In general, frame n starts at x = 93 + 64 × (n − 23).
                        /// </summary>
                        public static readonly Sprite idle_00024 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(157f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        /// <summary>
                        /// 221 = 93 + 64 × 2. Y, width and height are the same for the whole row,
                        /// so only x tells the frames apart on the sheet.
                        /// </summary>
                        public static readonly Sprite idle_00025 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(221f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        public static readonly Sprite idle_00026 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(285f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        /// <summary>
                        /// The hotspots appear in the order Tertiary, Primary, Base, Secondary, and
                        /// each ID is used once per set. Base sits lowest, at y 87.2 of 92, and
                        /// Tertiary is nearest the left edge, at x 1.87.
                        /// </summary>
                        public static readonly Sprite idle_00027 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(349f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        public static readonly Sprite idle_00028 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(413f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        public static readonly Sprite idle_00029 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(477f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        /// <summary>
                        /// Check of the step rule: n = 30 gives 93 + 64 × 7 = 541, matching the x
                        /// below.
                        /// </summary>
                        public static readonly Sprite idle_00030 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(541f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        public static readonly Sprite idle_00031 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(605f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        /// <summary>
                        /// idle_00032 is the tenth frame and sits at index 9 of Frames; its x is 93
                        /// + 64 × 9 = 669.
                        /// </summary>
                        public static readonly Sprite idle_00032 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(669f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        /// <summary>
                        /// The names run unbroken from 00023 to 00045, but the code never reads the
                        /// number in a name. Playback order comes only from the position of each
                        /// sprite in Frames.
                        /// </summary>
                        public static readonly Sprite idle_00033 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(733f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        public static readonly Sprite idle_00034 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(797f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        /// <summary>
                        /// Middle of the run: index 12 of Frames, with x = 93 + 64 × 12 = 861.
                        /// </summary>
                        public static readonly Sprite idle_00035 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(861f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        public static readonly Sprite idle_00036 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(925f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        /// <summary>
                        /// n = 37 gives 93 + 64 × 14 = 989, so this rectangle covers x 989 up to
                        /// 1052.
                        /// </summary>
                        public static readonly Sprite idle_00037 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(989f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        public static readonly Sprite idle_00038 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(1053f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        public static readonly Sprite idle_00039 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(1117f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        /// <summary>
                        /// n = 40 gives 93 + 64 × 17 = 1181, with the right edge at 1244.
                        /// </summary>
                        public static readonly Sprite idle_00040 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(1181f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        public static readonly Sprite idle_00041 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(1245f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        /// <summary>
                        /// n = 42 gives 93 + 64 × 19 = 1309.
                        /// </summary>
                        public static readonly Sprite idle_00042 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(1309f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        public static readonly Sprite idle_00043 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(1373f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        public static readonly Sprite idle_00044 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(1437f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        /// <summary>
                        /// Last frame, at x 1501 with its right edge at 1564. By the same step,
                        /// another frame in this row would start at 1565. Such a frame would also
                        /// need its own entry in Frames, since nothing gathers the sprites
                        /// automatically.
                        /// </summary>
                        public static readonly Sprite idle_00045 = new Sprite(
                            texture: new Texture(Textures.Tex031, new Rectangle(1501f, 1333f, 63f, 92f)),
                            hotspots: new HotspotSet(
                                new Hotspot(HotspotID.Tertiary, new Vector2(1.870079f, 13.81496f)),
                                new Hotspot(HotspotID.Primary, new Vector2(23.25794f, 30.61508f)),
                                new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(35.87352f, 12.20158f)))
                        );

                        /// <summary>
                        /// Index i holds idle_(23 + i), so index 0 is idle_00023 and index 22 is
                        /// idle_00045, 23 entries in all. Static fields initialize in textual
                        /// order, so each sprite must be declared above this array. A sprite
                        /// declared below it would still be null when the array is built, and the
                        /// array would keep that null. readonly fixes only this reference; the
                        /// array's elements can still be assigned.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
                            idle_00023,
                            idle_00024,
                            idle_00025,
                            idle_00026,
                            idle_00027,
                            idle_00028,
                            idle_00029,
                            idle_00030,
                            idle_00031,
                            idle_00032,
                            idle_00033,
                            idle_00034,
                            idle_00035,
                            idle_00036,
                            idle_00037,
                            idle_00038,
                            idle_00039,
                            idle_00040,
                            idle_00041,
                            idle_00042,
                            idle_00043,
                            idle_00044,
                            idle_00045
                        };

                        /// <summary>
                        /// Built last, from Frames, which must already be set when this initializer
                        /// runs; if this line were moved above Frames, it would receive null. The
                        /// first argument, 0.04166667, is 1/24 to float precision, and the third is
                        /// int.MaxValue, the largest int. The field is typed as
                        /// IAnimatableType&lt;Sprite&gt;, so callers depend on that interface
                        /// rather than on KeyFrameAnimationType itself.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, int.MaxValue);
                    }
                }
            }
        }
    }
}
#endregion
