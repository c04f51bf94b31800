/*
 * A target a card can pick: it can pack itself into a typed form and may report selection bounds.
 */
namespace Pressurizer;

public interface IBattlefieldTarget : IEquatable<IBattlefieldTarget> {
	PackedBattlefieldTarget Pack();
	Maybe<Rectangle> GetSelectionBounds();
}

public enum PackedBattlefieldTargetType {
	Entity,
	Trap,
	Square,
	Row,
	Column,
	Everything,
}
