namespace Impeller.Tests
{
	public class TextTests
	{
		static readonly GLTexture Sheet = GLTexture.FromTexFile(new Index2(2048, 2048), false, "Fonts/Fonts.tex", false, true);
		// The shipped font: every glyph advances 9 pixels, lines are 18 high.
		static readonly Font Medium = new Font(new Texture(Sheet, new Rectangle(0, 1446, 2048, 18)), "Fonts/UITextMedium.fnt");

		[Fact]
		public void FontConfigReadsCommonCharsAndKerning()
		{
			var config = new FontConfig(
				"info face=\"Some Face\" size=20\r\n" +
				"common lineHeight=22 base=18 scaleW=256 scaleH=256 pages=1\r\n" +
				"char id=65 x=3 y=4 width=10 height=12 xoffset=1 yoffset=-2 xadvance=11 page=0\r\n" +
				"kerning first=65 second=86 amount=-3\r\n");

			Assert.Equal(22, config.Common.LineHeight);
			var a = config.GetChar('A');
			Assert.Equal(new Rectangle(3, 4, 10, 12), a.SourceRect);
			Assert.Equal(new Vector2(1, -2), a.PosOffset);
			Assert.Equal(11, a.XAdvance);
			Assert.Equal(-3, config.GetKerning('A', 'V'));
			Assert.Equal(0, config.GetKerning('V', 'A'));
			// A character the font lacks takes no room.
			Assert.Equal(0, config.GetChar('B').XAdvance);
		}

		[Fact]
		public void TextWrapsAtWordsAndAlignsWithinTheWidth()
		{
			var wrapped = new TextBuilder(Medium, TextSettings.None, 90).SetText("one two three");
			Assert.Equal(2, wrapped.LineCount);
			Assert.Equal("one two three", wrapped.GetText());
			Assert.Equal(new Rectangle(0, 0, 72, 36), wrapped.Bounds);

			// Each line is centred without its trailing spaces: "one two" is 63 wide in 90.
			var centred = new TextBuilder(Medium, TextSettings.AlignCenter, 90).SetText("one two three");
			Assert.Equal(new Rectangle(13.5f, 0, 72, 36), centred.Bounds);

			// Without a width, aligned text aligns within its own widest line.
			Assert.Equal(new Rectangle(0, 0, 18, 18), Scene.Text("ab", Medium, TextSettings.AlignCenter).Bounds);
		}

		[Fact]
		public void EllipsizingEndsInDotsWithinTheWidth()
		{
			var cut = new TextBuilder(Medium, TextSettings.Ellipsize, 60).SetText("abcdefghij");
			Assert.Equal("abc...", cut.GetText());
			Assert.True(cut.Bounds.Right <= 60);

			var fits = new TextBuilder(Medium, TextSettings.Ellipsize, 60).SetText("abcde");
			Assert.Equal("abcde", fits.GetText());
		}

		[Fact]
		public void EditingKeepsTextAndCursorInStep()
		{
			var builder = new TextBuilder(Medium).SetText("hello world");
			builder.Cursor = 5;
			builder.Insert(',');
			Assert.Equal("hello, world", builder.GetText());
			Assert.Equal(6, builder.Cursor);

			builder.Backspace();
			builder.Delete();
			Assert.Equal("helloworld", builder.GetText());

			builder.SetText("one two three");
			// The word goes together with the boundary before it.
			builder.DeleteWordBefore();
			Assert.Equal("one two", builder.GetText());
			builder.Cursor = int.MaxValue;
			Assert.Equal(7, builder.Cursor);
		}

		[Fact]
		public void DeleteWordBeforeTakesTheWordBeforeTheCursor()
		{
			// Just after a space inside the text, the word before goes with the spaces around it.
			var builder = new TextBuilder(Medium).SetText("one two three");
			builder.Cursor = 8;
			builder.DeleteWordBefore();
			Assert.Equal("onethree", builder.GetText());
			Assert.Equal(3, builder.Cursor);

			// With only spaces before the cursor, everything before it goes.
			builder.SetText("  ");
			builder.DeleteWordBefore();
			Assert.Equal("", builder.GetText());
		}

		[Fact]
		public void MultiLineWindowKeepsTheCursorLineWhole()
		{
			var builder = new TextBuilder(Medium).SetText("ab\ncd\nefg");
			builder.Cursor = 3;
			Assert.Equal(1, builder.Line);
			// Only "cd", on the second line.
			Assert.Equal(new Rectangle(0, 18, 18, 18), builder.GetScene_MultiLine(1).Bounds);

			// "cd" and "efg", the last glyph included.
			builder.Cursor = builder.Length;
			Assert.Equal(new Rectangle(0, 18, 27, 36), builder.GetScene_MultiLine(2).Bounds);
		}

		[Fact]
		public void SpriteHitsOnlyWithinItsTextureRegion()
		{
			// A 10x20 texture trimmed from a 20x20 frame, sitting 5 pixels in.
			var sprite = new Sprite(new Texture(Sheet, new Rectangle(100, 200, 10, 20)), new Rectangle(0, 0, 20, 20), new Vector2(5, 0),
				new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10, 20))));

			Assert.Equal(new Rectangle(0, 0, 20, 20), sprite.Scene.Bounds);
			Assert.True(sprite.Scene.TestHitmask(new Vector2(6, 10)));
			Assert.False(sprite.Scene.TestHitmask(new Vector2(2, 10)));
			Assert.False(sprite.Scene.TestHitmask(new Vector2(16, 10)));

			var based = sprite.WithOrigin(HotspotID.Base);
			Assert.Equal(new Rectangle(-10, -20, 20, 20), based.Bounds);
			Assert.True(based.TestHitmask(new Vector2(-4, -10)));
			Assert.Equal(Maybe<Vector2>.Nothing, sprite.Hotspots.Get(HotspotID.Primary));
		}

		[Fact]
		public void BorderStretchesAroundContents()
		{
			// A 12x12 border with 4 pixel corners; its exterior leaves out a 1 pixel shadow.
			var border = new BorderSprite(new Sprite(new Texture(Sheet, new Rectangle(0, 0, 12, 12))),
				new Rectangle(4, 4, 4, 4), new Rectangle(1, 1, 10, 10));

			var surrounded = border.Surround(Scene.Space(new Rectangle(100, 50, 30, 20)));
			Assert.Equal(new Rectangle(97, 47, 36, 26), surrounded.Bounds);
			Assert.True(surrounded.TestHitmask(new Vector2(97, 47)));
			Assert.True(surrounded.TestHitmask(new Vector2(115, 60)));

			Assert.Equal(new Rectangle(0, 0, 50, 40), border.GetSceneWithExteriorBounds(new Rectangle(0, 0, 50, 40)).Bounds);
		}
	}
}
