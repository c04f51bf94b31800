using System;

namespace Impeller
{
    /// <summary>
    /// How TextBuilder lays out text.
    /// </summary>
    [Flags]
    public enum TextSettings
    {
        None = 0,
        /// <summary>Explicit line breaks advance one and a half lines.</summary>
        ParagraphSpacing = 1 << 0,
        /// <summary>Each paragraph starts four space widths in.</summary>
        ParagraphIndent = 1 << 1,
        AlignCenter = 1 << 2,
        AlignRight = 1 << 3,
        /// <summary>Text that passes the width ends in three dots instead of wrapping.</summary>
        Ellipsize = 1 << 4,
        UnderlineAnchors = 1 << 5,
    }
}
