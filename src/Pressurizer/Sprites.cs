/*
 * Declares a static tree of sprite and animation data. Each sprite pairs a region of a shared
 * texture atlas with a set of named hotspot points, and each leaf class gathers its sprites into
 * an ordered Frames array and exposes an Animation built from them. The chassis-level classes hold
 * selector animations that map animation variants to those leaf Animation fields, so the variant
 * chosen decides which sequence plays. Within one class, static fields initialize in textual
 * order, so Frames and Animation must stay below the sprites they list. Otherwise they would
 * capture null entries.
 */
using Impeller;

using Vector2 = Impeller.Vector2;

using static Impeller.HotspotID;

namespace Pressurizer
{
    public static partial class Sprites
    {
        /// <summary>
        /// Uses the four-argument Sprite constructor: a 1×1 atlas region, an 8×8 rectangle, a (7,7)
        /// vector and default(HotspotSet) in place of a built set. The frames below use only the
        /// texture and hotspot set.
        /// </summary>
        public static readonly Sprite Empty = new Sprite(
            new Texture(
                Textures.Tex038,
                new Rectangle(
                    1570.0f,
                    1635.0f,
                    1,
                    1)),
            new Rectangle(0, 0, 8, 8),
            new Vector2(7, 7),
            default(HotspotSet));
        /// <summary>
        /// A one-element frame list, so code that walks Frames can treat Empty like any other
        /// sequence. It must stay below Empty, or the array would hold null because of the textual
        /// initialization order.
        /// </summary>
        public static readonly Sprite[] Frames = { Empty };
        /// <summary>
        /// A constant animation yields Empty as its single sprite, with no frame sequence to
        /// advance.
        /// </summary>
        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Empty);
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class ArrowBarrageEmplacement
                {
                    /// <summary>
                    /// Maps three variants to the Attack, AttackLight and Idle animations of this
                    /// class's nested classes, with Default keyed to Idle. Each value is read from
                    /// another static class, whose own initializer runs when the class is first
                    /// accessed. Those values therefore do not depend on where this field sits in
                    /// the file.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Attack, Sprites.Animations.Chassis.ArrowBarrageEmplacement.Attack.Animation },
                        { AnimationVariants.AttackLight, Sprites.Animations.Chassis.ArrowBarrageEmplacement.AttackLight.Animation },
                        { AnimationVariants.Default, Sprites.Animations.Chassis.ArrowBarrageEmplacement.Idle.Animation }
                    };
                }

                /// <summary>
                /// Keys only Default and Walk, so this chassis has no attack variants in its
                /// selector.
                /// </summary>
                public static class Armored {
                    /// <summary>
                    /// The collection initializer adds the pairs in the order written. The trailing
                    /// comma after the Walk entry is legal C# and adds nothing.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Default, Sprites.Animations.Chassis.Armored.Idle.Animation },
                        { AnimationVariants.Walk, Sprites.Animations.Chassis.Armored.Walk.Animation },
                    };

                    /// <summary>
                    /// Holds a single still frame, exposed both as Frames and as a constant
                    /// Animation.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// The four hotspots have exactly the same coordinates as Walk_00000. The
                        /// atlas region starts at x 323, and 323 + 72 = 395, which sits one pixel
                        /// left of Walk_00000's region at 396. Base's y of 94.26378 lies inside
                        /// this frame's height of 98.
                        /// </summary>
                        public static readonly Sprite Idle_00000 = new Sprite(new Texture(Textures.Tex030, new Rectangle(323, 1219, 72, 98)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.1904765f,14.623016f)),new Hotspot(Primary,new Vector2(31.355728f,37.93676f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.16206f,12.50593f))}));
                        /// <summary>
                        /// A single-entry array, kept in the same shape as the multi-frame classes.
                        /// </summary>
                        public static readonly Sprite[] Frames = { Idle_00000 };
                        /// <summary>
                        /// Built from Idle_00000 directly rather than from Frames, so the two must
                        /// be changed together.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_00000);
                    }

                    /// <summary>
                    /// A 23-frame walk cycle. Across all frames, Base keeps x = 38.0315 while its y
                    /// moves in whole-pixel steps between 92.26378 and 94.26378. The atlas region
                    /// heights vary from 96 to 102.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// The first frame reuses the idle hotspot coordinates unchanged, so the
                        /// cycle starts from the same anchor positions as the still pose.
                        /// </summary>
                        public static readonly Sprite Walk_00000 = new Sprite(new Texture(Textures.Tex030, new Rectangle(396, 1219, 72, 98)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.1904765f,14.623016f)),new Hotspot(Primary,new Vector2(31.355728f,37.93676f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.16206f,12.50593f))}));
                        public static readonly Sprite Walk_00001 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1180, 1018, 72, 99)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.1904765f,14.623016f)),new Hotspot(Primary,new Vector2(31.355728f,37.93676f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.161415f,12.685039f))}));
                        public static readonly Sprite Walk_00002 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1958, 103, 72, 101)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.1904765f,14.623016f)),new Hotspot(Primary,new Vector2(31.355728f,37.93676f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.16206f,12.857709f))}));
                        public static readonly Sprite Walk_00003 = new Sprite(new Texture(Textures.Tex030, new Rectangle(910, 206, 72, 101)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.1904765f,14.623016f)),new Hotspot(Primary,new Vector2(31.355728f,37.93676f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.16206f,12.9249f))}));
                        public static readonly Sprite Walk_00004 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1711, 411, 72, 100)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.1904765f,14.623016f)),new Hotspot(Primary,new Vector2(31.355728f,37.93676f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.158737f,12.964285f))}));
                        /// <summary>
                        /// This frame is cut from Tex029 while its neighbours use Tex030. Each
                        /// sprite carries its own texture, so one sequence may mix atlases.
                        /// </summary>
                        public static readonly Sprite Walk_00005 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1705, 1909, 72, 102)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.2142854f,14.849206f)),new Hotspot(Primary,new Vector2(31.343874f,38.371544f)),new Hotspot(Base,new Vector2(38.0315f,93.26378f)),new Hotspot(Secondary,new Vector2(43.158737f,12.404762f))}));
                        public static readonly Sprite Walk_00006 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1784, 411, 72, 100)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.1968496f,14.401575f)),new Hotspot(Primary,new Vector2(31.347826f,37.727272f)),new Hotspot(Base,new Vector2(38.0315f,92.26378f)),new Hotspot(Secondary,new Vector2(43.16206f,11.869566f))}));
                        /// <summary>
                        /// Tertiary's y is written as the integer literal 15, which converts
                        /// implicitly to float in the Vector2 constructor.
                        /// </summary>
                        public static readonly Sprite Walk_00007 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1046, 1616, 72, 97)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.2094862f,15)),new Hotspot(Primary,new Vector2(31.335968f,38.446636f)),new Hotspot(Base,new Vector2(38.0315f,93.26378f)),new Hotspot(Secondary,new Vector2(43.16206f,12.869566f))}));
                        /// <summary>
                        /// The only walk frame taken from Tex031, with a region at row 0 of that
                        /// atlas.
                        /// </summary>
                        public static readonly Sprite Walk_00008 = new Sprite(new Texture(Textures.Tex031, new Rectangle(889, 0, 72, 96)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.205534f,14.387352f)),new Hotspot(Primary,new Vector2(31.333334f,37.63095f)),new Hotspot(Base,new Vector2(38.0315f,93.26378f)),new Hotspot(Secondary,new Vector2(43.16206f,12.869566f))}));
                        public static readonly Sprite Walk_00009 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1119, 1616, 72, 97)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.1936762f,14.6284485f)),new Hotspot(Primary,new Vector2(31.355728f,37.956524f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.161415f,13.877953f))}));
                        public static readonly Sprite Walk_00010 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1192, 1616, 72, 97)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.2094862f,14.272727f)),new Hotspot(Primary,new Vector2(31.332016f,37.628456f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.16206f,13.869566f))}));
                        /// <summary>
                        /// From this frame on, Secondary's y stays higher (about 11.5 to 14) than
                        /// in the opening frames (about 12.4 to 12.9). Base returns here to
                        /// 94.26378.
                        /// </summary>
                        public static readonly Sprite Walk_00011 = new Sprite(new Texture(Textures.Tex030, new Rectangle(469, 1219, 72, 98)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.2094862f,14.438735f)),new Hotspot(Primary,new Vector2(31.32806f,37.6838f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.158092f,13.063241f))}));
                        public static readonly Sprite Walk_00012 = new Sprite(new Texture(Textures.Tex030, new Rectangle(983, 206, 72, 101)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.2086613f,14.169291f)),new Hotspot(Primary,new Vector2(31.32936f,37.543655f)),new Hotspot(Base,new Vector2(38.0315f,93.26378f)),new Hotspot(Secondary,new Vector2(43.16206f,11.505933f))}));
                        public static readonly Sprite Walk_00013 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1857, 411, 72, 100)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.2094862f,14.047431f)),new Hotspot(Primary,new Vector2(31.33202f,37.4664f)),new Hotspot(Base,new Vector2(38.0315f,92.26378f)),new Hotspot(Secondary,new Vector2(43.158092f,11.063241f))}));
                        public static readonly Sprite Walk_00014 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1253, 1018, 72, 99)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.192913f,14.429134f)),new Hotspot(Primary,new Vector2(31.35178f,37.794468f)),new Hotspot(Base,new Vector2(38.0315f,92.26378f)),new Hotspot(Secondary,new Vector2(43.16206f,11.869566f))}));
                        public static readonly Sprite Walk_00015 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1930, 411, 72, 100)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.2125983f,14.24016f)),new Hotspot(Primary,new Vector2(31.32806f,37.52964f)),new Hotspot(Base,new Vector2(38.0315f,92.26378f)),new Hotspot(Secondary,new Vector2(43.161415f,11.972441f))}));
                        public static readonly Sprite Walk_00016 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1056, 206, 72, 101)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.193676f,14.525691f)),new Hotspot(Primary,new Vector2(31.351776f,37.861664f)),new Hotspot(Base,new Vector2(38.0315f,93.26378f)),new Hotspot(Secondary,new Vector2(43.158737f,13.305556f))}));
                        public static readonly Sprite Walk_00017 = new Sprite(new Texture(Textures.Tex030, new Rectangle(542, 1219, 72, 98)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.2134392f,14.877475f)),new Hotspot(Primary,new Vector2(31.345238f,38.380955f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.161415f,13.972441f))}));
                        /// <summary>
                        /// Apart from Secondary's y (13.869566 here against 12.50593), this frame's
                        /// hotspots match the first frame's.
                        /// </summary>
                        public static readonly Sprite Walk_00018 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1265, 1616, 72, 97)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.1904765f,14.623016f)),new Hotspot(Primary,new Vector2(31.355728f,37.93676f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.16206f,13.869566f))}));
                        public static readonly Sprite Walk_00019 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1338, 1616, 72, 97)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.150198f,14.652175f)),new Hotspot(Primary,new Vector2(31.301588f,37.96032f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.16206f,13.588928f))}));
                        public static readonly Sprite Walk_00020 = new Sprite(new Texture(Textures.Tex030, new Rectangle(615, 1219, 72, 98)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.1141732f,14.688977f)),new Hotspot(Primary,new Vector2(31.252962f,38f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.158737f,13.063492f))}));
                        /// <summary>
                        /// This is the only region 71 pixels wide. The hotspot values are written
                        /// independently of the region size, so the narrower cut leaves them
                        /// unchanged.
                        /// </summary>
                        public static readonly Sprite Walk_00021 = new Sprite(new Texture(Textures.Tex030, new Rectangle(688, 1219, 71, 98)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.1067188f,14.699605f)),new Hotspot(Primary,new Vector2(31.237152f,38f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.161415f,12.9252f))}));
                        public static readonly Sprite Walk_00022 = new Sprite(new Texture(Textures.Tex030, new Rectangle(760, 1219, 72, 98)), new HotspotSet(new Hotspot[]{new Hotspot(Tertiary,new Vector2(2.1417322f,14.661417f)),new Hotspot(Primary,new Vector2(31.28854f,37.972336f)),new Hotspot(Base,new Vector2(38.0315f,94.26378f)),new Hotspot(Secondary,new Vector2(43.161415f,12.51181f))}));
                        /// <summary>
                        /// Array order is the playback order. It lists Walk_00000 through
                        /// Walk_00022 once each, 23 entries. A new frame field must also be added
                        /// here, in sequence, or it will never be shown.
                        /// </summary>
                        public static readonly Sprite[] Frames = { Walk_00000, Walk_00001, Walk_00002, Walk_00003, Walk_00004, Walk_00005, Walk_00006, Walk_00007, Walk_00008, Walk_00009, Walk_00010, Walk_00011, Walk_00012, Walk_00013, Walk_00014, Walk_00015, Walk_00016, Walk_00017, Walk_00018, Walk_00019, Walk_00020, Walk_00021, Walk_00022 };
                        /// <summary>
                        /// 0.04166667 equals 1/24 to float precision. With 23 frames, 23 × 1/24
                        /// gives about 0.958 in those same units for one pass. Frames is passed by
                        /// reference, so the array and this animation share the same frame list.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }

                /// <summary>
                /// A single still pose: Idle here is a Sprite field, not a nested class as under
                /// Armored. It uses the four-argument constructor with a (0,0) vector and one Base
                /// hotspot at (40.5, 84.5).
                /// </summary>
                public static class ArmoredBarricade {
                    // Image size 80*141
                    public static readonly Sprite Idle = new Sprite(new Texture(Textures.Tex025, new Rectangle(1183, 0, 80, 141)), new Rectangle(0, 0, 82, 141), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(Base,new Vector2(40.5f,84.5f))}));
                    /// <summary>
                    /// A one-element list, so this barricade exposes the same Frames/Animation pair
                    /// as the other leaf classes.
                    /// </summary>
                    public static readonly Sprite[] Frames = { Idle };
                    /// <summary>
                    /// Because it is declared after Idle, this constant animation captures the
                    /// initialized sprite rather than null.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle);
                }
            }
        }
    }
}
