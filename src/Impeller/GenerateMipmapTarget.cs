/*
 * Texture targets for mipmap generation, each holding the OpenGL texture target constant, so
 * casting a member to int gives the GL value directly, from one-dimensional textures through cube
 * maps, arrays and multisample targets.
 */
namespace Impeller 
{
	public enum GenerateMipmapTarget
	{
		Texture1D                       = 0xDE0,			// GL_TEXTURE_1D
		Texture2D                       = 0xDE1,			// GL_TEXTURE_2D
		Texture3D                       = 0x806F,			// GL_TEXTURE_3D
		TextureCubeMap                  = 0x8513,			// GL_TEXTURE_CUBE_MAP
		Texture1DArray                  = 0x8C18,			// GL_TEXTURE_1D_ARRAY
		Texture2DArray                  = 0x8C1A,			// GL_TEXTURE_2D_ARRAY
		Texture2DMultisample            = 0x9100,			// GL_TEXTURE_2D_MULTISAMPLE
		Texture2DMultisampleArray       = 0x9102,			// GL_TEXTURE_2D_MULTISAMPLE_ARRAY
	}
}
