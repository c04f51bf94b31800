namespace Pressurizer
{
	using System;
	using System.Collections.Generic;
	using Impeller;
	
	/// <summary>
	///   <para>A proxy representing the actual server in the local address space.</para>
	/// </summary>
	public sealed class OfflineServerProxy: Pressurizer.IServerProxy
	{
		/// <summary>
		/// Nothing once the server has terminated or the player has left. From then on Update
		/// reports HostLeft to the client.
		/// </summary>
		private Impeller.Maybe<Pressurizer.IServerChannel> server;
		/// <summary>
		/// Offline play has exactly one client: the current player. The server sees all local
		/// traffic as coming from this proxy.
		/// </summary>
		private Pressurizer.ClientProxy theOnlyClientProxy;
		/// <summary>
		/// Messages are collected between frames and handed to the server in order during Update.
		/// </summary>
		private global::System.Collections.Generic.List<Pressurizer.LobbyServerMessage> messagesForServer = new global::System.Collections.Generic.List<Pressurizer.LobbyServerMessage>();
		/// <summary>
		/// The server's outgoing messages are held here until the next Update delivers them.
		/// </summary>
		private global::System.Collections.Generic.Queue<Pressurizer.LobbyClientMessage> messagesSentToClient = new global::System.Collections.Generic.Queue<Pressurizer.LobbyClientMessage>();
		/// <summary>
		/// Messages that have been delivered and checked by the party state, waiting for
		/// HandleNextMessage.
		/// </summary>
		private global::System.Collections.Generic.Queue<Pressurizer.LobbyClientMessage> messagesReceivedByClient = new global::System.Collections.Generic.Queue<Pressurizer.LobbyClientMessage>();
		/// <summary>
		/// A lobby join request is stored here and acted on during Update rather than inside the
		/// callback.
		/// </summary>
		private Impeller.Maybe<Impeller.SteamLobby> otherLobbyToJoin = Impeller.Maybe.Nothing;
		
		public OfflineServerProxy(Pressurizer.IServerChannel server)
		{
			this.server = Impeller.Maybe.Just(server);
			// The server's replies are only queued here. They reach the client during a later
			// Update, never from inside the server call.
			this.theOnlyClientProxy = new Pressurizer.ClientProxy(Impeller.SteamID.CurrentPlayer, delegate(Pressurizer.LobbyClientMessage m)
			{
				this.messagesSentToClient.Enqueue(m);
			});
			// Registers the sole client as soon as the proxy exists, before any message is sent.
			server.Entered(this.theOnlyClientProxy);
		}
		
		/// <summary>
		///   <para>Determines whether this instance is connected.</para>
		/// </summary>
		/// <returns><c>true</c> if this instance is connected; otherwise, <c>false</c>.</returns>
		public System.Boolean IsConnected()
		{
			// Always false for the offline proxy, even while the local server is running.
			return false;
		}
		
		/// <summary>
		///   <para>Gets or sets a value indicating whether the player is recording voice.</para>
		/// </summary>
		/// <value><c>true</c> if is recording voice; otherwise, <c>false</c>.</value>
		public System.Boolean IsRecordingVoice{ get; set; }
		
		/// <summary>
		///   <para>Gets the set of members.</para>
		/// </summary>
		/// <value>The members.</value>
		public global::System.Collections.Generic.IEnumerable<Impeller.SteamID> Members
		{
			// Offline play has a single member, the current player.
			get{ return new Impeller.SteamID[]{Impeller.SteamID.CurrentPlayer,}; }
		}
		
		/// <summary>
		///   <para>Gets the lobby host.</para>
		/// </summary>
		/// <returns>The lobby host.</returns>
		public Impeller.SteamID GetLobbyHost()
		{
			return Impeller.SteamID.CurrentPlayer;
		}
		
		/// <summary>
		///   <para>Gets the P2P session error, if any has occurred.</para>
		/// </summary>
		/// <returns>The P2P session error.</returns>
		public Impeller.Maybe<Impeller.P2PSessionError> GetP2PSessionError()
		{
			return Impeller.Maybe.Nothing;
		}
		
		/// <summary>
		///   <para>Gets the player voice status intended to be sent.</para>
		/// </summary>
		/// <returns>The player voice status.</returns>
		public Pressurizer.SendVoiceTo GetPlayerVoiceStatus(Impeller.SteamID player)
		{
			return Pressurizer.SendVoiceTo.Nobody;
		}
		
		/// <summary>
		///   <para>Delivers queued messages between the client and the local server and updates the server.</para>
		/// </summary>
		/// <param name="seconds">The elapsed time in seconds.</param>
		/// <param name="client">The client that owns the connection.</param>
		/// <param name="partyState">The party state.</param>
		public void Update(System.Double seconds, Pressurizer.IClientChannel client, Pressurizer.PartyState partyState)
		{
			while (this.messagesSentToClient.Count > 0)
			{
				// Each message is cloned before delivery, so the client gets the clone rather than
				// the instance the server queued. The party state sees each message before the
				// client handles it.
				var messageToClient = this.messagesSentToClient.Dequeue().Clone();
				partyState.SniffMessage(messageToClient);
				this.messagesReceivedByClient.Enqueue(messageToClient);
			}
			
			// Called on every Update for as long as no server is present, not just once.
			if (!this.server.HasValue)
				client.HostLeft();
			
			if (this.otherLobbyToJoin.HasValue)
			{
				var l = this.otherLobbyToJoin.Value;
				// Cleared before the client acts, so one join request is handled exactly once.
				this.otherLobbyToJoin = Impeller.Maybe.Nothing;
				client.LocalPlayerWantsToJoinLobby(l);
			}
			
			if (this.server.HasValue)
			{
				var s = this.server.Value;
				// Messages reach the server before its update, so requests sent this frame take
				// effect in this step. Replies reach the client on the next Update, because
				// delivery to the client happens first.
				foreach (var m in this.messagesForServer)
				{
					s.Receive(this.theOnlyClientProxy, m);
				}
				
				var operation = s.Update((Single)seconds);
				// After termination the next Update reports HostLeft to the client.
				if (operation == Pressurizer.ChannelOperation.Terminate)
					this.server = Impeller.Maybe.Nothing;
				
				// Runs even when the server has just terminated, so sent messages are not
				// replayed.
				this.messagesForServer.Clear();
			}
		}
		
		/// <summary>
		///   <para>Reads the next message that has been received.</para>
		/// </summary>
		/// <returns><c>true</c>, if a message was successfully read, <c>false</c> if there was nothing to read.</returns>
		public System.Boolean HandleNextMessage(global::System.Action<Pressurizer.LobbyClientMessage> handleMessage)
		{
			if (this.messagesReceivedByClient.Count > 0)
			{
				// Hands over one message per call. Callers loop until the method returns false.
				handleMessage(this.messagesReceivedByClient.Dequeue());
				return true;
			}
			else
				return false;
		}
		
		/// <summary>
		///   <para>Sends the specified message.</para>
		/// </summary>
		/// <param name="message">Message.</param>
		public void Send(Pressurizer.LobbyServerMessage message)
		{
			// A clone is queued, so changes the caller makes after sending do not affect what the
			// server receives.
			this.messagesForServer.Add(message.Clone());
		}
		
		/// <summary>
		///   <para>Leaves this instance.</para>
		/// </summary>
		public void Leave()
		{
			// Drops the local server. On the next Update the client is told the host left.
			this.server = Impeller.Maybe.Nothing;
		}
		
#region Game lobby toggling
		private void Callback_GameLobbyJoinRequested(Impeller.SteamID steamIDLobby, Impeller.SteamID steamIDFriendJoining)
		{
			// Only records the lobby. The client is asked to join on the next Update.
			this.otherLobbyToJoin = new Impeller.SteamLobby(steamIDLobby);
		}
#endregion
#region Interface IServerProxy
		
		/// <summary>
		///   <para>Gets the Steam lobby if applicable.</para>
		/// </summary>
		public Impeller.Maybe<Impeller.SteamLobby> GetSteamLobby()
		{
			// Offline play has no Steam lobby.
			return Impeller.Maybe.Nothing;
		}
#endregion
	}
}
