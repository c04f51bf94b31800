/*
 * Names the OpenGL framebuffer attachment component types, with each member holding the matching
 * GL constant value.
 */
namespace Impeller 
{
	public enum FramebufferAttachmentComponentType
	{
		Int                             = 0x1404,			// GL_INT
		Float                           = 0x1406,			// GL_FLOAT
		Index                           = 0x8222,			// GL_INDEX
		UnsignedNormalized              = 0x8C17,			// GL_UNSIGNED_NORMALIZED
	}
}
