namespace Pressurizer
{
	using ProtoBuf;
	using System;

	/// <summary>
	///   <para>A message from the remote lobby to the client</para>
	/// </summary>
	[ProtoBuf.ProtoContract]
	[ProtoBuf.ProtoInclude(100, typeof(LobbyClientMessage.WelcomeToLobby))]
	[ProtoBuf.ProtoInclude(101, typeof(LobbyClientMessage.AddOrDescribePlayer))]
	[ProtoBuf.ProtoInclude(102, typeof(LobbyClientMessage.RemovePlayer))]
	[ProtoBuf.ProtoInclude(103, typeof(LobbyClientMessage.DescribeGame))]
	[ProtoBuf.ProtoInclude(104, typeof(LobbyClientMessage.StartGame))]
	[ProtoBuf.ProtoInclude(105, typeof(LobbyClientMessage.ReceiveChatMessage))]
	[ProtoBuf.ProtoInclude(106, typeof(LobbyClientMessage.DescribeWhyMissionCannotStart))]
	[ProtoBuf.ProtoInclude(107, typeof(LobbyClientMessage.NestedBattleClientMessage))]
	[ProtoBuf.ProtoInclude(108, typeof(LobbyClientMessage.KeepAlive))]
	public abstract class LobbyClientMessage
	{
		/// <summary>
		///   <para>Implements ToString() for convenient messaging.</para>
		/// </summary>
		/// <returns>The string.</returns>
		public override System.String ToString()
		{
			// A nested message is logged with its inner battle message type, for example
			// "NestedBattleClientMessage<MoveMarcher>", so the battle traffic that the lobby wraps
			// can be told apart in logs. Every other message prints only its own type name.
			// InvariantCulture keeps the output the same on every locale.
			if(this is LobbyClientMessage.NestedBattleClientMessage)
				return string.Format(global::System.Globalization.CultureInfo.InvariantCulture, "{0}<{1}>", this.GetType().Name, ((Pressurizer.LobbyClientMessage.NestedBattleClientMessage)this).BattleClientMessage.GetType().Name);
			else
				return this.GetType().Name;
		}
		
		/// <summary>
		///   <para>A message from the server, giving one identity.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class WelcomeToLobby: Pressurizer.LobbyClientMessage
		{
			/// <summary>
			///   <para>The player ID given to a player.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public System.Int32 YourPlayerID;
			
			/// <summary>
			///   <para>Whether the player is the lobby host.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public System.Boolean YouAreHost;
		}
		/// <summary>
		///   <para>A message from the server to tell the player about another one.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class AddOrDescribePlayer: Pressurizer.LobbyClientMessage
		{
			/// <summary>
			///   <para>The ID with which the player may refer to the player in question.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public System.Int32 PlayerID;
			
			/// <summary>
			///   <para>Descriptive information about the player.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public Pressurizer.LobbyPlayerInfo PlayerInfo;
		}
		/// <summary>
		///   <para>A message from the server to remove a player.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class RemovePlayer: Pressurizer.LobbyClientMessage
		{
			/// <summary>
			///   <para>The player in question.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public System.Int32 PlayerID;
		}
		/// <summary>
		///   <para>A message from the server to describe the game in the lobby.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class DescribeGame: Pressurizer.LobbyClientMessage
		{
			/// <summary>
			///   <para>The returned information.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.LobbyGameInfo GameInfo;
		}
		/// <summary>
		///   <para>A message to tell the player to start the game.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class StartGame: Pressurizer.LobbyClientMessage
		{
			/// <summary>
			///   <para>Information to pass to the battle regime.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(3)]
			public Pressurizer.FixedGameInformation FixedGameInformation;
			
			/// <summary>
			///   <para>The ID for the player.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(4)]
			public System.Int32 YourPlayerID;
			
			/// <summary>
			///   <para>The player's deck.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(5)]
			public Pressurizer.Deck YourDeck;
		}
		/// <summary>
		///   <para>A chat message delivered from the remote lobby to the client.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class ReceiveChatMessage: Pressurizer.LobbyClientMessage
		{
			/// <summary>
			///   <para>The Steam ID of the sender of the chat message, if any.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Impeller.Maybe<Impeller.SteamID> Sender;
			
			/// <summary>
			///   <para>The message.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public System.String Message;
			
			/// <summary>
			///   <para>What audience should receive the message.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(3)]
			public Pressurizer.ChatTarget Target;
		}
		/// <summary>
		///   <para>A message from the server to describe a problem.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class DescribeWhyMissionCannotStart: Pressurizer.LobbyClientMessage
		{
			/// <summary>
			///   <para>The problem.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.ReasonWhyMissionCannotStart Problem;
		}
		/// <summary>
		///   <para>A message from the server with a message nested for a battle.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class NestedBattleClientMessage: Pressurizer.LobbyClientMessage
		{
			/// <summary>
			///   <para>The nested message.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.BattleClientMessage BattleClientMessage;
		}
		/// <summary>
		///   <para>A message sent by the remote lobby to indicate that it is still alive.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class KeepAlive: Pressurizer.LobbyClientMessage
		{
		}
	}
}
