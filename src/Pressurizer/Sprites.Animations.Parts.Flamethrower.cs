/*
 * Static sprite data for the Flamethrower part's animations. Each frame is a Sprite built from a
 * region of a shared texture atlas plus one Base hotspot. Frames are grouped into per-animation
 * Frames arrays, and each array feeds a KeyFrameAnimationType. Flamethrower.Animation joins the
 * Attack, AttackLight and Idle animations through an AnimationSelectorType keyed by
 * AnimationVariants, with Idle under Default. Every field is public static readonly and set by
 * static initializers, which run in textual order within a class declaration, so each field must
 * be declared below the fields it reads.
 */
namespace Pressurizer
{
    using Impeller;
    
    
    public static partial class Sprites
    {
        
        public static partial class Animations
        {
            
            public static partial class Parts
            {
                
                public static partial class Flamethrower
                {
                    /// <summary>
                    /// Picks among the three Flamethrower animations by AnimationVariants key:
                    /// Attack and AttackLight map to their 27-frame sequences, and Default maps to
                    /// the Idle sequence. The collection initializer calls the selector's Add once
                    /// per entry, in the order written. Each value is a static field of another
                    /// nested class, and the runtime initializes that class's static fields before
                    /// they are read here.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Attack, Animations.Parts.Flamethrower.Attack.Animation },
                        { AnimationVariants.AttackLight, Animations.Parts.Flamethrower.AttackLight.Animation },
                        { AnimationVariants.Default, Animations.Parts.Flamethrower.Idle.Animation },
                    };
                    
                    public static partial class Attack
                    {
                        /// <summary>
                        /// First Attack frame: a 76x58 region of Textures.Tex036 at (642, 1920)
                        /// with one Base hotspot. This short Sprite form passes no separate size or
                        /// offset, unlike the AttackLight frames. Across all 27 Attack frames the
                        /// hotspot Y stays 8.452756 and only X moves, in whole-unit steps from
                        /// 24.75591 up to 28.75591 and back down.
                        /// </summary>
                        public static readonly Sprite fire_00000 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(642, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// The atlas regions are not stored in frame order: this frame sits on the
                        /// y = 1682 row and is one pixel taller (59), and its row neighbours are
                        /// fire_00012 and later.
                        /// </summary>
                        public static readonly Sprite fire_00001 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1107, 1682, 76, 59)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Back on the y = 1920 row, 77 pixels right of fire_00000 (642 + 76 width
                        /// + 1 = 719); regions on a row advance by width plus one, which gives the
                        /// later x values 796, 873 and so on.
                        /// </summary>
                        public static readonly Sprite fire_00002 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(719, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Same region size as the frame before, 77 pixels further along; the
                        /// hotspot X rises by exactly 1.0 to 25.75591, the first step of the climb.
                        /// </summary>
                        public static readonly Sprite fire_00003 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(796, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(25.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Keeps X at 25.75591; the hotspot changes only every few frames, so
                        /// consecutive Sprites can differ in region alone.
                        /// </summary>
                        public static readonly Sprite fire_00004 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(873, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(25.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Width 77 here instead of 76, and X steps up again to 26.75591. Because
                        /// regions advance by width plus one, the next frame starts at 950 + 77 + 1
                        /// = 1028, not 1027.
                        /// </summary>
                        public static readonly Sprite fire_00005 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(950, 1920, 77, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(26.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Starts at 1028, as the wider previous frame requires; back to width 76,
                        /// with X still 26.75591.
                        /// </summary>
                        public static readonly Sprite fire_00006 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1028, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(26.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// X 26.75591 held for a third frame; 1028 + 77 = 1105.
                        /// </summary>
                        public static readonly Sprite fire_00007 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1105, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(26.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Continues the y = 1920 row at 1182 with the same 76x58 size and hotspot
                        /// as its neighbours.
                        /// </summary>
                        public static readonly Sprite fire_00008 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1182, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(26.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Last of five frames with X = 26.75591 (fire_00005 through fire_00009).
                        /// </summary>
                        public static readonly Sprite fire_00009 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1259, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(26.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Another 77-wide region, and X moves to 27.75591; the following frame
                        /// therefore starts at 1336 + 78 = 1414.
                        /// </summary>
                        public static readonly Sprite fire_00010 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1336, 1920, 77, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(27.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Ends the first run on the y = 1920 row; the row resumes with fire_00021
                        /// at 1414 + 77 = 1491, after the frames placed on other rows.
                        /// </summary>
                        public static readonly Sprite fire_00011 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1414, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(27.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Back on the y = 1682 row directly after fire_00001 (1107 + 77 = 1184),
                        /// still 59 pixels high; X stays 27.75591.
                        /// </summary>
                        public static readonly Sprite fire_00012 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1184, 1682, 76, 59)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(27.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Next region on the y = 1682 row at 1261; last frame with X = 27.75591.
                        /// </summary>
                        public static readonly Sprite fire_00013 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1261, 1682, 76, 59)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(27.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// 77 wide, so the next region starts at 1338 + 78 = 1416; the hotspot
                        /// reaches its largest X, 28.75591, which holds through fire_00020.
                        /// </summary>
                        public static readonly Sprite fire_00014 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1338, 1682, 77, 59)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(28.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Size 76x59 at (1416, 1682), with the hotspot unchanged from the previous
                        /// frame.
                        /// </summary>
                        public static readonly Sprite fire_00015 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1416, 1682, 76, 59)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(28.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Last of this block on the 1682 row before the jump to a third row;
                        /// fire_00020 later resumes the row at 1493 + 77 = 1570.
                        /// </summary>
                        public static readonly Sprite fire_00016 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1493, 1682, 76, 59)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(28.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Comes from a third row, y = 1319, and is 60 pixels high, the tallest
                        /// Attack region. No separate frame size is passed in this form, so the
                        /// heights of 58, 59 and 60 are given only by the regions.
                        /// </summary>
                        public static readonly Sprite fire_00017 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1483, 1319, 76, 60)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(28.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// 1483 + 77 = 1560 on the y = 1319 row, again 60 high.
                        /// </summary>
                        public static readonly Sprite fire_00018 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1560, 1319, 76, 60)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(28.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Last of the three 60-high regions; X still at its peak of 28.75591.
                        /// </summary>
                        public static readonly Sprite fire_00019 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1637, 1319, 76, 60)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(28.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Returns to the y = 1682 row after fire_00016 and is 77 wide; last frame
                        /// at the peak X before the hotspot falls.
                        /// </summary>
                        public static readonly Sprite fire_00020 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1570, 1682, 77, 59)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(28.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// X drops by 2.0 in one step, from 28.75591 to 26.75591, unlike the
                        /// single-unit steps on the way up; the region resumes the y = 1920 row
                        /// after fire_00011.
                        /// </summary>
                        public static readonly Sprite fire_00021 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1491, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(26.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// X falls by one more unit, to 25.75591.
                        /// </summary>
                        public static readonly Sprite fire_00022 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1568, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(25.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// X is back to 24.75591, the value of the first Attack frames and of every
                        /// Idle frame, and it stays there to the end of Attack.
                        /// </summary>
                        public static readonly Sprite fire_00023 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1645, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Same size and hotspot as the frames around it, 77 pixels further along
                        /// the 1920 row.
                        /// </summary>
                        public static readonly Sprite fire_00024 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1722, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// 1722 + 77 = 1799; the hotspot is identical to fire_00000's.
                        /// </summary>
                        public static readonly Sprite fire_00025 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1799, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Last Attack frame, at 1876; the Idle frames continue the same row from
                        /// 1876 + 77 = 1953.
                        /// </summary>
                        public static readonly Sprite fire_00026 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1876, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Playback order for Attack: fire_00000 through fire_00026, 27 entries,
                        /// listed by name rather than by atlas position. Field initializers in one
                        /// class declaration run in textual order, so this array must stay below
                        /// every fire_ field it reads; placed above them, or in another partial
                        /// declaration of Attack whose order against this one is not fixed, it
                        /// could capture null entries. readonly fixes only the array reference, not
                        /// its slots.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            fire_00000,
                            fire_00001,
                            fire_00002,
                            fire_00003,
                            fire_00004,
                            fire_00005,
                            fire_00006,
                            fire_00007,
                            fire_00008,
                            fire_00009,
                            fire_00010,
                            fire_00011,
                            fire_00012,
                            fire_00013,
                            fire_00014,
                            fire_00015,
                            fire_00016,
                            fire_00017,
                            fire_00018,
                            fire_00019,
                            fire_00020,
                            fire_00021,
                            fire_00022,
                            fire_00023,
                            fire_00024,
                            fire_00025,
                            fire_00026,
                        };
                        
                        /// <summary>
                        /// Builds the Attack key-frame animation from Frames with the arguments
                        /// 0.04166667f and 1. AttackLight passes the very same two values with its
                        /// own 27-entry array, while Idle keeps 0.04166667f but passes 0x7FFFFFFF
                        /// instead of 1, so editing one of these values here without the others
                        /// makes the animations differ.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                    
                    public static partial class AttackLight
                    {
                        /// <summary>
                        /// AttackLight frames use the longer Sprite form: atlas region, then a
                        /// Rectangle at (0, 0) and a Vector2. In every frame of this class the
                        /// Rectangle's size equals the region's size plus the Vector2, here 1 + 4 =
                        /// 5 wide and 1 + 3 = 4 high, so changing a region means updating the other
                        /// two to keep that sum. This first frame is only a 1x1 region of Tex038;
                        /// frames 23 to 26 repeat it at x = 1176, 1178, 1180 and 1182.
                        /// </summary>
                        public static readonly Sprite flames_00000 = new Sprite(
                            new Texture(
                                Textures.Tex038
                               ,new Rectangle(1174, 1635, 1, 1)
                            ),
                            new Rectangle(0, 0, 5, 4),
                            new Vector2(4, 3),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 0.4527559f))
                            )
                        );
                        
                        /// <summary>
                        /// A 48x50 region of Tex037 with a 57x55 size (48 + 9, 50 + 5); frames 0, 1
                        /// and 23 to 26 are the only ones with a non-zero Vector2 Y. The hotspot
                        /// stays at (0.7559055, 0.4527559), as in frame 0.
                        /// </summary>
                        public static readonly Sprite flames_00001 = new Sprite(
                            new Texture(
                                Textures.Tex037
                               ,new Rectangle(1734, 1491, 48, 50)
                            ),
                            new Rectangle(0, 0, 57, 55),
                            new Vector2(9, 5),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 0.4527559f))
                            )
                        );
                        
                        /// <summary>
                        /// From here to frame 22 the Vector2 Y is 0, so the region height equals
                        /// the Rectangle height (66 here), and the hotspot Y starts rising, to
                        /// 4.452756. X stays 0.7559055 in all 27 frames and shares its fractional
                        /// part with the Attack hotspot X values.
                        /// </summary>
                        public static readonly Sprite flames_00002 = new Sprite(
                            new Texture(
                                Textures.Tex035
                               ,new Rectangle(392, 1530, 87, 66)
                            ),
                            new Rectangle(0, 0, 92, 66),
                            new Vector2(5, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 4.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// 118 + 4 = 122 wide; the hotspot Y rises by 2, to 6.452756. This frame
                        /// and the previous one share Tex035, while other frames draw on textures
                        /// from Tex023 up to Tex038.
                        /// </summary>
                        public static readonly Sprite flames_00003 = new Sprite(
                            new Texture(
                                Textures.Tex035
                               ,new Rectangle(1021, 358, 118, 70)
                            ),
                            new Rectangle(0, 0, 122, 70),
                            new Vector2(4, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 6.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Tex033, 161 + 3 = 164 wide and 85 high; the hotspot Y jumps by 6, to
                        /// 12.45276, as the frame height grows from 70 to 85.
                        /// </summary>
                        public static readonly Sprite flames_00004 = new Sprite(
                            new Texture(
                                Textures.Tex033
                               ,new Rectangle(1730, 702, 161, 85)
                            ),
                            new Rectangle(0, 0, 164, 85),
                            new Vector2(3, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 12.45276f))
                            )
                        );
                        
                        /// <summary>
                        /// Tex032, 180 + 5 = 185 by 88; Y 13.45276.
                        /// </summary>
                        public static readonly Sprite flames_00005 = new Sprite(
                            new Texture(
                                Textures.Tex032
                               ,new Rectangle(893, 1927, 180, 88)
                            ),
                            new Rectangle(0, 0, 185, 88),
                            new Vector2(5, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 13.45276f))
                            )
                        );
                        
                        /// <summary>
                        /// Tex031, 188 + 5 = 193 by 93; Y 15.45276.
                        /// </summary>
                        public static readonly Sprite flames_00006 = new Sprite(
                            new Texture(
                                Textures.Tex031
                               ,new Rectangle(976, 863, 188, 93)
                            ),
                            new Rectangle(0, 0, 193, 93),
                            new Vector2(5, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 15.45276f))
                            )
                        );
                        
                        /// <summary>
                        /// Tex029, 192 + 2 = 194 by 103; Y passes 20 for the first time, at
                        /// 20.45275.
                        /// </summary>
                        public static readonly Sprite flames_00007 = new Sprite(
                            new Texture(
                                Textures.Tex029
                               ,new Rectangle(418, 1909, 192, 103)
                            ),
                            new Rectangle(0, 0, 194, 103),
                            new Vector2(2, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 20.45275f))
                            )
                        );
                        
                        /// <summary>
                        /// Tex028, with the smallest offset in the sequence, 1, so the size is 239
                        /// + 1 = 240 by 107; Y 22.45275.
                        /// </summary>
                        public static readonly Sprite flames_00008 = new Sprite(
                            new Texture(
                                Textures.Tex028
                               ,new Rectangle(312, 1913, 239, 107)
                            ),
                            new Rectangle(0, 0, 240, 107),
                            new Vector2(1, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 22.45275f))
                            )
                        );
                        
                        /// <summary>
                        /// Second region in Tex028, 273 + 2 = 275 by 112; Y 24.45275.
                        /// </summary>
                        public static readonly Sprite flames_00009 = new Sprite(
                            new Texture(
                                Textures.Tex028
                               ,new Rectangle(1658, 693, 273, 112)
                            ),
                            new Rectangle(0, 0, 275, 112),
                            new Vector2(2, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 24.45275f))
                            )
                        );
                        
                        /// <summary>
                        /// Tex027, 280 + 2 = 282 by 122; Y jumps by 9, to 33.45275.
                        /// </summary>
                        public static readonly Sprite flames_00010 = new Sprite(
                            new Texture(
                                Textures.Tex027
                               ,new Rectangle(1408, 622, 280, 122)
                            ),
                            new Rectangle(0, 0, 282, 122),
                            new Vector2(2, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 33.45275f))
                            )
                        );
                        
                        /// <summary>
                        /// Tex026, 287 + 2 = 289 by 126; Y 36.45275, higher than the next frame's.
                        /// </summary>
                        public static readonly Sprite flames_00011 = new Sprite(
                            new Texture(
                                Textures.Tex026
                               ,new Rectangle(1177, 1301, 287, 126)
                            ),
                            new Rectangle(0, 0, 289, 126),
                            new Vector2(2, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 36.45275f))
                            )
                        );
                        
                        /// <summary>
                        /// Beside frame 10 on Tex027's y = 622 row (1408 + 280 + 1 = 1689), 297
                        /// wide; at 122 high and with Y 34.45275, it makes the hotspot Y dip for
                        /// one frame instead of rising steadily.
                        /// </summary>
                        public static readonly Sprite flames_00012 = new Sprite(
                            new Texture(
                                Textures.Tex027
                               ,new Rectangle(1689, 622, 294, 122)
                            ),
                            new Rectangle(0, 0, 297, 122),
                            new Vector2(3, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 34.45275f))
                            )
                        );
                        
                        /// <summary>
                        /// Tex026, 281 + 2 = 283 by 125; Y back to 36.45275, matching frame 11.
                        /// </summary>
                        public static readonly Sprite flames_00013 = new Sprite(
                            new Texture(
                                Textures.Tex026
                               ,new Rectangle(541, 1556, 281, 125)
                            ),
                            new Rectangle(0, 0, 283, 125),
                            new Vector2(2, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 36.45275f))
                            )
                        );
                        
                        /// <summary>
                        /// Tex026 again, 284 + 3 = 287 by 127; Y 37.45275. Frames 11, 13, 14 and 22
                        /// all use Tex026.
                        /// </summary>
                        public static readonly Sprite flames_00014 = new Sprite(
                            new Texture(
                                Textures.Tex026
                               ,new Rectangle(882, 788, 284, 127)
                            ),
                            new Rectangle(0, 0, 287, 127),
                            new Vector2(3, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 37.45275f))
                            )
                        );
                        
                        /// <summary>
                        /// Tex025, 292 + 4 = 296 by 136; Y 42.45275.
                        /// </summary>
                        public static readonly Sprite flames_00015 = new Sprite(
                            new Texture(
                                Textures.Tex025
                               ,new Rectangle(953, 1126, 292, 136)
                            ),
                            new Rectangle(0, 0, 296, 136),
                            new Vector2(4, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 42.45275f))
                            )
                        );
                        
                        /// <summary>
                        /// The offset grows to 13 here: the region is 287 wide but the size is 300,
                        /// so the region covers 13 fewer columns than the frame width. Y 46.45275.
                        /// </summary>
                        public static readonly Sprite flames_00016 = new Sprite(
                            new Texture(
                                Textures.Tex025
                               ,new Rectangle(1688, 0, 287, 141)
                            ),
                            new Rectangle(0, 0, 300, 141),
                            new Vector2(13, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 46.45275f))
                            )
                        );
                        
                        /// <summary>
                        /// Tex024, 297 + 13 = 310 by 147; Y 49.45275.
                        /// </summary>
                        public static readonly Sprite flames_00017 = new Sprite(
                            new Texture(
                                Textures.Tex024
                               ,new Rectangle(1638, 908, 297, 147)
                            ),
                            new Rectangle(0, 0, 310, 147),
                            new Vector2(13, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 49.45275f))
                            )
                        );
                        
                        /// <summary>
                        /// Largest offset jump so far: the region is 257 wide against a 311 size
                        /// (257 + 54), and at 165 this is the tallest frame; the hotspot Y leaps by
                        /// 18, to 67.45276.
                        /// </summary>
                        public static readonly Sprite flames_00018 = new Sprite(
                            new Texture(
                                Textures.Tex023
                               ,new Rectangle(1456, 0, 257, 165)
                            ),
                            new Rectangle(0, 0, 311, 165),
                            new Vector2(54, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 67.45276f))
                            )
                        );
                        
                        /// <summary>
                        /// Tex023 again, 256 + 55 = 311 by 158; Y eases to 66.45276 as the height
                        /// drops.
                        /// </summary>
                        public static readonly Sprite flames_00019 = new Sprite(
                            new Texture(
                                Textures.Tex023
                               ,new Rectangle(1323, 988, 256, 158)
                            ),
                            new Rectangle(0, 0, 311, 158),
                            new Vector2(55, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 66.45276f))
                            )
                        );
                        
                        /// <summary>
                        /// 217 + 97 = 314 by 149; the region now covers under 70% of the frame
                        /// width. Y 74.45276.
                        /// </summary>
                        public static readonly Sprite flames_00020 = new Sprite(
                            new Texture(
                                Textures.Tex024
                               ,new Rectangle(472, 460, 217, 149)
                            ),
                            new Rectangle(0, 0, 314, 149),
                            new Vector2(97, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 74.45276f))
                            )
                        );
                        
                        /// <summary>
                        /// Tex025, 201 + 109 = 310 by 138; Y 72.45276.
                        /// </summary>
                        public static readonly Sprite flames_00021 = new Sprite(
                            new Texture(
                                Textures.Tex025
                               ,new Rectangle(1584, 847, 201, 138)
                            ),
                            new Rectangle(0, 0, 310, 138),
                            new Vector2(109, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 72.45276f))
                            )
                        );
                        
                        /// <summary>
                        /// Last frame with more than a 1x1 region: Tex026, 206 + 109 = 315 by 128,
                        /// with the largest hotspot Y of the sequence, 79.45276.
                        /// </summary>
                        public static readonly Sprite flames_00022 = new Sprite(
                            new Texture(
                                Textures.Tex026
                               ,new Rectangle(1663, 528, 206, 128)
                            ),
                            new Rectangle(0, 0, 315, 128),
                            new Vector2(109, 0),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 79.45276f))
                            )
                        );
                        
                        /// <summary>
                        /// Repeats frame 0's construction except for the region, which is the next
                        /// 1x1 cell at x = 1176; from here to the end the size, offset and hotspot
                        /// return to their frame-0 values.
                        /// </summary>
                        public static readonly Sprite flames_00023 = new Sprite(
                            new Texture(
                                Textures.Tex038
                               ,new Rectangle(1176, 1635, 1, 1)
                            ),
                            new Rectangle(0, 0, 5, 4),
                            new Vector2(4, 3),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 0.4527559f))
                            )
                        );
                        
                        /// <summary>
                        /// 1x1 region at x = 1178, two to the right of the previous one.
                        /// </summary>
                        public static readonly Sprite flames_00024 = new Sprite(
                            new Texture(
                                Textures.Tex038
                               ,new Rectangle(1178, 1635, 1, 1)
                            ),
                            new Rectangle(0, 0, 5, 4),
                            new Vector2(4, 3),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 0.4527559f))
                            )
                        );
                        
                        /// <summary>
                        /// 1x1 region at x = 1180.
                        /// </summary>
                        public static readonly Sprite flames_00025 = new Sprite(
                            new Texture(
                                Textures.Tex038
                               ,new Rectangle(1180, 1635, 1, 1)
                            ),
                            new Rectangle(0, 0, 5, 4),
                            new Vector2(4, 3),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 0.4527559f))
                            )
                        );
                        
                        /// <summary>
                        /// Last AttackLight frame, 1x1 at x = 1182; five of the 27 frames (0 and 23
                        /// to 26) use these 1x1 regions.
                        /// </summary>
                        public static readonly Sprite flames_00026 = new Sprite(
                            new Texture(
                                Textures.Tex038
                               ,new Rectangle(1182, 1635, 1, 1)
                            ),
                            new Rectangle(0, 0, 5, 4),
                            new Vector2(4, 3),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(0.7559055f, 0.4527559f))
                            )
                        );
                        
                        /// <summary>
                        /// Playback order for AttackLight, 27 entries like Attack's Frames; the
                        /// same ordering rule applies, so keep it below the flames_ fields it
                        /// lists.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            flames_00000,
                            flames_00001,
                            flames_00002,
                            flames_00003,
                            flames_00004,
                            flames_00005,
                            flames_00006,
                            flames_00007,
                            flames_00008,
                            flames_00009,
                            flames_00010,
                            flames_00011,
                            flames_00012,
                            flames_00013,
                            flames_00014,
                            flames_00015,
                            flames_00016,
                            flames_00017,
                            flames_00018,
                            flames_00019,
                            flames_00020,
                            flames_00021,
                            flames_00022,
                            flames_00023,
                            flames_00024,
                            flames_00025,
                            flames_00026,
                        };
                        
                        /// <summary>
                        /// Same construction as Attack.Animation, differing only in the frame
                        /// array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                    
                    public static partial class Idle
                    {
                        /// <summary>
                        /// Idle frames are numbered from 26, and this first one sits at x = 1953 on
                        /// Tex036's y = 1920 row, right after fire_00026 (1876 + 77). Every Idle
                        /// frame is 76x58 with the Base hotspot at (24.75591, 8.452756), the same
                        /// as the first and last Attack frames.
                        /// </summary>
                        public static readonly Sprite idle_00026 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(1953, 1920, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// The 1920 row ends after 1953 + 76 = 2029, so Idle continues at x = 0 on
                        /// the next row, y = 1979, which is 1920 + 58 + 1.
                        /// </summary>
                        public static readonly Sprite idle_00027 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(0, 1979, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// 77 along the 1979 row from the previous frame.
                        /// </summary>
                        public static readonly Sprite idle_00028 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(77, 1979, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// x = 154, still on the 1979 row, with unchanged size and hotspot.
                        /// </summary>
                        public static readonly Sprite idle_00029 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(154, 1979, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// x = 231.
                        /// </summary>
                        public static readonly Sprite idle_00030 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(231, 1979, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// x = 308; Idle frames differ from one another only in region.
                        /// </summary>
                        public static readonly Sprite idle_00031 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(308, 1979, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// x = 385.
                        /// </summary>
                        public static readonly Sprite idle_00032 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(385, 1979, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// x = 462.
                        /// </summary>
                        public static readonly Sprite idle_00033 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(462, 1979, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// x = 539.
                        /// </summary>
                        public static readonly Sprite idle_00034 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(539, 1979, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Last Idle frame, at x = 616 on the 1979 row.
                        /// </summary>
                        public static readonly Sprite idle_00035 = new Sprite(
                            new Texture(
                                Textures.Tex036
                               ,new Rectangle(616, 1979, 76, 58)
                            ),
                            new HotspotSet(
                               new Hotspot(HotspotID.Base, new Vector2(24.75591f, 8.452756f))
                            )
                        );
                        
                        /// <summary>
                        /// Ten entries, idle_00026 to idle_00035, in name order; keep the array
                        /// below the fields it lists, as with the other Frames arrays.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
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
                        };
                        
                        /// <summary>
                        /// Uses the same first argument as the attack animations but passes
                        /// 0x7FFFFFFF, the largest int, where they pass 1; this is the animation
                        /// the Flamethrower selector registers under AnimationVariants.Default.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 0x7FFFFFFF);
                    }
                }
                
                public static partial class Flugelhorn
                {
                    /// <summary>
                    /// Selector for the Flugelhorn part, with entries for AnimationVariants.Attack
                    /// and Default only; unlike the Flamethrower selector it has no AttackLight
                    /// entry. Its values come from Flugelhorn.Attack.Animation and
                    /// Flugelhorn.Idle.Animation.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Attack, Animations.Parts.Flugelhorn.Attack.Animation },
                        { AnimationVariants.Default, Animations.Parts.Flugelhorn.Idle.Animation },
                    };
                }
            }
        }
    }
}
