namespace Pressurizer;

/// <summary>
/// Client-side lobby contract. A server proxy reports its lobby, P2P session error and connection
/// state, and Update receives a client channel to call back into. It sends messages, hands received
/// ones to a callback through HandleNextMessage, and exposes the host, members and voice state.
/// ServerProxyError values start at None (0).
/// </summary>
public enum ServerProxyError {
	None,
	VersionDoesNotMatch,
	NotConnectedToSteam,
	InvalidLobbyID,
	HostIsNotSetOrSelf,
}

public interface IServerProxy {
	Maybe<SteamLobby> GetSteamLobby();
	Maybe<P2PSessionError> GetP2PSessionError ();
	bool IsConnected();
	void Update(double seconds, IClientChannel client, PartyState partyState);
	bool HandleNextMessage(Action<LobbyClientMessage> handleMessage);
	void Send(LobbyServerMessage message);
	void Leave();

	SteamID GetLobbyHost();
	IEnumerable<SteamID> Members { get; }
	bool IsRecordingVoice { get; set; }
	SendVoiceTo GetPlayerVoiceStatus(SteamID player);
}
