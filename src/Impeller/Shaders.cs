// Renderer stand-in: the shader program types that sprite data files name in their using
// aliases. The stand-in renderer draws plain quads, so these types carry nothing.
namespace Impeller
{
    public sealed class VertexPositionColorNormalTangentTextureSkinned
    {
    }

    public sealed class VertexShader<TVertex>
    {
    }

    public sealed class FragmentShader<TTarget, TInputs>
    {
    }

    public sealed class ConstantVertexParams<TTarget, TStage>
    {
    }

    public sealed class ConstantFragmentParams<TStage>
    {
    }

    public sealed class VertexProcessor<TShader, TConstants, TInputs, TMode>
    {
    }

    public sealed class FragmentProcessor<TShader, TConstants, TInputs, TMode>
    {
    }

    public static class Program
    {
        public enum Mode
        {
        }

        public static class VertGLES20<TTarget, TVertex, TStage>
        {
            public sealed class Inputs
            {
            }
        }

        public static class FragGLES20<TStage>
        {
            public sealed class Inputs
            {
            }
        }
    }
}

namespace GLESSL
{
    public sealed class GLESES20
    {
    }

    public sealed class GLESES20Vert
    {
    }

    public sealed class GLESES20Frag
    {
    }
}
