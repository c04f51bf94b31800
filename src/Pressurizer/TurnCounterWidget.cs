/*
 * Shows a timer panel with a caption supplied by the caller and the number of turns left. The
 * caption is upper-cased once with the current culture. The count is read from the battlefield on
 * each GetScene call, and Update and the input handlers do nothing.
 */
using System;
using System.Globalization;
using Impeller;

namespace Pressurizer
{


    public sealed class TurnCounterWidget : IUpdatable, ISceneBrain
    {
        readonly BattlefieldMirror battlefield;
        readonly int turnsToCount;

        readonly Scene cachedScene;

        public TurnCounterWidget(BattlefieldMirror battlefield, string caption, int turnsToCount)
        {
            this.battlefield = battlefield;
            this.turnsToCount = turnsToCount;
            cachedScene = Scene.Group(
                Sprites.UI.Top.Timer.Scene,
                WoodblockTheme.MakeEngravedText(caption.ToUpper(CultureInfo.CurrentCulture)).Center().Translate(71, 12, 0));
        }

        void IUpdatable.Update(float secondsElapsed)
        {
        }

        Scene ISceneBrain.GetScene()
        {
            // The formula is turnsToCount - turn + 1, capped only from above. With turnsToCount
            // 10, turn 10 gives 1, and turn 11 gives 0, shown as "0 TURNS".
            var remainingTurnProgress = Math.Min(turnsToCount, turnsToCount - this.battlefield.CurrentTurnProgress.TurnNumber + 1);
            // Only a value of exactly 1 uses the singular text.
            var turnText = remainingTurnProgress == 1 ? L._("1 TURN") : string.Format(L._("{0} TURNS"), remainingTurnProgress);
            return Scene.Group(cachedScene,
                Scene.Text(turnText, Fonts.UITextSmaller).WithColor(WoodblockTheme.InkColor).Center().Translate(69, 28, 0));
        }

        void ISceneBrain.OnMouseButtonDown(Vector2 position, MouseButton button)
        {
        }

        void ISceneBrain.OnMouseButtonUp(Vector2 position, MouseButton button)
        {
        }

        void ISceneBrain.OnMouseMotion(Vector2 position, Vector2 motion)
        {
        }

        void ISceneBrain.OnKeyPress(char text)
        {
        }

        void ISceneBrain.OnKeyDown(Key key)
        {
        }

        void ISceneBrain.OnKeyUp(Key key)
        {
        }

        void ISceneBrain.OnTouchDown(int id, Vector2 position)
        {
        }

        void ISceneBrain.OnTouchUp(int id, Vector2 position)
        {
        }

        void ISceneBrain.OnTouchMotion(int id, Vector2 position, Vector2 motion)
        {
        }
    }
}
