using Impeller;
using ProtoBuf;

namespace Pressurizer
{
    /// <summary>
    /// The state of the trap on one square: its kind, a kind-specific state number (a mortar's 1 means
    /// loaded, a flame jet's 1 means lit), the team that holds it, if any, and the faction whose
    /// colours the right team's flags and mortars show.
    /// </summary>
    [ProtoContract]
    public sealed class TrapState
    {
        [ProtoMember(1)]
        public TrapType Type;

        [ProtoMember(2)]
        public int State;

        [ProtoMember(3)]
        public Maybe<TeamChoice> Team;

        [ProtoMember(4)]
        public TrapOwner RightTeamFaction;
    }
}
