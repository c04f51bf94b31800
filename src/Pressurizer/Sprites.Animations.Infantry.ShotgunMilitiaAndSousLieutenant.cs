/*
 * Defines fixed sprite and animation data for ShotgunMilitia and SousLieutenant as static readonly
 * fields. Each sprite cuts a rectangle out of an atlas texture held in Textures and carries
 * exactly one Base hotspot. Each nested class passes its sprites in order into a Frames array and
 * then into a KeyFrameAnimationType. SousLieutenant.Animation collects its nested classes'
 * Animation fields into one AnimationSelectorType keyed by AnimationVariants. All values come from
 * static field initializers, which C# runs in textual order within each class, no later than the
 * first access to that class's static fields.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class ShotgunMilitia
                {
                    /// <summary>
                    /// Idle holds nineteen sprites, mm_idle_00000 through mm_idle_00018, all cut
                    /// from Textures.Tex035. Because field initializers here run top to bottom,
                    /// every sprite exists before Frames reads it.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// The regions for 00000 to 00006 sit side by side on row y 1396, each 46
                        /// wide at a 47 pixel step, which leaves a one pixel gap: 976 plus 47 gives
                        /// 1023 for the next frame. Every frame in this row shares the hotspot
                        /// (14.7747, 61.3004), which lies inside the 46 by 66 region.
                        /// </summary>
                        public static readonly Impeller.Sprite mm_idle_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(976f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1023f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1070f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1117f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1164f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1211f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1258f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        /// <summary>
                        /// Frames 00007 to 00010 come from row y 1126 and are 67 pixels tall
                        /// instead of 66. Their hotspot y rises by the same one pixel to 62.3004,
                        /// so its distance from the region's bottom stays 4.6996 (66 − 61.3004 = 67
                        /// − 62.3004).
                        /// </summary>
                        public static readonly Impeller.Sprite mm_idle_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1281f, 1126f, 47f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 62.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1329f, 1126f, 47f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 62.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1377f, 1126f, 47f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 62.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1425f, 1126f, 46f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 62.3004f))}));
                        /// <summary>
                        /// From 00011 the y 1396 row resumes where 00006 stopped (1258 + 47 = 1305)
                        /// and continues in 47 pixel steps up to 1634 for 00018, with the first
                        /// row's 46 by 66 size and hotspot.
                        /// </summary>
                        public static readonly Impeller.Sprite mm_idle_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1305f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1352f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1399f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1446f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1493f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1540f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1587f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_idle_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1634f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));

                        /// <summary>
                        /// The array order is the frame order handed to KeyFrameAnimationType and
                        /// follows the suffixes 00000 to 00018, 19 entries. Because static
                        /// initializers run in textual order, moving this line above the sprite
                        /// fields would fill the array with nulls.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{mm_idle_00000, mm_idle_00001, mm_idle_00002, mm_idle_00003, mm_idle_00004, mm_idle_00005, mm_idle_00006, mm_idle_00007, mm_idle_00008, mm_idle_00009, mm_idle_00010, mm_idle_00011, mm_idle_00012, mm_idle_00013, mm_idle_00014, mm_idle_00015, mm_idle_00016, mm_idle_00017, mm_idle_00018};

                        /// <summary>
                        /// The first argument, 0.04166667 (about 1/24), is the same for all three
                        /// KeyFrameAnimationType instances here. The third is 2147483647, which is
                        /// int.MaxValue, while Walk and Attack pass 1; apart from the frame arrays,
                        /// this is the only argument that differs. The line must stay below Frames,
                        /// which it reads during initialization.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 2147483647);
                    }

                    /// <summary>
                    /// Walk continues the numbering from Idle, 00019 to 00037, and mixes regions
                    /// from Tex035 and Tex036 that are 40 to 49 pixels wide. Frames 00021 to 00025
                    /// use the longer Sprite constructor with an extra rectangle and vector, and
                    /// the rest use the short form seen in Idle.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// 00019 repeats Idle's common values exactly: row y 1396, 46 by 66,
                        /// hotspot (14.7747, 61.3004). It sits at x 1681, right after Idle's last
                        /// region (1634 + 47).
                        /// </summary>
                        public static readonly Impeller.Sprite mm_walk_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1681f, 1396f, 46f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 61.3004f))}));
                        /// <summary>
                        /// For narrower frames the hotspot x shrinks by the same amount. This
                        /// region is 42 wide with x 10.7747, against 46 and 14.7747, so the hotspot
                        /// sits 31.2253 from the right edge in both. Frames 00028 to 00032, 40 or
                        /// 41 wide, keep that same 31.2253.
                        /// </summary>
                        public static readonly Impeller.Sprite mm_walk_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(777f, 1730f, 42f, 65f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.7747f, 61.3004f))}));
                        /// <summary>
                        /// In this longer form the second rectangle starts at (0, 0) and has the
                        /// region's width but one more pixel of height (63 against 64), and the
                        /// vector is (0, 0). The hotspot y is 60.3004, one less than Idle's
                        /// 61.3004.
                        /// </summary>
                        public static readonly Impeller.Sprite mm_walk_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1128f, 194f, 43f, 63f)), new Impeller.Rectangle(0f, 0f, 43f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.7747f, 60.3004f))}));
                        /// <summary>
                        /// Here the region is 62 tall and the second rectangle 64. Across all five
                        /// long-form Walk frames, the second rectangle keeps the region's width, is
                        /// one or two pixels taller, and the vector stays (0, 0).
                        /// </summary>
                        public static readonly Impeller.Sprite mm_walk_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1580f, 576f, 45f, 62f)), new Impeller.Rectangle(0f, 0f, 45f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.7747f, 60.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1626f, 576f, 46f, 62f)), new Impeller.Rectangle(0f, 0f, 46f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 60.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1172f, 194f, 47f, 63f)), new Impeller.Rectangle(0f, 0f, 47f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.7747f, 61.3004f))}));
                        /// <summary>
                        /// 00025 is the only long-form Walk frame taken from Tex035 rather than
                        /// Tex036. At 49 pixels it is the widest Walk frame, and its hotspot x of
                        /// 16.7747 is two above the common 14.7747.
                        /// </summary>
                        public static readonly Impeller.Sprite mm_walk_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(820f, 1730f, 49f, 65f)), new Impeller.Rectangle(0f, 0f, 49f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.7747f, 62.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1728f, 1396f, 47f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 62.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1021f, 919f, 44f, 68f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.7747f, 62.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1066f, 919f, 41f, 68f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.774704f, 62.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1472f, 1126f, 40f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.774704f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1776f, 1396f, 40f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.774704f, 60.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(870f, 1730f, 40f, 65f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.774704f, 60.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1817f, 1396f, 40f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.774704f, 61.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1513f, 1126f, 41f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.774704f, 62.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1108f, 919f, 42f, 68f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.774704f, 63.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1151f, 919f, 45f, 68f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.7747f, 63.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1555f, 1126f, 47f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 62.3004f))}));
                        public static readonly Impeller.Sprite mm_walk_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1603f, 1126f, 46f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 62.3004f))}));

                        /// <summary>
                        /// Frames follows the same pattern as Idle.Frames: 19 entries in suffix
                        /// order, declared after the fields it reads.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{mm_walk_00019, mm_walk_00020, mm_walk_00021, mm_walk_00022, mm_walk_00023, mm_walk_00024, mm_walk_00025, mm_walk_00026, mm_walk_00027, mm_walk_00028, mm_walk_00029, mm_walk_00030, mm_walk_00031, mm_walk_00032, mm_walk_00033, mm_walk_00034, mm_walk_00035, mm_walk_00036, mm_walk_00037};

                        /// <summary>
                        /// Walk.Animation is built like Idle.Animation except for its frames and a
                        /// third argument of 1 instead of int.MaxValue; Attack.Animation also
                        /// passes 1.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                }

                public static partial class SousLieutenant
                {
                    /// <summary>
                    /// The collection initializer turns each { key, value } pair into an Add call
                    /// on AnimationSelectorType, pairing an AnimationVariants key with a nested
                    /// class's Animation field. Five variants are listed, and Default is paired
                    /// with Idle.Animation. Each referenced field belongs to a separate nested
                    /// static class, whose own initializer runs no later than this read. That lets
                    /// this line sit above those classes without reading nulls.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType(){{ AnimationVariants.Attack, Sprites.Animations.Infantry.SousLieutenant.Attack.Animation }, { AnimationVariants.AttackLight, Sprites.Animations.Infantry.SousLieutenant.AttackLight.Animation }, { AnimationVariants.Die, Sprites.Animations.Infantry.SousLieutenant.Die.Animation }, { AnimationVariants.Default, Sprites.Animations.Infantry.SousLieutenant.Idle.Animation }, { AnimationVariants.Walk, Sprites.Animations.Infantry.SousLieutenant.Walk.Animation }};

                   /// <summary>
                   /// Attack holds nineteen frames, attack_00036 through attack_00054, drawn from
                   /// five atlases, Tex032 through Tex036. They range from 37 to 100 pixels wide
                   /// and 63 to 89 tall. Every Base hotspot has the fractional parts .15415 and
                   /// .94862, so between frames the hotspot moves only by whole pixels.
                   /// </summary>
                   public static class Attack
                    {
                        /// <summary>
                        /// attack_00036 and attack_00053 share the same 51 by 69 size on Tex035 row
                        /// y 640 and the hotspot (22.15415, 64.94862). 00052 and 00054 use that
                        /// hotspot too, so the sequence starts and ends at one hotspot position.
                        /// </summary>
                        public static readonly Impeller.Sprite attack_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(54f, 640f, 51f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.15415f, 64.94862f))}));
                        public static readonly Impeller.Sprite attack_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(707f, 358f, 57f, 70f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.15415f, 64.94862f))}));
                        /// <summary>
                        /// 00038 and 00039 come from Tex032 and, at 89 pixels, are the tallest
                        /// frames in this set. Their hotspot y rises to 84.94862 and 85.94862,
                        /// staying about 3 to 4 pixels above the region's bottom.
                        /// </summary>
                        public static readonly Impeller.Sprite attack_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(1999f, 1567f, 37f, 89f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.15415f, 84.94862f))}));
                        public static readonly Impeller.Sprite attack_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(96f, 1748f, 50f, 89f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.15415f, 85.94862f))}));
                        public static readonly Impeller.Sprite attack_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(858f, 1156f, 54f, 74f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.15415f, 70.94862f))}));
                        public static readonly Impeller.Sprite attack_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1462f, 315f, 52f, 77f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.15415f, 71.94862f))}));
                        /// <summary>
                        /// The long form appears here with the second rectangle one pixel wider
                        /// than the region (91 against 90, same height 63) and a vector of (1, 0).
                        /// Walk's long-form frames instead grow in height and keep (0, 0). The
                        /// hotspot x drops to 0.1541502, the smallest in this animation.
                        /// </summary>
                        public static readonly Impeller.Sprite attack_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1220f, 194f, 90f, 63f)), new Impeller.Rectangle(0f, 0f, 91f, 63f), new Impeller.Vector2(1f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502f, 56.94862f))}));
                        /// <summary>
                        /// 00043 repeats the arrangement of 00042: a region 73 wide, a second
                        /// rectangle 74 wide, vector (1, 0) and hotspot x 0.1541502.
                        /// </summary>
                        public static readonly Impeller.Sprite attack_00043 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(907f, 0f, 73f, 78f)), new Impeller.Rectangle(0f, 0f, 74f, 78f), new Impeller.Vector2(1f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502f, 55.94862f))}));
                        public static readonly Impeller.Sprite attack_00044 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1311f, 194f, 57f, 63f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.15415f, 56.94862f))}));
                        /// <summary>
                        /// 00045 to 00048 are the widest frames, 91 to 100 pixels, with hotspot x
                        /// between 65 and 71. In every frame before them the hotspot x lies within
                        /// the first 25 pixels.
                        /// </summary>
                        public static readonly Impeller.Sprite attack_00045 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1858f, 1396f, 100f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(65.15415f, 59.94862f))}));
                        public static readonly Impeller.Sprite attack_00046 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1650f, 1126f, 100f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(67.15415f, 60.94862f))}));
                        public static readonly Impeller.Sprite attack_00047 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(0f, 1463f, 99f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(70.15415f, 61.94862f))}));
                        public static readonly Impeller.Sprite attack_00048 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(911f, 1730f, 91f, 65f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(68.15415f, 61.94862f))}));
                        public static readonly Impeller.Sprite attack_00049 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(283f, 930f, 83f, 75f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(57.15415f, 62.94862f))}));
                        public static readonly Impeller.Sprite attack_00050 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1377f, 702f, 59f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.15415f, 62.94862f))}));
                        public static readonly Impeller.Sprite attack_00051 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(622f, 1707f, 50f, 80f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.15415f, 63.94862f))}));
                        public static readonly Impeller.Sprite attack_00052 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(913f, 1156f, 51f, 74f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.15415f, 64.94862f))}));
                        /// <summary>
                        /// 00053 reuses the size and row of 00036, one region further along at x
                        /// 106 (54 + 51 + 1), with the same hotspot.
                        /// </summary>
                        public static readonly Impeller.Sprite attack_00053 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(106f, 640f, 51f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.15415f, 64.94862f))}));
                        public static readonly Impeller.Sprite attack_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(158f, 640f, 53f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.15415f, 64.94862f))}));

                        /// <summary>
                        /// Entry order follows the suffixes 00036 to 00054. The array is declared
                        /// after those fields for the same initialization-order reason as
                        /// Idle.Frames.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{attack_00036, attack_00037, attack_00038, attack_00039, attack_00040, attack_00041, attack_00042, attack_00043, attack_00044, attack_00045, attack_00046, attack_00047, attack_00048, attack_00049, attack_00050, attack_00051, attack_00052, attack_00053, attack_00054};

                        /// <summary>
                        /// Attack.Animation takes the same first and third arguments as
                        /// Walk.Animation (0.04166667 and 1). SousLieutenant.Animation reaches it
                        /// through the selector's AnimationVariants.Attack entry.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                    
                 }
            }
        }
    }
}
