/*
 * Drives game startup as a program state. The first three Update calls return at once, the fourth
 * loads archetypes, registers serialization surrogates and loads the current profile, and the
 * fifth is skipped. After that, elapsed time fades the loading screen out and holds it before the
 * state switches to a 1280x720 fullscreen resolution and moves to TitleState. The loading screen
 * scene is built once and cached in GameGlobal.LoadingScene, which ComposeLoadingScreen shares
 * with its other callers.
 */
using System;
using System;
using UnityEngine;
using Impeller;
using Random = System.Random;
using Vector2 = Impeller.Vector2;

namespace Pressurizer
{
    public sealed class FirstProgramState : IProgramState
	{
        /// <summary>
        /// The loading screen's alpha falls from 1 to 0 over FadeDuration seconds, then the black
        /// screen stays for HoldDuration, so 1.1 seconds of update time pass before the title state
        /// is entered.
        /// </summary>
        private static readonly float FadeDuration = 0.7f;
        private static readonly float HoldDuration = 0.4f;

        /// <summary>
        /// Counts only the seconds passed to Update after startup work and the skipped update, so
        /// the fade starts from full opacity.
        /// </summary>
        private float fadeTimer = 0;
        private bool fadeShouldIgnoreNextUpdate = false;

		private bool isStarting = true;
		/// <summary>
		/// The number of Update calls that return Continue before initialization; with 3, the work
		/// runs on the fourth call.
		/// </summary>
		private int initialFrameDelay = 3;

        /// <summary>
        /// Linear fade: at fadeTimer 0.35 this gives 1 - 0.35/0.7 = 0.5, and from 0.7 on it stays
        /// 0.
        /// </summary>
        private float FadeAlpha { get { return (fadeTimer < FadeDuration) ? (1f - (fadeTimer/FadeDuration)) : 0f; } }

		Scene IProgramState.BuildScene(InputMethod inputMethod, LogicalResolution logicalResolution)
		{
            Global.LogStartupMilestone("FirstProgramState.BuildSceneForKeyboardAndMouse");

            var loadingScreen = ComposeLoadingScreen();
            // A lambda is used so FadeAlpha is read when the dynamic scene is evaluated rather
            // than fixed here, and the black rectangle underneath makes the fading screen blend to
            // black.
            return Scene.Dynamic(() => Scene.Group(
                Scene.RectangleFilled(1280, 768, Color4.Black),
                loadingScreen.WithAlpha(FadeAlpha)));
        }

		ProgramStateCommand IProgramState.Update(double elapsedTime)
		{
            // Do some work, one frame at a time, before letting the user play
            while (initialFrameDelay > 0)
            {
                // The loop body always returns, so this works like an if: calls one to three each
                // decrement the counter and end the update.
                initialFrameDelay--;
                return ProgramStateCommand.Continue();
            }

            if (isStarting)
            {
                // All the loading work happens inside this single update.
                OneTimeInitialization();
                Global.LogStartupMilestone("OneTimeInitialization complete");

                // The profile is fetched only after OneTimeInitialization has registered the
                // serialization surrogates.
                GameGlobal.CurrentProfile = Profile.GetOrCreate();
                isStarting = false;
                Global.LogStartupMilestone("Game startup complete");
                // If the next update's elapsed time includes the time spent above, adding it to
                // fadeTimer would move the fade forward at once, so that update is skipped.
                fadeShouldIgnoreNextUpdate = true;

                return ProgramStateCommand.Continue();
            }
            else if (fadeShouldIgnoreNextUpdate)
            {
                fadeShouldIgnoreNextUpdate = false;
                return ProgramStateCommand.Continue();
            }
            else if (fadeTimer < FadeDuration + HoldDuration)
            {
                // Once fadeTimer reaches 1.1, this branch is passed over and the state falls
                // through to the transition below.
                fadeTimer += (float) elapsedTime;
                return ProgramStateCommand.Continue();
            }

			Screen.SetResolution(1280, 720, true);
            return ProgramStateCommand.TransitionTo(new TitleState(Maybe.Nothing));
        }

        public static Scene ComposeLoadingScreen()
        {
            // The scene is built only on first use, so the random tip below is chosen once and
            // stays the same for as long as the cached scene is reused.
            if (!GameGlobal.LoadingScene.HasValue)
            {
                Global.LogStartupMilestone("Constructing loading screen scene");
                GameGlobal.LoadingScene = Scene.RectangleFilled(1280, 768, Color4.Black).AddAtCenter(
                    Scene.Column(AlignHorizontally.Center, 8f,
                        Scene.Text(L._("LOADING...", null), Fonts.UIMainMenuTitle, TextSettings.None),
                        Scene.Text(string.Format(L._("Tip: {0}", null), new RandomGenerator().Choice<string>(LoadingTips.Tips)), Fonts.UITextMedium, TextSettings.None)));
            }
            return GameGlobal.LoadingScene.Value;
        }

		static void OneTimeInitialization()
		{
            // first, load archetypes
            CardTypes.Load();
            MissionTypes.Load();
            StoryTypes.Load();
            CampaignTypes.Load();
            AuraTypes.Load();
            TrapTypes.Load();
            AchievementTypes.Load();
            UnlockChallengeTypes.Load();
            Global.LogStartupMilestone("Archetypes loaded");

            // The archetype types are registered with ArchetypeSurrogate only after each archetype
            // set has been loaded above; the Maybe and Union2 registrations that follow add
            // surrogate handling for optional and two-way union values of the listed types.
            ImpellerSerializationContext.AddTypeSurrogateToTypeModel<CardType, ArchetypeSurrogate<CardType>>();
            ImpellerSerializationContext.AddTypeSurrogateToTypeModel<CampaignType, ArchetypeSurrogate<CampaignType>>();
            ImpellerSerializationContext.AddTypeSurrogateToTypeModel<AuraType, ArchetypeSurrogate<AuraType>>();
            ImpellerSerializationContext.AddTypeSurrogateToTypeModel<MissionType, ArchetypeSurrogate<MissionType>>();
            ImpellerSerializationContext.AddTypeSurrogateToTypeModel<TrapType, ArchetypeSurrogate<TrapType>>();
            ImpellerSerializationContext.AddTypeSurrogateToTypeModel<AchievementType, ArchetypeSurrogate<AchievementType>>();
            ImpellerSerializationContext.AddTypeSurrogateToTypeModel<UnlockChallengeType, ArchetypeSurrogate<UnlockChallengeType>>();
            ImpellerSerializationContext.AddTypeSurrogateToTypeModel<StoryType, ArchetypeSurrogate<StoryType>>();
            ImpellerSerializationContext.AddTypeSurrogateToTypeModel<SteamID, SteamIDSurrogate>(); // steamworks surrogate
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<string>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<int>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<long>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<Index2>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<Vector2>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<CardInstance>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<MissionType>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<StoryType>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<TeamChoice>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<TrapState>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<CardType>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<Deck>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<CardSortOrder>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<Profile.ProfileSlot>();
            ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<SteamID>();
            ImpellerSerializationContext.AddUnion2SurrogateToTypeModel<long, Index2>();
		}
	}
}
