/*
 * Loads 39 sprite sheets and one font sheet into static read-only GLTexture fields. Each is read
 * from a .tex file by GLTexture.FromTexFile, and all of them pass the same 2048 by 2048 size and
 * the same three flag arguments. The field initializers run one after another, in declaration
 * order, as parts of a single type initializer, so every sprite sheet is read before the font
 * sheet at the bottom. Resources.cs then cuts that font sheet into per-font regions.
 */
using Impeller;

namespace Pressurizer {

/// <summary>
/// This holds the large sprite sheets, each loaded once when the class initializes. All 40 files
/// are read together, so the first touch of any field, including from Fonts, loads every sheet.
/// </summary>
public static class Textures {
	/// <summary>
	/// Initializers run in textual order, so this sheet is read first. If any FromTexFile call
	/// throws, the runtime wraps the error in a TypeInitializationException, and every later access
	/// to any member of Textures throws again. One unreadable file therefore takes down all sheets,
	/// the font sheet included.
	/// </summary>
	public static readonly GLTexture Tex000 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex000.tex", false, true);
	/// <summary>
	/// The three-digit suffix of each field name matches its file under Sprites, counting from 000
	/// up to 038. The paths are relative, with no leading folder beyond Sprites or Fonts.
	/// </summary>
	public static readonly GLTexture Tex001 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex001.tex", false, true);
	public static readonly GLTexture Tex002 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex002.tex", false, true);
	public static readonly GLTexture Tex003 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex003.tex", false, true);
	public static readonly GLTexture Tex004 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex004.tex", false, true);
	public static readonly GLTexture Tex005 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex005.tex", false, true);
	public static readonly GLTexture Tex006 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex006.tex", false, true);
	public static readonly GLTexture Tex007 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex007.tex", false, true);
	public static readonly GLTexture Tex008 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex008.tex", false, true);
	public static readonly GLTexture Tex009 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex009.tex", false, true);
	public static readonly GLTexture Tex010 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex010.tex", false, true);
	public static readonly GLTexture Tex011 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex011.tex", false, true);
	public static readonly GLTexture Tex012 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex012.tex", false, true);
	public static readonly GLTexture Tex013 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex013.tex", false, true);
	public static readonly GLTexture Tex014 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex014.tex", false, true);
	public static readonly GLTexture Tex015 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex015.tex", false, true);
	public static readonly GLTexture Tex016 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex016.tex", false, true);
	public static readonly GLTexture Tex017 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex017.tex", false, true);
	public static readonly GLTexture Tex018 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex018.tex", false, true);
	public static readonly GLTexture Tex019 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex019.tex", false, true);
	public static readonly GLTexture Tex020 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex020.tex", false, true);
	public static readonly GLTexture Tex021 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex021.tex", false, true);
	public static readonly GLTexture Tex022 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex022.tex", false, true);
	public static readonly GLTexture Tex023 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex023.tex", false, true);
	public static readonly GLTexture Tex024 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex024.tex", false, true);
	public static readonly GLTexture Tex025 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex025.tex", false, true);
	public static readonly GLTexture Tex026 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex026.tex", false, true);
	public static readonly GLTexture Tex027 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex027.tex", false, true);
	public static readonly GLTexture Tex028 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex028.tex", false, true);
	public static readonly GLTexture Tex029 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex029.tex", false, true);
	public static readonly GLTexture Tex030 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex030.tex", false, true);
	public static readonly GLTexture Tex031 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex031.tex", false, true);
	public static readonly GLTexture Tex032 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex032.tex", false, true);
	public static readonly GLTexture Tex033 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex033.tex", false, true);
	public static readonly GLTexture Tex034 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex034.tex", false, true);
	public static readonly GLTexture Tex035 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex035.tex", false, true);
	public static readonly GLTexture Tex036 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex036.tex", false, true);
	public static readonly GLTexture Tex037 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex037.tex", false, true);
	/// <summary>
	/// Tex038 is the last sprite sheet. The Fonts field after it is initialized last, so any sheet
	/// inserted between here and Fonts also loads before the font texture that Resources.cs slices.
	/// </summary>
	public static readonly GLTexture Tex038 = GLTexture.FromTexFile(new Index2(2048,2048), false, "Sprites/Tex038.tex", false, true);
	/// <summary>
	/// The font strips of Resources.cs, stacked top to bottom.
	/// </summary>
	public static readonly GLTexture Fonts = GLTexture.FromTexFile(new Index2(2048,2048), false, "Fonts/Fonts.tex", false, true);
}

}
