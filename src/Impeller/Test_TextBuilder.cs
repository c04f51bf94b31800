/*
 * Runs TextBuilder through a fixed chain of edits on one builder, each followed by a
 * Verify.Require check of text and cursor. Two more builders then lay out one string within ten
 * space widths, once wrapping and once ellipsizing.
 */
namespace Impeller
{
    /// <summary>
    /// Self-test of TextBuilder's editing and layout with a real font; a failed check throws.
    /// </summary>
    public static class Test_TextBuilder
    {
        public static void Run(Font font)
        {
            // The advance of a space glyph is the width unit, so the width checks scale with the
            // font.
            var space = font.Config.GetChar(' ').XAdvance;

            var builder = new TextBuilder(font).SetText("hello world");
            Verify.Require(builder.GetText() == "hello world" && builder.Cursor == 11, "SetText keeps the text, cursor at the end");

            builder.Cursor = 5;
            builder.Insert(',');
            Verify.Require(builder.GetText() == "hello, world" && builder.Cursor == 6, "Insert at the cursor");

            // After the insert the cursor sits at 6, just past the comma, so Backspace takes the
            // comma and Delete takes the space after it.
            builder.Backspace();
            builder.Delete();
            Verify.Require(builder.GetText() == "helloworld" && builder.Cursor == 5, "Backspace and Delete around the cursor");

            // Cursor values outside 0 to Length are clamped rather than rejected.
            builder.Cursor = -3;
            Verify.Require(builder.Cursor == 0, "the cursor stops at the start");
            builder.Cursor = int.MaxValue;
            Verify.Require(builder.Cursor == builder.Length, "the cursor stops at the end");

            // SetText leaves the cursor at the end, so the word deleted is the last one.
            builder.SetText("one two three");
            builder.DeleteWordBefore();
            Verify.Require(builder.GetText() == "one two", "DeleteWordBefore removes the last word and the space before it");

            var wrapped = new TextBuilder(font, TextSettings.None, space * 10).SetText("one two three four");
            Verify.Require(wrapped.LineCount > 1 && wrapped.Bounds.Width <= space * 10, "text wraps within the width");

            var cut = new TextBuilder(font, TextSettings.Ellipsize, space * 10).SetText("one two three four");
            Verify.Require(cut.GetText().EndsWith("...") && cut.Bounds.Width <= space * 10, "ellipsized text ends in dots");
        }
    }
}
