namespace Pressurizer
{
	using ProtoBuf;
	using System;

	/// <summary>
	///   <para>Messages sent to the server by the player.</para>
	/// </summary>
	[ProtoBuf.ProtoContract]
	[ProtoBuf.ProtoInclude(102, typeof(BattleServerMessage.PlayCard))]
	[ProtoBuf.ProtoInclude(103, typeof(BattleServerMessage.StartOrStopMarcher))]
	[ProtoBuf.ProtoInclude(104, typeof(BattleServerMessage.RequestPauseOrResume))]
	[ProtoBuf.ProtoInclude(107, typeof(BattleServerMessage.RequestPingLocation))]
	[ProtoBuf.ProtoInclude(108, typeof(BattleServerMessage.SkipMissionIntro))]
	[ProtoBuf.ProtoInclude(109, typeof(BattleServerMessage.Left))]
	[ProtoBuf.ProtoInclude(110, typeof(BattleServerMessage.SelectDeck))]
	[ProtoBuf.ProtoInclude(111, typeof(BattleServerMessage.RecycleCard))]
	public abstract class BattleServerMessage
	{
		/// <summary>
		///   <para>A message that tells the server to play a card from one's hand.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class PlayCard: Pressurizer.BattleServerMessage
		{
			/// <summary>
			///   <para>The handle of the card to play.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public System.Int32 CardHandle;
			
			/// <summary>
			///   <para>The player's target choice for the card being played.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public Pressurizer.PackedBattlefieldTarget[] Targets = new Pressurizer.PackedBattlefieldTarget[0];
		}
		/// <summary>
		///   <para>A message that instructs the server to start or stop a marcher leaving its current position.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class StartOrStopMarcher: Pressurizer.BattleServerMessage
		{
			/// <summary>
			///   <para>The ID of the marcher in question.</para>
			///   <para>This must have been supplied by the server to the player.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public System.Int64 RemoteID;
			
			/// <summary>
			///   <para>Whether to stop or start this marcher, once it has arrived at a check.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public Pressurizer.StopOrGo Control;
		}
		/// <summary>
		///   <para>A message that instructs the server to pause or resume a battle if possible.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class RequestPauseOrResume: Pressurizer.BattleServerMessage
		{
			/// <summary>
			///   <para>Whether to pause the battle.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public System.Boolean Paused;
		}
		/// <summary>
		///   <para>A message that instructs the server that the player wants to ping a location.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class RequestPingLocation: Pressurizer.BattleServerMessage
		{
			/// <summary>
			///   <para>The location of the ping.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Impeller.Index2 Location;
		}
		/// <summary>
		///   <para>A message that instructs the server that the player wants to skip the mission intro roar.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class SkipMissionIntro: Pressurizer.BattleServerMessage
		{
		}
		/// <summary>
		///   <para>A message to tell the server that the player has left the game.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class Left: Pressurizer.BattleServerMessage
		{
		}
		/// <summary>
		///   <para>A message to tell the server that the player wish to select their currently inactive deck.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class SelectDeck: Pressurizer.BattleServerMessage
		{
			/// <summary>
			///   <para>Whether the first deck is already selected.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public System.Boolean FirstDeckSelected;
		}
		/// <summary>
		///   <para>A message to tell the server that the player has activated its recycle card ability.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class RecycleCard: Pressurizer.BattleServerMessage
		{
		}
	}
}
