/*
 * Front-face winding orders, holding the OpenGL GL_CW and GL_CCW values.
 */
namespace Impeller 
{
	public enum FrontFaceDirection
	{
		Cw                              = 0x900,			// GL_CW
		Ccw                             = 0x901,			// GL_CCW
	}
}
