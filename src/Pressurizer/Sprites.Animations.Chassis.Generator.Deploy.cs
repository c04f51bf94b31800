/*
 * Builds, once at type initialization, the 24 Impeller.Sprite frames of the
 * Chassis.Generator.Deploy animation, numbered 00072 to 00095, and joins them into one keyframe
 * animation. Each frame pairs a rectangle taken from one of the textures Textures.Tex029 to Tex033
 * with a HotspotSet of three points, named Tertiary, Base and Secondary. Data moves one way: the
 * sprite fields feed the Frames array, and Frames feeds Animation. Base keeps x at 48.54348 in
 * every frame while its y changes, and frames 00080 to 00095 all carry the same hotspot values.
 */
using Impeller;
namespace Pressurizer
{
    public static partial class Sprites {
        public static partial class Animations {
            public static partial class Chassis {
                public static partial class Generator {
                    /// <summary>Animation: Chassis.Generator.Deploy</summary>
                    public static partial class Deploy {
                        /// <summary>toGenerator_00072</summary>
                        public static readonly Impeller.Sprite toGenerator_00072
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030
                                , new Impeller.Rectangle( 350f, 513f,  85f, 100f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.391611f,  8.942691f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 97.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18424f, 19.65626f))
                                })
                            );
                        
                        /// <summary>toGenerator_00073</summary>
                        public static readonly Impeller.Sprite toGenerator_00073
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030
                                , new Impeller.Rectangle( 436f, 513f,  85f, 100f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.391611f,  8.942691f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 97.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18424f, 19.65626f))
                                })
                            );
                        
                        /// <summary>toGenerator_00074</summary>
                        public static readonly Impeller.Sprite toGenerator_00074
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030
                                , new Impeller.Rectangle(1690f,1018f,  84f,  99f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398075f,  9.90833f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 96.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18027f, 20.58298f))
                                })
                            );
                        
                        /// <summary>toGenerator_00075</summary>
                        public static readonly Impeller.Sprite toGenerator_00075
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030
                                , new Impeller.Rectangle(1949f, 206f,  85f, 101f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.39958f,  9.275891f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 98.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.1796f, 19.9092f))
                                })
                            );
                        
                        /// <summary>toGenerator_00076</summary>
                        public static readonly Impeller.Sprite toGenerator_00076
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029
                                , new Impeller.Rectangle(1659f,1700f,  84f, 103f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.396885f,  9.497054f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f,100.1552f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18291f, 20.13037f))
                                })
                            );
                        
                        /// <summary>toGenerator_00077</summary>
                        public static readonly Impeller.Sprite toGenerator_00077
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030
                                , new Impeller.Rectangle(1561f,1715f,  84f,  97f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.397651f,  9.96854f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 94.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18024f, 20.62738f))
                                })
                            );
                        
                        /// <summary>toGenerator_00078</summary>
                        public static readonly Impeller.Sprite toGenerator_00078
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032
                                , new Impeller.Rectangle( 564f,1476f,  84f,  90f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398241f,  9.350083f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 87.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.17645f, 20.05175f))
                                })
                            );
                        
                        /// <summary>toGenerator_00079</summary>
                        public static readonly Impeller.Sprite toGenerator_00079
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031
                                , new Impeller.Rectangle(1674f, 483f,  87f,  94f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.397921f,  9.809148f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 81.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.17649f, 20.56161f))
                                })
                            );
                        
                        /// <summary>toGenerator_00080</summary>
                        public static readonly Impeller.Sprite toGenerator_00080
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030
                                , new Impeller.Rectangle(1646f,1715f,  90f,  97f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00081</summary>
                        public static readonly Impeller.Sprite toGenerator_00081
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030
                                , new Impeller.Rectangle(1737f,1715f,  92f,  97f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00082</summary>
                        public static readonly Impeller.Sprite toGenerator_00082
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030
                                , new Impeller.Rectangle(1830f,1715f,  93f,  97f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00083</summary>
                        public static readonly Impeller.Sprite toGenerator_00083
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030
                                , new Impeller.Rectangle(1924f,1715f,  93f,  97f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00084</summary>
                        public static readonly Impeller.Sprite toGenerator_00084
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030
                                , new Impeller.Rectangle(   0f,1813f,  96f,  97f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00085</summary>
                        public static readonly Impeller.Sprite toGenerator_00085
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030
                                , new Impeller.Rectangle(  97f,1813f,  94f,  97f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00086</summary>
                        public static readonly Impeller.Sprite toGenerator_00086
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032
                                , new Impeller.Rectangle( 506f,1838f,  95f,  88f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00087</summary>
                        public static readonly Impeller.Sprite toGenerator_00087
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032
                                , new Impeller.Rectangle( 602f,1838f,  96f,  88f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00088</summary>
                        public static readonly Impeller.Sprite toGenerator_00088
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032
                                , new Impeller.Rectangle( 699f,1838f,  96f,  88f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00089</summary>
                        public static readonly Impeller.Sprite toGenerator_00089
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032
                                , new Impeller.Rectangle( 796f,1838f,  94f,  88f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00090</summary>
                        public static readonly Impeller.Sprite toGenerator_00090
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033
                                , new Impeller.Rectangle(1926f,   0f,  85f,  87f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00091</summary>
                        public static readonly Impeller.Sprite toGenerator_00091
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033
                                , new Impeller.Rectangle(   0f,  89f,  85f,  87f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00092</summary>
                        public static readonly Impeller.Sprite toGenerator_00092
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033
                                , new Impeller.Rectangle(  86f,  89f,  85f,  87f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00093</summary>
                        public static readonly Impeller.Sprite toGenerator_00093
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033
                                , new Impeller.Rectangle( 172f,  89f,  85f,  87f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00094</summary>
                        public static readonly Impeller.Sprite toGenerator_00094
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033
                                , new Impeller.Rectangle( 258f,  89f,  85f,  87f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        /// <summary>toGenerator_00095</summary>
                        public static readonly Impeller.Sprite toGenerator_00095
                            = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033
                                , new Impeller.Rectangle( 344f,  89f,  85f,  87f))
                                , new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                    new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(  7.398994f,  9.818106f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2( 48.54348f, 84.15517f))
                                  , new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2( 53.18051f, 20.47826f))
                                })
                            );
                        
                        
                        /// <summary>
                        /// Lists the sprites in numeric order, so index 0 holds toGenerator_00072
                        /// and index 23 holds toGenerator_00095. Adding a frame therefore needs
                        /// both a new field above and an entry here at the matching position. C#
                        /// runs static field initializers in textual order, so this array must stay
                        /// below every sprite field. If it moved above them, it would capture null
                        /// references. Frames 00080 to 00083 sit in a row of one texture at second
                        /// value 1715. Each first value is the previous first value, plus its third
                        /// value, plus one; for example, 1646 + 90 + 1 = 1737.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
                            toGenerator_00072
                          , toGenerator_00073
                          , toGenerator_00074
                          , toGenerator_00075
                          , toGenerator_00076
                          , toGenerator_00077
                          , toGenerator_00078
                          , toGenerator_00079
                          , toGenerator_00080
                          , toGenerator_00081
                          , toGenerator_00082
                          , toGenerator_00083
                          , toGenerator_00084
                          , toGenerator_00085
                          , toGenerator_00086
                          , toGenerator_00087
                          , toGenerator_00088
                          , toGenerator_00089
                          , toGenerator_00090
                          , toGenerator_00091
                          , toGenerator_00092
                          , toGenerator_00093
                          , toGenerator_00094
                          , toGenerator_00095
                        };
                        /// <summary>
                        /// Wraps Frames in a KeyFrameAnimationType&lt;Sprite&gt; exposed through
                        /// IAnimatableType&lt;Sprite&gt;, passing 0.041666666f and 1 alongside the
                        /// 24 frames. KeyFrameAnimationType decides what those two values control;
                        /// nothing in this file reads them. The field must stay declared after
                        /// Frames, because textual initialization order means an earlier position
                        /// would hand the constructor a null array. Every frame it receives
                        /// supplies the Tertiary, Base and Secondary hotspots. In frames 00072 to
                        /// 00078, Base y equals the rectangle's fourth value minus about 2.845; for
                        /// example, 100 gives 97.15517. From 00079 on, that offset no longer holds.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 0.041666666f, Frames, 1);
                    }
                }
            }
        }
    }
}
