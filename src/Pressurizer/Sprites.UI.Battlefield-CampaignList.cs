/*
 * Builds fixed tables of Impeller sprites and animations as static read-only fields, grouped into
 * nested static classes inside the partial Sprites.UI class. Each group creates its sprites from a
 * texture source and a Rectangle and gathers them into a Frames array in declaration order. It
 * then passes that array to an Animation field. The TurnCounter group also builds a six-part
 * ZIAnimType whose three gear parts change their Rotation along timelines over the span 0 to 3.
 * There are no methods; C# runs these initializers once per type, in textual order within each
 * class part.
 */
using System.Collections.Generic;
using Impeller;

namespace Pressurizer {
    public static partial class Sprites {
        public static partial class UI {
            /// <summary>
            /// ComicArrow is the only sprite declared directly at this level. Like most sprites
            /// here, it uses the two-argument Sprite constructor, passing a Texture and
            /// default(Impeller.HotspotSet).
            /// </summary>
            public static readonly Impeller.Sprite ComicArrow = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(697f, 65f, 68f, 64f)), default(Impeller.HotspotSet));
            /// <summary>
            /// Frames holds only ComicArrow; sprites of the nested classes below are not gathered
            /// into it. It must stay after ComicArrow, because static initializers run in textual
            /// order and an earlier Frames would capture a null element.
            /// </summary>
            public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {ComicArrow};
            /// <summary>
            /// Unlike each nested group, which wraps its Frames in KeyFrameAnimationType, this
            /// level wraps its single sprite in ConstantAnimation.
            /// </summary>
            public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(ComicArrow);
            /// <summary>
            /// Sixteen sprites, all cut from Textures.Tex038. Each "Other" variant is declared
            /// directly after its base sprite, and the two also sit next to each other in texture
            /// position and in Frames order.
            /// </summary>
            public static class Battlefield {
                /// <summary>
                /// CannonBall and VictoryCoin are the only sprites of this group that stand apart
                /// from the rows traced below; their regions are 19 by 18 and 23 by 23.
                /// </summary>
                public static readonly Impeller.Sprite CannonBall = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(859f, 1549f, 19f, 18f)), default(Impeller.HotspotSet));
                /// <summary>
                /// GoLeft through StopOther form one row of eight regions, each 14 by 14 at second
                /// value 1586. Each first value is the previous one plus 15: GoLeft 1672,
                /// GoLeftOther 1687, GoRight 1702, and so on to StopOther at 1777. A 14-wide region
                /// plus a one-unit gap gives that step of 15.
                /// </summary>
                public static readonly Impeller.Sprite GoLeft = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1672f, 1586f, 14f, 14f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite GoLeftOther = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1687f, 1586f, 14f, 14f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite GoRight = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1702f, 1586f, 14f, 14f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite GoRightOther = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1717f, 1586f, 14f, 14f)), default(Impeller.HotspotSet));
                /// <summary>
                /// The three Health sprites use the four-argument constructor: a 13 by 4 Texture
                /// region inside a 14 by 4 Sprite Rectangle with a zero Vector2. In every
                /// four-argument sprite in this file, the Vector2 plus the Texture size stays
                /// within the Sprite Rectangle size; here 0 + 13 = 13 against 14 and 0 + 4 = 4
                /// against 4.
                /// </summary>
                public static readonly Impeller.Sprite HealthEmpty = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1135f, 1628f, 13f, 4f)), new Impeller.Rectangle(0f, 0f, 14f, 4f), new Impeller.Vector2(0f, 0f), default(Impeller.HotspotSet));
                /// <summary>
                /// HealthEmpty, HealthFull and HealthFullOther step by 14 in first value (1135,
                /// 1149, 1163): their width of 13 plus one.
                /// </summary>
                public static readonly Impeller.Sprite HealthFull = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1149f, 1628f, 13f, 4f)), new Impeller.Rectangle(0f, 0f, 14f, 4f), new Impeller.Vector2(0f, 0f), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite HealthFullOther = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1163f, 1628f, 13f, 4f)), new Impeller.Rectangle(0f, 0f, 14f, 4f), new Impeller.Vector2(0f, 0f), default(Impeller.HotspotSet));
                /// <summary>
                /// Locked and LockedOther continue the 15-step row that starts at GoLeft, at 1732
                /// and 1747.
                /// </summary>
                public static readonly Impeller.Sprite Locked = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1732f, 1586f, 14f, 14f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite LockedOther = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1747f, 1586f, 14f, 14f)), default(Impeller.HotspotSet));
                /// <summary>
                /// PendingCardIcon, TacticPlayedIcon and the PaperFlags sprites share second value
                /// 1603 and height 11. Each next first value is the previous first plus its width
                /// plus one. For example, 1367 + 10 + 1 = 1378 for TacticPlayedIcon, and 1378 + 8 +
                /// 1 = 1387 for PaperFlags.Ralrizo. Changing one width without moving the others
                /// breaks that chain.
                /// </summary>
                public static readonly Impeller.Sprite PendingCardIcon = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1367f, 1603f, 10f, 11f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite Stop = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1762f, 1586f, 14f, 14f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite StopOther = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1777f, 1586f, 14f, 14f)), default(Impeller.HotspotSet));
                /// <summary>
                /// TacticPlayedIcon places an 8 by 11 Texture region inside a 10 by 11 Sprite
                /// Rectangle with Vector2 (1, 0). Since 1 + 8 = 9, this stays within 10 and yields
                /// the same 10 by 11 figures as PendingCardIcon's Texture region.
                /// </summary>
                public static readonly Impeller.Sprite TacticPlayedIcon = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1378f, 1603f, 8f, 11f)), new Impeller.Rectangle(0f, 0f, 10f, 11f), new Impeller.Vector2(1f, 0f), default(Impeller.HotspotSet));
                /// <summary>
                /// TurnPhaseWarningFlag is by far the largest region in this group, at 120 by 44,
                /// and lies away from the other Tex038 rows.
                /// </summary>
                public static readonly Impeller.Sprite TurnPhaseWarningFlag = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(200f, 281f, 120f, 44f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite VictoryCoin = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1648f, 1439f, 23f, 23f)), default(Impeller.HotspotSet));
                /// <summary>
                /// Frames lists all sixteen sprites in declaration order, so index 0 is CannonBall
                /// and index 15 is VictoryCoin. Inserting a sprite anywhere but the end shifts the
                /// index of every later entry. The array must stay below every sprite it names.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {CannonBall, GoLeft, GoLeftOther, GoRight, GoRightOther, HealthEmpty, HealthFull, HealthFullOther, Locked, LockedOther, PendingCardIcon, Stop, StopOther, TacticPlayedIcon, TurnPhaseWarningFlag, VictoryCoin};
                /// <summary>
                /// Every KeyFrameAnimationType in this file gets the same arguments, 0.04166667f,
                /// the group's Frames and 1; only the Frames array differs. The readonly modifier
                /// stops reassignment of Frames, but not writes to its elements.
                /// </summary>
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
            }
            /// <summary>
            /// Sprites from seven different textures. Only the ten declared directly in this class
            /// enter its Frames; the nested APCounter, PaperFlags, ProgressBars and TurnCounter
            /// classes keep their own arrays.
            /// </summary>
            public static class Bottom {
                /// <summary>
                /// Back and PaperBlocker share a 143 by 283 region, a 178 by 308 Sprite Rectangle
                /// and Vector2 (0, 22). They differ only in texture and region position. Since 22 +
                /// 283 = 305, the region fits within 308.
                /// </summary>
                public static readonly Impeller.Sprite Back = new Impeller.Sprite(new Impeller.Texture(Textures.Tex004, new Impeller.Rectangle(1802f, 1048f, 143f, 283f)), new Impeller.Rectangle(0f, 0f, 178f, 308f), new Impeller.Vector2(0f, 22f), default(Impeller.HotspotSet));
                /// <summary>
                /// Front fills the full 308 height with a zero Vector2, and 174 of the 178 width.
                /// It shares that 178 by 308 Sprite Rectangle with Back, PaperBlocker and
                /// TurnCounter.ClockFace.
                /// </summary>
                public static readonly Impeller.Sprite Front = new Impeller.Sprite(new Impeller.Texture(Textures.Tex009, new Impeller.Rectangle(1823f, 1563f, 174f, 308f)), new Impeller.Rectangle(0f, 0f, 178f, 308f), new Impeller.Vector2(0f, 0f), default(Impeller.HotspotSet));
                /// <summary>
                /// Paper (103 by 63) and PaperShadow (103 by 69) have the same width but come from
                /// different textures, Tex036 and Tex035.
                /// </summary>
                public static readonly Impeller.Sprite Paper = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(376f, 386f, 103f, 63f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite PaperBlocker = new Impeller.Sprite(new Impeller.Texture(Textures.Tex005, new Impeller.Rectangle(1874f, 687f, 143f, 283f)), new Impeller.Rectangle(0f, 0f, 178f, 308f), new Impeller.Vector2(0f, 22f), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite PaperShadow = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(142f, 780f, 103f, 69f)), default(Impeller.HotspotSet));
                /// <summary>
                /// Recycle, RecycleDown and RecycleHover all use a 113 by 379 region of Tex004 and
                /// differ only in where that region starts.
                /// </summary>
                public static readonly Impeller.Sprite Recycle = new Impeller.Sprite(new Impeller.Texture(Textures.Tex004, new Impeller.Rectangle(1929f, 1336f, 113f, 379f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite RecycleDown = new Impeller.Sprite(new Impeller.Texture(Textures.Tex004, new Impeller.Rectangle(1895f, 0f, 113f, 379f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite RecycleHover = new Impeller.Sprite(new Impeller.Texture(Textures.Tex004, new Impeller.Rectangle(1802f, 668f, 113f, 379f)), default(Impeller.HotspotSet));
                /// <summary>
                /// Right and Wood each come from a texture used nowhere else in this file, Tex000
                /// and Tex001.
                /// </summary>
                public static readonly Impeller.Sprite Right = new Impeller.Sprite(new Impeller.Texture(Textures.Tex000, new Impeller.Rectangle(1941f, 442f, 42f, 300f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite Wood = new Impeller.Sprite(new Impeller.Texture(Textures.Tex001, new Impeller.Rectangle(0f, 1538f, 1182f, 263f)), default(Impeller.HotspotSet));
                /// <summary>
                /// Frames indices follow declaration order, from Back at 0 to Wood at 9.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {Back, Front, Paper, PaperBlocker, PaperShadow, Recycle, RecycleDown, RecycleHover, Right, Wood};
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                /// <summary>
                /// Twenty 37 by 30 regions of Tex038, named Bottom0 to Bottom9 and Top0 to Top9.
                /// </summary>
                public static class APCounter {
                    /// <summary>
                    /// Each next region's first value is the previous one plus 38, which is the
                    /// width of 37 plus one. Bottom0 to Bottom4 run from 1821 to 1973 at second
                    /// value 1131.
                    /// </summary>
                    public static readonly Impeller.Sprite Bottom0 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1821f, 1131f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Bottom1 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1859f, 1131f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Bottom2 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1897f, 1131f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Bottom3 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1935f, 1131f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Bottom4 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1973f, 1131f, 37f, 30f)), default(Impeller.HotspotSet));
                    /// <summary>
                    /// The run restarts here at first value 0 on second value 1162 and keeps the 38
                    /// step from then on. For example, Bottom9 sits at 152, Top0 at 152 + 38 = 190,
                    /// and Top9 at 532.
                    /// </summary>
                    public static readonly Impeller.Sprite Bottom5 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(0f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Bottom6 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(38f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Bottom7 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(76f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Bottom8 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(114f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Bottom9 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(152f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    /// <summary>
                    /// The Top run continues the same row directly after Bottom9, with no gap
                    /// beyond the usual 38 step.
                    /// </summary>
                    public static readonly Impeller.Sprite Top0 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(190f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Top1 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(228f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Top2 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(266f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Top3 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(304f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Top4 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(342f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Top5 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(380f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Top6 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(418f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Top7 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(456f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Top8 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(494f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Top9 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(532f, 1162f, 37f, 30f)), default(Impeller.HotspotSet));
                    /// <summary>
                    /// Index i is Bottom i for 0 to 9 and Top (i − 10) for 10 to 19, so digit d is
                    /// at index d or 10 + d. Both runs must stay in digit order for that mapping to
                    /// hold.
                    /// </summary>
                    public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {Bottom0, Bottom1, Bottom2, Bottom3, Bottom4, Bottom5, Bottom6, Bottom7, Bottom8, Bottom9, Top0, Top1, Top2, Top3, Top4, Top5, Top6, Top7, Top8, Top9};
                    /// <summary>
                    /// Same animation arguments as the other groups, over all twenty digits, Bottom
                    /// ones first.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                }
                /// <summary>
                /// Seven 17 by 11 regions at second value 1603. First values start at 1387 and step
                /// by 18 up to South at 1495; for example, German is at 1387 + 2 × 18 = 1423.
                /// </summary>
                public static class PaperFlags {
                    public static readonly Impeller.Sprite Ralrizo = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1387f, 1603f, 17f, 11f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite French = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1405f, 1603f, 17f, 11f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite German = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1423f, 1603f, 17f, 11f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Mercenary = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1441f, 1603f, 17f, 11f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Native = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1459f, 1603f, 17f, 11f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite North = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1477f, 1603f, 17f, 11f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite South = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1495f, 1603f, 17f, 11f)), default(Impeller.HotspotSet));
                    /// <summary>
                    /// The name order Ralrizo, French, German, Mercenary, Native, North, South is
                    /// identical in ProgressBars.Frames, so one index selects the same name in both
                    /// arrays.
                    /// </summary>
                    public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {Ralrizo, French, German, Mercenary, Native, North, South};
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                }
                /// <summary>
                /// Seven 22 by 68 regions of Tex035. The first four step by 23 from 1934 at second
                /// value 988. Native instead sits at (2021, 640), and North and South at 0 and 23
                /// on 1057, so no single formula gives every position.
                /// </summary>
                public static class ProgressBars {
                    public static readonly Impeller.Sprite Ralrizo = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1934f, 988f, 22f, 68f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite French = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1957f, 988f, 22f, 68f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite German = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1980f, 988f, 22f, 68f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Mercenary = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(2003f, 988f, 22f, 68f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Native = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(2021f, 640f, 22f, 68f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite North = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(0f, 1057f, 22f, 68f)), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite South = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(23f, 1057f, 22f, 68f)), default(Impeller.HotspotSet));
                    /// <summary>
                    /// Keeps the same name order as PaperFlags.Frames.
                    /// </summary>
                    public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {Ralrizo, French, German, Mercenary, Native, North, South};
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                }
                public static class TurnCounter {
                    /// <summary>
                    /// ClockFace places a 106 by 106 region in a 178 by 308 Sprite Rectangle with
                    /// Vector2 (18, 193). It fits, since 18 + 106 = 124 is within 178 and 193 + 106
                    /// = 299 is within 308.
                    /// </summary>
                    public static readonly Impeller.Sprite ClockFace = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1260f, 430f, 106f, 106f)), new Impeller.Rectangle(0f, 0f, 178f, 308f), new Impeller.Vector2(18f, 193f), default(Impeller.HotspotSet));
                    /// <summary>
                    /// Six AnimRef parts in array order Back, Gear1, Gear3, Gear2, ClockFace,
                    /// Front, all with constant Image 1, Scale (1, 1) and Opacity 1. Back,
                    /// ClockFace and Front have empty Frames, zero Rotation and Position (89,
                    /// −154): half of 178 and minus half of 308. Each gear maps Frames key 1, its
                    /// Image value, to a Scene, and runs Rotation z from 0 at time 0 to a final
                    /// value at time 3. Gear1's final value, 12.56637, is twice the 6.283185 of
                    /// Gear3 and Gear2. The only variant, Default, spans TimeRange(0, 3), ending
                    /// where those events end.
                    /// </summary>
                    public static readonly Impeller.ZIAnimType Gears = new Impeller.ZIAnimType(new Impeller.AnimRef<Impeller.IAnimationPartType>[] {new Impeller.AnimRef<Impeller.IAnimationPartType>(Impeller.Maybe.Nothing, new Impeller.SpriteAnimationType("Back") { Frames = new Dictionary<int, Impeller.Scene>(), Image = Impeller.PropertyTimeline.Create<int>(1), Position = Impeller.PropertyTimeline.Create<Impeller.Vector3>(new Impeller.Vector3(89f, -154f, 0f)), Rotation = Impeller.PropertyTimeline.Create<Impeller.Vector3>(new Impeller.Vector3(0f, 0f, 0f)), Scale = Impeller.PropertyTimeline.Create<Impeller.Vector2>(new Impeller.Vector2(1f, 1f)), Opacity = Impeller.PropertyTimeline.Create<float>(1f) }), new Impeller.AnimRef<Impeller.IAnimationPartType>(Impeller.Maybe.Nothing, new Impeller.SpriteAnimationType("Gear1") { Frames = new Dictionary<int, Impeller.Scene>() {{1, Impeller.Scene.FromTexture(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1439f, 702f, 62f, 62f))).MoveOrigin(30.34464f, 31f)}}, Image = Impeller.PropertyTimeline.Create<int>(1), Position = Impeller.PropertyTimeline.Create<Impeller.Vector3>(new Impeller.Vector3(106.6968f, -36.97633f, 0f)), Rotation = Impeller.PropertyTimeline.Create<TemporalFrame<Impeller.Vector3>, Impeller.Vector3>(Impeller.TemporalFrame.Interpolate, new Impeller.EventList<Impeller.TemporalFrame<Impeller.Vector3>>(new []{Impeller.Event.Make<Impeller.TemporalFrame<Impeller.Vector3>>(0f, Impeller.TemporalFrame.Create<Impeller.Vector3>(Impeller.InterpFuncs.Linear, new Impeller.Vector3(0f, 0f, 0f))), Impeller.Event.Make<Impeller.TemporalFrame<Impeller.Vector3>>(3f, Impeller.TemporalFrame.Create<Impeller.Vector3>(Impeller.InterpFuncs.Linear, new Impeller.Vector3(0f, 0f, 12.56637f)))})), Scale = Impeller.PropertyTimeline.Create<Impeller.Vector2>(new Impeller.Vector2(1f, 1f)), Opacity = Impeller.PropertyTimeline.Create<float>(1f) }), new Impeller.AnimRef<Impeller.IAnimationPartType>(Impeller.Maybe.Nothing, new Impeller.SpriteAnimationType("Gear3") { Frames = new Dictionary<int, Impeller.Scene>() {{1, Impeller.Scene.Group(new []{Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 62f, 62f)), Impeller.Scene.FromTexture(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1820f, 189f, 55f, 45f))).Translate(new Impeller.Vector2(1f, 6f))}).MoveOrigin(31f, 31f)}}, Image = Impeller.PropertyTimeline.Create<int>(1), Position = Impeller.PropertyTimeline.Create<Impeller.Vector3>(new Impeller.Vector3(29.5631f, -49.36531f, 0f)), Rotation = Impeller.PropertyTimeline.Create<TemporalFrame<Impeller.Vector3>, Impeller.Vector3>(Impeller.TemporalFrame.Interpolate, new Impeller.EventList<Impeller.TemporalFrame<Impeller.Vector3>>(new []{Impeller.Event.Make<Impeller.TemporalFrame<Impeller.Vector3>>(0f, Impeller.TemporalFrame.Create<Impeller.Vector3>(Impeller.InterpFuncs.Linear, new Impeller.Vector3(0f, 0f, 0f))), Impeller.Event.Make<Impeller.TemporalFrame<Impeller.Vector3>>(3f, Impeller.TemporalFrame.Create<Impeller.Vector3>(Impeller.InterpFuncs.Linear, new Impeller.Vector3(0f, 0f, 6.283185f)))})), Scale = Impeller.PropertyTimeline.Create<Impeller.Vector2>(new Impeller.Vector2(1f, 1f)), Opacity = Impeller.PropertyTimeline.Create<float>(1f) }), new Impeller.AnimRef<Impeller.IAnimationPartType>(Impeller.Maybe.Nothing, new Impeller.SpriteAnimationType("Gear2") { Frames = new Dictionary<int, Impeller.Scene>() {{1, Impeller.Scene.Group(new []{Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 62f, 62f)), Impeller.Scene.FromTexture(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1148f, 0f, 58f, 47f))).Translate(new Impeller.Vector2(4f, 7f))}).MoveOrigin(30.50306f, 31f)}}, Image = Impeller.PropertyTimeline.Create<int>(1), Position = Impeller.PropertyTimeline.Create<Impeller.Vector3>(new Impeller.Vector3(36.06865f, -87.27518f, 0f)), Rotation = Impeller.PropertyTimeline.Create<TemporalFrame<Impeller.Vector3>, Impeller.Vector3>(Impeller.TemporalFrame.Interpolate, new Impeller.EventList<Impeller.TemporalFrame<Impeller.Vector3>>(new []{Impeller.Event.Make<Impeller.TemporalFrame<Impeller.Vector3>>(0f, Impeller.TemporalFrame.Create<Impeller.Vector3>(Impeller.InterpFuncs.Linear, new Impeller.Vector3(0f, 0f, 0f))), Impeller.Event.Make<Impeller.TemporalFrame<Impeller.Vector3>>(3f, Impeller.TemporalFrame.Create<Impeller.Vector3>(Impeller.InterpFuncs.Linear, new Impeller.Vector3(0f, 0f, 6.283185f)))})), Scale = Impeller.PropertyTimeline.Create<Impeller.Vector2>(new Impeller.Vector2(1f, 1f)), Opacity = Impeller.PropertyTimeline.Create<float>(1f) }), new Impeller.AnimRef<Impeller.IAnimationPartType>(Impeller.Maybe.Nothing, new Impeller.SpriteAnimationType("ClockFace") { Frames = new Dictionary<int, Impeller.Scene>(), Image = Impeller.PropertyTimeline.Create<int>(1), Position = Impeller.PropertyTimeline.Create<Impeller.Vector3>(new Impeller.Vector3(89f, -154f, 0f)), Rotation = Impeller.PropertyTimeline.Create<Impeller.Vector3>(new Impeller.Vector3(0f, 0f, 0f)), Scale = Impeller.PropertyTimeline.Create<Impeller.Vector2>(new Impeller.Vector2(1f, 1f)), Opacity = Impeller.PropertyTimeline.Create<float>(1f) }), new Impeller.AnimRef<Impeller.IAnimationPartType>(Impeller.Maybe.Nothing, new Impeller.SpriteAnimationType("Front") { Frames = new Dictionary<int, Impeller.Scene>(), Image = Impeller.PropertyTimeline.Create<int>(1), Position = Impeller.PropertyTimeline.Create<Impeller.Vector3>(new Impeller.Vector3(89f, -154f, 0f)), Rotation = Impeller.PropertyTimeline.Create<Impeller.Vector3>(new Impeller.Vector3(0f, 0f, 0f)), Scale = Impeller.PropertyTimeline.Create<Impeller.Vector2>(new Impeller.Vector2(1f, 1f)), Opacity = Impeller.PropertyTimeline.Create<float>(1f) })}, new Dictionary<Impeller.AnimationVariant, Impeller.TimeRange>(Impeller.AnimationVariant.Comparer) {{ Impeller.AnimationVariant.Default, new Impeller.TimeRange(0f, 3f)}}, null);
                    /// <summary>
                    /// Hand is a 46 by 16 region in a 60 by 30 Sprite Rectangle offset by (7, 7).
                    /// HandShadow is 56 by 26 in the same 60 by 30 frame, offset by (2, 2). Both
                    /// fit: 7 + 46 = 53 and 2 + 56 = 58, each within 60.
                    /// </summary>
                    public static readonly Impeller.Sprite Hand = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(0f, 1586f, 46f, 16f)), new Impeller.Rectangle(0f, 0f, 60f, 30f), new Impeller.Vector2(7f, 7f), default(Impeller.HotspotSet));
                    public static readonly Impeller.Sprite HandShadow = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(0f, 1337f, 56f, 26f)), new Impeller.Rectangle(0f, 0f, 60f, 30f), new Impeller.Vector2(2f, 2f), default(Impeller.HotspotSet));
                    /// <summary>
                    /// Only ClockFace, Hand and HandShadow are listed. Gears is declared as
                    /// ZIAnimType, not Sprite, so it stays outside this Sprite array.
                    /// </summary>
                    public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {ClockFace, Hand, HandShadow};
                    /// <summary>
                    /// Steps through the three TurnCounter sprites in the order ClockFace, Hand,
                    /// HandShadow.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                }
            }
            /// <summary>
            /// Four sprites, all with 399 by 290 regions.
            /// </summary>
            public static class CampaignList {
                public static readonly Impeller.Sprite DLC1 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex011, new Impeller.Rectangle(1291f, 1071f, 399f, 290f)), default(Impeller.HotspotSet));
                /// <summary>
                /// DLC2, MainCampaign and NewGamePlus sit on Tex012 at second value 1563, with
                /// first values 0, 400 and 800. Each is 400 apart: the width of 399 plus one. DLC1
                /// alone comes from Tex011.
                /// </summary>
                public static readonly Impeller.Sprite DLC2 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex012, new Impeller.Rectangle(0f, 1563f, 399f, 290f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite MainCampaign = new Impeller.Sprite(new Impeller.Texture(Textures.Tex012, new Impeller.Rectangle(400f, 1563f, 399f, 290f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite NewGamePlus = new Impeller.Sprite(new Impeller.Texture(Textures.Tex012, new Impeller.Rectangle(800f, 1563f, 399f, 290f)), default(Impeller.HotspotSet));
                /// <summary>
                /// Indices 0 to 3 follow declaration order: DLC1, DLC2, MainCampaign, NewGamePlus.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {DLC1, DLC2, MainCampaign, NewGamePlus};
                /// <summary>
                /// Same KeyFrameAnimationType arguments as every other group, fed only by these
                /// four sprites.
                /// </summary>
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
            }
        }
    }
}
