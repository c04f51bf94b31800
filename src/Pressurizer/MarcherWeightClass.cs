namespace Pressurizer;

/// <summary>
/// Marcher weight classes: Light, Heavy and Auxiliary.
/// </summary>
public enum MarcherWeightClass {
	Light,
	Heavy,
	Auxiliary,
}
