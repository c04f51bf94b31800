using System;
using Impeller;
using ProtoBuf;

namespace Pressurizer
{
	/// <summary>
	/// The lobby's choice of mission and game mode.
	/// </summary>
	[ProtoContract(SkipConstructor = true)]
	public sealed class LobbyGameInfo
	{
		[ProtoMember(1)]
		public MissionType Mission;

		[ProtoMember(2)]
		public GameMode GameMode;

		public LobbyGameInfo(MissionType mission, GameMode gameMode)
		{
			this.Mission = mission;
			this.GameMode = gameMode;
		}
	}
}
