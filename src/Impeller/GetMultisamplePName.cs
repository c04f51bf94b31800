/*
 * Single multisample query name, GL_SAMPLE_POSITION, read for one sample index.
 */
namespace Impeller 
{
	public enum GetMultisamplePName
	{
		SamplePosition                  = 0x8E50,			// GL_SAMPLE_POSITION
	}
}
