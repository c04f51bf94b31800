/*
 * Draws and animates the action-point panel at the bottom of the battlefield screen from a
 * BattlefieldMirror. Update is meant to run every frame: it reads the local player's action
 * points, the turn phase and the action-point progress, and eases the flap digits, clock hand,
 * progress bar, turn-phase flag and scrolling paper toward them. GetScene then builds a scene from
 * those eased fields, plus the player's interface theme. Rate details are built only when the
 * per-turn rate changes. They are queued and scrolled into view one entry at a time. All touch,
 * mouse and key handlers do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pressurizer
{
    public sealed class DeckWidget : Impeller.ISceneBrain
    {
        /// <summary>
        /// Touch input is ignored. These members are implemented explicitly, so they can only be
        /// reached through the interface.
        /// </summary>
        void Impeller.ISceneBrain.OnTouchDown(int id, Impeller.Vector2 position) { }
		void Impeller.ISceneBrain.OnTouchUp(int id, Impeller.Vector2 position)   { }
		void Impeller.ISceneBrain.OnTouchMotion(int id, Impeller.Vector2 position, Impeller.Vector2 motion) { }

        public DeckWidget(BattlefieldMirror battlefield)
        {
            this.battlefield = battlefield;
            leftDigit = new FlapDisplayWidget<int>(FlapDisplay.IntegerChars, 0);
            rightDigit = new FlapDisplayWidget<int>(FlapDisplay.IntegerChars, 0);
            lastDisplayedAP = this.battlefield.LocalPlayer.AvailableActionPoints;
            gearAnimation = Sprites.UI.Bottom.TurnCounter.Gears.Create(null);
            gearAnimation.IsLooping = true;
            // Zero seconds adds no scrolling. If the rate is already known, this call only queues
            // the first details entry.
            UpdateDetailsScene(0);

            Impeller.Scene flagFront = Sprites.UI.Battlefield.TurnPhaseWarningFlag;
            // Moving the origin to the bottom-left corner makes every path position below place
            // the flag's bottom-left corner.
            flagFront = flagFront.MoveOrigin(flagFront.Bounds.BottomLeft);
            turnPhaseWarning = flagFront;
            // The path starts at the same offset that Update targets before the game starts or
            // during React, so the flag begins there.
            turnPhaseWarningPath = new Impeller.PiecewisePath(TurnPhaseWarningBasePosition + new Impeller.Vector2(0f, turnPhaseWarning.Bounds.Height));
        }

        public void Update(float seconds)
        {
            if (lastDisplayedAP != battlefield.LocalPlayer.AvailableActionPoints)
            {
                lastDisplayedAP = battlefield.LocalPlayer.AvailableActionPoints;
                // The tens digit is clamped to 0–9. For example, 123 AP gives 123 / 10 = 12, so
                // the left digit shows 9 and the right digit shows 3.
                leftDigit.SetCharacter(Impeller.Utility.Clamp(0, 9, lastDisplayedAP / 10));
                rightDigit.SetCharacter(lastDisplayedAP % 10);
            }
            leftDigit.Update(seconds);
            rightDigit.Update(seconds);

            // Each phase sets a hand angle. During React the angle sweeps as 90 - 180 * progress,
            // so progress 0.5 gives 0. A phase without a case keeps the previous target.
            switch (battlefield.CurrentTurnProgress.CurrentTurnPhase)
            {
                case BattlefieldTurnPhase.Deploy:
                    desiredHandLocation = 90;
                    break;
                case BattlefieldTurnPhase.React:
                    desiredHandLocation = 90 - (180 * battlefield.CurrentTurnProgress.GetProgress());
                    break;
                case BattlefieldTurnPhase.PostReact:
                    desiredHandLocation = -90;
                    break;
                case BattlefieldTurnPhase.Attack:
                    desiredHandLocation = -120;
                    break;
                case BattlefieldTurnPhase.Kill:
                    desiredHandLocation = -180;
                    break;
                case BattlefieldTurnPhase.Move:
                    desiredHandLocation = 120;
                    break;
            }
            // The hand only turns toward lower values. When the target lies ahead, the current
            // angle is raised by whole turns first. For example, going from Kill (-180) to Move
            // (120) lifts -180 to 180, and at 400 per second the hand reaches 120 in 0.15 s.
            while (currentHandLocation < desiredHandLocation)
            {
                currentHandLocation += 360;
            }
            // Math.Max stops the hand exactly on the target instead of letting it overshoot.
            currentHandLocation = Math.Max(desiredHandLocation, currentHandLocation - seconds * rotationSpeed);

            UpdateAPProgress(seconds);
            UpdateDetailsScene(seconds);

            var newPhase = battlefield.CurrentTurnProgress.CurrentTurnPhase;
            // The flag moves only on a phase change. Each change starts a new 0.15-long eased move
            // from the path's current position.
            if (newPhase != lastKnownPhase)
            {
                Impeller.Vector2 target;
                // Before the game starts, and during React, the target is offset by the flag's
                // height. In every other phase it is offset by -7 from the base position.
                if (!battlefield.GameStarted || battlefield.CurrentTurnProgress.CurrentTurnPhase == BattlefieldTurnPhase.React)
                {
                    target = TurnPhaseWarningBasePosition + new Impeller.Vector2(0f, turnPhaseWarning.Bounds.Height);
                }
                else
                {
                    target = TurnPhaseWarningBasePosition + new Impeller.Vector2(0f, -7);
                }
                turnPhaseWarningPath.LerpTo(target, 0.15f, Impeller.InterpFuncs.EaseInOut);
            }
            // Updated on every frame, so the same phase never triggers a second move.
            lastKnownPhase = newPhase;
            turnPhaseWarningPath.Advance(seconds);

            // The gear animation's clock stops while the battlefield is paused.
            if (!battlefield.Paused)
            {
                animationTimer += seconds;
            }
        }

        /// <summary>
        /// Eases the bar toward the battlefield's action-point progress. A big drop is treated as a
        /// wrap-around, which drains the bar to zero before it follows the new value again.
        /// </summary>
        private void UpdateAPProgress(float seconds)
        {
            desiredBarProgress = battlefield.CurrentActionPointProgress.GetProgress();
            float progressDelta = desiredBarProgress - currentBarProgress;
            // For example, current 0.9 and new 0.1 give a delta of -0.8. That starts the reset,
            // and at 4.34 per second the bar empties in about 0.21 s.
            if (progressDelta < -0.5f)
            {
                barProgressResettingToZero = true;
            }
            if (barProgressResettingToZero)
            {
                currentBarProgress -= barResetSpeed * seconds;
                if (currentBarProgress <= 0)
                {
                    currentBarProgress = 0;
                    barProgressResettingToZero = false;
                }
            }
            else
            {
                // The step is proportional to the remaining gap, so the motion slows as the bar
                // nears its target. For example, a gap of 0.2 with seconds = 0.05 moves the bar 8
                // * 0.2 * 0.05 = 0.08.
                currentBarProgress += barMoveSpeed * progressDelta * seconds;
            }
        }

        /// <summary>
        /// Scrolls queued entries into view, then rebuilds the details only if the player's
        /// per-turn rate differs from the last one shown.
        /// </summary>
        private void UpdateDetailsScene(float seconds)
        {
            // Scrolling runs only while an entry is waiting. The paper offset wraps at 126, while
            // the text offset counts up to detailsScrollTarget.
            if (upcomingDetails.Count > 0)
            {
                paperScrollAmount = (paperScrollAmount + seconds * detailsScrollSpeed) % 126;
                detailsScrollAmount += seconds * detailsScrollSpeed;
                // At 70 the queued entry has reached the spot the current entry held, so the swap
                // and the reset to zero cause no visible jump.
                if (detailsScrollAmount >= detailsScrollTarget)
                {
                    currentDetails = upcomingDetails[0];
                    upcomingDetails.RemoveAt(0);
                    detailsScrollAmount = 0;
                }
            }
            // With no per-turn rate there is nothing to describe, and the current entry stays.
            if (!battlefield.LocalPlayer.NumberOfActionPointsPerTurn.HasValue) { return; }
            // ForceDisplayUpdate changes the stored rate slightly, so this check fails once and
            // the details are rebuilt.
            if (currentRateForDetails.ValueEquals(battlefield.LocalPlayer.NumberOfActionPointsPerTurn.Value)) { return; }

            float rateAmount = battlefield.LocalPlayer.NumberOfActionPointsPerTurn.Value;
            currentRateForDetails = rateAmount;
            var font = Fonts.CardText;
            var settings = battlefield.Mission.GetSettings(battlefield.FixedGameInformation.GameMode);
            var lines = new List<Impeller.Scene>();
            // Puzzle mode shows fixed text. Blitz skirmish shows the mission's starting AP and a
            // literal zero rate.
            if (battlefield.FixedGameInformation.GameMode == GameMode.Puzzle)
            {
                lines.Add(Impeller.Scene.Text(L._("PUZZLE"), font).WithColor(Impeller.Color4.Black));
                lines.Add(Impeller.Scene.RectangleFilled(75f, 1f, Impeller.Color4.Black));
                lines.Add(Impeller.Scene.Text(L._("Play the cards"), font).WithColor(Impeller.Color4.Black));
                lines.Add(Impeller.Scene.Text(L._("in your hand."), font).WithColor(Impeller.Color4.Black));
                upcomingDetails.Add(Impeller.Scene.Column(Impeller.AlignHorizontally.Center, 3f, lines));
            }
            else if (battlefield.FixedGameInformation.GameMode == GameMode.Skirmish &&
                battlefield.FixedGameInformation.Mission.GetSkirmishVariant() == SkirmishVariant.Blitz)
            {
                lines.Add(Impeller.Scene.Text(L._("BLITZ"), font).WithColor(Impeller.Color4.Black));
                lines.Add(Impeller.Scene.RectangleFilled(75f, 1f, Impeller.Color4.Black));
                lines.Add(Impeller.Scene.Text(string.Format(L._("{0} AP at start"), settings.StartingAP), font).WithColor(Impeller.Color4.Black));
                lines.Add(Impeller.Scene.Text("+0.0 AP/turn", font).WithColor(Impeller.Color4.Black));
                upcomingDetails.Add(Impeller.Scene.Column(Impeller.AlignHorizontally.Center, 3f, lines));
            }
            else
            {
                // The base rate is the mode's BaseAPT plus any stage adjustment. ApplyOrDefault
                // supplies 0 as the fallback when there is no stage.
                double baseAPT = settings.BaseAPT;
                baseAPT += battlefield.CurrentStageData.ApplyOrDefault(0, x => x.BaseAPTAdjustment);
                lines.Add(Impeller.Scene.Text(string.Format(L._("+{0} (base)"), baseAPT.ToString("0.0")), font).WithColor(Impeller.Color4.Black));
                if (battlefield.NumberOfFlags > 0)
                {
                    int cps = battlefield.LocalPlayer.NumberOfControlPointsControlled;
                    // The flag share of the rate is split evenly across flags. For example, a
                    // FlagAPT of 3 with 2 flags shows "+1.5 x cps".
                    float flagRate = battlefield.NumberOfFlags == 0 ? 0 : (float)settings.FlagAPT / battlefield.NumberOfFlags;
                    lines.Add(Impeller.Scene.Row(Impeller.AlignVertically.Center, 3f,
                        Impeller.Scene.Text(string.Format(L._("+{0} x {1}"), flagRate.ToString("0.0"), cps), font).WithColor(Impeller.Color4.Black),
                        paperFlagSprites[battlefield.GetInterfaceTheme(battlefield.LocalPlayer)]));
                }
                float coopMult = battlefield.GetCooperativeActionPointMultiplierForPlayer(battlefield.LocalPlayer);
                if (coopMult != 1)
                {
                    // The multiplier is shown as a percentage with no fractional digits, so 1.5
                    // appears as 150.
                    lines.Add(Impeller.Scene.Text(string.Format(L._("x{0}% (co-op)"), (100f * coopMult).ToString("##.")), font).WithColor(Impeller.Color4.Black));
                }
                lines.Add(Impeller.Scene.RectangleFilled(75f, 1f, Impeller.Color4.Black));
                // The total line uses the player's own rate value rather than adding up the lines
                // above it.
                lines.Add(Impeller.Scene.Text(string.Format(L._("+{0} AP/turn"), rateAmount.ToString("0.0")), font).WithColor(Impeller.Color4.Black));
                // Each rebuild adds a new entry to the queue instead of replacing the current one,
                // so a change is shown by scrolling.
                upcomingDetails.Add(Impeller.Scene.Column(Impeller.AlignHorizontally.Left, 2f, lines));
            }
        }

        public Impeller.Scene GetScene()
        {
            // The shadow and the hand share a pivot at (12, 15) and the same angle. The shadow is
            // placed 2 units further along each axis to give an offset shadow.
            var clockface = Impeller.Scene.Group(
                Sprites.UI.Bottom.TurnCounter.ClockFace.Scene,
                Sprites.UI.Bottom.TurnCounter.HandShadow.Scene
                    .MoveOrigin(12f, 15f)
                    .Rotate(currentHandLocation)
                    .Translate(74f, 250f, 0f)
                    .WithFlooredVertexPositions(false),
                Sprites.UI.Bottom.TurnCounter.Hand.Scene
                    .MoveOrigin(12f, 15f)
                    .Rotate(currentHandLocation)
                    .Translate(72f, 248f, 0f)
                    .WithFlooredVertexPositions(false)
            );

            // The bar is at most 68 tall and grows from a fixed bottom edge at 562. For example,
            // progress 0.5 gives 34, so the bar spans 528 to 562 and uses the top 34 rows of the
            // texture.
            float barLength = 68f * Impeller.Utility.Clamp(0, 1, currentBarProgress);
            var apBar = Impeller.Scene.Quad(
                new Impeller.Rectangle(0f, 0f, 22f, barLength),
                new Impeller.Rectangle(13f, 562f - barLength, 22f, barLength),
                progressBarSprites[battlefield.GetInterfaceTheme(battlefield.LocalPlayer)].Textures[0]
                ).WithFlooredVertexPositions(false);

            var paperScene = Impeller.Scene.Empty;
            // Copies of the paper sprite are spaced 126 apart and alternately mirrored. Each copy
            // is added only over the range of paperScrollAmount it covers, so the paper looks
            // continuous when the offset wraps at 126.
            if (paperScrollAmount < 70)
            {
                paperScene = paperScene.Add(Sprites.UI.Bottom.Paper.Scene.Translate(21f, 96f - paperScrollAmount, 0));
            }
            if (paperScrollAmount < 133)
            {
                paperScene = paperScene.Add(Sprites.UI.Bottom.Paper.Scene.Scale(1f, -1f, false).Translate(21f, 222f - paperScrollAmount, 0f));
            }
            if (paperScrollAmount > 40 && paperScrollAmount < 196)
            {
                paperScene = paperScene.Add(Sprites.UI.Bottom.Paper.Scene.Translate(21f, 222f - paperScrollAmount, 0f));
            }
            if (paperScrollAmount > 103 && paperScrollAmount < 259)
            {
                paperScene = paperScene.Add(Sprites.UI.Bottom.Paper.Scene.Scale(1f, -1f, false).Translate(21f, 348f - paperScrollAmount, 0f));
            }

            paperScene = paperScene.Add(Sprites.UI.Bottom.PaperShadow.Scene.Translate(21f, 97f, 0f));
            // The current entry sits at 133 - scroll, and the queued entry sits
            // detailsScrollTarget below it. When the scroll reaches 70, the queued entry stands
            // exactly at 133.
            paperScene = paperScene.Add(currentDetails.SetOrigin(Impeller.RectRegion.Left, 0f).Translate(34f, 133f - detailsScrollAmount, 0f));
            if (upcomingDetails.Count > 0)
            {
                paperScene = paperScene.Add(upcomingDetails[0].SetOrigin(Impeller.RectRegion.Left, 0f).Translate(34f, 133f - detailsScrollAmount + detailsScrollTarget, 0f));
            }

            // Most layers are anchored with their bottom-left corner at (0, 768), so the back,
            // blocker, clock and front sprites line up with one another. The digits and bar use
            // absolute offsets in the same space.
            var apDisplay = Impeller.Scene.Group(
                turnPhaseWarning.Translate(turnPhaseWarningPath.CurrentPosition),
                Sprites.UI.Bottom.Back.Scene.MoveBottomLeftTo(new Impeller.Vector2(0f, 768f)),
                paperScene.Translate(-2f, 470f, 0f),
                Sprites.UI.Bottom.PaperBlocker.Scene.MoveBottomLeftTo(new Impeller.Vector2(0f, 768f)),
                leftDigit.Scene.Translate(46f, 529f, 0f),
                rightDigit.Scene.Translate(86f, 529f, 0f),
                apBar,
                gearAnimation.GetAt(animationTimer).Translate(0f, 768f, 0f),
                clockface.MoveBottomLeftTo(new Impeller.Vector2(0f, 768f)),
                Sprites.UI.Bottom.Front.Scene.MoveBottomLeftTo(new Impeller.Vector2(0f, 768f))
                );
            return apDisplay;
        }

        /// <summary>
        /// The stored rate is changed only when one exists. If no rate has been stored yet, the
        /// next UpdateDetailsScene builds the details anyway.
        /// </summary>
        public void ForceDisplayUpdate()
        {
            if (currentRateForDetails.HasValue)
            {
                currentRateForDetails = currentRateForDetails.Value + 0.001f;
            }
        }

        /// <summary>
        /// Mouse and keyboard input have no effect on this widget.
        /// </summary>
        public void OnMouseButtonDown(Impeller.Vector2 position, Impeller.MouseButton button) { }
        public void OnMouseButtonUp(Impeller.Vector2 position, Impeller.MouseButton button)   { }
        public void OnMouseMotion(Impeller.Vector2 position, Impeller.Vector2 motion) { }
        public void OnKeyPress(char text) { }
        public void OnKeyDown(Impeller.Key key) { }
        public void OnKeyUp(Impeller.Key key)   { }

        private readonly BattlefieldMirror battlefield;
        private readonly FlapDisplayWidget<int> leftDigit;
        private readonly FlapDisplayWidget<int> rightDigit;
        private readonly Impeller.ZIAnim gearAnimation;

        /// <summary>
        /// Holds the last AP value sent to the digits, so SetCharacter is called only when the
        /// value changes.
        /// </summary>
        private int lastDisplayedAP;
        /// <summary>
        /// Fraction in 0–1 as drawn. GetScene clamps it, because easing and the reset can push it
        /// slightly outside that range.
        /// </summary>
        private float currentBarProgress;
        private float desiredBarProgress;
        private bool barProgressResettingToZero;

        private Impeller.Scene turnPhaseWarning = Impeller.Scene.Empty;
        /// <summary>
        /// Angle of 90 matches the Deploy target, so the hand starts still in that phase.
        /// </summary>
        private float currentHandLocation = 90;
        private float desiredHandLocation = 90;
        /// <summary>
        /// Runs from 0 up to detailsScrollTarget and returns to 0 at each swap.
        /// </summary>
        private float detailsScrollAmount;
        private float paperScrollAmount;
        private float animationTimer;

        private Impeller.Scene currentDetails = Impeller.Scene.Empty;
        private List<Impeller.Scene> upcomingDetails = new List<Impeller.Scene>();
        /// <summary>
        /// Stays Nothing until the first rate is shown.
        /// </summary>
        private Impeller.Maybe<float> currentRateForDetails = Impeller.Maybe.Nothing;

        /// <summary>
        /// Starts at React, matching the flag's starting position, so no move is started until the
        /// phase is something other than React.
        /// </summary>
        private BattlefieldTurnPhase lastKnownPhase = BattlefieldTurnPhase.React;
        private Impeller.PiecewisePath turnPhaseWarningPath = new Impeller.PiecewisePath();

        /// <summary>
        /// Both tables are indexed by the local player's interface theme whenever the details or
        /// the scene are built, so they must cover every theme that can occur.
        /// </summary>
        static readonly Dictionary<InterfaceTheme, Impeller.Sprite> paperFlagSprites = new Dictionary<InterfaceTheme, Impeller.Sprite>
        {
            { InterfaceTheme.North, Sprites.UI.Bottom.PaperFlags.North},
            { InterfaceTheme.South, Sprites.UI.Bottom.PaperFlags.South},
            { InterfaceTheme.Ralrizo, Sprites.UI.Bottom.PaperFlags.Ralrizo},
            { InterfaceTheme.Mercenary, Sprites.UI.Bottom.PaperFlags.Mercenary},
            { InterfaceTheme.Native, Sprites.UI.Bottom.PaperFlags.Native},
            { InterfaceTheme.French, Sprites.UI.Bottom.PaperFlags.French},
            { InterfaceTheme.German, Sprites.UI.Bottom.PaperFlags.German}
        };

        static readonly Dictionary<InterfaceTheme, Impeller.Sprite> progressBarSprites = new Dictionary<InterfaceTheme, Impeller.Sprite>
        {
            { InterfaceTheme.North, Sprites.UI.Bottom.ProgressBars.North},
            { InterfaceTheme.South, Sprites.UI.Bottom.ProgressBars.South},
            { InterfaceTheme.Ralrizo, Sprites.UI.Bottom.ProgressBars.Ralrizo},
            { InterfaceTheme.Mercenary, Sprites.UI.Bottom.ProgressBars.Mercenary},
            { InterfaceTheme.Native, Sprites.UI.Bottom.ProgressBars.Native},
            { InterfaceTheme.French, Sprites.UI.Bottom.ProgressBars.French},
            { InterfaceTheme.German, Sprites.UI.Bottom.ProgressBars.German},
        };

        /// <summary>
        /// These speeds are per second of the seconds passed to Update. The scroll target is also
        /// the gap between consecutive details entries.
        /// </summary>
        static readonly float rotationSpeed = 400f;
        static readonly float barResetSpeed = 4.34f;
        static readonly float barMoveSpeed = 8f;
        static readonly float detailsScrollSpeed = 40f;
        static readonly float detailsScrollTarget = 70f;
        static readonly Impeller.Vector2 TurnPhaseWarningBasePosition = new Impeller.Vector2(13f, 480f);
    }
}
