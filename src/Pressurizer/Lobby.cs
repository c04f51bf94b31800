using ProtoBuf;
using ProtoBuf.Meta;

namespace Pressurizer;

/// <summary>
/// Server-side lobby contract. It is told of lobby creation, clients entering and leaving, and
/// client messages. Update returns whether the channel keeps running or terminates.
/// </summary>
public enum ChannelOperation {
	KeepRunning,
	Terminate,
}

public interface IServerChannel {
	void LobbyCreated(Maybe<SteamLobby> steamLobby);
	void Entered(ClientProxy clientProxy);
	void Left(ClientProxy clientProxy);
	void Receive(ClientProxy clientProxy, LobbyServerMessage messageFromClient);
	ChannelOperation Update(float seconds);
}
