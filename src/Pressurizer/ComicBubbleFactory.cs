/*
 * Enums for comic bubble colour, bubble style and layer. ComicLayer sets Bottom to 100 and Default
 * to 500, so Bottom is numerically lower.
 */
using System.Reflection;

namespace Pressurizer;

[Obfuscation(Exclude = true)]
public enum BubbleColor {
    White,
    Gray,
}

[Obfuscation(Exclude = true)]
public enum BubbleStyle {
    Dialogue,
    DialogueSharp,
    Caption,
    Connector,
    LongConnector,
    OffscreenH,
    OffscreenV,
    NoTail,
    Dialogue2,
}

[Obfuscation(Exclude = true)]
public enum ComicLayer {
    Bottom = 100,
    Default = 500,
}
