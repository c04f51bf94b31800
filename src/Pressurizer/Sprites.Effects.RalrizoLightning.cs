/*
 * Defines the lightning shield effect as 35 sprites and an animation over them. Each sprite takes
 * its region from one of the atlases Tex035 to Tex038. Beside that region it passes a second
 * Rectangle starting at 0,0, a zero Vector2 and a single Base hotspot. Frames gathers the sprites
 * in numeric order, and Animation hands that array to KeyFrameAnimationType<Sprite> with 1.0f /
 * 24.0f and 1. As static readonly initializers they run top to bottom, so the sprites, Frames and
 * Animation must keep that order.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
	{
		public static partial class Effects
		{
			public static partial class RalrizoLightning
			{
                #region Fields

                /// <summary>
                /// In every frame the second Rectangle's third and fourth values are at least as
                /// large as the texture region's: here the fourth is 103 against 68. Hotspot y sits
                /// about 3.6 below that fourth value, 103 − 3.59758 = 99.40242. Most frames share
                /// the x fraction .69691 and the y fraction .40242.
                /// </summary>
                public static readonly Sprite lightningShield_00000 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1364, 988, 82, 68)), new Rectangle(0, 0, 82, 103), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(49.69691f, 99.40242f))));
                public static readonly Sprite lightningShield_00001 = new Sprite(new Texture(Textures.Tex035, new Rectangle(0, 1597, 82, 66)), new Rectangle(0, 0, 82, 102), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.69691f, 98.40242f))));
                /// <summary>
                /// Frames switch atlas mid-sequence: Tex035 for 00000–00001, Tex036 here and for
                /// 00003 and 00032–00034, and Tex037 or Tex038 elsewhere. Check a sprite's texture
                /// reference together with its coordinates, because the same numbers under another
                /// TexNNN read a different atlas.
                /// </summary>
                public static readonly Sprite lightningShield_00002 = new Sprite(new Texture(Textures.Tex036, new Rectangle(77, 386, 85, 63)), new Rectangle(0, 0, 85, 103), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(53.69691f, 99.40242f))));
                public static readonly Sprite lightningShield_00003 = new Sprite(new Texture(Textures.Tex036, new Rectangle(977, 702, 50, 62)), new Rectangle(0, 0, 50, 68), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(30.69691f, 64.40242f))));
                /// <summary>
                /// Hotspot x is 32.69691 against a third value of 71, while 00010 has 53.69691
                /// against 57 and 00034 has 27.69691 against 74. The x position is set per frame
                /// and does not follow from the size.
                /// </summary>
                public static readonly Sprite lightningShield_00004 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1001, 1228, 71, 52)), new Rectangle(0, 0, 71, 78), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(32.69691f, 74.40242f))));
                public static readonly Sprite lightningShield_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(667, 142, 69, 46)), new Rectangle(0, 0, 69, 96), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(37.69691f, 92.40242f))));
                public static readonly Sprite lightningShield_00006 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0, 1894, 62, 48)), new Rectangle(0, 0, 62, 86), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(44.69691f, 82.40242f))));
                public static readonly Sprite lightningShield_00007 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0, 403, 62, 56)), new Rectangle(0, 0, 62, 89), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.69691f, 85.40242f))));
                public static readonly Sprite lightningShield_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(83, 281, 60, 44)), new Rectangle(0, 0, 60, 93), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(43.69691f, 89.40242f))));
                public static readonly Sprite lightningShield_00009 = new Sprite(new Texture(Textures.Tex037, new Rectangle(871, 1387, 49, 51)), new Rectangle(0, 0, 49, 91), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(45.69691f, 87.40242f))));
                /// <summary>
                /// The texture's third value is 33 against the second Rectangle's 57. The texture
                /// value is also smaller in 00012, in 00015 to 00022 and in 00028. In every other
                /// frame the two match.
                /// </summary>
                public static readonly Sprite lightningShield_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1525, 780, 33, 37)), new Rectangle(0, 0, 57, 92), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(53.69691f, 88.40242f))));
                public static readonly Sprite lightningShield_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1507, 856, 58, 36)), new Rectangle(0, 0, 58, 102), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(47.69691f, 98.40242f))));
                public static readonly Sprite lightningShield_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(824, 929, 48, 35)), new Rectangle(0, 0, 50, 101), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(46.69691f, 97.40242f))));
                public static readonly Sprite lightningShield_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1678, 580, 63, 40)), new Rectangle(0, 0, 63, 103), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(46.69691f, 99.40242f))));
                /// <summary>
                /// This frame and 00028 are the only ones whose hotspot fractions depart from the
                /// rest, here .69076 and .4012. Its y still lands about 3.6 below the second
                /// Rectangle's 106, at 102.4012.
                /// </summary>
                public static readonly Sprite lightningShield_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1742, 580, 71, 40)), new Rectangle(0, 0, 71, 106), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(46.69076f, 102.4012f))));
                public static readonly Sprite lightningShield_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(385, 1000, 49, 33)), new Rectangle(0, 0, 52, 100), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.69691f, 96.40242f))));
                public static readonly Sprite lightningShield_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1566, 856, 44, 36)), new Rectangle(0, 0, 56, 101), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(52.69691f, 97.40242f))));
                public static readonly Sprite lightningShield_00017 = new Sprite(new Texture(Textures.Tex037, new Rectangle(838, 1121, 40, 53)), new Rectangle(0, 0, 56, 91), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(52.69691f, 87.40242f))));
                public static readonly Sprite lightningShield_00018 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1073, 1228, 39, 52)), new Rectangle(0, 0, 57, 91), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(53.69691f, 87.40242f))));
                /// <summary>
                /// Shares the texture size, second Rectangle and hotspot with 00018 but reads a
                /// different spot in Tex037, 1113 against 1073. 00017 and 00020 pair the same way.
                /// </summary>
                public static readonly Sprite lightningShield_00019 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1113, 1228, 39, 52)), new Rectangle(0, 0, 57, 91), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(53.69691f, 87.40242f))));
                public static readonly Sprite lightningShield_00020 = new Sprite(new Texture(Textures.Tex037, new Rectangle(879, 1121, 40, 53)), new Rectangle(0, 0, 56, 91), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(52.69691f, 87.40242f))));
                public static readonly Sprite lightningShield_00021 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1318, 903, 40, 54)), new Rectangle(0, 0, 56, 91), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(52.69691f, 87.40242f))));
                public static readonly Sprite lightningShield_00022 = new Sprite(new Texture(Textures.Tex037, new Rectangle(63, 403, 43, 56)), new Rectangle(0, 0, 55, 91), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.69691f, 87.40242f))));
                public static readonly Sprite lightningShield_00023 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1611, 856, 59, 36)), new Rectangle(0, 0, 59, 105), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(46.69691f, 101.4024f))));
                public static readonly Sprite lightningShield_00024 = new Sprite(new Texture(Textures.Tex038, new Rectangle(962, 370, 65, 42)), new Rectangle(0, 0, 65, 112), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(42.69691f, 108.4024f))));
                public static readonly Sprite lightningShield_00025 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1028, 370, 76, 42)), new Rectangle(0, 0, 76, 110), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(45.69691f, 106.4024f))));
                public static readonly Sprite lightningShield_00026 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1105, 370, 78, 42)), new Rectangle(0, 0, 78, 109), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(47.69691f, 105.4024f))));
                public static readonly Sprite lightningShield_00027 = new Sprite(new Texture(Textures.Tex038, new Rectangle(241, 326, 83, 43)), new Rectangle(0, 0, 83, 108), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(49.69691f, 104.4024f))));
                /// <summary>
                /// The other frame with the .69076 x fraction. Its y, 80.40115, is 84 − 3.59885,
                /// close to the usual 3.59758 offset.
                /// </summary>
                public static readonly Sprite lightningShield_00028 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1575, 572, 42, 55)), new Rectangle(0, 0, 57, 84), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(53.69076f, 80.40115f))));
                public static readonly Sprite lightningShield_00029 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1930, 1696, 73, 49)), new Rectangle(0, 0, 73, 97), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(49.69691f, 93.40242f))));
                public static readonly Sprite lightningShield_00030 = new Sprite(new Texture(Textures.Tex038, new Rectangle(737, 142, 67, 46)), new Rectangle(0, 0, 67, 98), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(44.69691f, 94.40242f))));
                public static readonly Sprite lightningShield_00031 = new Sprite(new Texture(Textures.Tex037, new Rectangle(921, 1387, 66, 51)), new Rectangle(0, 0, 66, 100), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(45.69691f, 96.40242f))));
                /// <summary>
                /// 00032 and 00033 have second-Rectangle fourth values of 76 and 68, and their
                /// hotspot y drops with them to 72.40242 and 64.40242.
                /// </summary>
                public static readonly Sprite lightningShield_00032 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1534, 1979, 74, 58)), new Rectangle(0, 0, 74, 76), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.69691f, 72.40242f))));
                public static readonly Sprite lightningShield_00033 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1039, 1742, 51, 59)), new Rectangle(0, 0, 51, 68), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(29.69691f, 64.40242f))));
                /// <summary>
                /// The last frame in playback order. Its hotspot x, 27.69691, is the smallest of
                /// all 35 frames.
                /// </summary>
                public static readonly Sprite lightningShield_00034 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1858, 951, 74, 61)), new Rectangle(0, 0, 74, 100), new Vector2(0, 0), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(27.69691f, 96.40242f))));

                /// <summary>
                /// Lists lightningShield_00000 through lightningShield_00034 once each, and this
                /// order is the playback order. Placed above the sprite fields, every slot would be
                /// null. readonly fixes only the array reference, not its elements.
                /// </summary>
                public static readonly Sprite[] Frames = new Sprite[]
                {
                    lightningShield_00000, lightningShield_00001, lightningShield_00002, lightningShield_00003,
                    lightningShield_00004, lightningShield_00005, lightningShield_00006, lightningShield_00007,
                    lightningShield_00008, lightningShield_00009, lightningShield_00010, lightningShield_00011,
                    lightningShield_00012, lightningShield_00013, lightningShield_00014, lightningShield_00015,
                    lightningShield_00016, lightningShield_00017, lightningShield_00018, lightningShield_00019,
                    lightningShield_00020, lightningShield_00021, lightningShield_00022, lightningShield_00023,
                    lightningShield_00024, lightningShield_00025, lightningShield_00026, lightningShield_00027,
                    lightningShield_00028, lightningShield_00029, lightningShield_00030, lightningShield_00031,
                    lightningShield_00032, lightningShield_00033, lightningShield_00034
                };

                /// <summary>
                /// Built with the same 1.0f / 24.0f and 1 as the dust cloud's Animation, so the two
                /// animations differ only in the frames passed: 35 here against 21 there. It comes
                /// after Frames so the array it receives is already filled.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f / 24.0f, Frames, 1);

                #endregion
            }
        }
    }
}
