/*
 * Holds a PartyState and a predicate for whether chatting may start, which defaults to always
 * true. Both key handlers do nothing.
 */
using Impeller;

namespace Pressurizer
{
	public struct VoiceChatSupport
	{
	    public readonly PartyState PartyState;
	    public readonly System.Func<bool> CanStartChatting;

	    public VoiceChatSupport(PartyState partyState, System.Func<bool> canStartChatting = null)
	    {
	        this.PartyState = partyState;
	        this.CanStartChatting = canStartChatting ?? (() => true);
	    }

	    public void OnKeyDown(KeyDownEvent evt)
	    {
	    }

	    public void OnKeyUp(KeyUpEvent evt)
	    {
	    }
	}
}
