namespace Pressurizer;

/// <summary>
/// Player contracts. Commands play a card at targets, start or stop a marcher, and request a pause
/// or resume. Queries give the player's ID, team, spawn area, action points and hand. Card commands
/// extend the queries with adding action points, optionally counted toward a statistic.
/// </summary>
public interface IPlayerCommands
{
	void PlayCard(CardInstance card, IBattlefieldTarget[] targets);

	void StartOrStopMarcher(Entity marcher, StopOrGo control);

	void RequestPauseOrResume(bool pause);
}

public interface IPlayerQueries
{
	int PlayerID { get; }

	TeamChoice Team { get; }

	SpawnArea SpawnArea { get; }

	int AvailableActionPoints { get; }

	ReadOnlyList<CardInstance> GetCardsInHand();
}

public interface IPlayerCardCommands : IPlayerQueries
{
	void AddActionPoints(int points, bool countsTowardStatistic);
}
