/*
 * Queries for evaluator map coefficients, order and domain, as OpenGL constants.
 */
namespace Impeller 
{
	public enum GetMapQuery
	{
		Coeff                           = 0xA00,			// GL_COEFF
		Order                           = 0xA01,			// GL_ORDER
		Domain                          = 0xA02,			// GL_DOMAIN
	}
}
