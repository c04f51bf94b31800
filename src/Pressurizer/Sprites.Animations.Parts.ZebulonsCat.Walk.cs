/*
 * Defines the Walk animation as eighteen fixed sprite frames cut from the shared texture Tex038.
 * Each sprite field pairs a rectangle of that texture with a single Base hotspot. The Frames array
 * lists the sprites in playback order, and Animation wraps that array in a key-frame animation.
 * All of these are static readonly fields, set once by initializers before the class's fields are
 * first read.
 */
using Impeller;

namespace Pressurizer
{
    using static Textures;

    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Parts
            {
                public static partial class ZebulonsCat
                {
                    /// <summary>
                    /// Holds only data, set up by static field initializers. C# runs these top to
                    /// bottom, so each field may safely use only the fields above it.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// Within a row, each rectangle's x is the previous cut's x plus its width
                        /// plus one, leaving a one-pixel gap: 978 + 25 + 1 = 1004 for the next
                        /// frame. The Base hotspot sits a fixed 3.63192 above the rectangle's
                        /// bottom edge: 19 − 15.36808 = 3.63192.
                        /// </summary>
                        public static readonly Sprite zebsCatWalk_00036 = new Sprite(new Texture(Tex038, new Rectangle( 978f, 1529f, 25f, 19f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 15.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00037 = new Sprite(new Texture(Tex038, new Rectangle(1004f, 1529f, 24f, 19f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 15.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00038 = new Sprite(new Texture(Tex038, new Rectangle(1029f, 1529f, 24f, 19f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 15.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00039 = new Sprite(new Texture(Tex038, new Rectangle(1054f, 1529f, 24f, 19f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 15.36808f)) }));
                        /// <summary>
                        /// From here the frames switch to the 18-high row at y 1549. The hotspot y
                        /// drops by one to 14.36808, so the offset from the bottom edge stays 18 −
                        /// 14.36808 = 3.63192. Hotspot x stays 8.943064 in every frame.
                        /// </summary>
                        public static readonly Sprite zebsCatWalk_00040 = new Sprite(new Texture(Tex038, new Rectangle( 272f, 1549f, 24f, 18f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 14.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00041 = new Sprite(new Texture(Tex038, new Rectangle( 297f, 1549f, 25f, 18f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 14.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00042 = new Sprite(new Texture(Tex038, new Rectangle( 323f, 1549f, 25f, 18f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 14.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00043 = new Sprite(new Texture(Tex038, new Rectangle( 349f, 1549f, 24f, 18f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 14.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00044 = new Sprite(new Texture(Tex038, new Rectangle( 374f, 1549f, 24f, 18f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 14.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00045 = new Sprite(new Texture(Tex038, new Rectangle( 399f, 1549f, 25f, 18f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 14.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00046 = new Sprite(new Texture(Tex038, new Rectangle( 425f, 1549f, 26f, 18f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 14.36808f)) }));
                        /// <summary>
                        /// Returns to the 19-high row where it stopped: 1054 + 24 + 1 = 1079. If a
                        /// rectangle's height changes, its hotspot y needs the same change to keep
                        /// that offset.
                        /// </summary>
                        public static readonly Sprite zebsCatWalk_00047 = new Sprite(new Texture(Tex038, new Rectangle(1079f, 1529f, 26f, 19f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 15.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00048 = new Sprite(new Texture(Tex038, new Rectangle(1106f, 1529f, 27f, 19f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 15.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00049 = new Sprite(new Texture(Tex038, new Rectangle(1134f, 1529f, 27f, 19f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 15.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00050 = new Sprite(new Texture(Tex038, new Rectangle(1162f, 1529f, 26f, 19f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 15.36808f)) }));
                        /// <summary>
                        /// Resumes the lower row after its last cut: 425 + 26 + 1 = 452. The final
                        /// frame below returns to the upper row at 1162 + 26 + 1 = 1189.
                        /// </summary>
                        public static readonly Sprite zebsCatWalk_00051 = new Sprite(new Texture(Tex038, new Rectangle( 452f, 1549f, 26f, 18f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 14.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00052 = new Sprite(new Texture(Tex038, new Rectangle( 479f, 1549f, 26f, 18f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 14.36808f)) }));
                        public static readonly Sprite zebsCatWalk_00053 = new Sprite(new Texture(Tex038, new Rectangle(1189f, 1529f, 25f, 19f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.943064f, 15.36808f)) }));

                        /// <summary>
                        /// The order here is playback order, not atlas position. The array must
                        /// stay below the sprite fields; an initializer placed above them would
                        /// read them while they are still null.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[18]
                        {
                            zebsCatWalk_00036,
                            zebsCatWalk_00037,
                            zebsCatWalk_00038,
                            zebsCatWalk_00039,
                            zebsCatWalk_00040,
                            zebsCatWalk_00041,
                            zebsCatWalk_00042,
                            zebsCatWalk_00043,
                            zebsCatWalk_00044,
                            zebsCatWalk_00045,
                            zebsCatWalk_00046,
                            zebsCatWalk_00047,
                            zebsCatWalk_00048,
                            zebsCatWalk_00049,
                            zebsCatWalk_00050,
                            zebsCatWalk_00051,
                            zebsCatWalk_00052,
                            zebsCatWalk_00053
                        };

                        /// <summary>
                        /// Placed after Frames for the same reason. 0.04166667 is 1/24; if it is
                        /// the time per frame, one pass through the eighteen frames takes 18/24 =
                        /// 0.75 of that unit.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
