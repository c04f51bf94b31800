/*
 * Tracks lobby state for chat and voice: a capped list of chat messages, players keyed by ID, the
 * voice send target, and a flag set when the host starts the game. SniffMessage passes incoming
 * lobby messages to per-type handlers that update this state. Readers pull chat by ID through
 * GetMessagesSince, while the voice setter keeps the server proxy's recording switch in step with
 * the chosen target.
 */
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
	public sealed class PartyState
	{
	    const int MaxMessageCount = 500;
	    const int MessageRemoveCount = 100;

	    readonly List<Message> messages = new List<Message>();
	    readonly SortedList<int, LobbyPlayerInfo> players = new SortedList<int, LobbyPlayerInfo>();
	    SendVoiceTo sendVoiceTo;
	    public bool HostIsTryingToStartTheGame;

	    public PartyState(IServerProxy serverProxy)
	    {
	        this.ServerProxy = serverProxy;
	    }

	    public IEnumerable<Message> Messages
	    {
	        get
	        {
	            // Messages are stored oldest first, and this property yields them newest first.
	            for (int i = messages.Count - 1; i >= 0; i--)
	                yield return messages[i];
	        }
	    }

	    public IEnumerable<LobbyPlayerInfo> Players
	    {
	        get { return players.Values; }
	    }

	    public SendVoiceTo SendVoiceTo
	    {
	        get
	        {
	            return this.sendVoiceTo;
	        }
	        set
	        {
	            // Recording is on for any target except Nobody. LastVoiceTarget keeps the last
	            // real target, so switching to Nobody does not erase it.
	            this.ServerProxy.IsRecordingVoice = value != SendVoiceTo.Nobody;

	            this.sendVoiceTo = value;
	            this.LastVoiceTarget = value != SendVoiceTo.Nobody ? value : this.LastVoiceTarget;
	        }
	    }

	    public SendVoiceTo GetPlayerVoiceStatus(SteamID player)
	    {
	        // The local player's status comes from the local field, not from the server proxy.
	        if (player == SteamID.CurrentPlayer)
	            return this.sendVoiceTo;

	        return this.ServerProxy.GetPlayerVoiceStatus(player);
	    }

	    public SendVoiceTo LastVoiceTarget;

	    public bool HasUnreadMessage { get; private set; }
	    public IServerProxy ServerProxy { get; private set; }

	    public void AddMessage(Message message)
	    {
	        messages.Add(message);
	        // When the count reaches 500, the oldest 100 messages are removed, leaving 400.
	        if (messages.Count >= MaxMessageCount)
	            messages.RemoveRange(0, MessageRemoveCount);
	        if (message.Player.HasValue)
	            HasUnreadMessage = true;
	    }

	    public IEnumerable<Message> GetMessagesSince(int id)
	    {
	        foreach (Message message in messages)
	            if (message.ID > id)
	                yield return message;
	    }

	    public IEnumerable<SteamID> GetVoiceChatTargets()
	    {
	        switch (sendVoiceTo)
	        {
	            default:
	                return new SteamID[0];
	            case SendVoiceTo.Team:
	                if (players.Count < 2)
	                    return new SteamID[0];
	                // First throws if the local player is not in the list. The result includes the
	                // local player and leaves out artificial players.
	                Maybe<TeamChoice> playerTeam = players.Values.First(pi => pi.SteamUser == SteamID.CurrentPlayer).Team;
	                return players.Values.Where(lpi => lpi.Team == playerTeam && !lpi.IsArtificialPlayer).Select(lpi => lpi.SteamUser);
	            case SendVoiceTo.Everyone:
	                return this.players.Values.Where(lpi => !lpi.IsArtificialPlayer).Select(lpi => lpi.SteamUser);
	        }
	    }

	    public struct Message
	    {
	        /// <summary>
	        /// One static counter is shared by every Message. Each construction takes the next ID,
	        /// so IDs rise across all parties, starting at 0.
	        /// </summary>
	        static int LastID = 0;
	        public readonly int ID;
	        public readonly Maybe<string> Player;
	        public readonly string Text;
	        public readonly ChatTarget Target;

	        public Message(Maybe<string> player, string text, ChatTarget target)
	        {
	            this.ID = LastID++;
	            this.Player = player;
	            this.Text = text;
	            this.Target = target;
	        }
	    }

	    public void SniffMessage(LobbyClientMessage message)
	    {
	        // The message is offered to a handler for each of the four lobby message types.
	        Utility.SwitchOnType<LobbyClientMessage.AddOrDescribePlayer>(message, Handle_AddOrDescribePlayer);
	        Utility.SwitchOnType<LobbyClientMessage.RemovePlayer>(message, Handle_RemovePlayer);
	        Utility.SwitchOnType<LobbyClientMessage.ReceiveChatMessage>(message, Handle_ReceiveChatMessage);
	        Utility.SwitchOnType<LobbyClientMessage.StartGame>(message, Handle_StartGame);
	    }

	    private void Handle_AddOrDescribePlayer(LobbyClientMessage.AddOrDescribePlayer message)
	    {
	        // The indexer adds a new player or replaces the entry for an existing ID.
	        this.players[message.PlayerID] = message.PlayerInfo;
	    }

	    private void Handle_RemovePlayer(LobbyClientMessage.RemovePlayer message)
	    {
	        this.players.Remove(message.PlayerID);
	    }

	    private void Handle_ReceiveChatMessage(LobbyClientMessage.ReceiveChatMessage message)
	    {
	        AddMessage(new Message(message.Sender.Apply(sender => sender.ToString()), message.Message, message.Target));
	    }

	    private void Handle_StartGame(LobbyClientMessage.StartGame message)
	    {
	        HostIsTryingToStartTheGame = true;
	    }
	}
}
