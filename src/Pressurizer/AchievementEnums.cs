/*
 * Enumerates achievement categories and event types, and declares two bool predicates: one judged
 * per event against the local player, and one judged per saved profile slot.
 */
namespace Pressurizer
{

public enum AchievementCategory
{
	Achievement,
	Statistic
}

public enum AchievementEventType
{
	UnitDeployed,
	UnitCapturesFlag,
	UnitAttacksOtherUnit,
	UnitKillsOtherUnitWithTrample,
	UnitPlowsOtherUnit,
	UnitScoresVictoryPointsByWalkingOff,
	UnitDeflectsDamageUsingArmor,
	UnitKilled,
	UnitMinesForGold,
	TeamScoresVictoryPoint,
	TeamScoresVictoryPointsByFiringMortar,
	PlayerWinsAsNemesis,
	TeamHoldsAllFlags,
	TeamHoldsAllMortars,
	TeamDestroysFourIroncladsInSameTurn,
	TeamDestroysTwoEntrenchedInSameTurn,
	ReachStage2,
	ReachStage4,
	ReachStage6,
	ReinforcementsArrived,
	TeamDestroysTwoIroncladsInSameTurn,
	/// <summary>
	/// Members are numbered by position, so inserting one shifts every later value.
	/// </summary>
	UnitReloads,
}

public delegate bool AchievementEventChecker(AchievementEvent achievementEvent, PlayerMirror localPlayer);
public delegate bool AchievementProfileChecker(Profile.ProfileSlot profile);

}
