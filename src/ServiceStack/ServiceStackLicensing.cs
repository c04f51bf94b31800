namespace ServiceStack;

/// <summary>
/// License feature bits, license tiers and quota kinds.
/// </summary>
[Flags]
public enum LicenseFeature: long
{
	None              = 0,
	/// <summary>
	/// 0x03FF combines the ten single-bit features from Premium (0x001) to Admin (0x200); Indie,
	/// Business and Enterprise share this value, and Free equals None.
	/// </summary>
	All               = 0x03FF,

	/// <summary>
	/// RedisSku is Redis | Text (0x10 | 0x02 = 0x12); OrmLiteSku is OrmLite | Text (0x20 | 0x02 =
	/// 0x22).
	/// </summary>
	RedisSku          = 0x0012,
	OrmLiteSku        = 0x0022,

	Free              = 0x00,
	Indie             = 0x03FF,
	Business          = 0x03FF,
	Enterprise        = 0x03FF,

	Premium           = 0x0001,
	Text              = 0x0002,
	Client            = 0x0004,
	Common            = 0x0008,
	Redis             = 0x0010,
	OrmLite           = 0x0020,
	ServiceStack      = 0x0040,
	Server            = 0x0080,
	Razor             = 0x0100,
	Admin             = 0x0200,
}

public enum LicenseType
{
	Free,
	Indie,
	Business,
	Enterprise,
}

public enum QuotaType
{
	Operations,
	Types,
	Fields,
	RequestsPerHour,
	Tables,
	PremiumFeature,
}
