namespace Impeller 
{
	/// Result of a Steam call, such as creating or joining a lobby (Steam's own codes).
	public enum SteamResult
	{
		OK                              = 1,

		Fail                            = 2,

		NoConnection                    = 3,

		Timeout                         = 16,
	}
}
