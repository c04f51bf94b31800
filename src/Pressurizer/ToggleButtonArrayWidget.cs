/*
 * Lays out a grid of checkbox toggles, one per AddOption call, under a "Select All / None" button.
 * checkedValues is the set of chosen options: each toggle's callback adds or removes its option,
 * redraws the all/none box, and then calls onValuesChanged. Scene is a dynamic wrapper around the
 * scene field, so UpdateScene can rebuild the layout after each AddOption without replacing Scene.
 * Setting Enabled passes the value on to the all/none button and every toggle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
  public sealed class ToggleButtonArrayWidget<T> : IWidget, IActivatableWidget
  {
    /// <summary>
    /// Empty marks a partial selection and is drawn with the same empty box as Unchecked.
    /// </summary>
    private enum CheckState
    {
      Checked,
      Unchecked,
      Empty,
    }

    private static readonly int SpacingBetweenButtons = 3;

    private readonly int numberOfColumns;
    private readonly int columnWidth;
    private readonly Action onValuesChanged;

    private readonly List<ToggleButtonWidget> toggleButtons = new List<ToggleButtonWidget>();
    /// <summary>
    /// Kept alongside checkedValues so their counts can be compared. An option added twice is
    /// counted twice here but once in the set, so the counts can then never be equal.
    /// </summary>
    private readonly List<T> possibleValues = new List<T>();
    private readonly ButtonWidget allNoneButton;

    private Scene scene = Scene.Empty;
    private readonly HashSet<T> checkedValues = new HashSet<T>();
    private bool enabled = true;

    public ToggleButtonArrayWidget(int numberOfColumns, int columnWidth, Action onValuesChanged)
    {
      this.numberOfColumns = numberOfColumns;
      this.columnWidth = columnWidth;
      this.onValuesChanged = onValuesChanged;

      // Starts as Checked, which matches the count rule while both collections are empty.
      var allNoneScene = BuildOptionScene(Maybe.Nothing, L._("Select All / None"), CheckState.Checked);
      this.allNoneButton = new ButtonWidget(allNoneScene, allNoneScene.WithAlpha(0.8f), this.Action_SelectAllNone);
      this.UpdateScene();

      this.Scene = Scene.Dynamic(() => this.scene);
    }

    public IEnumerable<T> CheckedValues { get { return this.checkedValues; } }

    public bool Enabled {
      get { return this.enabled; }
      set {
        this.enabled = value;
        this.allNoneButton.Enabled = value;
        foreach (var button in toggleButtons) {
          button.Enabled = value;
        }
      }
    }
    
    public Scene Scene { get; private set; }

    private void Action_SelectAllNone()
    {
      // Play a click sound because we're no longer going through the sudo-button stuff
      Sounds.UI.Click.All.PlayRandom();

      // If every option is checked, all toggles are cleared; otherwise, whether some or none are
      // checked, all are set. Example: with 2 of 3 checked, a click checks all 3.
      if (this.checkedValues.Count == this.possibleValues.Count) {
        foreach (var button in this.toggleButtons) {
          button.SetValue(false, true);
        }
      }
      else {
        foreach (var button in this.toggleButtons) {
          button.SetValue(true, true);
        }
      }
    }

    private void UpdateAllNoneButton()
    {
      var state = CheckState.Empty;
      // With zero options both counts are 0, so the box shows as checked.
      if (this.checkedValues.Count == this.possibleValues.Count) {
        state = CheckState.Checked;
      }
      else if (this.checkedValues.Count == 0) {
        state = CheckState.Unchecked;
      }

      var allNoneScene = BuildOptionScene(Maybe.Nothing, L._("Select All / None"), state);
      // The second scene, at 0.8 alpha, is the same as the one built in the constructor.
      this.allNoneButton.ReplaceScenes(allNoneScene, allNoneScene.WithAlpha(0.8f));
    }
    
    private Scene BuildOptionScene(Maybe<Scene> icon, Maybe<string> text, CheckState state)
    {
      Scene toggleScene;
      switch (state) {
      case CheckState.Checked: toggleScene = Sprites.UI.Menus.CheckFull; break;
      case CheckState.Unchecked: toggleScene = Sprites.UI.Menus.CheckEmpty; break;
      default: toggleScene = Sprites.UI.Menus.CheckEmpty; break;
      }

      var children = new List<Scene>();
      children.Add(toggleScene);
      if (icon.HasValue) {
        children.Add(icon.Value);
      }
      if (text.HasValue) {
        children.Add(WoodblockTheme.Label(text.Value));
      }
      // Each row holds the check box, then the optional icon, then the optional label, spaced 5
      // apart and centred vertically.
      return Scene.Row(AlignVertically.Center, 5, children);
    }

    public void AddOption(T option, Maybe<Scene> icon, Maybe<string> text, bool initialValue = true)
    {
      this.possibleValues.Add(option);
      // initialValue defaults to true, so options start checked unless the caller says otherwise.
      if (initialValue) {
        this.checkedValues.Add(option);
      }

      toggleButtons.Add(new ToggleButtonWidget(initialValue,
        this.BuildOptionScene(icon, text, CheckState.Checked),
        this.BuildOptionScene(icon, text, CheckState.Unchecked),
        newValue => {
          if (newValue) {
            this.checkedValues.Add(option);
          }
          else {
            this.checkedValues.Remove(option);
          }
          this.UpdateAllNoneButton();
          onValuesChanged();
        }));
      
      this.UpdateScene();
    }

    private void UpdateScene()
    {
      // Each toggle is placed top-left inside a cell that is columnWidth wide, so the columns line
      // up however long the labels are. The wrapped row then fills numberOfColumns cells per line.
      var buttonScenes = this.toggleButtons.Select(button => button.Scene)
        .Select(scene => Scene.Space(columnWidth, 1).AddAt(RectRegion.InsideTopLeft, 0, scene));

      this.scene = Scene.Column(AlignHorizontally.Left, SpacingBetweenButtons,
        this.allNoneButton.Scene,
        Scene.WrappedRow(AlignHorizontally.Left, AlignVertically.Center, SpacingBetweenButtons, this.numberOfColumns, buttonScenes));
    }
  }
}
