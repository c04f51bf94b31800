namespace Impeller 
{
	/// Encapsulates the different possible game ID types.
	public enum GameIDType : byte
	{
		App                             = 0x0,

		GameMod                         = 0x1,

		Shortcut                        = 0x2,

		P2P                             = 0x3,
	}
}
