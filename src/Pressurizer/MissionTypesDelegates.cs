/*
 * Supplies per-mission hook methods that script battlefield behavior: start and end animations,
 * background ambience, artillery and airship strikes, timed speech bubbles and spawned enemies.
 * Most hooks take IBattlefieldCardCommands and act by queuing events with QueueBattlefieldEvent
 * and a float offset. Each marker event gets an offset TimeBeforeArtilleryHits smaller than the
 * AttackEvent that hits the same square. Every random choice comes from
 * battlefield.RandomGenerator or pop.Random. The two GetNextBackgroundEffect methods share a
 * pattern: the first call only returns a random number, and later calls play an effect and then
 * return another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer {
    /// <summary>
    /// Defines behaviors for adventure missions and tutorial battles.
    /// </summary>
    public static class MissionTypesDelegates {
        /// <summary>
        /// When the mission begins, search for any Heavy Wreckage props on the
        /// battlefield, and play their attack animation on each one.
        /// </summary>
        /// <param name="battlefield">Mission state.</param>
        public static void ThirdTutorial_CampaignSettings_OnMissionStart(IBattlefieldCardCommands battlefield)
        {
            // Item.HasValue is tested before Item.Value, so empty squares are skipped without
            // reading a missing value, and each wreckage prop on the board gets its own animation.
            battlefield.Squares.Where(square => square.Square.Item.HasValue
                && square.Square.Item.Value.Marcher.MarcherStats == CardTypes.PropHeavyWreckage)
            .ForEach(square => {
                battlefield.PlayAnimation(square.Square.Item.Value, Animation.UnitAttacks);
            });
        }

        /// <summary>
        /// The first call returns a draw from NextFloat(10f) and plays nothing; every later call
        /// plays one random swamp bird clip and returns a value drawn with bounds 3 and 17.
        /// </summary>
        public static float SwampVA_GetNextBackgroundEffect(Population pop, IBattlefieldVisualEffects battlefieldVisuals, bool firstCall)
        {
            if (firstCall)
            {
                return pop.Random.NextFloat(10f);
            }
            else
            {
                Sounds.Soundscapes.SwampBirds.All.PlayRandom();
                return pop.Random.NextFloat(3f, 17f);
            }
        }

        public static void HoustonTX_CampaignSettings_OnMissionEnd(
            IBattlefieldCardCommands battlefield,
            Maybe<TeamChoice> winningTeam)
        {
            // Only a result equal to LeftTeam triggers the explosion at Index2.Zero.
            if (winningTeam.ValueEquals(TeamChoice.LeftTeam)) {
                battlefield.PlayAnimation(Index2.Zero, Animation.FactoryFortExplode);
            }
        }

        public static void SanFranciscoCA_CampaignSettings_OnReactPhaseStart(IBattlefieldCardCommands battlefield)
        {
            // Turns follow a seven-turn cycle: offset1 is 0 on turns 1, 8, 15 and so on, and
            // offset2 is 0 on turns 2, 9, 16, so each bombardment comes one turn after its
            // preview. C# % keeps the sign, so on turn 1 offset2 is -1 and never matches.
            int offset1 = (battlefield.TurnNumber - 1) % 7;
            int offset2 = (battlefield.TurnNumber - 2) % 7;
            if (offset1 == 0)   // bomb attack preview
            {
                battlefield.PlayAnimation(Index2.Zero, Animation.AirshipPreview);
            }
            else if (offset2 == 0)  // bomb attack
            {

                // Candidates start as every square that holds a LeftTeam unit, so the bombardment
                // aims at that team's units before it picks any empty square.
                List<Index2> potentialTargets = new List<Index2>();
                foreach (var square in battlefield.Squares)
                {
                    if (square.Square.Item.HasValue
                        && square.Square.Item.Value.Marcher.Team == TeamChoice.LeftTeam)
                    {
                        potentialTargets.Add(square.Location);
                    }
                }

                // Shuffling before trimming from the front makes the kept units a random subset;
                // for example, with five candidates and a hit count of three, two random units are
                // dropped.
                battlefield.RandomGenerator.Shuffle(potentialTargets);
                while (potentialTargets.Count > GameConstants.AirshipBombardmentHitCount)
                {
                    potentialTargets.RemoveAt(0);
                }
                // If too few units were found, random squares are drawn from the 9 by 4 range used
                // here; a square is kept only when GetSquare returns one, it holds no item and it
                // is not already a target, so no square is hit twice.
                while (potentialTargets.Count < GameConstants.AirshipBombardmentHitCount)
                {
                    Index2 randomEmptySquare = new Index2(
                        battlefield.RandomGenerator.NextInt(9),
                        battlefield.RandomGenerator.NextInt(4));

                    Maybe<BattlefieldSquare> square = battlefield.GetSquare(randomEmptySquare);

                    if (!potentialTargets.Contains(randomEmptySquare) && square.HasValue && !square.Value.Item.HasValue)
                    {
                        potentialTargets.Add(randomEmptySquare);
                    }
                }

                // hit the bottom rows first
                var sortedTargetList = new List<Index2>(
                    potentialTargets.OrderByDescending(location => location.I));

                // Timeline: the airship animation at 1, a no-op end event at 6, and for strike k a
                // marker at 1 + k * TimeBetweenArtilleryHits with the hit TimeBeforeArtilleryHits
                // later.
                battlefield.QueueBattlefieldEvent(1f, new CustomEvent("airship attack", () =>
                {
                    battlefield.PlayAirshipBombardmentAnimation(sortedTargetList);
                }));

                // synthesized End of React Phase event, so that the
                // bombardment animation has time to play without other
                // animations tumbling over it
                battlefield.QueueBattlefieldEvent(6f,
                    new CustomEvent("deploy end of react phase", Utility.NullAction));

                for (int artilleryStrike = 0; artilleryStrike < sortedTargetList.Count; artilleryStrike++)
                {
                    // Copying the element into a loop-local variable gives each closure its own
                    // target; capturing artilleryStrike would read the counter's final value once
                    // the events fire.
                    Index2 lambdaSafeTarget = sortedTargetList[artilleryStrike];
                    battlefield.QueueBattlefieldEvent(
                        1f + GameConstants.TimeBetweenArtilleryHits * artilleryStrike,
                        new CustomEvent("add marker", () =>
                        {
                            battlefield.PlayAnimation(lambdaSafeTarget, Animation.ArtilleryMarker);
                        }));

                    // Each strike deals 2 damage to whatever occupies the square when the
                    // AttackEvent runs, including squares that were picked because they were
                    // empty.
                    battlefield.QueueBattlefieldEvent(
                        1f + GameConstants.TimeBetweenArtilleryHits * artilleryStrike + GameConstants.TimeBeforeArtilleryHits,
                        new AttackEvent()
                        {
                            Target = lambdaSafeTarget,
                            Damage = 2,
                            HitAnimation = Animation.UnitHitByArtillery
                        });
                }
            }
        }

        public static void SanFranciscoCA_CampaignSettings_OnClientTurnPhaseAdvance(BattlefieldWidget battlefieldWidget, IBattlefieldMiniQueries battlefield,
                Population pop, Tuple<BattlefieldTurnPhase, int> phaseAndTurn)
        {
            // Only React-phase advances count; Item2 is the turn, and turns 3, 18 and 31 each show
            // one line.
            if (phaseAndTurn.Item1 != BattlefieldTurnPhase.React)
            {
                return;
            }

            Maybe<string> messageText = Maybe.Nothing;
            switch (phaseAndTurn.Item2)
            {
                case 3:
                    messageText = L._("Keep them away while we fix this mess!");
                    break;
                case 18:
                    messageText = L._("We're getting there. Keep it up!");
                    break;
                case 31:
                    messageText = L._("Nearly there!");
                    break;
                default:
                    break;
            }

            if (messageText.HasValue)
            {
                // The widgets nest through the same hotspot id: the text bubble goes into the
                // expanding-bubble animation, and that goes into the character sprite. Only the
                // outermost sprite is scheduled, on the PlayerUI layer and offset by 280 on the
                // second axis.
                var balloon = WoodblockTheme.SpeechBubble(messageText.Value, ComicMarkup.DefaultConfig, 150, Direction.Right);
                var balloonAnim = Sprites.Story.SpeechBubbleExpand.Create();
                balloonAnim.Variant = new AnimationVariant("DelayedExpand");
                balloonAnim.SetHotspot(new HotspotID("HOTSPOT_SpeechBubble"), balloon);

                var rufusAnim = Sprites.Story.TinyRufus.Create();
                rufusAnim.SetHotspot(new HotspotID("HOTSPOT_SpeechBubble"), balloonAnim);

                pop.AnimationBin.Schedule(0f, new ComposedLayer(BattlefieldLayer.PlayerUI, new Index2(0, 1)),
                    rufusAnim.AsSpriteAnimation().WithTransform(new Vector2(0f, 280f)));
            }
        }

        public static void SanFranciscoCA_CampaignSettings_OnMissionEnd(
            IBattlefieldCardCommands battlefield,
            Maybe<TeamChoice> matchResult)
        {
            // Follows the same rule as the Houston end hook, but with an explicit HasValue check;
            // a LeftTeam win plays the airship retreat.
            if (matchResult.HasValue && matchResult.Value == TeamChoice.LeftTeam)
            {
                battlefield.PlayAnimation(Index2.Zero, Animation.AirshipRetreat);
            }
        }

        /// <summary>
        /// As with the swamp hook, the first call only returns a draw from NextFloat(10f); later
        /// calls pick a lightning effect and return a value drawn with bounds 10 and 40.
        /// </summary>
        public static float SeattleWA_GetNextBackgroundEffect(Population pop, IBattlefieldVisualEffects battlefieldVisuals, bool firstCall)
        {
            if (firstCall)
            {
                return pop.Random.NextFloat(10f);
            }
            else
            {
                var lightning = Sprites.Effects.Lightning.Create();

                // Each case pairs variant LightningN with ThunderN, so the flash shape and the
                // sound always match.
                switch (pop.Random.NextInt(4))
                {
                    case 0:
                        lightning.Variant = new AnimationVariant("Lightning1");
                        pop.ScheduleSound(0f, Sounds.Soundscapes.Thunder1);
                        break;
                    case 1:
                        lightning.Variant = new AnimationVariant("Lightning2");
                        pop.ScheduleSound(0f, Sounds.Soundscapes.Thunder2);
                        break;
                    case 2:
                        lightning.Variant = new AnimationVariant("Lightning3");
                        pop.ScheduleSound(0f, Sounds.Soundscapes.Thunder3);
                        break;
                    case 3:
                        lightning.Variant = new AnimationVariant("Lightning4");
                        pop.ScheduleSound(0f, Sounds.Soundscapes.Thunder4);
                        break;
                }

                // The lightning sprite is used only through BloomUpdatable, so with screen flash
                // disabled the thunder still plays but the sprite is never scheduled.
                if (GameGlobal.Settings.EnableScreenFlash)
                {
                    pop.ScheduleUpdatable(new BloomUpdatable(lightning, battlefieldVisuals));
                }

                return pop.Random.NextFloat(10f, 40f);
            }
        }

        public static void SeattleWA_RalrizoDefeatEffects(BattlefieldWidget playerUI, IBattlefieldMiniQueries battlefield, Population pop)
        {
            // The events run by their delays, not by call order: bloom direction jumps at 0.9583,
            // the board is wiped at 1, bloom reverses to -1 at 1.5, and BlustFadeDirection is set
            // at 9.
            pop.ScheduleEvent(1f, () =>
            {
                // Death animations start for every thing before any square is cleared, so each
                // marcher and its location are still read from the board; then each square's trap
                // animation is ended and its item removed.
                foreach (var marcher in battlefield.Things)
                {
                    Animations.Play(battlefield, pop, Animation.UnitDiesGenerically, marcher.Location, marcher.Marcher, playerUI);
                }
                battlefield.Squares.ForEach(bsal =>
                {
                    bsal.Square.TrapAnimationManager.SetEnd();
                    bsal.Square.Item = Maybe.Nothing;
                });
            });
            pop.ScheduleEvent(0.9583f, () =>
            {
                playerUI.BloomFadeDirection = 200000f;
            });
            pop.ScheduleEvent(1.5f, () =>
            {
                playerUI.BloomFadeDirection = -1f;
            });
            pop.ScheduleEvent(9f, () =>
            {
                playerUI.BlustFadeDirection = 0.2f;
            });
        }

        public static void SeattleWA_SkirmishSettings_OnReactPhaseStart(IBattlefieldCardCommands battlefield)
        {
            // The whole effect runs inside one event queued with a delay drawn between 0.5 and 1,
            // so every roll below happens when that event fires, not when the hook is called.
            battlefield.QueueBattlefieldEvent(battlefield.RandomGenerator.NextFloat(0.5f, 1f),
                new CustomEvent("seattle special", () =>
                {
                    bool emergencyRoll = false;
                    // Crate and artillery are exclusive because emergencyRoll is set only when a
                    // crate is deployed. When valid spots exist, a crate comes with Chance(0.3),
                    // and artillery needs that roll to fail and a second Chance(0.3) to pass, 0.7
                    // * 0.3 = 0.21. If the first roll passes but no spot qualifies, artillery is
                    // still rolled.
                    if (battlefield.RandomGenerator.Chance(0.3))
                    {
                        List<Index2> lootDropPotentialTargets = new List<Index2>();
                        // Candidate spots have a first coordinate of 3 to 5 and a second of 0 to
                        // 3, at most 12 squares, and each must be empty and valid for a trap.
                        for (int i = 3; i <= 5; i++)
                        {
                            for (int j = 0; j <= 3; j++)
                            {
                                Index2 location = new Index2(i, j);
                                if (battlefield.IsGridLocationEmpty(location) && battlefield.IsTrapDeployLocationValid(location))
                                {
                                    lootDropPotentialTargets.Add(location);
                                }
                            }
                        }
                        if (lootDropPotentialTargets.Count > 0)
                        {
                            emergencyRoll = true;
                            battlefield.DeployTrap(battlefield.RandomGenerator.Choice(lootDropPotentialTargets), TrapTypes.MoneyCrate, 0, Maybe.Nothing);
                        }
                    }

                    if (!emergencyRoll && battlefield.RandomGenerator.Chance(0.3))
                    {
                        // One row is chosen with NextInt(3, 6). Every column below
                        // GridSquareCount.J gets a marker at column * TimeBetweenArtilleryHits and
                        // a 2-damage hit TimeBeforeArtilleryHits later, sweeping along the row;
                        // artilleryTarget is declared inside the loop, so each closure keeps its
                        // own square.
                        int row = battlefield.RandomGenerator.NextInt(3, 6);
                        for (int column = 0; column < GameConstants.GridSquareCount.J; column++)
                        {
                            Index2 artilleryTarget = new Index2(row, column);
                            battlefield.QueueBattlefieldEvent(
                                    GameConstants.TimeBetweenArtilleryHits * column,
                                    new CustomEvent("add marker", () =>
                            {
                                battlefield.PlayAnimation(artilleryTarget, Animation.ArtilleryMarker);
                            }));

                            battlefield.QueueBattlefieldEvent(
                                GameConstants.TimeBetweenArtilleryHits * column + GameConstants.TimeBeforeArtilleryHits,
                                new AttackEvent()
                                {
                                    Target = artilleryTarget,
                                    Damage = 2,
                                    HitAnimation = Animation.UnitHitByArtillery
                                });
                        }
                    }
                }));
        }

        public static void NewGamePlus_FirstTutorial_CampaignSettings_OnReactPhaseStart(IBattlefieldCardCommands battlefield)
        {
            // This runs every react phase: each PrototypeChassis at first coordinate 5 spawns one
            // VeteranRiflemen for the opponent at (7, same column), set to Stop, so a chassis that
            // stays there causes a new spawn every phase.
            foreach (var bsal in battlefield.Squares)
            {
                if (bsal.Square.Item.HasValue && bsal.Square.Item.Value.Marcher.MarcherStats == CardTypes.PrototypeChassis)
                {
                    if (bsal.Location.I == 5)
                    {
                        // First() throws if no player belongs to the mission's opponent team.
                        var player = battlefield.Players.Values.Where(p => p.Team == battlefield.Mission.OpponentTeam).First();
                        var enemy = battlefield.CreateMarcher(CardTypes.VeteranRiflemen, player, false);
                        battlefield.DeployMarcher(new Index2(7, bsal.Location.J), enemy, true, true, false);
                        enemy.Marcher.Control = StopOrGo.Stop;
                    }
                }
            }
        }

        public static void DLC2_Mission3_CampaignSettings_OnReactPhaseStart(IBattlefieldCardCommands battlefield)
        {
            // Only turn 1 fires: five fixed squares take 4 damage each, starting at 1.5. For
            // example, the third target (4, 0) gets its marker at 1.5 + 2 *
            // TimeBetweenArtilleryHits.
            if (battlefield.TurnNumber == 1)
            {
                Index2[] artilleryTargets = new[] {
                    new Index2(7, 1),
                    new Index2(6, 3),
                    new Index2(4, 0),
                    new Index2(2, 2),
                    new Index2(0, 0)
                };
                for (int artilleryStrike = 0; artilleryStrike < artilleryTargets.Length; artilleryStrike++)
                {
                    Index2 artilleryTarget = artilleryTargets[artilleryStrike];
                    battlefield.QueueBattlefieldEvent(
                            1.5f + GameConstants.TimeBetweenArtilleryHits * artilleryStrike,
                            new CustomEvent("add marker", () =>
                            {
                                battlefield.PlayAnimation(artilleryTarget, Animation.ArtilleryMarker);
                            }));

                    battlefield.QueueBattlefieldEvent(
                        1.5f + GameConstants.TimeBetweenArtilleryHits * artilleryStrike + GameConstants.TimeBeforeArtilleryHits,
                        new AttackEvent()
                        {
                            Target = artilleryTarget,
                            Damage = 4,
                            HitAnimation = Animation.UnitHitByArtillery
                        });
                }
            }
        }

        public static void DLC2_Mission4_CampaignSettings_OnReactPhaseStart(IBattlefieldCardCommands battlefield)
        {
            // Only stage 0 is scripted; later stages get no artillery from this hook.
            if (battlefield.CurrentStage == 0)
            {
                // Turns 2, 6, 10 and so on lay four numbered markers, and every other turn fires
                // markers whose State matches strikeOrder. Markers laid on turn 2 are therefore
                // fired on turn 3, in the order they were laid.
                if (battlefield.TurnNumber % 4 == 2)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        Index2 strikeLocation = new Index2(-1, -1);
                        while (!battlefield.IsTrapDeployLocationValid(strikeLocation))
                        {
                            // Marker i takes its first coordinate from an offset with bounds 0 and
                            // 2 added to (3 - i) * 2, so marker 0 starts from 6, marker 1 from 4,
                            // marker 2 from 2 and marker 3 from 0. The second coordinate is drawn
                            // with bounds 0 and 4, and draws repeat until
                            // IsTrapDeployLocationValid accepts one.
                            strikeLocation = new Index2(battlefield.RandomGenerator.NextInt(0, 2) + (3 - i) * 2, battlefield.RandomGenerator.NextInt(0, 4));
                        }
                        // strikeOrder copies i for the closure and is stored as the trap's state,
                        // which the firing branch matches on.
                        int strikeOrder = i;
                        battlefield.QueueBattlefieldEvent(0.5f + GameConstants.TimeBetweenArtilleryHits * i, new CustomEvent("create artillery marker",
                            () =>
                            {
                                battlefield.DeployTrap(strikeLocation, TrapTypes.ArtilleryMarker, strikeOrder, Maybe.Nothing);
                            }));
                    }
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        int strikeOrder = i;
                        // Volley k fires at 0.5 + k * TimeBetweenArtilleryHits and scans every
                        // square, so all markers that share that state are hit together.
                        battlefield.QueueBattlefieldEvent(0.5f + GameConstants.TimeBetweenArtilleryHits * strikeOrder, new CustomEvent("fire artillery",
                            () =>
                            {
                                foreach (var bsal in battlefield.Squares)
                                {
                                    if (bsal.Square.TrapState.HasValue
                                        && bsal.Square.TrapState.Value.Type == TrapTypes.ArtilleryMarker
                                        && bsal.Square.TrapState.Value.State == strikeOrder)
                                    {
                                        battlefield.RemoveTrap(bsal.Location); // to update the animation manager
                                        // Queued without a delay argument, right after its marker
                                        // is removed, for 2 damage.
                                        battlefield.QueueBattlefieldEvent(new AttackEvent()
                                        {
                                            Target = bsal.Location,
                                            Damage = 2,
                                            HitAnimation = Animation.UnitHitByArtillery
                                        });
                                    }
                                }
                            }));
                    }
                }
            }
        }
    }
}
