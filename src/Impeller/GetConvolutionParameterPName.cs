/*
 * Convolution query parameter names as OpenGL constants, with the same values as
 * GetConvolutionParameter plus a border color entry.
 */
namespace Impeller 
{
	public enum GetConvolutionParameterPName
	{
		ConvolutionBorderMode           = 0x8013,			// GL_CONVOLUTION_BORDER_MODE
		ConvolutionFilterScale          = 0x8014,			// GL_CONVOLUTION_FILTER_SCALE
		ConvolutionFilterBias           = 0x8015,			// GL_CONVOLUTION_FILTER_BIAS
		ConvolutionFormat               = 0x8017,			// GL_CONVOLUTION_FORMAT
		ConvolutionWidth                = 0x8018,			// GL_CONVOLUTION_WIDTH
		ConvolutionHeight               = 0x8019,			// GL_CONVOLUTION_HEIGHT
		MaxConvolutionWidth             = 0x801A,			// GL_MAX_CONVOLUTION_WIDTH
		MaxConvolutionHeight            = 0x801B,			// GL_MAX_CONVOLUTION_HEIGHT
		/// <summary>
		/// This is the only member outside the range 0x8013 to 0x801B, and GetConvolutionParameter
		/// has no member with this value.
		/// </summary>
		ConvolutionBorderColor          = 0x8154,			// GL_CONVOLUTION_BORDER_COLOR
	}
}
