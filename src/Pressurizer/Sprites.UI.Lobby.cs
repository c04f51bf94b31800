/*
 * Builds the lobby screen's sprites once, as static readonly fields, each cutting a rectangle out
 * of one of the shared Textures atlases. The fields are then gathered in declaration order into
 * Frames, which backs a key-frame Animation, so each sprite can be reached by name or by index.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class UI
        {
            public static class Lobby
            {
                /// <summary>
                /// Sprites built with only a source rectangle and a default HotspotSet, like this
                /// one, pass no separate bounds rectangle or offset, unlike the globe and VoiceIcon
                /// entries.
                /// </summary>
                public static readonly Impeller.Sprite BackgroundGradient = new Impeller.Sprite(new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(1988f, 360f, 10f, 173f)), default(Impeller.HotspotSet));
                /// <summary>
                /// The blue and grey glows cut same-size 147 by 138 regions side by side on Tex025
                /// (x 1013 and 1161), and both give a 149 by 138 bounds rectangle with a 2 pixel
                /// horizontal offset.
                /// </summary>
                public static readonly Impeller.Sprite GlobeGlowBlue = new Impeller.Sprite(new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(1013f, 987f, 147f, 138f)), new Impeller.Rectangle(0, 0, 149f, 138f), new Impeller.Vector2(2f, 0), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite GlobeGlowGrey = new Impeller.Sprite(new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(1161f, 987f, 147f, 138f)), new Impeller.Rectangle(0, 0, 149f, 138f), new Impeller.Vector2(2f, 0), default(Impeller.HotspotSet));
                /// <summary>
                /// The yellow glow and hovered globe come from other atlases with smaller regions
                /// (125 by 123, 90 by 94) yet give the same 149 by 138 bounds as the other globe
                /// entries, each with its own offset.
                /// </summary>
                public static readonly Impeller.Sprite GlobeGlowYellow = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(679f, 622f, 125f, 123f)), new Impeller.Rectangle(0, 0, 149f, 138f), new Impeller.Vector2(11f, 10f), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite GlobeHovered = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(422f, 674f, 90f, 94f)), new Impeller.Rectangle(0, 0, 149f, 138f), new Impeller.Vector2(36f, 17f), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite MapPreviewBorder = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1820f, 1586f, 14f, 14f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite ScrollBarCap = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1249f, 1628f, 31f, 2f)), default(Impeller.HotspotSet));
                /// <summary>
                /// The three team layouts are 318 by 61 regions in one row on Tex036, each starting
                /// one pixel past the previous right edge: 181 + 318 = 499, next at 500; 500 + 318
                /// = 818, next at 819.
                /// </summary>
                public static readonly Impeller.Sprite Teams1v1 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(181f, 1013f, 318f, 61f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite Teams2v1 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(500f, 1013f, 318f, 61f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite Teams2v2 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(819f, 1013f, 318f, 61f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite UpgradeArrow = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(321f, 281f, 41f, 44f)), default(Impeller.HotspotSet));
                /// <summary>
                /// The region is 16 wide but the bounds rectangle is 18 by 13 with a 1 pixel
                /// offset, the same 18 by 13 size as the two voice sprites that follow on the same
                /// Tex038 row.
                /// </summary>
                public static readonly Impeller.Sprite VoiceIcon = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(662f, 1603f, 16f, 13f)), new Impeller.Rectangle(0, 0, 18f, 13f), new Impeller.Vector2(1f, 0), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite VoiceIconTeam = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(679f, 1603f, 18f, 13f)), default(Impeller.HotspotSet));
                public static readonly Impeller.Sprite VoiceInGameOverlay = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(698f, 1603f, 18f, 13f)), default(Impeller.HotspotSet));
                /// <summary>
                /// Static field initializers run in textual order, so this array must stay below
                /// the sprites it lists; placed above them it would hold nulls. Index 0 is
                /// BackgroundGradient, index 13 is VoiceInGameOverlay.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames =
                {
                    BackgroundGradient,
                    GlobeGlowBlue,
                    GlobeGlowGrey,
                    GlobeGlowYellow,
                    GlobeHovered,
                    MapPreviewBorder,
                    ScrollBarCap,
                    Teams1v1,
                    Teams2v1,
                    Teams2v2,
                    UpgradeArrow,
                    VoiceIcon,
                    VoiceIconTeam,
                    VoiceInGameOverlay,
                };
                /// <summary>
                /// Key frames come from Frames in array order, so reordering Frames reorders the
                /// animation; 0.04166667 is about 1/24. This field also relies on textual order,
                /// since Frames must already be set.
                /// </summary>
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
            }
        }
    }
}
