namespace Impeller
{
    using Color32 = UnityEngine.Color32;

    /// <summary>
    /// The per-vertex state the buffer applies to every quad it is given. Wrapper scenes change a
    /// field, draw their child and put the old value back.
    /// </summary>
    public sealed class VertexEffects
    {
        /// <summary>
        /// Takes the scene's positions to the screen; an inner transform is multiplied in front.
        /// </summary>
        public Matrix4 Transform = Matrix4.Identity;

        /// <summary>
        /// Multiplies the colour of every vertex.
        /// </summary>
        public Color32 Color = new Color32(255, 255, 255, 255);

        /// <summary>
        /// Rounds the final screen positions down to whole pixels.
        /// </summary>
        public bool FloorPositions = true;
    }
}
