/*
 * Defines the rifle and revolver part animations as static sprites, all cut from texture sheet
 * Tex038. Each sprite pairs a rectangle on the sheet with one Base hotspot. The sprites are
 * gathered in playback order into a Frames array and wrapped in a keyframe animation at 0.04166667
 * per frame, or in a constant animation for the single idle revolver frame. Rifle.Animation is a
 * selector that maps the Attack, AttackLight and Default variants to nested animations. Everything
 * is built by static field initializers, so the order of declarations inside each class matters.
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
                public static partial class Rifle
                {
                    /// <summary>
                    /// Rifle attack sequence of 17 frames, each 90 or 91 pixels wide and 40 high on
                    /// the sheet.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// The first five frames sit on the row at y 539, left to right, with a
                        /// one-pixel gap between them. For example, 1573 plus the width 91 plus 1
                        /// gives 1665, the x of the next frame.
                        /// </summary>
                        public static readonly Sprite rifled_Musket_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1573f, 539f, 91f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.9021f, 9.132108f))));
                        public static readonly Sprite rifled_Musket_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1665f, 539f, 91f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(35.88004f, 9.124679f))));
                        public static readonly Sprite rifled_Musket_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1757f, 539f, 90f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.85727f, 9.122958f))));
                        public static readonly Sprite rifled_Musket_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1848f, 539f, 90f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.83413f, 9.126134f))));
                        public static readonly Sprite rifled_Musket_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1939f, 539f, 90f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(33.81775f, 9.128139f))));
                        /// <summary>
                        /// The sheet row wraps here: x returns to 0, and y is 580, which is 539
                        /// plus the height 40 plus the one-pixel gap. The hotspot x also jumps from
                        /// 33.81775 in the previous frame to 41.9632, then steps back down over the
                        /// following frames.
                        /// </summary>
                        public static readonly Sprite rifled_Musket_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(0f, 580f, 90f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(41.9632f, 9.156938f))));
                        public static readonly Sprite rifled_Musket_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(91f, 580f, 91f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(41.09659f, 9.180025f))));
                        public static readonly Sprite rifled_Musket_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(183f, 580f, 91f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(40.06614f, 9.173212f))));
                        public static readonly Sprite rifled_Musket_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(275f, 580f, 91f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(38.01091f, 9.172124f))));
                        public static readonly Sprite rifled_Musket_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(367f, 580f, 91f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(35.95472f, 9.151925f))));
                        public static readonly Sprite rifled_Musket_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(459f, 580f, 90f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.9021f, 9.132108f))));
                        /// <summary>
                        /// Frames 10 and 11 share hotspot x 34.9021, exactly 2 below the 36.9021 of
                        /// frame 0.
                        /// </summary>
                        public static readonly Sprite rifled_Musket_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(550f, 580f, 90f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.9021f, 9.132108f))));
                        /// <summary>
                        /// Frames 12 through 16 repeat frame 0's hotspot (36.9021, 9.132108), so
                        /// the sequence ends on the same anchor it started from.
                        /// </summary>
                        public static readonly Sprite rifled_Musket_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(641f, 580f, 91f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.9021f, 9.132108f))));
                        public static readonly Sprite rifled_Musket_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(733f, 580f, 91f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.9021f, 9.132108f))));
                        public static readonly Sprite rifled_Musket_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(825f, 580f, 91f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.9021f, 9.132108f))));
                        public static readonly Sprite rifled_Musket_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(917f, 580f, 91f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.9021f, 9.132108f))));
                        public static readonly Sprite rifled_Musket_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1009f, 580f, 91f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.9021f, 9.132108f))));

                        /// <summary>
                        /// Static field initializers run in textual order, so this array must stay
                        /// below the sprite fields it lists. Placed above them, it would capture
                        /// null entries. The array order is the playback order.
                        /// </summary>
                        public static readonly Sprite[] Frames = { rifled_Musket_00000, rifled_Musket_00001, rifled_Musket_00002, rifled_Musket_00003, rifled_Musket_00004, rifled_Musket_00005, rifled_Musket_00006, rifled_Musket_00007, rifled_Musket_00008, rifled_Musket_00009, rifled_Musket_00010, rifled_Musket_00011, rifled_Musket_00012, rifled_Musket_00013, rifled_Musket_00014, rifled_Musket_00015, rifled_Musket_00016 };
                        /// <summary>
                        /// 0.04166667 is about 1/24, so the 17 frames span about 0.708 in the same
                        /// time units. The revolver attack and its flare use the same value.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames, frameStep: 1);
                    }

                    /// <summary>
                    /// Maps each animation variant to an animation: Attack and AttackLight to the
                    /// like-named nested classes, and Default to Idle. Reading
                    /// Rifle.Attack.Animation here runs the Attack class's own static initializers
                    /// before the field is read, so the selector receives a fully built animation.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Attack,  Sprites.Animations.Parts.Rifle.Attack.Animation },
                        { AnimationVariants.AttackLight,  Sprites.Animations.Parts.Rifle.AttackLight.Animation },
                        { AnimationVariants.Default,  Sprites.Animations.Parts.Rifle.Idle.Animation },
                    };
                }
                public static partial class Revolver
                {
                    /// <summary>
                    /// Revolver attack sequence of 17 frames. Most are 62 by 40 regions on the row
                    /// at y 539, spaced 63 apart (62 wide plus a one-pixel gap). Some frames come
                    /// from other places on the sheet and have other sizes.
                    /// </summary>
                    public static class Attack
                    {
                        public static readonly Sprite revolver_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(817f, 539f, 62f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.905138f, 10.13043f))));
                        public static readonly Sprite revolver_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(880f, 539f, 62f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.884921f, 10.12302f))));
                        public static readonly Sprite revolver_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(943f, 539f, 62f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.857708f, 10.12253f))));
                        public static readonly Sprite revolver_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1006f, 539f, 62f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(7.834646f, 10.12598f))));
                        /// <summary>
                        /// Frame 4 is taken from y 455 and is 41 high. Frame 5 is 63 by 42, from y
                        /// 326. Frame 7 is 61 by 38, and frames 8 to 10 come from the row at y 662,
                        /// 39 high. Because the regions differ in size, only the hotspots keep
                        /// these frames aligned.
                        /// </summary>
                        public static readonly Sprite revolver_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(851f, 455f, 62f, 41f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(7.822134f, 10.13043f))));
                        public static readonly Sprite revolver_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1983f, 326f, 63f, 42f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.972332f, 10.16996f))));
                        /// <summary>
                        /// The hotspot x rises to about 11 for frames 6 through 8, then falls back
                        /// through 9.97 and 9.91 to 8.905138.
                        /// </summary>
                        public static readonly Sprite revolver_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1069f, 539f, 62f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.0751f, 10.21344f))));
                        public static readonly Sprite revolver_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1733f, 702f, 61f, 38f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.03953f, 10.20158f))));
                        public static readonly Sprite revolver_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(549f, 662f, 62f, 39f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11f, 10.20079f))));
                        public static readonly Sprite revolver_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(612f, 662f, 61f, 39f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.968504f, 10.16142f))));
                        public static readonly Sprite revolver_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(674f, 662f, 62f, 39f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.905138f, 10.13043f))));
                        /// <summary>
                        /// Frames 11 through 16 use hotspot (8.905138, 10.13043). That is the same
                        /// as frame 0 and the Idle sprite, so the attack ends on the idle anchor.
                        /// </summary>
                        public static readonly Sprite revolver_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1132f, 539f, 62f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.905138f, 10.13043f))));
                        public static readonly Sprite revolver_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1195f, 539f, 62f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.905138f, 10.13043f))));
                        public static readonly Sprite revolver_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1258f, 539f, 62f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.905138f, 10.13043f))));
                        public static readonly Sprite revolver_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1321f, 539f, 62f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.905138f, 10.13043f))));
                        public static readonly Sprite revolver_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1384f, 539f, 62f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.905138f, 10.13043f))));
                        public static readonly Sprite revolver_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1447f, 539f, 62f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.905138f, 10.13043f))));

                        /// <summary>
                        /// Must stay below the sprite fields, because static initializers run in
                        /// textual order. Its length of 17 is what the flare's Frames array has to
                        /// match.
                        /// </summary>
                        public static readonly Sprite[] Frames = { revolver_00000, revolver_00001, revolver_00002, revolver_00003, revolver_00004, revolver_00005, revolver_00006, revolver_00007, revolver_00008, revolver_00009, revolver_00010, revolver_00011, revolver_00012, revolver_00013, revolver_00014, revolver_00015, revolver_00016 };
                        /// <summary>
                        /// The frame duration is the same 0.04166667 as the rifle, so the 17 frames
                        /// last about 0.708 units.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames, frameStep: 1);
                    }
                    /// <summary>
                    /// Muzzle flare frames. They use a Sprite constructor that takes, after the
                    /// texture, a second rectangle and a Vector2 in addition to the hotspot set.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// Frames 0 to 4 each take a 1 by 1 region, at x 1262, 1264, 1266, 1268 and
                        /// 1270. Each pairs it with a 6 by 5 rectangle and the vector (5, 4). Here
                        /// 5 plus 1 gives 6 and 4 plus 1 gives 5, so the region meets the far
                        /// corner of that rectangle.
                        /// </summary>
                        public static readonly Sprite flare_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1262f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.904278f, 2.134265f))));
                        public static readonly Sprite flare_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1264f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.880188f, 2.12837f))));
                        public static readonly Sprite flare_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1266f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.85289f, 2.124676f))));
                        public static readonly Sprite flare_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1268f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.833333f, 2.128808f))));
                        public static readonly Sprite flare_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1270f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.821319f, 2.132372f))));
                        /// <summary>
                        /// Across all 17 flare frames, the Vector2 plus the region size equals the
                        /// second rectangle's size. In this frame, 46 plus 60 gives 106 and 1 plus
                        /// 38 gives 39. In frame 8, 49 plus 34 gives 83 and 6 plus 30 gives 36. A
                        /// region resized on the sheet needs these two values changed to match.
                        /// </summary>
                        public static readonly Sprite flare_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1795f, 702f, 60f, 38f)), new Rectangle(0f, 0f, 106f, 39f), new Vector2(46f, 1f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.96858f, 2.170088f))));
                        public static readonly Sprite flare_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(270f, 780f, 60f, 37f)), new Rectangle(0f, 0f, 105f, 38f), new Vector2(45f, 1f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.079333f, 2.214402f))));
                        public static readonly Sprite flare_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1583f, 1223f, 51f, 28f)), new Rectangle(0f, 0f, 100f, 35f), new Vector2(49f, 7f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.043281f, 2.201154f))));
                        public static readonly Sprite flare_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1227f, 1131f, 34f, 30f)), new Rectangle(0f, 0f, 83f, 36f), new Vector2(49f, 6f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.001265f, 2.202868f))));
                        public static readonly Sprite flare_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1094f, 1099f, 37f, 31f)), new Rectangle(0f, 0f, 85f, 37f), new Vector2(48f, 6f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.96533f, 2.162907f))));
                        /// <summary>
                        /// From this frame through frame 16, the hotspot returns to frame 0's value
                        /// (2.904278, 2.134265). Frames 5 to 9 use values near 2 on both axes.
                        /// </summary>
                        public static readonly Sprite flare_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(147f, 1034f, 37f, 32f)), new Rectangle(0f, 0f, 87f, 38f), new Vector2(50f, 6f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.904278f, 2.134265f))));
                        public static readonly Sprite flare_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(185f, 1034f, 38f, 32f)), new Rectangle(0f, 0f, 89f, 38f), new Vector2(51f, 6f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.904278f, 2.134265f))));
                        public static readonly Sprite flare_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1132f, 1099f, 40f, 31f)), new Rectangle(0f, 0f, 91f, 38f), new Vector2(51f, 7f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.904278f, 2.134265f))));
                        public static readonly Sprite flare_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1173f, 1099f, 40f, 31f)), new Rectangle(0f, 0f, 91f, 38f), new Vector2(51f, 7f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.904278f, 2.134265f))));
                        public static readonly Sprite flare_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1262f, 1131f, 41f, 30f)), new Rectangle(0f, 0f, 92f, 38f), new Vector2(51f, 8f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.904278f, 2.134265f))));
                        public static readonly Sprite flare_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1304f, 1131f, 40f, 30f)), new Rectangle(0f, 0f, 92f, 38f), new Vector2(52f, 8f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.904278f, 2.134265f))));
                        public static readonly Sprite flare_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(875f, 1193f, 42f, 29f)), new Rectangle(0f, 0f, 93f, 38f), new Vector2(51f, 9f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.904278f, 2.134265f))));

                        /// <summary>
                        /// Holds 17 entries, the same count as the revolver Attack.Frames array.
                        /// Like the other arrays, it must stay below the sprite fields it lists.
                        /// </summary>
                        public static readonly Sprite[] Frames = { flare_00000, flare_00001, flare_00002, flare_00003, flare_00004, flare_00005, flare_00006, flare_00007, flare_00008, flare_00009, flare_00010, flare_00011, flare_00012, flare_00013, flare_00014, flare_00015, flare_00016 };
                        /// <summary>
                        /// The flare is driven frame for frame in parallel with the revolver
                        /// attack. Its frameDuration and frame count must stay equal to those of the
                        /// revolver attack animation.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames, frameStep: 1);
                    }
                    /// <summary>
                    /// Single-frame revolver pose, used when the part is not attacking.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// The region starts at x 1510, which is 1447 plus 63. It is therefore the
                        /// next slot after attack frame 16 on the same sheet row. It also shares
                        /// the hotspot that attack frames 11 to 16 end on.
                        /// </summary>
                        public static readonly Sprite revolver_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1510f, 539f, 62f, 40f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.905138f, 10.13043f))));

                        /// <summary>
                        /// A one-entry array shaped like the other parts' Frames arrays. The
                        /// animation below is built from the sprite directly, not from this array.
                        /// </summary>
                        public static readonly Sprite[] Frames = { revolver_00000 };
                        /// <summary>
                        /// Wraps the single sprite in a ConstantAnimation, not a keyframe list, so
                        /// there is no frame duration to keep in step with the attack.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(revolver_00000);
                    }
                }
            }
        }
    }
}
