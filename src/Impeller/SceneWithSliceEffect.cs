/*
 * Overrides one slice-effect setting for a subtree. Each constructor records which uniform to
 * change and stores the value in the field that matches the argument's type. Draw switches on the
 * uniform, reads the matching field, sets it on the buffer, draws the child and then restores the
 * buffer's previous value.
 */
namespace Impeller
{
    using UColor = UnityEngine.Color;
    using UTexture = UnityEngine.Texture;

    public class SceneWithSliceEffect : SceneWrapper
    {
        /// <summary>
        /// Decides both which buffer setting Draw changes and which value field it reads.
        /// </summary>
        readonly SliceEffectUniform uniform;

        /// <summary>
        /// Only the field matching the constructor used is set; the rest keep their defaults, such
        /// as false, 0 or null.
        /// </summary>
        readonly bool boolValue;
        readonly float floatValue;
        readonly Color4 colorValue;
        readonly Vector2 vectorValue;
        readonly UTexture textureValue;

        /// <summary>
        /// The caller pairs the uniform with the value type. Draw reads the field for the uniform,
        /// so a float given with OverlayColor makes Draw apply colorValue's default.
        /// </summary>
        public SceneWithSliceEffect(Scene scene, SliceEffectUniform uniform, bool uniformValue)
            : base(scene)
        {
            this.uniform = uniform;
            this.boolValue = uniformValue;
        }
        public SceneWithSliceEffect(Scene scene, SliceEffectUniform uniform, float uniformValue)
            : base(scene)
        {
            this.uniform = uniform;
            this.floatValue = uniformValue;
        }
        public SceneWithSliceEffect(Scene scene, SliceEffectUniform uniform, Color4 uniformValue)
            : base(scene)
        {
            this.uniform = uniform;
            this.colorValue = uniformValue;
        }
        public SceneWithSliceEffect(Scene scene, SliceEffectUniform uniform, Vector2 uniformValue)
            : base(scene)
        {
            this.uniform = uniform;
            this.vectorValue = uniformValue;
        }
        public SceneWithSliceEffect(Scene scene, SliceEffectUniform uniform, UTexture uniformValue)
            : base(scene)
        {
            this.uniform = uniform;
            this.textureValue = uniformValue;
        }

        public override void Draw(StreamingVbo buffer)
        {
            // Each named case saves the buffer's current value, draws the child with the new one,
            // then restores it so the effect covers only this subtree.
            switch (this.uniform)
            {
                // OverlayColor is the only case that reads colorValue; every other named case
                // reads floatValue.
                case SliceEffectUniform.OverlayColor:
                    {
                        var old = buffer.SliceEffects.OverlayColor;
                        buffer.SliceEffects.OverlayColor = colorValue;
                        childScene.Draw(buffer);
                        buffer.SliceEffects.OverlayColor = old;
                        break;
                    }

                case SliceEffectUniform.SepiatoneStrength:
                    {
                        // Saving before assigning lets nested wrappers of the same uniform unwind:
                        // the inner value holds inside, and the outer one returns afterwards.
                        var old = buffer.SliceEffects.SepiatoneStrength;
                        buffer.SliceEffects.SepiatoneStrength = floatValue;
                        childScene.Draw(buffer);
                        buffer.SliceEffects.SepiatoneStrength = old;
                        break;
                    }

                case SliceEffectUniform.GrayscaleStrength:
                    {
                        var old = buffer.SliceEffects.GrayscaleStrength;
                        buffer.SliceEffects.GrayscaleStrength = floatValue;
                        childScene.Draw(buffer);
                        buffer.SliceEffects.GrayscaleStrength = old;
                        break;
                    }

                case SliceEffectUniform.BloomStrength:
                    {
                        var old = buffer.SliceEffects.BloomStrength;
                        buffer.SliceEffects.BloomStrength = floatValue;
                        childScene.Draw(buffer);
                        buffer.SliceEffects.BloomStrength = old;
                        break;
                    }

                case SliceEffectUniform.WhitePoint:
                    {
                        var old = buffer.SliceEffects.WhitePoint;
                        buffer.SliceEffects.WhitePoint = floatValue;
                        childScene.Draw(buffer);
                        buffer.SliceEffects.WhitePoint = old;
                        break;
                    }

                // Uniforms without a case here draw the child with the buffer unchanged.
                default:
                    childScene.Draw(buffer);
                    break;
            }
        }
    }
}
