using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Impeller
{
    /// <summary>
    /// A bitmap font's glyph table, read from a BMFont text file (.fnt). Glyph regions are in
    /// texels of the font's strip.
    /// </summary>
    public sealed class FontConfig
    {
        public sealed class BMFCommon
        {
            public int LineHeight;
        }

        public sealed class BMFCharacter
        {
            public Rectangle SourceRect;
            /// <summary>
            /// Where the glyph is drawn relative to the pen position at the top of the line.
            /// </summary>
            public Vector2 PosOffset;
            public int XAdvance;
        }

        private static readonly Regex Pair = new Regex("(\\w+)=(\"[^\"]*\"|\\S+)");
        /// <summary>
        /// Characters the font lacks are laid out as nothing: no size and no advance.
        /// </summary>
        private static readonly BMFCharacter Missing = new BMFCharacter();

        public readonly BMFCommon Common = new BMFCommon();
        private readonly Dictionary<char, BMFCharacter> characters = new Dictionary<char, BMFCharacter>();
        private readonly Dictionary<int, int> kernings = new Dictionary<int, int>();

        /// <summary>
        /// Reads the common, char and kerning lines; other lines are ignored.
        /// </summary>
        public FontConfig(string fntText)
        {
            foreach (var line in fntText.Split('\n'))
            {
                var values = new Dictionary<string, int>();
                foreach (Match match in Pair.Matches(line))
                {
                    int value;
                    if (int.TryParse(match.Groups[2].Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
                    {
                        values[match.Groups[1].Value] = value;
                    }
                }

                switch (line.Split(' ')[0].Trim())
                {
                    case "common":
                        this.Common.LineHeight = values["lineHeight"];
                        break;
                    case "char":
                        this.characters[(char)values["id"]] = new BMFCharacter
                        {
                            SourceRect = new Rectangle(values["x"], values["y"], values["width"], values["height"]),
                            PosOffset = new Vector2(values["xoffset"], values["yoffset"]),
                            XAdvance = values["xadvance"],
                        };
                        break;
                    case "kerning":
                        this.kernings[KerningKey((char)values["first"], (char)values["second"])] = values["amount"];
                        break;
                }
            }
        }

        public BMFCharacter GetChar(char ch)
        {
            BMFCharacter info;
            return this.characters.TryGetValue(ch, out info) ? info : Missing;
        }

        /// <summary>
        /// The pen adjustment between two characters, 0 for pairs the font does not list.
        /// </summary>
        public int GetKerning(char first, char second)
        {
            int amount;
            return this.kernings.TryGetValue(KerningKey(first, second), out amount) ? amount : 0;
        }

        private static int KerningKey(char first, char second)
        {
            return (first << 16) | second;
        }
    }
}
