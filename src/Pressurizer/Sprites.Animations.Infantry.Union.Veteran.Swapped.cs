/*
 * Builds, during static initialization, the sprite frames and key-frame animations for three
 * motions, Die, Idle and Walk, each in its own nested static class. Each class follows the same
 * chain. Readonly Sprite fields cut regions out of the shared Textures atlases and attach one Base
 * hotspot. A Frames array lists those sprites, and an Animation field wraps that array with a 1/24
 * step per frame. The classes share no state beyond the atlases they read. The order that matters
 * is the textual order of the static initializers inside each class.
 */
using System;

/* This file is generated automatically. */

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class UnionVeteranSwapped
                {
                    public static partial class Die
                    {
                        /// <summary>
                        /// Each sprite gets a Texture made from one atlas and a source rectangle.
                        /// The rectangle reads as x, y, width, height, which the atlas steps
                        /// further down bear out. For most frames the constructor also takes a
                        /// second rectangle at origin 0,0 with the same width and a taller height,
                        /// a zero Vector2, and a HotspotSet holding a single Base point. For
                        /// die_00054 the cut is 58×74 at (1615, 1156), and the second rectangle is
                        /// 58×77, three units taller.
                        /// </summary>
                        public static readonly Impeller.Sprite die_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1615.00f, 1156.00f, 58.00f, 74.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 58.00f, 77.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.77559f, 69.84252f))));
                        /// <summary>
                        /// Wherever the second rectangle is given, the Base hotspot's y sits
                        /// exactly 7.15748 below that rectangle's height. Here it is 73 − 65.84252;
                        /// for die_00054 it is 77 − 69.84252. The same gap holds for every such
                        /// frame in Die, Idle and Walk, so an edited frame that keeps it stays
                        /// aligned with its neighbours.
                        /// </summary>
                        public static readonly Impeller.Sprite die_00055 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(958.0000f, 358.0000f, 62.00f, 70.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 62.00f, 73.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.77559f, 65.84252f))));
                        public static readonly Impeller.Sprite die_00056 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(70.00000f, 1796.00f, 65.00f, 65.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 65.00f, 67.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.77559f, 59.84252f))));
                        /// <summary>
                        /// die_00057 and die_00058 use the shorter constructor, with only the
                        /// texture and the hotspot set. Their hotspots sit 9.15748 under the cut
                        /// height: 64 − 54.84252 and 59 − 49.84252. The short-form frames from
                        /// die_00061 onward sit 7.15748 under it, for example 36 − 28.84252. Across
                        /// the Die sequence the cut grows wider and flatter, from 58×74 to 88×31.
                        /// </summary>
                        public static readonly Impeller.Sprite die_00057 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1252.0000f, 0.00000f, 74.00f, 64.00f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.77559f, 54.84252f))));
                        public static readonly Impeller.Sprite die_00058 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1326.0000f, 1562.0000f, 92.00f, 59.00f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.77559f, 49.84252f))));
                        /// <summary>
                        /// From here the frames move to Tex037 and then Tex038. The Die animation
                        /// therefore reads five atlases, Tex034 through Tex038, while Idle reads
                        /// only Tex034.
                        /// </summary>
                        public static readonly Impeller.Sprite die_00059 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1797.0000f, 1746.0000f, 100.0000f, 48.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 100.0000f, 50.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.77559f, 42.84252f))));
                        public static readonly Impeller.Sprite die_00060 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1319.0000f, 497.0000f, 96.0000f, 40.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 96.0000f, 42.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.77559f, 34.84252f))));
                        public static readonly Impeller.Sprite die_00061 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(232.0000f, 856.0000f, 93.0000f, 36.00f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.775591f, 28.84252f))));
                        public static readonly Impeller.Sprite die_00062 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1444.0000f, 1000.0000f, 90.0000f, 32.00f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(7.77559f, 24.84252f))));
                        public static readonly Impeller.Sprite die_00063 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1012.0000f, 1131.0000f, 88.0000f, 30.00f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.77559f, 22.84252f))));
                        /// <summary>
                        /// die_00064 through die_00071 all cut 88×31 regions and share the hotspot
                        /// (6.77559, 23.84252). They sit side by side on Tex038 row y 1067, at x
                        /// 1545, 1634, 1723, 1812 and 1901. Each step is 89, the width of 88 plus
                        /// one.
                        /// </summary>
                        public static readonly Impeller.Sprite die_00064 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1545.0000f, 1067.0000f, 88.0000f, 31.00f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.77559f, 23.84252f))));
                        public static readonly Impeller.Sprite die_00065 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1634.0000f, 1067.0000f, 88.0000f, 31.00f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.77559f, 23.84252f))));
                        public static readonly Impeller.Sprite die_00066 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1723.0000f, 1067.0000f, 88.0000f, 31.00f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.77559f, 23.84252f))));
                        public static readonly Impeller.Sprite die_00067 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1812.0000f, 1067.0000f, 88.0000f, 31.00f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.77559f, 23.84252f))));
                        public static readonly Impeller.Sprite die_00068 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1901.0000f, 1067.0000f, 88.0000f, 31.00f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.77559f, 23.84252f))));
                        /// <summary>
                        /// The run wraps to the next atlas row. Here y is 1099, which is 1067 + 31
                        /// + 1, and x restarts at 0, then 89 and 178, keeping the same
                        /// width-plus-one step.
                        /// </summary>
                        public static readonly Impeller.Sprite die_00069 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(0.00000f, 1099.0000f, 88.0000f, 31.00f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.77559f, 23.84252f))));
                        public static readonly Impeller.Sprite die_00070 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(89.00000f, 1099.0000f, 88.0000f, 31.00f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.77559f, 23.84252f))));
                        public static readonly Impeller.Sprite die_00071 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(178.0000f, 1099.0000f, 88.0000f, 31.00f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.77559f, 23.84252f))));

                        /// <summary>
                        /// Lists the 18 Die sprites in ascending suffix order, 54 to 71, which is
                        /// the order the animation receives. Static field initializers run in
                        /// textual order within this class declaration. This array must therefore
                        /// stay below the sprite fields, and Animation must stay below it. Moving
                        /// either line up would store null references instead of sprites.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames =
                        {
                            die_00054, die_00055, die_00056, die_00057, die_00058, die_00059, die_00060, die_00061, die_00062, die_00063, die_00064, die_00065, die_00066, die_00067, die_00068, die_00069, die_00070, die_00071
                        };

                        /// <summary>
                        /// The first argument is 1.0f / 24.0f, about 0.0416667. With 18 frames, one
                        /// pass spans 18 / 24 = 0.75 in the same units. The third argument is 1
                        /// here and in Walk, but Int32.MaxValue in Idle; that is the only
                        /// difference among the three Animation fields. The field's declared type
                        /// is the IAnimatableType&lt;Sprite&gt; interface, so readers of it see
                        /// only that contract.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1.0f / 24.0f, Frames, 1);
                    }

                    public static partial class Idle
                    {
                        /// <summary>
                        /// Every Idle frame comes from Tex034. Each has width 56 or 57, a cut
                        /// height of 73 or 74, and a second rectangle three units taller. The
                        /// hotspot x is 13.77559 when the width is 56 and 14.77559 when it is 57.
                        /// In this idle_00000 frame, for example, a width of 56 gives 13.77559.
                        /// </summary>
                        public static readonly Impeller.Sprite idle_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1674.0000f, 1156.0000f, 56.0000f, 74.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 56.0000f, 77.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.77559f, 69.84252f))));
                        public static readonly Impeller.Sprite idle_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1731.0000f, 1156.0000f, 56.0000f, 74.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 56.0000f, 77.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.77559f, 69.84252f))));
                        public static readonly Impeller.Sprite idle_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1788.0000f, 1156.0000f, 57.0000f, 74.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 57.0000f, 77.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.77559f, 69.84252f))));
                        /// <summary>
                        /// idle_00003 through idle_00016 are cut from Tex034 row y 1454. Each x is
                        /// the previous x plus the previous width plus one: 152 + 57 + 1 = 210,
                        /// then 268, then 326, then 326 + 56 + 1 = 383.
                        /// </summary>
                        public static readonly Impeller.Sprite idle_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(152.0000f, 1454.0000f, 57.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 57.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite idle_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(210.0000f, 1454.0000f, 57.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 57.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite idle_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(268.0000f, 1454.0000f, 57.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 57.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite idle_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(326.0000f, 1454.0000f, 56.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 56.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite idle_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(383.0000f, 1454.0000f, 57.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 57.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite idle_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(441.0000f, 1454.0000f, 57.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 57.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite idle_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(499.0000f, 1454.0000f, 57.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 57.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite idle_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(557.0000f, 1454.0000f, 57.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 57.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite idle_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(615.0000f, 1454.0000f, 56.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 56.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite idle_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(672.0000f, 1454.0000f, 56.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 56.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite idle_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(729.0000f, 1454.0000f, 57.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 57.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite idle_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(787.0000f, 1454.0000f, 57.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 57.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite idle_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(845.0000f, 1454.0000f, 57.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 57.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite idle_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(903.0000f, 1454.0000f, 57.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 57.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.77559f, 68.84252f))));
                        /// <summary>
                        /// idle_00017 sits on row y 1156 right after idle_00002, at 1788 + 57 + 1 =
                        /// 1846. Its cut, second rectangle and hotspot match idle_00000 and
                        /// idle_00001. walk_00018 and walk_00023 continue the same row at 1903 and
                        /// 1960.
                        /// </summary>
                        public static readonly Impeller.Sprite idle_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1846.0000f, 1156.0000f, 56.0000f, 74.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 56.0000f, 77.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.77559f, 69.84252f))));

                        /// <summary>
                        /// Holds the 18 Idle sprites in suffix order 00000 to 00017. The same
                        /// textual-order rule applies: this array must come after the sprites and
                        /// before Animation.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames =
                        {
                            idle_00000, idle_00001, idle_00002, idle_00003, idle_00004, idle_00005, idle_00006, idle_00007, idle_00008, idle_00009, idle_00010, idle_00011, idle_00012, idle_00013, idle_00014, idle_00015, idle_00016, idle_00017
                        };

                        /// <summary>
                        /// Int32.MaxValue is why the file needs the using System directive. At the
                        /// same 1/24 step and 18 frames, Idle differs from Die and Walk only in
                        /// this third argument.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1.0f / 24.0f, Frames, Int32.MaxValue);
                    }

                    public static partial class Walk
                    {
                        /// <summary>
                        /// Walk frames narrow from width 56 down to 44 at walk_00029, then widen
                        /// back to 54 at walk_00035. Their second rectangles run from 75 to 82
                        /// tall, and each hotspot keeps the 7.15748 gap under that height.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1903.0000f, 1156.0000f, 56.0000f, 74.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 56.0000f, 77.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.77559f, 69.84252f))));
                        public static readonly Impeller.Sprite walk_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(961.0000f, 1454.0000f, 54.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 54.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite walk_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1016.0000f, 1454.0000f, 52.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 52.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.77559f, 68.84252f))));
                        /// <summary>
                        /// walk_00021 and walk_00025 are the only Walk frames taken from Tex035.
                        /// They lie next to each other on its row y 72, at 614 and 614 + 51 + 1 =
                        /// 666.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(614.0000f, 72.00000f, 51.0000f, 71.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 51.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.77559f, 68.84252f))));
                        /// <summary>
                        /// walk_00022's second rectangle is 81 tall, five more than its 76-high
                        /// cut, where most frames add three. Its hotspot y of 73.84252 still
                        /// follows the 7.15748 gap.
                        /// </summary>
                        public static readonly Impeller.Sprite walk_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1220.0000f, 548.0000f, 49.0000f, 76.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 49.0000f, 81.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.77559f, 73.84252f))));
                        public static readonly Impeller.Sprite walk_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1960.0000f, 1156.0000f, 50.0000f, 74.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 50.0000f, 79.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.77559f, 71.84252f))));
                        public static readonly Impeller.Sprite walk_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1069.0000f, 1454.0000f, 48.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 48.0000f, 78.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.77559f, 70.84252f))));
                        public static readonly Impeller.Sprite walk_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(666.0000f, 72.00000f, 47.0000f, 71.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 47.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite walk_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1788.0000f, 1748.0000f, 46.0000f, 72.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 46.0000f, 77.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.77559f, 69.84252f))));
                        public static readonly Impeller.Sprite walk_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1835.0000f, 1748.0000f, 47.0000f, 72.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 47.0000f, 77.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.77559f, 69.84252f))));
                        public static readonly Impeller.Sprite walk_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(0.00000f, 1231.0000f, 46.0000f, 74.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 46.0000f, 79.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.77559f, 71.84252f))));
                        public static readonly Impeller.Sprite walk_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1216.0000f, 0.00000f, 44.0000f, 78.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 44.0000f, 82.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.77559f, 74.84252f))));
                        public static readonly Impeller.Sprite walk_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1261.0000f, 0.00000f, 45.0000f, 78.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 45.0000f, 80.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.77559f, 72.84252f))));
                        public static readonly Impeller.Sprite walk_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(532.0000f, 930.0000f, 45.0000f, 75.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 45.0000f, 78.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.77559f, 70.84252f))));
                        public static readonly Impeller.Sprite walk_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1118.0000f, 1454.0000f, 47.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 47.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite walk_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1883.0000f, 1748.0000f, 51.0000f, 72.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 51.0000f, 75.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.77559f, 67.84252f))));
                        public static readonly Impeller.Sprite walk_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1166.0000f, 1454.0000f, 52.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 52.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.77559f, 68.84252f))));
                        public static readonly Impeller.Sprite walk_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1219.0000f, 1454.0000f, 54.0000f, 73.00f)), new Impeller.Rectangle(0.00000f, 0.00000f, 54.0000f, 76.00f), new Impeller.Vector2(0.00000f, 0.00000f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.77559f, 68.84252f))));

                        /// <summary>
                        /// Lists the 18 Walk sprites in suffix order 00018 to 00035, the same count
                        /// as Die and Idle, so a pass again spans 18 / 24 = 0.75.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames =
                        {
                            walk_00018, walk_00019, walk_00020, walk_00021, walk_00022, walk_00023, walk_00024, walk_00025, walk_00026, walk_00027, walk_00028, walk_00029, walk_00030, walk_00031, walk_00032, walk_00033, walk_00034, walk_00035
                        };

                        /// <summary>
                        /// Uses the same arguments as the Die animation: a 1/24 step and a third
                        /// argument of 1.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1.0f / 24.0f, Frames, 1);
                    }
                }
            }
        }
    }
}
