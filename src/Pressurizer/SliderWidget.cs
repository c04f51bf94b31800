/*
 * A horizontal slider whose value, from 0 to 1, places a handle linearly between two fixed points
 * on the body sprite. A left-button press on or near the body starts a drag and jumps the value to
 * the pointer, and later motion keeps updating it. onMouseUp receives the final value only when
 * the left button is released after a drag.
 */
using System;
using Impeller;

namespace Pressurizer {
  public sealed class SliderWidget : IWidget {
    private static readonly Scene BodyScene = Sprites.UI.Slider.Body.Scene;
    private static readonly Scene HandleScene = Sprites.UI.Slider.Handle.Scene;
    /// <summary>
    /// Handle centre positions for the values 0 and 1, in body-sprite pixels.
    /// </summary>
    private static readonly Vector2 MinimumPoint = new Vector2(37, 9);
    private static readonly Vector2 MaximumPoint = new Vector2(214, 9);
    private readonly Action<float> onMouseUp;

    private bool isDragging;
    private float value;
    private bool ignoreFirstMotion;

    public SliderWidget(float initialValue, Action<float> onMouseUp) {
      this.Value = initialValue;
      this.onMouseUp = onMouseUp;
      this.isDragging = false;
      this.Scene = BuildScene();
    }

    public Scene Scene { get; private set; }

    public float Value {
      get { return this.value; }
      set { this.value = Utility.Clamp(0, 1, value); }
    }

    private float ConvertMousePositionToValue(Vector2 mousePosition) {
      return Utility.Clamp(
        0, 1,
        (mousePosition.X - MinimumPoint.X) / (MaximumPoint.X - MinimumPoint.X)
      );
    }

    private Scene BuildScene() {
      return Scene.Group(
        Scene.Dynamic(() => {
          var position = Utility.Interp(
            MinimumPoint,
            MaximumPoint,
            this.Value,
            InterpFuncs.Linear
          );
          return BodyScene.Add(HandleScene.Center().Translate(position));
        }),
        Scene.EventHandler<MouseDownEvent>(delegate(MouseDownEvent e) {
          // The hit area is the body bounds expanded by 7, and only the left button counts.
          if (BodyScene.Bounds.Expand(7).Contains(e.Position) && e.Button == MouseButton.Left) {
            this.isDragging = true;
            // The first motion event after the press is skipped, so the value set from the press
            // position stands until the pointer moves again.
            this.ignoreFirstMotion = true;
            this.Value = this.ConvertMousePositionToValue(e.Position);
          }
        }),
        Scene.EventHandler<MouseUpEvent>(delegate(MouseUpEvent e) {
          if (e.Button == MouseButton.Left) {
            if (this.isDragging) {
              // Non-left releases are ignored, and a left release with no drag in progress clears
              // the flag without calling back.
              this.onMouseUp(this.value);
            }
            this.isDragging = false;
          }
        }),
        Scene.EventHandler<MouseMotionEvent>(delegate(MouseMotionEvent e) {
          if (this.ignoreFirstMotion) {
            this.ignoreFirstMotion = false;
            return;
          }
          if (this.isDragging) {
            this.Value = this.ConvertMousePositionToValue(e.Position);
          }
        })
      );
    }
  }
}
