namespace Pressurizer;

/// <summary>
/// Deck readiness states and the reasons a mission cannot start. The default value of each enum is
/// its first member, NoneChosen and NoProblem, both 0.
/// </summary>
public enum PlayerDeckStatus
{
	NoneChosen,
	Chosen,
	ChosenButHasInvalidFactions,
	SpecifiedByMission,
	SecondDeckRequiredButNotChosen,
	SecondDeckRequiredButMismatched,
}

public enum ReasonWhyMissionCannotStart
{
	NoProblem,
	YouAreNotHost,
	YouAreNotReady,
	YouMustChooseADeck,
	PlayerNotReady,
	LeftTeamIsEmpty,
	RightTeamIsEmpty,
	YouHaveInvalidFactions,
	YouHaveMismatchedDecks,
}
