using System;
using System.Linq;
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// Provides access to sprites from the game.
    /// </summary>
    public static partial class Sprites
    {
        /// <summary>
        /// Provides access to the sprites for animations.
        /// </summary>
        public static partial class Animations
        {
            /// <summary>
            /// Provides access to the sprites belonging to chassis.
            /// </summary>
            public static partial class Chassis
            {
                /// <summary>
                /// Provides access to the sprites that belong to the warehouse Sentry chassis.
                /// </summary>
                public static partial class WarehouseSentry
                {
                    /// <summary>
                    /// Provides access to Sentry's Attack animation sprites.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00054 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex024,
                                 new Rectangle(0f, 610f, 117f, 148f)),
                              new Rectangle(0f, 0f, 120f, 148f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 47.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 20.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 126.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00055 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex024,
                                 new Rectangle(520f, 308f, 116f, 150f)),
                              new Rectangle(0f, 0f, 119f, 150f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.47425f, 47.46872f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.8055f, 20.55904f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 130.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00056 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(808f, 1624f, 116f, 155f)),
                              new Rectangle(0f, 0f, 119f, 155f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.475446f, 46.73204f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80541f, 19.82818f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 136.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00057 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(816f, 988f, 116f, 158f)),
                              new Rectangle(0f, 0f, 119f, 158f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 139.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00058 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(933f, 988f, 116f, 158f)),
                              new Rectangle(0f, 0f, 119f, 158f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.473701f, 47.6247f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80627f, 20.71692f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 139.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00059 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(745f, 1466f, 116f, 156f)),
                              new Rectangle(0f, 0f, 119f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474333f, 47.17659f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.8067f, 20.28394f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00060 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(862f, 1466f, 116f, 156f)),
                              new Rectangle(0f, 0f, 119f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00061 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(979f, 1466f, 116f, 156f)),
                              new Rectangle(0f, 0f, 119f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00062 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1096f, 1466f, 116f, 156f)),
                              new Rectangle(0f, 0f, 119f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00063 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1213f, 1466f, 116f, 156f)),
                              new Rectangle(0f, 0f, 119f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00064 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1330f, 1466f, 116f, 156f)),
                              new Rectangle(0f, 0f, 119f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00065 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1447f, 1466f, 116f, 156f)),
                              new Rectangle(0f, 0f, 119f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00066 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1564f, 1466f, 116f, 156f)),
                              new Rectangle(0f, 0f, 119f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00067 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1681f, 1466f, 116f, 156f)),
                              new Rectangle(0f, 0f, 119f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00068 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1798f, 1466f, 116f, 156f)),
                              new Rectangle(0f, 0f, 119f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00069 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1915f, 1466f, 116f, 156f)),
                              new Rectangle(0f, 0f, 119f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00070 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(0f, 1624f, 116f, 156f)),
                              new Rectangle(0f, 0f, 119f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireCongreve_00071 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(117f, 1624f, 116f, 156f)),
                              new Rectangle(0f, 0f, 119f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));

                        /// <summary>
                        /// Array of all sprites in the Attack animation.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                           warehouse_sentryFireCongreve_00054,
                           warehouse_sentryFireCongreve_00055,
                           warehouse_sentryFireCongreve_00056,
                           warehouse_sentryFireCongreve_00057,
                           warehouse_sentryFireCongreve_00058,
                           warehouse_sentryFireCongreve_00059,
                           warehouse_sentryFireCongreve_00060,
                           warehouse_sentryFireCongreve_00061,
                           warehouse_sentryFireCongreve_00062,
                           warehouse_sentryFireCongreve_00063,
                           warehouse_sentryFireCongreve_00064,
                           warehouse_sentryFireCongreve_00065,
                           warehouse_sentryFireCongreve_00066,
                           warehouse_sentryFireCongreve_00067,
                           warehouse_sentryFireCongreve_00068,
                           warehouse_sentryFireCongreve_00069,
                           warehouse_sentryFireCongreve_00070,
                           warehouse_sentryFireCongreve_00071
                        };
                        /// <summary>
                        /// The Attack animation drawn with warehouse Sentry chassis.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation =
                           new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
                    }
                    /// <summary>
                    /// Provides access to Sentry's Attack2 animation sprites.
                    /// </summary>
                    public static class Attack2
                    {
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00036 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex024,
                                 new Rectangle(118f, 610f, 117f, 148f)),
                              new Rectangle(0f, 0f, 120f, 148f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 47.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 20.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 126.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00037 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex024,
                                 new Rectangle(637f, 308f, 117f, 150f)),
                              new Rectangle(0f, 0f, 120f, 150f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.47425f, 47.46872f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.8055f, 20.55904f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 130.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00038 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(925f, 1624f, 126f, 155f)),
                              new Rectangle(0f, 0f, 129f, 155f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.475446f, 46.73204f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80541f, 19.82818f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 136.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00039 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1050f, 988f, 135f, 158f)),
                              new Rectangle(0f, 0f, 138f, 158f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 139.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00040 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1186f, 988f, 136f, 158f)),
                              new Rectangle(0f, 0f, 139f, 158f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.473701f, 47.6247f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80627f, 20.71692f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 139.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00041 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(234f, 1624f, 146f, 156f)),
                              new Rectangle(0f, 0f, 149f, 156f),
                              new Vector2(3f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474333f, 47.17659f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.8067f, 20.28394f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00042 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(381f, 1624f, 190f, 156f)),
                              new Rectangle(0f, 0f, 192f, 156f),
                              new Vector2(2f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 46.09016f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 19.19536f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00043 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1052f, 1624f, 198f, 155f)),
                              new Rectangle(0f, 0f, 200f, 155f),
                              new Vector2(2f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.381276f, 50.47995f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(53.1676f, 19.11646f)),
                                 new Hotspot(HotspotID.Base, new Vector2(70.23344f, 136.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00044 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1251f, 1624f, 231f, 155f)),
                              new Rectangle(0f, 0f, 233f, 155f),
                              new Vector2(2f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.609032f, 49.59198f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(53.82217f, 18.91022f)),
                                 new Hotspot(HotspotID.Base, new Vector2(69.23344f, 136.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00045 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(572f, 1624f, 235f, 156f)),
                              new Rectangle(0f, 0f, 237f, 156f),
                              new Vector2(2f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.64613f, 48.51801f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(54.84543f, 19.50623f)),
                                 new Hotspot(HotspotID.Base, new Vector2(66.23344f, 137.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00046 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(330f, 1307f, 137f, 157f)),
                              new Rectangle(0f, 0f, 139f, 157f),
                              new Vector2(2f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.45657f, 47.10092f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.78412f, 20.19699f)),
                                 new Hotspot(HotspotID.Base, new Vector2(62.23344f, 138.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00047 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(468f, 1307f, 135f, 157f)),
                              new Rectangle(0f, 0f, 137f, 157f),
                              new Vector2(2f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.862804f, 45.12394f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(57.1133f, 20.08798f)),
                                 new Hotspot(HotspotID.Base, new Vector2(59.23344f, 138.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00048 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(604f, 1307f, 134f, 157f)),
                              new Rectangle(0f, 0f, 136f, 157f),
                              new Vector2(2f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.544048f, 44.2155f)),
                                 new Hotspot(HotspotID.Base, new Vector2(57.23344f, 138.0574f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(57.21236f, 20.09138f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00049 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(739f, 1307f, 134f, 157f)),
                              new Rectangle(0f, 0f, 136f, 157f),
                              new Vector2(2f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.566109f, 44.20432f)),
                                 new Hotspot(HotspotID.Base, new Vector2(57.23344f, 138.0574f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(57.24067f, 20.09352f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00050 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(874f, 1307f, 135f, 157f)),
                              new Rectangle(0f, 0f, 136f, 157f),
                              new Vector2(1f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.031423f, 44.50245f)),
                                 new Hotspot(HotspotID.Base, new Vector2(57.23344f, 138.0574f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(56.56805f, 20.08845f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00051 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1010f, 1307f, 134f, 157f)),
                              new Rectangle(0f, 0f, 136f, 157f),
                              new Vector2(2f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.038686f, 45.03474f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(56.3216f, 20.08888f)),
                                 new Hotspot(HotspotID.Base, new Vector2(58.23344f, 138.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00052 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex023,
                                 new Rectangle(1145f, 1307f, 136f, 157f)),
                              new Rectangle(0f, 0f, 138f, 157f),
                              new Vector2(2f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.724214f, 45.77492f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(56.67467f, 20.10802f)),
                                 new Hotspot(HotspotID.Base, new Vector2(60.23344f, 138.0574f))));
                        /// <summary>
                        /// The sprite from Attack2.anim
                        /// </summary>
                        public static readonly Sprite warehouse_sentryFireAutomaton_00053 =
                           new Sprite(
                              new Texture(
                                 Textures.Tex024,
                                 new Rectangle(1080f, 0f, 132f, 153f)),
                              new Rectangle(0f, 0f, 134f, 153f),
                              new Vector2(2f, 0f),
                              new HotspotSet(
                                 new Hotspot(HotspotID.Tertiary, new Vector2(3.337439f, 48.5934f)),
                                 new Hotspot(HotspotID.Primary, new Vector2(55.90597f, 22.15973f)),
                                 new Hotspot(HotspotID.Base, new Vector2(61.23344f, 134.0574f))));

                        /// <summary>
                        /// Array of all sprites in the Attack2 animation.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                           warehouse_sentryFireAutomaton_00036,
                           warehouse_sentryFireAutomaton_00037,
                           warehouse_sentryFireAutomaton_00038,
                           warehouse_sentryFireAutomaton_00039,
                           warehouse_sentryFireAutomaton_00040,
                           warehouse_sentryFireAutomaton_00041,
                           warehouse_sentryFireAutomaton_00042,
                           warehouse_sentryFireAutomaton_00043,
                           warehouse_sentryFireAutomaton_00044,
                           warehouse_sentryFireAutomaton_00045,
                           warehouse_sentryFireAutomaton_00046,
                           warehouse_sentryFireAutomaton_00047,
                           warehouse_sentryFireAutomaton_00048,
                           warehouse_sentryFireAutomaton_00049,
                           warehouse_sentryFireAutomaton_00050,
                           warehouse_sentryFireAutomaton_00051,
                           warehouse_sentryFireAutomaton_00052,
                           warehouse_sentryFireAutomaton_00053
                        };
                        /// <summary>
                        /// The Attack2 animation drawn with warehouse Sentry chassis.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation =
                           new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
                    }
                }
            }
        }
    }
}
