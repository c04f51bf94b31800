/*
 * Draws an axis-aligned rectangle as one quad and hit-tests the same rectangle, so its bounds,
 * drawn area and hit area match.
 */
namespace Impeller
{
    /// <summary>
    /// An untextured white rectangle; Scene.RectangleFilled tints it.
    /// </summary>
    public sealed class SceneFilledRect : Scene
    {
        private readonly Rectangle rectangle;

        public SceneFilledRect(Rectangle rectangle)
        {
            this.rectangle = rectangle;
        }

        public override Rectangle Bounds { get { return rectangle; } }

        public override void Draw(StreamingVbo buffer)
        {
            buffer.UseNoTexture();
            // Corners run clockwise on screen from the top left, each paired with the matching
            // corner of the unit square, so the bottom right gets (1, 1).
            buffer.AddQuad(new SceneVertex(rectangle.TopLeft, Vector2.Zero),
                           new SceneVertex(rectangle.TopRight, Vector2.UnitX),
                           new SceneVertex(rectangle.BottomRight, Vector2.One),
                           new SceneVertex(rectangle.BottomLeft, Vector2.UnitY));
        }

        public override bool TestHitmask(Vector2 position)
        {
            return rectangle.Contains(position);
        }
    }
}
