/*
 * Defines fixed sprite data for two eighteen-frame animations of one infantry type. Each frame
 * cuts a region out of the shared texture Tex036 and pairs it with a frame rectangle, an offset
 * and two named hotspots. The frames of each nested class are collected in numeric order into a
 * Frames array, which is wrapped in a KeyFrameAnimationType with 1/24 as its first argument. All
 * of this is static readonly state built once by static field initializers, so the order of
 * declarations inside each class matters. A last partial class joins four animations of a second
 * infantry type under variant keys in an AnimationSelectorType.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class ConfederateInexperiencedRiflemen
                {
                    /// <summary>
                    /// The idle frames form one strip of eighteen regions on the row at y 1075,
                    /// each 49 by 60, starting at x 500 and stepping by 50. Neighbouring regions
                    /// therefore sit one pixel apart, and the last one ends at 1350 + 49 = 1399.
                    /// Every other argument is the same from frame to frame, so only the source x
                    /// changes as the animation plays.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Every frame here and in Walk keeps one rule: the Vector2's x plus the
                        /// texture region's width equals the frame rectangle's width, here 3 + 49 =
                        /// 52. The Vector2's y stays 0, and the region's height stays at or under
                        /// the rectangle's height, here 60 under 61. Keep that sum when replacing a
                        /// region with one of a different width.
                        /// </summary>
                        public static readonly Sprite conf_IR_idle_00000 = new Sprite(new Texture(Textures.Tex036, new Rectangle(500f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00001 = new Sprite(new Texture(Textures.Tex036, new Rectangle(550f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00002 = new Sprite(new Texture(Textures.Tex036, new Rectangle(600f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00003 = new Sprite(new Texture(Textures.Tex036, new Rectangle(650f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00004 = new Sprite(new Texture(Textures.Tex036, new Rectangle(700f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00005 = new Sprite(new Texture(Textures.Tex036, new Rectangle(750f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00006 = new Sprite(new Texture(Textures.Tex036, new Rectangle(800f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00007 = new Sprite(new Texture(Textures.Tex036, new Rectangle(850f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00008 = new Sprite(new Texture(Textures.Tex036, new Rectangle(900f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00009 = new Sprite(new Texture(Textures.Tex036, new Rectangle(950f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00010 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1000f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00011 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1050f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00012 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1100f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00013 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1150f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00014 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1200f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00015 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1250f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_idle_00016 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1300f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        /// <summary>
                        /// This is the last region of the Idle strip and ends at x 1399, one pixel
                        /// before Walk frame 00039's region at 1400 on the same row. Widening the
                        /// Idle regions would make them overlap it.
                        /// </summary>
                        public static readonly Sprite conf_IR_idle_00017 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1350f, 1075f, 49f, 60f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));

                        /// <summary>
                        /// Frames has to come after the eighteen sprite fields. Static field
                        /// initializers run in textual order, so an array declared above them would
                        /// capture null references. The order in the array, 00000 to 00017, is the
                        /// order handed to the animation.
                        /// </summary>
                        public static readonly Sprite[] Frames = { conf_IR_idle_00000, conf_IR_idle_00001, conf_IR_idle_00002, conf_IR_idle_00003, conf_IR_idle_00004, conf_IR_idle_00005, conf_IR_idle_00006, conf_IR_idle_00007, conf_IR_idle_00008, conf_IR_idle_00009, conf_IR_idle_00010, conf_IR_idle_00011, conf_IR_idle_00012, conf_IR_idle_00013, conf_IR_idle_00014, conf_IR_idle_00015, conf_IR_idle_00016, conf_IR_idle_00017 };
                        /// <summary>
                        /// The animation wraps the eighteen Frames with the same 1/24 first
                        /// argument as Walk. Its last argument is 2147483647 (int.MaxValue), where
                        /// Walk passes 1, and that value is the only difference in how the two
                        /// animations are built. It is declared after Frames for the same
                        /// initialization-order reason.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames, 2147483647);
                    }

                    /// <summary>
                    /// Walk also holds eighteen frames, named 00036 to 00053. Its regions are
                    /// spread over rows at y 386, 765, 1075, 1502 and 1802, plus one region at 53,
                    /// 130, and region size, frame rectangle and offset change from frame to frame.
                    /// Within each row the regions still sit one pixel apart, for example 267 + 48
                    /// = 315 and the next region starts at 316.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// In every frame of both classes, the Base hotspot y equals the frame
                        /// rectangle's height minus 7.25296, for example 62 - 7.25296 = 54.74704.
                        /// The Quaternary y equals the height minus 4.83399 in Walk but minus
                        /// 2.83399 in Idle. Both hotspot x values never change, so editing a
                        /// frame's height means shifting both hotspot y values by the same amount.
                        /// </summary>
                        public static readonly Sprite conf_IR_walk_00036 = new Sprite(new Texture(Textures.Tex036, new Rectangle(272f, 765f, 49f, 61f)), new Rectangle(0f, 0f, 52f, 62f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 57.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 54.74704f))));
                        /// <summary>
                        /// Frame 00037 keeps a 49-wide region like 00036 but grows the frame
                        /// rectangle from 62 to 63 high. That is why both hotspots sit one unit
                        /// lower, at 58.16601 and 55.74704.
                        /// </summary>
                        public static readonly Sprite conf_IR_walk_00037 = new Sprite(new Texture(Textures.Tex036, new Rectangle(322f, 765f, 49f, 61f)), new Rectangle(0f, 0f, 52f, 63f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 55.74704f))));
                        public static readonly Sprite conf_IR_walk_00038 = new Sprite(new Texture(Textures.Tex036, new Rectangle(267f, 1502f, 48f, 59f)), new Rectangle(0f, 0f, 52f, 63f), new Vector2(4f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 55.74704f))));
                        /// <summary>
                        /// This region is on the Idle row at x 1400, right after Idle's last
                        /// region. Its width of 47 with an offset of 4 sums to the frame width 51.
                        /// </summary>
                        public static readonly Sprite conf_IR_walk_00039 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1400f, 1075f, 47f, 60f)), new Rectangle(0f, 0f, 51f, 64f), new Vector2(4f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 59.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 56.74704f))));
                        public static readonly Sprite conf_IR_walk_00040 = new Sprite(new Texture(Textures.Tex036, new Rectangle(316f, 1502f, 47f, 59f)), new Rectangle(0f, 0f, 51f, 64f), new Vector2(4f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 59.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 56.74704f))));
                        public static readonly Sprite conf_IR_walk_00041 = new Sprite(new Texture(Textures.Tex036, new Rectangle(364f, 1502f, 47f, 59f)), new Rectangle(0f, 0f, 51f, 64f), new Vector2(4f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 59.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 56.74704f))));
                        /// <summary>
                        /// Frames 00042 to 00044 use regions 52 wide, as wide as their frame
                        /// rectangles. Their offset therefore drops to 0 so that offset plus width
                        /// still equals 52.
                        /// </summary>
                        public static readonly Sprite conf_IR_walk_00042 = new Sprite(new Texture(Textures.Tex036, new Rectangle(266f, 1802f, 52f, 58f)), new Rectangle(0f, 0f, 52f, 63f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 55.74704f))));
                        public static readonly Sprite conf_IR_walk_00043 = new Sprite(new Texture(Textures.Tex036, new Rectangle(319f, 1802f, 52f, 58f)), new Rectangle(0f, 0f, 52f, 63f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 55.74704f))));
                        public static readonly Sprite conf_IR_walk_00044 = new Sprite(new Texture(Textures.Tex036, new Rectangle(372f, 1802f, 52f, 58f)), new Rectangle(0f, 0f, 52f, 62f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 57.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 54.74704f))));
                        /// <summary>
                        /// This region at x 1448 follows frame 00039's region on row 1075 (1400 +
                        /// 47 = 1447, leaving a one-pixel gap). Its offset of 2 and width of 50
                        /// again sum to the frame width 52.
                        /// </summary>
                        public static readonly Sprite conf_IR_walk_00045 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1448f, 1075f, 50f, 60f)), new Rectangle(0f, 0f, 52f, 62f), new Vector2(2f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 57.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 54.74704f))));
                        public static readonly Sprite conf_IR_walk_00046 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1735f, 386f, 49f, 62f)), new Rectangle(0f, 0f, 53f, 62f), new Vector2(4f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 57.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 54.74704f))));
                        public static readonly Sprite conf_IR_walk_00047 = new Sprite(new Texture(Textures.Tex036, new Rectangle(372f, 765f, 49f, 61f)), new Rectangle(0f, 0f, 53f, 61f), new Vector2(4f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 56.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_walk_00048 = new Sprite(new Texture(Textures.Tex036, new Rectangle(422f, 765f, 50f, 61f)), new Rectangle(0f, 0f, 53f, 61f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 56.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 53.74704f))));
                        public static readonly Sprite conf_IR_walk_00049 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1785f, 386f, 49f, 62f)), new Rectangle(0f, 0f, 52f, 62f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 57.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 54.74704f))));
                        /// <summary>
                        /// This is the only region taken from y 130. At 48 by 63 it is the tallest
                        /// source region in either class, and 63 still fits under the frame
                        /// rectangle's height of 64.
                        /// </summary>
                        public static readonly Sprite conf_IR_walk_00050 = new Sprite(new Texture(Textures.Tex036, new Rectangle(53f, 130f, 48f, 63f)), new Rectangle(0f, 0f, 51f, 64f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 59.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 56.74704f))));
                        public static readonly Sprite conf_IR_walk_00051 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1835f, 386f, 48f, 62f)), new Rectangle(0f, 0f, 51f, 64f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 59.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 56.74704f))));
                        public static readonly Sprite conf_IR_walk_00052 = new Sprite(new Texture(Textures.Tex036, new Rectangle(473f, 765f, 48f, 61f)), new Rectangle(0f, 0f, 51f, 63f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 55.74704f))));
                        public static readonly Sprite conf_IR_walk_00053 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1884f, 386f, 49f, 62f)), new Rectangle(0f, 0f, 52f, 63f), new Vector2(3f, 0f), new HotspotSet(new Hotspot(HotspotID.Quaternary, new Vector2(2.118577f, 58.16601f)), new Hotspot(HotspotID.Base, new Vector2(17.71542f, 55.74704f))));

                        /// <summary>
                        /// Frames lists the Walk sprites 00036 through 00053 in order. As in Idle,
                        /// it must follow their declarations so that no entry is read before it is
                        /// assigned.
                        /// </summary>
                        public static readonly Sprite[] Frames = { conf_IR_walk_00036, conf_IR_walk_00037, conf_IR_walk_00038, conf_IR_walk_00039, conf_IR_walk_00040, conf_IR_walk_00041, conf_IR_walk_00042, conf_IR_walk_00043, conf_IR_walk_00044, conf_IR_walk_00045, conf_IR_walk_00046, conf_IR_walk_00047, conf_IR_walk_00048, conf_IR_walk_00049, conf_IR_walk_00050, conf_IR_walk_00051, conf_IR_walk_00052, conf_IR_walk_00053 };
                        /// <summary>
                        /// Walk passes 1 as the last argument, where Idle passes int.MaxValue. The
                        /// first two arguments follow the Idle pattern: the same 1/24 value and an
                        /// eighteen-frame array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames, 1);
                    }
                }

                public static partial class ConfederateScout
                {
                    /// <summary>
                    /// The collection initializer calls the selector's Add once per pair,
                    /// registering four keys. Die, Fidget and Walk map to the Animation fields of
                    /// the same-named nested classes, while Default maps to Idle's animation. Each
                    /// nested Animation value is read at the moment ConfederateScout's static field
                    /// is initialized.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType { { AnimationVariants.Die, Sprites.Animations.Infantry.ConfederateScout.Die.Animation }, { AnimationVariants.Fidget, Sprites.Animations.Infantry.ConfederateScout.Fidget.Animation }, { AnimationVariants.Default, Sprites.Animations.Infantry.ConfederateScout.Idle.Animation }, { AnimationVariants.Walk, Sprites.Animations.Infantry.ConfederateScout.Walk.Animation } };
                }
            }
        }
    }
}
