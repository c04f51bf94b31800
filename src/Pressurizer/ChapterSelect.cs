/*
 * Plays a story chapter as a comic and lists the chapters that can be replayed. StoryBrowserWidget
 * fades a black backdrop in and loads the comic only once that fade ends. It then advances panels
 * and pages from clicks, Space or a timer. On exit it fades black over the page, disposes the
 * comic and calls its dismiss callback. ChapterSelectWidget shows one campaign per page, numbers
 * each mission's before- and after-story chapters in campaign order, and queues a story in the
 * dialog manager when one of its numbered buttons is pressed.
 */
using Impeller;
using System;
using System.Linq;
using System.Collections.Generic;

namespace Pressurizer
{
	public sealed class StoryBrowserWidget : IWidget
	{
		const float FadeInDuration = 0.5f;
		public static readonly float FadeOutDuration = 0.5f;
		static readonly float WidthOfPageButtons = 130;
		/// <summary>
		/// The first scene given to each arrow ButtonWidget uses AlphaOfButtons, so the arrow is
		/// invisible in that state; the second scene uses AlphaOfButtonsHovered.
		/// </summary>
		private static readonly float AlphaOfButtons = 0.0f;
		static readonly float AlphaOfButtonsHovered = 0.2f;
		static readonly int ArrowOffsetFromEdgeOfScreen = 30;

		readonly StoryType story;

		public Scene Scene { get; private set; }
		public Scene SceneBackdrop { get; private set; }
		public Scene SceneForeground { get; private set; }

		public ComicContent.Ref ComicContentRef { get; private set; }
		public Vector2 OffsetOfComicPage { get; private set; }

		public int IndexOfCurrentPage { get; private set; }
		/// <summary>
		/// Null until RebuildComicScenes runs, so CurrentPageWidget, ShowAllOnCurrentPage,
		/// ShowNextPanel and page navigation all need the comic loaded first; the scene and key
		/// handlers check isComicLoaded for this.
		/// </summary>
		ComicPage.Widget[] comicPageWidgets;

		public bool IsPlaceholder { get; private set; }

		public Action OnPageChanged = Utility.NullAction;
		public Action OnExit = Utility.NullAction;

		Action disposeComicContent = Utility.NullAction;

		readonly Action onDismiss;
		readonly bool allowEscapeKeyToExit;

		/// <summary>
		/// True when the current page is the last one; a finished page then exits the story instead
		/// of turning the page.
		/// </summary>
		bool isShowingLastUnlockedPage = false;

		float fadeInTime = 0;
		/// <summary>
		/// -1 means no fade-out. Dismiss sets it to 0 and OnUpdate counts it up, so any
		/// non-negative value also makes later Dismiss calls return early.
		/// </summary>
		float fadeOutTime = -1f;
		/// <summary>
		/// Set on the update that loads the comic, so the following update clears it instead of
		/// adding its elapsed time to the first page's AnimationTime.
		/// </summary>
		bool skipUpdateForFadingPurposes = false;
		bool isComicLoaded = false;

		public StoryBrowserWidget(LogicalResolution logicalResolution, StoryType chapter, Action onDismiss, bool allowEscapeKeyToExit)
		{
			this.story = chapter;
			this.ComicContentRef = chapter.Comic;
			this.onDismiss = onDismiss;
			this.allowEscapeKeyToExit = allowEscapeKeyToExit;

			Scene = BuildScene(logicalResolution);
		}

		ComicPage.Widget CurrentPageWidget
		{
			get { return comicPageWidgets[IndexOfCurrentPage]; }
		}

		/// <summary>
		/// Builds one widget per page; an empty comic gets a single blank widget and IsPlaceholder,
		/// so index 0 stays valid. Keeps comic.Dispose for the end of the fade-out, then re-applies
		/// the current index to clamp it and recompute the last-page flag.
		/// </summary>
		public void RebuildComicScenes(ComicContent comic)
		{
			comicPageWidgets = comic.Pages
				.Select(x => x.BuildWidget())
				.ToArray();
			if (comicPageWidgets.Length == 0)
			{
				comicPageWidgets = new[] { new ComicPage.Widget() };
				IsPlaceholder = true;
			}
			disposeComicContent = comic.Dispose;
			SetLocationInStory(IndexOfCurrentPage);
		}

		public void ShowAllOnCurrentPage()
		{
			CurrentPageWidget.ShowAll();
		}

		public void GoToPreviousPage()
		{
			SetLocationInStory(IndexOfCurrentPage - 1);
		}
		public void GoToNextPage()
		{
			SetLocationInStory(IndexOfCurrentPage + 1);
		}

		public void ShowNextPanel()
		{
			CurrentPageWidget.ShowNextPanel();
		}

		Scene BuildScene(LogicalResolution logicalResolution)
		{
			// Centres the page by giving each axis half the leftover space; for example, a page
			// 1000 wide on a 1280-wide screen gets an x offset of 140.
			OffsetOfComicPage = (logicalResolution.Size.ToVector() - ComicPage.SizeOfComicPage) / 2;

			// The left gutter is the first 130 units of width and the right gutter is all the
			// rest, so the next-panel button catches clicks anywhere right of the left gutter,
			// including over the page.
			var sceneLeftGutter = Scene.Space(new Rectangle(0, 0, WidthOfPageButtons, logicalResolution.Size.J));
			var sceneRightGutter = Scene.Space(new Rectangle(WidthOfPageButtons, 0, logicalResolution.Size.I - WidthOfPageButtons, logicalResolution.Size.J));

			var nextPanelButton = new ButtonWidget(sceneRightGutter, sceneRightGutter, ShowNextPanel).Scene;

			// Mirrors the arrow horizontally so the same sprite points back.
			var previousArrow = Sprites.UI.ComicArrow.Scene.Scale(-1, 1);
			var previousPageButton = new ButtonWidget(
				sceneLeftGutter.AddAt(RectRegion.InsideLeft, ArrowOffsetFromEdgeOfScreen, previousArrow.WithAlpha(AlphaOfButtons)),
				sceneLeftGutter.AddAt(RectRegion.InsideLeft, ArrowOffsetFromEdgeOfScreen, previousArrow.WithAlpha(AlphaOfButtonsHovered)),
				GoToPreviousPage
			).Scene;

			Scene nextArrow = Sprites.UI.ComicArrow;
			var nextPageButton = new ButtonWidget(
				sceneRightGutter.AddAt(RectRegion.InsideRight, ArrowOffsetFromEdgeOfScreen, nextArrow.WithAlpha(AlphaOfButtons)),
				sceneRightGutter.AddAt(RectRegion.InsideRight, ArrowOffsetFromEdgeOfScreen, nextArrow.WithAlpha(AlphaOfButtonsHovered)),
				GoToNextPage
			).Scene;

			// Same arrow and placement as the next-page button, but it dismisses; nextOrExitButton
			// picks between the two by isShowingLastUnlockedPage each time it is drawn.
			var exitChapterButton = new ButtonWidget(
				sceneRightGutter.AddAt(RectRegion.InsideRight, ArrowOffsetFromEdgeOfScreen, nextArrow.WithAlpha(AlphaOfButtons)),
				sceneRightGutter.AddAt(RectRegion.InsideRight, ArrowOffsetFromEdgeOfScreen, nextArrow.WithAlpha(AlphaOfButtonsHovered)),
				Dismiss
			).Scene;

			var nextOrExitButton = Scene.Dynamic(() => isShowingLastUnlockedPage ? exitChapterButton : nextPageButton);

			var solidBackground = Scene.RectangleFilled(logicalResolution.Bounds, Color4.Black);

			// Fades the black backdrop in as fadeInTime goes from 0 to FadeInDuration; at 0.25 the
			// ratio passed to the easing is 0.5.
			SceneBackdrop = Scene.Dynamic(() => solidBackground.WithAlpha(Utility.Interp(0f, 1f, fadeInTime / FadeInDuration, InterpFuncs.EaseOut)));

			// Layer order matters: the page comes first, then the fade-out black over it, then the
			// buttons. With AutoAdvancePageDelay above 0 no buttons appear and pages turn only by
			// timer. Otherwise the right side reveals the next panel until the page is finished,
			// and after that it turns the page or exits.
			SceneForeground = Scene.Group(
				Scene.EventHandler<UpdateEvent>(OnUpdate),
				Scene.EventHandler<KeyDownEvent>(OnKeyDown),
				Scene.Dynamic(() => isComicLoaded ? CurrentPageWidget.Scene.Translate(OffsetOfComicPage) : Scene.Empty),
				Scene.Dynamic(() => solidBackground.WithAlpha(Utility.Interp(0f, 1f, fadeOutTime / FadeOutDuration, InterpFuncs.EaseOut))),
				Scene.Dynamic(() => Scene.Group(
					(IndexOfCurrentPage > 0 && story.AutoAdvancePageDelay <= 0) ? previousPageButton : Scene.Empty,
					isComicLoaded && story.AutoAdvancePageDelay <= 0 ? (CurrentPageWidget.IsFinished ? nextOrExitButton : nextPanelButton) : Scene.Empty
				))
			);

			return Scene.Group(
				SceneBackdrop,
				SceneForeground
			);
		}

		void SetLocationInStory(int page)
		{
			// Clamps to the valid pages so stepping past either end stays put; with 3 pages,
			// GoToNextPage from index 2 asks for 3 and stays at 2. Every call marks the story as
			// seen in the current profile's slot.
			page = Utility.Clamp(0, comicPageWidgets.Length - 1, page);
			IndexOfCurrentPage = page;
			GameGlobal.CurrentProfile.Slot.MarkStoryAsSeen(story);
			isShowingLastUnlockedPage = page == comicPageWidgets.Length - 1;
			OnPageChanged();
		}

		public void Dismiss()
		{
			// Only the first call starts the fade-out and fires OnExit.
			if (fadeOutTime >= 0) { return; }
			OnExit();
			fadeOutTime = 0;
		}

		/// <summary>
		/// Space mirrors the on-screen buttons and is ignored under auto-advance or before the
		/// comic loads; Escape dismisses only when the constructor allowed it.
		/// </summary>
		void OnKeyDown(KeyDownEvent evt)
		{
			if (evt.Key == Key.Escape && allowEscapeKeyToExit)
				Dismiss();

			if (evt.Key == Key.Space && isComicLoaded && story.AutoAdvancePageDelay <= 0)
			{
				if (CurrentPageWidget.IsFinished)
				{
					if (isShowingLastUnlockedPage)
						Dismiss();
					else 
						GoToNextPage();
				}
				else
				{
					ShowNextPanel();
				}
			}
		}

		/// <summary>
		/// Runs in phases. First it counts fadeInTime past FadeInDuration, then it loads the comic
		/// on the next update. After that it advances the current page's AnimationTime and, under
		/// auto-advance, turns the page. The fade-out check runs on every update whatever the
		/// phase.
		/// </summary>
		void OnUpdate(UpdateEvent evt)
		{
			if (fadeInTime > FadeInDuration)
			{
				if (isComicLoaded)
				{
					if (!skipUpdateForFadingPurposes)
					{
						// With a delay of 4, the page turns, or the story exits on the last page,
						// on the first update where AnimationTime has reached 4.
						if (story.AutoAdvancePageDelay > 0 && CurrentPageWidget.AnimationTime >= story.AutoAdvancePageDelay)
						{
							if (isShowingLastUnlockedPage)
								Dismiss();
							else
								GoToNextPage();
						}

						CurrentPageWidget.AnimationTime += (float)evt.Time;
					}
					else { skipUpdateForFadingPurposes = false; }
				}
				else
				{
					RebuildComicScenes(ComicContentRef.Load());
					isComicLoaded = true;
					skipUpdateForFadingPurposes = true;
				}
			}
			else { fadeInTime += (float)evt.Time; }

			if (fadeOutTime >= 0)
			{
				// Once the fade-out passes FadeOutDuration, the comic is disposed and the owner's
				// dismiss callback runs.
				if (fadeOutTime > FadeOutDuration)
				{
					disposeComicContent();
					onDismiss();
				}
				else { fadeOutTime += (float)evt.Time; }
			}
		}

		/// <summary>
		/// Takes the first mission, in archetype order, whose before- or after-story is this
		/// chapter, and fails through Verify.Require if there is none. A before-story is unlocked
		/// when the previous mission in its campaign is beaten, or when that mission has no
		/// previous one. An after-story is unlocked once its own mission is beaten.
		/// </summary>
		static bool IsChapterUnlocked(StoryType chapter)
		{
			var beatenMissions = GameGlobal.CurrentProfile.Slot.GetBeatenMissions();

			MissionType beatenMissionAssociatedWithChapter = null;
			bool isPreStory = false;
			foreach (var m in Archetypes.GetByType<MissionType>())
			{
				if (m.StoryBeforeMission == chapter)
				{
					beatenMissionAssociatedWithChapter = m;
					isPreStory = true;
					break;
				}
				if (m.StoryAfterMission.HasValue && m.StoryAfterMission == chapter)
				{
					beatenMissionAssociatedWithChapter = m;
					isPreStory = false;
					break;
				}
			}

			Verify.Require(beatenMissionAssociatedWithChapter != null, "could not find mission corresponding to this chapter");

			if (isPreStory)
			{
				return beatenMissionAssociatedWithChapter.ContainingCampaign.GetPreviousMission(beatenMissionAssociatedWithChapter)
					.Switch(previousMission => beatenMissions.Contains(previousMission), () => true);
			}
			else
			{
				return beatenMissions.Contains(beatenMissionAssociatedWithChapter);
			}
		}
	}

	public sealed class ChapterSelectWidget : IWidget
	{
		/// <summary>
		/// The first 10 entries go in the left column and the rest in the right; missions that
		/// yield Scene.Empty still take a slot.
		/// </summary>
		const int ChaptersPerColumn = 10;

		static readonly BorderSprite ChapterButtonPre = new BorderSprite(
			Sprites.UI.Menus.Buttons.ChapterButton,
			interiorBounds: new Rectangle(37, 3, 6, 11),
			exteriorBounds: new Rectangle(35, 1, 10, 15)
		);

		static readonly BorderSprite ChapterButtonPost = new BorderSprite(
			Sprites.UI.Menus.Buttons.ChapterButtonPost,
			interiorBounds: new Rectangle(2, 2, 33, 34),
			exteriorBounds: new Rectangle(1, 1, 36, 36)
		);

		static readonly Scene ButtonBox = ChapterButtonPre.GetSceneWithExteriorBounds(new Rectangle(0, 0, 230, 40));
		static readonly Vector2 BottomButtonSize = new Vector2(140, 36);

		public Scene Scene { get; private set; }

		/// <summary>
		/// Holds the scene built by the latest RefreshChapterList; the Dynamic scene reads it each
		/// time, so a rebuild swaps the displayed page.
		/// </summary>
		Scene composedScene;

		int page;

		/// <summary>
		/// One campaign per page: Main is always first, and DLC1 is added only when the local
		/// player can play it.
		/// </summary>
		CampaignType[] pages;

		readonly Action returnToMainMenu;
		readonly DialogManagerWidget dialogManager;
		readonly LogicalResolution resolution;

		public ChapterSelectWidget(Action returnToMainMenu, DialogManagerWidget dialogManager, LogicalResolution resolution)
		{
			this.returnToMainMenu = returnToMainMenu;
			this.dialogManager = dialogManager;
			this.resolution = resolution;
			{
				var pagesTemp = new List<CampaignType>();
				pagesTemp.Add(CampaignTypes.Main);
				if (CampaignTypes.DLC1.IsPlayableByLocalPlayer())
				{
					pagesTemp.Add(CampaignTypes.DLC1);
				}
				pages = pagesTemp.ToArray();
			}
			RefreshChapterList();
			Scene = Scene.Group(
				Scene.Dynamic(() => composedScene),
				Scene.EventHandler<KeyDownEvent>(e =>
				{
					if (e.Key == Key.Escape)
						this.returnToMainMenu();
				})
			);
		}

		/// <summary>
		/// Rebuilds the list for the campaign at the current page index from the chapters the
		/// profile's slot reports as available.
		/// </summary>
		void RefreshChapterList()
		{
			var listOfChapters = pages[page];
			var availableStoryChapters = new HashSet<StoryType>(GameGlobal.CurrentProfile.Slot.GetAvailableStoryChapters(listOfChapters));
			var chapterWidgets = listOfChapters.Missions
				.Select(mission => BuildChapterEntry(mission, availableStoryChapters));

			// Once the final post-story is available, a Credits entry is appended, numbered two
			// after SeattleWA's pre-story, so it follows that mission's pre- and post-story
			// numbers.
			if (availableStoryChapters.Contains(StoryTypes.Chapter19Post))
			{
				int indexOfLastChapter = GetPreChapterIndexOf(MissionTypes.SeattleWA) + 2;
				chapterWidgets = chapterWidgets.Concat(new[] {
					BuildChapterButton(L._("Credits"), Maybe.Nothing, indexOfLastChapter, () =>
					{
						GameGlobal.MusicController.Stop();
						dialogManager.QueueDialog(new CreditsWidget(resolution, dialogManager.RemoveFirstDialog).Scene, true);
					}, Maybe.Nothing)
				});
			}

			// The flags passed to PREVIOUS and NEXT are true only when a campaign exists before or
			// after the current one.
			var a_previousPage = WoodblockTheme.MinorButton(L._("PREVIOUS"), BottomButtonSize, Action_PreviousPage, page > 0);
			var a_nextPage = WoodblockTheme.MinorButton(L._("NEXT"), BottomButtonSize, Action_NextPage, page < pages.Length - 1);

			this.composedScene = Scene.Column(
				AlignHorizontally.Center,
				0,
				WoodblockTheme.MainMenuTitle(L._("CHAPTERS")),
				TitleState.BigLine,
				Scene.Space(1, 21),

				// non-elastic area
				// chapter selector
				Scene.Row(
					AlignVertically.Top,
					20,
					Scene.Column(AlignHorizontally.Left, 13, chapterWidgets.Take(ChaptersPerColumn)),
					Scene.Column(AlignHorizontally.Left, 13, chapterWidgets.Skip(ChaptersPerColumn))
				).WithMinimumSize(536, 540),
				TitleState.MediumLine,
				Scene.Space(1, 10),
				Scene.Row(
					AlignVertically.Top,
					8,
					WoodblockTheme.MinorButton(L._("BACK"), BottomButtonSize, returnToMainMenu),
					Scene.Space(72, 1),
					a_previousPage,
					a_nextPage
				),
				Scene.Space(1, 10),
				TitleState.MediumLine,
				Scene.Space(1, 15)
			);
		}

		void Action_NextPage() { page++; RefreshChapterList(); }

		void Action_PreviousPage() { page--; RefreshChapterList(); }

		/// <summary>
		/// Numbers chapters by walking the campaign from 1: each earlier mission uses two numbers
		/// if it has an after-story and one otherwise. Missions A (with after-story), B (without)
		/// and C give A=1 and 2, B=3, C=4. A mission not in the list gets the number after all of
		/// them.
		/// </summary>
		int GetPreChapterIndexOf(MissionType mission)
		{
			int indexOfChapter = 1;
			foreach (var iteratingMission in mission.ContainingCampaign.Missions)
			{
				if (iteratingMission == mission) { return indexOfChapter; }
				if (iteratingMission.StoryAfterMission.HasValue) { indexOfChapter += 2; }
				else { indexOfChapter += 1; }
			}
			return indexOfChapter;
		}

		/// <summary>
		/// Missions without a before-story, or whose before-story is not unlocked, produce
		/// Scene.Empty; the after-story button appears only when that story is unlocked too.
		/// </summary>
		Scene BuildChapterEntry(MissionType mission, HashSet<StoryType> unlockedChapters)
		{
			if (!mission.StoryBeforeMission.HasValue) { return Scene.Empty; }
			var chapterPre = mission.StoryBeforeMission.Value;
			if (!unlockedChapters.Contains(chapterPre)) { return Scene.Empty; }

			// chapter 1 is the beginning of the first mission
			int indexOfChapter = GetPreChapterIndexOf(mission);

			Action showPreStory = () => ShowStory(chapterPre);
			Maybe<Action> showPostStory = mission.StoryAfterMission.HasValue && unlockedChapters.Contains(mission.StoryAfterMission.Value)
				? (Action)(() => ShowStory(mission.StoryAfterMission.Value))
				: Maybe<Action>.Nothing;

			return BuildChapterButton(mission.Name, mission.Location, indexOfChapter, showPreStory, showPostStory);
		}

		/// <summary>
		/// A row holds a 170 by 32 label area and the pre-story button numbered chapterIndex. When
		/// there is an after-story, a second button numbered chapterIndex + 1 follows. Each
		/// ButtonWidget's second scene is the same box shaded with 20% black.
		/// </summary>
		Scene BuildChapterButton(string name, Maybe<string> location, int chapterIndex, Action showPreStory, Maybe<Action> showPostStory)
		{
			var chapterTextPre = Scene.Text(chapterIndex.ToString(), Fonts.UIMinorButtonLarge, TextSettings.None).WithColor(Color4.FromRgbHex(0xF1BE33));
			Scene chapterButton = new ButtonWidget(
				ChapterButtonPost.SurroundAndShadeWithFixedSize(true, new Vector2(32, 34), Maybe.Nothing, chapterTextPre),
				ChapterButtonPost.SurroundAndShadeWithFixedSize(true, new Vector2(32, 34), Maybe.Just(Color4.Black.WithAlpha(0.2f)), chapterTextPre),
				showPreStory
			).Scene;

			// Without an after-story, an empty space the size of the post sprite keeps every row
			// the same width.
			Scene postButton = Scene.Space(Sprites.UI.Menus.Buttons.ChapterButtonPost.Scene.Bounds.Size);

			if (showPostStory.HasValue)
			{
				var chapterTextPost = Scene.Text((chapterIndex + 1).ToString(), Fonts.UIMinorButtonLarge, TextSettings.None).WithColor(Color4.FromRgbHex(0xF1BE33));
				var postJumpButton = new ButtonWidget(
					ChapterButtonPost.SurroundAndShadeWithFixedSize(true, new Vector2(32, 34), Maybe.Nothing, chapterTextPost),
					ChapterButtonPost.SurroundAndShadeWithFixedSize(true, new Vector2(32, 34), Maybe.Just(Color4.Black.WithAlpha(0.2f)), chapterTextPost),
					showPostStory.Value
				);
				postButton = postJumpButton.Scene;
			}

			return Scene.Row(
				AlignVertically.Top,
				5,
				(location.HasValue ? Scene.Column(
					AlignHorizontally.Center,
					0,
					WoodblockTheme.SmallLabelBold(name),
					WoodblockTheme.Label(location.Value)
				).WithMinimumSize(170, 32) : Scene.Space(170, 32).AddAtCenter(WoodblockTheme.SmallLabelBold(name))),
				chapterButton,
				postButton
			);
		}

		/// <summary>
		/// Queues the chapter's story in the dialog manager; closing it removes the first dialog.
		/// </summary>
		void ShowStory(StoryType chapter)
		{
			chapter.QueueInDialogManager(resolution, dialogManager, false, dialogManager.RemoveFirstDialog);
		}
	}
}
