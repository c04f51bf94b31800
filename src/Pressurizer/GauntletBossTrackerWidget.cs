/*
 * Shows a fixed "Destroy the factory!" message over a bar that fills with the victory points from
 * the supplied callback, measured against the game's calculated goal. Update recomputes the target
 * width each frame and lets the drawn width catch up at 50 pixels per second. GetScene only draws
 * the current width, so the bar moves only while Update is being called.
 */
using System;
using Impeller;

namespace Pressurizer
{


    public sealed class GauntletBossTrackerWidget : IUpdatable, ISceneBrain
    {
        readonly BattlefieldMirror battlefield;
        readonly TeamChoice team;
        readonly Func<int> getVictoryPoints;

        readonly Scene cachedScene;

        /// <summary>
        /// currentBarWidth starts at 0, so the bar animates up from empty after the widget is
        /// created.
        /// </summary>
        float currentBarWidth;
        float targetBarWidth;

        public GauntletBossTrackerWidget(BattlefieldMirror battlefield, TeamChoice team, Func<int> getVictoryPoints)
        {
            this.battlefield = battlefield;
            this.team = team;
            this.getVictoryPoints = getVictoryPoints;
            cachedScene = Scene.Group(
                Sprites.UI.Top.MessageWithBar,
                Scene.Text(L._("Destroy the factory!"), Fonts.UITextSmaller, TextSettings.AlignCenter, 110)
                    .WithColor(WoodblockTheme.InkColor)
                    .Center()
                    .Translate(71, 37, 0));
        }

        void IUpdatable.Update(float secondsElapsed)
        {
            var goal = battlefield.FixedGameInformation.CalculatedVictoryPointGoal;
            var vpCount = getVictoryPoints();
            // The width is a float out of 115. For example, 3 of 6 points gives a target of 57.5
            // pixels.
            targetBarWidth = 115 * Utility.Clamp(0f, 1f, vpCount / (float)goal);
            // The bar only eases upward, by about 0.83 pixels per frame at 60 frames per second.
            // If the target drops, Math.Min snaps the width straight down to it.
            currentBarWidth = Math.Min(targetBarWidth, currentBarWidth + 50 * secondsElapsed);
        }

        Scene ISceneBrain.GetScene()
        {
            // The first rectangle takes the rightmost currentBarWidth of a 115-wide strip. The
            // second places a box of the same size at 11, 77.
            return Scene.Group(cachedScene,
                Scene.Quad(new Rectangle(115 - currentBarWidth, 0, currentBarWidth, 11),
                    new Rectangle(11, 77, currentBarWidth, 11),
                    Sprites.UI.Top.RepairBar.Textures[0]));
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
