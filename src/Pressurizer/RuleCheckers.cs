namespace Pressurizer;

/// <summary>
/// A deck-check delegate returning bool, and the possible outcomes of deck validation.
/// </summary>
public delegate bool DeckChecker(IEnumerable<CardType> deck);

public enum DeckValidationStatus
{
	Valid,
	TooFewCards,
	TooManyCards,
	TooManyFactions,
	OtherViolation,
}
