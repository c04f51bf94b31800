/*
 * Draws a card's quantity counter: a background sprite (the single-slot variant when singleCardMax
 * is set) with four slot scenes on top, one for each count from 1 to 4. A slot shows a filled
 * button when that many copies are in the deck, an empty eyelet when that many are owned but not
 * in the deck, and nothing when fewer are owned. Every input handler is empty, so the widget only
 * draws. Only the constructor assigns quantityInDeck, so the counter shows the values it was built
 * with.
 */
using Impeller;
using System;
using System.Collections.Generic;

namespace Pressurizer
{
  public sealed class CardQuantityWidget : ISceneBrain
  {
    private readonly int quantityOwned;
    private readonly Action<int> onSetQuantity;
    private readonly bool singleCardMax;

    private int quantityInDeck;
    /// <summary>
    /// Slot centres in the counter's local coordinates, all on y=20 and about 38 units apart; index
    /// i holds the slot for count i+1.
    /// </summary>
    private readonly List<Vector2> buttonLocations = new List<Vector2>
    {
      new Vector2(33, 20),
      new Vector2(71, 20),
      new Vector2(109, 20),
      new Vector2(146, 20),
    };
    private Maybe<int> hoveredQuantity = Maybe.Nothing;

    public CardQuantityWidget(int quantityInDeck, int quantityOwned, Action<int> onSetQuantity, bool singleCardMax)
    {
      this.quantityInDeck = quantityInDeck;
      this.quantityOwned = quantityOwned;
      this.onSetQuantity = onSetQuantity;
      this.singleCardMax = singleCardMax;
    }

    Scene ISceneBrain.GetScene()
    {
      // The background comes first so the slots draw over it. Each slot scene is centred on its
      // own origin and then moved to its point, so slots of different sizes share one centre.
      return Scene.Group(
        singleCardMax ? Sprites.UI.DeckEditor.CounterSingle : Sprites.UI.DeckEditor.Counter,
        this.BuildQuantityScene(1).Center().Translate(this.buttonLocations[0]),
        this.BuildQuantityScene(2).Center().Translate(this.buttonLocations[1]),
        this.BuildQuantityScene(3).Center().Translate(this.buttonLocations[2]),
        this.BuildQuantityScene(4).Center().Translate(this.buttonLocations[3])
      );
    }

    //The parent CardWidget will handle hover/selection logic
    void ISceneBrain.OnMouseButtonDown(Vector2 position, MouseButton button){}
    void ISceneBrain.OnMouseButtonUp(Vector2 position, MouseButton button){}
    void ISceneBrain.OnMouseMotion(Vector2 position, Vector2 motion){}
    void ISceneBrain.OnTouchDown(int id, Vector2 position){}
    void ISceneBrain.OnTouchUp(int id, Vector2 position){}
    void ISceneBrain.OnTouchMotion(int id, Vector2 position, Vector2 motion){}
    void ISceneBrain.OnKeyPress(char text) { }
    void ISceneBrain.OnKeyDown(Key key) { }
    void ISceneBrain.OnKeyUp(Key key) { }
    
    /// <summary>
    /// Builds the slot for a count of cardCount. Example with 3 owned and 2 in the deck: slots 1
    /// and 2 are buttons, slot 3 is an eyelet and slot 4 is empty.
    /// </summary>
    public Scene BuildQuantityScene(int cardCount) {
      if (!GameConstants.EnableTouchMode && this.hoveredQuantity.HasValue && this.hoveredQuantity.Value >= cardCount && this.hoveredQuantity.Value <= this.quantityOwned) {
        if (this.quantityInDeck >= cardCount) {
          return Sprites.UI.DeckEditor.ButtonHover;
        } else {
          return Scene.Space(34, 46).AddAtCenter(Sprites.UI.DeckEditor.Eyelet).AddAtCenter(Sprites.UI.DeckEditor.ButtonHover.Scene.WithAlpha(0.3f));
        }
      } else {
        if (this.quantityOwned >= cardCount) {
          if (this.quantityInDeck >= cardCount) {
            return Sprites.UI.DeckEditor.Button;
          } else {
            // Putting the eyelet inside a fixed 34x46 space gives the empty slot a set footprint
            // before Center() is applied in GetScene.
            return Scene.Space(34, 46).AddAtCenter(Sprites.UI.DeckEditor.Eyelet);
          }
        } else {
          return Scene.Empty;
        }
      }
    }
  }
}
