using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// Follows one unlock challenge through a battle. Each entry of RequiredEvents stands for one
    /// matching event, taken in order; any match of FailureEvents, or a deck the DeckChecker
    /// refuses, fails the challenge for good. Completed is read when the match ends.
    /// </summary>
    public sealed class UnlockChallengeTracker
    {
        public readonly UnlockChallengeType Challenge;

        readonly Action<string> displayProgressMessage;
        readonly bool announceProgress;
        readonly bool isStoryChallenge;

        int requiredEventsSeen;
        bool failed;

        public UnlockChallengeTracker(UnlockChallengeType challenge, IEnumerable<CardType> deck, Action<string> displayProgressMessage, bool announceProgress, bool isStoryChallenge)
        {
            Challenge = challenge;
            this.displayProgressMessage = displayProgressMessage;
            this.announceProgress = announceProgress;
            this.isStoryChallenge = isStoryChallenge;

            failed = challenge.DeckChecker.HasValue && !challenge.DeckChecker.Value(deck);
        }

        public bool Completed
        {
            get { return !failed && requiredEventsSeen >= Challenge.RequiredEvents.Length; }
        }

        public void RecordAchievementEvent(AchievementEvent achievementEvent, PlayerMirror localPlayer)
        {
            if (failed)
                return;

            if (Challenge.FailureEvents.Any(checker => checker(achievementEvent, localPlayer)))
            {
                failed = true;
                Announce(string.Format(L._("CHALLENGE FAILED: {0}"), Challenge.Name));
                return;
            }

            if (requiredEventsSeen < Challenge.RequiredEvents.Length && Challenge.RequiredEvents[requiredEventsSeen](achievementEvent, localPlayer))
            {
                requiredEventsSeen++;
                if (!Completed)
                    Announce(string.Format(L._("CHALLENGE PROGRESS: {0} {1}/{2}"), Challenge.Name, requiredEventsSeen, Challenge.RequiredEvents.Length));
                else
                    Announce(isStoryChallenge ? string.Format(L._("CHALLENGE COMPLETE: {0}"), Challenge.Name) : Challenge.MilestoneText);
            }
        }

        /// <summary>
        /// The challenge's mark (complete, failed or pending), with the count of required events
        /// seen so far when more than one is needed.
        /// </summary>
        public Scene GetScene()
        {
            Scene mark = failed ? Sprites.UI.Menus.Challenges.Failed
                : Completed ? Sprites.UI.Menus.Challenges.Complete
                : Sprites.UI.Menus.Challenges.Pending;

            if (Challenge.RequiredEvents.Length <= 1)
                return mark;

            return Scene.Row(AlignVertically.Center, 6, mark,
                WoodblockTheme.Label(string.Format(L._("{0}/{1}"), requiredEventsSeen, Challenge.RequiredEvents.Length)));
        }

        void Announce(string message)
        {
            if (announceProgress)
                displayProgressMessage(message);
        }
    }
}
