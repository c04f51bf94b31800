using System;
using Impeller;

namespace Pressurizer
{
	/// <summary>
	/// The server's handle on one connected client: who it is, and where its messages go. Battle
	/// messages travel to the client nested in a lobby message.
	/// </summary>
	public sealed class ClientProxy
	{
		private readonly Action<LobbyClientMessage> send;

		public ClientProxy(SteamID steamID, Action<LobbyClientMessage> send)
		{
			this.SteamID = steamID;
			this.send = send;
		}

		public SteamID SteamID { get; private set; }

		public void Send(LobbyClientMessage message)
		{
			this.send(message);
		}

		public void Send(BattleClientMessage message)
		{
			this.send(new LobbyClientMessage.NestedBattleClientMessage { BattleClientMessage = message });
		}
	}
}
