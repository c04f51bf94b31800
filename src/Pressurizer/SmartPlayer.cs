/*
 * Picks the actions of a computer-controlled player. Each Think call first sets every marcher it
 * owns to stop or go (except in Puzzle mode). Then, if cards may be played, it lists every
 * affordable card with every combination of targets, filters those plays through rule chains
 * chosen by card suit, and plays one at random. Rules share one delegate signature, and
 * EvaluateRules runs them in order and rejects a play at the first DoNotPlay. The instance keeps
 * one value across calls, the lane of the last Ironclad deployed, which Think writes and the
 * same-lane rule reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{


	/// <summary>
	/// Implements IArtificialPlayer through ReactPhaseStart and Think. Every other member is a
	/// helper or a rule used to build and filter the candidate plays.
	/// </summary>
	public sealed class SmartPlayer : IArtificialPlayer
	{
		public SmartPlayer()
		{

		}

	    /// <summary>
	    /// Signature shared by every filter rule here and by each card type's own Rule. A rule gets
	    /// the proposed play with its card and filled-in targets, and returns Play or DoNotPlay.
	    /// </summary>
	    public delegate RuleOutcome Rule(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction proposedAction);


        /// <summary>
        /// Lane index (J) of the last Ironclad this player deployed to a row target. It starts as
        /// Nothing and persists across turns. Think writes it only when the team's spawn area spans
        /// more than one Y value, so in single-lane setups it stays Nothing and the same-lane rule
        /// never blocks.
        /// </summary>
        Maybe<int> lastLaneIroncladDeployedTo = Maybe.Nothing;

        /// <summary>
        /// Called at the start of a phase, before this player thinks. It clears the per-turn
        /// Maneuver-on-WarehouseSentry flag that FindAllSmartPlays checks, and logs the type names
        /// of the cards in hand under the "THINK" tag.
        /// </summary>
        public void ReactPhaseStart(IBattlefieldQueries battlefield, IPlayerQueries player)
        {
            battlefield.ManeuveredWarehouseSentryThisTurn = false;
            Global.LogFormattedInfo("THINK", string.Join(", ", player.GetCardsInHand().Select(x => x.Type.Name).ToArray()));
        }

        /// <summary>
        /// Decides stop or go for each marcher this player owns and issues one StartOrStopMarcher
        /// command per marcher. The checks below run in sequence and each may overwrite stopOrGo,
        /// so a later check wins over an earlier one. For example, an infantry unit standing on a
        /// mortar trap is set to Stop, but it ends as Go if the mission is HoustonTX or the player
        /// has 15 or more action points.
        /// </summary>
        void StartAndStopMarchers(IPlayerCommands availableActions, IBattlefieldQueries battlefield, IPlayerQueries player)
        {
            ///Marchers ignore start/stop in these modes.
            if (battlefield.GameMode == GameMode.Puzzle)
                return;

            // The list is copied to an array so that the commands issued in the loop work from a
            // fixed snapshot of owned marchers.
            MarcherAndLocation[] allMarchers = battlefield.Things.Where(x => x.Marcher.OwnerPlayerID == player.PlayerID).ToArray();

            foreach (MarcherAndLocation thing in allMarchers)
            {                
                // Go is the default, so a marcher that matches no check below keeps moving.
                StopOrGo stopOrGo = StopOrGo.Go;

                //Units with weapons should attack before moving, UNLESS there are no enemies within the weapon's range.
                if (thing.Marcher.Marcher.Equipment.ContainsKey(EquipmentSlot.Primary) && thing.Marcher.Marcher.EffectiveDamage > 0)
                {
                    // The offset (1,0) is dropped from the weapon's range before looking for
                    // enemies. Only the remaining offsets decide whether the marcher stops to
                    // fire.
                    var weaponAssessmentRange = thing.Marcher.Marcher.Equipment[EquipmentSlot.Primary].Card.Equipment.Range.Offsets.Where(offset => offset != new Index2(1, 0));
                    var enemies = battlefield.GetMarchersInArbitraryRangeOfMarcher(thing.Marcher, weaponAssessmentRange).Where(x => x.Marcher.IsEnemyOf(thing.Marcher));
                    if (thing.Marcher.Marcher.MarcherStats.Suit == CardSuit.Ironclad)
                    {
                        // An Ironclad ignores enemy infantry in its own lane (same J) when
                        // deciding to stop. Such infantry can only let it keep going, matching the
                        // later rule that sends Ironclads forward when enemy infantry is directly
                        // ahead.
                        enemies = enemies.Where(x => !((x.Marcher.Marcher.MarcherStats.Suit == CardSuit.Infantry) && (x.Location.J == thing.Location.J)));
                    }

                    if (enemies.Count() > 0)
                    {
                        stopOrGo = StopOrGo.Stop;
                    }
                }

                //Units with weapons that would hit multiple enemies by stopping, even if they do not hit any enemies directly currently, should still evaluate that.
                if (thing.Marcher.Marcher.Equipment.ContainsKey(EquipmentSlot.Primary) && thing.Marcher.Marcher.Equipment[EquipmentSlot.Primary].Card.Equipment.EnableTurtleBehaviorForAI)
                {
                    CardType.EquipmentStats equipmentStats = thing.Marcher.Marcher.Equipment[EquipmentSlot.Primary].Card.Equipment;
                    int offsetReflectionX = thing.Marcher.Marcher.Team == TeamChoice.LeftTeam ? 1 : -1;

                    // Counts how many range squares exist on the board (GetSquare returns a value)
                    // from the current location.
                    int rangeSquaresIfHalted = (from rangeOffsets in equipmentStats.Range.Offsets
                                                select thing.Location + new Index2(offsetReflectionX * rangeOffsets.I, rangeOffsets.J)
                          ).Where(location => battlefield.GetSquare(location).HasValue).Count();

                    // Counts the same squares as if the marcher had moved one step forward.
                    // Example: with three offsets all on the board now, and one of them off the
                    // board after a step, 2 < 3, so the marcher stops to keep its full coverage.
                    int rangeSquaresIfOneStepForward = (from rangeOffsets in equipmentStats.Range.Offsets
                                                        select thing.Location + new Index2(offsetReflectionX * rangeOffsets.I, rangeOffsets.J) + new Index2(offsetReflectionX, 0)
                          ).Where(location => battlefield.GetSquare(location).HasValue).Count();

                    if (rangeSquaresIfOneStepForward < rangeSquaresIfHalted)
                    {
                        stopOrGo = StopOrGo.Stop;
                    }
                }

                //Infantry should always stop on mortar traps, they are good for the AI player.
                if (thing.Marcher.Marcher.MarcherStats.Suit == CardSuit.Infantry)
                {
                    // Stops infantry standing on a mortar trap. A later check can still override
                    // this.
                    Maybe<BattlefieldSquare> square = battlefield.GetSquare(thing.Location);

                    if (square.HasValue)
                    {
                        if (square.Value.TrapState.HasValue)
                        {
                            if (square.Value.TrapState.Value.Type == TrapTypes.Mortar)
                            {
                                stopOrGo = StopOrGo.Stop;
                            }
                        }
                    }
                }

                //Infantry should always stop and mine gold veins.
                if (thing.Marcher.Marcher.MarcherStats.Suit == CardSuit.Infantry || thing.Marcher.Marcher.CanMineGoldVeins)
                {
                    // Unlike the mortar check, this also applies to any non-infantry marcher
                    // flagged CanMineGoldVeins.
                    Maybe<BattlefieldSquare> square = battlefield.GetSquare(thing.Location);

                    if (square.HasValue)
                    {
                        if (square.Value.TrapState.HasValue)
                        {
                            if (square.Value.TrapState.Value.Type == TrapTypes.GoldVein)
                            {
                                stopOrGo = StopOrGo.Stop;
                            }
                        }
                    }
                }

                //If camouflaged, and the next enemy marcher can see this marcher, then stop.
                if (thing.Marcher.Marcher.Equipment.ContainsKey(EquipmentSlot.Secondary) && thing.Marcher.Marcher.Equipment[EquipmentSlot.Secondary].Card == CardTypes.Camouflage)
                {
                    // Only enemies whose EffectiveDamage is exactly 1 are considered. If the
                    // camouflaged marcher lies within such an enemy's primary weapon range, it
                    // stops.
                    foreach (Entity enemyMarcher in battlefield.Things.Select(x => x.Marcher).Where(x => x.IsEnemyOf(thing.Marcher)))
                    {
                        if (enemyMarcher.Marcher.EffectiveDamage != 1)
                            continue;

                        if (battlefield.GetMarchersInArbitraryRangeOfMarcher(enemyMarcher, enemyMarcher.Marcher.Equipment[EquipmentSlot.Primary].Card.Equipment.Range.Offsets).Any(x => x.Marcher == thing.Marcher))
                        {
                            stopOrGo = StopOrGo.Stop;
                        }
                    }
                }

                //Hold position while the square ahead is empty.
                if (thing.Marcher.Marcher.MarcherStats == CardTypes.FranksIronclad)
                {
                    if (thing.Location.I < 8)
                    {
                        Maybe<BattlefieldSquare> squareAhead = battlefield.GetSquare(thing.Location + Index2.UnitI);

                        if (squareAhead.HasValue)
                        {
                            if (!squareAhead.Value.Item.HasValue)
                            {
                                stopOrGo = StopOrGo.Stop;
                            }
                        }
                    }
                }

                //Do not advance if there's not going to be any enemies immediately ahead (too close to gates).
                if (thing.Marcher.Marcher.MarcherStats == CardTypes.VisionaryShell && (thing.Marcher.Marcher.Team == TeamChoice.RightTeam))
                {
                    if (thing.Location.I <= 2)
                    {
                        stopOrGo = StopOrGo.Stop;
                    }
                }

                //Can't put units onto occupied spaces, if they somehow became stopped on the last column.
                if ((thing.Marcher.Marcher.Team == TeamChoice.LeftTeam) && (thing.Location.I == 0))
                {
                    // A LeftTeam marcher at column 0, or a RightTeam marcher at column 8, is
                    // forced to Go. This overrides every check above, but the checks below can
                    // still change it.
                    stopOrGo = StopOrGo.Go;
                }
                if ((thing.Marcher.Marcher.Team == TeamChoice.RightTeam) && (thing.Location.I == 8))
                {
                    stopOrGo = StopOrGo.Go;
                }

                //Stop in front of an artillery marker, and move off one when standing on it.
                Maybe<BattlefieldSquare> thingFacingSquare = battlefield.GetSquare(thing.Location + thing.Marcher.Marcher.Team.Facing().ToIndex2());
                // If the square one step in the team's facing direction holds an ArtilleryMarker
                // trap, the marcher stops short of it.
                if (thingFacingSquare.HasValue)
                {
                    if (thingFacingSquare.Value.TrapState.HasValue)
                    {
                        if (thingFacingSquare.Value.TrapState.Value.Type == TrapTypes.ArtilleryMarker)
                        {
                            stopOrGo = StopOrGo.Stop;
                        }
                    }
                }
                // Standing on an ArtilleryMarker forces Go. Because this runs after the
                // facing-square check, a marcher on a marker with another marker ahead still
                // moves.
                Maybe<BattlefieldSquare> square2 = battlefield.GetSquare(thing.Location);
                if (square2.HasValue)
                {
                    if (square2.Value.TrapState.HasValue)
                    {
                        if (square2.Value.TrapState.Value.Type == TrapTypes.ArtilleryMarker)
                        {
                            stopOrGo = StopOrGo.Go;
                        }
                    }
                }

                //Toggle support for Soldier of Fortune and Special Ops Trooper, since they can't capture flags normally, and automatic capture is bad.
                if (!thing.Marcher.Marcher.CanCaptureFlags)
                {
                    // For marchers that cannot capture flags, standing on a flag with no owning
                    // team forces Go so they don't stay on it.
                    Maybe<BattlefieldSquare> mover = battlefield.GetSquare(thing.Location);
                    if (mover.HasValue)
                    {
                        if (mover.Value.TrapState.HasValue)
                        {
                            if (mover.Value.TrapState.Value.Type == TrapTypes.Flag)
                            {
                                if (!mover.Value.TrapState.Value.Team.HasValue)
                                {
                                    stopOrGo = StopOrGo.Go;
                                }
                            }
                        }
                    }
                }

                //Have infantry go faster if a neutral or enemy flag is dead ahead anyway.
                if (thing.Marcher.Marcher.MarcherStats.Suit == CardSuit.Infantry)
                {
                    // Looks only at the first square from GetSquaresAheadOfMarcher. If no square
                    // is ahead, nothing changes.
                    Maybe<BattlefieldSquare> squareAhead = battlefield.GetSquaresAheadOfMarcher(thing.Marcher).FirstOrNothing();
                    if (squareAhead.HasValue)
                    {
                        if (squareAhead.Value.TrapState.HasValue)
                        {
                            if (squareAhead.Value.TrapState.Value.Type == TrapTypes.Flag)
                            {
                                // A flag owned by the marcher's own team does not trigger this. A
                                // neutral flag or an enemy flag does.
                                if (squareAhead.Value.TrapState.Value.Team.ValueEquals(thing.Marcher.Marcher.Team) == false)
                                {
                                    stopOrGo = StopOrGo.Go;
                                }
                            }
                        }
                    }
                }

                //Or have ironclads go faster if an enemy infantry unit is dead ahead anyway.
                if (thing.Marcher.Marcher.MarcherStats.Suit == CardSuit.Ironclad)
                {
                    Maybe<BattlefieldSquare> squareAhead = battlefield.GetSquaresAheadOfMarcher(thing.Marcher).FirstOrNothing();
                    // All four conditions are checked left to right and stop at the first false
                    // one. So Item.Value is only read when the square exists and holds an item.
                    if (squareAhead.HasValue && squareAhead.Value.Item.HasValue && squareAhead.Value.Item.Value.Marcher.Team != thing.Marcher.Marcher.Team && squareAhead.Value.Item.Value.Marcher.MarcherStats.Suit == CardSuit.Infantry)
                    {
                        stopOrGo = StopOrGo.Go;
                    }
                }

                //Houston Territory's time limit makes waiting bad.
                if (battlefield.Mission == MissionTypes.HoustonTX)
                {
                    // In the HoustonTX mission every marcher is forced to Go, overriding all
                    // earlier checks.
                    stopOrGo = StopOrGo.Go;
                }

                //With plenty of AP available, keep everything moving.
                if (player.AvailableActionPoints >= 15)
                {
                    // 15 or more available action points forces Go for every marcher.
                    stopOrGo = StopOrGo.Go;   
                }

                // The FortPhantomBoss and its invisible segment always go. Because this is the
                // last check, nothing can override it.
                if (thing.Marcher.Marcher.MarcherStats == CardTypes.FortPhantomBoss || thing.Marcher.Marcher.MarcherStats == CardTypes.FortPhantomBossInvisibleSegment)
                {
                    stopOrGo = StopOrGo.Go;
                }

                // A command is issued for every owned marcher on every call, including those whose
                // state did not change.
                availableActions.StartOrStopMarcher(thing.Marcher, stopOrGo);
            }
        }

        /// <summary>
        /// Runs one decision step. Marcher start and stop is applied even when cards may not be
        /// played. At most one card is played per call, picked uniformly by the battlefield's
        /// RandomGenerator from the plays that passed every rule.
        /// </summary>
        public void Think(bool allowedToPlayCards, IPlayerCommands availableActions, IBattlefieldQueries battlefield, IPlayerQueries player)
        {
			RandomGenerator generator = battlefield.RandomGenerator;

            StartAndStopMarchers(availableActions, battlefield, player);

            var hand = player.GetCardsInHand();
            // With an empty hand or no permission to play, the method returns before any plays are
            // enumerated.
            if (hand.Count == 0 || allowedToPlayCards == false)
            {
                return;
            }

            List<PendingBattlefieldAction> playsWithSmartness = FindAllSmartPlays(battlefield, player);
            ///Play a random smart card.
            if (playsWithSmartness.Count > 0)
            {
                PendingBattlefieldAction chosenCard = generator.Choice(playsWithSmartness);
                availableActions.PlayCard(chosenCard.PendingCard, chosenCard.Targets);
                
                //This AI setup counts on changing this value, so preserve that unholy relationship and any changes to the below if-expression.
                if ((battlefield.GameplaySettings.TeamSpawnAreas[player.Team].Y.Length > 1) && (chosenCard.PendingCard.Type.Suit == CardSuit.Ironclad) && (chosenCard.Targets.Length > 0) && (chosenCard.Targets.First() is BattlefieldTargetRow))
                {
                    lastLaneIroncladDeployedTo = (chosenCard.Targets.First() as BattlefieldTargetRow).J;
                }
            }
        }

		/// <summary>
		/// Filters every affordable play through the rule chain for its card's suit. Action cards
		/// are checked only by their own Rule. Ironclad, Infantry and Part cards first pass shared
		/// rules and then their own Rule, which sits last in each chain. Cards of any other suit
		/// match no case and are never added.
		/// </summary>
		private List<PendingBattlefieldAction> FindAllSmartPlays(IBattlefieldQueries battlefieldState, IPlayerQueries playerState)
        {
            List<PendingBattlefieldAction> smartPlays = new List<PendingBattlefieldAction>();

            foreach (PendingBattlefieldAction og in FindAllPossiblePlays(battlefieldState, playerState))
            {
                // Once ManeuveredWarehouseSentryThisTurn is set, Maneuver plays whose first target
                // is a WarehouseSentry are skipped for the rest of the turn. ReactPhaseStart
                // clears the flag.
                if((battlefieldState.ManeuveredWarehouseSentryThisTurn == true) && (og.PendingCard.Type == CardTypes.Maneuver) && (CardTypes.WarehouseSentry == (og.Targets[0] as BattlefieldTargetEntity).Entity.Marcher.MarcherStats))
                {
                    continue;
                }

                switch (og.PendingCard.Type.Suit)
                {
                    case CardSuit.Action:
                        if (og.PendingCard.Type.Rule.Invoke(battlefieldState, playerState, og) == RuleOutcome.Play)
                        {
                            smartPlays.Add(og);
                        }
                        break;
                    case CardSuit.Ironclad:
                        if (EvaluateRules(battlefieldState, playerState, og, new Rule[] { Rule_Deploy_DontDeployToTheSameLaneTwiceInARow, Rule_Deploy_DontDeployInvalidLegendaryUnits, og.PendingCard.Type.Rule }) == RuleOutcome.Play)
                        {
                            smartPlays.Add(og);
                        }
                        break;
                    case CardSuit.Infantry:
                        // Infantry go through the lane-choice rules in this order: uncaptured
                        // points, immobile units, unit advantage, legendary uniqueness, the
                        // mission-specific militia rule, and finally the card's own Rule.
                        if (EvaluateRules(battlefieldState, playerState, og, new Rule[] { Rule_Deploy_PreferLanesWithUncapturedPoints, Rule_Deploy_DontDeployImmobileUnitsToCapturePointLanes, Rule_Deploy_PreferLanesWithUnitAdvantage, Rule_Deploy_DontDeployInvalidLegendaryUnits, Rule_Deploy_PutInfantryBehindFranksIronclads, og.PendingCard.Type.Rule }) == RuleOutcome.Play)
                        {
                            smartPlays.Add(og);
                        }
                        break;
                    case CardSuit.Part:
                        // Parts are rejected when the slot is taken, when too little of the range
                        // lies on the board, or when the wearer stands in its team's end column.
                        if (EvaluateRules(battlefieldState, playerState, og, new Rule[] { Rule_Part_DontSwitchWeapons, Rule_Part_RangeMustBeOnBattlefield, Rule_Part_DontEquipPartsInLastColumn, og.PendingCard.Type.Rule }) == RuleOutcome.Play)
                        {
                            smartPlays.Add(og);
                        }
                        break;
                }
            }

            return smartPlays;
        }

        /// <summary>
        /// Returns DoNotPlay at the first rule that says so, and later rules are not invoked. An
        /// empty rules array yields Play.
        /// </summary>
        RuleOutcome EvaluateRules(IBattlefieldQueries battlefieldState, IPlayerQueries playerState, PendingBattlefieldAction proposedAction, Rule[] rules)
        {
            foreach (Rule rule in rules)
            {
                if (rule.Invoke(battlefieldState, playerState, proposedAction) == RuleOutcome.DoNotPlay)
                {
                    return RuleOutcome.DoNotPlay;
                }
            }
            return RuleOutcome.Play;
        }

		/// <summary>
		/// Builds every play that can be afforded and targeted. A card is considered only if it has
		/// a cost no greater than the player's available action points. Each card's targets are
		/// then filled one enumerator at a time by AddValidPlaysForTarget.
		/// </summary>
		static List<PendingBattlefieldAction> FindAllPossiblePlays(IBattlefieldQueries battlefieldState, IPlayerQueries playerState)
		{
			List<PendingBattlefieldAction> validPlays = new List<PendingBattlefieldAction>();
			ReadOnlyList<CardInstance> hand = playerState.GetCardsInHand();

			foreach (CardInstance gc in hand)
			{
                // A card without a cost fails this expectation, and the affordability check below
                // also skips it.
                Verify.Expect(gc.Type.Cost.HasValue, "AI deck contains a token (zero-cost) card");

				if (gc.Type.Cost.HasValue && gc.Type.Cost.Value <= playerState.AvailableActionPoints)
				{
					// One slot per target enumerator. AddValidPlaysForTarget fills the slots in
					// index order.
					IBattlefieldTarget[] targets = new IBattlefieldTarget[gc.Type.TargetEnumerators.Length];
					AddValidPlaysForTarget(targets, gc, 0, battlefieldState, playerState, validPlays);
				}
			}

			return validPlays;
        }

        /// <summary>
        /// Recursively expands every combination of targets. Enumerator targetEntry is given the
        /// card type, battlefield, player and the targets already chosen at lower indices, so later
        /// targets can depend on earlier ones. Example: if enumerator 0 yields two rows and
        /// enumerator 1 yields three entities for each row, six plays are added.
        /// </summary>
        static void AddValidPlaysForTarget(IBattlefieldTarget[] targets, CardInstance card, int targetEntry, IBattlefieldQueries battlefield, IPlayerQueries player, List<PendingBattlefieldAction> plays)
        {
            foreach (IBattlefieldTarget t in card.Type.TargetEnumerators[targetEntry](card.Type, battlefield, player, targets.Take(targetEntry)))
            {
                targets[targetEntry] = t;
                if (targetEntry == card.Type.TargetEnumerators.Length - 1)
                {
                    // At the last enumerator the array is cloned, so each PendingBattlefieldAction
                    // keeps its own targets even as the loop overwrites this slot.
                    plays.Add(new PendingBattlefieldAction(card, player.PlayerID, (IBattlefieldTarget[])targets.Clone()));
                }
                else
                {
                    // The recursion gets a clone, so slots filled at deeper levels never leak back
                    // into this level's array between iterations.
                    AddValidPlaysForTarget((IBattlefieldTarget[])targets.Clone(), card, targetEntry + 1, battlefield, player, plays);
                }
            }
        }

        /// <summary>
        /// This is an instance method because it reads lastLaneIroncladDeployedTo. The
        /// DLC2_Mission1, DLC2_Mission2 and DLC2_Mission6 missions skip the rule entirely.
        /// </summary>
        RuleOutcome Rule_Deploy_DontDeployToTheSameLaneTwiceInARow(IBattlefieldQueries battlefieldState, IPlayerQueries playerState, PendingBattlefieldAction proposedAction)
        {
            if ((battlefieldState.Mission == MissionTypes.DLC2_Mission1) || (battlefieldState.Mission == MissionTypes.DLC2_Mission2) || (battlefieldState.Mission == MissionTypes.DLC2_Mission6))
            {
                return RuleOutcome.Play;
            }

            //This if-expression is tightly coupled with the computer setting this value when it plays an Ironclad in a multi-lane mission, so preserve that unholy relationship, and any changes to the greater if-expression.
            if (lastLaneIroncladDeployedTo.HasValue && (proposedAction.PendingCard.Type.Suit == CardSuit.Ironclad) && (proposedAction.Targets.Length > 0) && (proposedAction.Targets.First() is BattlefieldTargetRow) && ((proposedAction.Targets.First() as BattlefieldTargetRow).J == lastLaneIroncladDeployedTo.Value))
            {
                return RuleOutcome.DoNotPlay;
            }

            //This is a very lazy way of preventing the AI from ignoring its advantage in DLC2 (where it starts off aligned with the player), because deploying steam tanks in two lanes in Baton Rouge nets no edge over the player.
            //The if-expressions above define this method so that it doesn't feed into those if-else blocks when they're relevant already, so even if this check is redundant it shouldn't matter.
            if (!lastLaneIroncladDeployedTo.HasValue && ((battlefieldState.Mission == MissionTypes.BatonRougeLA) || (battlefieldState.Mission == MissionTypes.NewGamePlus_BatonRougeLA)))
            {
                if ((proposedAction.PendingCard.Type.Suit == CardSuit.Ironclad) && (proposedAction.Targets.Length > 0) && (proposedAction.Targets.First() is BattlefieldTargetRow) && ((proposedAction.Targets.First() as BattlefieldTargetRow).J != 1))
                {
                    return RuleOutcome.DoNotPlay;
                }
            }

            return RuleOutcome.Play;
        }

        /// <summary>
        /// Keeps immobile Infantry or Ironclad units out of any lane (matching J) that holds a
        /// Flag, Mortar or GoldVein trap, whoever owns it. Mobile units, non-unit cards and plays
        /// with no deploy location always pass.
        /// </summary>
        static RuleOutcome Rule_Deploy_DontDeployImmobileUnitsToCapturePointLanes(IBattlefieldQueries battlefieldState, IPlayerQueries playerState, PendingBattlefieldAction proposedAction)
        {
            if (proposedAction.PendingCard.Type.Suit != CardSuit.Infantry && proposedAction.PendingCard.Type.Suit != CardSuit.Ironclad)
            {
                return RuleOutcome.Play; //This rule is only relevant to units on this lane.
            }

            if (proposedAction.PendingCard.Type.Marcher.Immobile == false)
            {
                return RuleOutcome.Play; //This rule is only relevant to immobile units.
            }

            Maybe<Index2> deploymentLocation = CardType.GetDeployLocation(proposedAction.PendingCard.Type, battlefieldState, playerState, proposedAction.Targets); //Need to know where the immobile unit will be deployed...
            if (deploymentLocation.HasValue == false)
            {
                return RuleOutcome.Play; //This rule is moot if the unit can't be deployed, or the point cannot be determined.
            }

            // Every square with a Flag, Mortar or GoldVein trap in the deployment lane counts,
            // whatever its owning team.
            var capturePointSquares = battlefieldState.Squares.Where(x => x.Square.TrapState.HasValue).Where(x => (x.Square.TrapState.Value.Type == TrapTypes.Flag) || (x.Square.TrapState.Value.Type == TrapTypes.Mortar) || (x.Square.TrapState.Value.Type == TrapTypes.GoldVein)).Where(x => x.Location.J == deploymentLocation.Value.J).Select(x => x.Location).ToArray(); //Need to know if this unit can eventually capture a point...
            if (capturePointSquares.Length == 0)
            {
                return RuleOutcome.Play;
            }

            return RuleOutcome.DoNotPlay;
        }

        /// <summary>
        /// Sends Infantry and Ironclads only to lanes that hold the nearest point not owned by this
        /// player. Gunslinger, Technician, TechnicianFree and Voltigeur are exempt, and so is any
        /// play when no such point exists.
        /// </summary>
        static RuleOutcome Rule_Deploy_PreferLanesWithUncapturedPoints(IBattlefieldQueries battlefieldState, IPlayerQueries playerState, PendingBattlefieldAction proposedAction)
        {
            if (proposedAction.PendingCard.Type.Suit != CardSuit.Infantry && proposedAction.PendingCard.Type.Suit != CardSuit.Ironclad)
            {
                return RuleOutcome.Play; //This rule is only relevant to units on this lane.
            }

            Maybe<Index2> deploymentLocation = CardType.GetDeployLocation(proposedAction.PendingCard.Type, battlefieldState, playerState, proposedAction.Targets); //Need to know where the unit will be deployed...
            if (deploymentLocation.HasValue == false)
            {
                return RuleOutcome.Play; //This rule is moot if the unit can't be deployed, or the point cannot be determined.
            }

            if ((proposedAction.PendingCard.Type == CardTypes.Gunslinger) || (proposedAction.PendingCard.Type == CardTypes.Technician) || (proposedAction.PendingCard.Type == CardTypes.TechnicianFree) || (proposedAction.PendingCard.Type == CardTypes.Voltigeur))
            {
                return RuleOutcome.Play; //This rule disregards these unit types.
            }

            // Gathers Flag, Mortar and GoldVein squares on the whole board whose trap team does
            // not equal the player's team.
            var capturePointSquares = battlefieldState.Squares.Where(x => x.Square.TrapState.HasValue).Where(x => (x.Square.TrapState.Value.Type == TrapTypes.Flag) || (x.Square.TrapState.Value.Type == TrapTypes.Mortar) || (x.Square.TrapState.Value.Type == TrapTypes.GoldVein)).Where(x => !x.Square.TrapState.Value.Team.ValueEquals(playerState.Team)).Select(x => x.Location).ToArray(); //Need to know if this unit can eventually capture a point...
            if (capturePointSquares.Length == 0)
            {
                return RuleOutcome.Play;
            }

            int extremistSquare = (playerState.Team == TeamChoice.LeftTeam) ? capturePointSquares.Select(x => x.I).Min() : capturePointSquares.Select(x => x.I).Max();

            // A lane passes only if it has a point exactly at that column. Example: with points at
            // (3,0), (5,1) and (3,2), a LeftTeam player gets 3, so lanes 0 and 2 pass and lane 1
            // is refused.
            if (capturePointSquares.Contains(new Index2(extremistSquare, deploymentLocation.Value.J)))
            {
                return RuleOutcome.Play;
            }

            return RuleOutcome.DoNotPlay;
        }

        static RuleOutcome Rule_Deploy_PreferLanesWithUnitAdvantage(IBattlefieldQueries battlefieldState, IPlayerQueries playerState, PendingBattlefieldAction proposedAction)
        {
            if (proposedAction.PendingCard.Type.Suit != CardSuit.Infantry && proposedAction.PendingCard.Type.Suit != CardSuit.Ironclad)
            {
                return RuleOutcome.Play; //This rule is only relevant to units on this lane.
            }

            Maybe<Index2> deploymentLocation = CardType.GetDeployLocation(proposedAction.PendingCard.Type, battlefieldState, playerState, proposedAction.Targets); //Need to know where the unit will be deployed...
            if (deploymentLocation.HasValue == false)
            {
                return RuleOutcome.Play; //This rule is moot if the unit can't be deployed, or the point cannot be determined.
            }

            // Rejects the lane only when the opponent leads by two or more counted units there.
            // Example: one own unit against three enemy units gives -2, so the play is refused,
            // while -1 still passes.
            if (CalculateRelativeAdvantage(battlefieldState, playerState, deploymentLocation.Value.J) < -1)
            {
                return RuleOutcome.DoNotPlay;
            }

            return RuleOutcome.Play;
        }

        /// <summary>
        /// A legendary unit may be deployed only if no entity on any square already has the same
        /// Legendary value, whichever team owns it.
        /// </summary>
        static RuleOutcome Rule_Deploy_DontDeployInvalidLegendaryUnits(IBattlefieldQueries battlefieldState, IPlayerQueries playerState, PendingBattlefieldAction proposedAction)
        {
            if (proposedAction.PendingCard.Type.Marcher.Legendary.HasValue == false)
                return RuleOutcome.Play; //This rule is only relevant to legendary units.

            int legendaryUnitsOnBattlefield = battlefieldState.Squares.Where(square => square.Square.Item.HasValue).Select(square => square.Square.Item.Value).Where(entity => entity.Marcher.MarcherStats.Marcher.Legendary.ValueEquals(proposedAction.PendingCard.Type.Marcher.Legendary.Value)).Count();

            if (legendaryUnitsOnBattlefield > 0)
                return RuleOutcome.DoNotPlay;

            return RuleOutcome.Play;
        }

        /// <summary>
        /// In DLC1_Mission2, MusketMilitia and ShotgunMilitia may only deploy to a lane whose
        /// square at I 7 holds a FranksIronclad. Other missions and other cards pass.
        /// </summary>
        static RuleOutcome Rule_Deploy_PutInfantryBehindFranksIronclads(IBattlefieldQueries battlefieldState, IPlayerQueries playerState, PendingBattlefieldAction proposedAction) //This rule is specialized for DLC1 Mission 2.
        {
            if (battlefieldState.Mission != MissionTypes.DLC1_Mission2)
                return RuleOutcome.Play;

            if ((proposedAction.PendingCard.Type != CardTypes.MusketMilitia) && (proposedAction.PendingCard.Type != CardTypes.ShotgunMilitia))
                return RuleOutcome.Play;

            // RequireType demands that the first target be a BattlefieldTargetRow, and its J is
            // taken as the lane.
            int deploymentLane = Verify.RequireType<BattlefieldTargetRow>(proposedAction.Targets[0]).J;

            Maybe<BattlefieldSquare> targetSquare = battlefieldState.GetSquare(new Index2(7, deploymentLane));

            if (targetSquare.HasValue && targetSquare.Value.Item.HasValue && targetSquare.Value.Item.Value.Marcher.MarcherStats == CardTypes.FranksIronclad)
                return RuleOutcome.Play;

            return RuleOutcome.DoNotPlay;
        }



        /// <summary>
        /// Refuses a Part when the target entity already has something in the slot that the Part
        /// equips.
        /// </summary>
        static RuleOutcome Rule_Part_DontSwitchWeapons(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction proposedAction)
        {
            if (proposedAction.PendingCard.Type.Suit != CardSuit.Part)
            {
                return RuleOutcome.Play; //This rule is only relevant to Parts.
            }

            Entity entityToModify = Verify.RequireType<BattlefieldTargetEntity>(proposedAction.Targets[0]).Entity;
            EquipmentSlot slotToChange = proposedAction.PendingCard.Type.Equipment.Slot;

            if (entityToModify.Marcher.Equipment.ContainsKey(slotToChange))
            {
                return RuleOutcome.DoNotPlay;
            }

            return RuleOutcome.Play;
        }

        /// <summary>
        /// For Primary-slot Parts, counts how many of the weapon's range squares exist on the board
        /// from the wearer's current position. The count must reach the card's
        /// RequiredSquaresOnBoardForAI. An entity with no board position is refused.
        /// </summary>
        static RuleOutcome Rule_Part_RangeMustBeOnBattlefield(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction proposedAction)
        {
            if (proposedAction.PendingCard.Type.Suit != CardSuit.Part || (proposedAction.PendingCard.Type.Equipment.Slot != EquipmentSlot.Primary))
            {
                return RuleOutcome.Play; //This rule is only relevant to offensive weapons.
            }
            
            Entity entityToModify = Verify.RequireType<BattlefieldTargetEntity>(proposedAction.Targets[0]).Entity;
            Maybe<Index2> marcherLocation = battlefield.GetPositionOfEntity(entityToModify);

            if (!marcherLocation.HasValue)
            {
                return RuleOutcome.DoNotPlay;
            }

            CardType.EquipmentStats equipmentStats = proposedAction.PendingCard.Type.Equipment;
            // Offsets are mirrored for RightTeam, as in StartAndStopMarchers. Example: with three
            // offsets where only one reflected square has a board square and a threshold of 2, 1 <
            // 2, so the play is refused.
            int offsetReflectionX = entityToModify.Marcher.Team == TeamChoice.LeftTeam ? 1 : -1;

            int squaresOnBattlefieldForRange = (from rangeOffsets in equipmentStats.Range.Offsets
                                                select marcherLocation.Value + new Index2(offsetReflectionX * rangeOffsets.I, rangeOffsets.J)
                          ).Where(location => battlefield.GetSquare(location).HasValue).Count();

            if (squaresOnBattlefieldForRange >= proposedAction.PendingCard.Type.Equipment.RequiredSquaresOnBoardForAI)
            {
                return RuleOutcome.Play; //No reason not to play units that have a range on the battlefield.
            }

            return RuleOutcome.DoNotPlay;
        }

        /// <summary>
        /// Refuses a Part for an entity with no board position, for a LeftTeam wearer at I 8, and
        /// for a RightTeam wearer at I 0.
        /// </summary>
        static RuleOutcome Rule_Part_DontEquipPartsInLastColumn(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction proposedAction)
        {
            if (proposedAction.PendingCard.Type.Suit != CardSuit.Part)
            {
                return RuleOutcome.Play; //This rule is only relevant to Parts.
            }

            Entity entityToModify = Verify.RequireType<BattlefieldTargetEntity>(proposedAction.Targets[0]).Entity;
            Maybe<Index2> marcherLocation = battlefield.GetPositionOfEntity(entityToModify);

            if (!marcherLocation.HasValue)
            {
                return RuleOutcome.DoNotPlay;
            }

            if (((entityToModify.Marcher.Team == TeamChoice.LeftTeam) && (marcherLocation.Value.I == 8))
             || ((entityToModify.Marcher.Team == TeamChoice.RightTeam) && (marcherLocation.Value.I == 0)))
            {
                return RuleOutcome.DoNotPlay;
            }

            return RuleOutcome.Play;
        }


        //Positive number means the player has more units in the lane, negative means the opponent has more.
        public static int CalculateRelativeAdvantage(IBattlefieldQueries battlefieldState, IPlayerQueries playerState, int laneIndex)
        {
            // Only marchers in the given lane whose stats have AllowsEquipment are counted. Each
            // one adds +1 if it is on the player's team and -1 otherwise. An empty lane gives 0.
            IEnumerable<Entity> entitiesInTargetLane = battlefieldState.Things.Where(x => x.Location.J == laneIndex).Select(x => x.Marcher).Where(x => x.Marcher.MarcherStats.Marcher.AllowsEquipment);

            int advantage = 0;

            foreach (var entity in entitiesInTargetLane)
            {
                if (entity.Marcher.Team != playerState.Team)
                {
                    advantage--;
                }
                else
                {
                    advantage++;
                }
            }

            return advantage;
        }
    }
}
