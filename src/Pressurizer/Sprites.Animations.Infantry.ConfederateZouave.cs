/*
 * Declares the frames and animations for the ConfederateZouave unit, plus a Walk cycle nested
 * under ConfederateVeteranRiflemen, all as static readonly fields. Each frame is an
 * Impeller.Sprite built from a rectangle cut out of a shared texture atlas. Some frames also get a
 * frame box and offset. Each frame has a HotspotSet holding one Base hotspot. The frames of each
 * nested class are gathered in order into a Frames array, which a KeyFrameAnimationType wraps with
 * the constants 0.04166667 and 1 to form that class's Animation. ConfederateZouave.Animation maps
 * AnimationVariants keys to those per-class Animation fields, so callers can ask for a variant
 * instead of a frame list. All of it is built once by static initialization and then shared.
 */
namespace Pressurizer
{
    using Impeller;

    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class ConfederateVeteranRiflemen
                {
                    /// <summary>
                    /// Walk cycle of eighteen frames, walk_00018 through walk_00035. Every frame
                    /// uses the four-argument Sprite constructor, which adds a frame box and a zero
                    /// offset to the atlas region.
                    /// </summary>
                    public static class Walk

                    {
                        /// <summary>
                        /// The atlas region is 56x73 at (912,1306) inside a 56x76 box: the same
                        /// width, three pixels taller. In every Walk frame the Base hotspot y is
                        /// the box height minus 7.15748, here 76 - 7.15748 = 68.84252. A frame
                        /// whose box changes height must move its hotspot by the same amount to
                        /// keep that relation.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00018 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(912f,1306f,56f,73f)), new Rectangle(0,0,56f,76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f)) }));

                        /// <summary>
                        /// Width drops to 54 and hotspot x drops by one to 12.77559. Across this
                        /// cycle x does not follow width in any fixed way, so each frame's x has to
                        /// be kept as given.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00019 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(1993f,1231f,54f,73f)), new Rectangle(0,0,54f,76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.77559f, 68.84252f)) }));

                        /// <summary>
                        /// The region starts at x 969, which is 912 + 56 + 1. This frame,
                        /// walk_00018 and the next few lie side by side in row 1306 of Tex034 with
                        /// a one-pixel gap, so resizing one region in the atlas shifts where its
                        /// neighbours begin.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00020 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(969f,1306f,52f,73f)), new Rectangle(0,0,52f,76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.77559f, 68.84252f)) }));

                        public static readonly Impeller.Sprite walk_00021 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(1777f,1967f,51f,71f)), new Rectangle(0,0,51f,76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.77559f, 68.84252f)) }));

                        /// <summary>
                        /// Taller frame: the region is 49x76 inside a 49x81 box. Hotspot y is
                        /// 73.84252 = 81 - 7.15748, the same distance from the bottom as in the
                        /// 76-high frames.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00022 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(1199f,393f,49f,76f)), new Rectangle(0,0,49f,81f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.77559f, 73.84252f)) }));

                        public static readonly Impeller.Sprite walk_00023 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(1893f,930f,50f,74f)), new Rectangle(0,0,50f,79f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(15.77559f, 71.84252f)) }));

                        public static readonly Impeller.Sprite walk_00024 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(1022f,1306f,48f,73f)), new Rectangle(0,0,48f,78f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.77559f, 70.84252f)) }));

                        public static readonly Impeller.Sprite walk_00025 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(1999f,1894f,47f,71f)), new Rectangle(0,0,47f,76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.77559f, 68.84252f)) }));

                        /// <summary>
                        /// walk_00026 and walk_00027 sit next to each other in row 1675 of Tex034,
                        /// at x 344 and 391 (344 + 46 + 1).
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00026 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(344f,1675f,46f,72f)), new Rectangle(0,0,46f,77f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.77559f, 69.84252f)) }));

                        public static readonly Impeller.Sprite walk_00027 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(391f,1675f,47f,72f)), new Rectangle(0,0,47f,77f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.77559f, 69.84252f)) }));

                        /// <summary>
                        /// Hotspot x 9.775591 is the smallest in the cycle, while y still follows
                        /// the rule: 79 - 7.15748 = 71.84252.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00028 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(1944f,930f,45f,74f)), new Rectangle(0,0,45f,79f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.775591f, 71.84252f)) }));

                        /// <summary>
                        /// One of only two Walk frames read from Tex033 instead of Tex034. If the
                        /// atlas is repacked, the texture and the rectangle must change together.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00029 = new Impeller.Sprite(new Texture(
	Textures.Tex033, new Rectangle(1650f,1948f,44f,78f)), new Rectangle(0,0,44f,82f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.77559f, 74.84252f)) }));

                        /// <summary>
                        /// Second Tex033 frame, placed in the same row as walk_00029 at 1650 + 44 +
                        /// 1 = 1695. Its box is 80 high, so y = 72.84252.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00030 = new Impeller.Sprite(new Texture(
	Textures.Tex033, new Rectangle(1695f,1948f,45f,78f)), new Rectangle(0,0,45f,80f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.77559f, 72.84252f)) }));

                        public static readonly Impeller.Sprite walk_00031 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(1436f,625f,45f,75f)), new Rectangle(0,0,45f,78f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.77559f, 70.84252f)) }));

                        public static readonly Impeller.Sprite walk_00032 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(1071f,1306f,47f,73f)), new Rectangle(0,0,47f,76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.77559f, 68.84252f)) }));

                        /// <summary>
                        /// Box 51x74 gives hotspot y 66.84252, the lowest in the cycle, again 74 -
                        /// 7.15748.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00033 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(1829f,1967f,51f,71f)), new Rectangle(0,0,51f,74f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.77559f, 66.84252f)) }));

                        public static readonly Impeller.Sprite walk_00034 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(439f,1675f,53f,72f)), new Rectangle(0,0,53f,75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.77559f, 67.84252f)) }));

                        /// <summary>
                        /// The final frame has the same 54x73 region in a 54x76 box and the same
                        /// hotspot as walk_00019, so the loop returns to that size.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00035 = new Impeller.Sprite(new Texture(
	Textures.Tex034, new Rectangle(1119f,1306f,54f,73f)), new Rectangle(0,0,54f,76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.77559f, 68.84252f)) }));

                        /// <summary>
                        /// C# runs static field initializers in textual order, so this array must
                        /// stay below the eighteen sprite fields it lists; placed above them, it
                        /// would capture null entries. Array order is the playback order, 00018 to
                        /// 00035.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
						{
								walk_00018,
								walk_00019,
								walk_00020,
								walk_00021,
								walk_00022,
								walk_00023,
								walk_00024,
								walk_00025,
								walk_00026,
								walk_00027,
								walk_00028,
								walk_00029,
								walk_00030,
								walk_00031,
								walk_00032,
								walk_00033,
								walk_00034,
								walk_00035
						};
						
						/// <summary>
						/// Wraps Frames with 0.04166667 (about 1/24) and 1; the Armored and Attack
						/// animations below use the same two values. It is declared after Frames
						/// for the same initialization-order reason.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);

                    }

                }

                public static partial class ConfederateZouave
                {
                    /// <summary>
                    /// The collection initializer adds one pair per AnimationVariants key, six in
                    /// all. AnimationVariants.Default is paired with the Idle animation rather than
                    /// with a class named Default. Reading a nested class's Animation field here
                    /// makes the runtime initialize that class first, so the nested classes can be
                    /// declared after this field. Adding a variant takes both a nested class with
                    /// an Animation field and a new pair here.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType(){
                        { AnimationVariants.Armored, Sprites.Animations.Infantry.ConfederateZouave.Armored.Animation },
                        { AnimationVariants.Attack, Sprites.Animations.Infantry.ConfederateZouave.Attack.Animation },
                        { AnimationVariants.AttackLight, Sprites.Animations.Infantry.ConfederateZouave.AttackLight.Animation },
                        { AnimationVariants.Die, Sprites.Animations.Infantry.ConfederateZouave.Die.Animation },
                        { AnimationVariants.Default, Sprites.Animations.Infantry.ConfederateZouave.Idle.Animation },
                        { AnimationVariants.Walk, Sprites.Animations.Infantry.ConfederateZouave.Walk.Animation },
                    };              
                
                    /// <summary>
                    /// Armored sequence of 22 frames, CONF_zouaveMiss_00055 through _00076, spread
                    /// over Tex035, Tex036 and Tex037. Apart from _00056, every sprite uses the
                    /// two-argument Sprite constructor, which takes only the atlas region and
                    /// hotspots, with no frame box or offset.
                    /// </summary>
                    public static class Armored 
                    {
                        /// <summary>
                        /// In every Armored and Attack frame the Base hotspot y is the frame height
                        /// minus 4.93676. Here that is 58 - 4.93676 = 53.06324.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveMiss_00055 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(489f, 1802f, 65f, 58f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 53.06324f)) }));

                        /// <summary>
                        /// This is the only Armored frame with an explicit box: a 64x62 region in a
                        /// 64x63 box with zero offset. Its hotspot y 58.06324 matches the box
                        /// height, 63 - 4.93676, not the region's 62.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveMiss_00056 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(659f, 450f, 64f, 62f)),
                            new Rectangle(0f, 0f, 64f, 63f), new Vector2(0f, 0f),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 58.06324f)) }));

                        public static readonly Sprite CONF_zouaveMiss_00057 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1600f, 429f, 64f, 69f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 64.06324f)) }));

                        public static readonly Sprite CONF_zouaveMiss_00058 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(746f, 850f, 64f, 68f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 63.06324f)) }));

                        /// <summary>
                        /// From _00056 to _00071 the hotspot x stays 42.93676 short of the frame's
                        /// right edge, so it starts moving once the width grows past 64 here: 67 -
                        /// 42.93676 = 24.06324. _00055 does not follow this, with x 21.06324 in a
                        /// frame 65 wide.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveMiss_00059 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1665f, 429f, 67f, 69f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(24.06324f, 64.06324f)) }));

                        public static readonly Sprite CONF_zouaveMiss_00060 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1929f, 1597f, 70f, 65f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.06324f, 60.06324f)) }));

                        /// <summary>
                        /// The sequence moves to Tex037 here, and _00061 through _00076 all read
                        /// from that atlas.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveMiss_00061 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(322f, 58f, 75f, 57f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(32.06324f, 52.06324f)) }));

                        /// <summary>
                        /// _00062 to _00069 share height 53 and hotspot y 48.06324; only the width
                        /// and hotspot x change between them.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveMiss_00062 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1542f, 958f, 79f, 53f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(36.06324f, 48.06324f)) }));

                        public static readonly Sprite CONF_zouaveMiss_00063 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1622f, 958f, 83f, 53f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(40.06324f, 48.06324f)) }));

                        public static readonly Sprite CONF_zouaveMiss_00064 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1706f, 958f, 89f, 53f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(46.06324f, 48.06324f)) }));

                        public static readonly Sprite CONF_zouaveMiss_00065 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1796f, 958f, 95f, 53f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.06324f, 48.06324f)) }));

                        /// <summary>
                        /// Widest Armored frame at 104, with hotspot x 104 - 42.93676 = 61.06324.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveMiss_00066 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1892f, 958f, 104f, 53f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(61.06324f, 48.06324f)) }));

                        /// <summary>
                        /// _00067 to _00069 are identical in size and hotspot. They sit in row 1013
                        /// of Tex037 at x 0, 104 and 208, each starting one pixel past the previous
                        /// region's right edge.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveMiss_00067 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(0f, 1013f, 103f, 53f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(60.06324f, 48.06324f)) }));

                        public static readonly Sprite CONF_zouaveMiss_00068 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(104f, 1013f, 103f, 53f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(60.06324f, 48.06324f)) }));

                        public static readonly Sprite CONF_zouaveMiss_00069 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(208f, 1013f, 103f, 53f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(60.06324f, 48.06324f)) }));

                        /// <summary>
                        /// Height rises to 55 and then 57 in _00071, lifting hotspot y to 50.06324
                        /// and 52.06324, while the width stays 104.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveMiss_00070 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(0f, 460f, 104f, 55f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(61.06324f, 50.06324f)) }));

                        public static readonly Sprite CONF_zouaveMiss_00071 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(398f, 58f, 104f, 57f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(61.06324f, 52.06324f)) }));

                        /// <summary>
                        /// The last five frames, _00072 to _00076, share the size 64x54 and the
                        /// hotspot (21.06324, 49.06324). They are packed in row 628 of Tex037 at
                        /// steps of 65, and the Attack frames continue that same row.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveMiss_00072 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(480f, 628f, 64f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveMiss_00073 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(545f, 628f, 64f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveMiss_00074 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(610f, 628f, 64f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveMiss_00075 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(675f, 628f, 64f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveMiss_00076 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(740f, 628f, 64f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        /// <summary>
                        /// Playback order of the 22 Armored frames. It must stay below the fields
                        /// it lists, since an initializer that ran before them would store nulls.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            CONF_zouaveMiss_00055,
                            CONF_zouaveMiss_00056,
                            CONF_zouaveMiss_00057,
                            CONF_zouaveMiss_00058,
                            CONF_zouaveMiss_00059,
                            CONF_zouaveMiss_00060,
                            CONF_zouaveMiss_00061,
                            CONF_zouaveMiss_00062,
                            CONF_zouaveMiss_00063,
                            CONF_zouaveMiss_00064,
                            CONF_zouaveMiss_00065,
                            CONF_zouaveMiss_00066,
                            CONF_zouaveMiss_00067,
                            CONF_zouaveMiss_00068,
                            CONF_zouaveMiss_00069,
                            CONF_zouaveMiss_00070,
                            CONF_zouaveMiss_00071,
                            CONF_zouaveMiss_00072,
                            CONF_zouaveMiss_00073,
                            CONF_zouaveMiss_00074,
                            CONF_zouaveMiss_00075,
                            CONF_zouaveMiss_00076
                        };

                        /// <summary>
                        /// Uses the same constants as Walk and Attack. Changing them here alters
                        /// only the Armored variant, which ConfederateZouave.Animation reaches
                        /// through AnimationVariants.Armored.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation =
                            new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }

                    /// <summary>
                    /// Attack sequence of 19 frames, CONF_zouaveShoot_00035 through _00053, all
                    /// built with the two-argument Sprite constructor. Unlike Armored, the Base
                    /// hotspot x stays at 21.06324 in every frame while widths range from 59 to 78,
                    /// so the hotspot keeps the same x offset as the frame widens.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// Starts at x 805 in row 628 of Tex037, one pixel past the last Armored
                        /// region (740 + 64 + 1).
                        /// </summary>
                        public static readonly Sprite CONF_zouaveShoot_00035 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(805f, 628f, 65f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00036 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(871f, 628f, 65f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00037 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(937f, 628f, 70f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        /// <summary>
                        /// _00038 to _00043 share the 78x54 size, each region placed 79 pixels
                        /// after the last along row 628.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveShoot_00038 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1008f, 628f, 78f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00039 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1087f, 628f, 78f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00040 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1166f, 628f, 78f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00041 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1245f, 628f, 78f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00042 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1324f, 628f, 78f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00043 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1403f, 628f, 78f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00044 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1482f, 628f, 74f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00045 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1557f, 628f, 76f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00046 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1634f, 628f, 78f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00047 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1713f, 628f, 75f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        /// <summary>
                        /// _00048 to _00051 leave row 628 and Tex037: three come from Tex036 and
                        /// _00050 from Tex035. Their heights of 60, 63, 64 and 58 raise hotspot y
                        /// by the height rule, for example 60 - 4.93676 = 55.06324.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveShoot_00048 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(318f, 1136f, 69f, 60f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 55.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00049 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(374f, 130f, 63f, 63f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 58.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00050 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1402f, 1862f, 59f, 64f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 59.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00051 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(555f, 1802f, 63f, 58f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 53.06324f)) }));

                        /// <summary>
                        /// _00052 and _00053 return to 65x54 in row 628, with the same size and
                        /// hotspot as _00035 and _00036, so the sequence ends at the size it began
                        /// with.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveShoot_00052 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1789f, 628f, 65f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        public static readonly Sprite CONF_zouaveShoot_00053 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1855f, 628f, 65f, 54f)),
                            new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));

                        /// <summary>
                        /// Playback order of the 19 Attack frames. Like the other Frames arrays, it
                        /// has to follow the sprite fields it lists.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            CONF_zouaveShoot_00035,
                            CONF_zouaveShoot_00036,
                            CONF_zouaveShoot_00037,
                            CONF_zouaveShoot_00038,
                            CONF_zouaveShoot_00039,
                            CONF_zouaveShoot_00040,
                            CONF_zouaveShoot_00041,
                            CONF_zouaveShoot_00042,
                            CONF_zouaveShoot_00043,
                            CONF_zouaveShoot_00044,
                            CONF_zouaveShoot_00045,
                            CONF_zouaveShoot_00046,
                            CONF_zouaveShoot_00047,
                            CONF_zouaveShoot_00048,
                            CONF_zouaveShoot_00049,
                            CONF_zouaveShoot_00050,
                            CONF_zouaveShoot_00051,
                            CONF_zouaveShoot_00052,
                            CONF_zouaveShoot_00053
                        };

                        /// <summary>
                        /// The selector reads this Attack animation for AnimationVariants.Attack.
                        /// It is built with the same 0.04166667 and 1 as the other two keyframe
                        /// animations.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation =
                            new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
