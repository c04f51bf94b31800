/*
 * Central styling kit for the menu and story UI: shared colors, framed border sprites, and factory
 * methods that return ready-made Scenes for text, buttons, deck previews, panels, speech bubbles
 * and small animations. Most text helpers differ only in font, alignment and tint, and most
 * buttons are funneled through the Button overloads, which wrap a label scene in a BorderSprite
 * and hand a normal and a shaded copy to a ButtonWidget. Sound is attached by wrapping the click
 * Action with the extension methods near the top. The string SpeechBubble overload lays out markup
 * and then delegates to the Scene overload, which picks a frame through GetBorderSprite and
 * positions a tail sprite. All shared state is static readonly, except the per-call timer captured
 * in AnimatedEllipses.
 */
using System;
using System.Linq;
using Impeller;

namespace Pressurizer
{
    public static class WoodblockTheme
    {
        // Anchor points for other things to attach the top-left of a speech bubble
        public static readonly PushpinHandle SpeechBubbleTopLeft = new PushpinHandle();

        /// <summary>
        /// Fill color behind Panel and MinorButtonOpaque; the opaque button's pressed fill is
        /// derived from it.
        /// </summary>
        public static readonly Color4 PaperColor = Color4.FromRgbHex(0xF0DCB7);
        /// <summary>
        /// Default tint for nearly all UI text and for panel borders.
        /// </summary>
        public static readonly Color4 InkColor = new Color4(0.1137f, 0.0196f, 0.0196f, 1f);
        public static readonly Color4 LightInkColor = InkColor.WithAlpha(0.6f);
        public static readonly Color4 VeryFaintInkColor = InkColor.WithAlpha(0.1f);
        public static readonly Color4 HighlightColor = Color4.FromRgbHex(0xCE0705);
        /// <summary>
        /// Black at 10% alpha, passed to SurroundAndShade to darken the hover copy of each button.
        /// </summary>
        public static readonly Color4 HoverOverlayColor = Color4.Black.WithAlpha(0.1f);

        /// <summary>
        /// The two rectangles are fixed pixel measurements of each sprite; the minor enabled and
        /// disabled variants use identical values, so switching between them in the MinorButton
        /// helpers keeps the same rectangles.
        /// </summary>
        public static readonly BorderSprite MajorButtonBorder =
            new BorderSprite(Sprites.UI.Menus.Buttons.Major, new Rectangle(5, 6, 28, 27), new Rectangle(1, 2, 36, 35));

        public static readonly BorderSprite MinorButtonBorder =
            new BorderSprite(Sprites.UI.Menus.Buttons.Minor, new Rectangle(2, 2, 33, 34), new Rectangle(1, 1, 36, 36));

        public static readonly BorderSprite MinorButtonBorderDisabled =
            new BorderSprite(Sprites.UI.Menus.Buttons.MinorDisabled, new Rectangle(2, 2, 33, 34), new Rectangle(1, 1, 36, 36));

        public static readonly BorderSprite MinorButtonBorderWithoutShadow =
            new BorderSprite(Sprites.UI.Menus.Buttons.MinorWithoutShadow, new Rectangle(5, 5, 31, 32), new Rectangle(3, 3, 36, 36));

        /// <summary>
        /// Speech bubble frames stay private and are reached only through GetBorderSprite; their
        /// second rectangle is zero.
        /// </summary>
        static readonly BorderSprite BubbleBorder =
            new BorderSprite(Sprites.Story.Bubbles.Dialogue, new Rectangle(14, 11, 15, 21), Rectangle.Zero);

        static readonly BorderSprite CaptionBorder =
            new BorderSprite(Sprites.Story.Bubbles.Caption, new Rectangle(10, 10, 1, 1), Rectangle.Zero);

        static readonly BorderSprite Bubble2Border =
            new BorderSprite(Sprites.Story.Bubbles.Dialogue2, new Rectangle(14, 14, 15, 15), Rectangle.Zero);

        /// <summary>
        /// Width at which ComposeDeckButton ellipsizes the deck name so it fits the ribbon.
        /// </summary>
        static readonly int MaxWidthOfDeckName = 170;

        /// <summary>
        /// Returns a new Action that plays a random click sound and then runs the original; the
        /// sound comes first, so it has already played even if the action throws. The original
        /// delegate is only invoked when the returned one is.
        /// </summary>
        public static Action WithButtonClickSound(this Action action)
        {
            return () =>
                {
                    Sounds.UI.Click.All.PlayRandom();
                    action();
                };
        }

        /// <summary>
        /// Same wrapping pattern as WithButtonClickSound, but with a random paper shuffle sound.
        /// </summary>
        public static Action WithTransitionSound(this Action action)
        {
            return () =>
                {
                    Sounds.UI.PaperShuffle.All.PlayRandom();
                    action();
                };
        }

        /// <summary>
        /// The plain text helpers from here on each pick one font and alignment and tint the result
        /// with InkColor.
        /// </summary>
        public static Scene Title(string text)
        {
            return Scene.Text(text, Fonts.UIDialogTitle, TextSettings.AlignCenter).WithColor(InkColor);
        }

        public static Scene MainMenuTitle(string text)
        {
            return Scene.Text(text, Fonts.UIMainMenuTitle, TextSettings.AlignCenter).WithColor(InkColor);
        }

        public static Scene Subtitle(string text)
        {
            return Scene.Text(text, Fonts.UILobbySubtitle).WithColor(InkColor);
        }

        public static Scene Heading(string text)
        {
            return Scene.Text(text, Fonts.UIMinorButtonLarge, TextSettings.AlignCenter).WithColor(InkColor);
        }

        public static Scene LabelLarge(string text)
        {
            return Scene.Text(text, Fonts.UITextLarge).WithColor(InkColor);
        }

        // Just use -1 for "whatever width the text is". The width affects things in awkward ways:
        // - All Scene text is laid out in a box, and the default is the rectangle the text is in. So
        //   if you have "of" and "oy", the y will have a descender, and "of" will be vertically centered,
        //   while "oy" will be above-center. To avoid this, you usually want to at least use, say, a scene
        //   like T0P0, and ideally use a constant height instead of the maximum width of any text you might put in there.
        // - Text wrapping and centering use that same width. So if you're having trouble getting things centered,
        //   it may be that they're being wrapped because your layout width is too narrow, or you're getting unexpected
        //   whitespace on the sides or left/center/right justification because your text is centered in a Rectangle wider
        //   than it is, or does not match the Rectangle of another scene you're trying to overlap it with. As a rule of thumb,
        //   if you are overlapping text, try to use a Rectangle with the same size and aspect ratio (and BorderColor/BorderWidth
        //   if you're using autoborders) as the text.
        public static Scene Label(string text, int width = -1)
        {
            // A negative width means "natural width": 2048 is used only as a wrapping limit and
            // the measured text is returned as is. Example: Label("Hi") returns just the text,
            // while Label("Hi", 284) wraps at 284 and sits left-aligned inside a 284-wide space as
            // tall as the text, so its bounds are 284 wide.
            var constaintToWidth = true;
            if (width < 0)
            {
                width = 2048;
                constaintToWidth = false;
            }
            var measured = Scene.Text(text, Fonts.UITextMedium, TextSettings.None, width).WithColor(InkColor);
            return constaintToWidth
                ? Scene.Space(width, (int)measured.Bounds.Height).AddAt(RectRegion.InsideLeft, 0, measured)             // Pads out anything with an AddAt on the same scene
                : measured;
        }

        /// <summary>
        /// Text longer than maxWidth is shortened under the Ellipsize setting rather than wrapped.
        /// </summary>
        public static Scene LabelEllipsized(string text, int maxWidth)
        {
            return Scene.Text(text, Fonts.UITextMedium, TextSettings.Ellipsize, maxWidth).WithColor(InkColor);
        }

        public static Scene LabelLight(string text)
        {
            return Scene.Text(text, Fonts.UITextMedium).WithColor(LightInkColor);
        }

        public static Scene LabelBold(string text)
        {
            return Scene.Text(text, Fonts.UITextMediumBold).WithColor(InkColor);
        }

        public static Scene SmallLabel(string text)
        {
            return Scene.Text(text, Fonts.UITextSmall).WithColor(InkColor);
        }

        public static Scene SmallLabelEllipsized(string text, int maxWidth)
        {
            return Scene.Text(text, Fonts.UITextSmall, TextSettings.Ellipsize, maxWidth).WithColor(InkColor);
        }

        public static Scene SmallLabelLight(string text)
        {
            return Scene.Text(text, Fonts.UITextSmall).WithColor(LightInkColor);
        }

        /// <summary>
        /// Uses the smaller font, one size below SmallLabelLight, in the translucent ink.
        /// </summary>
        public static Scene SmallerLabelLight(string text)
        {
            return Scene.Text(text, Fonts.UITextSmaller).WithColor(LightInkColor);
        }

        public static Scene SmallLabelBold(string text)
        {
            return Scene.Text(text, Fonts.UITextSmallBold).WithColor(InkColor);
        }

        public static Scene LabelBoldAndOutlined(string text, bool owned)
        {
            // Draws the text twice: the outlined font in black, then the bold font added over it
            // in orange when owned, otherwise white.
            return Scene.Text(text, Fonts.CardTextBoldOutline).WithColor(Color4.Black)
                .Add(Scene.Text(text, Fonts.CardTextBold).WithColor(owned ? Color4.Orange : Color4.White));
        }

        /// <summary>
        /// Stretches a rule sprite to the requested width while keeping its own height;
        /// VerticalRule is the mirror case.
        /// </summary>
        public static Scene HorizontalRule(Scene scene, float width)
        {
            return scene.ScaleTo(width, scene.Bounds.Height);
        }

        public static Scene VerticalRule(Scene scene, float height)
        {
            return scene.ScaleTo(scene.Bounds.Width, height);
        }

        public static Scene MinorButtonLarge(string label, Vector2 size, Action onClick, bool enabled = true)
        {
            // When disabled, a localized "(NOT AVAILABLE)" line is attached below the label; the
            // color is applied after that, so both lines get InkColor, and WithMinimumSize centers
            // the result in at least size.
            var scene = Scene.Text(label, Fonts.UIMinorButtonLarge, TextSettings.AlignCenter)
                .AddAt(RectRegion.Bottom, 0, enabled ? Scene.Empty : Scene.Text(L._("(NOT AVAILABLE)"), Fonts.UIMinorButtonSmall, TextSettings.AlignCenter))
                .WithColor(InkColor)
                .WithMinimumSize(size, RectRegion.Center);

            // Disabled buttons get the disabled frame, and Button then renders them without a
            // widget.
            return Button(enabled ? MinorButtonBorder : MinorButtonBorderDisabled, scene, onClick.WithButtonClickSound(), enabled);
        }

        public static Scene MinorButton(string label, Vector2 size, Action onClick, bool enabled = true)
        {
            var scene = Scene.Text(label, Fonts.UIMinorButtonLarge, TextSettings.AlignCenter)
                            .WithColor(InkColor)
                            .WithMinimumSize(size, RectRegion.Center);

            return Button(enabled ? MinorButtonBorder : MinorButtonBorderDisabled, scene, onClick.WithButtonClickSound(), enabled);
        }

        public static Scene MinorButtonSmall(string label, Vector2 size, Action onClick, bool enabled = true, bool wrapToWidth = false)
        {
            // Without wrapToWidth the label wraps only at 1024, which keeps ordinary labels on one
            // line even when they exceed size.X.
            var scene = Scene.Text(label, Fonts.UIMinorButtonSmall, TextSettings.AlignCenter, wrapToWidth ? (int)size.X : 1024)
                            .WithColor(InkColor)
                            .WithMinimumSize(size, RectRegion.Center);

            return Button(enabled ? MinorButtonBorder : MinorButtonBorderDisabled, scene, onClick.WithButtonClickSound(), enabled);
        }

        public static Scene MinorButtonOpaque(string label, Vector2 size, Action onClick)
        {
            // PaperColor moved 10% of the way toward black, used as the second-state fill.
            var pressedColor = Utility.Interp(PaperColor, Color4.Black, 0.1f, InterpFuncs.Linear);
            var scene = Scene.Text(label, Fonts.UIMinorButtonSmall, TextSettings.AlignCenter)
                            .WithColor(InkColor)
                            .WithMinimumSize(size, RectRegion.Center);

            // Builds the widget directly instead of calling Button, so both states are filled:
            // paper for the normal state and the darker pressedColor for the second.
            var buttonWidget = new ButtonWidget(
                MinorButtonBorder.SurroundAndShade(PaperColor, scene),
                MinorButtonBorder.SurroundAndShade(pressedColor, scene),
                onClick.WithButtonClickSound()
            );
            return buttonWidget.Scene;
        }

        /// <summary>
        /// The major buttons have no enabled flag; they always produce an interactive widget.
        /// </summary>
        public static Scene MajorButtonLarge(string label, Vector2 size, Action onClick)
        {
            var scene = Scene.Text(label, Fonts.UIMajorButtonLarge, TextSettings.AlignCenter)
                            .WithColor(InkColor)
                            .WithMinimumSize(size, RectRegion.Center);
            return Button(MajorButtonBorder, scene, onClick.WithButtonClickSound());
        }

        public static Scene MajorButton(string label, Vector2 size, Action onClick)
        {
            var scene = Scene.Text(label, Fonts.UIMajorButton, TextSettings.AlignCenter)
                            .WithColor(InkColor)
                            .WithMinimumSize(size, RectRegion.Center);
            return Button(MajorButtonBorder, scene, onClick.WithButtonClickSound());
        }

        public static Scene Button(BorderSprite border, Scene label, Action onClick, bool enabled = true)
        {
            // Enabled: the second widget state is the same framed label shaded with
            // HoverOverlayColor, and the click sound is attached to onClick here.
            if (enabled)
            {
                var buttonWidget = new ButtonWidget(
                    border.Surround(label),
                    border.SurroundAndShade(HoverOverlayColor, label),
                    onClick.WithButtonClickSound());
                return buttonWidget.Scene;
            }
            else
            {
                // Disabled: a plain scene at half alpha with no widget, so onClick is never
                // attached and can never fire.
                return border.Surround(label).WithAlpha(0.5f);
            }
        }

        /// <summary>
        /// Fixed-size variant: the frame is drawn at size regardless of the label's bounds. The
        /// normal state passes no shade and the hover state passes HoverOverlayColor. Unlike the
        /// other overload, no click sound is attached.
        /// </summary>
        public static Scene Button(BorderSprite border, Vector2 size, Scene label, Action onClick)
        {
            var buttonWidget = new ButtonWidget(
                border.SurroundAndShadeWithFixedSize(true, size, Maybe.Nothing, label),
                border.SurroundAndShadeWithFixedSize(true, size, Maybe.Just(HoverOverlayColor), label),
                onClick);
            return buttonWidget.Scene;
        }

        public static Scene CloseButton(Action onClick)
        {
            // The second state is the same X sprite tinted light gray.
            var buttonWidget = new ButtonWidget(
                Sprites.UI.Menus.Buttons.X,
                Sprites.UI.Menus.Buttons.X.Scene.WithColor(Color4.LightGray),
                onClick.WithButtonClickSound());
            return buttonWidget.Scene;
        }

        static Scene ComposeDeckButton(Scene contentScene, string deckName, bool clickable)
        {
            // Layers are passed to Group in this order: an invisible spacer, the shadow (only when
            // clickable), the background card, the content centered at (120, 78), the ribbon, and
            // the name placed at the background's top region with a -24 offset.
            Scene background = Sprites.UI.Menus.DeckPreview;
            var shadow = clickable ? Sprites.UI.Menus.DeckPreviewShadow : Scene.Empty;
            var name = Scene.Empty;
            // With an empty or null name the label stays Scene.Empty, so nothing is drawn on the
            // ribbon.
            if(!String.IsNullOrEmpty(deckName))
            {
                name = SmallLabelEllipsized(deckName, MaxWidthOfDeckName);
            }

            // The 1x1 spacer at x = -10 extends the group's bounds 10 units left of the origin.
            return Scene.Group(
                Scene.Space(new Rectangle(-10, 0, 1, 1)),
                shadow, background,
                contentScene.MoveCenterTo(120, 78), Sprites.UI.Menus.DeckPreviewRibbon,
                name.MoveToRegion(RectRegion.Top, background.Bounds, -24));
        }

        public static Scene DeckButton(Maybe<Deck> deckToPreview, bool alternateArt, bool clickable, Action onClick)
        {
            // With a deck, its large preview is shown at 60% scale. Without one, a prompt is
            // shown, wrapped at 150; it says "select" when the current profile slot has at least
            // one deck and "create" otherwise, and Count() enumerates the decks to decide.
            var contentScene = deckToPreview.HasValue
                ? deckToPreview.Value.BuildLargePreviewScene(alternateArt).Scale(0.6f)
                : Scene.Text(
                    (GameGlobal.CurrentProfile.Slot.GetDecks().Count() > 0 ? L._("TAP HERE TO SELECT A DECK") : L._("TAP HERE TO CREATE A DECK")),
                    Fonts.UITextMedium, TextSettings.AlignCenter, 150)
                    .WithColor(InkColor).WithAlpha(0.8f).WithPadding(0, 0, 0, 2);

            var deckName = deckToPreview.HasValue ? deckToPreview.Value.Name : String.Empty;

            var scene = ComposeDeckButton(contentScene, deckName, clickable);
            // Only clickable previews become widgets; the second state adds the hover overlay
            // sprite on top. onClick is passed through without a sound, and it is ignored entirely
            // when clickable is false.
            return clickable
                ? new ButtonWidget(
                    scene,
                    scene.Add(Sprites.UI.Menus.DeckPreviewHover),
                    onClick).Scene
                : scene;
        }

        public static Scene VerboseButton(string label, string explanation, Action onClick)
        {
            Scene scene;
            // Only an exact empty string counts as "no explanation". With one, the label uses the
            // small button font and the explanation is a 284-wide Label under it with a 4-unit
            // gap; otherwise the label alone uses the large font.
            if (explanation != String.Empty)
            {
                scene = Scene.Column(AlignHorizontally.Center, 4,
                    Scene.Text(label, Fonts.UIMinorButtonSmall, TextSettings.None, 284).WithColor(InkColor),
                    Label(explanation, 284)
                );
            }
            else
            {
                scene = Scene.Column(AlignHorizontally.Center, 4,
                    Scene.Text(label, Fonts.UIMinorButtonLarge, TextSettings.None, 284).WithColor(InkColor)
                );
            }
            // Keeps every verbose button at least 284 by 30 so rows of them line up.
            scene = scene.WithMinimumSize(new Vector2(284, 30), RectRegion.Center);
            return Button(MinorButtonBorder, scene, onClick, true);
        }

        public static Scene ToggleButton(bool initialState, string label, Action<bool> onToggle)
        {
            // The same label scene is attached 5 units right of both checkbox sprites, so the
            // label does not move when the state flips.
            var labelScene = Label(label);
            var full = Sprites.UI.Menus.CheckFull.Scene.AddAt(RectRegion.Right, 5, labelScene);
            var empty = Sprites.UI.Menus.CheckEmpty.Scene.AddAt(RectRegion.Right, 5, labelScene);

            // initialState picks which of the two scenes is shown first.
            var widget = new ToggleButtonWidget(initialState, full, empty, onToggle);
            return widget.Scene;
        }

        public static Scene Panel(float horizontalPadding, float verticalPadding, Scene contents)
        {
            // The border rectangle is the contents' bounds grown by the paddings, with a 1-unit
            // ink border, and the contents are added over it unchanged.
            var background = contents.Bounds.Expand(horizontalPadding, verticalPadding);
            return Scene.RectangleWithBorder(background, PaperColor, InkColor, 1).Add(contents);
        }

        public static Scene BetweenPointingHands(float spacing, Scene scene)
        {
            // The right-hand hand is the left sprite mirrored by a -1 horizontal scale, so a
            // single asset points inward from both sides.
            return Scene.Row(AlignVertically.Center, spacing,
                Sprites.UI.Menus.Hands.Large.Scene,
                scene,
                Sprites.UI.Menus.Hands.Large.Scene.Scale(-1, 1, false));            // flip on axis
        }

        public static RadioButtonsWidget<T>.Item MakeRadioButtonItem<T>(T value, bool allowed, string labelTitle, int labelWidth)
        {
            // The label wraps at labelWidth; value and allowed are passed to the item unchanged.
            var labelScene = Scene.Text(labelTitle, Fonts.UITextMedium, TextSettings.None, labelWidth).WithColor(InkColor);
            return new RadioButtonsWidget<T>.Item(value, labelScene, allowed);
        }

        public static Scene MakeAnimatedPointerHand()
        {
            // Re-evaluated through Scene.Dynamic, so the hand moves every frame. Its x offset is
            // 30 + 20·cos(4t), swinging between 10 and 50, with one full cycle about every 1.57
            // seconds; y stays at -29.
            return Scene.Dynamic(() =>
                Scene.Space(1, 1).Add(Sprites.UI.Menus.Hands.Massive.Scene.Translate((float)(20 * Math.Cos(Global.TotalTime.TotalSeconds * 4)) + 30, -29, 0))
            );
        }

        public static Scene MakeEngravedText(string text, Maybe<int> maximumWidth = default(Maybe<int>))
        {
            // Two copies of the text: the outline font underneath at 25% alpha, then the regular
            // font on top. Both ellipsize at maximumWidth, or at 1024 when none is given.
            return Scene.Group(
                Scene.Text(text, Fonts.UITextSmallerOutline, TextSettings.Ellipsize, maximumWidth.Or(1024)).WithColor(Color4.FromRgbHex(11380375)).WithAlpha(0.25f),
                Scene.Text(text, Fonts.UITextSmaller, TextSettings.Ellipsize, maximumWidth.Or(1024)).WithColor(Color4.FromRgbHex(198672))
            );
        }

        public static Scene Lightened(this Scene scene, Color4 overlay)
        {
            // Extension that tints a scene by applying the overlay color through a slice effect.
            return scene.WithSliceEffect(SliceEffectUniform.OverlayColor, overlay);
        }

        /// <summary>
        /// Like a Scene.TopLeftPushpin, the origin of this is designed to be the top left of the *visible* part of the bubble.
        /// Use SpeechBubbleTopLeft to anchor directly to the visible part of the bubble. Don't anchor to the scene this
        /// returns, because it has extra stuff in it to contain the tail.
        /// </summary>
        public static Scene SpeechBubble(string text, MarkupConfig config, int textWidth, Direction tailDirection)
        {
            // A magnitude of 1000 puts the tail target far outside any bubble, so only its side
            // matters. Example: UpLeft gives (+1000, +1000); in the Dialogue2 branch below the
            // tail is flipped horizontally, X clamps to Right + 5 and Y becomes Bottom - 3. Any
            // other direction leaves (0, 0), which lands at Left and Top + 4 with the tail flipped
            // vertically.
            Vector2 tail = Vector2.Zero;
            switch (tailDirection)
            {
                case Direction.UpLeft: tail = new Vector2(+1000, +1000); break;
                case Direction.UpRight: tail = new Vector2(-1000, +1000); break;
                case Direction.DownLeft: tail = new Vector2(+1000, -1000); break;
                case Direction.DownRight: tail = new Vector2(-1000, -1000); break;
            }
            // The markup is laid out at twice textWidth and then scaled by 0.5, so the final text
            // is about textWidth wide.
            var comicText = ComicMarkup.Parse(text, config, textWidth * 2).WithColor(Color4.Black).Scale(0.5f);
            return SpeechBubble(comicText, tail, BubbleStyle.Dialogue2);
        }

        // tailPosition: use +- 1000 to set a direction, or smaller numbers to set more specific distances
        public static Scene SpeechBubble(Scene contents, Vector2 tailPosition, BubbleStyle bubbleStyle)
        {
            // The pushpin sits at the template origin, and the frame's top left is moved onto that
            // origin, so SpeechBubbleTopLeft marks the visible corner of the frame.
            var template = Scene.Group(
                Scene.Pushpin(SpeechBubbleTopLeft),
                GetBorderSprite(bubbleStyle).Surround(contents).SetOrigin(RectRegion.TopLeft)
            );

            // Captions never get a tail, so their origin stays at the frame's top left.
            if (bubbleStyle == BubbleStyle.Caption)
                return template;

            // NoTail, and any style not listed here, keeps Scene.Empty and falls through to
            // returning the bare template.
            Scene tail = Scene.Empty;
            switch (bubbleStyle)
            {
                case BubbleStyle.Dialogue: tail = Sprites.Story.Bubbles.Tail; break;
                case BubbleStyle.Dialogue2: tail = Sprites.Story.Bubbles.Tail2; break;
                case BubbleStyle.Connector: tail = Sprites.Story.Bubbles.Connector; break;
                case BubbleStyle.LongConnector: tail = Sprites.Story.Bubbles.LongConnector; break;
                case BubbleStyle.OffscreenH: tail = Sprites.Story.Bubbles.OffScreen; break;
                case BubbleStyle.OffscreenV: tail = Sprites.Story.Bubbles.OffScreen; break;
                case BubbleStyle.DialogueSharp: tail = Sprites.Story.Bubbles.VerticalTail; break;
            }

            if (tail != Scene.Empty)
            {
                // Each branch sets the tail's scale from which half of the template tailPosition
                // falls in, then places the tail on the matching edge. The final
                // Translate(-alignPoint) makes the tail's anchor point the origin of the returned
                // scene.
                if (bubbleStyle == BubbleStyle.LongConnector)
                {
                    // Long connector style is two pixels too narrow on each side for proper border width,
                    // so we can't easily share a sprite for both directions. Need to position left/right differently.
                    tail = tail.Scale(tailPosition.X <= template.Bounds.Width / 2 ? 1 : -1, tailPosition.Y < template.Bounds.Height / 2 ? 1 : -1);
                    // The long connector sits fully outside the frame: x is Left - tailWidth + 5
                    // on the left or Right + tailWidth - 4 on the right, and y follows
                    // tailPosition but is clamped to within 40 units above the top or below the
                    // bottom.
                    var transform = template.Bounds.TopLeft + tailPosition;
                    transform.X = (tailPosition.X < template.Bounds.Width / 2 ? template.Bounds.Left - tail.Bounds.Width + 5 : template.Bounds.Right + tail.Bounds.Width - 4);
                    // Prevent overshooting when precisely talking to the very edge of the screen
                    transform.Y = Utility.Clamp(template.Bounds.Top - 40, template.Bounds.Bottom + 40, transform.Y);
                    var alignPoint = transform;
                    return Scene.Group(template, tail.Translate(transform)).Translate(-alignPoint);
                }
                else if (bubbleStyle == BubbleStyle.OffscreenH)
                {
                    // Goes OutRight or OutLeft; OutUp and OutDown are normal tails.
                    tail = tail.Rotate(-90).Scale(tailPosition.X <= template.Bounds.Width / 2 ? 1 : -1, tailPosition.Y < template.Bounds.Height / 2 ? 1 : -1);
                    var transform = template.Bounds.TopLeft + tailPosition;
                    // The rotated tail sits just inside the left or right edge (+4 or -3), with y
                    // clamped to within 3 units of the frame.
                    transform.X = (tailPosition.X < template.Bounds.Width / 2 ? template.Bounds.Left + 4 : template.Bounds.Right - 3);
                    // Prevent overshooting when precisely talking to the very edge of the screen
                    transform.Y = Utility.Clamp(template.Bounds.Top - 3, template.Bounds.Bottom + 3, transform.Y);
                    // The origin is shifted a full tail width outward, so it lands at the tail's
                    // outer end rather than where it meets the frame.
                    var alignPoint = transform + new Vector2((tailPosition.X < template.Bounds.Width / 2 ? -tail.Bounds.Width : tail.Bounds.Width), 0);
                    return Scene.Group(template, tail.Translate(transform)).Translate(-alignPoint);
                }
                else
                {
                    // The vertical flip here is inverted compared with the other branches: a
                    // target in the upper half flips the tail to point up.
                    tail = tail.Scale(tailPosition.X <= template.Bounds.Width / 2 ? 1 : -1, tailPosition.Y < template.Bounds.Height / 2 ? -1 : 1);
                    var transform = template.Bounds.TopLeft + tailPosition;
                    // x follows the target but is clamped to within 5 units of either side, so a
                    // far-off target still keeps the tail on the frame; y snaps to just inside the
                    // top or bottom edge.
                    transform.X = Utility.Clamp(template.Bounds.Left - 5, template.Bounds.Right + 5, transform.X);
                    transform.Y = (tailPosition.Y < template.Bounds.Height / 2 ? template.Bounds.Top + 4 : template.Bounds.Bottom - 3);
                    // tail is typically not symmetrical, so set origin to where the tail is
                    var alignPoint = transform + new Vector2(0, (tailPosition.Y < template.Bounds.Height / 2 ? -tail.Bounds.Height : tail.Bounds.Height));
                    return Scene.Group(template, tail.Translate(transform)).Translate(-alignPoint);
                }
            }
            else
                return template;
        }

        public static BorderSprite GetBorderSprite(BubbleStyle bubbleStyle)
        {
            // Every tailed style except Dialogue2, and NoTail too, shares BubbleBorder; a value
            // not listed throws ArgumentOutOfRangeException.
            switch (bubbleStyle)
            {
                case BubbleStyle.Dialogue:
                case BubbleStyle.DialogueSharp:
                case BubbleStyle.Connector:
                case BubbleStyle.LongConnector:
                case BubbleStyle.OffscreenH:
                case BubbleStyle.OffscreenV:
                case BubbleStyle.NoTail:
                    return BubbleBorder;

                case BubbleStyle.Dialogue2: return Bubble2Border;
                case BubbleStyle.Caption: return CaptionBorder;
                default: throw new ArgumentOutOfRangeException("bubbleStyle");
            }
        }

        public static Scene AnimatedEllipses(Font font)
        {
            // Each call captures its own timer, so every returned scene animates independently.
            double animatedEllipsesTimer = 0;
            var threeDots = Scene.Text("...", font);
            // All four frames are sized to the three-dot text, so the layout does not shift as
            // dots appear.
            var noDots = Scene.Space(threeDots.Bounds.Size);
            var oneDot = Scene.Text(".", font).WithMinimumSize(threeDots.Bounds.Size, RectRegion.InsideTopLeft);
            var twoDots = Scene.Text("..", font).WithMinimumSize(threeDots.Bounds.Size, RectRegion.InsideTopLeft);

            return Scene.Group(
                Scene.EventHandler((UpdateEvent e) =>
                {
                    // Accumulates elapsed time from update events; the Dynamic scene below only
                    // reads it.
                    animatedEllipsesTimer += e.Time;
                }),

                Scene.Dynamic(() => 
                    animatedEllipsesTimer % .6 < .15 ? noDots :
                    animatedEllipsesTimer % .6 < .3 ? oneDot : 
                    animatedEllipsesTimer % .6 < .45 ? twoDots :
                    threeDots
                )
            );
        }
    }
}
