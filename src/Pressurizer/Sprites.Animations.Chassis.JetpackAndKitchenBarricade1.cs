/*
 * Builds static sprite and animation data for two chassis: a twelve-frame Jetpack Walk2Light
 * sequence, and a KitchenBarricade1 selector that picks between attack, attack-light and idle
 * animations. Each frame is a readonly Sprite cut from a rectangle of one of the shared Textures
 * sheets, with a HotspotSet of named anchor points. Each class gathers its sprites into a Frames
 * array and wraps that array in a KeyFrameAnimationType. All of this is built by static field
 * initializers, which C# runs in textual order within each class the first time that class is
 * used.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class Jetpack
                {
                    /// <summary>
                    /// Twelve frames, fly_00042 to fly_00053, drawn from three sheets: Tex036,
                    /// Tex037 and Tex038. Every frame uses the four-argument Sprite constructor and
                    /// lists the same four hotspots in the same order: Tertiary, Primary, Base,
                    /// Secondary. Between frames, only the hotspot X values, the second rectangle's
                    /// width and the Vector2 Y change. The hotspot Y values stay at 64.95635,
                    /// 23.99603, 191.7698 and 2.375494, and the second rectangle's height stays
                    /// 195.
                    /// </summary>
                    public static class Walk2Light
                    {
                        /// <summary>
                        /// Narrowest frame: a 28x35 region at (1844, 856) with a second rectangle
                        /// 75 wide. Its hotspot X values sit 6 below those of the 81-wide frames
                        /// (13.71429 against 19.71428, 56.60714 against 62.60714), matching the
                        /// 6-unit width gap. Changing the second rectangle's width therefore means
                        /// shifting every hotspot X by the same amount. The Vector2 Y is 50 here,
                        /// against 48 or 49 in the other frames.
                        /// </summary>
                        public static readonly Sprite fly_00042 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1844, 856, 28, 35)), new Rectangle(0, 0, 75, 195), new Vector2(0, 50), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(13.71429f, 64.95635f)), new Hotspot(HotspotID.Primary, new Vector2(56.60714f, 23.99603f)), new Hotspot(HotspotID.Base, new Vector2(58.02778f, 191.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(72.04348f, 2.375494f)) }));
                        /// <summary>
                        /// Regions on row 0 of Tex038 are packed left to right with a one-pixel
                        /// gap: 1320 + 37 + 1 = 1358 for fly_00044, then 1396, 1434 and 1472 for
                        /// fly_00049, fly_00050 and fly_00053. Moving or resizing one region means
                        /// checking its neighbours so the rectangles still don't overlap.
                        /// </summary>
                        public static readonly Sprite fly_00043 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1320, 0, 37, 46)), new Rectangle(0, 0, 81, 195), new Vector2(0, 48), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(19.71428f, 64.95635f)), new Hotspot(HotspotID.Primary, new Vector2(62.60714f, 23.99603f)), new Hotspot(HotspotID.Base, new Vector2(64.02778f, 191.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(78.04348f, 2.375494f)) }));
                        public static readonly Sprite fly_00044 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1358, 0, 37, 46)), new Rectangle(0, 0, 81, 195), new Vector2(0, 48), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(19.71428f, 64.95635f)), new Hotspot(HotspotID.Primary, new Vector2(62.60714f, 23.99603f)), new Hotspot(HotspotID.Base, new Vector2(64.02778f, 191.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(78.04348f, 2.375494f)) }));
                        /// <summary>
                        /// The 82-wide frames (fly_00045, fly_00046 and fly_00051) come from
                        /// Tex037, with 37x53 regions at x 905, 943 and 981, again one pixel apart.
                        /// Each hotspot X is 1 higher than in the 81-wide frames (20.71428 against
                        /// 19.71428), tracking the 1-unit width difference.
                        /// </summary>
                        public static readonly Sprite fly_00045 = new Sprite(new Texture(Textures.Tex037, new Rectangle(905, 958, 37, 53)), new Rectangle(0, 0, 82, 195), new Vector2(0, 49), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(20.71428f, 64.95635f)), new Hotspot(HotspotID.Primary, new Vector2(63.60714f, 23.99603f)), new Hotspot(HotspotID.Base, new Vector2(65.02778f, 191.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(79.04348f, 2.375494f)) }));
                        public static readonly Sprite fly_00046 = new Sprite(new Texture(Textures.Tex037, new Rectangle(943, 958, 37, 53)), new Rectangle(0, 0, 82, 195), new Vector2(0, 49), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(20.71428f, 64.95635f)), new Hotspot(HotspotID.Primary, new Vector2(63.60714f, 23.99603f)), new Hotspot(HotspotID.Base, new Vector2(65.02778f, 191.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(79.04348f, 2.375494f)) }));
                        /// <summary>
                        /// fly_00047 and fly_00048 are the only frames taken from Tex036. Their
                        /// 37x58 regions sit side by side at x 1785 and 1823 (1785 + 37 + 1).
                        /// </summary>
                        public static readonly Sprite fly_00047 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1785, 1742, 37, 58)), new Rectangle(0, 0, 81, 195), new Vector2(0, 49), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(19.71428f, 64.95635f)), new Hotspot(HotspotID.Primary, new Vector2(62.60714f, 23.99603f)), new Hotspot(HotspotID.Base, new Vector2(64.02778f, 191.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(78.04348f, 2.375494f)) }));
                        public static readonly Sprite fly_00048 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1823, 1742, 37, 58)), new Rectangle(0, 0, 81, 195), new Vector2(0, 49), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(19.71428f, 64.95635f)), new Hotspot(HotspotID.Primary, new Vector2(62.60714f, 23.99603f)), new Hotspot(HotspotID.Base, new Vector2(64.02778f, 191.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(78.04348f, 2.375494f)) }));
                        public static readonly Sprite fly_00049 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1396, 0, 37, 46)), new Rectangle(0, 0, 81, 195), new Vector2(0, 48), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(19.71428f, 64.95635f)), new Hotspot(HotspotID.Primary, new Vector2(62.60714f, 23.99603f)), new Hotspot(HotspotID.Base, new Vector2(64.02778f, 191.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(78.04348f, 2.375494f)) }));
                        public static readonly Sprite fly_00050 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1434, 0, 37, 46)), new Rectangle(0, 0, 81, 195), new Vector2(0, 48), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(19.71428f, 64.95635f)), new Hotspot(HotspotID.Primary, new Vector2(62.60714f, 23.99603f)), new Hotspot(HotspotID.Base, new Vector2(64.02778f, 191.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(78.04348f, 2.375494f)) }));
                        public static readonly Sprite fly_00051 = new Sprite(new Texture(Textures.Tex037, new Rectangle(981, 958, 37, 53)), new Rectangle(0, 0, 82, 195), new Vector2(0, 49), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(20.71428f, 64.95635f)), new Hotspot(HotspotID.Primary, new Vector2(63.60714f, 23.99603f)), new Hotspot(HotspotID.Base, new Vector2(65.02778f, 191.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(79.04348f, 2.375494f)) }));
                        /// <summary>
                        /// Second 28x35 frame, cut from (1873, 856), directly after fly_00042's
                        /// region (1844 + 28 + 1). It repeats fly_00042's sizes, offset and
                        /// hotspots but reads its own pixels.
                        /// </summary>
                        public static readonly Sprite fly_00052 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1873, 856, 28, 35)), new Rectangle(0, 0, 75, 195), new Vector2(0, 50), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(13.71429f, 64.95635f)), new Hotspot(HotspotID.Primary, new Vector2(56.60714f, 23.99603f)), new Hotspot(HotspotID.Base, new Vector2(58.02778f, 191.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(72.04348f, 2.375494f)) }));
                        public static readonly Sprite fly_00053 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1472, 0, 37, 46)), new Rectangle(0, 0, 81, 195), new Vector2(0, 48), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(19.71428f, 64.95635f)), new Hotspot(HotspotID.Primary, new Vector2(62.60714f, 23.99603f)), new Hotspot(HotspotID.Base, new Vector2(64.02778f, 191.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(78.04348f, 2.375494f)) }));

                        /// <summary>
                        /// The order of this array is the playback order and follows the numeric
                        /// suffix. Static field initializers run top to bottom, so this line must
                        /// stay below all twelve sprite fields. If it were placed above them, it
                        /// would capture null references.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] { fly_00042, fly_00043, fly_00044, fly_00045, fly_00046, fly_00047, fly_00048, fly_00049, fly_00050, fly_00051, fly_00052, fly_00053 };
                        /// <summary>
                        /// The first argument, 0.04166667, is 1/24, the same value both
                        /// KitchenBarricade1 attack animations use. The last argument here is
                        /// int.MaxValue, while the attack animations pass 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, int.MaxValue);
                    }
                }

                public static partial class KitchenBarricade1
                {
                    /// <summary>
                    /// Maps AnimationVariants keys to animations through a collection initializer,
                    /// so AnimationSelectorType must offer an Add that takes a variant and an
                    /// animation. Attack and AttackLight map to the nested classes below, and
                    /// Default maps to Idle.Animation. Reading a nested class's Animation field
                    /// runs that class's own static initializers first, so the nested classes can
                    /// be declared after this field.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType { { AnimationVariants.Attack, Sprites.Animations.Chassis.KitchenBarricade1.Attack.Animation }, { AnimationVariants.AttackLight, Sprites.Animations.Chassis.KitchenBarricade1.AttackLight.Animation }, { AnimationVariants.Default, Sprites.Animations.Chassis.KitchenBarricade1.Idle.Animation } };

                    /// <summary>
                    /// Nineteen frames, fire_00018 to fire_00036, all cut from Tex025 with the
                    /// two-argument Sprite constructor and a single Base hotspot. Each frame is
                    /// either 132 or 129 pixels wide, and every frame is 139 tall.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// The 132-wide frames (the first three and the last) place Base at X
                        /// 40.79447. The 129-wide frames use 37.79447, exactly 3 less, matching the
                        /// 3-pixel width difference. Y stays at 81.90118 in every frame.
                        /// </summary>
                        public static readonly Sprite fire_00018 = new Sprite(new Texture(Textures.Tex025, new Rectangle(0, 427, 132, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(40.79447f, 81.90118f)) }));
                        /// <summary>
                        /// Regions in this row step by width plus one: 0 + 132 + 1 = 133, then 133
                        /// + 132 + 1 = 266. After the width drops to 129 at fire_00021, the next
                        /// step is 399 + 129 + 1 = 529.
                        /// </summary>
                        public static readonly Sprite fire_00019 = new Sprite(new Texture(Textures.Tex025, new Rectangle(133, 427, 132, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(40.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00020 = new Sprite(new Texture(Textures.Tex025, new Rectangle(266, 427, 132, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(40.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00021 = new Sprite(new Texture(Textures.Tex025, new Rectangle(399, 427, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00022 = new Sprite(new Texture(Textures.Tex025, new Rectangle(529, 427, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00023 = new Sprite(new Texture(Textures.Tex025, new Rectangle(659, 427, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00024 = new Sprite(new Texture(Textures.Tex025, new Rectangle(789, 427, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00025 = new Sprite(new Texture(Textures.Tex025, new Rectangle(919, 427, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00026 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1049, 427, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00027 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1179, 427, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00028 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1309, 427, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00029 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1439, 427, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00030 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1569, 427, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00031 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1699, 427, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00032 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1829, 427, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        /// <summary>
                        /// The row on the sheet wraps here. Y moves from 427 to 567, which is 427 +
                        /// 139 + 1, and X restarts at 0. The previous region, at 1829, ended at
                        /// 1829 + 129 = 1958.
                        /// </summary>
                        public static readonly Sprite fire_00033 = new Sprite(new Texture(Textures.Tex025, new Rectangle(0, 567, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00034 = new Sprite(new Texture(Textures.Tex025, new Rectangle(130, 567, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        public static readonly Sprite fire_00035 = new Sprite(new Texture(Textures.Tex025, new Rectangle(260, 567, 129, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.79447f, 81.90118f)) }));
                        /// <summary>
                        /// The last frame returns to a width of 132 and a Base X of 40.79447, like
                        /// the first three frames.
                        /// </summary>
                        public static readonly Sprite fire_00036 = new Sprite(new Texture(Textures.Tex025, new Rectangle(390, 567, 132, 139)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(40.79447f, 81.90118f)) }));

                        /// <summary>
                        /// Playback order matches the numeric suffix. As in Walk2Light, this array
                        /// must come after all nineteen sprite fields so it never captures nulls.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] { fire_00018, fire_00019, fire_00020, fire_00021, fire_00022, fire_00023, fire_00024, fire_00025, fire_00026, fire_00027, fire_00028, fire_00029, fire_00030, fire_00031, fire_00032, fire_00033, fire_00034, fire_00035, fire_00036 };
                        /// <summary>
                        /// Uses the same 1/24 first argument as Walk2Light but passes 1 as the last
                        /// argument. With 19 frames at 0.04166667 each, the sequence spans about
                        /// 0.79 in the units of that first argument.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }

                    /// <summary>
                    /// Nineteen frames numbered 00018 to 00036: the same count and numbering as
                    /// Attack. Most frames are 1x1 regions with a 2x2 second rectangle, a Vector2
                    /// of (1, 1) and a Base hotspot at (0.7944664, 0.9011858). Only 00030 to 00032
                    /// use larger regions and shifted hotspots.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// In the 1x1 frames, the region steps by 2 along row 816 of Tex038 (2022,
                        /// 2024 and onward up to 2046). The fractional parts of this Base hotspot
                        /// equal those of Attack's Base at (40.79447, 81.90118).
                        /// </summary>
                        public static readonly Sprite muzzleFlare_00018 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2022, 816, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00019 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2024, 816, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00020 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2026, 816, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00021 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2028, 816, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00022 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2030, 816, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00023 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2032, 816, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00024 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2034, 816, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00025 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2036, 816, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00026 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2038, 816, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00027 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2040, 816, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00028 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2042, 816, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00029 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2044, 816, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        /// <summary>
                        /// First of the three larger frames: a 35x21 region with a 77x44 second
                        /// rectangle and a Vector2 of (42, 0). Base Y rises from 0.9011858 to
                        /// 42.90118, exactly the height gain from 2 to 44. Base X stays at
                        /// 0.7944664.
                        /// </summary>
                        public static readonly Sprite muzzleFlare_00030 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1489, 1463, 35, 21)), new Rectangle(0, 0, 77, 44), new Vector2(42, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 42.90118f)) }));
                        /// <summary>
                        /// The same 35x21 size, placed one pixel after the previous region (1489 +
                        /// 35 + 1 = 1525). The second rectangle widens to 79 and the Vector2 X to
                        /// 44. The hotspot is unchanged because the height stays 44.
                        /// </summary>
                        public static readonly Sprite muzzleFlare_00031 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1525, 1463, 35, 21)), new Rectangle(0, 0, 79, 44), new Vector2(44, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 42.90118f)) }));
                        /// <summary>
                        /// A 19x15 region from another part of Tex038, with a 67x41 second
                        /// rectangle. Base Y is 39.90118: again 0.9011858 plus the height minus 2
                        /// (41 − 2 = 39).
                        /// </summary>
                        public static readonly Sprite muzzleFlare_00032 = new Sprite(new Texture(Textures.Tex038, new Rectangle(47, 1586, 19, 15)), new Rectangle(0, 0, 67, 41), new Vector2(48, 0), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 39.90118f)) }));
                        /// <summary>
                        /// Back to 1x1 frames. 00033 takes the last slot on row 816, at 2046. After
                        /// it, 00034 to 00036 move to row 1386 at 2039, 2041 and 2043, still
                        /// stepping by 2.
                        /// </summary>
                        public static readonly Sprite muzzleFlare_00033 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2046, 816, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00034 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2039, 1386, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00035 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2041, 1386, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));
                        public static readonly Sprite muzzleFlare_00036 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2043, 1386, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(0.7944664f, 0.9011858f)) }));

                        /// <summary>
                        /// Playback order follows the suffix, which puts the three larger frames at
                        /// indices 12 to 14. This line must stay below every muzzleFlare field so
                        /// no entry is null.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] { muzzleFlare_00018, muzzleFlare_00019, muzzleFlare_00020, muzzleFlare_00021, muzzleFlare_00022, muzzleFlare_00023, muzzleFlare_00024, muzzleFlare_00025, muzzleFlare_00026, muzzleFlare_00027, muzzleFlare_00028, muzzleFlare_00029, muzzleFlare_00030, muzzleFlare_00031, muzzleFlare_00032, muzzleFlare_00033, muzzleFlare_00034, muzzleFlare_00035, muzzleFlare_00036 };
                        /// <summary>
                        /// Passes the same arguments as Attack.Animation over a frame list of the
                        /// same length. The two sequences last equally long only while these
                        /// arguments stay in step with Attack's.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
