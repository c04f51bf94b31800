namespace Impeller
{
    /// <summary>
    /// The shader uniforms a SceneWithSliceEffect sets for its child.
    /// </summary>
    public enum SliceEffectUniform
    {
        OverlayColor,
        SepiatoneStrength,
        GrayscaleStrength,
        BloomStrength,
        WhitePoint,
    }

    /// <summary>
    /// The current values of the slice-effect uniforms, kept by the buffer.
    /// </summary>
    public sealed class SliceEffects
    {
        public Color4 OverlayColor = Color4.Transparent;
        public float SepiatoneStrength;
        public float GrayscaleStrength;
        public float BloomStrength;
        public float WhitePoint = 1;
    }
}
