/*
 * Defines ready-made sprite frames and animations for three chassis: a Skirmisher walk cycle, a
 * UnionBarricade with deploy, light-deploy and idle clips, and a UnionHeavy idle pose. Each Sprite
 * pairs a region of a texture atlas page with a set of named hotspots, and some also pass an extra
 * rectangle and offset. Frames are gathered into arrays and wrapped in KeyFrameAnimationType, or a
 * single frame is wrapped in ConstantAnimation. AnimationSelectorType instances then map
 * AnimationVariants keys to those clips. C# runs static readonly initializers in textual order
 * within each class, so every sprite must be declared above the array and animation that use it.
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
                public static partial class Skirmisher
                {
                    /// <summary>
                    /// Holds the 23-frame walk cycle. Every frame cuts a region 71 pixels wide from
                    /// Tex027 or Tex028 and carries the same four hotspot IDs, so one frame can
                    /// replace another without the consumer losing a hotspot.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// The Base hotspot x stays at 40.02778 in every walk frame while its y
                        /// moves between 108.7698, 109.7698 and 110.7698. The Tertiary, Primary and
                        /// Secondary points drift by fractions of a pixel around the values given
                        /// here.
                        /// </summary>
                        public static readonly Sprite walk_00000 = new Sprite(new Texture(Textures.Tex028,new Rectangle(1775f,234f,71f,114f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.288538f,30.6166f)),new Hotspot(HotspotID.Primary,new Vector2(31.77075f,54.55336f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.22047f,29.55118f))}));
                        public static readonly Sprite walk_00001 = new Sprite(new Texture(Textures.Tex028,new Rectangle(1902f,117f,71f,115f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.288538f,30.6166f)),new Hotspot(HotspotID.Primary,new Vector2(31.77075f,54.55336f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.22134f,29.73123f))}));
                        public static readonly Sprite walk_00002 = new Sprite(new Texture(Textures.Tex027,new Rectangle(758f,1836f,71f,116f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.288538f,30.6166f)),new Hotspot(HotspotID.Primary,new Vector2(31.77075f,54.55336f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.2253f,29.88933f))}));
                        public static readonly Sprite walk_00003 = new Sprite(new Texture(Textures.Tex028,new Rectangle(1847f,234f,71f,114f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.288538f,30.6166f)),new Hotspot(HotspotID.Primary,new Vector2(31.77075f,54.55336f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.23809f,29.96428f))}));
                        public static readonly Sprite walk_00004 = new Sprite(new Texture(Textures.Tex028,new Rectangle(1974f,117f,71f,115f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.288538f,30.6166f)),new Hotspot(HotspotID.Primary,new Vector2(31.77075f,54.55336f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.24803f,30.00787f))}));
                        public static readonly Sprite walk_00005 = new Sprite(new Texture(Textures.Tex027,new Rectangle(1589f,1478f,71f,118f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.300395f,30.75889f)),new Hotspot(HotspotID.Primary,new Vector2(31.7747f,54.67984f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,109.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.22925f,30.03557f))}));
                        public static readonly Sprite walk_00006 = new Sprite(new Texture(Textures.Tex027,new Rectangle(780f,1717f,71f,117f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.299213f,30.3937f)),new Hotspot(HotspotID.Primary,new Vector2(31.77075f,54.3834f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,108.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.21739f,30.26087f))}));
                        public static readonly Sprite walk_00007 = new Sprite(new Texture(Textures.Tex028,new Rectangle(902f,465f,71f,113f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.313492f,30.88492f)),new Hotspot(HotspotID.Primary,new Vector2(31.77381f,54.81746f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,109.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.21739f,31.083f))}));
                        /// <summary>
                        /// walk_00008 and walk_00009 use the four-argument constructor. Their
                        /// texture regions are 110 and 111 pixels tall, while the extra rectangles
                        /// are 113 and 114 tall with a zero offset, so these frames report a size
                        /// that differs from the cut region.
                        /// </summary>
                        public static readonly Sprite walk_00008 = new Sprite(new Texture(Textures.Tex028,new Rectangle(1488f,1144f,71f,110f)),new Rectangle(0f,0f,71f,113f),new Vector2(0f,0f),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.304348f,30.31621f)),new Hotspot(HotspotID.Primary,new Vector2(31.77165f,54.24409f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,109.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.24901f,30.82213f))}));
                        public static readonly Sprite walk_00009 = new Sprite(new Texture(Textures.Tex028,new Rectangle(1891f,919f,71f,111f)),new Rectangle(0f,0f,71f,114f),new Vector2(0f,0f),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.291339f,30.62205f)),new Hotspot(HotspotID.Primary,new Vector2(31.7747f,54.56126f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.22925f,30.79051f))}));
                        public static readonly Sprite walk_00010 = new Sprite(new Texture(Textures.Tex028,new Rectangle(1919f,234f,71f,114f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.309524f,30.15476f)),new Hotspot(HotspotID.Primary,new Vector2(31.7747f,54.05929f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.22047f,29.55118f))}));
                        public static readonly Sprite walk_00011 = new Sprite(new Texture(Textures.Tex028,new Rectangle(0f,234f,71f,115f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.307087f,30.34646f)),new Hotspot(HotspotID.Primary,new Vector2(31.77165f,54.24409f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.2253f,29.88933f))}));
                        /// <summary>
                        /// Frames walk_00012 and walk_00016 through walk_00022 sit in one row of
                        /// Tex028 at y 350, with x stepping by 72 (0, 72, 144 … 504). A 71-pixel
                        /// width plus one keeps neighbouring regions from overlapping, and any
                        /// re-pack must keep that spacing to avoid bleeding.
                        /// </summary>
                        public static readonly Sprite walk_00012 = new Sprite(new Texture(Textures.Tex028,new Rectangle(0f,350f,71f,114f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.3083f,30.04348f)),new Hotspot(HotspotID.Primary,new Vector2(31.77075f,53.97233f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,109.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.24803f,29.00787f))}));
                        public static readonly Sprite walk_00013 = new Sprite(new Texture(Textures.Tex027,new Rectangle(830f,1836f,71f,116f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.312253f,30.93676f)),new Hotspot(HotspotID.Primary,new Vector2(31.77165f,54.87795f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,109.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.22925f,30.03557f))}));
                        public static readonly Sprite walk_00014 = new Sprite(new Texture(Textures.Tex027,new Rectangle(852f,1717f,71f,117f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.288538f,30.42292f)),new Hotspot(HotspotID.Primary,new Vector2(31.77075f,54.41107f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,108.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.21739f,30.26087f))}));
                        public static readonly Sprite walk_00015 = new Sprite(new Texture(Textures.Tex027,new Rectangle(902f,1836f,71f,116f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.304348f,30.14229f)),new Hotspot(HotspotID.Primary,new Vector2(31.77075f,54.08696f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,108.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.2253f,30.06719f))}));
                        public static readonly Sprite walk_00016 = new Sprite(new Texture(Textures.Tex028,new Rectangle(72f,350f,71f,114f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.293651f,30.52381f)),new Hotspot(HotspotID.Primary,new Vector2(31.77075f,54.48221f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,109.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.24901f,30.82213f))}));
                        public static readonly Sprite walk_00017 = new Sprite(new Texture(Textures.Tex028,new Rectangle(144f,350f,71f,114f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.295276f,30.79921f)),new Hotspot(HotspotID.Primary,new Vector2(31.77381f,54.71429f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.24901f,30.917f))}));
                        public static readonly Sprite walk_00018 = new Sprite(new Texture(Textures.Tex028,new Rectangle(216f,350f,71f,114f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.288538f,30.6166f)),new Hotspot(HotspotID.Primary,new Vector2(31.77075f,54.55336f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.24803f,30.00787f))}));
                        /// <summary>
                        /// From walk_00019 to walk_00021 the Primary x falls from 31.66403 to
                        /// 31.47431 and the Tertiary x falls from 2.269841 to 2.224409. Both climb
                        /// back in walk_00022, whose Secondary point matches walk_00000 exactly, so
                        /// the loop closes on the same Secondary position.
                        /// </summary>
                        public static readonly Sprite walk_00019 = new Sprite(new Texture(Textures.Tex028,new Rectangle(288f,350f,71f,114f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.269841f,30.64286f)),new Hotspot(HotspotID.Primary,new Vector2(31.66403f,54.56522f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.23716f,29.96443f))}));
                        public static readonly Sprite walk_00020 = new Sprite(new Texture(Textures.Tex028,new Rectangle(360f,350f,71f,114f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.233202f,30.67589f)),new Hotspot(HotspotID.Primary,new Vector2(31.51383f,54.57708f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.2253f,29.88933f))}));
                        public static readonly Sprite walk_00021 = new Sprite(new Texture(Textures.Tex028,new Rectangle(432f,350f,71f,114f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.224409f,30.68504f)),new Hotspot(HotspotID.Primary,new Vector2(31.47431f,54.58103f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.22134f,29.74704f))}));
                        public static readonly Sprite walk_00022 = new Sprite(new Texture(Textures.Tex028,new Rectangle(504f,350f,71f,114f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.257936f,30.64683f)),new Hotspot(HotspotID.Primary,new Vector2(31.61811f,54.56693f)),new Hotspot(HotspotID.Base,new Vector2(40.02778f,110.7698f)),new Hotspot(HotspotID.Secondary,new Vector2(41.22047f,29.55118f))}));

                        /// <summary>
                        /// This array captures the field values at the moment it is initialized.
                        /// Moving it above any walk_ field would store null for that frame, because
                        /// that field would not yet be assigned. Its order is the playback order.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                        {
                            walk_00000, walk_00001, walk_00002, walk_00003, walk_00004, walk_00005,
                            walk_00006, walk_00007, walk_00008, walk_00009, walk_00010, walk_00011,
                            walk_00012, walk_00013, walk_00014, walk_00015, walk_00016, walk_00017,
                            walk_00018, walk_00019, walk_00020, walk_00021, walk_00022
                        };

                        /// <summary>
                        /// The key-frame animation receives 1/24 (0.04166667) as its first argument
                        /// and the Frames array built just above, so it must stay below Frames.
                        /// Deploy and DeployLight pass the same 1/24 and 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }

                /// <summary>
                /// Groups the barricade clips and chooses between them by variant. The nested
                /// classes are separate types with their own static initializers, so the selector
                /// can sit above them in the source.
                /// </summary>
                public static class UnionBarricade
                {
                    /// <summary>
                    /// The collection initializer calls Add(key, animation) once per entry, mapping
                    /// Deploy, DeployLight and Default to the nested clips. Reading another class's
                    /// static field runs that class's initializer first, so the referenced
                    /// animations are built before they are stored.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        {AnimationVariants.Deploy, Animations.Chassis.UnionBarricade.Deploy.Animation},
                        {AnimationVariants.DeployLight, Animations.Chassis.UnionBarricade.DeployLight.Animation},
                        {AnimationVariants.Default, Animations.Chassis.UnionBarricade.Idle.Animation},
                    };

                    /// <summary>
                    /// Four frames, all on Tex035, that share one Base hotspot at (19.6917,
                    /// 59.51383). The anchor stays fixed while the frame width shrinks from 69 to
                    /// 58.
                    /// </summary>
                    public static class Deploy
                    {
                        /// <summary>
                        /// Each frame's texture region is 66 pixels tall, but the extra rectangle
                        /// is 67 tall with the matching width and a zero offset. In one row at y
                        /// 1262, each region starts one pixel after the previous region ends: 365
                        /// plus 69 leads to 435, and 435 plus 59 leads to 495.
                        /// </summary>
                        public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex035,new Rectangle(365f,1262f,69f,66f)),new Rectangle(0f,0f,69f,67f),new Vector2(0f,0f),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(19.6917f,59.51383f))}));
                        public static readonly Sprite idle_00001 = new Sprite(new Texture(Textures.Tex035,new Rectangle(435f,1262f,59f,66f)),new Rectangle(0f,0f,59f,67f),new Vector2(0f,0f),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(19.6917f,59.51383f))}));
                        public static readonly Sprite idle_00002 = new Sprite(new Texture(Textures.Tex035,new Rectangle(495f,1262f,59f,66f)),new Rectangle(0f,0f,59f,67f),new Vector2(0f,0f),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(19.6917f,59.51383f))}));
                        public static readonly Sprite idle_00003 = new Sprite(new Texture(Textures.Tex035,new Rectangle(555f,1262f,58f,66f)),new Rectangle(0f,0f,58f,67f),new Vector2(0f,0f),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(19.6917f,59.51383f))}));

                        /// <summary>
                        /// Must follow the four idle_ fields for the same initialization-order
                        /// reason as the walk Frames array.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                        {
                            idle_00000, idle_00001, idle_00002, idle_00003
                        };

                        /// <summary>
                        /// Shares the walk cycle's 1/24 and 1 arguments, so this clip differs only
                        /// in its four frames.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }

                    /// <summary>
                    /// A 17-frame clip that grows from a 1-by-1 region to regions near 190 pixels
                    /// square. Its frames spread over Tex038, Tex029, Tex026, Tex024, Tex023,
                    /// Tex022, Tex021 and Tex020, so every one of those atlas pages must be loaded
                    /// to play it.
                    /// </summary>
                    public static class DeployLight
                    {
                        /// <summary>
                        /// The first frame cuts only a 1-by-1 region, but passes a 2-by-2 rectangle
                        /// and a (1, 1) offset. Its Base hotspot at (0.6916996, 0.513834) keeps the
                        /// same fractional parts as the later frames' .6917 and .51383.
                        /// </summary>
                        public static readonly Sprite barricade_00000 = new Sprite(new Texture(Textures.Tex038,new Rectangle(1794f,1628f,1f,1f)),new Rectangle(0f,0f,2f,2f),new Vector2(1f,1f),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(0.6916996f,0.513834f))}));
                        /// <summary>
                        /// From here on, each frame's Base hotspot moves with the region size. For
                        /// example, the 111-by-104 region anchors at (36.6917, 82.51383) and the
                        /// 197-by-174 region anchors at (77.6917, 121.5138), so the anchor tracks
                        /// the growing shape.
                        /// </summary>
                        public static readonly Sprite barricade_00001 = new Sprite(new Texture(Textures.Tex029,new Rectangle(1461f,1595f,111f,104f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(36.6917f,82.51383f))}));
                        public static readonly Sprite barricade_00002 = new Sprite(new Texture(Textures.Tex026,new Rectangle(1038f,1301f,138f,126f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(49.6917f,93.51383f))}));
                        public static readonly Sprite barricade_00003 = new Sprite(new Texture(Textures.Tex024,new Rectangle(1054f,1204f,166f,145f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(62.6917f,103.5138f))}));
                        public static readonly Sprite barricade_00004 = new Sprite(new Texture(Textures.Tex023,new Rectangle(72f,498f,187f,163f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(72.6917f,113.5138f))}));
                        public static readonly Sprite barricade_00005 = new Sprite(new Texture(Textures.Tex022,new Rectangle(965f,360f,197f,174f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(77.6917f,121.5138f))}));
                        public static readonly Sprite barricade_00006 = new Sprite(new Texture(Textures.Tex022,new Rectangle(1578f,181f,187f,176f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(73.6917f,119.5138f))}));
                        public static readonly Sprite barricade_00007 = new Sprite(new Texture(Textures.Tex022,new Rectangle(581f,360f,185f,175f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(73.6917f,116.5138f))}));
                        public static readonly Sprite barricade_00008 = new Sprite(new Texture(Textures.Tex022,new Rectangle(411f,181f,176f,177f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(69.6917f,112.5138f))}));
                        public static readonly Sprite barricade_00009 = new Sprite(new Texture(Textures.Tex021,new Rectangle(1705f,1388f,168f,185f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(69.6917f,115.5138f))}));
                        public static readonly Sprite barricade_00010 = new Sprite(new Texture(Textures.Tex021,new Rectangle(194f,1197f,171f,189f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(73.6917f,119.5138f))}));
                        /// <summary>
                        /// Frames barricade_00011 through barricade_00016 switch the Base hotspot
                        /// fractions to .67194 and .5099. An edit to one group's anchor does not
                        /// carry over to the other.
                        /// </summary>
                        public static readonly Sprite barricade_00011 = new Sprite(new Texture(Textures.Tex021,new Rectangle(1322f,609f,178f,195f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(82.67194f,121.5099f))}));
                        public static readonly Sprite barricade_00012 = new Sprite(new Texture(Textures.Tex021,new Rectangle(1444f,0f,184f,202f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(87.67194f,123.5099f))}));
                        public static readonly Sprite barricade_00013 = new Sprite(new Texture(Textures.Tex020,new Rectangle(1606f,1701f,184f,205f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(87.67194f,124.5099f))}));
                        public static readonly Sprite barricade_00014 = new Sprite(new Texture(Textures.Tex020,new Rectangle(1791f,1701f,182f,205f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(87.67194f,124.5099f))}));
                        public static readonly Sprite barricade_00015 = new Sprite(new Texture(Textures.Tex020,new Rectangle(794f,1701f,191f,206f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(92.67194f,122.5099f))}));
                        public static readonly Sprite barricade_00016 = new Sprite(new Texture(Textures.Tex021,new Rectangle(1703f,206f,162f,199f)),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(74.67194f,116.5099f))}));

                        /// <summary>
                        /// Lists the 17 barricade_ fields in playback order and must stay below
                        /// them, or the missing entries would be null.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                        {
                            barricade_00000, barricade_00001, barricade_00002, barricade_00003, barricade_00004, barricade_00005,
                            barricade_00006, barricade_00007, barricade_00008, barricade_00009, barricade_00010, barricade_00011,
                            barricade_00012, barricade_00013, barricade_00014, barricade_00015, barricade_00016
                        };

                        /// <summary>
                        /// Built from the Frames array above with the same 1/24 and 1 arguments as
                        /// Deploy and the walk cycle.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }

                    /// <summary>
                    /// A single still frame that serves as the barricade's Default variant.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// The 106-by-101 region is paired with a 114-by-113 rectangle and an (8,
                        /// 1) offset. The Base hotspot sits at (42.5, 71.5), whose fractions differ
                        /// from the deploy clips.
                        /// </summary>
                        public static readonly Sprite barricade_00018 = new Sprite(new Texture(Textures.Tex030,new Rectangle(1264f,309f,106f,101f)),new Rectangle(0f,0f,114f,113f),new Vector2(8f,1f),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base,new Vector2(42.5f,71.5f))}));

                        /// <summary>
                        /// Holds the single idle frame. The animation below wraps the sprite field
                        /// directly rather than this array.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                        {
                            barricade_00018
                        };

                        /// <summary>
                        /// ConstantAnimation takes the sprite itself, so it depends on
                        /// barricade_00018 being assigned above. A key-frame timing argument is not
                        /// involved here.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(barricade_00018);
                    }
                }

                public static partial class UnionHeavy
                {
                    /// <summary>
                    /// Maps Default to the idle pose and Walk to UnionHeavy.Walk.Animation. Any
                    /// AnimationVariants key outside these two entries gets no dedicated clip from
                    /// this selector.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        {AnimationVariants.Default, Animations.Chassis.UnionHeavy.Idle.Animation},
                        {AnimationVariants.Walk, Animations.Chassis.UnionHeavy.Walk.Animation},
                    };

                    /// <summary>
                    /// The single idle pose for the heavy chassis, with the same four hotspot IDs
                    /// as the Skirmisher walk frames.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// The 93-by-98 region is paired with a 94-by-98 rectangle and a (1, 0)
                        /// offset: 93 plus 1 gives 94, and 98 plus 0 gives 98. Its Base hotspot at
                        /// (42.03369, 94.26474) sits near the bottom of the 98-pixel height.
                        /// </summary>
                        public static readonly Sprite Idle_00000 = new Sprite(new Texture(Textures.Tex030,new Rectangle(1342f,1319f,93f,98f)),new Rectangle(0f,0f,94f,98f),new Vector2(1f,0f),new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Tertiary,new Vector2(2.336866f,8.577971f)),new Hotspot(HotspotID.Primary,new Vector2(35.9894f,33.58804f)),new Hotspot(HotspotID.Base,new Vector2(42.03369f,94.26474f)),new Hotspot(HotspotID.Secondary,new Vector2(46.6155f,8.01777f))}));

                        /// <summary>
                        /// A one-entry array that must stay below Idle_00000 to capture a non-null
                        /// sprite.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                        {
                            Idle_00000
                        };

                        /// <summary>
                        /// Wraps Idle_00000 in a ConstantAnimation, so the idle pose never changes
                        /// frame. The selector above reads this field as its Default entry.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_00000);
                    }
                }
            }
        }
    }
}
