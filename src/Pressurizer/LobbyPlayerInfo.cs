using System;
using Impeller;
using ProtoBuf;

namespace Pressurizer
{
	/// <summary>
	/// What every lobby member is told about one player, human or artificial.
	/// </summary>
	[ProtoContract]
	public sealed class LobbyPlayerInfo
	{
		[ProtoMember(1)]
		public Maybe<TeamChoice> Team;

		[ProtoMember(2)]
		public PlayerBusyStatus BusyStatus;

		[ProtoMember(3)]
		public PlayerDeckStatus DeckStatus;

		[ProtoMember(4)]
		public bool IsArtificialPlayer;

		[ProtoMember(5)]
		public bool IsHost;

		[ProtoMember(6)]
		public MissionType[] MissionsBeaten = new MissionType[0];

		/// <summary>
		/// SteamID.Invalid for an artificial player.
		/// </summary>
		[ProtoMember(7)]
		public SteamID SteamUser;

		[ProtoMember(8)]
		public bool MissionBeatenReceived;
	}
}
