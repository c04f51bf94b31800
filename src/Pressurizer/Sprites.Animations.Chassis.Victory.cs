/*
 * Declares the sprite frames for two chassis victory animations as static readonly fields, and
 * wraps each ordered frame list in a KeyFrameAnimationType. Each Sprite pairs a Texture with a
 * HotspotSet of three named points: Tertiary, Base and Secondary. The Texture names an atlas and a
 * pixel rectangle inside it. In each nested class, the sprite fields feed a Frames array, and
 * Frames feeds the Animation field. C# runs static field initializers in textual order, so this
 * order must be kept. Deploy and Idle pass the same first constructor argument and differ in their
 * frame lists and in their last argument: 1 against int.MaxValue.
 */
using Impeller;


namespace Pressurizer
{
    /// <summary>
    /// Compiled enumerant of all sprite and animation data for the project.
    /// </summary>
    public static partial class Sprites
    {
        /// <summary>
        /// Animation data.
        /// </summary>
        public static partial class Animations
        {
        /// <summary>
        /// Data for 'Chassis'.
        /// </summary>
        public static partial class Chassis
        { 
        /// <summary>
        /// Data for 'Chassis\Victory'.
        /// </summary>
        public static partial class Victory
        { 
        /// <summary>
        /// Data for 'Chassis\Victory\Deploy'.
        /// </summary>
        public static class Deploy
        {
            // *** IMG: toVictory_00047
            public static readonly Sprite toVictory_00047 = new Sprite(
                new Texture(Textures.Tex030, new Rectangle(  (float)1660,  (float)614,  (float)85, (float)100)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)52.96443f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00048
            public static readonly Sprite toVictory_00048 = new Sprite(
                new Texture(Textures.Tex030, new Rectangle(  (float)1746,  (float)614,  (float)85, (float)100)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)52.96443f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00049
            public static readonly Sprite toVictory_00049 = new Sprite(
                new Texture(Textures.Tex030, new Rectangle(  (float)1832,  (float)614,  (float)86, (float)100)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)52.96443f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00050
            public static readonly Sprite toVictory_00050 = new Sprite(
                new Texture(Textures.Tex030, new Rectangle(  (float)1919,  (float)614,  (float)87, (float)100)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)52.96443f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00051
            public static readonly Sprite toVictory_00051 = new Sprite(
                new Texture(Textures.Tex030, new Rectangle(  (float)0,  (float)715,  (float)92,(float)100)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)52.96443f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00052
            public static readonly Sprite toVictory_00052 = new Sprite(
                new Texture(Textures.Tex030, new Rectangle(  (float)93,  (float)715, (float)103, (float)100)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)52.96443f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00053
            public static readonly Sprite toVictory_00053 = new Sprite(
                new Texture(Textures.Tex030, new Rectangle( (float)197,  (float)715, (float)108, (float)100)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)52.96443f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00054
            public static readonly Sprite toVictory_00054 = new Sprite(
                new Texture(Textures.Tex030, new Rectangle( (float)306,  (float)715, (float)131, (float)100)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)52.96443f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00055
            public static readonly Sprite toVictory_00055 = new Sprite(
                new Texture(Textures.Tex030, new Rectangle( (float)438,  (float)715, (float)140, (float)100)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)52.96443f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00056
            public static readonly Sprite toVictory_00056 = new Sprite(
                new Texture(Textures.Tex029, new Rectangle( (float)1553, (float)1805, (float)142, (float)103)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)52.96443f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00057
            public static readonly Sprite toVictory_00057 = new Sprite(
                new Texture(Textures.Tex029, new Rectangle( (float)1696, (float)1805, (float)146, (float)103)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)10.67194f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)52.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)55.96443f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00058
            public static readonly Sprite toVictory_00058 = new Sprite(
                new Texture(Textures.Tex029, new Rectangle( (float)1843, (float)1805, (float)164, (float)103)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)28.67194f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)70.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)73.96442f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00059
            public static readonly Sprite toVictory_00059 = new Sprite(
                new Texture(Textures.Tex029, new Rectangle(  (float)0, (float)1909, (float)165, (float)103)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)30.67194f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)72.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)75.96442f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00060
            public static readonly Sprite toVictory_00060 = new Sprite(
                new Texture(Textures.Tex028, new Rectangle( (float)1797, (float)1587, (float)164, (float)108)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)30.67194f, (float)12.02767f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)72.02778f, (float)100.7698f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)75.96442f, (float)23.63241f))
                ));
            // *** IMG: toVictory_00061
            public static readonly Sprite toVictory_00061 = new Sprite(
                new Texture(Textures.Tex029, new Rectangle( (float)1573, (float)1595, (float)165, (float)104)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)31.67194f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)73.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)76.96442f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00062
            public static readonly Sprite toVictory_00062 = new Sprite(
                new Texture(Textures.Tex029, new Rectangle(  (float)0,  (float)643, (float)166, (float)105)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)32.67194f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)74.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)77.96442f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00063
            public static readonly Sprite toVictory_00063 = new Sprite(
                new Texture(Textures.Tex028, new Rectangle(  (float)0, (float)1913, (float)165, (float)107)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)31.67194f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)73.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)76.96442f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00064
            public static readonly Sprite toVictory_00064 = new Sprite(
                new Texture(Textures.Tex029, new Rectangle(  (float)0, (float)216, (float)166, (float)106)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)32.67194f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)74.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)77.96442f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00065
            public static readonly Sprite toVictory_00065 = new Sprite(
                new Texture(Textures.Tex029, new Rectangle( (float)167,  (float)643, (float)165, (float)105)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)31.67194f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)73.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)76.96442f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00066
            public static readonly Sprite toVictory_00066 = new Sprite(
                new Texture(Textures.Tex029, new Rectangle( (float)333,  (float)643, (float)165, (float)105)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)31.67194f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)73.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)76.96442f, (float)19.63241f))
                ));
            // *** IMG: toVictory_00067
            public static readonly Sprite toVictory_00067 = new Sprite(
                new Texture(Textures.Tex029, new Rectangle( (float)499,  (float)643, (float)164, (float)105)),
                new HotspotSet(
                    new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)30.67194f,  (float)8.027668f)),
                    new Hotspot(HotspotID.Base,     new Impeller.Vector2( (float)72.02778f,  (float)96.76984f)),
                    new Hotspot(HotspotID.Secondary,new Impeller.Vector2( (float)75.96442f, (float)19.63241f))
                ));

            // *** ANIM: Chassis\Victory\Deploy
            public static readonly Sprite[] Frames = new Sprite[] { toVictory_00047,toVictory_00048,toVictory_00049,toVictory_00050,toVictory_00051,toVictory_00052,toVictory_00053,toVictory_00054,toVictory_00055,toVictory_00056,toVictory_00057,toVictory_00058,toVictory_00059,toVictory_00060,toVictory_00061,toVictory_00062,toVictory_00063,toVictory_00064,toVictory_00065,toVictory_00066,toVictory_00067 };
            /// <summary>
            /// Frames holds the 21 Deploy sprites, 00047 through 00067, in suffix order, so index 0
            /// is toVictory_00047. The rectangles come from Tex030, Tex029 and Tex028 and widen
            /// from 85 to about 165 pixels. Where the hotspots move, all three shift by the same
            /// amount. For example, 00058 is 164 wide, and each hotspot x is 21 above 00047's: 7.67
            /// becomes 28.67, 49.03 becomes 70.03 and 52.96 becomes 73.96. In 00060, each y is also
            /// 4 higher. Animation sits below Frames, so the array is assigned before this
            /// constructor reads it; moving it above would pass null.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
                0.04166667f,
                Frames,
                1
            );
        }
        /// <summary>
        /// Data for 'Chassis\Victory\Idle'.
        /// </summary>
        public static class Idle
        {
            // *** IMG: idle_00096
            public static readonly Sprite idle_00096 =
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)579,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00097
            public static readonly Sprite idle_00097 =
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)658,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00098
            public static readonly Sprite idle_00098 =
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)737,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00099
            public static readonly Sprite idle_00099 =
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)816,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00100
            public static readonly Sprite idle_00100 =
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)895,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00101
            public static readonly Sprite idle_00101 =
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)974,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00102
            public static readonly Sprite idle_00102 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)1053,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00103
            public static readonly Sprite idle_00103 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)1132,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00104
            public static readonly Sprite idle_00104 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)1211,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00105
            public static readonly Sprite idle_00105 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)1290,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00106
            public static readonly Sprite idle_00106 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)1369,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00107
            public static readonly Sprite idle_00107 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)1448,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00108
            public static readonly Sprite idle_00108 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)1527,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00109
            public static readonly Sprite idle_00109 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)1606,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00110
            public static readonly Sprite idle_00110 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)1685,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00111
            public static readonly Sprite idle_00111 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)1764,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00112
            public static readonly Sprite idle_00112 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)1843,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00113
            public static readonly Sprite idle_00113 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)1922,  (float)715, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00114
            public static readonly Sprite idle_00114 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle(  (float)0,  (float)816, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00115
            public static readonly Sprite idle_00115 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle(  (float)79,  (float)816, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00116
            public static readonly Sprite idle_00116 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)158,  (float)816, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00117
            public static readonly Sprite idle_00117 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)237,  (float)816, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00118
            public static readonly Sprite idle_00118 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)316,  (float)816, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );
            // *** IMG: idle_00119
            public static readonly Sprite idle_00119 = 
                new Sprite(
                    new Texture(Textures.Tex030, new Rectangle( (float)395,  (float)816, (float)78, (float)100)),
                    new HotspotSet( 
                        new Hotspot(HotspotID.Tertiary, new Impeller.Vector2( (float)7.671937f,  (float)8.027668f)), 
                        new Hotspot(HotspotID.Base, new Impeller.Vector2( (float)49.02778f,  (float)96.76984f)), 
                        new Hotspot(HotspotID.Secondary, new Impeller.Vector2( (float)52.96443f, (float)19.63241f)) 
                    )
                );

            // *** ANIM: Chassis\Victory\Idle
            public static readonly Sprite[] Frames = new Sprite[]{ idle_00096,idle_00097,idle_00098,idle_00099,idle_00100,idle_00101,idle_00102,idle_00103,idle_00104,idle_00105,idle_00106,idle_00107,idle_00108,idle_00109,idle_00110,idle_00111,idle_00112,idle_00113,idle_00114,idle_00115,idle_00116,idle_00117,idle_00118,idle_00119 };
            /// <summary>
            /// Frames holds the 24 Idle sprites, 00096 through 00119, in suffix order; reordering
            /// the array changes the sequence Animation receives. Every Idle frame is a 78 by 100
            /// rectangle in Tex030 and carries the same three hotspots as toVictory_00047. Along
            /// the row at y 715, x steps by 79, which is the 78 width plus a 1 pixel gap: 579, 658,
            /// 737 and so on. The rectangle at 1922 ends at 2000, and the next frame wraps to x 0
            /// at y 816, which is 101 below 715. Animation must stay below Frames, and its last
            /// argument is int.MaxValue, unlike Deploy's 1.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
                0.04166667f,
                Frames,
                int.MaxValue
            );
        }}}}
    }
}
