/*
 * Shows an instruction card among the deck cards and calls onDismissCard when the user dismisses
 * it. The constructor builds the scene once: the card is drawn from sprites and localized text, a
 * highlight is added on demand, and a padding band goes on top. In touch mode a press on the card
 * followed by a leftward drag of more than 30 units dismisses it. Otherwise a right-button press
 * while the pointer is over the card dismisses it. The touch handlers are empty, so mouse events
 * carry both modes.
 */
using Impeller;
using System;
using System.Linq;

namespace Pressurizer
{
  public sealed class FakeCardWidget : ISceneBrain
  {
    private readonly Action onDismissCard;
    private readonly Scene cachedCardScene;
    private readonly Rectangle actualCardBounds;

    private bool isCardHovered;
    private Maybe<Vector2> positionOfTouchStart = Maybe.Nothing;

    public FakeCardWidget(Action onDismissCard)
    {
      // A click sound plays with each dismissal.
      this.onDismissCard = WoodblockTheme.WithButtonClickSound(onDismissCard);

      var instructionCardScene = BuildTouchInstructionCard();
      Scene cardScene = Scene.Dynamic(() =>
      {
        // Rebuilt at each draw: the highlight is layered over the prebuilt card while it is
        // pressed (touch mode) or hovered.
        var hover = GameConstants.EnableTouchMode ? positionOfTouchStart.HasValue : this.isCardHovered;
        if (hover) {
          return instructionCardScene.Add(Sprites.Cards.Full.Highlight);
        }
        else
        {
          return instructionCardScene;
        }
      });
      // Bounds are taken before the padding is added, so the padding band is not part of the hit
      // area.
      this.actualCardBounds = cardScene.Bounds;

      // Add a blank space above or below this card equal to the padding.
      cardScene = cardScene.AddAt(RectRegion.Top, 0, Scene.Space(CardWidget.Padding.I, CardWidget.Padding.J));

      this.cachedCardScene = cardScene;
    }

    void ISceneBrain.OnTouchDown(int id, Vector2 position)
    {
    }

    void ISceneBrain.OnTouchUp(int id, Vector2 position)
    {
    }

    void ISceneBrain.OnTouchMotion(int id, Vector2 position, Vector2 motion)
    {
    }

    public Scene GetScene()
    {
      return this.cachedCardScene;
    }

    public void OnMouseButtonDown(Vector2 position, MouseButton button)
    {
      // In touch mode a press only records the start point; the dismissal waits for the drag in
      // OnMouseMotion.
      if (GameConstants.EnableTouchMode) {
        if (this.actualCardBounds.Contains(position)) {
          this.positionOfTouchStart = position;
        }
      }
      else
      {
        // Uses the hover state from the last motion event rather than the press position, so a
        // press before any motion does nothing.
        if (this.isCardHovered && button == MouseButton.Right) {
          this.onDismissCard();
        }
      }
    }

    public void OnMouseButtonUp(Vector2 position, MouseButton button)
    {
      this.positionOfTouchStart = Maybe.Nothing;
    }

    public void OnMouseMotion(Vector2 position, Vector2 motion)
    {
      // Hover is updated on every motion event; unlike CardWidget, no first event is skipped.
      this.isCardHovered = this.actualCardBounds.Contains(position);

      if (this.positionOfTouchStart.HasValue) {
        var delta = position - this.positionOfTouchStart.Value;
        // Fires once the pointer has moved more than 30 units left of the press point; clearing
        // the start afterwards prevents repeated dismissals in the same drag.
        if (delta.X < -30) {
          this.onDismissCard();
          this.positionOfTouchStart = Maybe.Nothing;
        }
      }
    }

    public void OnKeyPress(char text)
    {
    }

    public void OnKeyDown(Key key)
    {
    }

    public void OnKeyUp(Key key)
    {
    }

    private static Scene BuildTouchInstructionCard()
    {
      // Every element is placed at a fixed card-local position on the back sprite: the title at
      // (105,165) anchored at its top, the text anchored left at (13,225), and the two icon
      // columns at x=61 and x=149.
      Scene card = Sprites.Cards.Full.Back.Scene;

      card = card.Add(Scene.Text(L._("INSTRUCTIONS"), Fonts.CardTitle, TextSettings.Ellipsize, 185).WithColor(CardType.DarkTextColor)
        .AddAt(RectRegion.Bottom, 0, Sprites.Cards.Full.TitleDivider)
        .SetOrigin(RectRegion.Top, 0).Translate(105, 165, 0));

      // The two sentences are localized separately and joined with a newline.
      string content = string.Format("{0}\n{1}",
            L._("A deck must contain 20 cards and no more than 2 factions."),
            L._("Swipe this instruction card to the left to permanently dismiss it."));
      var cardText = Scene.Text(content, Fonts.CardText, TextSettings.ParagraphSpacing, 185).WithColor(CardType.DarkTextColor);
      card = card.Add(cardText.SetOrigin(RectRegion.Left, 0).Translate(13, 225, 0));

      var addCardInstructionScene = Scene.Column(AlignHorizontally.Center, 10,
        Sprites.Cards.Full.Instructional.SwipeRight.Scene,
        Scene.Text(L._("Swipe right to add cards."), Fonts.CardText, TextSettings.AlignCenter, 80).WithColor(CardType.DarkTextColor));
      var removeCardInstructionScene = Scene.Column(AlignHorizontally.Center, 10,
        Sprites.Cards.Full.Instructional.SwipeLeft.Scene,
        Scene.Text(L._("Swipe left to remove cards."), Fonts.CardText, TextSettings.AlignCenter, 80).WithColor(CardType.DarkTextColor));
      card = card.Add(
          addCardInstructionScene.SetOrigin(RectRegion.Top, 0).Translate(61, 25, 0)
        ).Add(
          removeCardInstructionScene.SetOrigin(RectRegion.Top, 0).Translate(149, 25, 0)
        );

      // The border is added last so it draws over the content.
      card = card.Add(Sprites.Cards.Full.Instructional.Border);
      // Adds 3 units of width on the right, the same as CardWidget.Padding.I.
      card = card.AddAt(RectRegion.Right, 0, Scene.Space(3, 1));

      return card;
    }
  }
}
