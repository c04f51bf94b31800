namespace Pressurizer;

/// <summary>
/// Contract for content archetypes: a settable content ID, plus hooks to compute derived values and
/// to validate.
/// </summary>
public interface IArchetype
{
	ContentID ContentID { get; set; }

	void CalculateDerivedValues();
	void Validate();
}
