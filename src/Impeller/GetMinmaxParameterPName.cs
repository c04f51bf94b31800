/*
 * Minmax query parameter names, holding their OpenGL constant values.
 */
namespace Impeller 
{
	public enum GetMinmaxParameterPName
	{
		MinmaxFormat                    = 0x802F,			// GL_MINMAX_FORMAT
		MinmaxSink                      = 0x8030,			// GL_MINMAX_SINK
	}
}
