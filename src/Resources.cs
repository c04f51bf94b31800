/*
 * Defines three static classes whose read-only fields load the game's fonts and music once, at
 * type initialization. Fonts builds each Font from a horizontal strip of the shared Textures.Fonts
 * sheet plus a matching .fnt file, then gathers every font into AllFonts. Music asks
 * Global.Platform for one handle per .ogg file. Touching Fonts first runs the Textures
 * initializer, while Music needs only that Global.Platform is ready when it is first used. Within
 * each class, initializers run top to bottom, so later fields can rely on earlier ones.
 */
using Impeller;
using Pressurizer;

/// <summary>
/// In the initializers below, Textures.Fonts names the GLTexture field of Pressurizer.Textures, not
/// this class. So the first access to any font forces that class to load before any Font here is
/// built.
/// </summary>
public static class Fonts {
	/// <summary>
	/// Every strip starts at x 0, and each rectangle's second number equals the previous one's
	/// second plus fourth, so the strips sit edge to edge with no gap. For example, CardLabels
	/// covers rows 0 to 14, so CardNumbers starts at 15, and 15 plus 13 puts CardNumbersLarge at
	/// 28. Changing one height means shifting every later start.
	/// </summary>
	public static readonly Font CardLabels = new Font(new Texture(Textures.Fonts, new Rectangle(0,0,2048,15)), "Fonts/CardLabels.fnt");
	public static readonly Font CardNumbers = new Font(new Texture(Textures.Fonts, new Rectangle(0,15,2048,13)), "Fonts/CardNumbers.fnt");
	public static readonly Font CardNumbersLarge = new Font(new Texture(Textures.Fonts, new Rectangle(0,28,2048,18)), "Fonts/CardNumbersLarge.fnt");
	public static readonly Font CardText = new Font(new Texture(Textures.Fonts, new Rectangle(0,46,2048,11)), "Fonts/CardText.fnt");
	public static readonly Font CardTextBold = new Font(new Texture(Textures.Fonts, new Rectangle(0,57,2048,11)), "Fonts/CardTextBold.fnt");
	public static readonly Font CardTextBoldOutline = new Font(new Texture(Textures.Fonts, new Rectangle(0,68,2048,13)), "Fonts/CardTextBoldOutline.fnt");
	public static readonly Font CardTextItalic = new Font(new Texture(Textures.Fonts, new Rectangle(0,81,2048,11)), "Fonts/CardTextItalic.fnt");
	public static readonly Font CardTitle = new Font(new Texture(Textures.Fonts, new Rectangle(0,92,2048,18)), "Fonts/CardTitle.fnt");
	public static readonly Font ComicBold = new Font(new Texture(Textures.Fonts, new Rectangle(0,110,2048,31)), "Fonts/ComicBold.fnt");
	public static readonly Font ComicLarge = new Font(new Texture(Textures.Fonts, new Rectangle(0,141,2048,82)), "Fonts/ComicLarge.fnt");
	public static readonly Font ComicLargeBold = new Font(new Texture(Textures.Fonts, new Rectangle(0,223,2048,84)), "Fonts/ComicLargeBold.fnt");
	public static readonly Font ComicNormal = new Font(new Texture(Textures.Fonts, new Rectangle(0,307,2048,29)), "Fonts/ComicNormal.fnt");
	public static readonly Font RockwellEB_76 = new Font(new Texture(Textures.Fonts, new Rectangle(0,336,2048,187)), "Fonts/RockwellEB_76.fnt");
	public static readonly Font UICardInfoTitle = new Font(new Texture(Textures.Fonts, new Rectangle(0,523,2048,61)), "Fonts/UICardInfoTitle.fnt");
	public static readonly Font UIDialogTitle = new Font(new Texture(Textures.Fonts, new Rectangle(0,584,2048,93)), "Fonts/UIDialogTitle.fnt");
	public static readonly Font UILobbyStartStatus = new Font(new Texture(Textures.Fonts, new Rectangle(0,677,2048,25)), "Fonts/UILobbyStartStatus.fnt");
	public static readonly Font UILobbyStartStatusBold = new Font(new Texture(Textures.Fonts, new Rectangle(0,702,2048,42)), "Fonts/UILobbyStartStatusBold.fnt");
	public static readonly Font UILobbySubtitle = new Font(new Texture(Textures.Fonts, new Rectangle(0,744,2048,49)), "Fonts/UILobbySubtitle.fnt");
	public static readonly Font UILobbySubtitleMini = new Font(new Texture(Textures.Fonts, new Rectangle(0,793,2048,40)), "Fonts/UILobbySubtitleMini.fnt");
	public static readonly Font UILobbyTitle = new Font(new Texture(Textures.Fonts, new Rectangle(0,833,2048,56)), "Fonts/UILobbyTitle.fnt");
	public static readonly Font UILobbyTitleMini = new Font(new Texture(Textures.Fonts, new Rectangle(0,889,2048,36)), "Fonts/UILobbyTitleMini.fnt");
	public static readonly Font UIMainMenuTitle = new Font(new Texture(Textures.Fonts, new Rectangle(0,925,2048,121)), "Fonts/UIMainMenuTitle.fnt");
	public static readonly Font UIMajorButton = new Font(new Texture(Textures.Fonts, new Rectangle(0,1046,2048,100)), "Fonts/UIMajorButton.fnt");
	public static readonly Font UIMajorButtonLarge = new Font(new Texture(Textures.Fonts, new Rectangle(0,1146,2048,158)), "Fonts/UIMajorButtonLarge.fnt");
	public static readonly Font UIMinorButtonLarge = new Font(new Texture(Textures.Fonts, new Rectangle(0,1304,2048,31)), "Fonts/UIMinorButtonLarge.fnt");
	public static readonly Font UIMinorButtonLarger = new Font(new Texture(Textures.Fonts, new Rectangle(0,1335,2048,46)), "Fonts/UIMinorButtonLarger.fnt");
	public static readonly Font UIMinorButtonSmall = new Font(new Texture(Textures.Fonts, new Rectangle(0,1381,2048,15)), "Fonts/UIMinorButtonSmall.fnt");
	public static readonly Font UITextLarge = new Font(new Texture(Textures.Fonts, new Rectangle(0,1396,2048,50)), "Fonts/UITextLarge.fnt");
	public static readonly Font UITextMedium = new Font(new Texture(Textures.Fonts, new Rectangle(0,1446,2048,18)), "Fonts/UITextMedium.fnt");
	public static readonly Font UITextMediumBold = new Font(new Texture(Textures.Fonts, new Rectangle(0,1464,2048,20)), "Fonts/UITextMediumBold.fnt");
	public static readonly Font UITextMediumOutline = new Font(new Texture(Textures.Fonts, new Rectangle(0,1484,2048,35)), "Fonts/UITextMediumOutline.fnt");
	public static readonly Font UITextSmall = new Font(new Texture(Textures.Fonts, new Rectangle(0,1519,2048,16)), "Fonts/UITextSmall.fnt");
	/// <summary>
	/// UITextSmallBold and UITextSmallItalic are the only two strips that are 1024 wide instead of
	/// 2048. The next strip still starts at 1535 plus 26, which is 1561, so no font here claims the
	/// right half of these rows.
	/// </summary>
	public static readonly Font UITextSmallBold = new Font(new Texture(Textures.Fonts, new Rectangle(0,1535,1024,26)), "Fonts/UITextSmallBold.fnt");
	public static readonly Font UITextSmaller = new Font(new Texture(Textures.Fonts, new Rectangle(0,1561,2048,13)), "Fonts/UITextSmaller.fnt");
	public static readonly Font UITextSmallerOutline = new Font(new Texture(Textures.Fonts, new Rectangle(0,1574,2048,17)), "Fonts/UITextSmallerOutline.fnt");
	public static readonly Font UITextSmallItalic = new Font(new Texture(Textures.Fonts, new Rectangle(0,1591,1024,27)), "Fonts/UITextSmallItalic.fnt");
	public static readonly Font UITextSmallOutline = new Font(new Texture(Textures.Fonts, new Rectangle(0,1618,2048,29)), "Fonts/UITextSmallOutline.fnt");
	public static readonly Font UIUnlockText = new Font(new Texture(Textures.Fonts, new Rectangle(0,1647,2048,33)), "Fonts/UIUnlockText.fnt");
	public static readonly Font UIUnlockTextBold = new Font(new Texture(Textures.Fonts, new Rectangle(0,1680,2048,56)), "Fonts/UIUnlockTextBold.fnt");
	/// <summary>
	/// UIUnlockTitle is the last strip and ends at 1736 plus 183, which is row 1919. That leaves
	/// rows 1919 to 2047 of the 2048-row sheet unclaimed, so a new font placed there would start at
	/// 1919 and fit only if its height is at most 129.
	/// </summary>
	public static readonly Font UIUnlockTitle = new Font(new Texture(Textures.Fonts, new Rectangle(0,1736,2048,183)), "Fonts/UIUnlockTitle.fnt");

	/// <summary>
	/// AllFonts comes after every font field so that, with initializers running in textual order,
	/// each entry is already constructed; declared above them, it would hold nulls. It lists all 40
	/// fonts in the same order as the fields, so a new font must be added both as a field and here.
	/// </summary>
	public static readonly Font[] AllFonts = new Font[]{
		CardLabels,
		CardNumbers,
		CardNumbersLarge,
		CardText,
		CardTextBold,
		CardTextBoldOutline,
		CardTextItalic,
		CardTitle,
		ComicBold,
		ComicLarge,
		ComicLargeBold,
		ComicNormal,
		RockwellEB_76,
		UICardInfoTitle,
		UIDialogTitle,
		UILobbyStartStatus,
		UILobbyStartStatusBold,
		UILobbySubtitle,
		UILobbySubtitleMini,
		UILobbyTitle,
		UILobbyTitleMini,
		UIMainMenuTitle,
		UIMajorButton,
		UIMajorButtonLarge,
		UIMinorButtonLarge,
		UIMinorButtonLarger,
		UIMinorButtonSmall,
		UITextLarge,
		UITextMedium,
		UITextMediumBold,
		UITextMediumOutline,
		UITextSmall,
		UITextSmallBold,
		UITextSmaller,
		UITextSmallerOutline,
		UITextSmallItalic,
		UITextSmallOutline,
		UIUnlockText,
		UIUnlockTextBold,
		UIUnlockTitle,
	};
}

/// <summary>
/// Each handle is requested from Global.Platform.LoadMusic during type initialization.
/// Global.Platform must therefore be set before code first touches any Music member. As with
/// Textures, a failing call leaves the whole class unusable.
/// </summary>
public static class Music {
	public static readonly IMusicHandle Credits = Global.Platform.LoadMusic("Music/Credits.ogg");
	public static readonly IMusicHandle Epilogue = Global.Platform.LoadMusic("Music/Epilogue.ogg");
	public static readonly IMusicHandle FinalStretch = Global.Platform.LoadMusic("Music/FinalStretch.ogg");
	public static readonly IMusicHandle France = Global.Platform.LoadMusic("Music/France.ogg");
	public static readonly IMusicHandle Germany = Global.Platform.LoadMusic("Music/Germany.ogg");
	public static readonly IMusicHandle InterludeLose = Global.Platform.LoadMusic("Music/InterludeLose.ogg");
	public static readonly IMusicHandle InterludeTie = Global.Platform.LoadMusic("Music/InterludeTie.ogg");
	public static readonly IMusicHandle InterludeWin = Global.Platform.LoadMusic("Music/InterludeWin.ogg");
	public static readonly IMusicHandle Southern = Global.Platform.LoadMusic("Music/Southern.ogg");
	/// <summary>
	/// TheBossIntro and TheBossLoop, like the TheFactory pair below, load as two separate handles,
	/// and nothing in this class links an intro to its loop.
	/// </summary>
	public static readonly IMusicHandle TheBossIntro = Global.Platform.LoadMusic("Music/TheBossIntro.ogg");
	public static readonly IMusicHandle TheBossLoop = Global.Platform.LoadMusic("Music/TheBossLoop.ogg");
	public static readonly IMusicHandle TheFactoryIntro = Global.Platform.LoadMusic("Music/TheFactoryIntro.ogg");
	public static readonly IMusicHandle TheFactoryLoop = Global.Platform.LoadMusic("Music/TheFactoryLoop.ogg");
	public static readonly IMusicHandle TheRiseOfRalrizo = Global.Platform.LoadMusic("Music/TheRiseOfRalrizo.ogg");
	public static readonly IMusicHandle Title = Global.Platform.LoadMusic("Music/Title.ogg");
	public static readonly IMusicHandle Training = Global.Platform.LoadMusic("Music/Training.ogg");
	public static readonly IMusicHandle WarBreaksOut = Global.Platform.LoadMusic("Music/WarBreaksOut.ogg");
	public static readonly IMusicHandle WildWest = Global.Platform.LoadMusic("Music/WildWest.ogg");
	/// <summary>
	/// Workshop is the last of the 19 handles, all of which load together on first access. Each
	/// track added here adds its load time to that first access.
	/// </summary>
	public static readonly IMusicHandle Workshop = Global.Platform.LoadMusic("Music/Workshop.ogg");
}
