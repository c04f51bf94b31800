using Impeller;
using ProtoBuf;

namespace Pressurizer
{
    /// <summary>
    /// A unit card played before the react phase, shown as a silhouette on the square it will
    /// deploy to until the react phase runs it.
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    public sealed class PendingDeployPreview
    {
        [ProtoMember(1)]
        public Index2 Location;

        [ProtoMember(2)]
        public CardType Card;

        [ProtoMember(3)]
        public TeamChoice Team;

        [ProtoMember(4)]
        public bool SwappedStorySprite;

        public PendingDeployPreview(Index2 location, CardType card, TeamChoice team, bool swappedStorySprite)
        {
            Location = location;
            Card = card;
            Team = team;
            SwappedStorySprite = swappedStorySprite;
        }
    }
}
