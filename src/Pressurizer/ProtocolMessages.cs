/*
 * Defines the protobuf-net contracts for a battle: fixed information set once at the start, and
 * varying game, player and entity state. Each field's wire identity is its ProtoMember number, not
 * its position in the class, so renumbering a member breaks exchange with peers using the current
 * numbers.
 */
using System.Collections.Generic;
using ProtoBuf;
using Impeller;

namespace Pressurizer
{
	[ProtoContract]
	public sealed class FixedGameInformation
	{
		[ProtoMember(1)]
		public MissionType Mission;

		[ProtoMember(3)]
		public Dictionary<int, FixedPlayerInformation> PlayerInformation = new Dictionary<int, FixedPlayerInformation>();

		[ProtoMember(4)]
		public GameMode GameMode;

		[ProtoMember(6)]
		public int CalculatedVictoryPointGoal;

		[ProtoMember(7)]
		public long MatchID;

		[ProtoMember(8)]
		public long NetworkKeyForBattle;

		[ProtoMember(9)]
		public Maybe<StoryType> StoryToShowBeforeMission;
	}

	[ProtoContract]
	public sealed class FixedPlayerInformation
	{
		[ProtoMember(2)]
		public TeamChoice Team;

		[ProtoMember(3)]
		public bool IsHost;

		[ProtoMember(4)]
		public bool IsArtificialPlayer;

		[ProtoMember(5)]
		public ulong SteamID;
	}

	[ProtoContract]
	public sealed class VaryingEntityInformation
	{
		[ProtoMember(1)]
		public int Health;

		[ProtoMember(2)]
		public StopOrGo Control;

		[ProtoMember(4)]
		public Dictionary<EquipmentSlot, EquipmentState> Equipment = new Dictionary<EquipmentSlot, EquipmentState>();

		[ProtoMember(5)]
		public HashSet<AuraInstance> ActiveAuras = new HashSet<AuraInstance>();

		/// <summary>
		/// Declared after tag 5 but serialized as tag 3; source order does not affect the wire
		/// format.
		/// </summary>
		[ProtoMember(3)]
		public Index2 Position;

		[ProtoMember(6)]
		public bool ControlLocked;

		[ProtoMember(7)]
		public int Fuel;
	}

	[ProtoContract]
	public sealed class VaryingGameInformation
	{
		[ProtoMember(1)]
		public Dictionary<int, VaryingPlayerInformation> PlayerInformation = new Dictionary<int, VaryingPlayerInformation>();

		[ProtoMember(2)]
		public bool Paused;

		[ProtoMember(4)]
		public Dictionary<TeamChoice, int> TeamVictoryPoints = new Dictionary<TeamChoice, int>();

		[ProtoMember(5)]
		public PendingDeployPreview[] PendingDeployPreviews = new PendingDeployPreview[0];

		[ProtoMember(6)]
		public Dictionary<TeamChoice, int> TeamShootoutPoints = new Dictionary<TeamChoice, int>();

		/// <summary>
		/// Keeps only the field-initializer defaults: empty collections and no team entries.
		/// </summary>
		public VaryingGameInformation()
		{
		}

		/// <summary>
		/// Builds zeroed varying state for a new battle. With fixed players 0 and 1,
		/// PlayerInformation gets keys 0 and 1 with default VaryingPlayerInformation, and both
		/// teams start at zero victory points and zero shootout points.
		/// </summary>
		public VaryingGameInformation(FixedGameInformation fixedGameInformation)
		{
			this.PlayerInformation = new Dictionary<int, VaryingPlayerInformation>();
			foreach (KeyValuePair<int, FixedPlayerInformation> keyValuePair in fixedGameInformation.PlayerInformation)
			{
				this.PlayerInformation[keyValuePair.Key] = new VaryingPlayerInformation();
			}
			this.TeamVictoryPoints[TeamChoice.LeftTeam] = 0;
			this.TeamVictoryPoints[TeamChoice.RightTeam] = 0;
			this.TeamShootoutPoints[TeamChoice.LeftTeam] = 0;
			this.TeamShootoutPoints[TeamChoice.RightTeam] = 0;
		}
	}

	[ProtoContract]
	public sealed class VaryingPlayerInformation
	{
		[ProtoMember(1)]
		public float ActionPointRate;

		[ProtoMember(2)]
		public int ActionPoints;

		[ProtoMember(3)]
		public int HandSize;
	}
}
