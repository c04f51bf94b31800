/*
 * Shows the player's hand as a row of card scenes that slide along animated paths, and turns left
 * clicks, right clicks and index toggles into card selection reported through
 * IHandOfCardsCommands. DescribeHand receives the full hand array and matches slots to cards by
 * handle: existing slots slide to their new position, new slots slide in from the left, and slots
 * whose cards left the hand are discarded and slide out to the right. MarkAsPending and
 * PlayCardResponse track cards awaiting a play result. Update advances the paths, fades failure
 * markers, and removes discarded slots once their paths finish. The Scene is rebuilt from the
 * current cardSlots through a dynamic node.
 */
namespace Pressurizer
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Impeller;

	public sealed class HandOfCardsWidget : IWidget
	{
		private static readonly float SlidingSpeed = 1000f;
		private static readonly int SpacingBetweenCards = 3;
		private static readonly float FailureFadeTime = 2.0f;
		
		/// <summary>
		/// Handles of cards sent for play and not yet answered; such cards cannot be selected and
		/// get the pending sash.
		/// </summary>
		private readonly HashSet<int> pendingCards = new HashSet<int>();
		private readonly IHandOfCardsCommands commands;
		private readonly TeamChoice team;
		/// <summary>
		/// Per content ID, the number of successful plays counted by PlayCardResponse.
		/// </summary>
		public readonly Dictionary<int, int> PlayedCardCountsForMetrics = new Dictionary<int, int>();

		private List<CardSlot> cardSlots = new List<CardSlot>();
		private Maybe<int> selectedCardHandle = Maybe.Nothing;
		/// <summary>
		/// Maps each hand position to its slot for ToggleIndexedCard; rewritten at the end of every
		/// DescribeHand call.
		/// </summary>
		private Maybe<CardSlot>[] indexedCardSlots;


		public Scene Scene
		{
			get;
			private set;
		}

		public bool IsCardSelected
		{
			get
			{
				return this.selectedCardHandle.HasValue;
			}
		}

		public bool HasCardsPending
		{
			get
			{
				return this.pendingCards.Count > 0;
			}
		}


		public HandOfCardsWidget(IHandOfCardsCommands commands, TeamChoice team)
		{
			this.commands = commands;
			this.team = team;
			this.indexedCardSlots = new Maybe<CardSlot>[GameConstants.MaximumHandSize];
			for( int i = 0 ; i < GameConstants.MaximumHandSize ; i++ )
			{
				this.indexedCardSlots[i] = Maybe.Nothing;
			}
			this.Scene = Scene.Group(
				Scene.EventHandler<MouseDownEvent>( evt => OnMouseButtonDown(evt.Position, evt.Button) ),
				Scene.Dynamic( () => Scene.Group( cardSlots.OrderByDescending( x => x.OldIndex ).Select( x => GetCardScene( x ) ) ) )
			);
		}

		private Maybe<CardSlot> GetCardSlotByHandle( int cardHandle )
		{
			return this.cardSlots.Where( slot => slot.CardInstance.CardHandle == cardHandle ).FirstOrNothing();
		}

		public void Update(float seconds)
		{
			if( !commands.HasGameStarted )
			{
				return;
			}

			foreach( var slot in cardSlots )
			{
				slot.Path.Advance( seconds );
				slot.FailureAlpha = Math.Max( 0, slot.FailureAlpha - (seconds / FailureFadeTime) );
			}

			// This runs before RemoveAll, so a pending handle whose slot is removed in this call
			// is only cleared on the following Update.
			this.pendingCards.RemoveWhere( cardHandle => !GetCardSlotByHandle( cardHandle ).HasValue );
			this.cardSlots.RemoveAll( x => x.IsOffscreen );
		}

		public void OnMouseButtonDown( Vector2 position, MouseButton button )
		{
			if (button == MouseButton.Left)
			{
				Maybe<ICardInstance> cardInstance = Maybe.Nothing;
				foreach (var slot in cardSlots)
				{
					if (!slot.IsDiscarded)
					{
						if (slot.CurrentBounds.Contains(position))
						{
							cardInstance = Maybe.Just( slot.CardInstance );
							break;
						}
					}
				}

				// If no card was hit, or the hit card is pending, the selection is cleared only
				// when the click's Y is above zero.
				if( cardInstance.HasValue && ( ! this.pendingCards.Contains( cardInstance.Value.CardHandle ) ) )
				{
					ICardInstance realCardInstance = cardInstance.Value;
					// Clicking the selected card again toggles it off; another card is selected
					// only if its cost (no cost counts as 0) fits the available action points and
					// its legendary identity is not in play, otherwise the current selection
					// stays.
					if( selectedCardHandle.HasValue && ( selectedCardHandle.Value == realCardInstance.CardHandle ) )
					{
						DeselectSelectedCard();
					}
					else if( realCardInstance.Cost.Or(0) <= commands.AvailableActionPoints && !commands.IsLegendaryInPlay(realCardInstance.LegendaryIdentity) )
					{
						SelectCard( cardInstance.Value );
					}
				}
				else if (position.Y > 0)
				{
					DeselectSelectedCard();
				}
			}

			if( button == MouseButton.Right )
			{
				DeselectSelectedCard();
			}
		}

		public void DescribeHand( Maybe<ICardInstance>[] cards, bool cardPushedOutOfHand )
		{
			Verify.Require( cards.Length == GameConstants.MaximumHandSize, "hand array is the wrong size" );

			for( int i = 0 ; i < GameConstants.MaximumHandSize ; i++ )
			{
				if( cards[i].HasValue )
				{
					ICardInstance cardInstance = cards[i].Value;
					Maybe<CardSlot> maybeExistingCardSlot = GetCardSlotByHandle( cardInstance.CardHandle );
					CardSlot cardSlot;
					if( maybeExistingCardSlot.HasValue )
					{
						cardSlot = maybeExistingCardSlot.Value;
						float speedMultiplier = 1f;
						// A card moving to a lower index gets a curved path and double speed; a
						// card going from position 3 to position 1 travels at 2000 rather than
						// 1000.
						if( i < cardSlot.OldIndex )
						{
							cardSlot.Path.SetCurvinessOfNextLerp( new Vector2( 0f, -100f ) );
							speedMultiplier = 2f;
						}
						cardSlot.Path.LerpWithFixedSpeedTo( CalculateCardPosition( i ), speedMultiplier * SlidingSpeed, InterpFuncs.EaseInOut );
					}
					else
					{
						cardSlot = new CardSlot( cardInstance, team );
						this.cardSlots.Add( cardSlot );
						// Index -1 places a new card one card width left of the first position
						// before it slides in.
						cardSlot.Path.MoveTo( CalculateCardPosition( -1 ) );
						cardSlot.Path.LerpWithFixedSpeedTo( CalculateCardPosition( i ), SlidingSpeed, InterpFuncs.EaseInOut );
					}
					// Stored after the path is set so the next DescribeHand can tell whether this
					// card moved left.
					cardSlot.OldIndex = i;
				}
			}

			IEnumerable<ICardInstance> cardInstances = cards.GetValuesFromMaybes();
			foreach( var cardSlot in this.cardSlots )
			{
				// Discarded slots slide to index MaximumHandSize, one card width past the last
				// hand position, and are skipped here on later calls because IsDiscarded is
				// already set.
				if( ! cardInstances.Contains( cardSlot.CardInstance ) && ! cardSlot.IsDiscarded )
				{
					MarkSlotAsDiscarded( cardSlot );
					cardSlot.Path.LerpWithFixedSpeedTo( CalculateCardPosition( GameConstants.MaximumHandSize ), SlidingSpeed, InterpFuncs.EaseInOut );
				}
			}

			for( int i = 0 ; i < GameConstants.MaximumHandSize ; i++ )
			{
				if( cards[i].HasValue )
				{
					// After the loops above every non-empty position has a slot, so this lookup
					// finds one for each card in the hand.
					indexedCardSlots[i] = GetCardSlotByHandle( cards[i].Value.CardHandle );
				}
				else
				{
					indexedCardSlots[i] = Maybe.Nothing;
				}
			}
		}

		private void MarkSlotAsDiscarded( CardSlot cardSlot )
		{
			cardSlot.IsDiscarded = true;
			// Discarding the selected card also clears the selection so commands never keeps a
			// card that has left the hand.
			if( selectedCardHandle.HasValue && cardSlot.CardInstance.CardHandle == selectedCardHandle.Value )
			{
				DeselectSelectedCard();
			}

		}

		private void SelectCard( ICardInstance cardInstance )
		{
			Sounds.UI.Card.Lift.All.PlayRandom();
			selectedCardHandle = cardInstance.CardHandle;
			commands.SelectCard( Maybe.Just( cardInstance ) );
		}

		public void DeselectSelectedCard()
		{
			if (selectedCardHandle.HasValue)
			{
				Sounds.UI.Card.Drop.All.PlayRandom();
			}
			this.selectedCardHandle = Maybe.Nothing;
			// commands is told about the cleared selection even when nothing was selected.
			commands.SelectCard( Maybe.Nothing );
		}

		public void MarkAsPending( ICardInstance cardInstance )
		{
			pendingCards.Add( cardInstance.CardHandle );
		}

		public void PlayCardResponse( int cardHandle, bool success )
		{
			if( success )
			{
				var cardSlot = GetCardSlotByHandle( cardHandle );
				if( cardSlot.HasValue )
				{
					MarkSlotAsDiscarded( cardSlot.Value );
					// A played card keeps its X and slides to the screen's J extent; its handle
					// stays pending until Update drops it after the slot is removed.
					cardSlot.Value.Path.LerpWithFixedSpeedTo( new Vector2( cardSlot.Value.Path.CurrentPosition.X, GameGlobal.LogicalScreenSize.J ), SlidingSpeed, InterpFuncs.EaseInOut );
					
					int contentID = cardSlot.Value.CardInstance.ContentID;
					PlayedCardCountsForMetrics[contentID] = PlayedCardCountsForMetrics.GetOrAdd( contentID, 0 ) + 1;	
				}
			}
			else
			{
				// FailureAlpha falls by seconds / FailureFadeTime in Update, so starting at 1 it
				// is 0.5 after one second and 0 after two.
				this.pendingCards.Remove( cardHandle );
				var cardSlot = GetCardSlotByHandle( cardHandle );
				if( cardSlot.HasValue )
				{
					cardSlot.Value.FailureAlpha = 1;
				}
				Sounds.UI.CardRecyclerFailure.Play( default(Vector3) );
			}
		}

		public void ToggleIndexedCard( int index )
		{
			var maybeCardSlot = this.indexedCardSlots[index];
			if( maybeCardSlot.HasValue && ! maybeCardSlot.Value.IsDiscarded && ! this.pendingCards.Contains( maybeCardSlot.Value.CardInstance.CardHandle ) )
			{
				int existingCardHandle = maybeCardSlot.Value.CardInstance.CardHandle;
				// A different card is selected only after DeselectSelectedCard, so the drop sound
				// for the old card plays before the lift sound.
				if( selectedCardHandle.ValueEquals( existingCardHandle ) )
				{
					DeselectSelectedCard();
				}
				else if( maybeCardSlot.Value.CardInstance.Cost.Or(0) <= commands.AvailableActionPoints && !commands.IsLegendaryInPlay(maybeCardSlot.Value.CardInstance.LegendaryIdentity) )
				{
					DeselectSelectedCard();
					SelectCard( maybeCardSlot.Value.CardInstance );
				}
			}
		}

		private Scene GetCardScene( CardSlot cardSlot )
		{
			Scene scene = cardSlot.CardInstance.GetScene( team );

			if( cardSlot.ChainCardOverlayScene.HasValue )
			{
				scene = scene.Add( cardSlot.ChainCardOverlayScene.Value );
			}

			// Only one sash is added, in priority order: pending, then legendary already in play,
			// then not enough action points.
			if( pendingCards.Contains( cardSlot.CardInstance.CardHandle ) )
			{
				scene = scene.Add( Sprites.UI.Hand.Pending.Scene.Translate( GameConstants.CardSashOffset ) );
			}
			else if( commands.IsLegendaryInPlay( cardSlot.CardInstance.LegendaryIdentity ) )
			{
				scene = scene.Add( Sprites.UI.Hand.AlreadyInPlay.Scene.Translate( GameConstants.CardSashOffset ) );
			}
			else if( commands.AvailableActionPoints < cardSlot.CardInstance.Cost.Or(0) )
			{
				scene = scene.Add( Sprites.UI.Hand.NotEnoughAP.Scene.Translate( GameConstants.CardSashOffset ) );
			}

			if( cardSlot.FailureAlpha > 0 )
			{
				scene = scene.Add( Sprites.UI.Hand.Failed.Scene.Center().Translate(105, 110, 0).WithAlpha( cardSlot.FailureAlpha ) );
			}

			// The selected card is lifted by the height of a 212 by 30 empty space that is then
			// attached along its bottom edge.
			if( selectedCardHandle.HasValue && cardSlot.CardInstance.CardHandle == selectedCardHandle.Value )
			{
				Scene detailsScene = Scene.Space(212, 30);
				scene = scene.Translate(0, -detailsScene.Bounds.Height, 0)
					.AddAt( RectRegion.Bottom, 2, detailsScene);
			}

			return scene.Translate( cardSlot.Path.CurrentPosition );
		}

		private static Vector2 CalculateCardPosition( int index )
		{
			// For example, with a card back 100 wide, index 2 gives an X of 2 * (100 + 3) = 206.
			float cardWidth = Sprites.Cards.Full.Back.Scene.Bounds.Width + SpacingBetweenCards;
			return new Vector2( index * cardWidth, 0f );
		}

		private sealed class CardSlot
		{
			/// <summary>
			/// Taken from the card back and shared by all slots as the size of the click hit test
			/// in CurrentBounds.
			/// </summary>
			public static readonly Vector2 BoundsSize = Sprites.Cards.Full.Back.Scene.Bounds.Size;

			public readonly ICardInstance CardInstance;
			public readonly PiecewisePath Path;
			public readonly Maybe<Scene> ChainCardOverlayScene;

			public float FailureAlpha = 0f;
			public int OldIndex = -1;
			public bool IsDiscarded;

			public Rectangle CurrentBounds
			{
				get
				{
					return new Rectangle( this.Path.CurrentPosition, BoundsSize );
				}
			}

			public bool IsOffscreen
			{
				get
				{
					// True once a discarded slot's path reaches its last point; Update then
					// removes the slot.
					return IsDiscarded && Path.IsAtFinalPosition;
				}
			}

			public CardSlot( ICardInstance cardInstance, TeamChoice team )
			{
				this.CardInstance = cardInstance;
				this.Path = new PiecewisePath();
				// The chained card's preview scene is built once here and added on top of the card
				// in GetCardScene.
				if( cardInstance.ChainedCard.HasValue )
				{
					var chainCardPreviewWidget = new ChainCardPreviewWidget( cardInstance.ChainedCard.Value, team, Utility.NullAction, Utility.NullAction );
					this.ChainCardOverlayScene = chainCardPreviewWidget.Scene;
				}
			}
		}
	}
}
