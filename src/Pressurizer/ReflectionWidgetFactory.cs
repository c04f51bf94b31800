/*
 * Builds an editing panel for an object by reflecting over its public instance fields, with one
 * row per field showing the type name, the field name and a widget chosen by the field's type.
 * bool, float and Vector2 fields get interactive editors that read and write the field through a
 * Field wrapper created by reflection. Every other type falls back to a read-only text display
 * that re-reads the value on each render. The editors keep only their own drag state and write
 * each change back through the wrapper as soon as it happens, and the rows are stacked inside a
 * collapsing panel.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Impeller;

namespace Pressurizer {
  public static class ReflectionWidgetFactory {
    /// <summary>
    /// Lookup uses the exact FieldType, so a field of any type other than these three keys, for
    /// example double or int, gets the read-only default widget.
    /// </summary>
    static Dictionary<Type, FieldReflectionWidgetFactory> factories = new Dictionary<Type, FieldReflectionWidgetFactory>() {
      { typeof(bool), new FieldReflectionWidgetFactory(CreateBoolWidget) },
      { typeof(float), new FieldReflectionWidgetFactory(CreateFloatWidget) },
      { typeof(Vector2), new FieldReflectionWidgetFactory(CreateVector2Widget) },
    };

    public static Scene Create<T>(T instance) where T : class {
      var widgets = new List<Scene>();
      // Uses the runtime type rather than T, so an instance passed as its base type still shows
      // its own class name and fields.
      var panelName = instance.GetType().Name;

      // Only public instance fields are listed; properties, static fields and non-public fields
      // get no row.
      var fields = instance.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public);
      foreach (var field in fields) {
        // A type without a registered factory falls back to the read-only default widget.
        var reflectionFactory =
          factories.Get(field.FieldType)
          .Or(new FieldReflectionWidgetFactory(CreateDefaultWidget));
        widgets.Add(
          Scene.Row(AlignVertically.Center, 8,
            Scene.Text(field.FieldType.Name, Fonts.UITextMedium).WithColor(Color4.Gray),
            Scene.Text(field.Name + " = ", Fonts.UITextMedium).WithColor(Color4.Black),
            reflectionFactory(instance, field)
          )
        );
      }
      var cards = Scene.Column(AlignHorizontally.Left, 4, widgets);
      // The panel title is "Edit: " plus the runtime class name, so an instance of a class Foo
      // gives "Edit: Foo".
      return new CollapsingPanelWidget("Edit: " + panelName, cards).ToScene();
    }

    /// <summary>
    /// Read-only display that re-reads the field through Scene.Dynamic each time it is rendered and
    /// shows its ToString text in gray.
    /// </summary>
    static Scene CreateDefaultWidget(object instance, FieldInfo fieldInfo) {
      var field = Field<object>.CreateByReflection(instance, fieldInfo);
      return Scene.Dynamic(() => {
        // A null field value is shown as the text "null".
        var current = field.Get();
        var value = current == null ? "null" : current.ToString();
        return Scene.Text(value, Fonts.UITextMedium).WithColor(Color4.Gray);
      });
    }

    static Scene CreateBoolWidget(object instance, FieldInfo fieldInfo) {
      var field = Field<bool>.CreateByReflection(instance, fieldInfo);
      return new BoolReflectionWidget(field).ToScene();
    }

    static Scene CreateFloatWidget(object instance, FieldInfo fieldInfo) {
      var field = Field<float>.CreateByReflection(instance, fieldInfo);
      return new FloatReflectionWidget(field).ToScene();
    }

    static Scene CreateVector2Widget(object instance, FieldInfo fieldInfo) {
      var field = Field<Vector2>.CreateByReflection(instance, fieldInfo);
      return new Vector2ReflectionWidget(field).ToScene();
    }

    /// <summary>
    /// Toggles a bool field on each mouse press inside a 50 by 20 frame and ignores every other
    /// input.
    /// </summary>
    sealed class BoolReflectionWidget : ISceneBrain {
      private Field<bool> field;

      public BoolReflectionWidget(Field<bool> field) {
        this.field = field;
      }

      private static readonly Scene FrameScene = Scene.RectangleOutline(new Rectangle(0, 0, 50, 20), Color4.Black, 2);
      private static readonly Scene TrueScene = Scene.Text("True", Fonts.UITextMedium).WithColor(Color4.Green);
      private static readonly Scene FalseScene = Scene.Text("False", Fonts.UITextMedium).WithColor(Color4.Red);

      Scene ISceneBrain.GetScene() {
        // The field is re-read on every GetScene, so a change made elsewhere shows up on the next
        // render.
        var valueScene = this.field.Get() ? TrueScene : FalseScene;
        return FrameScene.AddAtCenter(valueScene);
      }

      void ISceneBrain.OnMouseButtonDown(Vector2 position, MouseButton button) {
        // The hit test uses the frame's own bounds, and because the button is not checked, any
        // mouse button toggles the value.
        if (FrameScene.Bounds.Contains(position)) {
          var value = this.field.Get();
          // Writes the inverted value back through the reflected field, so the next GetScene shows
          // it.
          this.field.Set(!value);
        }
      }

      void ISceneBrain.OnMouseButtonUp(Vector2 position, MouseButton button) { }

      void ISceneBrain.OnMouseMotion(Vector2 position, Vector2 motion) { }

      void ISceneBrain.OnKeyPress(char text) { }

      void ISceneBrain.OnKeyDown(Key key) { }

      void ISceneBrain.OnKeyUp(Key key) { }

      void ISceneBrain.OnTouchDown(int id, Vector2 position) { }

      void ISceneBrain.OnTouchUp(int id, Vector2 position) { }

      void ISceneBrain.OnTouchMotion(int id, Vector2 position, Vector2 motion) { }
    }

    /// <summary>
    /// Edits a float by dragging: a press inside the arrow-and-box frame starts a drag, and
    /// horizontal movement is added to the field.
    /// </summary>
    sealed class FloatReflectionWidget : ISceneBrain {
      /// <summary>
      /// Field units added per pixel of horizontal drag.
      /// </summary>
      private static readonly float InputScale = 1f;
      private static readonly Scene FrameScene = Scene.Row(AlignVertically.Center, 0,
        Scene.Text("<-", Fonts.UITextMedium).WithColor(Color4.Black),
        Scene.RectangleOutline(new Rectangle(0, 0, 60, 20), Color4.Black, 2),
        Scene.Text("->", Fonts.UITextMedium).WithColor(Color4.Black)
      );
      private Field<float> field;
      /// <summary>
      /// Holds a value only while a drag is active, and it stores the last pointer position seen so
      /// that each motion event adds only the movement since the previous one.
      /// </summary>
      private Maybe<Vector2> lastDragPosition = Maybe.Nothing;

      public FloatReflectionWidget(Field<float> field) {
        this.field = field;
      }

      Scene ISceneBrain.GetScene() {
        // Shows one decimal place, so 3.14159 is displayed as "3.1".
        var value = this.field.Get().ToString("0.0");
        return FrameScene.AddAtCenter(
          Scene.Text(value, Fonts.UITextMedium).WithColor(Color4.DarkRed)
        );
      }

      void ISceneBrain.OnMouseButtonDown(Vector2 position, MouseButton button) {
        // A drag starts only when the press lands inside the frame, and any button can start it.
        if (FrameScene.Bounds.Contains(position)) {
          this.lastDragPosition = Maybe.Just(position);
        }
      }

      void ISceneBrain.OnMouseButtonUp(Vector2 position, MouseButton button) {
        // A release of any button ends the drag, even outside the frame.
        this.lastDragPosition = Maybe.Nothing;
      }

      void ISceneBrain.OnMouseMotion(Vector2 position, Vector2 motion) {
        // Events with zero motion are skipped, and motion without an active drag is ignored.
        if (this.lastDragPosition.HasValue && motion != Vector2.Zero) {
          var lastDrag = this.lastDragPosition.Value;
          // Only X is used, so moving from x=100 to x=112 adds 12 * InputScale = 12 and vertical
          // movement is ignored.
          var positionDelta = InputScale * (position.X - lastDrag.X);
          // The anchor moves to the current position before the write, so the next delta is
          // measured from this event and not from where the drag began.
          this.lastDragPosition = Maybe.Just(position);
          this.field.Set(this.field.Get() + positionDelta);
        }
      }

      void ISceneBrain.OnKeyPress(char text) { }

      void ISceneBrain.OnKeyDown(Key key) { }

      void ISceneBrain.OnKeyUp(Key key) { }

      void ISceneBrain.OnTouchDown(int id, Vector2 position) { }

      void ISceneBrain.OnTouchUp(int id, Vector2 position) { }

      void ISceneBrain.OnTouchMotion(int id, Vector2 position, Vector2 motion) { }
    }

    /// <summary>
    /// Works like the float editor but on both axes, adding the full pointer delta to the Vector2
    /// field.
    /// </summary>
    sealed class Vector2ReflectionWidget : ISceneBrain {
      private static readonly float InputScale = 1f;
      private static readonly Scene FrameScene = Scene.Row(AlignVertically.Center, 0,
        Scene.Text("<-", Fonts.UITextMedium).WithColor(Color4.Black),
        Scene.RectangleOutline(new Rectangle(0, 0, 110, 20), Color4.Black, 2),
        Scene.Text("->", Fonts.UITextMedium).WithColor(Color4.Black)
      );
      private Field<Vector2> field;
      private Maybe<Vector2> lastDragPosition = Maybe.Nothing;

      public Vector2ReflectionWidget(Field<Vector2> field) {
        this.field = field;
      }

      Scene ISceneBrain.GetScene() {
        var value = this.field.Get();
        // Each component has one decimal place, for example "1.0, -2.5".
        var valueString = string.Format("{0:0.0}, {1:0.0}", value.X, value.Y);
        return FrameScene.AddAtCenter(
          Scene.Text(valueString, Fonts.UITextMedium).WithColor(Color4.DarkRed)
        );
      }

      void ISceneBrain.OnMouseButtonDown(Vector2 position, MouseButton button) {
        if (FrameScene.Bounds.Contains(position)) {
          this.lastDragPosition = Maybe.Just(position);
        }
      }

      void ISceneBrain.OnMouseButtonUp(Vector2 position, MouseButton button) {
        this.lastDragPosition = Maybe.Nothing;
      }

      void ISceneBrain.OnMouseMotion(Vector2 position, Vector2 motion) {
        if (this.lastDragPosition.HasValue && motion != Vector2.Zero) {
          var lastDrag = this.lastDragPosition.Value;
          // Dragging from (10,10) to (13,8) adds (3,-2) to the field.
          var positionDelta = InputScale * (position - lastDrag);
          this.lastDragPosition = Maybe.Just(position);
          this.field.Set(this.field.Get() + positionDelta);
        }
      }

      void ISceneBrain.OnKeyPress(char text) { }

      void ISceneBrain.OnKeyDown(Key key) { }

      void ISceneBrain.OnKeyUp(Key key) { }

      void ISceneBrain.OnTouchDown(int id, Vector2 position) { }

      void ISceneBrain.OnTouchUp(int id, Vector2 position) { }

      void ISceneBrain.OnTouchMotion(int id, Vector2 position, Vector2 motion) { }
    }
  }
}
