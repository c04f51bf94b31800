namespace Impeller
{
    using GL = UnityEngine.GL;

    /// <summary>
    /// Stand-in for the engine's renderer: scenes draw into it quad by quad, and each quad goes
    /// straight to the host's GL with its final vertices (through the pushed transform, floored
    /// when asked) and its colour (the pushed vertex colour). Textures and slice effects are kept
    /// as state only; nothing is rasterised.
    /// </summary>
    public sealed class StreamingVbo
    {
        private readonly VertexEffects vertexEffects = new VertexEffects();

        public readonly SliceEffects SliceEffects = new SliceEffects();

        /// <summary>
        /// The texture the following quads sample; Nothing for untextured quads.
        /// </summary>
        public Maybe<Texture> CurrentTexture { get; private set; }

        public VertexEffects GetVertexEffects()
        {
            return vertexEffects;
        }

        public void UseTexture(Texture texture)
        {
            CurrentTexture = texture;
        }

        public void UseNoTexture()
        {
            CurrentTexture = Maybe.Nothing;
        }

        /// <summary>
        /// Corners in order top-left, top-right, bottom-right, bottom-left.
        /// </summary>
        public void AddQuad(SceneVertex v0, SceneVertex v1, SceneVertex v2, SceneVertex v3)
        {
            GL.Begin(GL.QUADS);
            GL.Color(vertexEffects.Color);
            AddVertex(v0);
            AddVertex(v1);
            AddVertex(v2);
            AddVertex(v3);
            GL.End();
        }

        private void AddVertex(SceneVertex vertex)
        {
            var position = vertexEffects.Transform.Transform(new Vector3(vertex.Position.X, vertex.Position.Y, 0));
            if (vertexEffects.FloorPositions)
            {
                position = new Vector3((float)Math.Floor(position.X), (float)Math.Floor(position.Y), position.Z);
            }
            GL.TexCoord2(vertex.TexCoord.X, vertex.TexCoord.Y);
            GL.Vertex3(position.X, position.Y, position.Z);
        }
    }
}
