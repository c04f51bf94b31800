#pragma warning disable 1591

// This coded is automatically generated, do not modify.
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class Technician
                {
                    public static partial class Idle
                    {
                        /// <summary>
                        /// Each sprite takes a Texture cut from the named atlas (here the region
                        /// 40x59 at 561,1562), a rectangle from 0,0 that is one pixel taller
                        /// (40x60), a zero Vector2, and a single Base hotspot. The hotspot's y
                        /// equals that rectangle's height minus 4.10277: 60 - 4.10277 = 55.89723.
                        /// The same offset holds for every Technician frame in both tables.
                        /// </summary>
                        public static readonly Impeller.Sprite Idle_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(561,1562,40,59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,55.89723f)) }));
                        /// <summary>
                        /// Region x values step by 41: 561, then 602, then 643. That is the
                        /// 40-pixel width plus a one-pixel gap, so widening one region without
                        /// moving its neighbour would make it overlap the next frame in Tex036.
                        /// </summary>
                        public static readonly Impeller.Sprite Idle_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(602,1562,40,59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,55.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(643,1562,40,59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,55.89723f)) }));
                        /// <summary>
                        /// From this frame on, the region is 58 high and the box is 59 high. The
                        /// hotspot y drops by exactly one, to 59 - 4.10277 = 54.89723, so the Base
                        /// point stays the same distance from the bottom edge as in the 60-high
                        /// frames.
                        /// </summary>
                        public static readonly Impeller.Sprite Idle_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1597,1802,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1638,1802,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1679,1802,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1720,1802,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1761,1802,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1802,1802,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1843,1802,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1884,1802,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1925,1802,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1966,1802,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(2007,1802,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        /// <summary>
                        /// The region wraps to x = 0 on the next atlas row. Here y = 1861, which is
                        /// 1802 plus the 58-pixel row height plus the one-pixel gap.
                        /// </summary>
                        public static readonly Impeller.Sprite Idle_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(0,1861,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(41,1861,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(82,1861,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,54.89723f)) }));
                        /// <summary>
                        /// The last idle frame returns to the 59-high row at x = 684, which is 643
                        /// + 41, right after Idle_00002. Its size and hotspot therefore match
                        /// frames 0 to 2 rather than frames 3 to 16.
                        /// </summary>
                        public static readonly Impeller.Sprite Idle_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(684,1562,40,59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,55.89723f)) }));
                        /// <summary>
                        /// Static field initializers run in textual order within this class
                        /// declaration. This array must stay below the eighteen sprite fields:
                        /// placed above them, it would capture null entries. The listed order is
                        /// the order handed to the animation below.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames =
                        {
                             Idle_00000, Idle_00001, Idle_00002, Idle_00003, Idle_00004, Idle_00005, Idle_00006, Idle_00007, Idle_00008, Idle_00009, Idle_00010, Idle_00011, Idle_00012, Idle_00013, Idle_00014, Idle_00015, Idle_00016, Idle_00017
                        };
                        /// <summary>
                        /// The first argument is 1/24 computed in float, about 0.041667. Idle
                        /// passes int.MaxValue as the third argument, while Walk and Attack pass 1.
                        /// Animation must stay below Frames for the same initialization-order
                        /// reason as Frames itself.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1.0f / 24.0f, Frames, int.MaxValue);
                    }
                }
            }
        }
    }

    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class Technician
                {
                    public static partial class Walk
                    {
                        /// <summary>
                        /// The numbering continues from Idle (00018 to 00035), and this region at x
                        /// = 725 sits right after Idle_00017 (684 + 41). Widths across the walk
                        /// frames vary from 33 to 46, and the Base x varies from 17 to 30. Each
                        /// frame therefore carries its own anchor rather than a shared centre.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(725,1562,41,59)), new Impeller.Rectangle(0, 0, 41, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17,55.89723f)) }));
                        /// <summary>
                        /// Walk frames are spread over Tex036, Tex037 and Tex038. Each sprite names
                        /// its own atlas, so moving a frame to another texture only changes its own
                        /// line.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(650,235,43,44)), new Impeller.Rectangle(0, 0, 43, 45), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18,40.89723f)) }));
                        /// <summary>
                        /// This sprite uses the shorter constructor with only the texture and the
                        /// hotspot set. Its hotspot y follows the same offset, applied to the
                        /// region height: 47 - 4.10277 = 42.89723.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1817,1894,43,47)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23,42.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1115,1175,46,52)), new Impeller.Rectangle(0, 0, 46, 54), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(28,49.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(767,1562,46,59)), new Impeller.Rectangle(0, 0, 46, 61), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30,56.89723f)) }));
                        /// <summary>
                        /// The box here is six pixels taller than the region (64 against 58), not
                        /// one or two. The hotspot tracks the box, not the region: 64 - 4.10277 =
                        /// 59.89723.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(123,1861,46,58)), new Impeller.Rectangle(0, 0, 46, 64), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30,59.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(736,1197,46,60)), new Impeller.Rectangle(0, 0, 46, 61), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(29,56.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1222,1334,40,51)), new Impeller.Rectangle(0, 0, 40, 52), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21,47.89723f)) }));
                        /// <summary>
                        /// This is another short-form sprite. 45 - 4.10277 = 40.89723, again
                        /// measured from the region height.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1721,142,46,45)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20,40.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1263,1334,44,51)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21,45.89723f)) }));
                        /// <summary>
                        /// The box is three pixels taller than the region (58 against 55). The
                        /// hotspot is 58 - 4.10277 = 53.89723.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(2006,403,40,55)), new Impeller.Rectangle(0, 0, 40, 58), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23,53.89723f)) }));
                        /// <summary>
                        /// The two narrowest walk frames sit side by side in Tex036. 1763 + 34 + 1
                        /// = 1798 is where Walk_00030 begins, keeping the one-pixel gap.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1763,576,34,62)), new Impeller.Rectangle(0, 0, 34, 63), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21,58.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1798,576,33,62)), new Impeller.Rectangle(0, 0, 33, 63), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19,58.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(979,793,40,54)), new Impeller.Rectangle(0, 0, 40, 56), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25,51.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1308,1334,45,51)), new Impeller.Rectangle(0, 0, 45, 53), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(29,48.89723f)) }));
                        /// <summary>
                        /// Walk_00033 and Walk_00034 both use the short constructor. Their hotspots
                        /// come from region heights 54 and 56: 54 - 4.10277 = 48.89723 and 56 -
                        /// 4.10277 = 51.89723.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1020,793,44,54)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27,48.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(717,289,40,56)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22,51.89723f)) }));
                        /// <summary>
                        /// This region follows Walk_00023 on the same Tex036 row: 123 + 46 + 1 =
                        /// 170.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(170,1861,40,58)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18,54.89723f)) }));
                        /// <summary>
                        /// The eighteen walk sprites are listed in numeric order. Like the Idle
                        /// table, this array has to stay below the fields it lists.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames =
                        {
                             Walk_00018, Walk_00019, Walk_00020, Walk_00021, Walk_00022, Walk_00023, Walk_00024, Walk_00025, Walk_00026, Walk_00027, Walk_00028, Walk_00029, Walk_00030, Walk_00031, Walk_00032, Walk_00033, Walk_00034, Walk_00035
                        };
                        /// <summary>
                        /// Same frame step as Idle, but the third argument is 1 instead of
                        /// int.MaxValue. If the first argument is read as the time per frame, the
                        /// eighteen frames take 18 × 1/24 = 0.75 for one pass.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1.0f / 24.0f, Frames, 1);
                    }
                }
            }
        }
    }
}
    namespace Pressurizer
    {
        public static partial class Sprites
        {
            public static partial class Animations
            {
                public static partial class Infantry
                {
                    public static partial class UnionAssaultPioneer
                    {
                        /// <summary>
                        /// The collection initializer makes one Add call per pair, giving four
                        /// entries. Default maps to the Idle animation. Attack, Die, Idle and Walk
                        /// are nested types with their own type initialization, so reading their
                        /// Animation fields here runs their initializers first. That is why this
                        /// field may be declared above the nested classes.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType
                        {
                            { AnimationVariants.Attack, Sprites.Animations.Infantry.UnionAssaultPioneer.Attack.Animation },{ AnimationVariants.Die, Sprites.Animations.Infantry.UnionAssaultPioneer.Die.Animation },{ AnimationVariants.Default, Sprites.Animations.Infantry.UnionAssaultPioneer.Idle.Animation },{ AnimationVariants.Walk, Sprites.Animations.Infantry.UnionAssaultPioneer.Walk.Animation }
                        };
                        public static partial class Attack /* Starting at: attack_00036 */
                        {
                            /// <summary>
                            /// Attack frames share a different hotspot rule from the Technician
                            /// frames. The y is the box height minus 7.48617 (78 - 7.48617 =
                            /// 70.51383), and every x ends in .6917. Frames come from six atlases,
                            /// Tex027 and Tex029 and Tex031 and Tex033 to Tex036, each named per
                            /// sprite.
                            /// </summary>
                            public static readonly Impeller.Sprite attack_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1515,315,60,77)), new Impeller.Rectangle(0, 0, 60, 78), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f,70.51383f)) }));
                            /// <summary>
                            /// The box height jumps from 78 to 97 here. The hotspot moves with it:
                            /// 97 - 7.48617 = 89.51383, so the Base point keeps its distance from
                            /// the bottom edge.
                            /// </summary>
                            public static readonly Impeller.Sprite attack_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(993,98,56,96)), new Impeller.Rectangle(0, 0, 56, 97), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.6917f,89.51383f)) }));
                            public static readonly Impeller.Sprite attack_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1986,1520,58,92)), new Impeller.Rectangle(0, 0, 58, 93), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.6917f,85.51383f)) }));
                            public static readonly Impeller.Sprite attack_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1437,702,61,85)), new Impeller.Rectangle(0, 0, 61, 86), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.6917f,78.51383f)) }));
                            /// <summary>
                            /// The hotspot x climbs through frames 00039 to 00043: 39.69, 48.69,
                            /// 53.69, 52.69, 58.69. The regions widen over the same frames (61 to
                            /// 79). This keeps the Base point fixed while more of the image moves
                            /// to its left.
                            /// </summary>
                            public static readonly Impeller.Sprite attack_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(673,1707,67,80)), new Impeller.Rectangle(0, 0, 67, 81), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(48.6917f,73.51383f)) }));
                            public static readonly Impeller.Sprite attack_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1104,959,74,84)), new Impeller.Rectangle(0, 0, 74, 86), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(53.6917f,78.51383f)) }));
                            public static readonly Impeller.Sprite attack_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1499,702,73,85)), new Impeller.Rectangle(0, 0, 73, 87), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.6917f,79.51383f)) }));
                            public static readonly Impeller.Sprite attack_00043 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1573,702,79,85)), new Impeller.Rectangle(0, 0, 79, 87), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(58.6917f,79.51383f)) }));
                            public static readonly Impeller.Sprite attack_00044 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1653,702,76,85)), new Impeller.Rectangle(0, 0, 76, 87), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.6917f,79.51383f)) }));
                            /// <summary>
                            /// This is the tallest attack frame, a 53x121 region in a 122-high box.
                            /// Its y is written with fewer digits, but it still fits the rule: 122
                            /// - 7.48617 = 114.51383, which rounds to 114.5138.
                            /// </summary>
                            public static readonly Impeller.Sprite attack_00045 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(185,1115,53,121)), new Impeller.Rectangle(0, 0, 53, 122), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.6917f,114.5138f)) }));
                            /// <summary>
                            /// The Base x drops back to 18.69 while the width reaches 91. From here
                            /// on, most of each attack frame extends to the right of the Base
                            /// point.
                            /// </summary>
                            public static readonly Impeller.Sprite attack_00046 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(861,643,91,105)), new Impeller.Rectangle(0, 0, 91, 107), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.6917f,99.51383f)) }));
                            /// <summary>
                            /// The box is three pixels taller than the region (68 against 65). The
                            /// hotspot again follows the box: 68 - 7.48617 = 60.51383.
                            /// </summary>
                            public static readonly Impeller.Sprite attack_00047 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1097,1730,92,65)), new Impeller.Rectangle(0, 0, 92, 68), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.6917f,60.51383f)) }));
                            public static readonly Impeller.Sprite attack_00048 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(783,1197,85,60)), new Impeller.Rectangle(0, 0, 85, 63), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.6917f,55.51383f)) }));
                            public static readonly Impeller.Sprite attack_00049 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1274,827,81,61)), new Impeller.Rectangle(0, 0, 81, 64), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.6917f,56.51383f)) }));
                            public static readonly Impeller.Sprite attack_00050 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1369,194,80,63)), new Impeller.Rectangle(0, 0, 80, 65), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.6917f,57.51383f)) }));
                            /// <summary>
                            /// This region starts at y = 0 in Tex036. It is separate from the
                            /// Technician rows lower in the same texture, so edits there do not
                            /// move it.
                            /// </summary>
                            public static readonly Impeller.Sprite attack_00051 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(533,0,78,64)), new Impeller.Rectangle(0, 0, 78, 66), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.6917f,58.51383f)) }));
                            public static readonly Impeller.Sprite attack_00052 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1959,1396,74,66)), new Impeller.Rectangle(0, 0, 74, 67), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.6917f,59.51383f)) }));
                            /// <summary>
                            /// In the last attack frame the hotspot x returns to 19.69, close to
                            /// the first frame's 19.69. The frame ends near its starting anchor.
                            /// </summary>
                            public static readonly Impeller.Sprite attack_00053 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(100,1463,69,66)), new Impeller.Rectangle(0, 0, 69, 67), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f,59.51383f)) }));
                            /// <summary>
                            /// The eighteen attack sprites are listed in numeric order. This array
                            /// must stay below them so that none of its entries is captured as null
                            /// during initialization.
                            /// </summary>
                            public static readonly Impeller.Sprite[] Frames =
                            {
                                 attack_00036, attack_00037, attack_00038, attack_00039, attack_00040, attack_00041, attack_00042, attack_00043, attack_00044, attack_00045, attack_00046, attack_00047, attack_00048, attack_00049, attack_00050, attack_00051, attack_00052, attack_00053
                            };
                            /// <summary>
                            /// Built the same way as Walk: a 1/24 step and 1 as the third argument.
                            /// The selector above reads this field under the Attack key.
                            /// </summary>
                            public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1.0f / 24.0f, Frames, 1);
                        }
                    }
                }
            }
        }

#pragma warning restore 1591
    }
