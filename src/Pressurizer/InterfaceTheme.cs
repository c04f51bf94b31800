namespace Pressurizer;

/// <summary>
/// Lists seven interface themes, from North (0) to German (6).
/// </summary>
public enum InterfaceTheme
{
	North,
	South,
	Ralrizo,
	Mercenary,
	Native,
	French,
	German,
}
