namespace Pressurizer;

/// <summary>
/// Callbacks a lobby client receives when the host leaves or the local player asks to join a lobby.
/// </summary>
public interface IClientChannel {
	void HostLeft();
	void LocalPlayerWantsToJoinLobby(SteamLobby lobby);
}
