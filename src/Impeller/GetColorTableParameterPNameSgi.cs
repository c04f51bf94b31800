/*
 * Color table query parameter names from the SGI extension, each holding its OpenGL constant.
 */
namespace Impeller 
{
	public enum GetColorTableParameterPNameSgi
	{
		/// <summary>
		/// The ten members run consecutively from 0x80D6 to 0x80DF, so the member n places after
		/// ColorTableScaleSgi equals 0x80D6 + n; for example, ColorTableRedSizeSgi is 0x80D6 + 4 =
		/// 0x80DA.
		/// </summary>
		ColorTableScaleSgi              = 0x80D6,			// GL_COLOR_TABLE_SCALE_SGI
		ColorTableBiasSgi               = 0x80D7,			// GL_COLOR_TABLE_BIAS_SGI
		ColorTableFormatSgi             = 0x80D8,			// GL_COLOR_TABLE_FORMAT_SGI
		ColorTableWidthSgi              = 0x80D9,			// GL_COLOR_TABLE_WIDTH_SGI
		ColorTableRedSizeSgi            = 0x80DA,			// GL_COLOR_TABLE_RED_SIZE_SGI
		ColorTableGreenSizeSgi          = 0x80DB,			// GL_COLOR_TABLE_GREEN_SIZE_SGI
		ColorTableBlueSizeSgi           = 0x80DC,			// GL_COLOR_TABLE_BLUE_SIZE_SGI
		ColorTableAlphaSizeSgi          = 0x80DD,			// GL_COLOR_TABLE_ALPHA_SIZE_SGI
		ColorTableLuminanceSizeSgi      = 0x80DE,			// GL_COLOR_TABLE_LUMINANCE_SIZE_SGI
		ColorTableIntensitySizeSgi      = 0x80DF,			// GL_COLOR_TABLE_INTENSITY_SIZE_SGI
	}
}
