/*
 * Defines a 28-frame idle animation as static sprites cut from one texture atlas, collects them in
 * a frame array and wraps that array in a keyframe animation. Each sprite pairs a 48 by 66 source
 * region of Textures.Tex035 with a 48 by 67 frame rectangle, a zero offset and one Base hotspot at
 * the same point. The source regions run left to right across two atlas rows. C# runs static field
 * initializers in declaration order, so the sprite fields must stay above Frames and Frames above
 * Animation, or the array would capture nulls.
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
                public static partial class Zebulon
                {
                    /// <summary>
                    /// Has only static readonly members, so all frames and the animation are built
                    /// once, no later than first access to the class, and every caller shares the
                    /// same instances.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// The atlas region starts at x 1058, y 1463. Each later frame on this row
                        /// moves x by 49, which is the 48-pixel width plus a one-pixel gap, so
                        /// frame n starts at 1058 + 49n. The Base hotspot at (23.75, 60.56) is
                        /// repeated unchanged in every frame, so the anchor does not move while the
                        /// animation plays.
                        /// </summary>
                        public static readonly Sprite zeb_IDLE_00000 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1058f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        /// <summary>
                        /// Second frame: 1058 + 49 = 1107. From frame to frame only the atlas x
                        /// changes; the frame rectangle, offset and hotspot are identical.
                        /// </summary>
                        public static readonly Sprite zeb_IDLE_00001 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1107f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00002 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1156f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00003 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1205f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00004 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1254f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00005 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1303f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00006 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1352f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00007 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1401f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00008 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1450f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00009 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1499f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00010 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1548f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00011 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1597f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00012 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1646f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00013 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1695f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00014 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1744f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00015 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1793f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00016 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1842f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00017 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1891f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00018 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1940f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        /// <summary>
                        /// Last frame on the first atlas row: 1058 + 49 × 19 = 1989, and this
                        /// region ends at x 2037.
                        /// </summary>
                        public static readonly Sprite zeb_IDLE_00019 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1989f, 1463f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        /// <summary>
                        /// Wraps to the next atlas row. x goes back to 0, and y moves from 1463 to
                        /// 1530, which is the 66-pixel height plus a one-pixel gap. After this x
                        /// again steps by 49.
                        /// </summary>
                        public static readonly Sprite zeb_IDLE_00020 = new Sprite(new Texture(Textures.Tex035, new Rectangle(0f, 1530f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00021 = new Sprite(new Texture(Textures.Tex035, new Rectangle(49f, 1530f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00022 = new Sprite(new Texture(Textures.Tex035, new Rectangle(98f, 1530f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00023 = new Sprite(new Texture(Textures.Tex035, new Rectangle(147f, 1530f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00024 = new Sprite(new Texture(Textures.Tex035, new Rectangle(196f, 1530f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00025 = new Sprite(new Texture(Textures.Tex035, new Rectangle(245f, 1530f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        public static readonly Sprite zeb_IDLE_00026 = new Sprite(new Texture(Textures.Tex035, new Rectangle(294f, 1530f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        /// <summary>
                        /// Final frame: 0 + 49 × 7 = 343 on the second row. That makes 20 frames on
                        /// the first row and 8 on this one, 28 in total.
                        /// </summary>
                        public static readonly Sprite zeb_IDLE_00027 = new Sprite(new Texture(Textures.Tex035, new Rectangle(343f, 1530f, 48f, 66f)), new Rectangle(0f, 0f, 48f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.75099f, 60.55731f))));

                        /// <summary>
                        /// Array order sets the order in which Animation receives the frames, from
                        /// index 0 to 27, with each sprite appearing once. readonly only fixes the
                        /// array reference, so any code that can see Frames can still assign its
                        /// elements.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] { zeb_IDLE_00000, zeb_IDLE_00001, zeb_IDLE_00002, zeb_IDLE_00003, zeb_IDLE_00004, zeb_IDLE_00005, zeb_IDLE_00006, zeb_IDLE_00007, zeb_IDLE_00008, zeb_IDLE_00009, zeb_IDLE_00010, zeb_IDLE_00011, zeb_IDLE_00012, zeb_IDLE_00013, zeb_IDLE_00014, zeb_IDLE_00015, zeb_IDLE_00016, zeb_IDLE_00017, zeb_IDLE_00018, zeb_IDLE_00019, zeb_IDLE_00020, zeb_IDLE_00021, zeb_IDLE_00022, zeb_IDLE_00023, zeb_IDLE_00024, zeb_IDLE_00025, zeb_IDLE_00026, zeb_IDLE_00027 };

                        /// <summary>
                        /// Built from Frames, which declaration-order initialization has already
                        /// filled by this point. 0.04166667 equals 1/24. Over the 28 frames that
                        /// adds up to 28/24, about 1.167, for one pass through the array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, int.MaxValue);
                    }
                }
            }
        }
    }
}
