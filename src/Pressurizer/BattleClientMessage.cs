namespace Pressurizer
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;

	/// <summary>
	///   <para>A message sent from the battle server to clients.</para>
	/// </summary>
	[ProtoBuf.ProtoContract]
	[ProtoBuf.ProtoInclude(100, typeof(BattleClientMessage.PlayAnimation))]
	[ProtoBuf.ProtoInclude(101, typeof(BattleClientMessage.PlaySound))]
	[ProtoBuf.ProtoInclude(103, typeof(BattleClientMessage.DescribeStatus))]
	[ProtoBuf.ProtoInclude(104, typeof(BattleClientMessage.DescribeUnits))]
	[ProtoBuf.ProtoInclude(105, typeof(BattleClientMessage.DescribeHand))]
	[ProtoBuf.ProtoInclude(106, typeof(BattleClientMessage.MoveMarcher))]
	[ProtoBuf.ProtoInclude(107, typeof(BattleClientMessage.AddUnit))]
	[ProtoBuf.ProtoInclude(108, typeof(BattleClientMessage.RemoveUnit))]
	[ProtoBuf.ProtoInclude(109, typeof(BattleClientMessage.PlayCardResponse))]
	[ProtoBuf.ProtoInclude(110, typeof(BattleClientMessage.DescribeTrap))]
	[ProtoBuf.ProtoInclude(111, typeof(BattleClientMessage.DescribeTurnProgress))]
	[ProtoBuf.ProtoInclude(112, typeof(BattleClientMessage.DescribeActionPointProgress))]
	[ProtoBuf.ProtoInclude(113, typeof(BattleClientMessage.ShowTeamGainingVictoryPoints))]
	[ProtoBuf.ProtoInclude(114, typeof(BattleClientMessage.DescribeActionPlayed))]
	[ProtoBuf.ProtoInclude(115, typeof(BattleClientMessage.EndGameInformation))]
	[ProtoBuf.ProtoInclude(116, typeof(BattleClientMessage.DescribeAchievementEvent))]
	[ProtoBuf.ProtoInclude(119, typeof(BattleClientMessage.PlayTrapAnimation))]
	[ProtoBuf.ProtoInclude(120, typeof(BattleClientMessage.EndGamePrematurely))]
	[ProtoBuf.ProtoInclude(121, typeof(BattleClientMessage.ShowTeamLosingVictoryPoints))]
	[ProtoBuf.ProtoInclude(122, typeof(BattleClientMessage.BeginStageTransition))]
	[ProtoBuf.ProtoInclude(123, typeof(BattleClientMessage.ShowDeckSelectionDialog))]
	[ProtoBuf.ProtoInclude(124, typeof(BattleClientMessage.HideDeckSelectionDialog))]
	public abstract class BattleClientMessage
	{
		/// <summary>
		///   <para>Tells the client to play an animation.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class PlayAnimation: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The primary position to which this animation pertains.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Impeller.Union2<System.Int64, Impeller.Index2> MarcherIDOrExplicitLocation;
			
			/// <summary>
			///   <para>The type of animation to play.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public Pressurizer.Animation Animation;
			
			/// <summary>
			///   <para>Additional explicit positions to which this animation pertains.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(3)]
			public Impeller.Index2[] AdditionalExplicitLocations = new Impeller.Index2[0];
		}
		/// <summary>
		///   <para>Tells the client to play a sound.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class PlaySound: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The sound to play.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.Sound Sound;
		}
		/// <summary>
		///   <para>Information that changes repeatedly over the course of a
		/// battle, such as the clock.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class DescribeStatus: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>Updated game information.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.VaryingGameInformation GameInformation;
		}
		/// <summary>
		///   <para>A message that tells the player information about a number of units.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class DescribeUnits: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The marchers that are being described.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public global::System.Collections.Generic.Dictionary<System.Int64, Pressurizer.VaryingEntityInformation> EntityInformation = new global::System.Collections.Generic.Dictionary<System.Int64, Pressurizer.VaryingEntityInformation>();
		}
		/// <summary>
		///   <para>A message from the server, describing one's hand.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class DescribeHand: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The cards that are in one's hand.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Impeller.Maybe<Pressurizer.CardInstance>[] Cards = new Impeller.Maybe<Pressurizer.CardInstance>[0];
			
			/// <summary>
			///   <para>Whether a card was pushed out of one's hand.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public System.Boolean CardPushedOutOfHand;
		}
		/// <summary>
		///   <para>A message that tells a marcher to move from one position to another.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class MoveMarcher: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The ID of the marcher to be sent from one place to another.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public System.Int64 Marcher;
			
			/// <summary>
			///   <para>The position the marcher used to be at.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public Impeller.Index2 OldPosition;
			
			/// <summary>
			///   <para>The position the marcher should stop at.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(3)]
			public Impeller.Index2 NewPosition;
			
			/// <summary>
			///   <para>How long the marcher should take to get there.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(4)]
			public System.Single Duration;
			
			/// <summary>
			///   <para>The reasons for the movement.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(5)]
			public Pressurizer.MoveFlags MoveFlags;
		}
		/// <summary>
		///   <para>A message that tells the player that a new unit has entered play.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class AddUnit: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The unique ID of the new entity.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public System.Int64 RemoteID;
			
			/// <summary>
			///   <para>The type of entity.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public Pressurizer.CardType UnitCard;
			
			/// <summary>
			///   <para>The player that owns the unit.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(3)]
			public System.Int32 PlayerID;
			
			/// <summary>
			///   <para>The position to put the entity at.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(4)]
			public Impeller.Index2 Position;
			
			/// <summary>
			///   <para>Whether to play an alternate deploy animation; e.g. of the
			/// unit rising from the grave.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(5)]
			public System.Boolean PlayAlternateDeployAnimation;
			
			/// <summary>
			///   <para>Whether to play the normal deploy sound.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(6)]
			public System.Boolean PlayDeploySound;
			
			/// <summary>
			///   <para>Whether the unit should be depicted wielding an alternate
			/// weapon.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(7)]
			public System.Boolean SwappedStorySprite;
			
			/// <summary>
			///   <para>Whether to prevent playing any deploy animation or sound.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(8)]
			public System.Boolean PreventDeployAnimation;
		}
		/// <summary>
		///   <para>A message that tells the player that a unit has fully departed the battlefield.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class RemoveUnit: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The ID of the unit to remove.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public System.Int64 RemoteID;
		}
		/// <summary>
		///   <para>A message from the server in response to a request to play a card.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class PlayCardResponse: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The handle to the card sent.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public System.Int32 CardHandle;
			
			/// <summary>
			///   <para>Whether it is legal to play the card.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public System.Boolean Success;
		}
		/// <summary>
		///   <para>A message to tell the player about the progress of the current turn.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class DescribeTurnProgress: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The number of the turn that is currently in play, including
			/// stage transitions.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(4)]
			public System.Int32 TurnNumber;
			
			/// <summary>
			///   <para>What kind of turn is in progress.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.BattlefieldTurnPhase CurrentTurnPhase;
			
			/// <summary>
			///   <para>How many seconds have elapsed in the current turn phase.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public System.Single TimeElapsed;
			
			/// <summary>
			///   <para>How many seconds remain in the current turn phase. Do not rely
			/// upon the transition taking place automatically at zero.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(3)]
			public System.Single TimeRemaining;
			
			/// <summary>
			/// Fraction of the phase that has passed, from 0 to 1. For example, 3 s elapsed with 1
			/// s remaining gives 3 / (3 + 1) = 0.75.
			/// </summary>
			public System.Single GetProgress()
			{
				// The phase length is zero before any timing arrives or for an empty phase.
				// Returning 0 here avoids dividing by zero, which would give NaN.
				if(this.TimeElapsed + this.TimeRemaining == 0)
					return 0;
				else
					return this.TimeElapsed / (this.TimeElapsed + this.TimeRemaining);
			}
			
			/// <summary>
			/// Advances the local clock between server updates so the bar moves smoothly. The sum
			/// TimeElapsed + TimeRemaining stays the same, so GetProgress rises steadily and stops
			/// at 1.
			/// </summary>
			public void Update(System.Double elapsedSeconds)
			{
				// The float TimeRemaining is widened to double for this comparison. A step longer
				// than the time left is clamped instead of driving TimeRemaining below zero.
				if(this.TimeRemaining < elapsedSeconds)
				{
					// Only the time that was left is credited. For example, 0.5 s remaining and a
					// 2 s step gives TimeElapsed + 0.5 and TimeRemaining 0, and the phase length
					// is kept.
					this.TimeElapsed += this.TimeRemaining;
					// Stays at zero on later calls. The phase does not advance here, since the
					// server decides when the transition happens.
					this.TimeRemaining = 0;
				}
				else
				{
					// The double step is narrowed to float to match the fields. Both fields change
					// by the same amount, so their sum is preserved apart from rounding.
					this.TimeElapsed += (System.Single)elapsedSeconds;
					// Cannot go negative in this branch, because the step is at most
					// TimeRemaining.
					this.TimeRemaining -= (System.Single)elapsedSeconds;
				}
			}
		}
		/// <summary>
		///   <para>A message to tell the player information about its action point progress bar.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class DescribeActionPointProgress: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>How many seconds have elapsed in the current action point turn.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public System.Single TimeElapsed;
			
			/// <summary>
			///   <para>How many seconds remain in the current action point turn.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public System.Single TimeRemaining;
			
			/// <summary>
			/// Same rule as the turn timer: a fraction from 0 to 1. For example, 1.5 s elapsed and
			/// 4.5 s remaining gives 0.25.
			/// </summary>
			public System.Single GetProgress()
			{
				// A zero-length action point turn reports 0 instead of dividing by zero.
				if(this.TimeElapsed + this.TimeRemaining == 0)
					return 0;
				else
					return this.TimeElapsed / (this.TimeElapsed + this.TimeRemaining);
			}
			
			/// <summary>
			/// Local interpolation of the action point bar between server messages. The total
			/// length stays fixed, so progress rises and stops at 1.
			/// </summary>
			public void Update(System.Double elapsedSeconds)
			{
				// Steps longer than the remaining time are clamped so TimeRemaining never becomes
				// negative.
				if(this.TimeRemaining < elapsedSeconds)
				{
					// Credits only what was left. For example, 0.2 s remaining and a 1 s step
					// gives TimeElapsed + 0.2.
					this.TimeElapsed += this.TimeRemaining;
					// Holds at zero until the server sends a new DescribeActionPointProgress.
					this.TimeRemaining = 0;
				}
				else
				{
					// Narrowed from double to float. Elapsed and remaining shift together, so
					// their sum is unchanged apart from rounding.
					this.TimeElapsed += (System.Single)elapsedSeconds;
					// Stays non-negative here, because the step does not exceed TimeRemaining.
					this.TimeRemaining -= (System.Single)elapsedSeconds;
				}
			}
		}
		/// <summary>
		///   <para>A message to tell the game that a team is about to gain some victory
		/// points.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class ShowTeamGainingVictoryPoints: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The team that is gaining the points.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.TeamChoice Team;
			
			/// <summary>
			///   <para>How many victory points the team has gained.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public System.Int32 VictoryPoints;
			
			/// <summary>
			///   <para>If known, the battlefield lane in which the explosion of
			/// victory points occurred.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(3)]
			public Impeller.Maybe<System.Int32> TargetLane;
			
			/// <summary>
			///   <para>A position where to play the victory area coin sound effect.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(4)]
			public Impeller.Maybe<Impeller.Vector2> CoinStart;
			
			/// <summary>
			///   <para>A delay in seconds before exploding.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(5)]
			public System.Single ExplosionStartDelay;
		}
		/// <summary>
		///   <para>A message to tell the game about information about a trap.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class DescribeTrap: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The position of the trap.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Impeller.Index2 Position;
			
			/// <summary>
			///   <para>Information about the trap.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public Impeller.Maybe<Pressurizer.TrapState> Trap;
			
			/// <summary>
			///   <para>The old state of the trap before this packet arrived.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(3)]
			public Impeller.Maybe<System.Int32> OldState;
		}
		/// <summary>
		///   <para>A message to tell the game about a non-deploy action played by a user.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class DescribeActionPlayed: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The type of card that was played.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.CardType CardType;
			
			/// <summary>
			///   <para>The remote ID of the entity targetted.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public System.Int64 RemoteID;
			
			/// <summary>
			///   <para>What type of notification should be played.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(3)]
			public Pressurizer.NotificationAnimationType Type;
		}
		/// <summary>
		///   <para>Information which is presented to users at the end of a mission.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class EndGameInformation: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The contents of the post-battle report.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.PostBattleReport Report;
		}
		/// <summary>
		///   <para>A message to tell the game about an achievement event.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class DescribeAchievementEvent: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The type of achievement event.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.AchievementEventType Type;
			
			/// <summary>
			///   <para>The remote ID of the marcher initiating the event on itself or another target marcher.</para>
			///   <para>May be empty if from a card.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public Impeller.Maybe<System.Int64> SourceMarcher;
			
			/// <summary>
			///   <para>The remote ID of the target marcher.</para>
			///   <para>May be empty depending upon the event type.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(3)]
			public Impeller.Maybe<System.Int64> TargetMarcher;
			
			/// <summary>
			///   <para>The team relevant to the event type.</para>
			///   <para>May indicate the team owning the card with which the event is associated. Or may be the team owing the tile on which the trap occurs. Or the team associated with the finisher. Or the team associated with the key spawner.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(4)]
			public Impeller.Maybe<Pressurizer.TeamChoice> Team;
		}
		/// <summary>
		///   <para>A message to tell the game information about an animation of a trap.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class PlayTrapAnimation: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The position of the trap.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Impeller.Index2 Position;
		}
		/// <summary>
		///   <para>A message to tell the player that the game will end prematurely, perhaps due to disconnections.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class EndGamePrematurely: Pressurizer.BattleClientMessage
		{
		}
		/// <summary>
		///   <para>A message to tell the game that a team is about to lose some victory
		/// points.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class ShowTeamLosingVictoryPoints: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The team that is losing the points.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Pressurizer.TeamChoice Team;
			
			/// <summary>
			///   <para>How many victory points the team has lost.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public System.Int32 VictoryPoints;
		}
		/// <summary>
		///   <para>A message to tell the game that a new stage is about to commence.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class BeginStageTransition: Pressurizer.BattleClientMessage
		{
		}
		/// <summary>
		///   <para>A message to tell the game to show the deck selection dialog.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class ShowDeckSelectionDialog: Pressurizer.BattleClientMessage
		{
			/// <summary>
			///   <para>The first deck available to switch into play.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(1)]
			public Impeller.Maybe<Pressurizer.Deck> Deck;
			
			/// <summary>
			///   <para>The second deck available to switch into play.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(2)]
			public Impeller.Maybe<Pressurizer.Deck> SecondDeck;
			
			/// <summary>
			///   <para>Whether the first deck is already selected.</para>
			/// </summary>
			[ProtoBuf.ProtoMember(3)]
			public System.Boolean FirstDeckSelected;
		}
		/// <summary>
		///   <para>A message to tell the game to hide the deck selection dialog.</para>
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class HideDeckSelectionDialog: Pressurizer.BattleClientMessage
		{
		}
	}
}
