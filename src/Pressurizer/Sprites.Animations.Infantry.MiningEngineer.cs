/*
 * Defines three sprite animations for one infantry unit and a selector that picks among animations
 * by AnimationVariants key. The outer Animation maps Attack, Die, Default and Walk to each nested
 * class's own Animation field. Each nested class shown follows one pattern: static Sprite fields
 * cut from atlases Tex035 to Tex038, a Frames array listing them, then a KeyFrameAnimationType
 * over that array. Declaring the selector before the nested classes is fine, because reading
 * another class's static field runs that class's static initialization first.
 */
namespace Pressurizer {
    
    
    public static partial class Sprites {
        
        public static partial class Animations {
            
            public static partial class Infantry {
                
                public static partial class MiningEngineer {
                    /// <summary>
                    /// Collection-initializer syntax calls an Add(key, value) method on
                    /// AnimationSelectorType once per brace pair, in the order written. The Default
                    /// key maps to Idle.Animation, and the Attack key maps to a class whose frames
                    /// are named Repair.
                    /// </summary>
                    public static readonly global::Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType(){
                            {AnimationVariants.Attack, Sprites.Animations.Infantry.MiningEngineer.Attack.Animation},
                            {AnimationVariants.Die, Sprites.Animations.Infantry.MiningEngineer.Die.Animation},
                            {AnimationVariants.Default, Sprites.Animations.Infantry.MiningEngineer.Idle.Animation},
                            {AnimationVariants.Walk, Sprites.Animations.Infantry.MiningEngineer.Walk.Animation}};
                    
                    public static partial class Attack {
                        /// <summary>
                        /// The argument pattern matches the Lumberjack walk: a source region, a
                        /// second rectangle of the same width, a (0,0) offset and one Base hotspot.
                        /// In every Attack frame the second rectangle is one or two pixels taller
                        /// than the region. Every hotspot y is that height minus 4.10277 (here 61 −
                        /// 4.10277 = 56.89723), and every hotspot x is a whole number.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Repair_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1766f, 1136f, 41f, 60f)), new Impeller.Rectangle(0f, 0f, 41f, 61f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.00000f, 56.89723f))));

                        /// <summary>
                        /// The second frame already switches atlas, from Tex036 to Tex037. Across
                        /// its eighteen frames the sequence draws from all four atlases, Tex035 to
                        /// Tex038.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Repair_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(686f, 1175f, 43f, 52f)), new Impeller.Rectangle(0f, 0f, 43f, 53f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.00000f, 48.89723f))));

                        public static readonly global::Impeller.Sprite Repair_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1986f, 628f, 40f, 54f)), new Impeller.Rectangle(0f, 0f, 40f, 56f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.00000f, 51.89723f))));

                        /// <summary>
                        /// The hotspot x jumps from 20 to 31 here and stays between 29 and 31
                        /// through Repair_00042, then drops to 15 at Repair_00043. So the Base
                        /// point's position inside the frame changes from pose to pose.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Repair_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1106f, 460f, 53f, 55f)), new Impeller.Rectangle(0f, 0f, 53f, 57f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(31.00000f, 52.89723f))));

                        public static readonly global::Impeller.Sprite Repair_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1997f, 386f, 47f, 62f)), new Impeller.Rectangle(0f, 0f, 47f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30.00000f, 59.89723f))));

                        public static readonly global::Impeller.Sprite Repair_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(369f, 1730f, 46f, 65f)), new Impeller.Rectangle(0f, 0f, 46f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30.00000f, 62.89723f))));

                        /// <summary>
                        /// This frame has the same 46x65 size, second rectangle and Tex035 row (y
                        /// 1730) as Repair_00041. It sits right after it: 369 + 46 + 1 = 416.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Repair_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(416f, 1730f, 46f, 65f)), new Impeller.Rectangle(0f, 0f, 46f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(29.00000f, 62.89723f))));

                        public static readonly global::Impeller.Sprite Repair_00043 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(878f, 1126f, 50f, 67f)), new Impeller.Rectangle(0f, 0f, 50f, 69f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.00000f, 64.89723f))));

                        public static readonly global::Impeller.Sprite Repair_00044 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(730f, 1175f, 67f, 52f)), new Impeller.Rectangle(0f, 0f, 67f, 53f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.00000f, 48.89723f))));

                        /// <summary>
                        /// This is the widest Attack frame, 70x45 from Tex038. Its 46-pixel second
                        /// rectangle gives hotspot y 46 − 4.10277 = 41.89723.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Repair_00045 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1484f, 142f, 70f, 45f)), new Impeller.Rectangle(0f, 0f, 70f, 46f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.00000f, 41.89723f))));

                        /// <summary>
                        /// It shares Tex038 row y 142 with the previous frame and starts one pixel
                        /// past it: 1484 + 70 + 1 = 1555.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Repair_00046 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1555f, 142f, 60f, 45f)), new Impeller.Rectangle(0f, 0f, 60f, 46f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.00000f, 41.89723f))));

                        public static readonly global::Impeller.Sprite Repair_00047 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1964f, 0f, 54f, 46f)), new Impeller.Rectangle(0f, 0f, 54f, 47f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.00000f, 42.89723f))));

                        public static readonly global::Impeller.Sprite Repair_00048 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1460f, 1746f, 51f, 48f)), new Impeller.Rectangle(0f, 0f, 51f, 49f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.00000f, 44.89723f))));

                        public static readonly global::Impeller.Sprite Repair_00049 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1173f, 1491f, 48f, 50f)), new Impeller.Rectangle(0f, 0f, 48f, 51f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.00000f, 46.89723f))));

                        public static readonly global::Impeller.Sprite Repair_00050 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1997f, 958f, 47f, 53f)), new Impeller.Rectangle(0f, 0f, 47f, 54f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.00000f, 49.89723f))));

                        public static readonly global::Impeller.Sprite Repair_00051 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(2001f, 232f, 44f, 56f)), new Impeller.Rectangle(0f, 0f, 44f, 57f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.00000f, 52.89723f))));

                        public static readonly global::Impeller.Sprite Repair_00052 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(979f, 1802f, 41f, 58f)), new Impeller.Rectangle(0f, 0f, 41f, 59f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.00000f, 54.89723f))));

                        /// <summary>
                        /// The last frame matches Repair_00036 in region size (41x60), second
                        /// rectangle (41x61) and hotspot (17, 56.89723). It comes from a different
                        /// Tex036 region (x 1808 instead of 1766), so the sequence ends on the same
                        /// Base alignment it starts with.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Repair_00053 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1808f, 1136f, 41f, 60f)), new Impeller.Rectangle(0f, 0f, 41f, 61f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.00000f, 56.89723f))));

                        /// <summary>
                        /// Eighteen frames, Repair_00036 to Repair_00053 in suffix order; this
                        /// order is what the animation steps through. The fields above must precede
                        /// this initializer, or the array would capture nulls.
                        /// </summary>
                        public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[] {
                                Repair_00036, 
                                Repair_00037, 
                                Repair_00038, 
                                Repair_00039, 
                                Repair_00040, 
                                Repair_00041, 
                                Repair_00042, 
                                Repair_00043, 
                                Repair_00044, 
                                Repair_00045, 
                                Repair_00046, 
                                Repair_00047, 
                                Repair_00048, 
                                Repair_00049, 
                                Repair_00050, 
                                Repair_00051, 
                                Repair_00052, 
                                Repair_00053};
                        /// <summary>
                        /// It takes the same timing value and trailing 1 as the Lumberjack walk.
                        /// Frames is assigned first because of textual order, and the selector's
                        /// Attack entry resolves to this field.
                        /// </summary>
                        public static readonly global::Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                    
                    public static partial class Die {
                        /// <summary>
                        /// The hotspot (17, 56.89723) and second-rectangle height 61 equal those of
                        /// Repair_00036 and Repair_00053. The Die sequence therefore opens with the
                        /// same Base hotspot that the Attack sequence starts and ends on.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Die_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1850f, 1136f, 42f, 60f)), new Impeller.Rectangle(0f, 0f, 42f, 61f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.00000f, 56.89723f))));

                        public static readonly global::Impeller.Sprite Die_00055 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(798f, 1175f, 46f, 52f)), new Impeller.Rectangle(0f, 0f, 46f, 53f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.00000f, 48.89723f))));

                        public static readonly global::Impeller.Sprite Die_00056 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1099f, 1645f, 57f, 49f)), new Impeller.Rectangle(0f, 0f, 57f, 51f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.00000f, 46.89723f))));

                        /// <summary>
                        /// This frame uses the shorter Sprite constructor, with only the texture
                        /// and the hotspot set; the second rectangle and the offset vector are
                        /// omitted. Its hotspot y, 51.89723, still equals the region height 56
                        /// minus 4.10277.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Die_00057 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(444f, 289f, 51f, 56f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.00000f, 51.89723f))));

                        public static readonly global::Impeller.Sprite Die_00058 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(401f, 194f, 41f, 63f)), new Impeller.Rectangle(0f, 0f, 41f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(26.00000f, 59.89723f))));

                        /// <summary>
                        /// This is the largest gap in the Die set between region and second
                        /// rectangle: 57 tall against 65. The hotspot y is 65 − 4.10277 = 60.89723.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Die_00059 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1229f, 58f, 48f, 57f)), new Impeller.Rectangle(0f, 0f, 48f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.00000f, 60.89723f))));

                        /// <summary>
                        /// From here to Die_00067 the hotspot x never decreases (38, 42, 46, 49,
                        /// 49, 50, 50, 51). Over the same frames the regions widen from 50 to 69
                        /// pixels.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Die_00060 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1278f, 58f, 50f, 57f)), new Impeller.Rectangle(0f, 0f, 50f, 62f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.00000f, 57.89723f))));

                        public static readonly global::Impeller.Sprite Die_00061 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1157f, 1645f, 52f, 49f)), new Impeller.Rectangle(0f, 0f, 52f, 51f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(42.00000f, 46.89723f))));

                        public static readonly global::Impeller.Sprite Die_00062 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1512f, 1746f, 56f, 48f)), new Impeller.Rectangle(0f, 0f, 56f, 49f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(46.00000f, 44.89723f))));

                        public static readonly global::Impeller.Sprite Die_00063 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1131f, 326f, 62f, 42f)), new Impeller.Rectangle(0f, 0f, 62f, 43f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.00000f, 38.89723f))));

                        public static readonly global::Impeller.Sprite Die_00064 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(100f, 702f, 65f, 38f)), new Impeller.Rectangle(0f, 0f, 65f, 39f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.00000f, 34.89723f))));

                        public static readonly global::Impeller.Sprite Die_00065 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1222f, 741f, 68f, 37f)), new Impeller.Rectangle(0f, 0f, 68f, 38f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.00000f, 33.89723f))));

                        /// <summary>
                        /// Every frame from here to the end uses the short constructor form. The
                        /// 4.10277 offset does not hold here: hotspot y 33.89723 equals Die_00065's
                        /// value, while this region is 39 tall.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Die_00066 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1462f, 621f, 69f, 39f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.00000f, 33.89723f))));

                        public static readonly global::Impeller.Sprite Die_00067 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1194f, 326f, 69f, 42f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(51.00000f, 32.89723f))));

                        public static readonly global::Impeller.Sprite Die_00068 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(0f, 413f, 69f, 41f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(51.00000f, 31.89723f))));

                        /// <summary>
                        /// Die_00069 and Die_00070 share the size 69x43, the hotspot and Tex038 row
                        /// y 281. They are adjacent: 487 + 69 + 1 = 557.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Die_00069 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(487f, 281f, 69f, 43f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(51.00000f, 31.89723f))));

                        public static readonly global::Impeller.Sprite Die_00070 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(557f, 281f, 69f, 43f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(51.00000f, 31.89723f))));

                        public static readonly global::Impeller.Sprite Die_00071 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1264f, 326f, 69f, 42f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(51.00000f, 31.89723f))));

                        /// <summary>
                        /// This is the final frame. The last five frames, Die_00068 to Die_00072,
                        /// keep the hotspot fixed at (51, 31.89723) while only the atlas region
                        /// changes.
                        /// </summary>
                        public static readonly global::Impeller.Sprite Die_00072 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(70f, 413f, 69f, 41f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(51.00000f, 31.89723f))));

                        /// <summary>
                        /// Nineteen frames, Die_00054 to Die_00072, which is one more than the
                        /// Attack array and the Lumberjack walk array. The listed order is the
                        /// order handed to the animation.
                        /// </summary>
                        public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[] {
                                Die_00054, 
                                Die_00055, 
                                Die_00056, 
                                Die_00057, 
                                Die_00058, 
                                Die_00059, 
                                Die_00060, 
                                Die_00061, 
                                Die_00062, 
                                Die_00063, 
                                Die_00064, 
                                Die_00065, 
                                Die_00066, 
                                Die_00067, 
                                Die_00068, 
                                Die_00069, 
                                Die_00070, 
                                Die_00071, 
                                Die_00072};
                        /// <summary>
                        /// This declaration comes last in Die so that Frames is already set when it
                        /// is read. The selector's Die entry resolves to this field.
                        /// </summary>
                        public static readonly global::Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
