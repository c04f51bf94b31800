/*
 * Slides a scene horizontally between a hidden position one panel width to the left and the
 * origin, moving it along a PiecewisePath that the owner advances by calling Advance. Show and
 * Hide each stop any motion in progress and start a fixed-speed eased move, so either call can
 * interrupt the other midway. It ignores all input events.
 */
using Impeller;

namespace Pressurizer {
  /// <summary>
  /// A panel of the specified dimensions that slides in from the left.
  /// </summary>
  public sealed class SidePanelWidget : ISceneBrain {
    public static readonly float SecondsToPauseBeforeRetracting = 0.25f;

    private readonly Rectangle bounds;
    private readonly Vector2 hiddenPosition;
    private readonly Vector2 visiblePosition;
    private readonly PiecewisePath path;
    private readonly Scene sceneInPanel;

    public SidePanelWidget(Scene scene) {
      var bounds = scene.Bounds;
      bounds.Position.X = -1;  // Offset by one pixel so that we don't show the edge
      this.bounds = bounds;
      // The hidden X is minus the panel width, which places the whole panel off to the left of its
      // visible position.
      this.hiddenPosition = new Vector2(-bounds.Width, 0);
      this.visiblePosition = Vector2.Zero;
      this.path = new PiecewisePath(this.hiddenPosition);
      this.sceneInPanel = Scene.Space(this.bounds).AddAtCenter(scene);
    }

    Scene ISceneBrain.GetScene() {
      return this.sceneInPanel.Translate(this.path.CurrentPosition);
    }

    void ISceneBrain.OnMouseButtonDown(Vector2 position, MouseButton button) { }

    void ISceneBrain.OnMouseButtonUp(Vector2 position, MouseButton button) { }

    void ISceneBrain.OnMouseMotion(Vector2 position, Vector2 motion) { }

    void ISceneBrain.OnKeyPress(char text) { }

    void ISceneBrain.OnKeyDown(Key key) { }

    void ISceneBrain.OnKeyUp(Key key) { }

    void ISceneBrain.OnTouchDown(int id, Vector2 position) { }

    void ISceneBrain.OnTouchUp(int id, Vector2 position) { }

    void ISceneBrain.OnTouchMotion(int id, Vector2 position, Vector2 motion) { }

    public void Advance(float seconds) {
      this.path.Advance(seconds);
    }

    public void Show() {
      this.path.Stop();
      this.path.LerpWithFixedSpeedTo(
        this.visiblePosition,
        800,
        InterpFuncs.EaseInOut
      );
    }

    public void Hide() {
      // The pause happens only if the path had already arrived; a Hide during a slide still under
      // way reverses at once.
      var hadToJustArrive = this.path.IsAtFinalPosition;
      this.path.Stop();
      if (hadToJustArrive) {
        this.path.Wait(SecondsToPauseBeforeRetracting);
      }
      this.path.LerpWithFixedSpeedTo(
        this.hiddenPosition,
        800,
        InterpFuncs.EaseInOut
      );
    }
  }
}
