/*
 * Builds a vertical list of radio options, one per item, and each option redraws itself from the
 * widget's current Enabled and Selected state every time it is rendered. A mouse-down inside an
 * option that is enabled, allowed and not already selected plays a click, stores the item's value
 * in Selected and then calls onSelect with it. Selected is compared only with Equals, so assigning
 * it from outside changes which option is drawn as filled without invoking the callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer {
  public sealed class RadioButtonsWidget<T> : IWidget, IActivatableWidget {
    /// <summary>
    /// Vertical gap between option rows; it is cast to float where the inner column is built.
    /// </summary>
    private static readonly int SpacingBetweenButtons = 3;  // pixels

    private readonly Impeller.Scene selectedButton;
    private readonly Impeller.Scene unselectedButton;
    private readonly Impeller.Scene disabledButton;
    private readonly Action<T> onSelect;

    public RadioButtonsWidget(T initialSelection, IList<Tuple<T,string>> optionsAndLabels, Action<T> onSelect) : this(initialSelection, ConvertTuplesToItems(optionsAndLabels), onSelect) {
    }

    /// <summary>
    /// Uses the default sprites; the disabled sprite is the unselected sprite drawn at 30% alpha.
    /// </summary>
    public RadioButtonsWidget(T initialSelection, IList<Item> items, Action<T> onSelect) : this(Sprites.UI.Menus.RadioFull, Sprites.UI.Menus.CheckEmpty, Sprites.UI.Menus.CheckEmpty.Scene.WithAlpha(0.3f), initialSelection, items, onSelect) {
    }

    public RadioButtonsWidget(Impeller.Scene selectedButton, Impeller.Scene unselectedButton, Impeller.Scene disabledButton, T initialSelection, IList<Item> items, Action<T> onSelect) {
      this.Enabled = true;
      this.Selected = initialSelection;
      this.selectedButton = selectedButton;
      this.unselectedButton = unselectedButton;
      this.disabledButton = disabledButton;
      this.onSelect = onSelect;

      var optionScenes = new List<Impeller.Scene>();
      foreach (var item in items) {
        // The scene and handler lambdas below capture this local, which ties each option to its
        // own item.
        var itemCopy = item;
        var optionScene = Impeller.Scene.Dynamic(() => {
          // The disabled look takes priority, so an option whose value is selected is still greyed
          // when the widget or the item is disabled.
          if (!this.Enabled || !itemCopy.Allowed) {
            return Impeller.Scene.Row(AlignVertically.Center, 5, this.disabledButton, itemCopy.Label.WithAlpha(0.3f));
          } else if (this.Selected.Equals(itemCopy.Value)) {
            return Impeller.Scene.Row(AlignVertically.Center, 5, this.selectedButton, itemCopy.Label);
          } else {
            return Impeller.Scene.Row(AlignVertically.Center, 5, this.unselectedButton, itemCopy.Label);
          }
        });
        optionScenes.Add(Impeller.Scene.Group(
          optionScene,
          Impeller.Scene.EventHandler<MouseDownEvent>(delegate(MouseDownEvent e) {
            if (this.Enabled && itemCopy.Allowed) {
              // The handler checks this option's own bounds, so a press on a different option does
              // not select this item.
              if (optionScene.Bounds.Contains(e.Position)) {
                var selection = itemCopy.Value;
                // A press on the option that is already selected does nothing: no sound and no
                // callback.
                if (!this.Selected.Equals(selection)) {
                  Sounds.UI.Click.All.PlayRandom();
                  // Selected is updated before the callback runs, so onSelect already sees the new
                  // value through Selected.
                  this.Selected = selection;
                  this.onSelect(selection);
                }
              }
            }
          })
        ));
      }
      this.Scene = Impeller.Scene.Column(AlignHorizontally.Left, 0, Impeller.Scene.Column(
          AlignHorizontally.Left,
          (float)SpacingBetweenButtons,
          optionScenes
      ));
    }

    public Impeller.Scene Scene { get; private set; }
    public bool Enabled { get; set; }
    public T Selected { get; set; }

    /// <summary>
    /// Item1 becomes the value and Item2 the label text, and every resulting item is allowed.
    /// </summary>
    private static List<Item> ConvertTuplesToItems(IEnumerable<Tuple<T,string>> tuples) {
      return tuples.Select(x => new Item(x.Item1, x.Item2, true)).ToList();
    }

    /// <summary>
    /// Holds one option's value, its label scene and whether it can be chosen; an item that is not
    /// allowed is drawn greyed and ignores clicks.
    /// </summary>
    public sealed class Item {
      public readonly T Value;
      public readonly Impeller.Scene Label;
      public readonly bool Allowed;

      public Item(T value, string label, bool allowed) {
        this.Value = value;
        // String labels are rendered in the theme's label style and coloured black.
        this.Label = WoodblockTheme.Label(label).WithColor(Color4.Black);
        this.Allowed = allowed;
      }

      public Item(T value, Impeller.Scene label, bool allowed) {
        this.Value = value;
        this.Label = label;
        this.Allowed = allowed;
      }
    }
  }
}
