/*
 * Builds the dust wave's still images and the animation over them when the type is first
 * initialized. Each sprite field cuts one region from the shared atlas Textures.Tex038 and pins a
 * single Base hotspot inside it. Frames lists those sprites in playback order, and Animation
 * passes that array to KeyFrameAnimationType<Sprite> together with 1.0f / 24.0f and 1. The fields
 * are static readonly initializers, which C# runs top to bottom, so the sprites must stay above
 * Frames and Frames above Animation.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
	{
		public static partial class Effects
		{
			public static partial class DustCloud
			{
                #region Fields

                /// <summary>
                /// In every dust frame the hotspot y equals the Rectangle's fourth value minus
                /// 5.23418. Here that is 11 − 5.23418 = 5.76582, and for dustWave_00013 it is 25 −
                /// 5.23418 = 19.76582. The x values all share the fraction .03297 and rise by whole
                /// steps, from 16 here to 47 in the last frames.
                /// </summary>
                public static readonly Sprite dustWave_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1299, 1603, 47, 11)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(16.03297f, 5.765821f))));
                public static readonly Sprite dustWave_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1546, 1586, 54, 14)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(19.03297f, 8.765821f))));
                /// <summary>
                /// Same size and hotspot as dustWave_00004, but taken from a different atlas
                /// position. The pairs 00009/00010, 00014/00015 and 00021/00022, and the run 00018
                /// to 00020, repeat this pattern.
                /// </summary>
                public static readonly Sprite dustWave_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1601, 1586, 54, 14)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(19.03297f, 8.765821f))));
                public static readonly Sprite dustWave_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1648, 1568, 59, 16)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(22.03297f, 10.76582f))));
                public static readonly Sprite dustWave_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(542, 1549, 64, 18)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(25.03297f, 12.76582f))));
                public static readonly Sprite dustWave_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(852, 1486, 67, 21)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(27.03297f, 15.76582f))));
                public static readonly Sprite dustWave_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1293, 1415, 71, 23)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(30.03297f, 17.76582f))));
                public static readonly Sprite dustWave_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1365, 1415, 71, 23)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(30.03297f, 17.76582f))));
                public static readonly Sprite dustWave_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1191, 1390, 74, 24)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(33.03297f, 18.76582f))));
                public static readonly Sprite dustWave_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1892, 1337, 77, 25)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.03297f, 19.76582f))));
                /// <summary>
                /// The fourth value peaks at 25 in 00012 and 00013 and then falls back to 21–23,
                /// and hotspot y falls with it. Change the two together to keep the 5.23418 offset.
                /// </summary>
                public static readonly Sprite dustWave_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(0, 1364, 80, 25)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(39.03297f, 19.76582f))));
                public static readonly Sprite dustWave_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1030, 1463, 83, 22)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(42.03297f, 16.76582f))));
                public static readonly Sprite dustWave_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1114, 1463, 83, 22)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(42.03297f, 16.76582f))));
                public static readonly Sprite dustWave_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1437, 1415, 85, 23)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(44.03297f, 17.76582f))));
                public static readonly Sprite dustWave_00017 = new Sprite(new Texture(Textures.Tex038, new Rectangle(920, 1486, 87, 21)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(46.03297f, 15.76582f))));
                public static readonly Sprite dustWave_00018 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1008, 1486, 88, 21)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(47.03297f, 15.76582f))));
                public static readonly Sprite dustWave_00019 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1097, 1486, 88, 21)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(47.03297f, 15.76582f))));
                public static readonly Sprite dustWave_00020 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1186, 1486, 88, 21)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(47.03297f, 15.76582f))));
                public static readonly Sprite dustWave_00021 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1198, 1463, 88, 22)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(47.03297f, 16.76582f))));
                public static readonly Sprite dustWave_00022 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1287, 1463, 88, 22)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(47.03297f, 16.76582f))));
                public static readonly Sprite dustWave_00023 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1523, 1415, 87, 23)), hotspots: new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(47.03297f, 17.76582f))));

                /// <summary>
                /// Holds 21 sprites, from dustWave_00003 to dustWave_00023, and its order is the
                /// playback order. Moved above the sprite fields, every slot would be null.
                /// readonly fixes only the array reference; the elements can still be overwritten.
                /// </summary>
                public static readonly Sprite[] Frames = new Sprite[]
                {
                    dustWave_00003, dustWave_00004, dustWave_00005, dustWave_00006,
                    dustWave_00007, dustWave_00008, dustWave_00009, dustWave_00010,
                    dustWave_00011, dustWave_00012, dustWave_00013, dustWave_00014,
                    dustWave_00015, dustWave_00016, dustWave_00017, dustWave_00018,
                    dustWave_00019, dustWave_00020, dustWave_00021, dustWave_00022,
                    dustWave_00023
                };

                /// <summary>
                /// Declared after Frames, so it receives the filled array rather than null.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f / 24.0f, Frames, 1);

                #endregion
            }
        }
    }
}
