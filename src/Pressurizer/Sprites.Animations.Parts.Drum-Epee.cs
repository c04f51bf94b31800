/*
 * Builds read-only sprite and animation tables for four parts: Drum, Emancipator, EmptyHead and
 * Epee. Each sprite cuts a rectangle out of a shared texture atlas and pins a single Base hotspot
 * on it. Each nested class gathers its sprites, in declaration order, into a Frames array. That
 * array feeds a KeyFrameAnimationType stepping 0.04166667 (1/24) per frame, or a single idle
 * sprite is wrapped in a ConstantAnimation. Emancipator, EmptyHead and Epee each expose one
 * Animation, an AnimationSelectorType keyed by AnimationVariants with Default pointing at the
 * idle. All of it is built by static field initializers, so field order inside each class matters.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Parts
            {
                public static partial class Drum
                {
                    /// <summary>
                    /// Thirteen-frame drum strike, all frames 76 pixels wide, spread over three
                    /// atlas pages (Tex035, Tex036, Tex037).
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// In every Drum frame the hotspot X stays 9.216391, and the region height
                        /// minus the hotspot Y stays 42.10988. For example, 55 − 12.89012 here and
                        /// 67 − 24.89012 in drums_00002. Changing a frame's height therefore needs
                        /// the same shift in its Y.
                        /// </summary>
                        public static readonly Sprite drums_00000 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1026, 516, 76, 55)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 12.89012F)) }));
                        public static readonly Sprite drums_00001 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1030, 1682, 76, 59)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 16.89012F)) }));
                        /// <summary>
                        /// The two tallest frames (67 and 68 high) carry the largest hotspot Y
                        /// values, 24.89012 and 25.89012, keeping the constant gap described above.
                        /// </summary>
                        public static readonly Sprite drums_00002 = new Sprite(new Texture(Textures.Tex035, new Rectangle(628, 1194, 76, 67)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 24.89012F)) }));
                        public static readonly Sprite drums_00003 = new Sprite(new Texture(Textures.Tex035, new Rectangle(121, 988, 76, 68)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 25.89012F)) }));
                        public static readonly Sprite drums_00004 = new Sprite(new Texture(Textures.Tex036, new Rectangle(455, 702, 76, 62)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 19.89012F)) }));
                        /// <summary>
                        /// Frames 5 to 12 sit in one row at y 516 of Tex037, each starting 77
                        /// pixels after the last (76 wide plus a 1-pixel gap). For example, 1026,
                        /// 1103, 1180 and on to 1642; drums_00000 is the first cell of that row.
                        /// </summary>
                        public static readonly Sprite drums_00005 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1103, 516, 76, 55)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 12.89012F)) }));
                        public static readonly Sprite drums_00006 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1180, 516, 76, 55)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 12.89012F)) }));
                        public static readonly Sprite drums_00007 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1257, 516, 76, 55)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 12.89012F)) }));
                        public static readonly Sprite drums_00008 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1334, 516, 76, 55)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 12.89012F)) }));
                        public static readonly Sprite drums_00009 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1411, 516, 76, 55)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 12.89012F)) }));
                        public static readonly Sprite drums_00010 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1488, 516, 76, 55)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 12.89012F)) }));
                        public static readonly Sprite drums_00011 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1565, 516, 76, 55)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 12.89012F)) }));
                        public static readonly Sprite drums_00012 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1642, 516, 76, 55)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 12.89012F)) }));

                        /// <summary>
                        /// C# runs static field initializers in textual order within a class. This
                        /// array must therefore stay below the sprite fields it lists; placed above
                        /// them, it would be filled with nulls.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            drums_00000,
                            drums_00001,
                            drums_00002,
                            drums_00003,
                            drums_00004,
                            drums_00005,
                            drums_00006,
                            drums_00007,
                            drums_00008,
                            drums_00009,
                            drums_00010,
                            drums_00011,
                            drums_00012
                        };

                        /// <summary>
                        /// Frames is read here, so this line must also follow the array. With 13
                        /// frames at 1/24 each, one pass spans about 0.542 of the step's time unit.
                        /// The trailing 1 is passed as given.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667F, Frames, 1);
                    }

                    /// <summary>
                    /// Single-frame rest pose for the drum.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Continues the Tex037 row at 1719, which is 1642 + 77. It has the same
                        /// 76×55 size and hotspot as Attack's first and last frames.
                        /// </summary>
                        public static readonly Sprite drums_00000 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1719, 516, 76, 55)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.216391F, 12.89012F)) }));

                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            drums_00000
                        };

                        /// <summary>
                        /// The lone sprite is handed in directly rather than through Frames, so
                        /// editing Frames alone does not change this animation.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(drums_00000);
                    }
                }

                /// <summary>
                /// Emancipator offers two attack variants and an idle, chosen through one selector.
                /// </summary>
                public static class Emancipator
                {
                    /// <summary>
                    /// The collection-initializer form requires AnimationSelectorType to be
                    /// enumerable and to have an Add(key, value) method. Each value lives in a
                    /// nested static class, which has its own type initializer run on first access.
                    /// So this field can sit above those classes without reading nulls.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Attack, Parts.Emancipator.Attack.Animation },
                        { AnimationVariants.AttackLight, Parts.Emancipator.AttackLight.Animation },
                        { AnimationVariants.Default, Parts.Emancipator.Idle.Animation }
                    };

                    public static class Attack
                    {
                        /// <summary>
                        /// Fifteen frames, numbered 52 to 66, all on Tex038. Widths range from 36
                        /// to 47 while the hotspot X moves between 8.369565 and 15.36957, shifting
                        /// the Base point to suit each frame's width.
                        /// </summary>
                        public static readonly Sprite fire_00052 = new Sprite(new Texture(Textures.Tex038, new Rectangle(869, 893, 42, 35)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.369565F, 8.471014F)) }));
                        public static readonly Sprite fire_00053 = new Sprite(new Texture(Textures.Tex038, new Rectangle(759, 856, 44, 36)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.369565F, 9.471014F)) }));
                        public static readonly Sprite fire_00054 = new Sprite(new Texture(Textures.Tex038, new Rectangle(804, 856, 45, 36)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.369565F, 9.471014F)) }));
                        public static readonly Sprite fire_00055 = new Sprite(new Texture(Textures.Tex038, new Rectangle(850, 856, 47, 36)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.369565F, 9.471014F)) }));
                        public static readonly Sprite fire_00056 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2003, 741, 42, 37)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.36957F, 9.471014F)) }));
                        /// <summary>
                        /// The narrowest frame (36 wide) takes the largest hotspot X, 15.36957.
                        /// Frames 57 to 60 sit side by side at y 780, each starting one pixel past
                        /// the previous frame's right edge.
                        /// </summary>
                        public static readonly Sprite fire_00057 = new Sprite(new Texture(Textures.Tex038, new Rectangle(0, 780, 36, 37)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(15.36957F, 9.471014F)) }));
                        public static readonly Sprite fire_00058 = new Sprite(new Texture(Textures.Tex038, new Rectangle(37, 780, 38, 37)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.36957F, 9.471014F)) }));
                        public static readonly Sprite fire_00059 = new Sprite(new Texture(Textures.Tex038, new Rectangle(76, 780, 41, 37)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.36957F, 9.471014F)) }));
                        public static readonly Sprite fire_00060 = new Sprite(new Texture(Textures.Tex038, new Rectangle(118, 780, 42, 37)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.36957F, 9.471014F)) }));
                        /// <summary>
                        /// Frames 61 to 66 return to the 8.369565 hotspot X of the opening frames,
                        /// closing the cycle near its starting pose.
                        /// </summary>
                        public static readonly Sprite fire_00061 = new Sprite(new Texture(Textures.Tex038, new Rectangle(898, 856, 42, 36)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.369565F, 9.471014F)) }));
                        public static readonly Sprite fire_00062 = new Sprite(new Texture(Textures.Tex038, new Rectangle(912, 893, 43, 35)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.369565F, 8.471014F)) }));
                        public static readonly Sprite fire_00063 = new Sprite(new Texture(Textures.Tex038, new Rectangle(956, 893, 43, 35)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.369565F, 8.471014F)) }));
                        public static readonly Sprite fire_00064 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1000, 893, 43, 35)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.369565F, 8.471014F)) }));
                        public static readonly Sprite fire_00065 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1044, 893, 42, 35)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.369565F, 8.471014F)) }));
                        public static readonly Sprite fire_00066 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1087, 893, 42, 35)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.369565F, 8.471014F)) }));

                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            fire_00052,
                            fire_00053,
                            fire_00054,
                            fire_00055,
                            fire_00056,
                            fire_00057,
                            fire_00058,
                            fire_00059,
                            fire_00060,
                            fire_00061,
                            fire_00062,
                            fire_00063,
                            fire_00064,
                            fire_00065,
                            fire_00066
                        };

                        /// <summary>
                        /// With 15 frames at 1/24 each, one pass spans 0.625 of the step's unit.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667F, Frames, 1);
                    }

                    /// <summary>
                    /// Second Emancipator attack variant. Every sprite here uses the four-argument
                    /// Sprite constructor, with an extra Rectangle and Vector2 after the texture.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// Frames 52 to 55 take 1×1 atlas regions two pixels apart (1164, 1166,
                        /// 1168, 1170) with a 5×4 rectangle and vector (4, 3). In every
                        /// four-argument entry in this file, the vector plus the region size equals
                        /// the second rectangle's size: here 4 + 1 = 5 and 3 + 1 = 4.
                        /// </summary>
                        public static readonly Sprite flare_00052 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1164, 1635, 1, 1)), new Rectangle(0, 0, 5, 4), new Vector2(4, 3), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 1.471014F)) }));
                        public static readonly Sprite flare_00053 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1166, 1635, 1, 1)), new Rectangle(0, 0, 5, 4), new Vector2(4, 3), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 1.471014F)) }));
                        public static readonly Sprite flare_00054 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1168, 1635, 1, 1)), new Rectangle(0, 0, 5, 4), new Vector2(4, 3), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 1.471014F)) }));
                        public static readonly Sprite flare_00055 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1170, 1635, 1, 1)), new Rectangle(0, 0, 5, 4), new Vector2(4, 3), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 1.471014F)) }));
                        /// <summary>
                        /// Worked case of that sum: the region is 57×22, the vector (31, 5), and 31
                        /// + 57 = 88, 5 + 22 = 27, matching the 88×27 rectangle. Keep the sum when
                        /// resizing any of these frames.
                        /// </summary>
                        public static readonly Sprite flare_00056 = new Sprite(new Texture(Textures.Tex038, new Rectangle(450, 1463, 57, 22)), new Rectangle(0, 0, 88, 27), new Vector2(31, 5), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 1.471014F)) }));
                        public static readonly Sprite flare_00057 = new Sprite(new Texture(Textures.Tex038, new Rectangle(508, 1463, 57, 22)), new Rectangle(0, 0, 88, 27), new Vector2(31, 5), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 1.471014F)) }));
                        /// <summary>
                        /// From here the vector X drifts between 33 and 35 and the Y falls from 4
                        /// to 0, while the second rectangle grows from 72 to 73 wide. Each entry
                        /// still satisfies the same sum, for example 33 + 39 = 72 and 4 + 24 = 28.
                        /// </summary>
                        public static readonly Sprite flare_00058 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1622, 1364, 39, 24)), new Rectangle(0, 0, 72, 28), new Vector2(33, 4), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 1.471014F)) }));
                        public static readonly Sprite flare_00059 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1171, 1337, 31, 25)), new Rectangle(0, 0, 64, 28), new Vector2(33, 3), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 1.471014F)) }));
                        public static readonly Sprite flare_00060 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1388, 1253, 33, 27)), new Rectangle(0, 0, 66, 29), new Vector2(33, 2), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 1.471014F)) }));
                        public static readonly Sprite flare_00061 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1244, 1223, 34, 28)), new Rectangle(0, 0, 68, 29), new Vector2(34, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 1.471014F)) }));
                        public static readonly Sprite flare_00062 = new Sprite(new Texture(Textures.Tex038, new Rectangle(559, 1193, 35, 29)), new Rectangle(0, 0, 70, 29), new Vector2(35, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 1.471014F)) }));
                        public static readonly Sprite flare_00063 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1279, 1223, 36, 28)), new Rectangle(0, 0, 71, 28), new Vector2(35, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 1.471014F)) }));
                        /// <summary>
                        /// The last three frames raise the hotspot Y from 1.471014 to 2.471014; the
                        /// X stays 2.369565 across the whole set.
                        /// </summary>
                        public static readonly Sprite flare_00064 = new Sprite(new Texture(Textures.Tex038, new Rectangle(595, 1193, 37, 29)), new Rectangle(0, 0, 71, 29), new Vector2(34, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 2.471014F)) }));
                        public static readonly Sprite flare_00065 = new Sprite(new Texture(Textures.Tex038, new Rectangle(633, 1193, 39, 29)), new Rectangle(0, 0, 73, 29), new Vector2(34, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 2.471014F)) }));
                        public static readonly Sprite flare_00066 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1316, 1223, 38, 28)), new Rectangle(0, 0, 73, 28), new Vector2(35, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565F, 2.471014F)) }));

                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            flare_00052,
                            flare_00053,
                            flare_00054,
                            flare_00055,
                            flare_00056,
                            flare_00057,
                            flare_00058,
                            flare_00059,
                            flare_00060,
                            flare_00061,
                            flare_00062,
                            flare_00063,
                            flare_00064,
                            flare_00065,
                            flare_00066
                        };

                        /// <summary>
                        /// This variant shares Attack's 52–66 numbering, frame count and 1/24 step.
                        /// If both start together, frame i of each covers the same span.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667F, Frames, 1);
                    }

                    public static class Idle
                    {
                        /// <summary>
                        /// Continues Tex038's y 893 row at 1130, which is 1087 + 42 + 1 after
                        /// fire_00066. It has the same 42×35 size and hotspot as fire_00052,
                        /// Attack's first frame.
                        /// </summary>
                        public static readonly Sprite idle_00052 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1130, 893, 42, 35)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.369565F, 8.471014F)) }));

                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            idle_00052
                        };

                        /// <summary>
                        /// Wraps the lone idle sprite directly, as the Drum idle does.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00052);
                    }
                }

                /// <summary>
                /// Part with only an idle pose.
                /// </summary>
                public static class EmptyHead
                {
                    /// <summary>
                    /// Only the Default key is registered here, so this selector has a single
                    /// entry.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Default, Parts.EmptyHead.Idle.Animation }
                    };

                    public static class Idle
                    {
                        /// <summary>
                        /// A 1×1 atlas region with a 26×13 rectangle and vector (25, 12); the sum
                        /// rule holds, 25 + 1 = 26 and 12 + 1 = 13. The hotspot (12.5, 7.96547) has
                        /// X at half of 26.
                        /// </summary>
                        public static readonly Sprite Idle_001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1172, 1635, 1, 1)), new Rectangle(0, 0, 26, 13), new Vector2(25, 12), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5F, 7.96547F)) }));

                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            Idle_001
                        };

                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_001);
                    }
                }

                /// <summary>
                /// Epee exposes an attack variant and an idle through one selector.
                /// </summary>
                public static class Epee
                {
                    /// <summary>
                    /// Two keys: Attack and Default.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Attack, Parts.Epee.Attack.Animation },
                        { AnimationVariants.Default, Parts.Epee.Idle.Animation }
                    };

                    public static class Attack
                    {
                        /// <summary>
                        /// Eighteen frames pulled from six atlas pages (Tex028, Tex030, Tex032,
                        /// Tex033, Tex034 and Tex038). Changing one frame's region means checking
                        /// which page it sits on.
                        /// </summary>
                        public static readonly Sprite attack_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(904, 702, 88, 38)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.370415F, 7.222894F)) }));
                        public static readonly Sprite attack_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(651, 539, 89, 40)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(15.37041F, 8.222894F)) }));
                        /// <summary>
                        /// The first tall frame (67×78) moves the hotspot X to 20.37041, while the
                        /// 7.222894/8.222894 Y of the flat frames still applies.
                        /// </summary>
                        public static readonly Sprite attack_00002 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1307, 0, 67, 78)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.37041F, 8.222894F)) }));
                        public static readonly Sprite attack_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1293, 281, 93, 43)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.370415F, 8.222894F)) }));
                        /// <summary>
                        /// Frames 4 to 8 are taller and carry hotspot Y values from 55.22289 to
                        /// 77.22289, where the flat frames use 7.222894 or 8.222894.
                        /// </summary>
                        public static readonly Sprite attack_00004 = new Sprite(new Texture(Textures.Tex033, new Rectangle(77, 1297, 59, 82)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.370415F, 59.22289F)) }));
                        /// <summary>
                        /// Frames 5 and 6 share the 47×88 size and hotspot and sit next to each
                        /// other on Tex032, at 797 and 845 (797 + 47 + 1), so this pose is shown
                        /// for two steps.
                        /// </summary>
                        public static readonly Sprite attack_00005 = new Sprite(new Texture(Textures.Tex032, new Rectangle(797, 1927, 47, 88)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.370415F, 77.22289F)) }));
                        public static readonly Sprite attack_00006 = new Sprite(new Texture(Textures.Tex032, new Rectangle(845, 1927, 47, 88)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.370415F, 77.22289F)) }));
                        public static readonly Sprite attack_00007 = new Sprite(new Texture(Textures.Tex033, new Rectangle(157, 1948, 77, 79)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.370415F, 68.22289F)) }));
                        public static readonly Sprite attack_00008 = new Sprite(new Texture(Textures.Tex035, new Rectangle(705, 1194, 87, 67)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.370415F, 55.22289F)) }));
                        public static readonly Sprite attack_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(161, 780, 108, 37)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.370415F, 8.222894F)) }));
                        /// <summary>
                        /// Frames 10 to 17 return to hotspot (8.370415, 7.222894), the same as
                        /// attack_00000, so the swing ends on its opening pose.
                        /// </summary>
                        public static readonly Sprite attack_00010 = new Sprite(new Texture(Textures.Tex030, new Rectangle(788, 411, 63, 101)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.370415F, 7.222894F)) }));
                        public static readonly Sprite attack_00011 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1963, 919, 37, 111)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.370415F, 7.222894F)) }));
                        public static readonly Sprite attack_00012 = new Sprite(new Texture(Textures.Tex028, new Rectangle(260, 1913, 51, 107)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.370415F, 7.222894F)) }));
                        public static readonly Sprite attack_00013 = new Sprite(new Texture(Textures.Tex035, new Rectangle(198, 988, 85, 68)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.370415F, 7.222894F)) }));
                        public static readonly Sprite attack_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1025, 413, 86, 41)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.370415F, 7.222894F)) }));
                        /// <summary>
                        /// Frames 15 to 17 and attack_00000 share one 88×38 row at y 702 of Tex038,
                        /// each starting 89 pixels after the last: 904, 993, 1082, 1171.
                        /// </summary>
                        public static readonly Sprite attack_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(993, 702, 88, 38)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.370415F, 7.222894F)) }));
                        public static readonly Sprite attack_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1082, 702, 88, 38)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.370415F, 7.222894F)) }));
                        public static readonly Sprite attack_00017 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1171, 702, 88, 38)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.370415F, 7.222894F)) }));

                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            attack_00000,
                            attack_00001,
                            attack_00002,
                            attack_00003,
                            attack_00004,
                            attack_00005,
                            attack_00006,
                            attack_00007,
                            attack_00008,
                            attack_00009,
                            attack_00010,
                            attack_00011,
                            attack_00012,
                            attack_00013,
                            attack_00014,
                            attack_00015,
                            attack_00016,
                            attack_00017
                        };

                        /// <summary>
                        /// With 18 frames at 1/24 each, one pass spans 0.75 of the step's unit.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667F, Frames, 1);
                    }

                    public static class Idle
                    {
                        /// <summary>
                        /// Continues that Tex038 row at 1260, which is 1171 + 89. It matches
                        /// attack_00000's 88×38 size and hotspot.
                        /// </summary>
                        public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1260, 702, 88, 38)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.370415F, 7.222894F)) }));

                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            idle_00000
                        };

                        /// <summary>
                        /// The idle sprite is wrapped directly; Frames is not read by this
                        /// animation.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
                    }
                }
            }
        }
    }
}
