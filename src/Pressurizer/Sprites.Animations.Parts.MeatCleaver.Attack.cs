/*
 * Builds the meat cleaver's attack animation as static data. Eighteen sprites are each cut from a
 * rectangle of one of several texture atlases and anchored by a Base hotspot. They are gathered in
 * order into Frames, which then feeds a key-frame animation. C# runs these static initializers in
 * textual order, so every sprite field exists before Frames is built, and Frames exists before
 * Animation is built. Moving Frames or Animation above the fields they read would capture nulls.
 * None of the fields can be reassigned after type initialization, because all are static readonly.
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
                public static partial class MeatCleaver
                {
                    public static partial class Attack
                    {
                        /// <summary>
                        /// Frame 0 is 65x51 with its Base hotspot at (10.08254, 9.392451), the same
                        /// size and hotspot as the Idle sprite, so the attack opens on a frame with
                        /// the idle pose's footprint and anchor.
                        /// </summary>
                        public static readonly Sprite attack_00000 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1896f, 1334f, 65f, 51f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.08254f, 9.392451f))));
                        public static readonly Sprite attack_00001 = new Sprite(new Texture(Textures.Tex037, new Rectangle(947f, 1796f, 63f, 48f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.08254f, 9.392451f))));
                        public static readonly Sprite attack_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1387f, 281f, 64f, 43f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.082541f, 13.39245f))));
                        public static readonly Sprite attack_00003 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1714f, 1319f, 55f, 60f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.082541f, 31.39245f))));
                        /// <summary>
                        /// Hotspots keep the same fractional parts (.08254 and .39245) from frame
                        /// to frame and move only in whole pixels. Here y is 45.39245, 36 more than
                        /// frame 0's 9.392451, as the frame grows to 37x69.
                        /// </summary>
                        public static readonly Sprite attack_00004 = new Sprite(new Texture(Textures.Tex035, new Rectangle(165f, 710f, 37f, 69f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.08254f, 45.39245f))));
                        public static readonly Sprite attack_00005 = new Sprite(new Texture(Textures.Tex036, new Rectangle(532f, 702f, 42f, 62f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.08254f, 46.39245f))));
                        public static readonly Sprite attack_00006 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1834f, 1491f, 51f, 50f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(27.08254f, 38.39245f))));
                        public static readonly Sprite attack_00007 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1011f, 1796f, 51f, 48f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(27.08254f, 36.39245f))));
                        public static readonly Sprite attack_00008 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1063f, 1796f, 51f, 48f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(27.08254f, 36.39245f))));
                        public static readonly Sprite attack_00009 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1987f, 1622f, 52f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(27.08254f, 47.39245f))));
                        /// <summary>
                        /// At frame 10 the hotspot x drops from 27.08254 back to 9.08254 while y
                        /// stays at 38.39245. From frame 11 on, y returns to about 9.39, close to
                        /// frame 0, and frames 16 and 17 end at x 17.08254 and 16.08254 instead of
                        /// frame 0's 10.08254.
                        /// </summary>
                        public static readonly Sprite attack_00010 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1962f, 1334f, 85f, 51f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.082541f, 38.39245f))));
                        public static readonly Sprite attack_00011 = new Sprite(new Texture(Textures.Tex037, new Rectangle(894f, 903f, 79f, 54f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.082541f, 9.392451f))));
                        public static readonly Sprite attack_00012 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0f, 1696f, 79f, 49f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.082541f, 9.392451f))));
                        public static readonly Sprite attack_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(385f, 95f, 80f, 46f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.082541f, 10.39245f))));
                        public static readonly Sprite attack_00014 = new Sprite(new Texture(Textures.Tex037, new Rectangle(347f, 1991f, 73f, 47f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.082541f, 9.392451f))));
                        public static readonly Sprite attack_00015 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1886f, 1491f, 69f, 50f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.08254f, 9.392451f))));
                        public static readonly Sprite attack_00016 = new Sprite(new Texture(Textures.Tex037, new Rectangle(504f, 1228f, 65f, 52f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.08254f, 9.392451f))));
                        public static readonly Sprite attack_00017 = new Sprite(new Texture(Textures.Tex037, new Rectangle(570f, 1228f, 66f, 52f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(16.08254f, 9.392451f))));

                        /// <summary>
                        /// Playback order comes from array position, not from the field names, so
                        /// reordering or dropping an entry here changes the animation without
                        /// touching the sprite fields. The array holds 18 entries, indices 0 to 17.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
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
                            attack_00017,
                        };

                        /// <summary>
                        /// The first argument, 0.04166667, is 1/24 to float precision. Every
                        /// key-frame animation in these files uses this same value and the same
                        /// third argument, 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
