/*
 * Parameter names for indexed OpenGL state queries, where an index selects which viewport, scissor
 * box, color mask, buffer binding point or sample mask word is read.
 */
namespace Impeller 
{
	public enum GetIndexedPName
	{
		DepthRange                      = 0xB70,			// GL_DEPTH_RANGE
		Viewport                        = 0xBA2,			// GL_VIEWPORT
		ScissorBox                      = 0xC10,			// GL_SCISSOR_BOX
		ColorWritemask                  = 0xC23,			// GL_COLOR_WRITEMASK
		/// <summary>
		/// The uniform buffer and transform feedback members form binding, start and size groups,
		/// each read for one binding point index.
		/// </summary>
		UniformBufferBinding            = 0x8A28,			// GL_UNIFORM_BUFFER_BINDING
		UniformBufferStart              = 0x8A29,			// GL_UNIFORM_BUFFER_START
		UniformBufferSize               = 0x8A2A,			// GL_UNIFORM_BUFFER_SIZE
		TransformFeedbackBufferStart    = 0x8C84,			// GL_TRANSFORM_FEEDBACK_BUFFER_START
		TransformFeedbackBufferSize     = 0x8C85,			// GL_TRANSFORM_FEEDBACK_BUFFER_SIZE
		TransformFeedbackBufferBinding  = 0x8C8F,			// GL_TRANSFORM_FEEDBACK_BUFFER_BINDING
		SampleMaskValue                 = 0x8E52,			// GL_SAMPLE_MASK_VALUE
	}
}
