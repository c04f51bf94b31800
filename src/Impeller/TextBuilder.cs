/*
 * Lays out text as positioned glyphs of a bitmap font, with an editing cursor, word wrapping or
 * ellipsizing at a pixel width, optional paragraph indent and spacing, and right or centre
 * alignment. Edits funnel into Insert. Insert removes the glyphs from the cursor onward, then
 * re-adds the new text plus the removed tail one character at a time through Add and AddCharacter.
 * Those place glyphs at the pen position pos and wrap when it passes the width. Insert then aligns
 * lines, recomputes bounds and resets the cursor. lineStartIndexes holds, per line, the glyph
 * count where it ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Impeller
{
    public sealed class TextBuilder
    {
        /// <summary>
        /// Paragraph indent, measured in widths of the space glyph.
        /// </summary>
        public const float IndentSpaceCount = 4.0f;
        /// <summary>
        /// Line-height multiplier applied after an explicit newline when ParagraphSpacing is set.
        /// </summary>
        public const float SpacingScale = 1.5f;

        private Rectangle bounds = new Rectangle();
        /// <summary>
        /// Index of the gap the cursor sits in, from 0 to Length. Setting it clamps into that
        /// range, refreshes lastChangedTime and moves pos. pos is both where the cursor bar is
        /// drawn and where Insert resumes laying out glyphs.
        /// </summary>
        public int Cursor { 
            get { return this.cursor; }

            set
            {
                this.cursor = Utility.Clamp(0, this.characters.Count, value);
                this.lastChangedTime = DateTime.Now;
                if(this.cursor > 0)
                {
                    // The cursor sits after the glyph before it; index 0 falls back to the origin
                    // plus any paragraph indent.
                    this.pos = this.characters[this.cursor - 1].GetCursorPos(this.font);
                }
                else
                {
                    this.pos = new Vector2();
                    this.Indent();
                }
            }
        }

        public int Line
        {
            get
            {
                for(int i = 0; i < lineStartIndexes.Count; ++i)
                {
                    if(lineStartIndexes[i] > this.cursor)
                    {
                        return i;
                    }
                }

                return lineStartIndexes.Count - 1;
            }

            set
            {
                int validLine = Utility.Clamp(0, this.lineStartIndexes.Count - 1, value);
                // The column offset is taken from the old line so moving up or down keeps the
                // cursor's horizontal index where the target line is long enough.
                // The list holds each line's end, so a line starts at the entry before it, or at 0.
                int line = this.Line;
                int offset = this.cursor - (line > 0 ? this.lineStartIndexes[line - 1] : 0);
                int validLineStart = validLine > 0 ? this.lineStartIndexes[validLine - 1] : 0;
                this.Cursor = Utility.Clamp(
                    validLineStart,
                    this.lineStartIndexes.Count > validLine + 1 ? this.lineStartIndexes[validLine] - 1 : this.characters.Count,
                    validLineStart + offset);
            }
        }

        public int Length { get { return this.characters.Count; } }
        public Rectangle Bounds { get { return this.bounds; } }
        public int LineCount { get { return this.lineStartIndexes.Count; } }

        /// <summary>
        /// Previous glyph for kerning and wrapping; a default CharRect when there are no glyphs.
        /// </summary>
        private CharRect LastChar
        {
            get
            {
                return
                    this.characters.Count > 0 ?
                    this.characters[this.characters.Count - 1] :
                    new CharRect();
            }
        }

        private readonly Font font;
        private readonly TextSettings settings;
        private readonly int width;

        /// <summary>
        /// Index in characters from which a wrap may move text to the next line; set just past each
        /// word-boundary character and at each explicit newline.
        /// </summary>
        private int lastWordBoundary;
        /// <summary>
        /// Boundary used by the latest wrap. The same boundary is not used twice, so a word too
        /// long for the width breaks at the overflowing glyph instead.
        /// </summary>
        private int lastWrappedBoundary;
        /// <summary>
        /// Set when ellipsizing cuts the text, which stops Insert from adding the remaining
        /// characters.
        /// </summary>
        private bool breakInsertLoop = false;

        // Builder state
        private List<CharRect> characters = new List<CharRect>();
        private List<int> lineStartIndexes = new List<int>();
        private int cursor = 0;
        private Vector2 pos = new Vector2();
        /// <summary>
        /// Previous character passed to kerning; this value is used before any glyph exists.
        /// </summary>
        private char lastAddedChar = '\uffff';
        /// <summary>
        /// Handed to the cursor scene on each render.
        /// </summary>
        private DateTime lastChangedTime = DateTime.Now;

        /// <summary>
        /// bufferSize is the wrap width in pixels; lines align within it.
        /// </summary>
        public TextBuilder(Font font, TextSettings settings = TextSettings.None, int bufferSize = int.MaxValue)
        {
            this.font = font;
            this.settings = settings;
            this.width = bufferSize;
        }

        /// <summary>
        /// Replaces all text. Null or empty text leaves no line entries, so LineCount is 0 until
        /// the next insert.
        /// </summary>
        public TextBuilder SetText(string text)
        {
            this.characters.Clear();
            this.lineStartIndexes.Clear();
            this.lastAddedChar = '\uffff';
            this.Cursor = 0;
            // Setting Cursor to 0 places pos at the origin plus any paragraph indent, which keeps
            // the first paragraph indented.
            
            if (string.IsNullOrEmpty(text))
            {
                this.UpdateBounds();
            }
            else
            {
                this.Insert(text);
            }

            return this;
        }

        public string GetText()
        {
            return new string(
                this.characters
                .Select(cr => cr.Character).ToArray());
        }

        public TextBuilder Insert(char ch)
        {
            return this.Insert(ch.ToString());
        }

        /// <summary>
        /// Inserts at the cursor by laying out everything from the cursor on again. The cursor ends
        /// just after the inserted text, clamped when some characters were not stored: carriage
        /// returns, '●' or text cut by ellipsizing.
        /// </summary>
        public TextBuilder Insert(IEnumerable<char> text)
        {
            int newCursor = this.cursor + text.Count();
            // ToArray copies the tail before RemoveRange below, so the concatenation still yields
            // the removed characters when the loop enumerates it.
            var totalText = 
                text.Select(c => c)
                    .Concat(
                    this.characters
                        .Skip(this.cursor)
                        .Select(cr=>cr.Character)
                        .ToArray());

            // Erase the old characters
            this.characters.RemoveRange(
                this.cursor,
                this.characters.Count - this.cursor);
            // Line ends at or after the cursor are rebuilt during the re-layout; earlier lines
            // keep theirs.
            this.lineStartIndexes.RemoveAll(ix => ix >= this.cursor);

            // Kerning for the first re-added glyph uses the glyph now just before the cursor.
            this.lastAddedChar = this.LastChar.Character;
            this.breakInsertLoop = false;

            // Add all of them back
            foreach (char nextChar in totalText)
            {
                this.Add(nextChar);
                if (this.breakInsertLoop)
                {
                    break;
                }
            }

            // Closes the last line, so after an insert lineStartIndexes always ends with Length.
            this.AddEndLineBreak();

            // Finish the insert
            this.AlignAllLines();
            this.UpdateBounds();
            // AddCharacter advanced cursor while re-adding the tail; this restores it and
            // recomputes pos.
            this.Cursor = newCursor;
            return this;
        }

        /// <summary>
        /// Deletes back to and including the boundary character before the word at the cursor,
        /// skipping trailing boundaries first. Example: 'hello world' with the cursor at the end
        /// finds 'd' at 10 and the space at 5, then removes ' world'. With no boundary, everything
        /// before the cursor is removed.
        /// </summary>
        public TextBuilder DeleteWordBefore()
        {
            if (this.cursor > 0)
            {
                // We'll go one char before at least
                int wordEnd = this.characters.FindLastIndex(this.cursor - 1, cr => !IsWordBoundaryCharacter(cr.Character));
                int startIndex = wordEnd < 0 ? -1 : this.characters.FindLastIndex(
                    wordEnd,
                    cr => IsWordBoundaryCharacter(cr.Character));
                startIndex = Math.Max(0, startIndex);

                // Erase the old characters
                this.characters.RemoveRange(
                    startIndex,
                    this.cursor - startIndex);

                this.Cursor = startIndex;
                // Line entries past the new cursor no longer match; Insert(string.Empty) then lays
                // the remaining tail out again from pos.
                this.lineStartIndexes.RemoveAll(ix => ix > this.cursor);
                this.lastWrappedBoundary = 0; // Hack to force it to rebuild on the next insert.
                this.Insert(string.Empty);
            }

            return this;
        }

        public TextBuilder Backspace()
        {
            if (this.cursor > 0)
            {
                // Moving the cursor first puts pos before the removed glyph, which is where the
                // re-layout starts.
                Cursor--;
                // Erase the character at the cursor
                this.characters.RemoveAt(this.cursor);
                this.lineStartIndexes.RemoveAll(ix => ix > this.cursor);
                this.lastWrappedBoundary = 0; // Hack to force it to rebuild on the next insert.
                this.Insert(string.Empty);
            }

            return this;
        }

        public TextBuilder Delete()
        {
            if (this.cursor < this.characters.Count)
            {
                // Erase the character ahead of the cursor
                this.characters.RemoveAt(this.cursor);
                this.lineStartIndexes.RemoveAll(ix => ix > this.cursor);
                this.lastWrappedBoundary = 0; // Hack to force it to rebuild on the next insert.
                this.Insert(string.Empty);
            }

            // Refreshes the change time even when there was nothing to delete.
            this.lastChangedTime = DateTime.Now;            
            return this;
        }

        /// <summary>
        /// Picks a run of glyphs around the cursor that fits ellipsizedWidth. It trims one glyph at
        /// a time from whichever side lies farther from the cursor's x, then replaces glyphs at
        /// each cut end with three dots. Returned glyphs keep their layout positions. Needs at
        /// least one glyph.
        /// </summary>
        private List<CharRect> GetEllipsizedCharsAroundCursor(int ellipsizedWidth)
        {
            FontConfig.BMFCharacter dot = this.font.Config.GetChar('.');
            // Width reserved for the three dots.
            int dotWidth = dot.XAdvance * 3;

            int beginChar = 0;
            int endChar = this.characters.Count - 1;

            // Advance the begin and end char pointers until we are within range
            while (this.characters[endChar].DisplayBounds.Right - this.characters[beginChar].DisplayBounds.Left > ellipsizedWidth)
            {
                if (this.pos.X - this.characters[beginChar].DisplayBounds.Left >
                    this.characters[endChar].DisplayBounds.Right - this.pos.X)
                {
                    ++beginChar;
                }
                else
                {
                    --endChar;
                }
            }

            List<CharRect> result = new List<CharRect>();

            // The left side was cut: glyphs covering three dot advances are skipped, and the dots
            // are placed so the third ends where the last skipped glyph's advance ends.
            if (beginChar > 0)
            {
                // Add the ...
                float compareX = this.characters[beginChar].DisplayBounds.Left + dotWidth;
                
                // Advance our pointer so we are at the leftmost middle side
                while (this.characters[beginChar].DisplayBounds.Left < compareX)
                {
                    ++beginChar;
                }

                Vector2 newPos = this.characters[beginChar - 1].GetCursorPos(this.font) - 
                    new Vector2(dot.XAdvance * 3, 0.0f);
                result.Add(new CharRect('.', dot.SourceRect, newPos + dot.PosOffset));
                newPos += new Vector2(dot.XAdvance, 0.0f);
                result.Add(new CharRect('.', dot.SourceRect, newPos + dot.PosOffset));
                newPos += new Vector2(dot.XAdvance, 0.0f);
                result.Add(new CharRect('.', dot.SourceRect, newPos + dot.PosOffset));
            }

            // The right side was cut: glyphs whose right edge lies within the dots' width of the
            // window edge are dropped, making room for dots after the last kept glyph.
            if (endChar < this.characters.Count - 1)
            {
                // Advance our pointer so we are at the rightmost middle side
                float compareX = this.characters[endChar].DisplayBounds.Right;

                while (this.characters[endChar].DisplayBounds.Right > compareX - dotWidth)
                {
                    --endChar;
                }
            }

            result.AddRange(this.characters.Skip(beginChar).Take(endChar - beginChar + 1));

            if (endChar < this.characters.Count - 1)
            {
                Vector2 newPos = this.characters[endChar].GetCursorPos(this.font);
                result.Add(new CharRect('.', dot.SourceRect, newPos + dot.PosOffset));
                newPos += new Vector2(dot.XAdvance, 0.0f);
                result.Add(new CharRect('.', dot.SourceRect, newPos + dot.PosOffset));
                newPos += new Vector2(dot.XAdvance, 0.0f);
                result.Add(new CharRect('.', dot.SourceRect, newPos + dot.PosOffset));
            }

            return result;
        }

        private List<CharRect> GetLineCharsAroundCursor(int lineCount)
        {
            int cursorLine = this.Line;
            int beginLine = 0;
            int endLine = lineStartIndexes.Count - 1;

            while (endLine - beginLine >= lineCount)
            {
                if (endLine - cursorLine > cursorLine - beginLine)
                {
                    --endLine;
                }
                else
                {
                    ++beginLine;
                }
            }

            // Lines beginLine to endLine are kept; the first line starts at 0.
            int beginIndex = beginLine > 0 ? lineStartIndexes[beginLine - 1] : 0;
            // Takes glyphs up to the end of endLine; their positions are not shifted.
            return new List<CharRect>(
                this.characters.Skip(beginIndex).Take(
                    lineStartIndexes[endLine] - beginIndex));
        }

        public Scene GetScene()
        {
            return new SceneText(this.font, this.characters, this.bounds);
        }

        public Scene GetSceneWithCursor()
        {
            // The cursor bar is 3 pixels wide, starts one pixel left of pos and is one line height
            // tall.
            return new SceneTextWithCursor(
                this.font, 
                this.characters, 
                this.bounds, 
                Scene.RectangleFilled(new Rectangle(
                    this.pos.X - 1, this.pos.Y, 3, this.font.Config.Common.LineHeight), 
                    Color4.WhiteSmoke),
                this.lastChangedTime);
        }

        public Scene GetScene_SingleLine(int ellipsizedWidth)
        {
            // The whole text is used when it already fits the width or has too few glyphs to
            // ellipsize.
            if (this.bounds.Width <= ellipsizedWidth ||
                this.characters.Count < 2)
            {
                return this.GetScene();
            }

            List<CharRect> characters = this.GetEllipsizedCharsAroundCursor(ellipsizedWidth);

            Rectangle bounds = this.CalculateBounds(characters);

            return new SceneText(this.font, characters, bounds);
        }

        public Scene GetSceneWithCursor_SingleLine(int ellipsizedWidth)
        {
            // Width is not checked here; when the text fits, the trimming loop keeps every glyph
            // and no dots are added.
            if (this.characters.Count < 2)
            {
                return this.GetSceneWithCursor();
            }

            List<CharRect> characters = this.GetEllipsizedCharsAroundCursor(ellipsizedWidth);

            Rectangle bounds = this.CalculateBounds(characters);

            return new SceneTextWithCursor(
                this.font,
                characters,
                bounds,
                Scene.RectangleFilled(new Rectangle(
                    this.pos.X - 1, this.pos.Y, 3, this.font.Config.Common.LineHeight),
                    Color4.WhiteSmoke),
                this.lastChangedTime);
        }

        public Scene GetScene_MultiLine(int lineCount)
        {
            // The whole text is used when every line fits or there is only one line.
            if (lineCount >= this.lineStartIndexes.Count ||
                this.lineStartIndexes.Count == 1)
            {
                return this.GetScene();
            }

            List<CharRect> characters = this.GetLineCharsAroundCursor(lineCount);

            Rectangle bounds = this.CalculateBounds(characters);

            return new SceneText(this.font, characters, bounds);
        }

        public Scene GetSceneWithCursor_MultiLine(int lineCount)
        {
            if (lineCount >= this.lineStartIndexes.Count ||
                this.lineStartIndexes.Count == 1)
            {
                return this.GetSceneWithCursor();
            }

            List<CharRect> characters = this.GetLineCharsAroundCursor(lineCount);

            Rectangle bounds = this.CalculateBounds(characters);

            return new SceneTextWithCursor(
                this.font,
                characters,
                bounds,
                Scene.RectangleFilled(new Rectangle(
                    this.pos.X - 1, this.pos.Y, 3, this.font.Config.Common.LineHeight),
                    Color4.WhiteSmoke),
                this.lastChangedTime);
        }

        // Stuff for building state

        private bool IsWordBoundaryCharacter(char ch)
        {
            // '●' counts as a boundary, but Add never stores it, so it marks an invisible place
            // where wrapping may break.
            return ch == '●' || ch == ' ' || ch == '-';
        }

        /// <summary>
        /// Routes one character. Carriage returns are dropped and newlines start an indented
        /// paragraph. Other characters are placed, and a boundary is recorded just after spaces,
        /// hyphens and '●', so the boundary character stays on the current line when wrapping.
        /// </summary>
        private void Add(char ch)
        {
            switch (ch)
            {
                case '\r':
                    break;
                case '\n':
                    this.NewLine(true);
                    this.Indent();
                    this.lastWordBoundary = this.characters.Count;
                    break;
                default:
                    if (ch != '●')
                    {
                        this.AddCharacter(ch);
                    }
                    if (this.IsWordBoundaryCharacter(ch))
                    {
                        this.lastWordBoundary = this.characters.Count;
                    }
                    break;
            }
        }

        /// <summary>
        /// Applied at the text start and after explicit newlines only; wrapped lines start at x 0.
        /// </summary>
        private void Indent()
        {
            this.pos.X += this.settings.HasFlag(TextSettings.ParagraphIndent) ?
                this.font.Config.GetChar(' ').XAdvance * TextBuilder.IndentSpaceCount : 0;
        }

        /// <summary>
        /// Shifts each line right by the gap between the width and the right edge of its last
        /// non-space glyph, or as the centring rule below sets. It runs over every line after each
        /// insert. A right-aligned line's gap is already zero, so repeating it leaves earlier lines
        /// in place.
        /// </summary>
        private void AlignAllLines()
        {
            if (this.settings.HasFlag(TextSettings.AlignCenter) ||
                this.settings.HasFlag(TextSettings.AlignRight))
            {
                if (this.characters.Count > 0)
                {
                    List<CharRect> replacementChars = new List<CharRect>();

                    int beginChar = 0;

                    foreach (int endChar in this.lineStartIndexes)
                    {
                        // Empty lines, such as those from consecutive newlines, have no glyphs to
                        // move.
                        if (endChar == beginChar)
                        {
                            continue;
                        }

                        // The last glyph's edge is the fallback when the line holds only spaces.
                        float right = this.characters[endChar - 1].GetLogicalBounds(this.font).Right;

                        for (int i = endChar - 1; i >= beginChar; --i)
                        {
                            CharRect cr = this.characters[i];
                            if (cr.Character != '●' && cr.Character != ' ')
                            {
                                right = cr.GetLogicalBounds(this.font).Right;
                                break;
                            }
                        }

                        // e.g. width 200 with the last glyph ending at 150 moves the line 50
                        // right, or 25 when centred on a line starting at 0; centring uses the
                        // line's left edge so an already centred line keeps its place.
                        float left = this.characters[beginChar].GetLogicalBounds(this.font).Left;
                        Vector2 lineOffset = new Vector2(this.width - right, 0);

                        lineOffset.X = this.settings.HasFlag(TextSettings.AlignCenter) ? (this.width - right - left) * 0.5f : lineOffset.X;

                        replacementChars.AddRange(
                            this.characters
                                .Skip(beginChar)
                                .Take(endChar - beginChar)
                                .Select(cr=>cr + lineOffset));

                        beginChar = endChar;
                    }

                    this.characters = replacementChars;
                }
            }
        }

        // Add a newline character
        private void NewLine(bool explicitBreak = false)
        {
            // Moves the pen to x 0 on the next line and records the current glyph count as the end
            // of the finished line. Example: with line height 20 and ParagraphSpacing, an explicit
            // break advances 30 and a wrap advances 20.
            this.pos.X = 0;
            this.pos.Y +=
                this.font.Config.Common.LineHeight * 
                (explicitBreak && this.settings.HasFlag(TextSettings.ParagraphSpacing) ? 
                    TextBuilder.SpacingScale : 1);

            this.AddEndLineBreak();
        }

        private void AddEndLineBreak()
        {
            this.lineStartIndexes.Add(this.characters.Count);
        }

        /// <summary>
        /// Places one glyph at the pen plus its offset after kerning against the previous
        /// character, then advances the pen and the cursor. When the pen passes the width,
        /// Ellipsize cuts the text and appends three dots; otherwise the glyphs after the chosen
        /// break move to a new line. doNotWrapThisChar keeps those re-added glyphs and dots from
        /// starting another wrap.
        /// </summary>
        private void AddCharacter(char nextChar, bool doNotWrapThisChar = false)
        {
            FontConfig.BMFCharacter chInfo = this.font.Config.GetChar(nextChar);

            this.pos.X += this.font.Config.GetKerning(this.lastAddedChar, nextChar);

            Vector2 newPos = this.pos + chInfo.PosOffset;

            this.characters.Add(
                new CharRect(
                    nextChar,
                    chInfo.SourceRect,
                    newPos));

            this.pos.X += chInfo.XAdvance;

            this.lastAddedChar = nextChar;
            ++this.cursor;

            if (this.pos.X > this.width &&
                 !doNotWrapThisChar)
            {
                if (this.settings.HasFlag(TextSettings.Ellipsize))
                {
                    FontConfig.BMFCharacter chInfo2 = this.font.Config.GetChar('.');
                    int maxLength = this.width - chInfo2.XAdvance * 3;

                    // Removes every glyph ending past the width less three dot advances, leaving
                    // room for the dots appended below.
                    this.characters.RemoveAll(cr => (cr.Position.X + cr.SourceRect.Width) > maxLength);

                    CharRect endCr = this.LastChar;

                    this.pos.X = endCr.Position.X + endCr.SourceRect.Width;
                    this.lastAddedChar = endCr.Character;

                    this.AddCharacter('.', true);
                    this.AddCharacter('.', true);
                    this.AddCharacter('.', true);
                    this.breakInsertLoop = true;
                }
                else
                {
                    // Breaks at the last word boundary only if it differs from the previous wrap,
                    // lies within the glyphs and comes after the current line's start; otherwise
                    // only the overflowing glyph moves down. Example: 'hello world' overflowing at
                    // 'r' with the boundary at 6 moves 'wor' to the next line.
                    this.lastWordBoundary =
                        this.lastWrappedBoundary != this.lastWordBoundary &&
                        this.lastWordBoundary < this.characters.Count &&
                        (this.lineStartIndexes.Count > 0 ? this.lineStartIndexes[this.lineStartIndexes.Count - 1] : 0) < this.lastWordBoundary ?
                        this.lastWordBoundary :
                        this.characters.Count - 1;

                    char[] charsEnded =
                        this.characters
                            .Skip(this.lastWordBoundary)
                            .Select(cr => cr.Character)
                            .ToArray();

                    this.characters.RemoveRange(this.lastWordBoundary, charsEnded.Length);
                    this.NewLine();

                    this.lastAddedChar = this.LastChar.Character;

                    // Leading spaces of the moved run are dropped so the new line starts with a
                    // visible glyph.
                    foreach (char ch in charsEnded.SkipWhile(ch=>ch==' '))
                    {
                        this.AddCharacter(ch, true);
                    }

                    this.lastWrappedBoundary = this.lastWordBoundary;
                }
            }
        }

        private void UpdateBounds()
        {
            this.bounds = this.CalculateBounds(this.characters);
        }

        /// <summary>
        /// Union of the glyphs' logical bounds. With no glyphs it returns a 1-pixel-wide,
        /// one-line-tall rectangle at the origin, which gives an empty field a one-line area.
        /// </summary>
        private Rectangle CalculateBounds(List<CharRect> chars)
        {
            if (chars.Count < 1)
            {
                return new Rectangle(0, 0, 1, this.font.Config.Common.LineHeight);
            }

            Rectangle tbounds =
                chars
                    .Select(cr=>cr.GetLogicalBounds(this.font))
                    .Aggregate(
                    (Rectangle r1, Rectangle r2) =>
                {
                    Vector2 topLeft = Vector2.ComponentMin(r1.TopLeft, r2.TopLeft);
                    return new Rectangle(topLeft, Vector2.ComponentMax(r1.BottomRight, r2.BottomRight) - topLeft);
                });

            return tbounds;
        }
    }
}
