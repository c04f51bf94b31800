/*
 * Draws the battlefield each frame and turns mouse input into hover tooltips, stop/go toggles,
 * pings and multi-step card targeting. GetScene gathers layer items from the background, traps,
 * marchers, deploy previews, animations, bystanders and particles, and sorts them. It applies
 * hover and target highlights, then splits the items into the battlefield, which gets bloom and
 * camera shake, and the player UI. Hover state is shared:
 * GetHoverableThingsWithHighlightingApplied recomputes lastHoverTarget, hoveredCardTarget and the
 * tooltip on every draw, and OnMouseButtonDown re-runs it at the click position before acting on
 * them. Update advances the timers that drawing reads, such as bloom fades, camera shake, the
 * stage-transition slide and the tutorial speech bubble.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
	public sealed class BattlefieldWidget : IBattlefieldVisualEffects, IUpdatable, IWidget
	{
		public Scene Scene { get; private set; }
		readonly BattlefieldMirror battlefield;
		readonly Func<Scene> getSceneOfPlayerUI;
		/// <summary>
		/// The tooltip is exposed only while a mouse button is held: OnMouseButtonDown sets
		/// tooltipTouchDown and OnMouseButtonUp clears it, so between presses this yields
		/// Scene.Empty even though currentTooltip keeps the last one built.
		/// </summary>
		public Scene CurrentTooltip { get { return tooltipTouchDown ? currentTooltip : Scene.Empty; } }
		/// <summary>
		/// Update moves BloomAmount by BloomFadeDirection per second and clamps it to 0..0.98, and
		/// moves BlustAmount by BlustFadeDirection per second, clamped to 0..1.
		/// </summary>
		public float BloomAmount { get; set; }
		public float BloomFadeDirection { get; set; }
		/// <summary>
		/// GetScene_Battlefield uses the larger of this and BloomAmount, so lightning bloom never
		/// lowers the ordinary bloom.
		/// </summary>
		public float BloomAmountFromLightning { get; set; }
		/// <summary>
		/// Subtracted from the bloom strength applied to battlefield layers.
		/// </summary>
		public float BlustAmount { get; set; }
		public float BlustFadeDirection { get; set; }

		/// <summary>
		/// When false, Update stops counting down to the next background effect, so the timer
		/// triggers none.
		/// </summary>
		public bool PlayBackgroundEffects = true;
		Background background;
		/// <summary>
		/// Has a value between BeginTargetSelection and CancelTargetSelection; its presence is what
		/// the rest of the class treats as targeting being in progress.
		/// </summary>
		Maybe<System.Action<IEnumerable<IBattlefieldTarget>>> selectionCallback = Maybe.Nothing;
		/// <summary>
		/// One enumerator per remaining targeting step; the front one lists the valid targets for
		/// the step in progress and is dequeued when a target is clicked.
		/// </summary>
		Queue<TargetEnumerationDelegate> selectionTargetInputQueue = new Queue<TargetEnumerationDelegate>();
		/// <summary>
		/// Targets chosen so far, in step order; it is passed to each enumerator and finally to the
		/// callback.
		/// </summary>
		List<IBattlefieldTarget> selectionTargetOutputList = new List<IBattlefieldTarget>();
		CardType selectionCardBeingPlayed;
		Vector2 hoverPosition;
		bool tooltipTouchDown;
		/// <summary>
		/// Set on mouse down so the following motion event does not overwrite hoverPosition.
		/// </summary>
		bool ignoreNextMouseMotion;
		Scene currentTooltip = Scene.Empty;
		/// <summary>
		/// Target under the mouse at the last tooltip refresh; RefreshTooltip compares against it
		/// to skip rebuilding an unchanged tooltip.
		/// </summary>
		Maybe<IBattlefieldTarget> lastHoverTarget = Maybe.Nothing;
		/// <summary>
		/// Valid target the mouse is over during targeting; a click adds it to
		/// selectionTargetOutputList.
		/// </summary>
		Maybe<IBattlefieldTarget> hoveredCardTarget = Maybe.Nothing;
		readonly MuzzleFlashTimeline muzzleFlashTimeline = new MuzzleFlashTimeline();
		/// <summary>
		/// Seconds since the stage transition began; Nothing outside a transition, and GetScene
		/// slides between stages while it has a value.
		/// </summary>
		Maybe<float> stageTransitionTimer = Maybe.Nothing;
		Scene stageTransitionSnapshot = Scene.Empty;
		float tutorialSpeechBubbleTimer = 0;
		float cameraShakeIntensity = 0;
		/// <summary>
		/// Seconds left until the mission's next background effect; refreshed from
		/// GetNextBackgroundEffect when it reaches zero.
		/// </summary>
		float nextBattlefieldEffectTime;

		static readonly BorderSprite GlowingFillSprite = new BorderSprite(Sprites.UI.Selection.Glow,
			new Rectangle(37, 35, 17, 18), Rectangle.Zero);

		/// <summary>
		/// Overlay intensities for steady gentle highlights and harsh highlights; the harsh value
		/// is also the heavy selection-box alpha.
		/// </summary>
		public const float HighlightLowIntensity = 0.1f;
		public const float HighlightHighIntensity = 0.3f;
		static readonly Rectangle BoundsOfTutorialSignText = new Rectangle(52, 12, 108, 52);
		static readonly float TutorialSpeechBubbleDelay = 2f;
		static float CameraShakeFrequencyX = 30f;
		static float CameraShakeFrequencyY = 20f;
		/// <summary>
		/// A gentle shake starts at half of CameraShakeInitialIntensity and is multiplied by
		/// CameraShakeDecayFactor per second of elapsed time.
		/// </summary>
		static float CameraShakeInitialIntensity = 4f;
		static float CameraShakeDecayFactor = 0.05f;
		/// <summary>
		/// Seconds the slide between stages takes.
		/// </summary>
		static float StageTransitionDuration = 1f;
		/// <summary>
		/// Only items on these layers receive hover and targeting highlight overlays.
		/// </summary>
		static readonly BattlefieldLayer[] LayersWithLighting = new[]
		{
			BattlefieldLayer.TrapsBehindUnits,
			BattlefieldLayer.HigherTrapBehindUnits,
			BattlefieldLayer.Marchers,
			BattlefieldLayer.TrapsAboveUnits,
		};

		public BattlefieldWidget(BattlefieldMirror battlefield, Func<Scene> getSceneOfPlayerUI)
		{
			this.battlefield = battlefield;
			this.getSceneOfPlayerUI = getSceneOfPlayerUI;
			// The initial background comes from the mission; Handle_BeginStageTransition replaces
			// it for each later stage.
			background = new Background(battlefield.FixedGameInformation.Mission.Background, this.battlefield.Population.ParticleSystem);

			// Routes mouse and key events to the handlers below; the drawn content comes from
			// GetScene through Scene.Dynamic.
			Scene = Scene.Group(
				Scene.EventHandler<MouseDownEvent>(evt => OnMouseButtonDown(evt.Position, evt.Button)),
				Scene.EventHandler<MouseMotionEvent>(evt => OnMouseMotion(evt.Position, evt.Motion)),
				Scene.EventHandler<MouseUpEvent>(evt => OnMouseButtonUp(evt.Position, evt.Button)),
				Scene.EventHandler<KeyDownEvent>(evt =>
				{
					// In debug builds F9 asks the mission for the next background effect right
					// away and resets the countdown to what it returns.
					if (GameConstants.IsDebugBuild && evt.Key == Key.F9)
					{
						nextBattlefieldEffectTime = battlefield.Mission.GetNextBackgroundEffect(battlefield.Population, this, false);
					}
				}),
				Scene.Dynamic(GetScene)
			);

			// The true flag is passed only in this first call; later calls from Update and the F9
			// handler pass false.
			nextBattlefieldEffectTime = battlefield.Mission.GetNextBackgroundEffect(battlefield.Population, this, true);
		}

		/// <summary>
		/// Builds the sorted hoverable items, finds what is under the mouse, refreshes the tooltip
		/// and hoveredCardTarget, and returns the items with highlight overlays plus selection
		/// boxes for valid targets. It runs on every draw and from OnMouseButtonDown, so its side
		/// effects on lastHoverTarget and hoveredCardTarget are what a click acts on.
		/// </summary>
		IEnumerable<LayerItem> GetHoverableThingsWithHighlightingApplied()
		{
			var layerItemsOfThings = GetLayerItemsOfHoverableThings(battlefield, lastHoverTarget);
			var possibleValidTargets = EnumerateValidTargetsIfCurrentlySelecting();
			var possibleHoveredThing = FindHoveredThing(layerItemsOfThings, hoverPosition);
			RefreshTooltip(possibleHoveredThing);

			var thingsToHighlightGently = new List<IBattlefieldTarget>();
			var thingsToHighlightHarshly = new List<IBattlefieldTarget>();
			var layerItemsForGridTargets = new List<LayerItem>();
			var pulsate = false;

			// While targeting, valid targets are highlighted and the hovered one is resolved;
			// otherwise only the hovered thing is highlighted.
			possibleValidTargets.Switch(
				validTargets =>
				{
					pulsate = true;
					hoveredCardTarget = FindHoveredCardTarget(validTargets, possibleHoveredThing, hoverPosition);

					// NOTE: in touch mode there's no pulsating and we always harshly highlight valid targets
					if (GameConstants.EnableTouchMode)
					{
						thingsToHighlightHarshly.AddRange(validTargets);
					}
					else
					{
						thingsToHighlightGently.AddRange(validTargets);
					}

					// NOTE: always highlight harshly the valid target underneath the mouse.
					//
					// we're skipping this in touch mode, because you don't need to hover over a target to "pre-select" it when playing cards.
					if (!GameConstants.EnableTouchMode && hoveredCardTarget.HasValue)
					{
						thingsToHighlightHarshly.Add(hoveredCardTarget.Value);
					}

					// pass the hoveredCardTarget to this function so that its selection box is drawn with a heavy fill
					layerItemsForGridTargets.AddRange(MakeLayerItemsForNonMarcherTargets(battlefield, validTargets, hoveredCardTarget));
				},
				() =>
				{
					pulsate = false;
					// Reset outside targeting so hoveredCardTarget never carries over from an
					// earlier targeting session.
					hoveredCardTarget = Maybe.Nothing;

					// highlight the hovered thing - harshly if this player can stop or start it.
					//
					// we're skipping this in touch mode, because there is no hovering there.
					if (!GameConstants.EnableTouchMode)
					{
						possibleHoveredThing.Act(hoveredThing =>
							{
								// Own marchers that are not control-locked get the harsh
								// highlight, since clicking them toggles stop/go; anything else
								// hovered gets the gentle one.
								if (ThisPlayerCanStopGoThisTarget(battlefield.LocalPlayer.PlayerID, hoveredThing))
									thingsToHighlightHarshly.Add(hoveredThing);
								else
									thingsToHighlightGently.Add(hoveredThing);
							});
					}
				});

			// Gentle highlights pulsate only while targeting.
			AddHighlightsToSpecifiedLayerItems(
				layerItemsOfThings,
				thingsToHighlightGently,
				thingsToHighlightHarshly,
				usePulsatingGentleHighlights: pulsate);

			// Hoverable items keep their sorted order; selection boxes are appended after them and
			// ordered later by the caller's sort.
			return layerItemsOfThings.Select(x => x.Item2).Concat(layerItemsForGridTargets);
		}

		/// <summary>
		/// Collects trap and marcher layer items, each paired with the target it belongs to, so hit
		/// testing and highlighting can map a drawn item back to a target. Trap items are moved to
		/// their square's centre, all items are tagged with their lane square, and the list is
		/// sorted by LayerItem order, which FindHoveredThing relies on.
		/// </summary>
		static List<Tuple<IBattlefieldTarget, LayerItem>> GetLayerItemsOfHoverableThings(BattlefieldMirror battlefield,
			Maybe<IBattlefieldTarget> lastHoveredTarget)
		{
			var result = new List<Tuple<IBattlefieldTarget, LayerItem>>();

			// get all the traps
			foreach (var squareAndLocation in battlefield.Squares)
			{
				var location = squareAndLocation.Location;
				var region = GetRegionOfGridIndex(location);
				var position = region.Center;
				var traps = squareAndLocation.Square.TrapAnimationManager.GetItems()
					.Select(x => new LayerItem(x.Item1, x.Item2.Translate(position), location));

				// Squares with no trap animation items yield no target.
				if (!traps.Any())
				{
					continue;
				}

				// When the square has no trap state, its remaining animation items still get a
				// target, typed as TrapType.NoLongerExists.
				var type = squareAndLocation.Square.TrapState.HasValue ? squareAndLocation.Square.TrapState.Value.Type : TrapType.NoLongerExists;
				var pseudoTarget = new BattlefieldTargetTrap(location, type);
				result.AddRange(traps.Select(x => Tuple.Create<IBattlefieldTarget, LayerItem>(pseudoTarget, x.WithLane(location))));
			}

			// get all the marchers
			foreach (var pair in battlefield.Things)
			{
				// Ownership is relative to the local player: Owned by player ID, Friend by team,
				// Enemy otherwise.
				var relativeTo = RelativeOwnership.Enemy;
				if (battlefield.LocalPlayer.PlayerID == pair.Marcher.OwnerPlayerID)
				{
					relativeTo = RelativeOwnership.Owned;
				}
				else if (battlefield.LocalPlayer.Team == pair.Marcher.Marcher.Team)
				{
					relativeTo = RelativeOwnership.Friend;
				}

				var pseudoTarget = new BattlefieldTargetEntity(pair.Marcher);
				// Tells the marcher whether it is the currently hovered target, which its scenes
				// receive as a flag.
				var thisIsTheLastHoveredTarget = lastHoveredTarget.Switch(
					target => target.Equals(pseudoTarget),
					() => false);

				// The same for every marcher; true only in a campaign tutorial that blocks control
				// changes.
				var inTutorialControlLockdown = battlefield.FixedGameInformation.GameMode == GameMode.Campaign
												&& battlefield.Mission.Tutorial.HasValue
												&& battlefield.Mission.Tutorial.Value.BlockControlChanges;

				var gameModeAllowsVictoryByVictoryPoints = battlefield.Mission
					.GetSettings(battlefield.FixedGameInformation.GameMode)
					.CanTeamWinWithVictoryPoints(pair.Marcher.Marcher.Team);

				// Health bars show when the marcher's team cannot win on victory points, and
				// always for the FortPhantomBoss card type.
				var enableHealthBarOnThisMarcher = pair.Marcher.Marcher.MarcherStats == CardTypes.FortPhantomBoss || !gameModeAllowsVictoryByVictoryPoints;

				var scenes = pair.Marcher.GetScenes(
					battlefield.Population,
					relativeTo,
					thisIsTheLastHoveredTarget,
					inTutorialControlLockdown,
					enableHealthBarOnThisMarcher,
					battlefield.GameStarted
				);

				result.AddRange(scenes.Select(x => Tuple.Create<IBattlefieldTarget, LayerItem>(pseudoTarget, x.WithLane(pair.Location))));
			}

			// Ascending LayerItem order; FindHoveredThing scans from the end, so items sorting
			// later are tested first.
			result.Sort((a, b) =>
			{
				var layerItemA = a.Item2;
				return layerItemA.CompareTo(b.Item2);
			});

			return result;
		}

		/// <summary>
		/// Returns the first target hit when scanning from the last item back, skipping marchers
		/// whose stats set PreventSelection. Only Marchers-layer items use the scene hitmask; traps
		/// with EntireSquareIsHoverable are hit anywhere in their square, tested only on their
		/// TrapsBehindUnits item.
		/// </summary>
		static Maybe<IBattlefieldTarget> FindHoveredThing(List<Tuple<IBattlefieldTarget, LayerItem>> layerItemsOfThings, Vector2 mousePosition)
		{
			for (var i = layerItemsOfThings.Count - 1; i >= 0; i--)
			{
				var item = layerItemsOfThings[i];
				var target = item.Item1;
				var layerItem = item.Item2;

				if (target is BattlefieldTargetEntity &&
					((BattlefieldTargetEntity)target).Entity.Marcher.MarcherStats.Marcher.PreventSelection)
				{
					continue;
				}

				if (layerItem.Layer.Layer == BattlefieldLayer.Marchers)
				{
					var marcherContainsMouse = layerItem.Scene.TestHitmask(mousePosition);
					if (marcherContainsMouse)
					{
						return Maybe.Just(target);
					}
				}

				// special case: make the whole square hoverable for traps that ask for it
				var trapTarget = target as BattlefieldTargetTrap;
				if (trapTarget != null && trapTarget.TrapType.EntireSquareIsHoverable)
				{
					if (layerItem.Layer.Layer == BattlefieldLayer.TrapsBehindUnits)
					{
						var tileContainsMouse = GetRegionOfGridIndex(layerItem.Layer.Square).Contains(mousePosition);
						if (tileContainsMouse)
						{
							return Maybe.Just<IBattlefieldTarget>(target);
						}
					}
				}
			}

			return Maybe.Nothing;
		}

		/// <summary>
		/// Prefers the hovered thing when it is one of the valid targets; otherwise returns the
		/// first valid target whose selection bounds contain the mouse, skipping targets that
		/// report no bounds.
		/// </summary>
		static Maybe<IBattlefieldTarget> FindHoveredCardTarget(IEnumerable<IBattlefieldTarget> validTargets,
			Maybe<IBattlefieldTarget> hoveredThing, Vector2 mousePosition)
		{
			// the thing you're already hovering over, if it's a valid target
			if (hoveredThing.HasValue && validTargets.Contains(hoveredThing.Value))
			{
				return hoveredThing;
			}

			// otherwise any valid target whose selection bounds contain the mouse
			foreach (var validTarget in validTargets)
			{
				var selectionBounds = validTarget.GetSelectionBounds();
				if (!selectionBounds.HasValue)
				{
					continue;
				}

				var bounds = selectionBounds.Value;
				if (bounds.Contains(mousePosition))
				{
					return Maybe.Just(validTarget);
				}
			}

			return Maybe.Nothing;
		}

		/// <summary>
		/// While targeting, asks the front enumerator for the current step's valid targets, giving
		/// it the card, battlefield, local player and the targets already chosen; Nothing when no
		/// targeting is in progress.
		/// </summary>
		Maybe<IEnumerable<IBattlefieldTarget>> EnumerateValidTargetsIfCurrentlySelecting()
		{
			if (selectionCallback.HasValue)
			{
				var thisStepOfInputToEnumerate = selectionTargetInputQueue.Peek();
				var list = thisStepOfInputToEnumerate(selectionCardBeingPlayed, battlefield, battlefield.LocalPlayer, selectionTargetOutputList);
				return Maybe.Just(list);
			}

			return Maybe.Nothing;
		}

		/// <summary>
		/// Makes one selection box per target that reports selection bounds: heavy for the hovered
		/// target, or for every target in touch mode, and light otherwise.
		/// </summary>
		static List<LayerItem> MakeLayerItemsForNonMarcherTargets(IBattlefieldMiniQueries battlefield, IEnumerable<IBattlefieldTarget> targets,
			Maybe<IBattlefieldTarget> hoveredTarget)
		{
			var layerItems = new List<LayerItem>();
			foreach (var target in targets)
			{
				target.GetSelectionBounds().Act(locationRegion =>
					{
						var style = GameConstants.EnableTouchMode || hoveredTarget.ValueEquals(target)
							? SelectionBoxStyle.HeavyFill
							: SelectionBoxStyle.LightFill;

						layerItems.Add(CreateSelectionBox(locationRegion, style));
					});
			}

			return layerItems;
		}

		static void AddHighlightsToSpecifiedLayerItems(
			List<Tuple<IBattlefieldTarget, LayerItem>> layerItems,
			List<IBattlefieldTarget> highlightGently,
			List<IBattlefieldTarget> highlightHarshly,
			bool usePulsatingGentleHighlights)
		{
			var harshIntensity = HighlightHighIntensity;
			// A pulsating gentle intensity follows the sine between 0 and 0.225, a steady gentle
			// one is 0.1, and harsh is 0.3.
			var gentleIntensity = usePulsatingGentleHighlights ? GetCurrentHighlightPulsatingIntensity(moreSubtle: false) : HighlightLowIntensity;

			for (var i = 0; i < layerItems.Count; i++)
			{
				var target = layerItems[i].Item1;
				var item = layerItems[i].Item2;
				var intensity = 0f;

				if (!LayersWithLighting.Contains(item.Layer.Layer))
				{
					continue;
				}

				// Harsh is checked last, so a target in both lists gets the harsh intensity, as
				// happens to the hovered valid target on desktop.
				if (highlightGently.Contains(target))
				{
					intensity = gentleIntensity;
				}

				if (highlightHarshly.Contains(target))
				{
					intensity = harshIntensity;
				}

				if (intensity > 0)
				{
					// Equal RGB makes a grey overlay; items left at zero intensity are unchanged.
					var color = new Color4(intensity, intensity, intensity, 1);
					var newScene = item.Scene.WithSliceEffect(SliceEffectUniform.OverlayColor, color);
					// Tuples are replaced in place, so the caller's list carries the highlighted
					// scenes.
					layerItems[i] = Tuple.Create(target, item.WithScene(newScene));
				}
			}
		}

		/// <summary>
		/// Rebuilds currentTooltip only when the hovered target changes and pins it beside the
		/// hover point. Traps with HideTooltip, no target and the local player's own marchers get
		/// an empty tooltip. The side defaults to the local team's side; a trap uses whichever side
		/// of its square centre the mouse is on, and a marcher uses its team's side with X moved to
		/// its square.
		/// </summary>
		public void RefreshTooltip(Maybe<IBattlefieldTarget> possibleTarget)
		{
			if (possibleTarget == lastHoverTarget)
			{
				return;
			}

			lastHoverTarget = possibleTarget;

			// figure out where to pin the tooltip (for a marcher the hover position follows the marcher's square)
			var hoverSide = LeftOrRight.Left;
			var modifiedHoverPosition = hoverPosition; // required because of lambda and ref locals

			possibleTarget.Switch(target =>
				{
					var entityTarget = target as BattlefieldTargetEntity;
					var trapTarget = target as BattlefieldTargetTrap;

					hoverSide = battlefield.LocalPlayer.Team == TeamChoice.LeftTeam
						? LeftOrRight.Left
						: LeftOrRight.Right;

					if (trapTarget != null && !trapTarget.TrapType.HideTooltip)
					{
						currentTooltip = trapTarget.TrapType.HoverDetails;

						// For example, a mouse left of the trap square's centre selects
						// RectRegion.Left for the tooltip.
						hoverSide = hoverPosition.X < GetCenterOfSquare(trapTarget.Location).X ? LeftOrRight.Left : LeftOrRight.Right;
					}
					else if (entityTarget != null)
					{
						var marcherOwner = battlefield.LocalPlayer.PlayerID == entityTarget.Entity.OwnerPlayerID;
						// The owner sees no tooltip for their own marcher, so GetHoverDetails is
						// only reached with false here.
						currentTooltip = marcherOwner ? Scene.Empty : entityTarget.Entity.Marcher.GetHoverDetails(marcherOwner);

						hoverSide = entityTarget.Entity.Marcher.Team == TeamChoice.LeftTeam ? LeftOrRight.Left : LeftOrRight.Right;

						var entityPosition = battlefield.GetPositionOfEntity(entityTarget.Entity);
						if (entityPosition.HasValue)
						{
							modifiedHoverPosition.X = GetCenterOfSquare(entityPosition.Value).X +
							                          (entityTarget.Entity.Marcher.MarcherStats.Marcher.Offset1Health.X*
							                           TeamChoiceExtensionMethods.Facing(entityTarget.Entity.Marcher.Team).ToIndex2().I);
						}
					}
					else
					{
						currentTooltip = Scene.Empty;
					}
				},
				() => currentTooltip = Scene.Empty);

			var region = hoverSide == LeftOrRight.Left ? RectRegion.Left : RectRegion.Right;
			// Places the tooltip on the chosen side of a 1 by 1 rectangle at the hover point, with
			// a margin of 16.
			currentTooltip = currentTooltip.MoveToRegion(region, new Rectangle(modifiedHoverPosition, Vector2.One), margin: 16);

			// Then shifts it back inside the visible battlefield area, keeping a margin of 10.
			var adjust = currentTooltip.Bounds.ClampWithin(GameConstants.BattlefieldVisibleArea, margin: 10);
			currentTooltip = currentTooltip.Translate(adjust);
		}

		/// <summary>
		/// True only for a marcher owned by the given player whose control is not locked; traps
		/// never qualify.
		/// </summary>
		static bool ThisPlayerCanStopGoThisTarget(int byPlayerWithID, IBattlefieldTarget target)
		{
			var entityTarget = target as BattlefieldTargetEntity;
			if (entityTarget != null)
			{
				return entityTarget.Entity.OwnerPlayerID == byPlayerWithID
						&& !entityTarget.Entity.Marcher.ControlLocked;
			}
			return false;
		}

		/// <summary>
		/// A light fill pulsates on the subtle curve between 0.1125 and 0.225 alpha; a heavy fill
		/// is a steady 0.3.
		/// </summary>
		static LayerItem CreateSelectionBox(Rectangle bounds, SelectionBoxStyle style)
		{
			var pulsate = style == SelectionBoxStyle.LightFill;
			var intensity = pulsate ? GetCurrentHighlightPulsatingIntensity(moreSubtle: true) : HighlightHighIntensity;

			var scene = GlowingFillSprite.GetSceneWithExteriorBounds(bounds)
				.WithAlpha(intensity);

			return new LayerItem(BattlefieldLayer.UIBehindUnits, scene);
		}

		enum SelectionBoxStyle
		{
			LightFill,
			HeavyFill,
		}

		/// <summary>
		/// Returns 0.225 times |sin(2t)| over total time t, a pulse with a period of about 1.57 s.
		/// The subtle form raises the floor to half: at |sin| = 0.4 it gives 1 - 0.5 * 0.6 = 0.7,
		/// so 0.225 * 0.7 = 0.1575, and the range becomes 0.1125..0.225.
		/// </summary>
		public static float GetCurrentHighlightPulsatingIntensity(bool moreSubtle)
		{
			var abssin = (float)Math.Abs(Math.Sin(2 * Global.TotalTime.TotalSeconds));
			if (moreSubtle)
			{
				abssin = 1 - 0.5f * (1 - abssin);
			}
			var portion = 22.5f / 100;
			return portion * abssin;
		}

		public void PlayMoveMarcherAnimation(Entity marcher, Index2 oldSquare, Index2 newSquare, float duration, MoveFlags moveFlags)
		{
			// Animates between the centres of the two squares' regions.
			marcher.Animation.Move(GetRegionOfGridIndex(oldSquare).Center, GetRegionOfGridIndex(newSquare).Center, duration, moveFlags);
		}

		public void PlayWhiteFlash()
		{
			// Follows the screen-flash setting; when it is off, nothing is scheduled.
			if (GameGlobal.Settings.EnableScreenFlash)
				battlefield.Population.AnimationBin.Schedule(0, new ComposedLayer(BattlefieldLayer.WhiteFlash), Animations.WhiteFlash);
		}

		public void BeginMuzzleFlashAfterDelay(float delayBeforeFlashInSeconds, MuzzleFlashMagnitude magnitude, Vector2 position)
		{
			// Queued on the timeline that Update advances.
			muzzleFlashTimeline.Add(delayBeforeFlashInSeconds, position, magnitude);
		}

		public void ShakeCameraGently()
		{
			if (GameGlobal.Settings.EnableCameraShake)
			{
				// Half the initial intensity; Update decays it, so from 2 it falls below 1 after
				// about 0.23 s (0.05^0.23 is about 0.5) and is then set to 0.
				cameraShakeIntensity = CameraShakeInitialIntensity / 2;
			}
		}

		public void Handle_BeginStageTransition(BattleClientMessage.BeginStageTransition message)
		{
			// snapshot the current stage, then switch to the next stage's background
			stageTransitionTimer = 0f;
			// Built before the background is swapped and the effects are cleared, and without
			// shake and bloom, so it comes from the old stage's items.
			stageTransitionSnapshot = GetScene_Battlefield(GetScene_GetLayerItems(), false);

			// CurrentStage is read here before the increment at the end, so the lookup uses its
			// pre-transition value.
			var additionalStage = battlefield.FixedGameInformation.Mission.GetSettings(battlefield.FixedGameInformation.GameMode).AdditionalStages[battlefield.CurrentStage];
			background = new Background(additionalStage.Background, battlefield.Population.ParticleSystem);
			battlefield.Population.ParticleSystem.Clear();
			battlefield.Population.AnimationBin.Clear();
			battlefield.CurrentStage++;
		}

		public void Handle_RemoveUnit(BattleClientMessage.RemoveUnit message)
		{
			// Removes the unit first, then cancels targeting if the removed unit was already
			// chosen as a target, so the selection is not completed with it.
			battlefield.Handle_RemoveUnit(message);

			if (selectionTargetOutputList.OfType<BattlefieldTargetEntity>().Any(target => target.Entity.RemoteID == message.RemoteID))
			{
				CancelTargetSelection();
			}
		}

		/// <summary>
		/// Returns the battlefield plus the player UI. During a stage transition the old snapshot
		/// slides from x 0 towards -1290 while the live battlefield slides from 1290 towards 0,
		/// eased in and out over StageTransitionDuration; the player UI is not translated.
		/// </summary>
		public Scene GetScene()
		{
			var layerItems = GetScene_GetLayerItems();

			if (stageTransitionTimer.HasValue)
			{
				var amount = Utility.Interp(0, -1290, stageTransitionTimer.Value / StageTransitionDuration, InterpFuncs.EaseInOut);
				return Scene.Group(
					this.stageTransitionSnapshot.Translate(amount, 0, 0),
					GetScene_Battlefield(layerItems, true).Translate(1290f + amount, 0, 0),
					this.GetScene_PlayerUI(layerItems)
				);
			}
			else // normal gameplay
			{
				return Scene.Group(
					this.GetScene_Battlefield(layerItems, true),
					this.GetScene_PlayerUI(layerItems)
				);
			}
		}

		Scene GetScene_PlayerUI(IEnumerable<LayerItem> layerItems)
		{
			// Only these two layers go to the UI part; GetScene_Battlefield takes all other
			// layers, so each item lands in exactly one of the two.
			var items = layerItems
				.Where(s => s.Layer.Layer == BattlefieldLayer.PlayerUI || s.Layer.Layer == BattlefieldLayer.EffectsAbovePlayerUI)
				.Select(s => s.Scene);

			return Scene.Group(items);
		}

		/// <summary>
		/// With shake and bloom enabled, each item gets a bloom strength of max(BloomAmount,
		/// BloomAmountFromLightning) minus BlustAmount. It is also offset by intensity times (sin
		/// 30t, sin 20t) over background animation time, floored to whole pixels.
		/// </summary>
		Scene GetScene_Battlefield(IEnumerable<LayerItem> layerItems, bool enableShakeAndBloom)
		{
			var totalSeconds = (float)GameGlobal.BackgroundAnimationTime.TotalSeconds;
			var cameraShake = cameraShakeIntensity*new Vector2(
				(float)Math.Sin(CameraShakeFrequencyX*totalSeconds),
				(float)Math.Sin(CameraShakeFrequencyY*totalSeconds)
			);

			var lightmap = background.Type.Lightmap;
			var lightmapTexCoords = lightmap.TexCoordsOfEntireTexture();

			var largerBloomAmount = Math.Max(this.BloomAmount, this.BloomAmountFromLightning);
			var items = layerItems
				.Where(s => s.Layer.Layer != BattlefieldLayer.PlayerUI && s.Layer.Layer != BattlefieldLayer.EffectsAbovePlayerUI)
				.Select(s =>
				{
					var scene = s.Scene;

					if (enableShakeAndBloom)
					{
						scene = scene.WithSliceEffect(SliceEffectUniform.BloomStrength, largerBloomAmount - BlustAmount).Translate(cameraShake.Floored().ToVector());
					}

					return scene;
				});

			return Scene.Group(items);
		}

		/// <summary>
		/// Gathers every drawable battlefield and UI item for this frame and sorts them by
		/// LayerItem order. It calls GetHoverableThingsWithHighlightingApplied, so building the
		/// list also updates hover, tooltip and hoveredCardTarget state.
		/// </summary>
		public IEnumerable<LayerItem> GetScene_GetLayerItems()
		{
			var layerItems = new List<LayerItem>();

			// PlayerUI is drawn above everything on the battlefield
			layerItems.Add(new LayerItem(BattlefieldLayer.PlayerUI, getSceneOfPlayerUI()));
			layerItems.AddRange(background.GetBackgroundLayers());
			layerItems.AddRange(GetHoverableThingsWithHighlightingApplied());

			// Pending deploys are drawn as silhouettes of the card's animation at the target
			// square's centre, facing right for the right team.
			foreach (var pendingDeployPreview in battlefield.PendingDeployPreviews)
			{
				var location = pendingDeployPreview.Location;
				var cardType = pendingDeployPreview.Card;
				var facingRight = pendingDeployPreview.Team == TeamChoice.RightTeam;
				var storySwapped = pendingDeployPreview.SwappedStorySprite;

				var animation = cardType.CreateAnimation(facingRight, storySwapped)
					.RequireValue("pending units must have a corresponding animation");

				var scene = AnimationAspect.CreateDeployPreviewSilhouette(animation, cardType.Marcher.ShadowSprite, facingRight)
					.Translate(GetRegionOfGridIndex(location).Center);

				layerItems.Add(new LayerItem(BattlefieldLayer.Marchers, scene, location));
			}

			layerItems.AddRange(battlefield.Population.AnimationBin.GetScenes());

			// Bystanders from the mission settings for this game mode are drawn at their square's
			// centre; those with a message also get a speech bubble.
			foreach (var bystander in battlefield.Mission.GetSettings(battlefield.FixedGameInformation.GameMode).BystanderSprites)
			{
				var tutorial = battlefield.Mission.Tutorial.Value;

				var position = GetRegionOfGridIndex(bystander.Location).Center;
				var scene = bystander.Scene.Translate(position);
				layerItems.Add(new LayerItem(BattlefieldLayer.HigherTrapBehindUnits, scene, bystander.Location));

				if (bystander.Message.HasValue)
				{
					var bubble = WoodblockTheme.SpeechBubble(bystander.Message.Value, ComicMarkup.DefaultConfig, 150, Direction.Left);
					var expandAnimation = Sprites.Story.SpeechBubbleExpand.Create();
					expandAnimation.SetHotspot(new HotspotID("HOTSPOT_SpeechBubble"), bubble.SetOrigin(RectRegion.BottomLeft, 0));
					// The expand animation is sampled at the timer minus
					// TutorialSpeechBubbleDelay, which delays the expansion relative to a timer
					// that Update advances only after the game starts; the bubble sits 20 right
					// and 50 up from the bystander.
					bubble = expandAnimation.GetAt(tutorialSpeechBubbleTimer - TutorialSpeechBubbleDelay).Translate(position + new Vector2(20, -50));
					layerItems.Add(new LayerItem(BattlefieldLayer.UIAboveUnits, bubble, bystander.Location));
				}
			}

			layerItems.AddRange(battlefield.Population.ParticleSystem.GetLayerScenes()
				.Select(kvp => new LayerItem(new ComposedLayer(kvp.Key), kvp.Value)));

			// Sorted by LayerItem's ordering before the items are split into battlefield and UI
			// groups.
			layerItems.Sort();
			return layerItems;
		}

		public static Maybe<Index2> GetGridIndexFromPosition(Vector2 position)
		{
			for (var i = 0; i < GameConstants.GridSquareCount.I; i++)
			{
				for (var j = 0; j < GameConstants.GridSquareCount.J; j++)
				{
					if (GetRegionOfGridIndex(new Index2(i, j)).Contains(position))
					{
						return new Index2(i, j);
					}
				}
			}

			return Maybe.Nothing;
		}

		public static Index2 GetGridIndexClosestTo(Vector2 position)
		{
			// Clamps to 0..GridSquareCount - 1. A position beyond the last column or row
			// yields the index of the final square.
			var vec = Vector2.Divide(position - GameConstants.GridBounds.Position, GameConstants.GridSquareSize);
			return new Index2(
				(int)Utility.Clamp(0, GameConstants.GridSquareCount.I - 1, vec.X),
				(int)Utility.Clamp(0, GameConstants.GridSquareCount.J - 1, vec.Y));
		}

		/// <summary>
		/// Spans from the top-left of the first square to the bottom-right of the last, less one
		/// unit on each axis.
		/// </summary>
		public static Rectangle GetRegionOfBattlefieldSquares(Index2 topLeftIndex, Index2 bottomRightIndex)
		{
			var a = GetRegionOfGridIndex(topLeftIndex).TopLeft;
			var b = GetRegionOfGridIndex(bottomRightIndex).BottomRight - Vector2.One;
			return new Rectangle(a, b - a);
		}

		/// <summary>
		/// Square n starts at GridBounds.TopLeft plus n times the square size and is one unit
		/// smaller than that size; for example, with 100 by 80 squares, index (2, 1) starts at
		/// offset (200, 80) with size (99, 79).
		/// </summary>
		public static Rectangle GetRegionOfGridIndex(Index2 index)
		{
			return new Rectangle(
				GameConstants.GridBounds.TopLeft + Vector2.Multiply(index.ToVector(), GameConstants.GridSquareSize),
				GameConstants.GridSquareSize - Vector2.One);
		}

		/// <summary>
		/// Centre of the same region: its top-left plus half of (size - 1), for example 49.5 into a
		/// 100-wide square.
		/// </summary>
		public static Vector2 GetCenterOfSquare(Index2 square)
		{
			return GameConstants.GridBounds.TopLeft + Vector2.Multiply(square.ToVector(), GameConstants.GridSquareSize) + (GameConstants.GridSquareSize - Vector2.One)*0.5f;
		}

		/// <summary>
		/// Any earlier selection is cancelled without calling its callback, then a fresh queue is
		/// made from the card's target enumerators.
		/// </summary>
		public void BeginTargetSelection(CardType cardBeingPlayed, System.Action<IEnumerable<IBattlefieldTarget>> callback)
		{
			CancelTargetSelection();

			this.selectionCallback = callback;
			this.selectionTargetInputQueue = new Queue<TargetEnumerationDelegate>(cardBeingPlayed.TargetEnumerators);
			this.selectionCardBeingPlayed = cardBeingPlayed;
		}

		/// <summary>
		/// Clears the callback, the step queue and the chosen targets; the callback is not invoked.
		/// </summary>
		public void CancelTargetSelection()
		{
			this.selectionCallback = Maybe.Nothing;
			this.selectionTargetInputQueue.Clear();
			this.selectionTargetOutputList.Clear();
		}

		/// <summary>
		/// Acts on the left button only. Control-click requests a ping at the square under the
		/// mouse and does nothing else. Otherwise it recomputes hover state at the click position,
		/// then either toggles stop/go on an own unlocked marcher when no targeting is in progress,
		/// or takes the hovered valid target as the current step's answer.
		/// </summary>
		public void OnMouseButtonDown(Vector2 position, MouseButton button)
		{
			if (button != MouseButton.Left)
			{
				return;
			}

			// control-click pings the square under the mouse
			if (GameGlobal.IsControlKeyDown)
			{
				GetGridIndexFromPosition(position).Act(index =>
					{
						battlefield.RequestPingLocation(index);
					});
				return;
			}

			// tooltips are only shown while the button is held down
			tooltipTouchDown = true;
			ignoreNextMouseMotion = true;
			currentTooltip = Scene.Empty;

			// Cleared so RefreshTooltip does not return early and the hover pass below recomputes
			// lastHoverTarget and hoveredCardTarget for the click position.
			lastHoverTarget = Maybe.Nothing;
			hoverPosition = position;
			GetHoverableThingsWithHighlightingApplied();

			if (!selectionCallback.HasValue && lastHoverTarget.HasValue)
			{
				var entityTarget = lastHoverTarget.Value as BattlefieldTargetEntity;
				// A marcher set to Go is requested to Stop, and any other state to Go.
				if (entityTarget != null && ThisPlayerCanStopGoThisTarget(battlefield.LocalPlayer.PlayerID, entityTarget))
				{
					var targetEntity = entityTarget.Entity;
					var newControl = targetEntity.Marcher.Control == StopOrGo.Go ? StopOrGo.Stop : StopOrGo.Go;
					battlefield.RequestStartOrStopMarcher(targetEntity, newControl);
				}
			}

			if (selectionCallback.HasValue)
			{
				var thisStepOfInputToEnumerate = selectionTargetInputQueue.Peek();
				if (this.hoveredCardTarget.HasValue)
				{
					// The drop sound plays only when further steps remain; Count is checked before
					// the dequeue.
					if (selectionTargetInputQueue.Count > 1) Sounds.UI.Card.Drop.All.PlayRandom();
					selectionTargetInputQueue.Dequeue();
					selectionTargetOutputList.Add(this.hoveredCardTarget.Value);
				}

				// Once the last step is answered, the callback receives the output list and then
				// all targeting state is cleared.
				if (selectionTargetInputQueue.Count == 0)
				{
					this.selectionCallback.Value(this.selectionTargetOutputList);
					CancelTargetSelection();
				}
			}
		}

		public void OnMouseMotion(Vector2 position, Vector2 motion)
		{
			// Set by OnMouseButtonDown, so the hoverPosition taken at the click survives one more
			// motion event.
			if (ignoreNextMouseMotion)
			{
				// NOTE: the first mouse motion after a button press is skipped
				ignoreNextMouseMotion = false;
				return;
			}

			hoverPosition = position;
		}

		public void OnMouseButtonUp(Vector2 position, MouseButton button)
		{
			// Hides the tooltip again; hover state itself is left as is.
			tooltipTouchDown = false;
		}

		/// <summary>
		/// Per-frame update of the timers that drawing depends on. The background-effect check runs
		/// even when the countdown is paused, but only fires once the countdown has reached zero.
		/// </summary>
		public void Update(float secondsElapsed)
		{
			BloomAmount = Utility.Clamp(0f, 0.98f, BloomAmount + BloomFadeDirection*secondsElapsed);
			BlustAmount = Utility.Clamp(0f, 1f, BlustAmount + BlustFadeDirection*secondsElapsed);

			if (battlefield.GameStarted)
			{
				tutorialSpeechBubbleTimer += secondsElapsed;
			}

			if (PlayBackgroundEffects)
			{
				nextBattlefieldEffectTime -= secondsElapsed;
			}
			if (nextBattlefieldEffectTime <= 0)
			{
				nextBattlefieldEffectTime = battlefield.Mission.GetNextBackgroundEffect(battlefield.Population, this, false);
			}

			muzzleFlashTimeline.Update(secondsElapsed);

			foreach (var item in battlefield.Squares)
			{
				item.Square.TrapAnimationManager.Update(secondsElapsed);
			}

			// Exponential decay: after one second the intensity is 5% of what it was, and once
			// below 1 it is zeroed so the shake stops rather than trailing off.
			cameraShakeIntensity *= (float)Math.Pow(CameraShakeDecayFactor, secondsElapsed);
			if (cameraShakeIntensity < 1)
			{
				cameraShakeIntensity = 0;
			}

			if (stageTransitionTimer.HasValue)
			{
				// Advanced here and read by GetScene as a fraction of StageTransitionDuration.
				stageTransitionTimer = stageTransitionTimer.Value + secondsElapsed;
			}
		}
	}
}
