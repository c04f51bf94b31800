/*
 * Builds a lobby tile scene with an optional title flanked by horizontal rules, a content scene,
 * and an optional flyout panel that slides in from the left while the mouse is over a trigger
 * area. The constructor fixes the bounds and the starting flyout state, and Compose rebuilds the
 * composed scene whenever content changes. Mouse handlers switch FlyoutState, which resets the
 * animation timer; an UpdateEvent handler inside the flyout advances that timer; and a dynamic
 * scene turns the timer into a horizontal offset each frame.
 */
using System.Collections.Generic;

using Impeller;

namespace Pressurizer {
public class LobbyTile : IWidget {
  public LobbyTile(float width, float height, Maybe<bool> flyoutOverEntireTile, Maybe<string> title, int arrowDistanceFromTop) {
    this.title = title;
    this.arrowDistanceFromTop = arrowDistanceFromTop;
    completeBounds = new Rectangle(0, 0, width, height);
    contentBounds = this.title.HasValue ? new Rectangle(0, TitleHeight, width, height - TitleHeight) : completeBounds;
    // With a value of true the trigger is the content area, with false it is a band starting 97
    // units down, and with no value it is Rectangle.Zero and the flyout state becomes Disabled.
    flyoutTriggerBounds = flyoutOverEntireTile.HasValue ? (flyoutOverEntireTile.Value ? contentBounds : new Rectangle(0, 97, completeBounds.Width, completeBounds.Height - 97)) : Rectangle.Zero;

    flyoutState = (flyoutOverEntireTile.HasValue ? TileFlyoutState.Collapsed : TileFlyoutState.Disabled);

    Compose();
    // The delegate reads composedScene on each evaluation, so later Compose calls take effect
    // without replacing Scene.
    Scene = Scene.Dynamic(delegate { return composedScene; });
  }

  public Maybe<Scene> ContentScene {
    set {
      contentScene = value;
      Compose();
    }
  }

  public Maybe<Scene> FlyoutScene {
    get {
      // The flyout is still returned during the slide-out, while the timer is below
      // ExpandContractTime after a collapse, so it can finish animating off.
      return (ForceFlyout || flyoutState == TileFlyoutState.Shown || flyoutExpandTime < ExpandContractTime) && flyoutScene.HasValue ? flyoutScene : Maybe.Nothing;
    }
    set {
      flyoutScene = value.HasValue ? Scene.Group(
        ComposeFlyout(DialogFactory.Border.Surround(value.Value))) : value;
    }
  }

  public TileFlyoutState FlyoutState {
    get {
      return flyoutState;
    }
    set {
      if (flyoutState != value) {
        flyoutState = value;
        // A reversal mid-animation continues from the current position: switching at 0.05 seconds
        // sets the timer to 0.10. A finished animation restarts at 0.
        flyoutExpandTime = flyoutExpandTime < ExpandContractTime ? ExpandContractTime - flyoutExpandTime : 0;
      }
    }
  }

  public Rectangle FlyoutBounds { get; private set; }

  public readonly PushpinHandle FlyoutAnchor = new PushpinHandle();

  public Scene Scene { get; private set; }

  public bool ForceFlyout {
    get {
      return forceFlyout;
    }
    set {
      forceFlyout = value;
      // Forcing sets the state directly, without resetting the timer, so no animation starts.
      if (value) 
        flyoutState = TileFlyoutState.Shown;
    }
  }

  IEnumerable<Scene> ComposeFlyout(Scene newContents) {
    yield return Scene.EventHandler((MouseMotionEvent evt) => OnFlyoutMouseMotion(evt));

    yield return Scene.EventHandler((UpdateEvent evt) => {
      flyoutExpandTime += (float)evt.Time;
    });

    // Store off the newContents scene bounds for a later call to FlyoutBounds, which is expected
    // to have the dimensions of the flyout before it is animated (e.g. for it to be offscreen)
    var preAnimateNewContentsBounds = newContents.Bounds;
    FlyoutBounds = preAnimateNewContentsBounds.Translate(-newContents.Bounds.TopLeft);
    // The dynamic scene is shifted by the same top-left offset used for FlyoutBounds, so hit tests
    // and drawing share one origin.
    yield return Scene.Dynamic(() => {
      var flyoutPosition = Utility.Interp(FlyoutHiddenOffset, 0, flyoutExpandTime/ExpandContractTime, InterpFuncs.EaseInOut);
      // When not shown the offset is mirrored: at timer 0 it is 0 (fully out), and at 0.15 seconds
      // it is -340 (hidden). The clamp holds it within [-340, 0].
      flyoutPosition = Utility.Clamp(FlyoutHiddenOffset, 0, FlyoutState == TileFlyoutState.Shown ? flyoutPosition : FlyoutHiddenOffset - flyoutPosition);

      // At offset 0 the contents are drawn unmoved, and at -340 or below nothing is drawn.
      return flyoutPosition >= 0 ? newContents :
        flyoutPosition <= FlyoutHiddenOffset ? Scene.Empty :
        newContents.Translate(flyoutPosition, 0, 0);
    }).Translate(-newContents.Bounds.TopLeft);
  }

  IEnumerable<Scene> ComposeAll() {
    yield return Scene.Space(completeBounds);

    if (title.HasValue) {
      var textScene = Scene.Text(title.Value, Fonts.UITextMedium).WithColor(WoodblockTheme.InkColor);
      // The two 6-unit row gaps account for the 12; what remains of the rule width is split
      // between the two lines.
      var lineWidth = (LobbyWidget.HorizontalRuleWidth - textScene.Bounds.Width - 12) / 2;
      var line = WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, lineWidth);
      yield return Scene.Row(AlignVertically.Center, 6, line, textScene, line).MoveToRegion(RectRegion.InsideTop, completeBounds);
    }

    if (contentScene.HasValue) {
      // Under a title the content is pinned to the top of the area below it; without a title it is
      // centred.
      yield return contentScene.Value.MoveToRegion(title.HasValue ? RectRegion.InsideTop : RectRegion.Center, contentBounds);
    }

    if (flyoutScene.HasValue && flyoutState != TileFlyoutState.Disabled) {
      yield return Scene.Dynamic(() => {
          var arrowScene = flyoutState == TileFlyoutState.Collapsed ? Sprites.UI.Menus.Buttons.Triangle.Scene :
                                                                      Sprites.UI.Menus.Buttons.TriangleHover.Scene;
          return arrowScene.WithPadding(0, arrowDistanceFromTop, 0, 0).MoveToRegion(RectRegion.InsideTopRight, flyoutTriggerBounds);
        });
    }
  }

  void Compose() {
    composedScene = Scene.Group(
      Scene.EventHandler((MouseMotionEvent evt) => OnMouseMotion(evt)),
      Scene.EventHandler((MouseDownEvent evt) => OnMouseDown(evt)),
      Scene.Pushpin(FlyoutAnchor, Vector2.Zero).Translate(flyoutTriggerBounds.GetPoint(RectRegion.Right, 0.0f)),
      Scene.Group(ComposeAll()));
  }

  bool IsMouseOver(Vector2 pos) {
    return flyoutTriggerBounds.Contains(pos);
  }

  void OnMouseMotion(MouseMotionEvent evt) {
    if (ForceFlyout) return;

    if (flyoutState == TileFlyoutState.Collapsed && IsMouseOver(evt.Position)) {
      FlyoutState = TileFlyoutState.Shown;
    }
    else if(flyoutState == TileFlyoutState.Shown && !IsMouseOver(evt.Position) && !mouseIsOverFlyout) {
      FlyoutState = TileFlyoutState.Collapsed;
    }
  }

  void OnFlyoutMouseMotion(MouseMotionEvent evt) {
    if (ForceFlyout) return;

    // Handled before the tile's own motion handler, so the flyout stays out while the mouse is
    // over it.
    mouseIsOverFlyout = FlyoutBounds.Contains(evt.Position);
  }

  void OnMouseDown(MouseDownEvent evt) {
    if (flyoutState != TileFlyoutState.Disabled && !forceFlyout) {
      // A click inside the trigger leaves the flyout as it is, and any click elsewhere collapses
      // it.
      if (!flyoutTriggerBounds.Contains(evt.Position))
        FlyoutState = TileFlyoutState.Collapsed;
    }
  }

  const float FlyoutHiddenOffset = -340.0f;
  const float ExpandContractTime = 0.15f;

  public const int FlyoutHitRegionMiniWidth = 22;
  public const int TitleHeight = 16;
  readonly Rectangle completeBounds, contentBounds, flyoutTriggerBounds;
  readonly Maybe<string> title;
  readonly int arrowDistanceFromTop;

  Maybe<Scene> contentScene, flyoutScene;
  Scene composedScene = Scene.Empty;

  TileFlyoutState flyoutState;
  bool forceFlyout = false;
  bool mouseIsOverFlyout = false;
  float flyoutExpandTime = 2.0f; // initial value > ExpandContractTime
}
}
