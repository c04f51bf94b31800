/*
 * Defines the Credits chassis walk cycle. Fourteen sprites, each a region of Tex031, Tex032 or
 * Tex033 with four hotspots, are gathered in Frames and played by a KeyFrameAnimationType. Fields
 * initialize in written order, so every sprite exists before Frames reads it. The names run from
 * 00144 to 00157, which is also the playback order.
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
                public static partial class Credits
                {
                    public static partial class Walk
                    {
                        /// <summary>
                        /// Each frame carries Tertiary, Primary, Base and Secondary points. Base X
                        /// stays at 37.03297 in every frame, and Base Y is always the height minus
                        /// 3.23418: 92 gives 88.76582 and 86 gives 82.76582. The base therefore
                        /// keeps the same offset from the left and bottom edges while the frame
                        /// height moves between 86 and 92.
                        /// </summary>
                        public static readonly Sprite bounce_00144 = new Sprite(new Texture(Textures.Tex031, new Rectangle(622f, 1427f, 69f, 92f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.92426f, 8.413687f)), new Hotspot(HotspotID.Primary, new Vector2(30.85439f, 31.76065f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 88.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20411f, 7.000733f)) }));
                        /// <summary>
                        /// Unlike Base, the other three points do not follow the frame height. Here
                        /// the height drops by 2, but Primary Y only falls from 31.76065 to
                        /// 31.11221, so these points cannot be recomputed from the rectangle and
                        /// must be set per frame.
                        /// </summary>
                        public static readonly Sprite bounce_00145 = new Sprite(new Texture(Textures.Tex032, new Rectangle(341f, 1476f, 68f, 90f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.901838f, 7.637466f)), new Hotspot(HotspotID.Primary, new Vector2(30.837f, 31.11221f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 86.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.21109f, 6.069885f)) }));
                        public static readonly Sprite bounce_00146 = new Sprite(new Texture(Textures.Tex032, new Rectangle(69f, 1658f, 69f, 89f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.896383f, 7.889977f)), new Hotspot(HotspotID.Primary, new Vector2(30.85651f, 31.4422f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 85.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.19926f, 6.468401f)) }));
                        public static readonly Sprite bounce_00147 = new Sprite(new Texture(Textures.Tex032, new Rectangle(139f, 1658f, 69f, 89f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.934458f, 9.241758f)), new Hotspot(HotspotID.Primary, new Vector2(30.84615f, 32.61577f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 85.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.21863f, 7.711615f)) }));
                        /// <summary>
                        /// Frames 148 to 150 are on Tex033; 145 to 147 and 151 to 154 are on
                        /// Tex032; 144 and 155 to 157 are on Tex031. One pass of the cycle
                        /// therefore reads from three textures.
                        /// </summary>
                        public static readonly Sprite bounce_00148 = new Sprite(new Texture(Textures.Tex033, new Rectangle(976f, 0f, 68f, 87f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.877965f, 8.412395f)), new Hotspot(HotspotID.Primary, new Vector2(30.84838f, 32.06667f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 83.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20007f, 6.888314f)) }));
                        public static readonly Sprite bounce_00149 = new Sprite(new Texture(Textures.Tex033, new Rectangle(945f, 353f, 69f, 86f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.924231f, 8.829616f)), new Hotspot(HotspotID.Primary, new Vector2(30.85307f, 32.18172f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 82.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20469f, 7.377151f)) }));
                        public static readonly Sprite bounce_00150 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1045f, 0f, 69f, 87f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.9f, 8.695076f)), new Hotspot(HotspotID.Primary, new Vector2(30.85432f, 32.20315f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 83.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.1977f, 7.231766f)) }));
                        public static readonly Sprite bounce_00151 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1973f, 1748f, 69f, 88f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.887425f, 8.536144f)), new Hotspot(HotspotID.Primary, new Vector2(30.8528f, 32.21292f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 84.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.19867f, 7.066345f)) }));
                        public static readonly Sprite bounce_00152 = new Sprite(new Texture(Textures.Tex032, new Rectangle(209f, 1658f, 68f, 89f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.883314f, 8.495138f)), new Hotspot(HotspotID.Primary, new Vector2(30.84204f, 32.12056f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 85.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20524f, 6.946844f)) }));
                        public static readonly Sprite bounce_00153 = new Sprite(new Texture(Textures.Tex032, new Rectangle(278f, 1658f, 68f, 89f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.911233f, 7.510998f)), new Hotspot(HotspotID.Primary, new Vector2(30.84017f, 30.95938f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 85.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.22178f, 5.946256f)) }));
                        public static readonly Sprite bounce_00154 = new Sprite(new Texture(Textures.Tex032, new Rectangle(516f, 372f, 69f, 91f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.94166f, 8.494518f)), new Hotspot(HotspotID.Primary, new Vector2(30.84624f, 31.78787f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 87.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.21999f, 6.990326f)) }));
                        /// <summary>
                        /// Frames 155, 156 and 157 share 144's size and every one of its hotspots,
                        /// each from its own region of Tex031, so all anchor points stay still for
                        /// the last three steps.
                        /// </summary>
                        public static readonly Sprite bounce_00155 = new Sprite(new Texture(Textures.Tex031, new Rectangle(692f, 1427f, 69f, 92f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.92426f, 8.413687f)), new Hotspot(HotspotID.Primary, new Vector2(30.85439f, 31.76065f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 88.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20411f, 7.000733f)) }));
                        public static readonly Sprite bounce_00156 = new Sprite(new Texture(Textures.Tex031, new Rectangle(762f, 1427f, 69f, 92f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.92426f, 8.413687f)), new Hotspot(HotspotID.Primary, new Vector2(30.85439f, 31.76065f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 88.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20411f, 7.000733f)) }));
                        public static readonly Sprite bounce_00157 = new Sprite(new Texture(Textures.Tex031, new Rectangle(832f, 1427f, 69f, 92f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.92426f, 8.413687f)), new Hotspot(HotspotID.Primary, new Vector2(30.85439f, 31.76065f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 88.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20411f, 7.000733f)) }));
                        /// <summary>
                        /// Listed in playback order. The declared size 14 must equal the element
                        /// count, and the array must stay below the sprites it names, or it would
                        /// capture nulls.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[14]
                        {
                            bounce_00144,
                            bounce_00145,
                            bounce_00146,
                            bounce_00147,
                            bounce_00148,
                            bounce_00149,
                            bounce_00150,
                            bounce_00151,
                            bounce_00152,
                            bounce_00153,
                            bounce_00154,
                            bounce_00155,
                            bounce_00156,
                            bounce_00157
                        };
                        /// <summary>
                        /// At 1/24 per frame, the 14 frames last 14/24, about 0.583 of the time
                        /// unit KeyFrameAnimationType uses. The last argument is 1 here, where the
                        /// ConfederateWreckage2 idle passes int.MaxValue.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
