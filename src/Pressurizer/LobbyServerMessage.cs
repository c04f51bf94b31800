namespace Pressurizer
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;

	/// <summary>
	///   <para>A message from the client to the lobby</para>
	/// </summary>
	[ProtoBuf.ProtoContract]
	[ProtoBuf.ProtoInclude(101, typeof(LobbyServerMessage.ChooseDeck))]
	[ProtoBuf.ProtoInclude(102, typeof(LobbyServerMessage.ChooseMission))]
	[ProtoBuf.ProtoInclude(103, typeof(LobbyServerMessage.RequestStartGame))]
	[ProtoBuf.ProtoInclude(104, typeof(LobbyServerMessage.MoveToTeam))]
	[ProtoBuf.ProtoInclude(105, typeof(LobbyServerMessage.SetBusiness))]
	[ProtoBuf.ProtoInclude(106, typeof(LobbyServerMessage.ChooseGameMode))]
	[ProtoBuf.ProtoInclude(107, typeof(LobbyServerMessage.SendChatMessage))]
	[ProtoBuf.ProtoInclude(108, typeof(LobbyServerMessage.DescribeMissionsBeaten))]
	[ProtoBuf.ProtoInclude(110, typeof(LobbyServerMessage.NestedBattleServerMessage))]
	[ProtoBuf.ProtoInclude(111, typeof(LobbyServerMessage.RequestWelcome))]
	[ProtoBuf.ProtoInclude(112, typeof(LobbyServerMessage.ChooseSecondDeck))]
	public abstract class LobbyServerMessage
	{
		/// <summary>
		///   <para>Implements ToString() for convenient messaging.</para>
		/// </summary>
		/// <returns>The string.</returns>
		public override System.String ToString()
		{
			// Mirrors the client-side ToString. A nested message is logged as
			// "NestedBattleServerMessage<PlayCard>" so the wrapped battle request shows up in
			// logs. Other messages print only their type name, and InvariantCulture keeps the text
			// independent of locale.
			if(this is LobbyServerMessage.NestedBattleServerMessage)
				return string.Format(global::System.Globalization.CultureInfo.InvariantCulture, "{0}<{1}>", this.GetType().Name, ((Pressurizer.LobbyServerMessage.NestedBattleServerMessage)this).BattleServerMessage.GetType().Name);
			else
				return this.GetType().Name;
		}
		
		/// <summary>
		///   <para>A message from the client, to choose a deck.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class ChooseDeck: Pressurizer.LobbyServerMessage
		{
			/// <summary>
			///   <para>The deck to choose.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Impeller.Maybe<Pressurizer.Deck> Deck;
		}
		/// <summary>
		///   <para>A message from the client, to choose a mission.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class ChooseMission: Pressurizer.LobbyServerMessage
		{
			/// <summary>
			///   <para>The mission to choose.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.MissionType Mission;
		}
		/// <summary>
		///   <para>A message to ask the game to start given the current lobby state.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class RequestStartGame: Pressurizer.LobbyServerMessage
		{
		}
		/// <summary>
		///   <para>A message from the player, requesting to move to a team.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class MoveToTeam: Pressurizer.LobbyServerMessage
		{
			/// <summary>
			///   <para>The team in question.</para>
			///   <para>If a team is not specified, it is interpreted as a request to become a spectator.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Impeller.Maybe<Pressurizer.TeamChoice> Team;
		}
		/// <summary>
		///   <para>A message from the player, to advertise its business status.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class SetBusiness: Pressurizer.LobbyServerMessage
		{
			/// <summary>
			///   <para>The business status being set.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.PlayerBusyStatus BusyStatus;
		}
		/// <summary>
		///   <para>A message from the client, to choose a game mode.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class ChooseGameMode: Pressurizer.LobbyServerMessage
		{
			/// <summary>
			///   <para>The game mode to choose.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.GameMode GameMode;
		}
		/// <summary>
		///   <para>A message to the lobby on a chat message.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class SendChatMessage: Pressurizer.LobbyServerMessage
		{
			/// <summary>
			///   <para>The message.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public System.String Message;
			
			/// <summary>
			///   <para>What audience should receive the message.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public Pressurizer.ChatTarget Target;
		}
		/// <summary>
		///   <para>A message from the client about which missions the user has beaten.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class DescribeMissionsBeaten: Pressurizer.LobbyServerMessage
		{
			/// <summary>
			///   <para>List of missions beaten.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.MissionType[] MissionsBeaten = new Pressurizer.MissionType[0];
			
			/// <summary>
			///   <para>List of stories seen.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public Pressurizer.StoryType[] StoriesSeen = new Pressurizer.StoryType[0];
		}
		/// <summary>
		///   <para>A message from the client with a message nested for a battle.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class NestedBattleServerMessage: Pressurizer.LobbyServerMessage
		{
			/// <summary>
			///   <para>The nested message.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.BattleServerMessage BattleServerMessage;
			
			/// <summary>
			///   <para>A network key to replace the one for the lobby with during the battle.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public System.Int64 NetworkKeyForBattle;
		}
		/// <summary>
		///   <para>A request to tell the client to send a welcome.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class RequestWelcome: Pressurizer.LobbyServerMessage
		{
		}
		/// <summary>
		///   <para>A message from the client, to choose a deck for the second deck.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class ChooseSecondDeck: Pressurizer.LobbyServerMessage
		{
			/// <summary>
			///   <para>The deck to choose.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Impeller.Maybe<Pressurizer.Deck> Deck;
		}
	}
}
