/*
 * Shows a "PROGRESS!" bar measuring how many of the mission's starting plantation pieces are gone
 * from the board. Update counts the starting units whose card is one of the five plantation types,
 * then counts the board squares that still hold such a unit. It fills the bar by the share
 * removed, easing up at 50 pixels per second. GetScene draws only the current width.
 */
using System;
using System.Linq;
using Impeller;

namespace Pressurizer
{
    public sealed class PlantationCounterWidget : IUpdatable, ISceneBrain
    {
        readonly BattlefieldMirror battlefield;

        readonly Scene cachedScene;

        float currentBarWidth;
        float targetBarWidth;

        public PlantationCounterWidget(BattlefieldMirror battlefield)
        {
            this.battlefield = battlefield;
            cachedScene = Scene.Group(
                Sprites.UI.Top.RepairCounter,
                WoodblockTheme.MakeEngravedText(L._("PROGRESS!")).Center().Translate(71, 12, 0));
        }

        void IUpdatable.Update(float secondsElapsed)
        {
            // The array is rebuilt on every Update call.
            var targets = new[]
            {
                CardTypes.PlantationBuilding,
                CardTypes.PlantationStatue,
                CardTypes.PlantationTreeA,
                CardTypes.PlantationTreeB,
                CardTypes.PlantationTreeC,
            };
            // Starting units are matched by MarcherCard and board units by Marcher.MarcherStats,
            // both against the same list.
            var total = this.battlefield.Mission.CampaignSettings.StartingUnits.Count(x => targets.Contains(x.Value.MarcherCard));
            // ApplyOrDefault returns false for a square with no item, so only occupied squares can
            // count.
            var count = battlefield.Squares
                                    .Count(x =>
                                        x.Square.Item.ApplyOrDefault(false, y => targets.Contains(y.Marcher.MarcherStats)));
            // For example, 10 starting pieces with 4 left gives 6 / 10 and a target of 69 pixels.
            // If more pieces are on the board than at the start, current is negative and the clamp
            // holds the bar at 0.
            var current = total - count;
            targetBarWidth = 115 * Utility.Clamp(0f, 1f, current / (float) total);
            // The bar only grows toward the target at 50 pixels per second. A lower target snaps
            // the width straight down.
            currentBarWidth = Math.Min(targetBarWidth, currentBarWidth + 50 * secondsElapsed);
        }

        Scene ISceneBrain.GetScene()
        {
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
