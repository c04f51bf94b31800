namespace Pressurizer;

/// <summary>
/// Commands for a hand of cards: game-start and action-point queries, a legendary-in-play check,
/// and selecting a card or none via Maybe.
/// </summary>
public interface IHandOfCardsCommands {
    bool HasGameStarted { get; }

    int AvailableActionPoints { get; }

    void SelectCard(Maybe<ICardInstance> card);

    bool IsLegendaryInPlay(Maybe<LegendaryIdentity> identity);
}
