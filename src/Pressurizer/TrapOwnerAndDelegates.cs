namespace Pressurizer;

/// <summary>
/// Trap owner values, plus delegates that queue a trap's state or trigger animations and pick its
/// card sprite from its current state.
/// </summary>
public enum TrapOwner {
	None,
	North,
	South,
	Ralrizo,
	France,
	Germany,
}

public delegate void EnqueueStateAnimationsDelegate(
	TrapAnimationManager trap,
	Maybe<TrapState> nextState
);

public delegate void EnqueueTriggerAnimationsDelegate(TrapAnimationManager trap);

public delegate Sprite GetCardSpriteDelegate(TrapState currentTrapInstance);
