/*
 * Builds and drives the in-battle player interface: team info panels on both sides, the hand and
 * deck, and a bottom-right recycle button, all layered over the battlefield scene and tinted sepia
 * while paused. Battle client messages are routed to the battlefield widget, the hand widget or
 * the population's animation and event schedulers. Update advances turn progress, the entrance
 * timers, every child and tracker widget and the coin trail emitters, then eases the sepia
 * strength. Victory point gains fly coins along ballistic paths to slots anchored on a pushpin
 * beside the team's tracker, and each coin raises the displayed count when it lands. Card play
 * runs from hand selection to battlefield target selection to PlayCard.
 */
namespace Pressurizer
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;
	using Impeller;

	public sealed class PlayerUIWidget : IHandOfCardsCommands, IUpdatable, IWidget
	{
		/// <summary>
		/// Seconds each coin spends on its path; CoinTrailParticleEmitter divides elapsed time by
		/// this to get path progress, where 0 is launch and 1 is arrival.
		/// </summary>
		public const float CoinTravelTime = 1f;
		/// <summary>
		/// Stagger between coins in one gain or loss: coin i starts at i * 0.3 s, so three coins
		/// start at 0, 0.3 and 0.6 s.
		/// </summary>
		public const float ConsecutiveCoinDelay = 0.3f;
		public const float CoinParticlesPerSecond = 100f;
		/// <summary>
		/// Sepia strength moves 1 unit per this many seconds (10 units per second) before clamping
		/// in Update.
		/// </summary>
		public const float SecondsForSepiatoneTransition = 0.1f;
		/// <summary>
		/// The entrance slide offset eases from 400 to 0 over this many seconds after the game
		/// starts.
		/// </summary>
		public const float SecondsForUIToEnter = 1f;

		/// <summary>
		/// Moves a particle emitter along one coin's path and registers it with the particle system
		/// only once that coin's launch delay has passed.
		/// </summary>
		private sealed class CoinTrailParticleEmitter
		{
			private readonly IParticleSystem particleSystem;
			private readonly ParticleEmitter emitter;
			private readonly IAnimatable<Transform2> pathAnimation;
			private float progress;
			private bool emitterHasBeenStarted;

			public CoinTrailParticleEmitter(IParticleSystem particleSystem, IAnimatable<Transform2> pathAnimation, float delayInSeconds)
			{
				this.particleSystem = particleSystem;
				this.emitter = new ParticleEmitter(ParticleTypes.VictoryCoinTrail, CoinParticlesPerSecond, pathAnimation.GetAt(0.0f).Position, 117443088, Maybe.Nothing);
				this.pathAnimation = pathAnimation;
				// A negative start makes the delay elapse before the path begins: a 0.6 s delay
				// with a 1 s travel time starts at -0.6 and reaches 0 after 0.6 s.
				this.progress = -delayInSeconds / CoinTravelTime;
			}

			public void Update(float seconds)
			{
				this.progress += seconds / CoinTravelTime;
				// The position follows the path every frame, even before the emitter is
				// registered, so it starts emitting from the coin's current point.
				this.emitter.Position = this.pathAnimation.GetAt(this.progress).Position;

				// The flag keeps the emitter from being added to the particle system more than
				// once.
				if (progress >= 0 && !this.emitterHasBeenStarted)
				{
					this.particleSystem.AddEmitter(this.emitter);
					this.emitterHasBeenStarted = true;
				}

				// Stop adding new particles after progress has reached 1.0f, so the last particles can fade out.
				if (progress >= 1.0f)
				{
					this.emitter.DepleteSupply();
				}
			}

			public bool IsFinished()
			{
				// Allow the trail to last a bit longer so the particles fade-off naturally.
				return this.emitter.IsFinished();
			}
		}

		/// <summary>
		/// Replaced in the constructor; the battlefield widget is given a lambda that reads this
		/// field at call time, so it sees the final scene.
		/// </summary>
		private readonly Scene sceneOfPlayerUI = Scene.Empty;

		private readonly BattlefieldMirror battlefield;
		private readonly BattlefieldWidget battlefieldWidget;
		public readonly DeckWidget DeckWidget;
		private readonly HandOfCardsWidget handWidget;
		private readonly PartyState partyState;
		/// <summary>
		/// Wrapped to play a click sound; used by the touch-mode menu button in GetTeamInfoScene.
		/// </summary>
		private readonly Action showEscapeMenu;

		/// <summary>
		/// Filled by GetTeamInfoScene during construction; every entry is updated each frame in
		/// Update.
		/// </summary>
		private readonly List<IUpdatable> trackerWidgetsToUpdate = new List<IUpdatable>();
		/// <summary>
		/// Holds a pushpin only for teams that can win with victory points; coin code checks
		/// ContainsKey before using it.
		/// </summary>
		private readonly Dictionary<TeamChoice, PushpinHandle> victoryCoinTargets = new Dictionary<TeamChoice, PushpinHandle>();
		private readonly List<CoinTrailParticleEmitter> coinTrailParticleEmitters = new List<CoinTrailParticleEmitter>();
		/// <summary>
		/// Displayed victory point count per team, read by the victory point tracker. It lags the
		/// real value: a gain raises it as each coin lands and a loss lowers it one step at a time.
		/// </summary>
		private readonly Dictionary<TeamChoice, int> animatedVictoryAmount = new Dictionary<TeamChoice, int> { { TeamChoice.LeftTeam, 0 }, { TeamChoice.RightTeam, 0 } };
		/// <summary>
		/// Next free coin slot per team; raised by one per coin launched and lowered by the number
		/// of points lost.
		/// </summary>
		private readonly Dictionary<TeamChoice, int> victoryCoinSlotCounter = new Dictionary<TeamChoice, int> { { TeamChoice.LeftTeam, 0 }, { TeamChoice.RightTeam, 0 } };
		private Vector2 mousePosition = Vector2.Zero;
		/// <summary>
		/// Stays Nothing until SwitchPlayerUIForGauntletBoss; after that it counts up while the
		/// game runs and drives the tracker swap animation.
		/// </summary>
		private Maybe<float> uiEnterTimerForGauntletBoss = Maybe.Nothing;
		private float uiEnterTimer = 0.0f;
		private float sepiatoneStrength = 0.0f;

		public PlayerUIWidget(BattlefieldMirror battlefield, TeamChoice team, PartyState partyState, Action showEscapeMenu)
		{
			this.battlefield = battlefield;
			this.partyState = partyState;
			this.showEscapeMenu = WoodblockTheme.WithButtonClickSound(showEscapeMenu);

			// The lambda defers reading sceneOfPlayerUI, which is assigned later in this
			// constructor.
			this.battlefieldWidget = new BattlefieldWidget(this.battlefield, () => this.sceneOfPlayerUI);
			this.DeckWidget = new DeckWidget(this.battlefield);

			// The hand calls back through the explicit IHandOfCardsCommands members below.
			this.handWidget = new HandOfCardsWidget(this, team);

			var cardBackSize = Sprites.Cards.Mini.Back.Scene.Bounds.Size;
			var handBounds = new Rectangle(0.0f, 0.0f, cardBackSize.X + 10.0f, 250.0f);
			var deckBounds = new Rectangle(0.0f, 0.0f, 800.0f, 250.0f);

			// True only in campaign mode with a tutorial that hides enemy stats; in that case the
			// opponent team's panel stays Empty. For example, with the opponent on the left, only
			// the right panel is built.
			var hideEnemyWidget = (this.battlefield.Mission.Tutorial != null && !this.battlefield.Mission.Tutorial.Value.ShowEnemyStats && this.battlefield.FixedGameInformation.GameMode == GameMode.Campaign);
			Scene leftTeamInfo = Scene.Empty, rightTeamInfo = Scene.Empty;
			if (!hideEnemyWidget || this.battlefield.Mission.OpponentTeam != TeamChoice.LeftTeam)
			{
				leftTeamInfo = this.GetTeamInfoScene(TeamChoice.LeftTeam);
			}

			if (!hideEnemyWidget || this.battlefield.Mission.OpponentTeam != TeamChoice.RightTeam)
			{
				rightTeamInfo = this.GetTeamInfoScene(TeamChoice.RightTeam);
			}

			
			// The plain sprite stays unless the recycle button is enabled, which is not the case
			// in puzzle mode or when a tutorial disables recycling.
			Scene rightWidget = Sprites.UI.Bottom.Right;
			var hideRecycle = battlefield.FixedGameInformation.GameMode == GameMode.Puzzle || (battlefield.Mission.Tutorial != null && !battlefield.Mission.Tutorial.Value.EnableRecycleButton);
			if (!hideRecycle)
			{
				var recycleWidget = new ButtonWidget(
					Sprites.UI.Bottom.Recycle,
					Sprites.UI.Bottom.RecycleHover,
					Sprites.UI.Bottom.RecycleDown,
					() =>
					{
						Sounds.UI.Click.All.PlayRandom();
						this.battlefield.RequestRecycleCard();
					},
					Utility.NullAction,
					Utility.NullAction
				);

				// Clicks register only inside this five-point outline instead of the whole sprite
				// rectangle.
				recycleWidget.OverrideHitBounds(new Polygon(
					new[]
					{
						new Vector2(30.0f, 21.0f),
						new Vector2(112.0f, 23.0f),
						new Vector2(113.0f, 87.0f),
						new Vector2(29.0f, 86.0f),
						new Vector2(12.0f, 55.0f)
					}
				));

				rightWidget = recycleWidget.Scene;
			}

			this.sceneOfPlayerUI = Scene.Dynamic(() =>
			{
				// With a timer of 0 the offset is 400, so the panels sit outside the screen; at 1
				// s or later the clamp gives 0 and they rest in place. The hand, deck and wood
				// backdrop do not slide.
				var ofs = Utility.Interp(0.0f, 400.0f, Utility.Clamp(0.0f, 1.0f, 1.0f - this.uiEnterTimer / SecondsForUIToEnter), InterpFuncs.EaseInOut);

				// The left panel slides in from the left and the right panel and bottom-right
				// widget from the right, both by the same offset.
				return Scene.Group(
					leftTeamInfo.MoveTopRightTo(new Vector2(145.0f - ofs, 5.0f)),
					rightTeamInfo.MoveTopLeftTo(new Vector2(1135.0f + ofs, 5.0f)),
					Sprites.UI.Bottom.Wood.Scene.MoveBottomRightTo(new Vector2(1280.0f, 768.0f)),
					this.handWidget.Scene.Translate(GameConstants.HandOrigin),
					this.DeckWidget.ToScene(),
					rightWidget.MoveBottomRightTo(new Vector2(1280.0f + ofs, 768.0f))
				);
			});

			// The battlefield scene is drawn first and its current tooltip is drawn above it.
			var everything = Scene.Group(
				Scene.EventHandler<MouseMotionEvent>(evt => this.mousePosition = evt.Position),
				this.battlefieldWidget.Scene,
				Scene.Dynamic(() => this.battlefieldWidget.CurrentTooltip)
			);

			// Dynamic so that the current sepiatoneStrength is applied on every frame.
			this.Scene = Scene.Dynamic(() => everything.WithSliceEffect(SliceEffectUniform.SepiatoneStrength, this.sepiatoneStrength));
		}

		bool IHandOfCardsCommands.HasGameStarted
		{
			get { return this.battlefield.GameStarted; }
		}

		int IHandOfCardsCommands.AvailableActionPoints
		{
			get { return this.battlefield.LocalPlayer.AvailableActionPoints; }
		}

		void IHandOfCardsCommands.SelectCard(Maybe<ICardInstance> card)
		{
			// Nothing cancels target selection; a card starts it.
			this.Action_CardSelected(card.HasValue ? (card.Value as CardInstance).Just() : Maybe.Nothing);
		}

		bool IHandOfCardsCommands.IsLegendaryInPlay(Maybe<LegendaryIdentity> identity)
		{
			if (identity.HasValue)
			{
				// True when any thing on the battlefield has a marcher whose legendary identity
				// equals the given one; Nothing gives false.
				return this.battlefield.Things.Any(x => x.Marcher.Marcher.MarcherStats.Marcher.Legendary.ValueEquals(identity.Value));
			}
			return false;
		}

		public Scene Scene { get; private set; }

		public HandOfCardsWidget HandOfCardsWidget { get { return this.handWidget; } }

		public bool PlayBackgroundEffects
		{
			get { return this.battlefieldWidget.PlayBackgroundEffects; }
			set { this.battlefieldWidget.PlayBackgroundEffects = value; }
		}

		/// <summary>
		/// Runs once per frame. The order matters because the coin emitters are pruned before they
		/// update, so an emitter that finishes this frame gets one more update and is removed on
		/// the next frame.
		/// </summary>
		public void Update(float elapsedSeconds)
		{
			// Turn progress stops while paused, and action point progress advances only in the
			// React phase.
			if (!this.battlefield.Paused)
			{
				this.battlefield.CurrentTurnProgress.Update(elapsedSeconds);
				if (battlefield.CurrentTurnProgress.CurrentTurnPhase == BattlefieldTurnPhase.React)
					this.battlefield.CurrentActionPointProgress.Update(elapsedSeconds);
			}

			// The entrance timers start only once the game has started, so the slide-in plays at
			// game start and not at construction.
			if (battlefield.GameStarted)
			{
				this.uiEnterTimer += elapsedSeconds;

				if (uiEnterTimerForGauntletBoss.HasValue)
				{
					this.uiEnterTimerForGauntletBoss = uiEnterTimerForGauntletBoss.Value + elapsedSeconds;
				}
			}

			this.handWidget.Update(elapsedSeconds);
			this.DeckWidget.Update(elapsedSeconds);
			this.battlefieldWidget.Update(elapsedSeconds);

			foreach (var w in this.trackerWidgetsToUpdate)
			{
				w.Update(elapsedSeconds);
			}

			this.coinTrailParticleEmitters.RemoveAll(x => x.IsFinished());
			foreach (var w in this.coinTrailParticleEmitters)
			{
				w.Update(elapsedSeconds);
			}

			// The target is +1 while paused and -1 otherwise. At 60 frames per second each frame
			// changes the strength by (1/60)/0.1 ≈ 0.17, so a full unit of change takes 0.1 s.
			float sepiatoneStrengthTarget = this.battlefield.Paused ? 1 : -1;
			this.sepiatoneStrength += sepiatoneStrengthTarget * elapsedSeconds / SecondsForSepiatoneTransition;

			this.sepiatoneStrength = Utility.Clamp(0.0f, GameConstants.PausedSepiatoneStrength, this.sepiatoneStrength);
		}

		public void OnTurnPhaseAdvance(BattleClientMessage.DescribeTurnProgress message)
		{
			// Turn phase handling is left to the mission settings for the current game mode, which
			// receive the phase and turn number as a tuple.
			this.battlefield.Mission.GetSettings(this.battlefield.FixedGameInformation.GameMode).OnClientTurnPhaseAdvance(
				this.battlefieldWidget,
				this.battlefield,
				this.battlefield.Population,
				Tuple.Create(message.CurrentTurnPhase, message.TurnNumber)
			);
		}

		private void Action_CardSelected(Maybe<CardInstance> cardInstance)
		{
			if (!cardInstance.HasValue)
			{
				this.battlefieldWidget.CancelTargetSelection();
			}
			else
			{
				// The callback captures the card, so Action_TargetsSelected plays the card that
				// was selected when targeting began.
				this.battlefieldWidget.BeginTargetSelection(cardInstance.Value.Type, targets => this.Action_TargetsSelected(cardInstance.Value, targets));
			}
		}

		private void Action_TargetsSelected(CardInstance cardInstance, IEnumerable<IBattlefieldTarget> targets)
		{
			// The targets are read into an array once, and PlayCard receives that fixed array.
			var targetsArr = targets.ToArray();
			this.handWidget.DeselectSelectedCard();
			// The card stays marked pending until Handle_PlayCardResponse reports whether the play
			// succeeded.
			this.handWidget.MarkAsPending(cardInstance);
			this.battlefield.PlayCard(cardInstance, targetsArr);
		}

		public void MatchEnded()
		{
			this.handWidget.DeselectSelectedCard();
		}

		public void ToggleIndexedCard(int index)
		{
			this.handWidget.ToggleIndexedCard(index);
		}

		public void SwitchPlayerUIForGauntletBoss()
		{
			// A second call does nothing, so the swap animation is not restarted.
			if (!uiEnterTimerForGauntletBoss.HasValue)
			{
				this.uiEnterTimerForGauntletBoss = 0.0f;
			}
		}

		/// <summary>
		/// Builds one team's panel as a column of scenes in a fixed order: player trackers sorted
		/// by PlayerID, then the objective widgets that the mission settings enable. Each updatable
		/// widget is also registered in trackerWidgetsToUpdate.
		/// </summary>
		private Scene GetTeamInfoScene(TeamChoice team)
		{
			var infoScenes = new List<Scene>();

			foreach (var player in from player in this.battlefield.Players.Values where player.Team == team orderby player.PlayerID select player)
			{
				var playerWidget = new PlayerTrackerWidget(player, this.battlefield, this.partyState);
				infoScenes.Add(playerWidget.Scene);
				this.trackerWidgetsToUpdate.Add(playerWidget);
			}

			var setting = this.battlefield.Mission.GetSettings(this.battlefield.FixedGameInformation.GameMode);
			if (setting.CanTeamWinWithVictoryPoints(team))
			{
				var vpTrackerWidget = new VictoryPointsTrackerWidget(this.battlefield, team, () => this.animatedVictoryAmount[team]);
				var victoryTrackerScene = vpTrackerWidget.Scene;
				var victoryCoinTarget = new PushpinHandle();
				// The pushpin at the tracker's origin lets FindPushpin later resolve its on-screen
				// position as the coin destination.
				victoryTrackerScene = victoryTrackerScene.Add(Scene.Pushpin(victoryCoinTarget, Vector2.Zero));
				victoryCoinTargets[team] = victoryCoinTarget;

				// The gauntlet boss tracker is created and registered for updates in every case,
				// but it is drawn only on the non-opponent team when some later stage has a boss
				// objective.
				var gauntletBossTrackerWidget = new GauntletBossTrackerWidget(this.battlefield, team, () => this.battlefield.TeamVictoryPoints[team]);
				var gauntletBossTrackerScene = gauntletBossTrackerWidget.ToScene();


				var combinedTrackerScene = victoryTrackerScene;
				if (team != battlefield.Mission.OpponentTeam)
				{
					if (setting.AdditionalStages.Any(x => x.HasBossObjective))
					{
						combinedTrackerScene = Scene.Dynamic(() =>
						{
							// The victory tracker slides out over the first 0.8 s after the
							// switch. The gauntlet tracker's parameter is 0 at 0.6 s (offset -300)
							// and 1 at 1.4 s (offset 0). Before the switch the timer reads 0.
							var victoryTrackerOfs = Utility.Interp(0.0f, -300.0f, this.uiEnterTimerForGauntletBoss.Or(0.0f) / 0.8, InterpFuncs.EaseInOut);
							var gauntletTrackerOfs = Utility.Interp(-300.0f, 0.0f, (this.uiEnterTimerForGauntletBoss.Or(0.0f) - 0.6) / 0.8, InterpFuncs.EaseInOut);

							// The factor mirrors the slide for the right team, so both panels move
							// toward their own screen edge.
							var dir = team == TeamChoice.LeftTeam ? 1 : -1;

							return Scene.Group(
								Scene.Space(victoryTrackerScene.Bounds),
								victoryTrackerScene.Translate(victoryTrackerOfs * dir, 0, 0),
								gauntletBossTrackerScene.Translate(gauntletTrackerOfs * dir, 0, 0)
							);
						});
					}
				}

				infoScenes.Add(combinedTrackerScene);
				this.trackerWidgetsToUpdate.Add(vpTrackerWidget);
				this.trackerWidgetsToUpdate.Add(gauntletBossTrackerWidget);
			}

			if (setting.ActionPointGoal.HasValue)
			{
				var apTrackerWidget = new ActionPointsTrackerWidget(this.battlefield, team);
				infoScenes.Add(apTrackerWidget.ToScene());
				this.trackerWidgetsToUpdate.Add(apTrackerWidget);
			}

			if (setting.ShootoutGoal.HasValue)
			{
				var shootoutTracker = new ShootoutTrackerWidget(this.battlefield, team);
				infoScenes.Add(shootoutTracker.ToScene());
				this.trackerWidgetsToUpdate.Add(shootoutTracker);
			}

			// The tuple holds the card type and the team that must destroy it; only that team
			// shows the text. The unit name is lowercased in the current culture, and Ralrizo gets
			// a fixed line instead.
			if (setting.UnitToKillForTeamToWin.HasValue && team == setting.UnitToKillForTeamToWin.Value.Item2)
			{
				var description = string.Format(CultureInfo.CurrentCulture, L._("Destroy the {0}."), setting.UnitToKillForTeamToWin.Value.Item1.Name.ToLower(CultureInfo.CurrentCulture));
				if (setting.UnitToKillForTeamToWin.Value.Item1 == CardTypes.Ralrizo)
				{
					description = L._("Defeat Ralrizo!");
				}

				var unitToKillTextScene = Scene.Group(
					Sprites.UI.Top.Message.Scene,
					Scene.Text(description, Fonts.UITextSmaller, TextSettings.AlignCenter, 110).WithColor(WoodblockTheme.InkColor).Center().Translate(71, 37)
				);

				infoScenes.Add(unitToKillTextScene);
			}

			// The tuple holds the team and its free-form victory text.
			if (setting.ArbitraryVictoryCondition.HasValue && team == setting.ArbitraryVictoryCondition.Value.Item1)
			{
				var txtScene = Scene.Group(Sprites.UI.Top.Message.Scene, Scene.Text(setting.ArbitraryVictoryCondition.Value.Item2, Fonts.UITextSmaller, TextSettings.AlignCenter, 110).WithColor(WoodblockTheme.InkColor).Center().Translate(71, 37));

				infoScenes.Add(txtScene);
			}

			// Shown for the winning team only when ShowRepairCounter is set; otherwise the turn
			// limit appears below as a VICTORY IN or DEFEAT IN counter on the local team's panel.
			if (setting.TurnsBeforeTeamWins.ApplyOrDefault(false, x => x.Item2 == team) && setting.ShowRepairCounter)
			{
				var repairCounter = new RepairCounterWidget(this.battlefield, setting.TurnsBeforeTeamWins.Value.Item1);

				infoScenes.Add(repairCounter.ToScene());
				this.trackerWidgetsToUpdate.Add(repairCounter);
			}

			// Turn counters appear only on the local player's own panel.
			if (team == this.battlefield.LocalPlayer.Team)
			{
				if (setting.TurnsBeforeStalemate.HasValue)
				{
					var turnCounter = new TurnCounterWidget(this.battlefield, L._("STALEMATE IN"), setting.TurnsBeforeStalemate.Value);

					infoScenes.Add(turnCounter.ToScene());
					this.trackerWidgetsToUpdate.Add(turnCounter);
				}

				if (setting.TurnsBeforeTeamWins.HasValue && !setting.ShowRepairCounter)
				{
					var labelText = setting.TurnsBeforeTeamWins.Value.Item2 == team ? L._("VICTORY IN") : L._("DEFEAT IN");

					var salvoCounter = new TurnCounterWidget(this.battlefield, labelText, setting.TurnsBeforeTeamWins.Value.Item1);

					infoScenes.Add(salvoCounter.ToScene());
					this.trackerWidgetsToUpdate.Add(salvoCounter);
				}
			}

			if (setting.AllowPlantationVictory.ValueEquals(team))
			{
				var labelScene = Scene.Group(Sprites.UI.Top.Message.Scene, Scene.Text(L._("Destroy the plantation!"), Fonts.UITextSmaller, TextSettings.AlignCenter, 110).WithColor(WoodblockTheme.InkColor).Center().Translate(71, 37));
				infoScenes.Add(labelScene);

				var counterWidget = new PlantationCounterWidget(this.battlefield);
				infoScenes.Add(counterWidget.ToScene());
				this.trackerWidgetsToUpdate.Add(counterWidget);
			}

			if (setting.TurnsBeforeReinforcements.HasValue && setting.TurnsBeforeReinforcements.Value.Item2 == team)
			{
				var counterWidget = new ReinforcementsTrackerWidget(this.battlefield, setting.TurnsBeforeReinforcements.Value.Item1);
				infoScenes.Add(counterWidget.ToScene());
				this.trackerWidgetsToUpdate.Add(counterWidget);
			}

			if (GameConstants.EnableTouchMode && team == this.battlefield.LocalPlayer.Team)
			{
				var menuButton = new ButtonWidget(Sprites.UI.Top.MenuButton, Sprites.UI.Top.MenuButton, this.showEscapeMenu);
				infoScenes.Add(menuButton.Scene);
			}

			// The left team's panel is aligned right and the right team's panel aligned left, so
			// both align toward the center.
			return Scene.Column(team == TeamChoice.LeftTeam ? AlignHorizontally.Right : AlignHorizontally.Left, -1.0f, infoScenes);
		}

		public void Handle_DescribeHand(BattleClientMessage.DescribeHand message)
		{
			// Empty slots stay Nothing, so hand positions keep their places.
			this.handWidget.DescribeHand((
				from c in message.Cards
				select (c.HasValue ? Maybe.Just<ICardInstance>(c.Value) : Maybe<ICardInstance>.Nothing)).ToArray(),
				message.CardPushedOutOfHand);
		}

		public void Handle_PlayCardResponse(BattleClientMessage.PlayCardResponse message)
		{
			this.handWidget.PlayCardResponse(message.CardHandle, message.Success);
		}

		public void Handle_PlayAnimation(BattleClientMessage.PlayAnimation message)
		{
			// These two animations are not tied to a marcher and return before the
			// marcher-or-location dispatch.
			if (message.Animation == Animation.AirshipBombardment)
			{
				Animations.PlayAirshipBombardment(battlefield.Population, message.AdditionalExplicitLocations);
				return;
			}
			else if (message.Animation == Animation.FactoryFortExplode)
			{
				Animations.PlayFactoryFortExplode(battlefield.Population, this.battlefieldWidget);
				return;
			}

			message.MarcherIDOrExplicitLocation.Match(marcherID =>
			{
				var entityMaybe = this.battlefield.Population.GetEntityByRemoteID(marcherID);
				var locationMaybe = entityMaybe.Apply(x => this.battlefield.GetPositionOfEntity(x)).Collapse();

				// A marcher that is unknown or has no position is ignored without error.
				if (entityMaybe.HasValue && locationMaybe.HasValue)
				{
					var entity = entityMaybe.Value;
					var location = locationMaybe.Value;


					var setting = this.battlefield.FixedGameInformation.Mission.GetSettings(this.battlefield.FixedGameInformation.GameMode);
					// Ralrizo's defeat effects run before the generic death animation plays.
					if (entity.Marcher.MarcherStats == CardTypes.Ralrizo && message.Animation == Animation.UnitDiesGenerically && setting.RalrizoDefeatEffects.HasValue)
					{
						setting.RalrizoDefeatEffects.Value(this.battlefieldWidget, this.battlefield, this.battlefield.Population);
					}

					Animations.Play(this.battlefield, this.battlefield.Population, message.Animation, location, entity, this.battlefieldWidget);
					this.TriggerMuzzleFlash(message.Animation, entity, location);
				}
			},
			explicitLocation =>
			{
				if (message.Animation == Animation.RalrizoFlyby)
				{
					// The flyby uses only the J component of the location.
					Animations.PlayRalrizoFlyby(this.battlefield.Population, explicitLocation.J);
					Sounds.VoiceOver.Ralrizo.Jetpack.All.PlayRandom();
				}
				else
				{
					Animations.Play(this.battlefield, this.battlefield.Population, message.Animation, explicitLocation, Maybe.Nothing, this.battlefieldWidget);
				}
			});
		}

		public void Handle_PlaySound(BattleClientMessage.PlaySound message)
		{
			Animations.PlaySound(message.Sound);
		}

		public void Handle_MoveMarcher(BattleClientMessage.MoveMarcher message)
		{
			var entityMaybe = this.battlefield.Population.GetEntityByRemoteID(message.Marcher);
			// A move for an unknown marcher is ignored.
			if (entityMaybe.HasValue)
			{
				this.battlefieldWidget.PlayMoveMarcherAnimation(entityMaybe.Value, message.OldPosition, message.NewPosition, message.Duration, message.MoveFlags);
			}
		}

		public void Handle_RemoveUnit(BattleClientMessage.RemoveUnit message)
		{
			this.battlefieldWidget.Handle_RemoveUnit(message);
		}

		public void Handle_BeginStageTransition(BattleClientMessage.BeginStageTransition message)
		{
			this.battlefieldWidget.Handle_BeginStageTransition(message);
		}

		/// <summary>
		/// Returns the pushpin's on-screen position plus the slot offset for the calculated victory
		/// point goal. The index is clamped into the table, so with 5 offsets slot 7 uses offset 4.
		/// If the pushpin is not found it returns the zero vector. Callers must make sure the team
		/// has an entry in victoryCoinTargets.
		/// </summary>
		private Vector2 GetSlotPosition(int slotIndex, TeamChoice team)
		{
			var victoryCoin = this.Scene.FindPushpin(this.victoryCoinTargets[team]);
			if (victoryCoin.HasValue)
			{
				var victoryPointGoal = battlefield.FixedGameInformation.CalculatedVictoryPointGoal;
				var slotLocations = GameConstants.VictorySlotLocations.Get(victoryPointGoal).Or(new Vector2[0]);

				return victoryCoin.Value + slotLocations[Utility.Clamp(0, slotLocations.Length - 1, slotIndex)];
			}
			return default(Vector2);
		}

		public void Handle_ShowTeamGainingVictoryPoints(BattleClientMessage.ShowTeamGainingVictoryPoints message)
		{
			Vector2 projectileOffset = new Vector2(0, 21);

			// The kickoff explosion is hidden under the same tutorial rule that hides the enemy
			// panel.
			var hideKickoff = battlefield.FixedGameInformation.GameMode == GameMode.Campaign && battlefield.Mission.Tutorial != null && !battlefield.Mission.Tutorial.Value.ShowEnemyStats;
			if (message.TargetLane != null && !hideKickoff)
			{
				bool isLeft = message.Team == TeamChoice.LeftTeam;
				// The explosion starts at the far screen edge: the right edge for the left team
				// and x = 0 for the right team. The sprite is mirrored for the left team.
				float xBgn = isLeft ? GameGlobal.LogicalScreenSize.I : 0;

				var region = BattlefieldWidget.GetRegionOfGridIndex(new Index2(0, message.TargetLane.Value));
				var yBgn = region.Center.Y;

				var bgn = new Vector2(xBgn, yBgn);

				var delay = message.ExplosionStartDelay;

				var anim = Sprites.Effects.Victory.Animation.Create().WithOrigin(HotspotID.Base).WithTransform(new Transform2(bgn + projectileOffset, 0.0f, new Vector2(isLeft ? -1 : 1, 1), 1));

				// The column lies just outside the grid (GridSquareCount or -1) on the edge where
				// the explosion starts.
				var missileColumn = isLeft ? GameConstants.GridSquareCount.I : -1;
				battlefield.Population.AnimationBin.Schedule(delay, new ComposedLayer(BattlefieldLayer.Effects, new Index2(missileColumn, message.TargetLane.Value)), anim);

				Animations.AddOffscreenExplosionEmitter(battlefield.Population, message.Team, bgn, delay);

				battlefield.Population.ScheduleSound(delay, Animations.GetVictorySound(message.VictoryPoints));
				// Every kickoff effect is scheduled at ExplosionStartDelay, and the white flash
				// comes 0.07 s after it.
				battlefield.Population.ScheduleEvent(delay + 0.07f, () => battlefieldWidget.PlayWhiteFlash());
				battlefieldWidget.BeginMuzzleFlashAfterDelay(delay, MuzzleFlashMagnitude.VPExplosion, bgn);
				battlefield.Population.ScheduleEvent(delay, () => this.battlefieldWidget.ShakeCameraGently());

				battlefield.Population.ScheduleEvent(delay, () => battlefield.Mission.PlayPostExplosionMicroAnimation(battlefield.Population));
			}

			// Coins fly only when a start point is given and the team has a coin target.
			if (message.CoinStart != null && this.victoryCoinTargets.ContainsKey(message.Team))
			{
				var victoryCoin = this.Scene.FindPushpin(this.victoryCoinTargets[message.Team]);
				if (victoryCoin.HasValue)
				{
					for (var i = 0; i < message.VictoryPoints; i++)
					{
						// Each coin takes the next slot: with the counter at 2 and 3 points
						// gained, the coins go to slots 2, 3 and 4 and the counter ends at 5.
						var slotIndex = this.victoryCoinSlotCounter[message.Team];
						this.victoryCoinSlotCounter[message.Team]++;

						var victoryCoinPos = this.GetSlotPosition(slotIndex, message.Team);

						var victoryCoinSprite = Sprites.UI.Battlefield.VictoryCoin.Scene.Center().AsSprite().AsAnimatable();
						// The launch velocity's x sign depends on the team, and every flight lasts
						// CoinTravelTime.
						var animation = Animatable.Ballistic(
							new Transform2(message.CoinStart.Value, default(Degrees), default(Vector2), 1),
							new Transform2(victoryCoinPos, default(Degrees), default(Vector2), 1),
							new Vector2(message.Team == TeamChoice.LeftTeam ? 250 : -250, 200), CoinTravelTime);


						this.coinTrailParticleEmitters.Add(new CoinTrailParticleEmitter(this.battlefield.Population.ParticleSystem, animation, i * ConsecutiveCoinDelay));

						battlefield.Population.AnimationBin.Schedule(i * ConsecutiveCoinDelay, new ComposedLayer(BattlefieldLayer.EffectsAbovePlayerUI), victoryCoinSprite.WithTransform(animation));
						battlefield.Population.ScheduleSound(i * ConsecutiveCoinDelay, Sounds.Victory.Coin);

						// At 1.1 s after launch, just past the 1 s flight, fireworks play at the
						// slot and the displayed count rises. Coin i lands at 1.1 + 0.3i s.
						battlefield.Population.AnimationBin.Schedule(1.1f + i * ConsecutiveCoinDelay, new ComposedLayer(BattlefieldLayer.EffectsAbovePlayerUI), Sprites.Effects.VictoryFireworks.Animation.Create().WithOrigin(HotspotID.Base).WithTransform(new Transform2(victoryCoinPos, default(Degrees), default(Vector2), 1)));
						battlefield.Population.ScheduleEvent(1.1f + i * ConsecutiveCoinDelay, () => { this.animatedVictoryAmount[message.Team]++; });
					}
				}
			}
		}

		public void Handle_ShowTeamLosingVictoryPoints(BattleClientMessage.ShowTeamLosingVictoryPoints message)
		{
			// The slot counter drops at once, while the displayed count drops one per
			// ConsecutiveCoinDelay.
			this.victoryCoinSlotCounter[message.Team] -= message.VictoryPoints;
			var totalVictoryPoints = battlefield.TeamVictoryPoints[message.Team];

			for (var i = 0; i < message.VictoryPoints; i++)
			{
				battlefield.Population.ScheduleEvent(i * ConsecutiveCoinDelay, () =>
				{
					this.animatedVictoryAmount[message.Team]--;
					Sounds.UI.Card.Unlock.Play();
				});
				if (this.victoryCoinTargets.ContainsKey(message.Team))
				{
					// Fireworks count down from the top slot: with a total of 5 and 2 points lost,
					// they play at slots 4 and then 3.
					battlefield.Population.AnimationBin.Schedule(i * ConsecutiveCoinDelay, new ComposedLayer(BattlefieldLayer.EffectsAbovePlayerUI), Sprites.Effects.VictoryFireworks.Animation.Create().WithOrigin(HotspotID.Base).WithTransform(new Transform2(this.GetSlotPosition(totalVictoryPoints - i - 1, message.Team), default(Degrees), default(Vector2), 1)));
				}
			}
		}

		public void Handle_DescribeActionPlayed(BattleClientMessage.DescribeActionPlayed message)
		{
			// Nothing happens if the entity is unknown.
			battlefield.Population.GetEntityByRemoteID(message.RemoteID).Act(entity =>
			{
				entity.NotifyPlayedOrPendingCard(message.CardType, message.Type);
			});
		}

		/// <summary>
		/// An attack with a primary weapon flashes at the muzzle; an Ironclad death shows an
		/// explosion flash at the cell center at once. Any other case does nothing.
		/// </summary>
		private void TriggerMuzzleFlash(Animation animation, Entity marcher, Index2 location)
		{
			if (animation == Animation.UnitAttacks)
			{
				var primaryWeaponMaybe = marcher.Marcher.Equipment.Get(EquipmentSlot.Primary);
				if (!primaryWeaponMaybe.HasValue)
					return;
				// A negative frame means the weapon has no muzzle flash.
				if (primaryWeaponMaybe.Value.Card.Equipment.FrameOfMuzzleFlash < 0)
					return;

				// The frame number is converted at 24 frames per second, so frame 12 gives a 0.5 s
				// delay.
				var flashDelay = (primaryWeaponMaybe.Value.Card.Equipment.FrameOfMuzzleFlash / 24.0f);
				// The flash sits 48 units to the side that depends on the team and 42 units above
				// the cell center.
				var offs = marcher.Marcher.Team == TeamChoice.LeftTeam ? 48.0f : -48.0f;

				var pos = BattlefieldWidget.GetRegionOfGridIndex(location).Center + new Vector2(offs, -42.0f);

				for (int i = 0; i < primaryWeaponMaybe.Value.Card.Equipment.MuzzleFlashCount; i++)
				{
					// MuzzleFlashCount flashes play 0.125 s apart; three flashes from frame 12
					// start at 0.5, 0.625 and 0.75 s.
					this.battlefieldWidget.BeginMuzzleFlashAfterDelay(flashDelay + i * 0.125f, MuzzleFlashMagnitude.MuzzleFlash, pos);
				}

				return;
			}

			if (marcher.Marcher.MarcherStats.Suit == CardSuit.Ironclad && animation == Animation.UnitDiesGenerically)
			{
				var pos = BattlefieldWidget.GetRegionOfGridIndex(location).Center;
				this.battlefieldWidget.BeginMuzzleFlashAfterDelay(0.0f, MuzzleFlashMagnitude.UnitExplosion, pos);
				return;
			}
		}
	}
}
