/*
 * Builds the localized error texts shown for lobby network failures. Each text passes through L._,
 * and the host and join failures append the Steam result and the server proxy error as
 * "result/error".
 */
using Impeller;

namespace Pressurizer
{
	public static class NetworkErrorMessages
	{
		public static readonly string HostLeftLobby = L._("The host disconnected.", null);

		public static string FailedToHostLobby(SteamResult result, ServerProxyError serverProxyError)
		{
			return string.Format(L._("Could not host a game: {0}/{1}", null), result, serverProxyError);
		}

		public static string FailedToJoinLobby(SteamResult result, ServerProxyError serverProxyError)
		{
			return string.Format(L._("Could not join game: {0}/{1}", null), result, serverProxyError);
		}

		public static string CannotJoinQuickSkirmishManually()
		{
			return L._("Could not join game; your friend is in a Quick Skirmish.", null);
		}
	}
}
