namespace Impeller
{
    /// <summary>
    /// A corner of a quad as a scene gives it to the buffer: its position in the scene's own space
    /// and its texture coordinate.
    /// </summary>
    public struct SceneVertex
    {
        public readonly Vector2 Position;
        public readonly Vector2 TexCoord;

        public SceneVertex(Vector2 position, Vector2 texCoord)
        {
            this.Position = position;
            this.TexCoord = texCoord;
        }
    }
}
