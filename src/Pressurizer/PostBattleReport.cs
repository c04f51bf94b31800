using Impeller;
using ProtoBuf;

namespace Pressurizer
{
    /// <summary>
    /// What the server tells each player when a match ends. WinningTeam is Nothing for a draw or a
    /// failed tutorial.
    /// </summary>
    [ProtoContract]
    public sealed class PostBattleReport
    {
        [ProtoMember(1)]
        public Maybe<TeamChoice> WinningTeam;

        [ProtoMember(2)]
        public TeamChoice YourTeam;

        [ProtoMember(3)]
        public bool HadTeammate;

        [ProtoMember(4)]
        public GameMode GameMode;

        [ProtoMember(5)]
        public bool ShowTutorialFailureHint;

        [ProtoMember(6)]
        public Maybe<StoryType> StoryToShowAfterMission;
    }
}
