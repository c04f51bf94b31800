/*
 * Builds the 23-frame Eisenwalker walk cycle as static sprite data. Each frame cuts a region from
 * one of three shared textures and attaches four named hotspot points. The frames are collected in
 * order into an array, and that array feeds a keyframe animation object. In the same partial
 * declaration, Entrenched gets an animation that picks between its deploy and idle animations by
 * variant key. All of this is created once by static field initializers, and inside Walk the
 * declaration order matters because later fields read earlier ones.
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
                public static partial class Eisenwalker
                {
                    /// <summary>
                    /// Every field here is set only by its static initializer, and the class has no
                    /// methods, so it is pure frame data for the one Animation object at its end.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// Every frame lists its hotspots in the same order: Tertiary, Primary,
                        /// Base, Secondary. Base X is 38.97222 in all 23 frames, so only Base Y
                        /// moves, always in whole steps of 1.0 between 98.20238 and 102.2024. Every
                        /// hotspot value lies between 0 and 83 horizontally and between 0 and the
                        /// frame's fourth rectangle value vertically.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(265f, 1385f, 83f, 104f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(8.158103f, 3.201581f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.4664f, 39.81423f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 99.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(44.87008f, 10.81496f))}));
                        /// <summary>
                        /// Tertiary X rises by about 0.6 per frame, from 8.158103 in frame 0 to
                        /// 11.22925 in frame 5. Secondary X rises alongside it, from 44.87008
                        /// toward about 47.3. Both stay near those peaks until frame 13.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(815f, 108f, 83f, 106f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(8.775591f, 2.826772f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.55731f, 39.80632f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 99.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(45.35573f, 10.94071f))}));
                        /// <summary>
                        /// Frame 16 repeats this frame's Tertiary and Primary points exactly, so
                        /// the later frames retrace the same path on the way back down.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(899f, 108f, 83f, 106f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(9.374016f, 2.440945f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.65354f, 39.79528f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 99.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(45.85771f, 11.05929f))}));
                        /// <summary>
                        /// This is the first frame taken from Tex028. Playing the frames in order
                        /// switches texture between frames 2 and 3, 5 and 6, 6 and 7, 7 and 8, 10
                        /// and 11, and 11 and 12. Base Y also steps up here from 99.20238 to
                        /// 100.2024.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(69f, 1805f, 83f, 107f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(9.992095f, 3.067194f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.74704f, 40.79051f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 100.2024f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(46.3373f, 12.19048f))}));
                        /// <summary>
                        /// Frame 14 reuses this frame's Tertiary and Primary values unchanged,
                        /// while its Base Y is 98.20238 instead of 100.2024.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(153f, 1805f, 83f, 107f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(10.62055f, 2.715415f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.83399f, 40.78261f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 100.2024f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(46.83794f, 12.33992f))}));
                        /// <summary>
                        /// This region sits in a separate Tex028 row (y = 1587) from frames 3, 4
                        /// and 11 (y = 1805). At 108 it has the largest fourth rectangle value in
                        /// the cycle.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(69f, 1587f, 83f, 108f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(11.22925f, 2.347826f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.92095f, 40.77866f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 99.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(47.32016f, 12.39526f))}));
                        /// <summary>
                        /// Tertiary and Primary are identical to frame 5, and Base Y drops by
                        /// exactly 1.0 to 98.20238. This starts the Base Y run 98.2, 99.2, 100.2,
                        /// 101.2, 102.2 over frames 6 to 10.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(349f, 1385f, 83f, 104f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(11.22925f, 2.347826f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.92095f, 40.77866f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 98.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(47.32806f, 12.28854f))}));
                        /// <summary>
                        /// This is the only frame drawn from Tex030, taken from that texture's top
                        /// row (y = 0). At 102 it has the smallest fourth rectangle value of any
                        /// frame.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(93f, 0f, 83f, 102f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(11.22925f, 2.557312f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.9249f, 40.97628f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 99.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(47.26587f, 13.31349f))}));
                        /// <summary>
                        /// This frame and frame 16 are the two regions in Tex029's y = 1700 row, at
                        /// x = 1406 and 1490. The step of 84 matches the spacing used in the other
                        /// rows.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1406f, 1700f, 83f, 103f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(11.23228f, 2.759843f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.92095f, 41.16206f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 100.2024f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(47.28458f, 13.26877f))}));
                        public static readonly Impeller.Sprite walk_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(433f, 1385f, 83f, 104f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(11.22925f, 2.960474f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.92095f, 41.36364f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 101.2024f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(47.30159f, 13.22619f))}));
                        /// <summary>
                        /// Base Y peaks here at 102.2024. It then falls by 1.0 per frame to
                        /// 98.20238 at frame 14, mirroring the climb from frame 6.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(983f, 108f, 83f, 106f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(11.22925f, 3.150198f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.9249f, 41.57312f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 102.2024f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(47.32143f, 13.18651f))}));
                        /// <summary>
                        /// This is the third region in Tex028's y = 1805 row, after frames 3 and 4
                        /// at x = 69 and 153. All three share the row spacing of 84.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(237f, 1805f, 83f, 107f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(11.22925f, 2.873518f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.9246f, 41.27778f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 101.2024f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(47.33858f, 12.67323f))}));
                        /// <summary>
                        /// This frame sits in the Tex029 y = 108 row with frames 1, 2, 10, 14 and
                        /// 15, whose x values 815, 899, 983, 1067, 1151 and 1235 also step by 84.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1067f, 108f, 83f, 106f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(11.22835f, 2.704724f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.92095f, 41.10672f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 100.2024f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(47.31102f, 12.85433f))}));
                        public static readonly Impeller.Sprite walk_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(897f, 537f, 83f, 105f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(11.23228f, 2.527559f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.92095f, 40.94862f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 99.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(47.28458f, 13.01976f))}));
                        /// <summary>
                        /// Tertiary X now falls again from 11.22835 in frame 12 to 10.62055 here.
                        /// It keeps dropping by about 0.6 per frame, back to 8.158103 at frame 18.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1151f, 108f, 83f, 106f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(10.62055f, 2.715415f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.83399f, 40.78261f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 98.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(46.80159f, 13.04762f))}));
                        /// <summary>
                        /// Base Y stays at 98.20238 for frames 14 to 16, the longest run at its
                        /// lowest value.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1235f, 108f, 83f, 106f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(9.996032f, 2.575397f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.74409f, 40.27559f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 98.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(46.3162f, 12.2253f))}));
                        public static readonly Impeller.Sprite walk_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1490f, 1700f, 83f, 103f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(9.374016f, 2.440945f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.65354f, 39.79528f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 98.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(45.8498f, 11.41502f))}));
                        public static readonly Impeller.Sprite walk_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(517f, 1385f, 83f, 104f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(8.775591f, 3.314961f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.55906f, 40.29528f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 99.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(45.35318f, 11.61508f))}));
                        /// <summary>
                        /// Frames 18 to 22 repeat frame 0's four hotspots exactly and differ only
                        /// in their texture region. These are consecutive slots in Tex029's y =
                        /// 1385 row (601, 685, 769, 853, 937), so six frames of the cycle share one
                        /// set of anchor positions.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(601f, 1385f, 83f, 104f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(8.158103f, 3.201581f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.4664f, 39.81423f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 99.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(44.87008f, 10.81496f))}));
                        /// <summary>
                        /// Apart from the texture region, this frame is a copy of frame 0's data,
                        /// as are frames 20 to 22. Editing one copy's hotspots without the others
                        /// would make the ends of the cycle disagree.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(685f, 1385f, 83f, 104f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(8.158103f, 3.201581f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.4664f, 39.81423f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 99.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(44.87008f, 10.81496f))}));
                        /// <summary>
                        /// Frame 0 at 265, frame 6 at 349, frame 9 at 433 and frame 17 at 517 fill
                        /// the earlier slots of this same y = 1385 row.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(769f, 1385f, 83f, 104f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(8.158103f, 3.201581f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.4664f, 39.81423f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 99.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(44.87008f, 10.81496f))}));
                        public static readonly Impeller.Sprite walk_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(853f, 1385f, 83f, 104f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(8.158103f, 3.201581f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.4664f, 39.81423f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 99.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(44.87008f, 10.81496f))}));
                        public static readonly Impeller.Sprite walk_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(937f, 1385f, 83f, 104f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(8.158103f, 3.201581f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(35.4664f, 39.81423f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.97222f, 99.20238f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(44.87008f, 10.81496f))}));
                        /// <summary>
                        /// Index i of this array is walk_i, so the array order is the playback
                        /// order. The line must stay below all 23 field declarations: static field
                        /// initializers run in textual order, and a field read before its
                        /// initializer has run is still null, so moving this line up would fill the
                        /// array with nulls.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{walk_00000, walk_00001, walk_00002, walk_00003, walk_00004, walk_00005, walk_00006, walk_00007, walk_00008, walk_00009, walk_00010, walk_00011, walk_00012, walk_00013, walk_00014, walk_00015, walk_00016, walk_00017, walk_00018, walk_00019, walk_00020, walk_00021, walk_00022};
                        /// <summary>
                        /// This field reads Frames, so it must come after that field for the same
                        /// ordering reason. The first argument, 0.04166667, is 1/24 rounded to
                        /// float precision. It is exposed through IAnimatableType&lt;Sprite&gt;,
                        /// the same declared type as Entrenched.Animation, so callers can hold
                        /// either one in the same kind of variable.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                }
                public static partial class Entrenched
                {
                    /// <summary>
                    /// The collection initializer calls Add once per pair on the new
                    /// AnimationSelectorType, mapping AnimationVariants.Deploy to the
                    /// Entrenched.Deploy animation and AnimationVariants.Default to the
                    /// Entrenched.Idle animation. Deploy and Idle are separate nested types, and
                    /// reading their static Animation fields runs their own static initializers
                    /// first. So unlike the fields inside Walk, this line does not depend on where
                    /// those fields are declared.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType(){{ AnimationVariants.Deploy, Sprites.Animations.Chassis.Entrenched.Deploy.Animation }, { AnimationVariants.Default, Sprites.Animations.Chassis.Entrenched.Idle.Animation }};
                }
            }
        }
    }
}
