/*
 * Declares static sprite tables for three animations of the FrenchZouave infantry unit
 * (AttackLight, Die and Idle) inside nested static partial classes, so other declarations of
 * Sprites, Animations, Infantry and FrenchZouave may add sibling groups. Each group cuts its
 * Sprite fields out of the shared texture atlases Tex036, Tex037 and Tex038. It gathers those
 * sprites into a Frames array in play order and wraps that array in a KeyFrameAnimationType stored
 * as Animation. Every field is static readonly and is set by C# static initializers, which run in
 * textual order within each class. That is why each Frames array sits below its sprites and each
 * Animation below its Frames. The System import supplies the Int32 used by Idle's Animation.
 */
using System;
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class FrenchZouave
                {
                    /// <summary>
                    /// AttackLight is a plain static class, not partial, so its 19 sprites, Frames
                    /// and Animation are complete here. Its sprites use the four-argument Sprite
                    /// constructor, which adds a second Rectangle and a Vector2 that Die and Idle
                    /// never pass. In all 19 frames that rectangle's width equals the Vector2 X
                    /// plus the source width, for example 51 + 44 = 95 in muzzle_00044 and 1 + 1 =
                    /// 2 in the 1×1 frames.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// The first eight frames, muzzle_00036 through muzzle_00043, each cut a
                        /// 1×1 region from Tex038 at a different spot: this one at (2046, 1628),
                        /// then 828 to 840 in steps of 2 along row 1635. Each is paired with a 2×2
                        /// rectangle, a (1, 1) vector and the same Base hotspot.
                        /// </summary>
                        public static readonly Sprite muzzle_00036 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2046, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 0.06692913f)) }));
                        public static readonly Sprite muzzle_00037 = new Sprite(new Texture(Textures.Tex038, new Rectangle(828, 1635, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 0.06692913f)) }));
                        public static readonly Sprite muzzle_00038 = new Sprite(new Texture(Textures.Tex038, new Rectangle(830, 1635, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 0.06692913f)) }));
                        public static readonly Sprite muzzle_00039 = new Sprite(new Texture(Textures.Tex038, new Rectangle(832, 1635, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 0.06692913f)) }));
                        public static readonly Sprite muzzle_00040 = new Sprite(new Texture(Textures.Tex038, new Rectangle(834, 1635, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 0.06692913f)) }));
                        public static readonly Sprite muzzle_00041 = new Sprite(new Texture(Textures.Tex038, new Rectangle(836, 1635, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 0.06692913f)) }));
                        public static readonly Sprite muzzle_00042 = new Sprite(new Texture(Textures.Tex038, new Rectangle(838, 1635, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 0.06692913f)) }));
                        public static readonly Sprite muzzle_00043 = new Sprite(new Texture(Textures.Tex038, new Rectangle(840, 1635, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 0.06692913f)) }));
                        /// <summary>
                        /// From here through muzzle_00053 the source regions are 32 to 44 pixels
                        /// wide and 21 to 24 high. The Vector2 X is 51 for the first two frames and
                        /// 52 after. The Base hotspot Y always sits two below the second
                        /// rectangle's height: 49 gives 47.06693, 50 gives 48.06693, 51 gives
                        /// 49.06693 and 52 gives 50.06693.
                        /// </summary>
                        public static readonly Sprite muzzle_00044 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1955, 1463, 44, 21)), new Rectangle(0, 0, 95, 49), new Vector2(51, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 47.06693f)) }));
                        public static readonly Sprite muzzle_00045 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2000, 1463, 44, 21)), new Rectangle(0, 0, 95, 49), new Vector2(51, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 47.06693f)) }));
                        public static readonly Sprite muzzle_00046 = new Sprite(new Texture(Textures.Tex038, new Rectangle(349, 1415, 32, 23)), new Rectangle(0, 0, 84, 50), new Vector2(52, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 48.06693f)) }));
                        public static readonly Sprite muzzle_00047 = new Sprite(new Texture(Textures.Tex038, new Rectangle(382, 1415, 34, 23)), new Rectangle(0, 0, 86, 50), new Vector2(52, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 48.06693f)) }));
                        public static readonly Sprite muzzle_00048 = new Sprite(new Texture(Textures.Tex038, new Rectangle(326, 1364, 36, 24)), new Rectangle(0, 0, 88, 51), new Vector2(52, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 49.06693f)) }));
                        public static readonly Sprite muzzle_00049 = new Sprite(new Texture(Textures.Tex038, new Rectangle(417, 1415, 37, 23)), new Rectangle(0, 0, 89, 51), new Vector2(52, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 49.06693f)) }));
                        public static readonly Sprite muzzle_00050 = new Sprite(new Texture(Textures.Tex038, new Rectangle(455, 1415, 40, 23)), new Rectangle(0, 0, 92, 51), new Vector2(52, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 49.06693f)) }));
                        public static readonly Sprite muzzle_00051 = new Sprite(new Texture(Textures.Tex038, new Rectangle(363, 1364, 42, 24)), new Rectangle(0, 0, 94, 52), new Vector2(52, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 50.06693f)) }));
                        public static readonly Sprite muzzle_00052 = new Sprite(new Texture(Textures.Tex038, new Rectangle(406, 1364, 42, 24)), new Rectangle(0, 0, 94, 52), new Vector2(52, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 50.06693f)) }));
                        public static readonly Sprite muzzle_00053 = new Sprite(new Texture(Textures.Tex038, new Rectangle(449, 1364, 43, 24)), new Rectangle(0, 0, 95, 52), new Vector2(52, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 50.06693f)) }));
                        /// <summary>
                        /// muzzle_00054 returns to a 1×1 source at (842, 1635), the next step of
                        /// the run used by muzzle_00037 to muzzle_00043. The sequence therefore
                        /// closes with the same small-region form it opened with.
                        /// </summary>
                        public static readonly Sprite muzzle_00054 = new Sprite(new Texture(Textures.Tex038, new Rectangle(842, 1635, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06692913f, 0.06692913f)) }));

                        /// <summary>
                        /// Array order is play order, following the suffixes 36 to 54, 19 entries
                        /// in all. Static initializers run top to bottom, so moving this line above
                        /// any sprite it names would store null in that slot.
                        /// </summary>
                        public static readonly Sprite[] Frames = { muzzle_00036, muzzle_00037, muzzle_00038, muzzle_00039, muzzle_00040, muzzle_00041, muzzle_00042, muzzle_00043, muzzle_00044, muzzle_00045, muzzle_00046, muzzle_00047, muzzle_00048, muzzle_00049, muzzle_00050, muzzle_00051, muzzle_00052, muzzle_00053, muzzle_00054 };
                        /// <summary>
                        /// Passes 1f/24f (about 0.0417), the Frames array and 1. Die passes the
                        /// same kind of arguments, while Idle differs only in the third, which is
                        /// Int32.MaxValue. This line must stay below Frames, or it would receive a
                        /// null array. The field is typed as IAnimatableType&lt;Sprite&gt;, so
                        /// callers see only that interface.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
                    }
                    /// <summary>
                    /// Die holds 21 frames built with the two-argument Sprite constructor, a
                    /// texture region plus a hotspot set. The frames span three atlases: Tex037 for
                    /// die_00077 to die_00085, Tex036 for die_00086 to die_00095 and Tex038 for
                    /// die_00096 and die_00097.
                    /// </summary>
                    public static class Die
                    {
                        /// <summary>
                        /// die_00077 has the same 65×54 source size and the same Base hotspot
                        /// (20.06693, 49.06693) as every Idle frame. From here the hotspot X mostly
                        /// climbs, dipping to 17.06693 in die_00078, and stays between 51.06693 and
                        /// 52.06693 from die_00087 onward. Y holds at 49.06693 through die_00095.
                        /// </summary>
                        public static readonly Sprite die_00077 = new Sprite(new Texture(Textures.Tex037, new Rectangle(900, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00078 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1497, 1013, 61, 53)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(17.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00079 = new Sprite(new Texture(Textures.Tex037, new Rectangle(108, 289, 63, 56)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00080 = new Sprite(new Texture(Textures.Tex037, new Rectangle(172, 289, 66, 56)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(22.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00081 = new Sprite(new Texture(Textures.Tex037, new Rectangle(731, 460, 66, 55)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(25.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00082 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1559, 1013, 74, 53)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00083 = new Sprite(new Texture(Textures.Tex037, new Rectangle(531, 1175, 74, 52)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(33.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00084 = new Sprite(new Texture(Textures.Tex037, new Rectangle(966, 738, 77, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(38.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00085 = new Sprite(new Texture(Textures.Tex037, new Rectangle(239, 289, 75, 56)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(41.06693f, 49.06693f)) }));
                        /// <summary>
                        /// The atlas switches to Tex036 for the next ten frames. Each Texture names
                        /// its own atlas, so frames of one animation need not share one.
                        /// </summary>
                        public static readonly Sprite die_00086 = new Sprite(new Texture(Textures.Tex036, new Rectangle(934, 1136, 73, 60)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(42.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00087 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1486, 450, 79, 62)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(51.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00088 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1846, 765, 78, 61)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00089 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1008, 1136, 77, 60)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(51.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00090 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1086, 1136, 78, 60)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(51.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00091 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1925, 765, 79, 61)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(51.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00092 = new Sprite(new Texture(Textures.Tex036, new Rectangle(0, 827, 80, 61)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00093 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1566, 450, 81, 62)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00094 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1648, 450, 80, 62)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.06693f, 49.06693f)) }));
                        public static readonly Sprite die_00095 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1729, 450, 80, 62)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.06693f, 49.06693f)) }));
                        /// <summary>
                        /// The last two frames come from Tex038 as 79×31 regions at x 442 and 522,
                        /// next to each other with a one-pixel gap (442 + 79 + 1 = 522). Their
                        /// hotspot Y is 18.06693 instead of the 49.06693 used by every earlier Die
                        /// frame.
                        /// </summary>
                        public static readonly Sprite die_00096 = new Sprite(new Texture(Textures.Tex038, new Rectangle(442, 1067, 79, 31)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(51.06693f, 18.06693f)) }));
                        public static readonly Sprite die_00097 = new Sprite(new Texture(Textures.Tex038, new Rectangle(522, 1067, 79, 31)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(51.06693f, 18.06693f)) }));

                        /// <summary>
                        /// Lists die_00077 to die_00097 in suffix order, 21 entries. The same
                        /// top-to-bottom initialization rule as AttackLight's Frames applies.
                        /// </summary>
                        public static readonly Sprite[] Frames = { die_00077, die_00078, die_00079, die_00080, die_00081, die_00082, die_00083, die_00084, die_00085, die_00086, die_00087, die_00088, die_00089, die_00090, die_00091, die_00092, die_00093, die_00094, die_00095, die_00096, die_00097 };
                        /// <summary>
                        /// Same argument form as AttackLight: 1f/24f, this group's Frames and a
                        /// third argument of 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
                    }
                    /// <summary>
                    /// Idle's 18 frames are all 65×54 regions of Tex037 with an identical Base
                    /// hotspot, so they differ only in where each region sits in the atlas.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Source X advances by 66 per frame, the 65-pixel width plus a one-pixel
                        /// gap: 1044, 1110, 1176 and so on up to 1968 for idle_00032.
                        /// </summary>
                        public static readonly Sprite idle_00018 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1044, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00019 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1110, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00020 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1176, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00021 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1242, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00022 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1308, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00023 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1374, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00024 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1440, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00025 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1506, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00026 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1572, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00027 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1638, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00028 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1704, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00029 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1770, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00030 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1836, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00031 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1902, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00032 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1968, 738, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        /// <summary>
                        /// idle_00033 moves to the next row of the atlas: 738 + 54 + 1 = 793. X
                        /// restarts at 0 and continues 66, 132 for the last two frames.
                        /// </summary>
                        public static readonly Sprite idle_00033 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0, 793, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00034 = new Sprite(new Texture(Textures.Tex037, new Rectangle(66, 793, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));
                        public static readonly Sprite idle_00035 = new Sprite(new Texture(Textures.Tex037, new Rectangle(132, 793, 65, 54)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.06693f, 49.06693f)) }));

                        /// <summary>
                        /// Lists idle_00018 to idle_00035 in suffix order, 18 entries. This line
                        /// must stay below every sprite it names, or those slots would be null.
                        /// </summary>
                        public static readonly Sprite[] Frames = { idle_00018, idle_00019, idle_00020, idle_00021, idle_00022, idle_00023, idle_00024, idle_00025, idle_00026, idle_00027, idle_00028, idle_00029, idle_00030, idle_00031, idle_00032, idle_00033, idle_00034, idle_00035 };
                        /// <summary>
                        /// The only Animation here whose third argument is Int32.MaxValue instead
                        /// of 1. It shares the first argument, 1f/24f, with the other two groups.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, Int32.MaxValue);
                    }
                }
            }
        }
    }
}
