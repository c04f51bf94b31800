/*
 * Uses the same layout as the action point panel, but shows one team's shootout points and a bar
 * toward the mission's shootout goal under a "SHOOTOUT" caption. GetScene reads the points and the
 * goal afresh on each call. Update and the input handlers do nothing.
 */
using Impeller;

namespace Pressurizer
{
    public sealed class ShootoutTrackerWidget : IUpdatable, ISceneBrain
    {
        readonly BattlefieldMirror battlefield;
        readonly TeamChoice team;

        readonly Scene cachedScene;

        public ShootoutTrackerWidget(BattlefieldMirror battlefield, TeamChoice team)
        {
            this.battlefield = battlefield;
            this.team = team;
            cachedScene = Scene.Group(
                Sprites.UI.Top.ActionPoints,
                WoodblockTheme.MakeEngravedText(L._("SHOOTOUT")).Center().Translate(71, 13, 0));
        }

        void IUpdatable.Update(float secondsElapsed)
        {
        }

        Scene ISceneBrain.GetScene()
        {
            var gameplaySettings = this.battlefield.Mission.GetSettings(battlefield.FixedGameInformation.GameMode);

            // The points come from the battlefield's per-team table, looked up for the team given
            // at construction.
            var points = battlefield.TeamShootoutPoints[team];
            var total = gameplaySettings.ShootoutGoal.Value;

            var percentage =  points / (float)total;
            // Casting to int drops the fraction. For example, 3 of 10 points gives 28.2, drawn as
            // 28 of 94 pixels. Points past the goal clamp to 94.
            var barWith = (int)(94 * Utility.Clamp(0, 1, percentage));

            // The number always shows the raw points, so it keeps rising after the bar is already
            // full.
            var current = Scene.Group(cachedScene,
					Scene.Text(points.ToString(), Fonts.UITextSmaller).WithColor(WoodblockTheme.InkColor).Center().Translate(19, 28, 0),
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
