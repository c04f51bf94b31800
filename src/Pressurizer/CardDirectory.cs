/*
 * Enums naming the card set, the card sort orders and the card view filters.
 */
namespace Pressurizer;

public enum CardSet
{
	Core,
}

public enum CardSortOrder
{
	NewestFirst,
	SuitOrder,
	CheapestFirst,
	Alphabetical,
}

public enum CardViewFilter
{
	All,
	Owned,
	Upgradable,
	InDeck,
}
