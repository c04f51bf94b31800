/*
 * Shows a "REPAIRS" bar that fills as turns pass and is full once the turn number reaches
 * turnsToCount. Update sets the target width from the current turn and eases the drawn width
 * toward it. GetScene draws only the current width.
 */
using System;
using Impeller;

namespace Pressurizer
{


    public sealed class RepairCounterWidget : IUpdatable, ISceneBrain
    {
        readonly BattlefieldMirror battlefield;
        readonly int turnsToCount;

        readonly Scene cachedScene;

        /// <summary>
        /// Both widths start at 0, so the bar grows from empty after the widget is created.
        /// </summary>
        float currentBarWidth;
        float targetBarWidth;

        public RepairCounterWidget(BattlefieldMirror battlefield, int turnsToCount)
        {
            this.battlefield = battlefield;
            this.turnsToCount = turnsToCount;
            cachedScene = Scene.Group(
                Sprites.UI.Top.RepairCounter,
                WoodblockTheme.MakeEngravedText(L._("REPAIRS")).Center().Translate(71, 12, 0));
        }

        void IUpdatable.Update(float secondsElapsed)
        {
            // For example, with turnsToCount 4, turn 1 gives 28.75 pixels and turn 4 or later
            // gives the full 115. There is no +1 offset here, so the bar is already partly filled
            // on turn 1.
            targetBarWidth = 115 * Utility.Clamp(0f, 1f, this.battlefield.CurrentTurnProgress.TurnNumber / (float)turnsToCount);
            // This grows by 50 pixels per second like the other bars, so a step of 28
            // pixels takes about half a second to fill.
            currentBarWidth = Math.Min(targetBarWidth, currentBarWidth + secondsElapsed * 50);
        }

        Scene ISceneBrain.GetScene()
        {
            // The first rectangle takes the rightmost currentBarWidth of a 115-wide strip. The
            // second places a box of the same size at 11, 23.
            return Scene.Group(cachedScene,
                Scene.Quad(new Rectangle(115 - currentBarWidth, 0, currentBarWidth, 11), new Rectangle(11, 23, currentBarWidth, 11), Sprites.UI.Top.RepairBar.Textures[0]));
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
