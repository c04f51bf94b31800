/*
 * Builds the scene for one card in a deck list and turns mouse input into hover reports and
 * quantity changes. The constructor builds everything once: the card art with a dynamic highlight
 * and an optional chained-card preview, info scenes for the card and its chained card, an optional
 * quantity counter and info button, and bottom padding. GetScene returns that cached scene.
 * OnMouseMotion reports entering and leaving the info button through onHover and onUnhover, and
 * after a press on the card it treats a horizontal drag of more than 10 units as add (right) or
 * remove (left). A press on the card sets GameGlobal.BlockContainerScrolling, and release or a
 * vertical drag clears it.
 */
using Impeller;
using System;
using System.Globalization;

namespace Pressurizer
{
  public sealed class CardWidget : ISceneBrain
  {
    public static readonly Index2 Padding = new Index2(3, 10);
    
    private readonly CardType card;
    private readonly int quantityOwned;
    private readonly Action<Scene> onHover;
    private readonly Action<Scene> onUnhover;
    private readonly Action onIncreaseQuantity;
    private readonly Action onDecreaseQuantity;
    private readonly Action<int> onSetQuantity;

    private readonly Scene cachedCardScene;
    private readonly Scene cachedCardInfoScene;
    private readonly Scene cachedChainInfoScene;
    private readonly Rectangle actualCardBounds;
    private readonly Rectangle infoButtonBounds;
    private readonly Maybe<ChainCardPreviewWidget> chainWidget;

    /// <summary>
    /// Clamped to quantityOwned at construction and changed only through Action_SetCardQuantity;
    /// the swipe limits in OnMouseMotion compare against it.
    /// </summary>
    private int quantityInDeck;
    private bool isCardHovered;
    private bool isInfoHovered;
    /// <summary>
    /// Press point of a possible swipe. It is Nothing when no press is active or once a swipe has
    /// been resolved, and in touch mode it also drives the highlight.
    /// </summary>
    private Maybe<Vector2> positionOfTouchStart = Maybe.Nothing;

    // Required to not double-fire when we both enter the widget and also move within it
    private bool eatFirstMotionEvent;
    
    public CardWidget(CardType card, int quantityOwned, int quantityInDeck, bool showQuantityWidgetAndPad, bool showNewTag,
      bool includeCardPictureInExtendedInfo, Action<Scene> onHover, Action<Scene> onUnhover, Action onIncreaseQuantity, Action onDecreaseQuantity, Action<int> onSetQuantity)
    {
      this.card = card;
      this.quantityOwned = quantityOwned;
      // Example: with 2 owned and 3 requested, the widget starts with 2.
      this.quantityInDeck = Math.Min(quantityOwned, quantityInDeck);
      this.onHover = onHover;
      this.onUnhover = onUnhover;
      // Wrapping means a click sound plays with each swipe-driven change.
      this.onIncreaseQuantity = WoodblockTheme.WithButtonClickSound(onIncreaseQuantity);
      this.onDecreaseQuantity = WoodblockTheme.WithButtonClickSound(onDecreaseQuantity);
      this.onSetQuantity = onSetQuantity;

      // The info scene stacks these downward: the upper-cased name clipped to 325 units, a major
      // rule, the full picture and a single rule if requested, then the extended card scene, with
      // gaps of 10.
      var cachedInfoScene = Scene.Text(card.Name.ToUpper(CultureInfo.CurrentCulture), Fonts.UICardInfoTitle, TextSettings.Ellipsize, 325).WithColor(WoodblockTheme.InkColor);
      cachedInfoScene = cachedInfoScene.AddAt(RectRegion.Bottom, 0, WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Major, 325));
      if (includeCardPictureInExtendedInfo) {
        cachedInfoScene = cachedInfoScene.AddAt(RectRegion.Bottom, 10, card.GetScene(CardSize.Full));
        cachedInfoScene = cachedInfoScene.AddAt(RectRegion.Bottom, 10, WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, 325));
      }
      cachedInfoScene = cachedInfoScene.AddAt(RectRegion.Bottom, 10, card.GetScene(CardSize.Extended));
      this.cachedCardInfoScene = cachedInfoScene;

      // The same layout is built for the chained card. Otherwise Scene.Empty is stored, so the
      // field is always set.
      if (this.card.ChainedCard.HasValue) {
        var cachedChainInfo = Scene.Text(card.ChainedCard.Value.Name.ToUpper(CultureInfo.CurrentCulture), Fonts.UICardInfoTitle, TextSettings.Ellipsize, 325).WithColor(WoodblockTheme.InkColor);
        cachedChainInfo = cachedChainInfo.AddAt(RectRegion.Bottom, 0, WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Major, 325));
        if (includeCardPictureInExtendedInfo) {
          cachedChainInfo = cachedChainInfo.AddAt(RectRegion.Bottom, 10, card.ChainedCard.Value.GetScene(CardSize.Full));
          cachedChainInfo = cachedChainInfo.AddAt(RectRegion.Bottom, 10, WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, 325));
        }
        cachedChainInfo = cachedChainInfo.AddAt(RectRegion.Bottom, 10, card.ChainedCard.Value.GetScene(CardSize.Extended));
        this.cachedChainInfoScene = cachedChainInfo;
      }
      else {
        this.cachedChainInfoScene = Scene.Empty;
      }

      if (this.card.ChainedCard.HasValue) {
        // The preview's hover callbacks send the chained card's info scene through the same
        // onHover and onUnhover used by the info button.
        this.chainWidget = new ChainCardPreviewWidget(this.card.ChainedCard.Value, TeamChoice.LeftTeam, () => this.onHover(this.cachedChainInfoScene), () => this.onUnhover(this.cachedChainInfoScene));
      }
      else {
        this.chainWidget = Maybe.Nothing;
      }

      var cardScene = Scene.Group(
        card.GetScene(CardSize.Full),
        Scene.Dynamic(() => {
          // Evaluated at draw time. In touch mode the highlight shows while a press is active;
          // otherwise it shows while the pointer is over the card.
          var hover = GameConstants.EnableTouchMode ? positionOfTouchStart.HasValue : this.isCardHovered;
          return hover ? Sprites.Cards.Full.Highlight : Scene.Empty; 
        }),
        this.chainWidget.ApplyOrDefault(Scene.Empty, x => x.Scene)
      );
      // Bounds are taken before the counter, info button and padding are added, so hit tests cover
      // only the card art and the chain preview.
      this.actualCardBounds = cardScene.Bounds;

      Scene quantityScene = Scene.Empty;
      if (showQuantityWidgetAndPad) {
        // The counter sits at (36,274) under the card, and its callback goes through
        // Action_SetCardQuantity so the local count stays in step.
        quantityScene = new CardQuantityWidget(this.quantityInDeck, this.quantityOwned, this.Action_SetCardQuantity, card.ShowSingleCardCounter).ToScene().Translate(36, 274, 0);
      }
      
      var infoScene = Scene.Empty;
      if (showQuantityWidgetAndPad) {
        infoScene = Scene.Dynamic(() => {
          return this.isInfoHovered ? Sprites.UI.DeckEditor.InfoHover.Scene : Sprites.UI.DeckEditor.Info.Scene;
        });
        infoScene = infoScene.Translate(new Vector2(-1, 274));
        // Without an info button, the card's own bounds stand in, so hovering the card itself
        // raises the info scene.
        this.infoButtonBounds = infoScene.Bounds;
      }
      else {
        this.infoButtonBounds = actualCardBounds;
      }

      // If a quantity widget exists...
      // Add a blank space above or below this card equal to the padding.
      if (showQuantityWidgetAndPad) {
        // Height is Padding.J, so this adds a band of Padding.J below the
        // card.
        cardScene = cardScene.AddAt(RectRegion.Bottom, 0, Scene.Space(Padding.I, Padding.J));
      }

      this.cachedCardScene = cardScene
        .Add(quantityScene)
        .Add(infoScene);
    }
    
    void ISceneBrain.OnTouchDown(int id, Vector2 position) {
    }

    void ISceneBrain.OnTouchUp(int id, Vector2 position) {
    }

    void ISceneBrain.OnTouchMotion(int id, Vector2 position, Vector2 motion) {
    }

    private void Action_SetCardQuantity(int count) {
      this.quantityInDeck = count;
      this.onSetQuantity(count);
    }
    
    public Scene GetScene()
    {
      return this.cachedCardScene;
    }

    public void OnMouseButtonDown(Vector2 position, MouseButton button)
    {
      // Presses outside the card art start no swipe and leave scrolling unblocked.
      if (this.actualCardBounds.Contains(position)) {
        positionOfTouchStart = position;
        eatFirstMotionEvent = true;
        GameGlobal.BlockContainerScrolling = true;
      }
    }

    public void OnMouseButtonUp(Vector2 position, MouseButton button)
    {
      // Release clears the swipe and unblocks scrolling wherever the pointer is.
      positionOfTouchStart = Maybe.Nothing;
      GameGlobal.BlockContainerScrolling = false;
    }

    public void OnMouseMotion(Vector2 position, Vector2 motion)
    {
      if (eatFirstMotionEvent) {
        eatFirstMotionEvent = false;
        return;
      }
        
      var inInfoButton = this.infoButtonBounds.Contains(position);
      // onHover and onUnhover fire only on transitions, not on every motion event inside or
      // outside the button.
      if (inInfoButton && !this.isInfoHovered) {
        onHover(cachedCardInfoScene);
      }
      else if (!inInfoButton && this.isInfoHovered) {
        onUnhover(cachedCardInfoScene);
      }
      this.isInfoHovered = inInfoButton;

      this.isCardHovered = this.actualCardBounds.Contains(position);

      if (positionOfTouchStart.HasValue) {
        // Example: a press at x=100 followed by motion at x=112 gives a delta of 12, which is over
        // 10, so one copy is added if fewer than quantityOwned are in the deck.
        var delta = position - positionOfTouchStart.Value;
        if (delta.X > 10) {
          if (this.quantityInDeck < this.quantityOwned) {
            this.onIncreaseQuantity();
          }
          // Clearing the start ends the swipe, so one drag changes the quantity at most once.
          // Scrolling stays blocked until the button is released.
          positionOfTouchStart = Maybe.Nothing;
          GameGlobal.ForceTouchUpEvent = true;
        } else if (delta.X < -10) {
          if (this.quantityInDeck > 0) {
            this.onDecreaseQuantity();
          }
          positionOfTouchStart = Maybe.Nothing;
          GameGlobal.ForceTouchUpEvent = true;
        } else if (Math.Abs(delta.Y) > 10) {
          positionOfTouchStart = Maybe.Nothing;
          GameGlobal.BlockContainerScrolling = false;
        }
      }
    }
    
    public void OnKeyPress(char text) {
    }

    public void OnKeyDown(Key key) {
    }

    public void OnKeyUp(Key key) {
    }
  }
}
