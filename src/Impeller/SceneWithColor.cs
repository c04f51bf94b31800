/*
 * Tints a subtree by multiplying the vertex color in effect by a fixed color while the child
 * draws, then restores the previous color.
 */
namespace Impeller
{
    using UColor = UnityEngine.Color;
    using UColor32 = UnityEngine.Color32;

    public class SceneWithColor : SceneWrapper
    {
        readonly UColor color;

        public SceneWithColor(Scene scene, Color4 color)
            : base(scene)
        {
            this.color = new UColor(color.R, color.G, color.B, color.A);
        }

        public override void Draw(StreamingVbo buffer)
        {
            var slice = buffer.GetVertexEffects();

            var oldColor = (UColor)slice.Color;
            // Unity multiplies colors component by component, so white leaves the color unchanged
            // and an alpha of 0.5 halves it.
            slice.Color = (UColor32)(this.color * oldColor);
            this.childScene.Draw(buffer);
            slice.Color = (UColor32)oldColor;
        }
    }
}
