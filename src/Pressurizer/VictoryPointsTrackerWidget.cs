/*
 * Draws the victory point track as a dynamic scene, rebuilt on each render. It shows the
 * background, one slot at each position listed for the current goal, and a coin in every slot the
 * team has filled.
 */
using System;
using Impeller;

namespace Pressurizer
{
    public sealed class VictoryPointsTrackerWidget : IUpdatable, IWidget
    {
        readonly BattlefieldMirror battlefield;
        readonly TeamChoice team;
        readonly Func<int> getVictoryPoints;

        public VictoryPointsTrackerWidget(BattlefieldMirror battlefield, TeamChoice team, Func<int> getVictoryPoints)
        {
            this.battlefield = battlefield;
            this.team = team;
            this.getVictoryPoints = getVictoryPoints;
            Scene = Scene.Dynamic(GetScene);
        }

        void IUpdatable.Update(float secondsElapsed)
        {
        }

        public Scene Scene { get; private set; }

        Scene GetScene()
        {
            var goal = battlefield.FixedGameInformation.CalculatedVictoryPointGoal;
            var vpCount = getVictoryPoints();
            // Slot positions are looked up by the goal value. With no entry, the empty fallback
            // leaves only the background, plus the lines when the goal is 4 or less.
            var slots = Utility.Get(GameConstants.VictorySlotLocations, goal).Or(new Vector2[0]);

            var scene = (Scene) Sprites.UI.Top.Victory;
            // The guide lines are added only for goals of four or fewer.
            if (goal <= 4)
                scene = scene.Add(Sprites.UI.Top.VictoryLines.Scene.Translate(14, 12, 0));

            var index = 0;
            foreach (var pos in slots)
            {
                scene = scene.Add(Sprites.UI.Top.VictorySlot.Scene.Center().Translate(pos));
                // The first vpCount slots get coins. For example, a goal of 5 with 2 points fills
                // slots 0 and 1, and points beyond the number of slots add nothing.
                if (vpCount > index)
                    scene = scene.Add(Sprites.UI.Battlefield.VictoryCoin.Scene.Center().Translate(pos));

                index++;
            }

            return scene;
        }
    }
}
