/*
 * Extension-named convolution query parameters, holding OpenGL constants equal to the matching
 * GetConvolutionParameterPName members, so a cast between the two keeps the meaning.
 */
namespace Impeller 
{
	public enum GetConvolutionParameter
	{
		ConvolutionBorderModeExt        = 0x8013,			// GL_CONVOLUTION_BORDER_MODE_EXT
		ConvolutionFilterScaleExt       = 0x8014,			// GL_CONVOLUTION_FILTER_SCALE_EXT
		ConvolutionFilterBiasExt        = 0x8015,			// GL_CONVOLUTION_FILTER_BIAS_EXT
		/// <summary>
		/// No member has 0x8016, so the run of values breaks between ConvolutionFilterBiasExt and
		/// ConvolutionFormatExt.
		/// </summary>
		ConvolutionFormatExt            = 0x8017,			// GL_CONVOLUTION_FORMAT_EXT
		ConvolutionWidthExt             = 0x8018,			// GL_CONVOLUTION_WIDTH_EXT
		ConvolutionHeightExt            = 0x8019,			// GL_CONVOLUTION_HEIGHT_EXT
		MaxConvolutionWidthExt          = 0x801A,			// GL_MAX_CONVOLUTION_WIDTH_EXT
		MaxConvolutionHeightExt         = 0x801B,			// GL_MAX_CONVOLUTION_HEIGHT_EXT
	}
}
