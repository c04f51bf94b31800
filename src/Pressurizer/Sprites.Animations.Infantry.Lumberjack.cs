/*
 * Builds eighteen static Sprite values for a walking cycle, then gathers them into the Frames
 * array and wraps that array in a KeyFrameAnimationType exposed as Animation. Each sprite cuts a
 * region out of a shared texture atlas, Tex035 or Tex036. Data flows one way: atlas regions become
 * sprites, sprites become frames, and frames become the animation. Every value is a literal, so
 * nothing is computed after type initialization. The declarations must keep this textual order,
 * because Frames reads the sprite fields and Animation reads Frames.
 */
namespace Pressurizer {
    
    
    public static partial class Sprites {
        
        public static partial class Animations {
            
            public static partial class Infantry {
                
                public static partial class Lumberjack {
                    
                    public static partial class Walk {
                        /// <summary>
                        /// Each sprite takes four arguments: a Texture built from an atlas and a
                        /// source region, a second rectangle at origin (0,0), a (0,0) offset
                        /// vector, and a set holding one Base hotspot. Here the region is 58x65 at
                        /// (310,1730), the second rectangle is 58x66, and the hotspot is (13.69170,
                        /// 58.51383). This is the only walk frame taken from Tex035.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(310f, 1730f, 58f, 65f)), new Impeller.Rectangle(0f, 0f, 58f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.69170f, 58.51383f))));

                        /// <summary>
                        /// In every walk frame the second rectangle has the region's width and is
                        /// at least as tall. The hotspot y always equals that rectangle's height
                        /// minus 7.48617: here 64 − 7.48617 = 56.51383. If a frame's height
                        /// changes, its hotspot has to move with it to keep this relation.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(357f, 827f, 56f, 61f)), new Impeller.Rectangle(0f, 0f, 56f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.69170f, 56.51383f))));

                        public static readonly global::Impeller.Sprite walk_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1591f, 1136f, 56f, 60f)), new Impeller.Rectangle(0f, 0f, 56f, 61f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.69170f, 53.51383f))));

                        public static readonly global::Impeller.Sprite walk_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1262f, 1502f, 59f, 59f)), new Impeller.Rectangle(0f, 0f, 59f, 61f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.69170f, 53.51383f))));

                        /// <summary>
                        /// Regions in Tex036 are packed in rows that share a y coordinate. This
                        /// frame, walk_00028 and walk_00030 all sit at y 1802, and each x advances
                        /// by the previous width plus one (798 + 62 + 1 = 861). Widening this
                        /// region by more than one pixel would run it into its neighbour.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(798f, 1802f, 62f, 58f)), new Impeller.Rectangle(0f, 0f, 62f, 62f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.69170f, 54.51383f))));

                        public static readonly global::Impeller.Sprite walk_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1648f, 1136f, 58f, 60f)), new Impeller.Rectangle(0f, 0f, 58f, 63f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.69170f, 55.51383f))));

                        public static readonly global::Impeller.Sprite walk_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(414f, 827f, 60f, 61f)), new Impeller.Rectangle(0f, 0f, 60f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.69170f, 56.51383f))));

                        public static readonly global::Impeller.Sprite walk_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(65f, 513f, 64f, 62f)), new Impeller.Rectangle(0f, 0f, 64f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.69170f, 56.51383f))));

                        public static readonly global::Impeller.Sprite walk_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(475f, 827f, 62f, 61f)), new Impeller.Rectangle(0f, 0f, 62f, 63f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.69170f, 55.51383f))));

                        public static readonly global::Impeller.Sprite walk_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1322f, 1502f, 57f, 59f)), new Impeller.Rectangle(0f, 0f, 57f, 61f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.69170f, 53.51383f))));

                        public static readonly global::Impeller.Sprite walk_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(861f, 1802f, 55f, 58f)), new Impeller.Rectangle(0f, 0f, 55f, 61f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.69170f, 53.51383f))));

                        public static readonly global::Impeller.Sprite walk_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1380f, 1502f, 59f, 59f)), new Impeller.Rectangle(0f, 0f, 59f, 62f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.69170f, 54.51383f))));

                        public static readonly global::Impeller.Sprite walk_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(917f, 1802f, 61f, 58f)), new Impeller.Rectangle(0f, 0f, 61f, 63f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.69170f, 55.51383f))));

                        /// <summary>
                        /// The region is 59 tall but the second rectangle is 64, the largest gap in
                        /// this cycle (5 pixels). walk_00030 and walk_00032 have the same gap.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1440f, 1502f, 57f, 59f)), new Impeller.Rectangle(0f, 0f, 57f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.69170f, 56.51383f))));

                        public static readonly global::Impeller.Sprite walk_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1707f, 1136f, 58f, 60f)), new Impeller.Rectangle(0f, 0f, 58f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.69170f, 57.51383f))));

                        public static readonly global::Impeller.Sprite walk_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(130f, 513f, 58f, 62f)), new Impeller.Rectangle(0f, 0f, 58f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.69170f, 57.51383f))));

                        /// <summary>
                        /// This frame matches walk_00033 in size, second rectangle and hotspot, but
                        /// reads a separate atlas region at x 189 instead of 130.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(189f, 513f, 58f, 62f)), new Impeller.Rectangle(0f, 0f, 58f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.69170f, 57.51383f))));

                        public static readonly global::Impeller.Sprite walk_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(342f, 194f, 58f, 63f)), new Impeller.Rectangle(0f, 0f, 58f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.69170f, 57.51383f))));

                        /// <summary>
                        /// Array order is the order handed to the animation, ascending by numeric
                        /// suffix. readonly fixes only the array reference, so other code can still
                        /// replace an element. The sprite fields must be declared above this line,
                        /// because static initializers in one class declaration run in textual
                        /// order and an unassigned field reads as null.
                        /// </summary>
                        public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[] {
                                walk_00018, 
                                walk_00019, 
                                walk_00020, 
                                walk_00021, 
                                walk_00022, 
                                walk_00023, 
                                walk_00024, 
                                walk_00025, 
                                walk_00026, 
                                walk_00027, 
                                walk_00028, 
                                walk_00029, 
                                walk_00030, 
                                walk_00031, 
                                walk_00032, 
                                walk_00033, 
                                walk_00034, 
                                walk_00035};
                        /// <summary>
                        /// 0.04166667 is 1/24 as a float. The Attack and Die animations use the
                        /// same value and the same trailing 1. Frames is already assigned when this
                        /// line runs, because it is declared above.
                        /// </summary>
                        public static readonly global::Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
