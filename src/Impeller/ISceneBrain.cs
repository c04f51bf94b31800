namespace Impeller
{
    /// <summary>
    /// Drives a scene: supplies what to draw each frame and receives the input that reaches that
    /// scene, with positions in the scene's own coordinates. ToScene makes the scene to place in a
    /// scene graph.
    /// </summary>
    public interface ISceneBrain
    {
        Scene GetScene();

        void OnMouseButtonDown(Vector2 position, MouseButton button);
        void OnMouseButtonUp(Vector2 position, MouseButton button);
        void OnMouseMotion(Vector2 position, Vector2 motion);
        void OnKeyPress(char text);
        void OnKeyDown(Key key);
        void OnKeyUp(Key key);
        void OnTouchDown(int id, Vector2 position);
        void OnTouchUp(int id, Vector2 position);
        void OnTouchMotion(int id, Vector2 position, Vector2 motion);
    }

    public static class SceneBrainExtensions
    {
        public static Scene ToScene(this ISceneBrain brain)
        {
            return new SceneBrain(brain);
        }
    }
}
