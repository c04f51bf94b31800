namespace Pressurizer;

/// <summary>
/// Lets an object add the texture references it holds to a list the caller supplies.
/// </summary>
public interface ITextureRefContainer
{
	void CollectTextureRefs(List<TextureRef> collection);
}
