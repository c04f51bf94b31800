/*
 * Builds the eighteen Sprite frames of the UnionScout idle cycle, each cut from a rectangle of the
 * atlas Textures.Tex036 and given a single Base hotspot. It then collects them in Frames and wraps
 * that array in the KeyFrameAnimationType published as Animation. Everything is built by static
 * readonly field initializers, which C# runs top to bottom within this part of the partial class.
 * That order means the frames exist before Frames reads them, and Frames exists before Animation
 * reads it.
 */
using Impeller;

namespace Pressurizer
{
    static public partial class Sprites
    {
        static public partial class Animations
        {
            static public partial class Infantry
            {
                static public partial class UnionScout
                {
                    static public partial class Idle
                    {
                        /// <summary>
                        /// Each frame passes the atlas texture with its source rectangle, a second
                        /// rectangle starting at 0,0, a zero Vector2 and the hotspot set. Here the
                        /// source is 39 by 60 while the second rectangle is 39 by 64. The Base
                        /// hotspot Y of 55.5 is that 64 minus 8.5. The same minus-8.5 gap holds for
                        /// every idle frame, so a change to the second rectangle's height has to
                        /// move the hotspot with it.
                        /// </summary>
                        public static readonly Sprite Idle_00000 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1147f, 1258f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f)) }));
                        /// <summary>
                        /// Source rectangles on row 1258 advance by 40 in X for frames 39 pixels
                        /// wide, e.g. 1147, 1187, 1227, which leaves one pixel between neighbouring
                        /// cuts.
                        /// </summary>
                        public static readonly Sprite Idle_00001 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1187f, 1258f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f)) }));
                        public static readonly Sprite Idle_00002 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1227f, 1258f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f)) }));
                        public static readonly Sprite Idle_00003 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1267f, 1258f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f)) }));
                        /// <summary>
                        /// Idle_00004 is cut from a different spot, row 827 at X 2001, and is one
                        /// pixel taller at 61. Its second rectangle grows to 65 and its hotspot to
                        /// 56.5, keeping the 8.5 gap.
                        /// </summary>
                        public static readonly Sprite Idle_00004 = new Sprite(new Texture(Textures.Tex036, new Rectangle(2001f, 827f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f)) }));
                        public static readonly Sprite Idle_00005 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1307f, 1258f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f)) }));
                        public static readonly Sprite Idle_00006 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1347f, 1258f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f)) }));
                        public static readonly Sprite Idle_00007 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1387f, 1258f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f)) }));
                        /// <summary>
                        /// Idle_00008 through Idle_00014 come from row 889 with height 61 and a
                        /// second rectangle 66 high. That puts their hotspot Y at 57.5, the largest
                        /// in this cycle.
                        /// </summary>
                        public static readonly Sprite Idle_00008 = new Sprite(new Texture(Textures.Tex036, new Rectangle(314f, 889f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f)) }));
                        public static readonly Sprite Idle_00009 = new Sprite(new Texture(Textures.Tex036, new Rectangle(354f, 889f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f)) }));
                        public static readonly Sprite Idle_00010 = new Sprite(new Texture(Textures.Tex036, new Rectangle(394f, 889f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f)) }));
                        public static readonly Sprite Idle_00011 = new Sprite(new Texture(Textures.Tex036, new Rectangle(434f, 889f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f)) }));
                        public static readonly Sprite Idle_00012 = new Sprite(new Texture(Textures.Tex036, new Rectangle(474f, 889f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f)) }));
                        public static readonly Sprite Idle_00013 = new Sprite(new Texture(Textures.Tex036, new Rectangle(514f, 889f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f)) }));
                        public static readonly Sprite Idle_00014 = new Sprite(new Texture(Textures.Tex036, new Rectangle(554f, 889f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f)) }));
                        public static readonly Sprite Idle_00015 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1427f, 1258f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f)) }));
                        public static readonly Sprite Idle_00016 = new Sprite(new Texture(Textures.Tex036, new Rectangle(594f, 889f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f)) }));
                        /// <summary>
                        /// The last frame returns to the 64-high rectangle and 55.5 hotspot of
                        /// Idle_00000, so the cycle ends on the same values it starts with.
                        /// </summary>
                        public static readonly Sprite Idle_00017 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1467f, 1258f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f)) }));

                        /// <summary>
                        /// The array order, Idle_00000 through Idle_00017, is the order handed to
                        /// the animation. This initializer must stay below the frame fields,
                        /// because a field declared after it would still be null when read here.
                        /// </summary>
                        public static readonly Sprite[] Frames = new[] {
                            Idle_00000, 
                            Idle_00001, 
                            Idle_00002, 
                            Idle_00003, 
                            Idle_00004, 
                            Idle_00005, 
                            Idle_00006, 
                            Idle_00007, 
                            Idle_00008, 
                            Idle_00009, 
                            Idle_00010, 
                            Idle_00011, 
                            Idle_00012, 
                            Idle_00013, 
                            Idle_00014, 
                            Idle_00015, 
                            Idle_00016, 
                            Idle_00017, 
                        };

                        /// <summary>
                        /// The first argument equals 1/24 to float precision, so the eighteen
                        /// frames multiply out to 0.75 in its units. Idle passes int.MaxValue as
                        /// the third argument, where the Walk and Attack animations in this
                        /// document pass 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Idle.Frames, int.MaxValue);

                    }
                }
            }
        }
    }
}
