/*
 * Shows a "REINFORCEMENTS" panel that counts down the turns until arrival. GetScene recomputes the
 * count from the battlefield's current turn number on each call. Update and the input handlers do
 * nothing.
 */
using Impeller;

namespace Pressurizer
{
    public sealed class ReinforcementsTrackerWidget : IUpdatable, ISceneBrain
    {
        readonly BattlefieldMirror battlefield;
        readonly int turnsToCount;

        readonly Scene cachedScene;

        public ReinforcementsTrackerWidget(BattlefieldMirror battlefield, int turnsToCount)
        {
            this.battlefield = battlefield;
            this.turnsToCount = turnsToCount;
            cachedScene = Scene.Group(
                Sprites.UI.Top.Reinforcements.Scene,
                WoodblockTheme.MakeEngravedText(L._("REINFORCEMENTS")).Center().Translate(71, 12, 0));
        }

        void IUpdatable.Update(float secondsElapsed)
        {
        }

        Scene ISceneBrain.GetScene()
        {
            // The formula is turnsToCount - turn + 1, clamped to 0 through turnsToCount. With
            // turnsToCount 5, turn 1 gives 5, turn 5 gives 1, and turn 6 or later gives 0.
            var remainingTurnProgress =  Utility.Clamp(0, turnsToCount, turnsToCount - battlefield.CurrentTurnProgress.TurnNumber + 1);
            var text = string.Format(L._("IN {0} TURNS"), remainingTurnProgress);
            // The plural text is built first and then replaced: 0 shows the arrival text, and 1
            // uses the singular form.
            if (remainingTurnProgress == 0)
              text = L._("HAVE ARRIVED!");
            else if (remainingTurnProgress == 1)
                text = L._("IN 1 TURN");
            return Scene.Group(cachedScene,
                Scene.Text(text, Fonts.UITextSmaller).WithColor(WoodblockTheme.InkColor).Center().Translate(69, 28, 0));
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
