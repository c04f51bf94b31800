using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Impeller;

namespace Pressurizer
{

/// <summary>
/// Markup language for comics and dialogue bubbles.
/// </summary>
public static class ComicMarkup
{
    private static readonly Regex CapitalIFixer = new Regex("(I\\B|\\BI)");
    
    /// <summary>
    /// The default markup config.
    /// </summary>
    public static readonly MarkupConfig DefaultConfig = new MarkupConfig
    {
        Font = Fonts.ComicNormal,
        BoldFont = Fonts.ComicBold,
        EnforceComicCaps = true
    };
    
    /// <summary>
    /// The markup config for mission intros.
    /// </summary>
    public static readonly MarkupConfig MissionIntroConfig = new MarkupConfig
    {
        Font = Fonts.ComicLarge,
        BoldFont = Fonts.ComicLargeBold,
        EnforceComicCaps = true
    };
    
    /// <summary>
    /// The markup config for news reports.
    /// </summary>
    public static readonly MarkupConfig NewsConfig = new MarkupConfig
    {
        Font = Fonts.UITextMedium,
        BoldFont = Fonts.UITextMediumBold
    };

    /// <summary>
    /// Parses the given markup text and returns a Scene.
    /// </summary>
    /// <param name="markup">The markup text, as a plain string.</param>
    /// <param name="config">The markup configuration.</param>
    /// <param name="width">The width to wrap text, or zero for unlimited.</param>
    /// <returns>A Scene object.</returns>
    public static Scene Parse(string markup, MarkupConfig config, int width = 0)
    {
        var wordScenes = new List<Scene>();
        var lineScenes = new List<Scene>();
        
        // Centres the gathered words within the width and stacks the line under the previous one.
        // Width 250 with a 200-wide line shifts it right by 25.
        var composeLine = new System.Action(delegate()
        {
            var line = Scene.Group(wordScenes);
            // The first line starts at y = 0. Subtracting the line's Top aligns its top edge with
            // the previous bottom.
            var yDown = (lineScenes.Count > 0) ? lineScenes.Last().Bounds.Bottom : 0.0f;
            lineScenes.Add(line.Translate((width - line.Bounds.Width) * 0.5f, yDown - line.Bounds.Top));
            wordScenes.Clear();
        });
        
        var lines = markup.Split(new[] { '\n' });
        foreach (var lineString in lines)
        {
            var words = lineString.Split(new[] { ' ' });
            // Bold state resets at every markup line break.
            bool bold = false;
            foreach (var word in words)
            {
                // A word with an odd number of asterisks starts bold, and bold continues until a
                // later word with any asterisk ends it, that word still bold. A word with an even
                // count, like "*this*", is bold by itself.
                var asterisks = word.Count(c => c == '*');
                if (bold)
                {
                    if (asterisks > 0)
                    {
                        bold = false;
                    }
                }
                else
                {
                    if ((asterisks % 2) == 1)
                    {
                        bold = true;
                    }
                }
                var font = (bold || asterisks > 0) ? config.BoldFont : config.Font; 
                
                // Markup asterisks are removed first, so "%" is the way to show a literal
                // asterisk.
                var stripWord = word.Replace("*", string.Empty).Replace("%", "*");
                if (config.EnforceComicCaps)
                {
                    stripWord = stripWord.ToLower(CultureInfo.CurrentCulture)
                                         .Replace("i", "I");
                    stripWord = CapitalIFixer.Replace(stripWord, "i");
                }
                
                var wordScene = Scene.Text(stripWord, font);
                
                if (wordScenes.Count > 0)
                {
                    // The word goes one space advance right of the previous word, with their
                    // bottoms aligned.
                    var candidate = wordScene.Translate(
                        wordScenes.Last().Bounds.Right + font.Config.GetChar(' ').XAdvance,
                        wordScenes.Last().Bounds.Bottom - wordScene.Bounds.Bottom);
                    // On overflow the word is not shifted and starts the next line. A word wider
                    // than the width still gets a line to itself.
                    if (width > 0 && candidate.Bounds.Right > width)
                    {
                        composeLine();
                    }
                    else
                    {
                        wordScene = candidate;
                    }
                }
                
                wordScenes.Add(wordScene);
            }
            composeLine();
            
            // For multi-line markup, a blank gap half the first line's height follows every line,
            // including the last.
            if (lines.Length > 1)
            {
                var lastLine = lineScenes.Last().Bounds;
                lineScenes.Add(
                    Scene.Space(
                        Rectangle.FromLTWH(
                            lastLine.Left,
                            lastLine.Top,
                            lastLine.Width,
                            lastLine.Height + lineScenes.First().Bounds.Height * 0.5f)));
            }
        }
        
        return Scene.Group(lineScenes);
    }
}

}
