namespace Pressurizer;

/// <summary>
/// Read-only view of a card instance: content ID, handle, ephemeral and sprite-swap flags, and a
/// scene built per team. Cost, chained card and legendary identity are Maybe, so an absent cost is
/// distinct from a cost of zero.
/// </summary>
public interface ICardInstance {
    int ContentID { get; }

    bool IsEphemeral { get; }

    bool SwappedStorySprite { get; }

    int  CardHandle { get; }

    Maybe<int> Cost { get; }

    Maybe<CardType> ChainedCard { get; }

    Maybe<LegendaryIdentity> LegendaryIdentity { get; }

    Scene GetScene(TeamChoice team);
}
