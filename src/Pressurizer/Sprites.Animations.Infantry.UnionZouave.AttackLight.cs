/*
 * Defines 18 sprites cut from atlas Tex038 and assembles them in order into Frames and a
 * KeyFrameAnimationType. Every sprite uses the long overload: a small atlas region, a larger
 * rectangle, an offset placing the region inside that rectangle, and one Base hotspot. As in the
 * sibling classes, the sprite fields must precede Frames and Frames must precede Animation because
 * static initializers run in textual order.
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
                public static partial class UnionZouave
                {
                    public static class AttackLight
                    {
                        /// <summary>
                        /// 00036 to 00043 each take a 1 x 1 region at offset (4, 4) inside a 5 x 5
                        /// rectangle, which puts the pixel in the last row and column. They differ
                        /// only in source x, stepping by 2 along row y = 1635 (992, 994, up to
                        /// 1006). All of them share Base (2.07, 1.07).
                        /// </summary>
                        public static readonly Sprite flare_00036 = new Sprite(new Texture(Textures.Tex038, new Rectangle(992f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f)) }));
                        public static readonly Sprite flare_00037 = new Sprite(new Texture(Textures.Tex038, new Rectangle(994f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f)) }));
                        public static readonly Sprite flare_00038 = new Sprite(new Texture(Textures.Tex038, new Rectangle(996f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f)) }));
                        public static readonly Sprite flare_00039 = new Sprite(new Texture(Textures.Tex038, new Rectangle(998f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f)) }));
                        public static readonly Sprite flare_00040 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1000f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f)) }));
                        public static readonly Sprite flare_00041 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1002f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f)) }));
                        public static readonly Sprite flare_00042 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1004f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f)) }));
                        public static readonly Sprite flare_00043 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1006f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f)) }));
                        /// <summary>
                        /// From here on, offset x plus region width equals the rectangle width, so
                        /// the region sits flush with the right edge at y = 0. Examples: 50 + 44 =
                        /// 94 here, 51 + 32 = 83 for 00046, and 51 + 43 = 94 for 00053. Keep that
                        /// sum when resizing a region if the alignment is to hold.
                        /// </summary>
                        public static readonly Sprite flare_00044 = new Sprite(new Texture(Textures.Tex038, new Rectangle(88f, 1486f, 44f, 21f)), new Rectangle(0f, 0f, 94f, 52f), new Vector2(50f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 47.06324f)) }));
                        public static readonly Sprite flare_00045 = new Sprite(new Texture(Textures.Tex038, new Rectangle(133f, 1486f, 44f, 21f)), new Rectangle(0f, 0f, 94f, 52f), new Vector2(50f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 47.06324f)) }));
                        /// <summary>
                        /// Base x is 0.06, at the left edge. Base y is the rectangle height minus
                        /// 5: 52 - 5 = 47 for 00044 and 00045, and 53 - 5 = 48 here. This is the
                        /// same bottom margin that Attack and Armored use.
                        /// </summary>
                        public static readonly Sprite flare_00046 = new Sprite(new Texture(Textures.Tex038, new Rectangle(680f, 1415f, 32f, 23f)), new Rectangle(0f, 0f, 83f, 53f), new Vector2(51f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 48.06324f)) }));
                        public static readonly Sprite flare_00047 = new Sprite(new Texture(Textures.Tex038, new Rectangle(713f, 1415f, 34f, 23f)), new Rectangle(0f, 0f, 85f, 53f), new Vector2(51f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 48.06324f)) }));
                        /// <summary>
                        /// Regions are packed one pixel apart within each Tex038 row. Row 1415
                        /// holds 680, 713, 748 and 786 (680 + 32 + 1 = 713). Row 1364 holds 1455,
                        /// 1492, 1535 and 1578.
                        /// </summary>
                        public static readonly Sprite flare_00048 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1455f, 1364f, 36f, 24f)), new Rectangle(0f, 0f, 87f, 54f), new Vector2(51f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 49.06324f)) }));
                        public static readonly Sprite flare_00049 = new Sprite(new Texture(Textures.Tex038, new Rectangle(748f, 1415f, 37f, 23f)), new Rectangle(0f, 0f, 88f, 54f), new Vector2(51f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 49.06324f)) }));
                        public static readonly Sprite flare_00050 = new Sprite(new Texture(Textures.Tex038, new Rectangle(786f, 1415f, 40f, 23f)), new Rectangle(0f, 0f, 91f, 54f), new Vector2(51f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 49.06324f)) }));
                        public static readonly Sprite flare_00051 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1492f, 1364f, 42f, 24f)), new Rectangle(0f, 0f, 93f, 55f), new Vector2(51f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 50.06324f)) }));
                        public static readonly Sprite flare_00052 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1535f, 1364f, 42f, 24f)), new Rectangle(0f, 0f, 93f, 55f), new Vector2(51f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 50.06324f)) }));
                        public static readonly Sprite flare_00053 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1578f, 1364f, 43f, 24f)), new Rectangle(0f, 0f, 94f, 55f), new Vector2(51f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 50.06324f)) }));
                        /// <summary>
                        /// Eighteen entries, matching Attack.Frames in count and in the numbers 36
                        /// to 53. Adding or dropping a frame in only one array would shift every
                        /// later index pairing.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                        {
                            flare_00036, flare_00037, flare_00038, flare_00039, flare_00040, flare_00041, flare_00042, flare_00043, flare_00044, flare_00045, flare_00046, flare_00047, flare_00048, flare_00049, flare_00050, flare_00051, flare_00052, flare_00053, 
                        };
                        /// <summary>
                        /// Uses the same 1/24 value and trailing 1 as Attack.Animation, so the two
                        /// differ only in their frames.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
