/*
 * OpenGL framebuffer binding targets, each member holding the GL constant value for that target.
 */
namespace Impeller 
{
	public enum FramebufferTarget
	{
		ReadFramebuffer                 = 0x8CA8,			// GL_READ_FRAMEBUFFER_EXT
		DrawFramebuffer                 = 0x8CA9,			// GL_DRAW_FRAMEBUFFER_EXT
		Framebuffer                     = 0x8D40,			// GL_FRAMEBUFFER_EXT
		/// <summary>
		/// Shares 0x8D40 with Framebuffer, so the two compare equal and cannot both be case labels
		/// in one switch.
		/// </summary>
		FramebufferExt                  = 0x8D40,			// GL_FRAMEBUFFER_EXT
	}
}
