/*
 * Builds the 23-frame idle loop for the ConfederateWreckage2 chassis as static data. Each sprite
 * field cuts one frame out of a shared texture and pins a single Base hotspot to it. Frames
 * collects those sprites in playback order, and Animation wraps that array in a key-frame
 * animation. All of it runs in the static initializer, so the fields are created once, in the
 * order they are written, the first time the class is touched. The frames come from two textures,
 * Tex031 and Tex030, so consecutive animation steps can switch texture.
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
                public static partial class ConfederateWreckage2
                {
                    public static partial class Idle
                    {
                        /// <summary>
                        /// Every frame is 120 wide, with a height from 93 to 98. Base X stays at
                        /// 67.79092, and Base Y always equals the height minus 26.60133: 93 gives
                        /// 66.39867 and 98 gives 71.39867. The anchor therefore keeps the same
                        /// distance from the left and bottom edges, and the chassis does not jump
                        /// as frame heights change. If a retouched frame changes height, its Base Y
                        /// must move by the same amount.
                        /// </summary>
                        public static readonly Sprite nooooooo_00000 = new Sprite(new Texture(Textures.Tex031, new Rectangle(605f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite nooooooo_00001 = new Sprite(new Texture(Textures.Tex031, new Rectangle(726f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite nooooooo_00002 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1021f, 195f, 120f, 95f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 68.39867f)) }));
                        public static readonly Sprite nooooooo_00003 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1325f, 0f, 120f, 96f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 69.39867f)) }));
                        public static readonly Sprite nooooooo_00004 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1142f, 195f, 120f, 95f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 68.39867f)) }));
                        /// <summary>
                        /// Frame 5 is the first one taken from Tex030, and frames 6, 13, 14 and 15
                        /// are also on Tex030; the rest are on Tex031. Texture and rectangle must
                        /// be changed together, because a rectangle only makes sense on the sheet
                        /// it was cut from.
                        /// </summary>
                        public static readonly Sprite nooooooo_00005 = new Sprite(new Texture(Textures.Tex030, new Rectangle(614f, 1319f, 120f, 98f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 71.39867f)) }));
                        public static readonly Sprite nooooooo_00006 = new Sprite(new Texture(Textures.Tex030, new Rectangle(549f, 1715f, 120f, 97f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 70.39867f)) }));
                        public static readonly Sprite nooooooo_00007 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1223f, 483f, 120f, 94f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 67.39867f)) }));
                        /// <summary>
                        /// Frames 0, 1, 8, 10, 11 and 18 to 22 share this size and hotspot but
                        /// point at different regions, so each is its own cut-out rather than a
                        /// reuse of one field.
                        /// </summary>
                        public static readonly Sprite nooooooo_00008 = new Sprite(new Texture(Textures.Tex031, new Rectangle(847f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite nooooooo_00009 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1344f, 483f, 120f, 94f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 67.39867f)) }));
                        public static readonly Sprite nooooooo_00010 = new Sprite(new Texture(Textures.Tex031, new Rectangle(968f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite nooooooo_00011 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1089f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite nooooooo_00012 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1446f, 0f, 120f, 96f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 69.39867f)) }));
                        public static readonly Sprite nooooooo_00013 = new Sprite(new Texture(Textures.Tex030, new Rectangle(735f, 1319f, 120f, 98f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 71.39867f)) }));
                        public static readonly Sprite nooooooo_00014 = new Sprite(new Texture(Textures.Tex030, new Rectangle(670f, 1715f, 120f, 97f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 70.39867f)) }));
                        public static readonly Sprite nooooooo_00015 = new Sprite(new Texture(Textures.Tex030, new Rectangle(791f, 1715f, 120f, 97f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 70.39867f)) }));
                        public static readonly Sprite nooooooo_00016 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1567f, 0f, 120f, 96f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 69.39867f)) }));
                        public static readonly Sprite nooooooo_00017 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1465f, 483f, 120f, 94f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 67.39867f)) }));
                        public static readonly Sprite nooooooo_00018 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1210f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite nooooooo_00019 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1331f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite nooooooo_00020 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1452f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite nooooooo_00021 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1573f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite nooooooo_00022 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1694f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        /// <summary>
                        /// Static initializers run top to bottom, so this array must stay below the
                        /// sprite fields it lists; placed above them it would be filled with nulls.
                        /// The listing order is the playback order. The declared size 23 must match
                        /// the element count, or the code will not compile.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[23]
                        {
                            nooooooo_00000,
                            nooooooo_00001,
                            nooooooo_00002,
                            nooooooo_00003,
                            nooooooo_00004,
                            nooooooo_00005,
                            nooooooo_00006,
                            nooooooo_00007,
                            nooooooo_00008,
                            nooooooo_00009,
                            nooooooo_00010,
                            nooooooo_00011,
                            nooooooo_00012,
                            nooooooo_00013,
                            nooooooo_00014,
                            nooooooo_00015,
                            nooooooo_00016,
                            nooooooo_00017,
                            nooooooo_00018,
                            nooooooo_00019,
                            nooooooo_00020,
                            nooooooo_00021,
                            nooooooo_00022
                        };
                        /// <summary>
                        /// 0.04166667 is 1/24, the time each frame is held, so one pass through the
                        /// 23 frames lasts about 0.958 of whatever time unit KeyFrameAnimationType
                        /// uses. The last argument here is int.MaxValue, while Credits.Walk passes
                        /// 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, int.MaxValue);
                    }
                }
            }
        }
    }
}
