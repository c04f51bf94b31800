/*
 * Builds a fixed table of UI sprites and groups them into nested static classes by screen area.
 * Each sprite cuts a region out of one of the atlas textures held in Pressurizer.Textures. Every
 * group follows one pattern: a readonly Sprite field per image, then a Frames array that lists
 * those fields in declaration order, then an Animation built from the group. C# runs a class's
 * static initializers in textual order the first time the class is touched, so in each group the
 * sprites must stay above Frames and Frames above Animation; moved higher, they would read fields
 * that still hold default values. Some sprites also pass a second rectangle and an offset vector,
 * and the rest pass only the atlas region.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class UI
        {
            public static partial class Menus
            {
                /// <summary>
                /// Paper holds the larger menu images, taken from Tex000, Tex002 and Tex011. Read
                /// as x, y, width and height, regions that share a texture sit side by side with a
                /// one-pixel gap. On Tex002, DeckEditor covers x 1281 to 1652 and DeckEditorPopup
                /// starts at 1654, while Lobby starts at y 769, just below DeckEditor's 768 rows. A
                /// new region on these textures has to keep clear of those spans.
                /// </summary>
                public static class Paper
                {
                    /// <summary>
                    /// Short constructor form: the atlas region plus the default HotspotSet, with
                    /// no extra rectangle or vector. Most sprites in this file use it.
                    /// </summary>
                    public static readonly Impeller.Sprite Challenges = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex011, new Impeller.Rectangle(777f, 1563f, 336f, 297f)), default(global::Impeller.HotspotSet));
                    /// <summary>
                    /// Long constructor form, which adds a rectangle and a vector after the region.
                    /// The region is 372 wide, the rectangle 393 wide and the vector (4, 0); 4 +
                    /// 372 = 376, which is still 17 short of 393, and both heights are 768. These
                    /// three values have to be kept consistent with each other when the atlas
                    /// region moves or changes size.
                    /// </summary>
                    public static readonly Impeller.Sprite DeckEditor = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex002, new Impeller.Rectangle(1281f, 0f, 372f, 768f)), new Impeller.Rectangle(0f, 0f, 393f, 768f), new Impeller.Vector2(4f, 0f), default(global::Impeller.HotspotSet));
                    /// <summary>
                    /// Long form with region width 367, rectangle width 374 and a zero vector. Its
                    /// region starts one pixel past DeckEditor's on the same Tex002 row.
                    /// </summary>
                    public static readonly Impeller.Sprite DeckEditorPopup = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex002, new Impeller.Rectangle(1654f, 0f, 367f, 768f)), new Impeller.Rectangle(0f, 0f, 374f, 768f), new Impeller.Vector2(0f, 0f), default(global::Impeller.HotspotSet));
                    /// <summary>
                    /// Dialog and Challenges share Tex011, with Challenges placed well below
                    /// Dialog's 536 rows at y 1563.
                    /// </summary>
                    public static readonly Impeller.Sprite Dialog = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex011, new Impeller.Rectangle(1291f, 0f, 523f, 536f)), default(global::Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Lobby = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex002, new Impeller.Rectangle(1281f, 769f, 372f, 768f)), default(global::Impeller.HotspotSet));
                    public static readonly Impeller.Sprite Title = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex000, new Impeller.Rectangle(1297f, 0f, 610f, 871f)), default(global::Impeller.HotspotSet));
                    /// <summary>
                    /// This 15-wide strip starts at x 1281 on Tex000 and Title starts at 1297, one
                    /// pixel past it. The strip is 874 tall, against Title's 871.
                    /// </summary>
                    public static readonly Impeller.Sprite TitleSideShadow = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex000, new Impeller.Rectangle(1281f, 0f, 15f, 874f)), default(global::Impeller.HotspotSet));
                    /// <summary>
                    /// Lists the seven Paper sprites in declaration order, so each sprite's index
                    /// is its position here: Challenges is 0, Title is 5 and TitleSideShadow is 6.
                    /// Any code that reads Frames by index depends on that order, so a sprite
                    /// inserted in the middle shifts every index after it.
                    /// </summary>
                    public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[] { global::Pressurizer.Sprites.UI.Menus.Paper.Challenges, global::Pressurizer.Sprites.UI.Menus.Paper.DeckEditor, global::Pressurizer.Sprites.UI.Menus.Paper.DeckEditorPopup, global::Pressurizer.Sprites.UI.Menus.Paper.Dialog, global::Pressurizer.Sprites.UI.Menus.Paper.Lobby, global::Pressurizer.Sprites.UI.Menus.Paper.Title, global::Pressurizer.Sprites.UI.Menus.Paper.TitleSideShadow };
                    /// <summary>
                    /// Wraps Frames in a keyframe animation with the step constant 0.04166667 and
                    /// the Wrap remainder mode. Every keyframe animation in this file passes those
                    /// same two values. Frames is read when this initializer runs, which is why it
                    /// has to be assigned above.
                    /// </summary>
                    public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.KeyFrameAnimationType<global::Impeller.Sprite>(0.04166667f, global::Pressurizer.Sprites.UI.Menus.Paper.Frames, global::Impeller.KeyFrameAnimationType.KeyFrameRemainder.Wrap);
                }
            }
            /// <summary>
            /// Portraits gathers 28 character images from 14 atlas textures, two of which the Paper
            /// group also uses. Crane sits on Tex002 at (1654, 769), right of Lobby's last column
            /// 1652 and below DeckEditorPopup's rows 0 to 767. RufusGesturing sits on Tex000 at y
            /// 875, just below TitleSideShadow. Moving a region in one group can therefore overlap
            /// a region in the other.
            /// </summary>
            public static class Portraits
            {
                public static readonly Impeller.Sprite Chef = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex005, new Impeller.Rectangle(1291f, 0f, 752f, 686f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite ConfederateSoldierPlain = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex017, new Impeller.Rectangle(877f, 841f, 869f, 619f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite ConfederateSoldierWithStache = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex018, new Impeller.Rectangle(0f, 0f, 864f, 616f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Cow = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex012, new Impeller.Rectangle(1291f, 530f, 533f, 509f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Crane = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex002, new Impeller.Rectangle(1654f, 769f, 352f, 646f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Ralrizo = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex017, new Impeller.Rectangle(0f, 841f, 876f, 696f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite FrankDerp = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex006, new Impeller.Rectangle(1291f, 0f, 608f, 675f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite FrenchOfficer1 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex004, new Impeller.Rectangle(0f, 0f, 1016f, 667f)), default(global::Impeller.HotspotSet));
                /// <summary>
                /// On Tex004, FrenchOfficer1 and FrenchOfficer2 share x 0 and height 667, with the
                /// second at y 668. Pakota starts at x 1017, one past FrenchOfficer1's width of
                /// 1016, and RufusSkeptical starts at 1458 = 1017 + 440 + 1. VictoriaPleading at
                /// (1388, 668) follows FrenchOfficer2's width of 1387.
                /// </summary>
                public static readonly Impeller.Sprite FrenchOfficer2 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex004, new Impeller.Rectangle(0f, 668f, 1387f, 667f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite GermanSoldier = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex003, new Impeller.Rectangle(0f, 0f, 1049f, 751f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Jaeger = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex003, new Impeller.Rectangle(1050f, 0f, 808f, 746f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite JedDerp = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex005, new Impeller.Rectangle(1291f, 687f, 582f, 686f)), default(global::Impeller.HotspotSet));
                /// <summary>
                /// One of only two long-form portraits, the other being VictoriaDerranged. Its
                /// 582-wide region goes with a 584-wide rectangle and a zero vector, and both
                /// heights are 592.
                /// </summary>
                public static readonly Impeller.Sprite MaxAngry = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex010, new Impeller.Rectangle(1291f, 0f, 582f, 592f)), new Impeller.Rectangle(0f, 0f, 584f, 592f), new Impeller.Vector2(0f, 0f), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite MaxHolmes = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex007, new Impeller.Rectangle(1612f, 0f, 402f, 639f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite MaxPointing = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex008, new Impeller.Rectangle(1291f, 0f, 743f, 639f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite MaxPointingInDinnerJacket = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex006, new Impeller.Rectangle(1291f, 676f, 743f, 645f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite MaxSurprised = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex008, new Impeller.Rectangle(1291f, 640f, 622f, 635f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Millie = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex009, new Impeller.Rectangle(1291f, 616f, 543f, 595f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Pakota = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex004, new Impeller.Rectangle(1017f, 0f, 440f, 648f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite PrototypeChassis = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex001, new Impeller.Rectangle(1537f, 813f, 428f, 665f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite RufusGesturing = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex000, new Impeller.Rectangle(1281f, 875f, 633f, 649f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite RufusSkeptical = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex004, new Impeller.Rectangle(1458f, 0f, 436f, 648f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite UnionScout = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex018, new Impeller.Rectangle(865f, 0f, 762f, 600f)), default(global::Impeller.HotspotSet));
                /// <summary>
                /// Region 320 wide, rectangle 393 wide and vector (66, 0); 66 + 320 = 386, which
                /// stays inside 393. Both heights are 644, the same as VictoriaGrooving's region
                /// directly below it on Tex007.
                /// </summary>
                public static readonly Impeller.Sprite VictoriaDerranged = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex007, new Impeller.Rectangle(1291f, 0f, 320f, 644f)), new Impeller.Rectangle(0f, 0f, 393f, 644f), new Impeller.Vector2(66f, 0f), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite VictoriaGrooving = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex007, new Impeller.Rectangle(1291f, 645f, 482f, 644f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite VictoriaPleading = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex004, new Impeller.Rectangle(1388f, 668f, 413f, 664f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Zebulon = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex009, new Impeller.Rectangle(1291f, 0f, 417f, 615f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite ZebulonBandit = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex010, new Impeller.Rectangle(1291f, 593f, 680f, 548f)), default(global::Impeller.HotspotSet));
                /// <summary>
                /// All 28 portraits in declaration order; for example, Ralrizo is at index 5 and
                /// ZebulonBandit at 27.
                /// </summary>
                public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[] { global::Pressurizer.Sprites.UI.Portraits.Chef, global::Pressurizer.Sprites.UI.Portraits.ConfederateSoldierPlain, global::Pressurizer.Sprites.UI.Portraits.ConfederateSoldierWithStache, global::Pressurizer.Sprites.UI.Portraits.Cow, global::Pressurizer.Sprites.UI.Portraits.Crane, global::Pressurizer.Sprites.UI.Portraits.Ralrizo, global::Pressurizer.Sprites.UI.Portraits.FrankDerp, global::Pressurizer.Sprites.UI.Portraits.FrenchOfficer1, global::Pressurizer.Sprites.UI.Portraits.FrenchOfficer2, global::Pressurizer.Sprites.UI.Portraits.GermanSoldier, global::Pressurizer.Sprites.UI.Portraits.Jaeger, global::Pressurizer.Sprites.UI.Portraits.JedDerp, global::Pressurizer.Sprites.UI.Portraits.MaxAngry, global::Pressurizer.Sprites.UI.Portraits.MaxHolmes, global::Pressurizer.Sprites.UI.Portraits.MaxPointing, global::Pressurizer.Sprites.UI.Portraits.MaxPointingInDinnerJacket, global::Pressurizer.Sprites.UI.Portraits.MaxSurprised, global::Pressurizer.Sprites.UI.Portraits.Millie, global::Pressurizer.Sprites.UI.Portraits.Pakota, global::Pressurizer.Sprites.UI.Portraits.PrototypeChassis, global::Pressurizer.Sprites.UI.Portraits.RufusGesturing, global::Pressurizer.Sprites.UI.Portraits.RufusSkeptical, global::Pressurizer.Sprites.UI.Portraits.UnionScout, global::Pressurizer.Sprites.UI.Portraits.VictoriaDerranged, global::Pressurizer.Sprites.UI.Portraits.VictoriaGrooving, global::Pressurizer.Sprites.UI.Portraits.VictoriaPleading, global::Pressurizer.Sprites.UI.Portraits.Zebulon, global::Pressurizer.Sprites.UI.Portraits.ZebulonBandit };
                /// <summary>
                /// Same keyframe construction and arguments as Paper.Animation, here over the 28
                /// portraits.
                /// </summary>
                public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.KeyFrameAnimationType<global::Impeller.Sprite>(0.04166667f, global::Pressurizer.Sprites.UI.Portraits.Frames, global::Impeller.KeyFrameAnimationType.KeyFrameRemainder.Wrap);
            }
            /// <summary>
            /// Selection holds one sprite, and it is the only group whose Animation is a
            /// ConstantAnimation instead of a keyframe animation.
            /// </summary>
            public static class Selection
            {
                /// <summary>
                /// An 89 by 88 region on Tex033 in a 90 by 90 rectangle with vector (1, 0): 1 + 89
                /// = 90 matches the width exactly, while 88 rows leave the height two short. No
                /// other group in this file uses Tex033.
                /// </summary>
                public static readonly Impeller.Sprite Glow = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex033, new Impeller.Rectangle(886f, 0f, 89f, 88f)), new Impeller.Rectangle(0f, 0f, 90f, 90f), new Impeller.Vector2(1f, 0f), default(global::Impeller.HotspotSet));
                /// <summary>
                /// Animation below is built from Glow directly and never reads this array, so a
                /// sprite added here alone leaves Animation unchanged.
                /// </summary>
                public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[] { global::Pressurizer.Sprites.UI.Selection.Glow };
                public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.ConstantAnimation<global::Impeller.Sprite>(global::Pressurizer.Sprites.UI.Selection.Glow);
            }
            /// <summary>
            /// Slider takes its Body (250 by 18) and Handle (17 by 26) from Tex038, which Status
            /// and four Top sprites also use.
            /// </summary>
            public static class Slider
            {
                public static readonly Impeller.Sprite Body = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(900f, 1549f, 250f, 18f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Handle = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1992f, 1310f, 17f, 26f)), default(global::Impeller.HotspotSet));
                /// <summary>
                /// Body is index 0 and Handle index 1; the keyframe animation below steps over
                /// those two with the shared constant and Wrap mode.
                /// </summary>
                public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[] { global::Pressurizer.Sprites.UI.Slider.Body, global::Pressurizer.Sprites.UI.Slider.Handle };
                public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.KeyFrameAnimationType<global::Impeller.Sprite>(0.04166667f, global::Pressurizer.Sprites.UI.Slider.Frames, global::Impeller.KeyFrameAnimationType.KeyFrameRemainder.Wrap);
            }
            /// <summary>
            /// Status icons all come from Tex038. Eleven of the thirteen use the long form, and six
            /// of those give the same 15 by 13 rectangle even though their drawn regions range from
            /// 11 by 11 to 15 by 12.
            /// </summary>
            public static class Status
            {
                /// <summary>
                /// An 11 by 11 region with vector (2, 1): 2 + 11 = 13 and 1 + 11 = 12, both within
                /// the 15 by 13 rectangle. BonusAttack below starts at x 1525 = 1513 + 11 + 1.
                /// </summary>
                public static readonly Impeller.Sprite Armored = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1513f, 1603f, 11f, 11f)), new Impeller.Rectangle(0f, 0f, 15f, 13f), new Impeller.Vector2(2f, 1f), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite BonusAttack = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1525f, 1603f, 11f, 11f)), new Impeller.Rectangle(0f, 0f, 15f, 13f), new Impeller.Vector2(2f, 1f), default(global::Impeller.HotspotSet));
                /// <summary>
                /// A 14 by 12 region with vector (1, 0); 1 + 14 = 15 fills the rectangle's width
                /// exactly.
                /// </summary>
                public static readonly Impeller.Sprite DecreasedDamage = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(880f, 1603f, 14f, 12f)), new Impeller.Rectangle(0f, 0f, 15f, 13f), new Impeller.Vector2(1f, 0f), default(global::Impeller.HotspotSet));
                /// <summary>
                /// A 13 by 12 region with vector (1, 1); 1 + 12 = 13 fills the rectangle's height
                /// exactly, and the width reaches 14 of 15.
                /// </summary>
                public static readonly Impeller.Sprite DecreasedSpeed = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(895f, 1603f, 13f, 12f)), new Impeller.Rectangle(0f, 0f, 15f, 13f), new Impeller.Vector2(1f, 1f), default(global::Impeller.HotspotSet));
                /// <summary>
                /// The only Status rectangle that is 15 by 12 instead of 15 by 13; its 10 by 10
                /// region with vector (3, 1) reaches 13 by 11.
                /// </summary>
                public static readonly Impeller.Sprite DoesNotAttack = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(587f, 1617f, 10f, 10f)), new Impeller.Rectangle(0f, 0f, 15f, 12f), new Impeller.Vector2(3f, 1f), default(global::Impeller.HotspotSet));
                /// <summary>
                /// A 24 by 24 region in a 25 by 25 rectangle with vector (1, 1), which reaches 25
                /// both ways.
                /// </summary>
                public static readonly Impeller.Sprite FuelMeter = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1389f, 1390f, 24f, 24f)), new Impeller.Rectangle(0f, 0f, 25f, 25f), new Impeller.Vector2(1f, 1f), default(global::Impeller.HotspotSet));
                /// <summary>
                /// IncreasedDamage (15 by 12) and IncreasedSpeed (14 by 13) both use a zero vector
                /// in the common 15 by 13 rectangle.
                /// </summary>
                public static readonly Impeller.Sprite IncreasedDamage = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(909f, 1603f, 15f, 12f)), new Impeller.Rectangle(0f, 0f, 15f, 13f), new Impeller.Vector2(0f, 0f), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite IncreasedSpeed = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(717f, 1603f, 14f, 13f)), new Impeller.Rectangle(0f, 0f, 15f, 13f), new Impeller.Vector2(0f, 0f), default(global::Impeller.HotspotSet));
                /// <summary>
                /// This region is already 15 by 13, the size of the shared rectangle, and it uses
                /// the short form.
                /// </summary>
                public static readonly Impeller.Sprite Invulnerable = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(732f, 1603f, 15f, 13f)), default(global::Impeller.HotspotSet));
                /// <summary>
                /// An 8 by 16 region in an 8 by 18 rectangle with vector (0, 1); 1 + 16 = 17 rows
                /// of the 18.
                /// </summary>
                public static readonly Impeller.Sprite Reload = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(2036f, 1568f, 8f, 16f)), new Impeller.Rectangle(0f, 0f, 8f, 18f), new Impeller.Vector2(0f, 1f), default(global::Impeller.HotspotSet));
                /// <summary>
                /// Reload2 (14 by 18 in 15 by 18) and Reload3 (17 by 18 in 18 by 18) both use
                /// vector (1, 0), which fills each width exactly. All three Reload rectangles are
                /// 18 tall.
                /// </summary>
                public static readonly Impeller.Sprite Reload2 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1151f, 1549f, 14f, 18f)), new Impeller.Rectangle(0f, 0f, 15f, 18f), new Impeller.Vector2(1f, 0f), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Reload3 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1166f, 1549f, 17f, 18f)), new Impeller.Rectangle(0f, 0f, 18f, 18f), new Impeller.Vector2(1f, 0f), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Skull = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1185f, 1586f, 14f, 15f)), default(global::Impeller.HotspotSet));
                /// <summary>
                /// Thirteen icons in declaration order: Reload is index 9, Reload2 is 10 and Skull
                /// is 12.
                /// </summary>
                public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[] { global::Pressurizer.Sprites.UI.Status.Armored, global::Pressurizer.Sprites.UI.Status.BonusAttack, global::Pressurizer.Sprites.UI.Status.DecreasedDamage, global::Pressurizer.Sprites.UI.Status.DecreasedSpeed, global::Pressurizer.Sprites.UI.Status.DoesNotAttack, global::Pressurizer.Sprites.UI.Status.FuelMeter, global::Pressurizer.Sprites.UI.Status.IncreasedDamage, global::Pressurizer.Sprites.UI.Status.IncreasedSpeed, global::Pressurizer.Sprites.UI.Status.Invulnerable, global::Pressurizer.Sprites.UI.Status.Reload, global::Pressurizer.Sprites.UI.Status.Reload2, global::Pressurizer.Sprites.UI.Status.Reload3, global::Pressurizer.Sprites.UI.Status.Skull };
                public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.KeyFrameAnimationType<global::Impeller.Sprite>(0.04166667f, global::Pressurizer.Sprites.UI.Status.Frames, global::Impeller.KeyFrameAnimationType.KeyFrameRemainder.Wrap);
            }
            /// <summary>
            /// Top takes its sprites from Tex029, Tex034, Tex035, Tex036, Tex037 and Tex038.
            /// Sixteen of its twenty sprites are 140 wide, either directly or through a 140-wide
            /// rectangle.
            /// </summary>
            public static class Top
            {
                /// <summary>
                /// ActionPoints and Reinforcements share the Tex037 row at y 1439: 1713 + 140 + 1 =
                /// 1854.
                /// </summary>
                public static readonly Impeller.Sprite ActionPoints = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(1713f, 1439f, 140f, 51f)), default(global::Impeller.HotspotSet));
                /// <summary>
                /// Bar starts at x 1537 on the same Tex038 row, y 1603, as the Status icons;
                /// BonusAttack ends at column 1535, which leaves a one-pixel gap.
                /// </summary>
                public static readonly Impeller.Sprite Bar = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1537f, 1603f, 94f, 11f)), default(global::Impeller.HotspotSet));
                /// <summary>
                /// A 139-wide region in a 140-wide rectangle with a zero vector; Message below
                /// pairs the same widths with vector (1, 0), so 1 + 139 = 140.
                /// </summary>
                public static readonly Impeller.Sprite MenuButton = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(396f, 1894f, 139f, 48f)), new Impeller.Rectangle(0f, 0f, 140f, 48f), new Impeller.Vector2(0f, 0f), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Message = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex034, new Impeller.Rectangle(1456f, 930f, 139f, 75f)), new Impeller.Rectangle(0f, 0f, 140f, 75f), new Impeller.Vector2(1f, 0f), default(global::Impeller.HotspotSet));
                /// <summary>
                /// MessageWithBar is already 140 wide and uses the short form.
                /// </summary>
                public static readonly Impeller.Sprite MessageWithBar = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex029, new Impeller.Rectangle(1196f, 1700f, 140f, 104f)), default(global::Impeller.HotspotSet));
                /// <summary>
                /// The eight Player sprites are 140 by 60 regions on the Tex036 row at y 1441. Each
                /// starts 141 pixels after the previous one, from 683 through 824, 965 and so on up
                /// to 1670 for PlayerUnion.
                /// </summary>
                public static readonly Impeller.Sprite PlayerConfederate = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(683f, 1441f, 140f, 60f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite PlayerRalrizo = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(824f, 1441f, 140f, 60f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite PlayerFrench = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(965f, 1441f, 140f, 60f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite PlayerGerman = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1106f, 1441f, 140f, 60f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite PlayerMercenary = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1247f, 1441f, 140f, 60f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite PlayerNative = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1388f, 1441f, 140f, 60f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite PlayerNeutral = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1529f, 1441f, 140f, 60f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite PlayerUnion = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1670f, 1441f, 140f, 60f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Reinforcements = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(1854f, 1439f, 140f, 51f)), default(global::Impeller.HotspotSet));
                /// <summary>
                /// RepairBar continues Bar's row at x 1632 = 1537 + 94 + 1.
                /// </summary>
                public static readonly Impeller.Sprite RepairBar = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1632f, 1603f, 115f, 11f)), default(global::Impeller.HotspotSet));
                /// <summary>
                /// RepairCounter (x 0) and Timer (x 141) sit on the Tex037 row at y 1491, which is
                /// 1439 + 51 + 1, just below ActionPoints' row.
                /// </summary>
                public static readonly Impeller.Sprite RepairCounter = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(0f, 1491f, 140f, 51f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Timer = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(141f, 1491f, 140f, 51f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite Victory = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(246f, 780f, 140f, 69f)), default(global::Impeller.HotspotSet));
                public static readonly Impeller.Sprite VictoryLines = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(496f, 741f, 110f, 38f)), default(global::Impeller.HotspotSet));
                /// <summary>
                /// A 29 by 29 region in a 31 by 30 rectangle with vector (2, 1): 2 + 29 = 31 and 1
                /// + 29 = 30, which match the rectangle exactly.
                /// </summary>
                public static readonly Impeller.Sprite VictorySlot = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(167f, 1223f, 29f, 29f)), new Impeller.Rectangle(0f, 0f, 31f, 30f), new Impeller.Vector2(2f, 1f), default(global::Impeller.HotspotSet));
                /// <summary>
                /// Twenty sprites in declaration order, for example PlayerRalrizo at index 6 and
                /// VictorySlot at 19.
                /// </summary>
                public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[] { global::Pressurizer.Sprites.UI.Top.ActionPoints, global::Pressurizer.Sprites.UI.Top.Bar, global::Pressurizer.Sprites.UI.Top.MenuButton, global::Pressurizer.Sprites.UI.Top.Message, global::Pressurizer.Sprites.UI.Top.MessageWithBar, global::Pressurizer.Sprites.UI.Top.PlayerConfederate, global::Pressurizer.Sprites.UI.Top.PlayerRalrizo, global::Pressurizer.Sprites.UI.Top.PlayerFrench, global::Pressurizer.Sprites.UI.Top.PlayerGerman, global::Pressurizer.Sprites.UI.Top.PlayerMercenary, global::Pressurizer.Sprites.UI.Top.PlayerNative, global::Pressurizer.Sprites.UI.Top.PlayerNeutral, global::Pressurizer.Sprites.UI.Top.PlayerUnion, global::Pressurizer.Sprites.UI.Top.Reinforcements, global::Pressurizer.Sprites.UI.Top.RepairBar, global::Pressurizer.Sprites.UI.Top.RepairCounter, global::Pressurizer.Sprites.UI.Top.Timer, global::Pressurizer.Sprites.UI.Top.Victory, global::Pressurizer.Sprites.UI.Top.VictoryLines, global::Pressurizer.Sprites.UI.Top.VictorySlot };
                /// <summary>
                /// Same keyframe construction as the other groups, here over Top's twenty sprites.
                /// </summary>
                public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.KeyFrameAnimationType<global::Impeller.Sprite>(0.04166667f, global::Pressurizer.Sprites.UI.Top.Frames, global::Impeller.KeyFrameAnimationType.KeyFrameRemainder.Wrap);
            }
        }
    }
}
