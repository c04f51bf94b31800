/*
 * A mouse press anywhere in the widget starts a drag, and the drag sets the scroll offset from the
 * press position and the offset at press time. Setting the contents, the height or the offset all
 * run SetScrollOffset, which rebuilds visibleContents; the render lambda only reads that field.
 * The layout, the clamping and the culling therefore reflect the last rebuild.
 */
using System;
using System.Linq;
using Impeller;

namespace Pressurizer {
  /// <summary>
  /// A widget with a fixed size that lays out a collection of Scene items into rows that wrap
  /// at the horizontal edge, inside a vertically scrolling area that is dragged with the mouse.
  /// Whenever the contents or the scroll offset change, the items are arranged with
  /// ArrangeItemsIntoRows(), and items that are not currently visible are replaced with blank
  /// spaces to save time.
  /// </summary>
  public sealed class ScrollingContainerWidget : IWidget {
    private static readonly float ScrollSpeed = 60;
    /// <summary>
    /// Width reserved at the right edge for the scroll bar track.
    /// </summary>
    private static readonly float ScrollBarWidth = 32;  // pixels

    private Vector2 size;
    private Scene[] contents;
    private Scene visibleContents;
    private float scrollOffset;
    private bool currentlyScrollingContents;
    private Vector2 scrollHandleDragStartingPosition;
    private float scrollHandleDragStartingOffset;
    /// <summary>
    /// Set on each press so that the first motion event after it is dropped.
    /// </summary>
    private bool eatFirstMotionEvent;

    public ScrollingContainerWidget(Vector2 size) {
      this.size = size;
      this.contents = new Scene[] {};
      this.visibleContents = Scene.Empty;
      this.scrollOffset = 0;
      this.currentlyScrollingContents = false;

      this.Scene = Scene.Group(
        // Main Body
        Scene.Dynamic(() => {
          // The slider handle is drawn only when the content is taller than the widget, while the
          // track background and cap are always drawn.
          var renderScrollbar = this.visibleContents.Bounds.Height > this.size.Y;
          return Scene.Group(
            this.visibleContents,
            Sprites.UI.DeckEditor.ScrollBar.Back.Scene.Translate(this.ScrollBar.TopLeft),
            Sprites.UI.Lobby.ScrollBarCap.Scene.SetOrigin(RectRegion.BottomLeft).Translate(this.ScrollBar.Left, this.ScrollBar.Bottom, 0),
            renderScrollbar
              ? Sprites.UI.DeckEditor.ScrollBar.Slider.Scene.Translate(this.ScrollHandle.TopLeft)
              : Scene.Empty
          );
        }),
        // Scrolling handlers
        Scene.EventHandler<MouseDownEvent>(this.OnMouseDown),
        Scene.EventHandler<MouseMotionEvent>(this.OnMouseMotion),
        Scene.EventHandler<MouseUpEvent>(this.OnMouseUp)
      );
    }

    /// <summary>
    /// Visual representation produced by this widget.
    /// </summary>
    public Scene Scene { get; private set; }

    private void OnMouseDown(MouseDownEvent e) {
      this.eatFirstMotionEvent = true;
      this.currentlyScrollingContents = true;
      this.scrollHandleDragStartingPosition = e.Position;
      // The drag is absolute: with a press at y=200 and offset 50, moving to y=170 gives 50 - (170
      // - 200) = 80.
      this.scrollHandleDragStartingOffset = this.scrollOffset;
    }
    private void OnMouseMotion(MouseMotionEvent e) {
      if (this.currentlyScrollingContents) {
        if (this.eatFirstMotionEvent) {
          this.eatFirstMotionEvent = false;
        } else {
          // While this global flag is set motion is ignored, but the drag stays active and resumes
          // from its original anchor once the flag clears.
          if (!GameGlobal.BlockContainerScrolling) {
            var delta = e.Position - this.scrollHandleDragStartingPosition;
            this.SetScrollOffset(this.scrollHandleDragStartingOffset - delta.Y);
          }
        }
      }
    }
    private void OnMouseUp(MouseUpEvent e) {
      this.currentlyScrollingContents = false;
    }

    public float Height {
      get {
        return this.size.Y;
      }
      set {
        if (value != this.size.Y) {
          this.size.Y = value;
          // Re-running SetScrollOffset re-clamps the offset and recomputes which items are visible
          // for the new height.
          this.SetScrollOffset(this.scrollOffset);
        }
      }
    }
    private Rectangle ScrollBar {
      // The track spans the full height of the rightmost ScrollBarWidth pixels.
      get { return new Rectangle(this.size.X - ScrollBarWidth, 0, ScrollBarWidth, this.size.Y); }
    }
    private Rectangle ScrollHandle {
      get {
        var sliderScene = Sprites.UI.DeckEditor.ScrollBar.Slider.Scene;
        var outputRectangle = this.ScrollBar;
        outputRectangle.Size.Y = sliderScene.Bounds.Height;
        // The handle moves in proportion to the offset: with a 400-high track, a 40-high handle
        // and 1000-high content, an offset of 300 gives (400 - 40) * 300 / (1000 - 400) = 180.
        outputRectangle.Position.Y =
            (this.ScrollBar.Height - outputRectangle.Height) * this.scrollOffset / (this.visibleContents.Bounds.Height - this.ScrollBar.Height);
        return outputRectangle;
      }
    }
    private float MaximumScroll {
      get {
        return Math.Max(0, this.visibleContents.Bounds.Height - this.size.Y);
      }
    }

    public void SetContents(Scene[] contents) {
      this.contents = contents;
      // The current offset is kept and re-clamped against the new contents, not reset to the top.
      this.SetScrollOffset(this.scrollOffset);
    }

    public void ResetScrollOffset() {
      this.SetScrollOffset(0);
      this.currentlyScrollingContents = false;
    }

    private void SetScrollOffset(float scrollOffset) {
      // The layout is rebuilt from scratch on every offset change.
      var items = ArrangeItemsIntoRows(this.size.X, this.contents);
      var maximumScroll = (items.Length == 0)
        ? 0
        : Math.Max(0, items.Max(x => x.Bounds.Bottom) - this.size.Y);
      this.scrollOffset = Utility.Clamp(0, maximumScroll, scrollOffset);
      var visibleRegion = new Rectangle(0, this.scrollOffset, this.size.X, this.size.Y);
      for (var i = 0; i < items.Length; i++) {
        var item = items[i];
        // An off-screen item is replaced by empty space with the same bounds, so the group keeps
        // its full height for the scrollbar check and the handle position.
        if (!item.Bounds.Overlaps(visibleRegion)) {
          items[i] = Scene.Space(item.Bounds);
        }
      }
      // The offset is floored to whole pixels before the content is shifted up.
      this.visibleContents = Scene.Group(items).Translate(0, -(float)Math.Floor(this.scrollOffset), 0);
    }

    /// <summary>
    /// Wraps greedily from left to right, starting a new row at the lowest bottom so far whenever
    /// the next item would pass maxWidth. With widths 60, 30 and 50 and maxWidth 100, the first two
    /// sit at x 0 and 60 and the third starts the next row. An item wider than maxWidth is placed
    /// at x 0 and overflows the edge.
    /// </summary>
    private static Scene[] ArrangeItemsIntoRows(float maxWidth, Scene[] items) {
      var outputs = new Scene[items.Length];
      var cursor = Vector2.Zero;
      var currentRowBottom = 0f;
      for (var index = 0; index < items.Length; index++) {
        var item = items[index];
        if (cursor.X + item.Bounds.Width > maxWidth) {
          cursor = new Vector2(0, currentRowBottom);
        }
        var output = item.MoveTopLeftTo(cursor);
        outputs[index] = output;
        cursor.X += item.Bounds.Width;
        currentRowBottom = Math.Max(currentRowBottom, output.Bounds.Bottom);
      }
      return outputs;
    }
  }
}
