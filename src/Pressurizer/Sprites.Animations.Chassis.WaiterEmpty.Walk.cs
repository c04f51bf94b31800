/*
 * Defines a 23-frame walk cycle for one chassis variant and builds a variant selector for
 * WarehouseSentry. Each frame is a sprite cut from a rectangular region of one of two texture
 * atlases, and each carries four named hotspot positions. The sprites are gathered in order into
 * Frames, and Frames is wrapped in a key-frame animation. Everything is static readonly data set
 * up by field initializers, so the code relies on their textual order: sprite fields first, then
 * Frames, then Animation. The selector reads animation fields from other nested WarehouseSentry
 * classes, and those fields are initialized on first access.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class WaiterEmpty
                {
                    /// <summary>
                    /// Holds one sprite per frame, the ordered Frames array and the Animation built
                    /// from it. Every region is 66 or 67 pixels wide and 81 to 88 pixels tall.
                    /// Every frame lists the same four hotspot IDs in the same order: Tertiary,
                    /// Primary, Base, Secondary.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// Each sprite pairs an atlas region, given as x, y, width and height, with
                        /// its hotspot positions. Regions in the same atlas row are packed with a
                        /// one-pixel gap: this one starts at x 879 and is 67 wide, so walk_00003 on
                        /// row 874 starts at 879 + 67 + 1 = 947. Base keeps x 38.02372 in all 23
                        /// frames, and only its y changes, in whole steps between 78.77075 and
                        /// 81.77075. Secondary's y drifts between about 8.18 and 10.60 across the
                        /// cycle.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(879f, 874f, 67f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.885827f, 6.279528f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.84646f, 29.84646f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.43874f, 8.181818f)) }));
                        /// <summary>
                        /// Apart from its region, which is one pixel taller, this frame differs
                        /// from walk_00000 only in Secondary's y: 8.252964 instead of 8.181818. The
                        /// Tertiary, Primary and Base values are identical.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1897f, 615f, 67f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.885827f, 6.279528f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.84646f, 29.84646f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.43874f, 8.252964f)) }));
                        public static readonly Impeller.Sprite walk_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(742f, 441f, 67f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.885827f, 6.279528f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.84646f, 29.84646f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44664f, 8.43083f)) }));
                        public static readonly Impeller.Sprite walk_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(947f, 874f, 67f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.885827f, 6.279528f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.84646f, 29.84646f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44664f, 8.612648f)) }));
                        public static readonly Impeller.Sprite walk_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1965f, 615f, 67f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.885827f, 6.279528f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.84646f, 29.84646f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44488f, 8.787401f)) }));
                        /// <summary>
                        /// walk_00005 and walk_00006 are the only frames cut from Tex032 rather
                        /// than Tex033, so their rectangles index into that texture, and changing
                        /// the texture means changing the rectangle with it. Both regions are 88
                        /// tall on row 1927 and sit 388 + 67 + 1 = 456 apart. Base's y changes from
                        /// 80.77075 to 79.77075 at this frame.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(388f, 1927f, 67f, 88f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.90873f, 6.59127f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.85433f, 30.02756f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 79.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44048f, 8.924603f)) }));
                        public static readonly Impeller.Sprite walk_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(456f, 1927f, 67f, 88f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.897638f, 7.07874f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.84524f, 30.58333f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 79.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44094f, 9.901575f)) }));
                        public static readonly Impeller.Sprite walk_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(980f, 1129f, 67f, 83f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.928854f, 6.727273f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.85771f, 30.0751f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 79.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44488f, 9.866141f)) }));
                        /// <summary>
                        /// walk_00008 and walk_00009 are the only sprites built with the longer
                        /// constructor, which takes an extra rectangle and a vector after the
                        /// texture. Here the extra rectangle is 0, 0, 67, 84 against a 67 by 82
                        /// region, a difference of 2 in height. For walk_00009 the region is 81
                        /// tall, a difference of 3. The vector is zero in both.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1260f, 1213f, 67f, 82f)), new Impeller.Rectangle(0f, 0f, 67f, 84f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.932806f, 7.067194f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.84585f, 30.40711f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44269f, 10.59684f)) }));
                        public static readonly Impeller.Sprite walk_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1795f, 1297f, 67f, 81f)), new Impeller.Rectangle(0f, 0f, 67f, 84f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.889328f, 6.284585f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.84646f, 29.87008f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44664f, 9.328063f)) }));
                        /// <summary>
                        /// walk_00010 and walk_00011 have the largest Base y in the cycle,
                        /// 81.77075, one more than the 80.77075 used by the opening frames.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(0f, 702f, 67f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.940711f, 6.972332f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.85827f, 30.30315f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 81.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.43874f, 9.181818f)) }));
                        public static readonly Impeller.Sprite walk_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(810f, 441f, 67f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.944664f, 7.098814f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.85039f, 30.42126f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 81.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44664f, 9.434783f)) }));
                        public static readonly Impeller.Sprite walk_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(68f, 702f, 67f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.936759f, 6.87747f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.86166f, 30.20158f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44488f, 8.787401f)) }));
                        public static readonly Impeller.Sprite walk_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(878f, 441f, 67f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.932806f, 6.770751f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.86111f, 30.09127f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 79.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44048f, 8.924603f)) }));
                        /// <summary>
                        /// walk_00014 has the smallest Base y, 78.77075, so across the cycle Base's
                        /// y spans exactly three whole units.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(136f, 702f, 67f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.885827f, 6.106299f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.84252f, 29.64961f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 78.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44094f, 8.901575f)) }));
                        public static readonly Impeller.Sprite walk_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1199f, 177f, 67f, 87f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.940945f, 6.933071f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.85433f, 30.22047f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 79.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44269f, 9.857708f)) }));
                        public static readonly Impeller.Sprite walk_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1015f, 874f, 67f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.892857f, 6.194445f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.84585f, 29.75494f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 79.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44269f, 9.596838f)) }));
                        public static readonly Impeller.Sprite walk_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1083f, 874f, 67f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.901575f, 6.602362f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.85714f, 30.0873f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44269f, 9.695652f)) }));
                        /// <summary>
                        /// This frame repeats walk_00000's Tertiary, Primary and Base values
                        /// exactly. Its Secondary y, 8.787401, matches walk_00004 and walk_00012.
                        /// The next four frames step Secondary's y down through 8.608696, 8.433071
                        /// and 8.26087 to 8.181818.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1151f, 874f, 67f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.885827f, 6.279528f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.84646f, 29.84646f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44488f, 8.787401f)) }));
                        public static readonly Impeller.Sprite walk_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1219f, 874f, 67f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.858268f, 6.279528f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.75099f, 29.87352f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44664f, 8.608696f)) }));
                        /// <summary>
                        /// walk_00020 and walk_00021 are the only regions 66 pixels wide, so their
                        /// step along row 874 shrinks to 67: 1287 + 66 + 1 = 1354, and 1354 + 66 +
                        /// 1 = 1421 for walk_00022.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1287f, 874f, 66f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.818898f, 6.283464f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.59524f, 29.90873f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.44488f, 8.433071f)) }));
                        public static readonly Impeller.Sprite walk_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1354f, 874f, 66f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.810277f, 6.280632f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.55952f, 29.92064f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.43874f, 8.26087f)) }));
                        /// <summary>
                        /// The last frame ends with walk_00000's Secondary and Base values, while
                        /// its Tertiary and Primary x values are slightly smaller: 3.846457 against
                        /// 3.885827, and 31.70356 against 31.84646.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1421f, 874f, 67f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(3.846457f, 6.283464f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(31.70356f, 29.88142f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.02372f, 80.77075f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(41.43874f, 8.181818f)) }));

                        /// <summary>
                        /// Lists the sprites in play order, indexes 0 through 22. C# runs a class's
                        /// static field initializers in textual order, so this array must stay
                        /// below the walk_ fields; placed above them, it would be filled with
                        /// nulls. To add a frame, declare its field above this line and insert it
                        /// here at its position. A field left out of this list is still built but
                        /// never reaches Animation.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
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
                            walk_00022
                        };

                        /// <summary>
                        /// This field comes last for the same ordering reason: it reads Frames
                        /// during type initialization. The first argument is the single-precision
                        /// value of 1/24, and 1 is passed as the third argument. Both go to the
                        /// key-frame type together with Frames, so reordering or resizing Frames
                        /// changes the frames this animation is given. Callers see the result only
                        /// through the IAnimatableType&lt;Sprite&gt; interface.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.0416666679f, Frames, 1);
                    }
                }

                public static partial class WarehouseSentry
                {
                    /// <summary>
                    /// Collection-initializer syntax calls the selector's two-argument Add once per
                    /// entry, in the order written, to map each animation variant to an animation.
                    /// AnimationVariants.Default is paired with the Idle animation, and no other
                    /// entry uses Idle. Reading each WarehouseSentry.X.Animation field first runs
                    /// that class's type initialization, so the value passed to Add is already
                    /// built.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType
                    {
                        { AnimationVariants.Attack, Sprites.Animations.Chassis.WarehouseSentry.Attack.Animation },
                        { AnimationVariants.Attack2, Sprites.Animations.Chassis.WarehouseSentry.Attack2.Animation },
                        { AnimationVariants.Die, Sprites.Animations.Chassis.WarehouseSentry.Die.Animation },
                        { AnimationVariants.Fidget, Sprites.Animations.Chassis.WarehouseSentry.Fidget.Animation },
                        { AnimationVariants.Hit, Sprites.Animations.Chassis.WarehouseSentry.Hit.Animation },
                        { AnimationVariants.Default, Sprites.Animations.Chassis.WarehouseSentry.Idle.Animation },
                        { AnimationVariants.Walk, Sprites.Animations.Chassis.WarehouseSentry.Walk.Animation }
                    };
                }
            }
        }
    }
}
