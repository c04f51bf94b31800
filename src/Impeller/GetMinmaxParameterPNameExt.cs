/*
 * Extension-named minmax parameters, with the same values as GetMinmaxParameterPName members.
 */
namespace Impeller 
{
	public enum GetMinmaxParameterPNameExt
	{
		MinmaxFormatExt                 = 0x802F,			// GL_MINMAX_FORMAT_EXT
		MinmaxSinkExt                   = 0x8030,			// GL_MINMAX_SINK_EXT
	}
}
