/*
 * Draws a top-bar panel with the total available action points of one team's players and a bar
 * that fills toward the mission's action point goal. The background sprite and caption are built
 * once in the constructor. GetScene recomputes the sum and the bar on every call, so nothing is
 * carried between frames. Update and all the input handlers do nothing.
 */
using System.Linq;
using Impeller;

namespace Pressurizer
{
    public sealed class ActionPointsTrackerWidget : IUpdatable, ISceneBrain
    {
        readonly BattlefieldMirror battlefield;
        readonly TeamChoice team;

        readonly Scene cachedScene;

        public ActionPointsTrackerWidget(BattlefieldMirror battlefield, TeamChoice team)
        {
            this.battlefield = battlefield;
            this.team = team;
            cachedScene = Scene.Group(
                Sprites.UI.Top.ActionPoints,
                WoodblockTheme.MakeEngravedText(L._("TOTAL AP")).Center().Translate(71, 13, 0));
        }

        void IUpdatable.Update(float secondsElapsed)
        {
        }

        Scene ISceneBrain.GetScene()
        {
            // The settings are looked up again on each call, using the fixed game mode of this
            // battlefield.
            var gameplaySettings = this.battlefield.Mission.GetSettings(battlefield.FixedGameInformation.GameMode);


            // Players on any other team are skipped. With no matching players the sum is 0 and the
            // bar is empty.
            var apSum = battlefield.Players.Values
                .Where(player => player.Team == team)
                .Select(player => player.AvailableActionPoints)
                .Sum();

            var total = gameplaySettings.ActionPointGoal.Value;

            var percentage =  apSum / (float)total;
            // The bar is measured in whole pixels out of 94. For example, 6 points against a goal
            // of 12 gives 0.5 and a 47-pixel bar. Sums past the goal clamp to the full 94.
            var barWith = (int)(94 * Utility.Clamp(0, 1, percentage));

            // Both rectangles are barWith wide and 11 high. The first starts at 94 - barWith,
            // taking the rightmost part of a 94-wide strip. The second sits at 34, 23 in the
            // panel.
            var current = Scene.Group(cachedScene,
					Scene.Text(apSum.ToString(), Fonts.UITextSmaller).WithColor(WoodblockTheme.InkColor).Center().Translate(19, 28, 0),
					Scene.Quad(new Rectangle(94 - barWith, 0, barWith, 11), new Rectangle(34, 23, barWith, 11), Sprites.UI.Top.Bar.Textures[0]));
            return current;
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
