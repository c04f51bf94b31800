namespace Pressurizer
{
	/// <summary>
	/// Invalid is 0, so a default-initialized Archetype reads as Invalid.
	/// </summary>
	public enum Archetype : ushort
	{
		Invalid = 0,
		Achievement = 1,
		Aura = 2,
		Campaign = 3,
		Card = 4,
		Mission = 5,
		Trap = 6,
		UnlockChallenge = 7,
		Story = 8, //only thrown in to support legacy singleplayer games that are lagging from 8.5 to 8.6
	}
}
