namespace Impeller 
{
	/// Why a peer-to-peer session with another player failed (Steam's own codes).
	public enum P2PSessionError
	{
		None                            = 0,

		NotRunningApp                   = 1,

		NoRightsToApp                   = 2,

		DestinationNotLoggedIn          = 3,

		Timeout                         = 4,
	}
}
