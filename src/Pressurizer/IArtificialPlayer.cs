namespace Pressurizer;

/// <summary>
/// Contract for a computer player. It has a react-phase start hook, and Think receives a flag
/// saying whether playing cards is allowed, plus the commands it may issue.
/// </summary>
public interface IArtificialPlayer
{
	void ReactPhaseStart(IBattlefieldQueries battlefield, IPlayerQueries player);
	void Think(
		bool allowedToPlayCards, IPlayerCommands availableActions,
		IBattlefieldQueries battlefield, IPlayerQueries player);
}
