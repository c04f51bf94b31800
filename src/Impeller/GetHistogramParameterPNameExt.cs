/*
 * Extension-named histogram query parameters whose values equal those of
 * GetHistogramParameterPName member for member, so casting between the two enums keeps the
 * meaning.
 */
namespace Impeller 
{
	public enum GetHistogramParameterPNameExt
	{
		HistogramWidthExt               = 0x8026,			// GL_HISTOGRAM_WIDTH_EXT
		HistogramFormatExt              = 0x8027,			// GL_HISTOGRAM_FORMAT_EXT
		HistogramRedSizeExt             = 0x8028,			// GL_HISTOGRAM_RED_SIZE_EXT
		HistogramGreenSizeExt           = 0x8029,			// GL_HISTOGRAM_GREEN_SIZE_EXT
		HistogramBlueSizeExt            = 0x802A,			// GL_HISTOGRAM_BLUE_SIZE_EXT
		HistogramAlphaSizeExt           = 0x802B,			// GL_HISTOGRAM_ALPHA_SIZE_EXT
		HistogramLuminanceSizeExt       = 0x802C,			// GL_HISTOGRAM_LUMINANCE_SIZE_EXT
		/// <summary>
		/// This ends the consecutive run at 0x8026 + 7 = 0x802D.
		/// </summary>
		HistogramSinkExt                = 0x802D,			// GL_HISTOGRAM_SINK_EXT
	}
}
