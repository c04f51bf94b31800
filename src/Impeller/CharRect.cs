namespace Impeller
{
    /// <summary>
    /// A laid-out glyph: its character, its region of the font's strip and where it is drawn.
    /// </summary>
    public struct CharRect
    {
        public readonly char Character;
        public readonly Rectangle SourceRect;
        public readonly Vector2 Position;

        public CharRect(char character, Rectangle sourceRect, Vector2 position)
        {
            this.Character = character;
            this.SourceRect = sourceRect;
            this.Position = position;
        }

        public Rectangle DisplayBounds { get { return new Rectangle(this.Position, this.SourceRect.Size); } }

        /// <summary>
        /// The pen position after this glyph, at the top of its line.
        /// </summary>
        public Vector2 GetCursorPos(Font font)
        {
            var info = font.Config.GetChar(this.Character);
            return this.Position - info.PosOffset + new Vector2(info.XAdvance, 0);
        }

        /// <summary>
        /// The glyph's cell: from the pen position before it, as wide as its advance and one line
        /// high.
        /// </summary>
        public Rectangle GetLogicalBounds(Font font)
        {
            var info = font.Config.GetChar(this.Character);
            return new Rectangle(this.Position - info.PosOffset, new Vector2(info.XAdvance, font.Config.Common.LineHeight));
        }

        public static CharRect operator +(CharRect charRect, Vector2 offset)
        {
            return new CharRect(charRect.Character, charRect.SourceRect, charRect.Position + offset);
        }
    }
}
