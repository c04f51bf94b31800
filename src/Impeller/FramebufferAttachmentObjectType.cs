/*
 * Framebuffer attachment object kinds as OpenGL constants, where None is zero and matches GL_NONE.
 */
namespace Impeller 
{
	public enum FramebufferAttachmentObjectType
	{
		None                            = 0x0,
		Texture                         = 0x1702,			// GL_TEXTURE
		FramebufferDefault              = 0x8218,			// GL_FRAMEBUFFER_DEFAULT
		Renderbuffer                    = 0x8D41,			// GL_RENDERBUFFER_EXT
	}
}
