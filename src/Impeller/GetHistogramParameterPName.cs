/*
 * Histogram query parameter names, holding their OpenGL constant values.
 */
namespace Impeller 
{
	public enum GetHistogramParameterPName
	{
		/// <summary>
		/// Width is 0x8026 and each later member adds one, so HistogramAlphaSize is 0x8026 + 5 =
		/// 0x802B.
		/// </summary>
		HistogramWidth                  = 0x8026,			// GL_HISTOGRAM_WIDTH
		HistogramFormat                 = 0x8027,			// GL_HISTOGRAM_FORMAT
		HistogramRedSize                = 0x8028,			// GL_HISTOGRAM_RED_SIZE
		HistogramGreenSize              = 0x8029,			// GL_HISTOGRAM_GREEN_SIZE
		HistogramBlueSize               = 0x802A,			// GL_HISTOGRAM_BLUE_SIZE
		HistogramAlphaSize              = 0x802B,			// GL_HISTOGRAM_ALPHA_SIZE
		HistogramLuminanceSize          = 0x802C,			// GL_HISTOGRAM_LUMINANCE_SIZE
		HistogramSink                   = 0x802D,			// GL_HISTOGRAM_SINK
	}
}
