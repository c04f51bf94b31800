/*
 * Lists the phases of a battlefield turn, declared from Deploy to Move.
 */
namespace Pressurizer;

public enum BattlefieldTurnPhase
{
	Deploy,
	React,
	PostReact,
	Attack,
	Kill,
	Move,
}
