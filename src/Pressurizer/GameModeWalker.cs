using System;
using System.Collections.Generic;
using Impeller;

namespace Pressurizer
{
	/// <summary>
	/// Walks the teams of a mission played in a game mode.
	/// </summary>
	public static class GameModeWalker
	{
		public struct Team
		{
			public TeamChoice TeamChoice;
			public int ExpectedSizeAccordingToMission;
		}

		/// <summary>
		/// Every team, in TeamChoice order, each expecting a full team of players. The game mode
		/// decides which of those slots are open: the lobby closes the opponent team's slots
		/// that belong to the artificial or Nemesis player.
		/// </summary>
		public static IEnumerable<Team> GetAllTeams(MissionType mission, GameMode gameMode)
		{
			foreach (var team in Utility.EnumValues<TeamChoice>())
			{
				yield return new Team { TeamChoice = team, ExpectedSizeAccordingToMission = GameConstants.MaximumPlayersPerTeam };
			}
		}
	}
}
