/*
 * Runs the end-of-game credits as a small interactive stage scene. After four seconds, four
 * instrument cards are dealt into a hand. The player equips each card onto one of four band
 * members. When the action-point counter reaches zero, the song starts. From then on, OnUpdate
 * advances songTimer, and that single clock drives three things: a queue of credit cards shown
 * nine seconds apart, a timeline of instrument, lyric, dance and curtain cues, and the clock hand
 * in the bottom UI. GetScene rebuilds the whole picture every frame. While doing so,
 * GetBandMemberScenes records which band member the mouse is over, and OnMouseDown reads that
 * record to decide where a clicked card goes. Exit restores the saved music volume and can be
 * reached from the escape menu or the final timeline cue.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pressurizer
{
	/// <summary>Widget implementing a credits song that's played at the end of the game.</summary>
	public sealed class CreditsWidget : IHandOfCardsCommands, Impeller.IWidget
	{
		/// <summary>Creates a new instance of <see cref="CreditsWidget"/>.</summary>
		public CreditsWidget(Impeller.LogicalResolution resolution, Action onExit)
		{
			this.resolution = resolution;
			this.onExit = onExit;

			// The logo starts on the "Empty" variant so nothing shows until the timeline switches
			// it to Default at songTimer 176.
			ziLogoAnimation.Variant = new Impeller.AnimationVariant("Empty");
			InitializeTimeline();

			// Saved before anything changes the volume, because OnMouseDown may raise MusicVolume
			// when the show starts and Exit writes this value back.
			this.originalMusicVolume = GameGlobal.Settings.MusicVolume;
			// Array order matters: PlaytHarmonicaSoloDance treats indices 0 and 1 as the left team
			// and 2 and 3 as the right team, which matches the team arguments given here.
			this.bandMembers = new[]
			{
				new BandMember(this.population, new Impeller.Index2(2, 1), TeamChoice.LeftTeam, false),
				new BandMember(this.population, new Impeller.Index2(3, 1), TeamChoice.LeftTeam, true),
				new BandMember(this.population, new Impeller.Index2(5, 1), TeamChoice.RightTeam, false),
				new BandMember(this.population, new Impeller.Index2(6, 1), TeamChoice.RightTeam, true),
			};
			// This widget is passed as the hand's IHandOfCardsCommands, so card selections come
			// back through SelectCard.
			this.handOfCardsWidget = new HandOfCardsWidget(this, TeamChoice.LeftTeam);
			this.curtainAnim = Sprites.UI.Credits.Curtains.Create(null);
			this.population.ScheduleSound(2.0f, Sounds.Credits.Curtains);
			Sounds.Credits.Auditorium.Play();

			this.gearAnimation = Sprites.UI.Bottom.TurnCounter.Gears.Create(null);
			this.gearAnimation.IsLooping = true;
			// Only the right digit is kept in a field. The left digit stays at 0, so the pair
			// reads as a two-digit counter showing apRemaining, for example 05 at the start.
			this.rightDigit = new FlapDisplayWidget<int>(FlapDisplay.IntegerChars, 0);
			this.flapScenes = Impeller.Scene.Group(
				new FlapDisplayWidget<int>(FlapDisplay.IntegerChars, 0).Scene,
				this.rightDigit.Scene.Translate(40.0f, 0.0f, 0.0f)).Translate(46.0f, 529.0f, 0.0f);

			this.Scene = Impeller.Scene.Group(
				Impeller.Scene.EventHandler((Impeller.UpdateEvent data) => this.OnUpdate(data)),
				Impeller.Scene.EventHandler((Impeller.KeyDownEvent evt) =>
				{
					if (evt.Key == Impeller.Key.Escape)
					{
						// Clearing escapeDialog is enough to close the menu, because GetScene only
						// overlays the dialog while it has a value.
						Action cancel = () => this.escapeDialog = Impeller.Maybe.Nothing;
						Impeller.Scene menu = Impeller.Scene.Column(Impeller.AlignHorizontally.Center, 8.0f,
							WoodblockTheme.VerboseButton(L._("EXIT CREDITS"), String.Empty, this.Exit),
							WoodblockTheme.VerboseButton(L._("BACK TO CREDITS"), String.Empty, cancel));
						this.escapeDialog = DialogFactory.CreateEscape(L._("CREDITS MENU"), menu, cancel).MoveToRegion(
							Impeller.RectRegion.Center, GameConstants.BattlefieldVisibleArea, 0.0f);
					}
				}),
				Impeller.Scene.EventHandler((Impeller.MouseDownEvent evt) => this.OnMouseDown(evt)),
				Impeller.Scene.EventHandler((Impeller.MouseMotionEvent evt) => this.lastMousePosition = evt.Position),
				Impeller.Scene.RectangleFilled(resolution.Bounds.Expand(6000.0f), Impeller.Color4.Black),
				Sprites.UI.Credits.Background,
				Impeller.Scene.Dynamic(this.GetScene));
		}

		/// <summary>
		/// Reports a started game and 10 action points to the hand widget whatever apRemaining is.
		/// The real spending is tracked in apRemaining by OnMouseDown.
		/// </summary>
		bool IHandOfCardsCommands.HasGameStarted { get { return true; } }
		int IHandOfCardsCommands.AvailableActionPoints { get { return 10; } }
		/// <summary>
		/// The selection is read by GetBandMemberScenes for hover highlighting and by OnMouseDown
		/// to equip the card.
		/// </summary>
		void IHandOfCardsCommands.SelectCard(Impeller.Maybe<ICardInstance> card) { this.selectedCard = card; }
		bool IHandOfCardsCommands.IsLegendaryInPlay(Impeller.Maybe<LegendaryIdentity> identity) { return false; }
		public Impeller.Scene Scene { get; private set; }

		private void OnUpdate(Impeller.UpdateEvent evt)
		{
			// The frame delta in seconds, which is added to every timer below.
			float elapsed = (float)evt.Time;
			// True only on the single frame where lastUpdateTime crosses 4 seconds, so the
			// instrument hand is dealt exactly once.
			if (this.lastUpdateTime < 4.0f && this.lastUpdateTime + elapsed >= 4.0f)
				this.handOfCardsWidget.DescribeHand(MusicPartCards, true);
			this.handOfCardsWidget.Update((float)evt.Time);
			this.lastUpdateTime += elapsed;
			// turnTimer, which drives the gear animation, stays at 0 until the hand has been
			// dealt.
			if (this.lastUpdateTime >= 4.0f)
				this.turnTimer += elapsed;
			if (this.showHasStarted)
			{
				this.songTimer += elapsed;
				// Counts nine-second steps starting at 1. For example, songTimer 0.5 gives 1 and
				// songTimer 18.2 gives 3. A card is dequeued each time this passes cardsShown.
				int show = (int)(this.songTimer / CreditsDrawDelay) + 1;
				// The Count > 5 guard stops advancing once only the last five entries remain. With
				// 24 entries, that means 19 dequeues, the last one at songTimer 162.
				if (this.songTimer > 0.0f && show > this.cardsShown && this.cardQueue.Count > 5)
				{
					this.cardsShown = show;
					this.cardQueue.Dequeue();
					// Count is 23 only right after the first dequeue, so the credits music is
					// started once, just after songTimer passes 0.
					if (this.cardQueue.Count == CreditCards.Length - 1)
						GameGlobal.MusicController.Play(Music.Credits, false);

					// Shows the next five queued entries in reverse. On the first step, that is
					// four empty slots plus the title card, with the title first.
					Impeller.Maybe<ICardInstance>[] hand = this.cardQueue.Take(5).Reverse().ToArray();
					this.handOfCardsWidget.DescribeHand(hand, true);
				}
				// Sampling the timeline at songTimer is what fires the song cues, so the times in
				// InitializeTimeline are seconds of songTimer.
				this.timeline.GetAt(this.songTimer);
				// Band animations run only between the start and 170 seconds, which is just after
				// the last instrument stops at 169.
				if (this.songTimer > 0.0f && this.songTimer < AnimationStopDelay)
				{
					foreach (var bandMember in this.bandMembers)
						bandMember.Update(this.lastUpdateTime);
				}
			}
			this.rightDigit.SetCharacter(this.apRemaining);
			this.rightDigit.Update(elapsed);
			this.population.Update(elapsed);
		}

		private void ClearLyrics()
		{
			// Empty rather than null, so GetScene can always include lyricScene.
			this.lyricScene = Impeller.Scene.Empty;
		}

		private void SetLyrics(string lyrics)
		{
			// Each line is drawn at double font scale and halved, with a music note on either
			// side, and centred at (640, 417).
			this.lyricScene = Impeller.Scene.Text(lyrics, Fonts.ComicLargeBold, Impeller.TextSettings.AlignCenter, 2400).
				Scale(0.5f).AddAt(Impeller.RectRegion.Left, 10, Sprites.UI.Credits.MusicNote).
				AddAt(Impeller.RectRegion.Right, 10, Sprites.UI.Credits.MusicNote).
				MoveBoundRegionTo(Impeller.RectRegion.Center, new Impeller.Vector2(640.0f, 417.0f), 0.0f);
		}

		private void PlayInstrument(Instrument instrument, bool playing, bool variant = false)
		{
			// Matching by instrument rather than by index affects whichever member was given that
			// card. A member with no matching instrument is left as it is.
			foreach (var bandMember in this.bandMembers)
			{
				if (bandMember.Instrument == instrument)
				{
					bandMember.IsPlaying = playing;
					// A variant value of true switches to the harmonica-solo equipment animation.
					// Passing false, which is the default, switches back.
					bandMember.PlayVariant = variant;
				}
			}
		}

		private void PlayChorusDance(bool dancing)
		{
			foreach (var bandMember in this.bandMembers)
				bandMember.IsDancing = dancing;
		}

		private void PlaytHarmonicaSoloDance(bool dancing)
		{
			// Finds which side holds the Harmonophone, then makes the two members of the other
			// side dance. For example, if index 2 has it, the right side holds it, so indices 0
			// and 1 dance. If no member has it, the default of LeftTeam makes indices 2 and 3
			// dance.
			TeamChoice teamWithHarmonica = TeamChoice.LeftTeam;
			for (int i = 0; i < this.bandMembers.Length; i++)
			{
				if (this.bandMembers[i].Instrument == Instrument.Harmonophone)
				{
					teamWithHarmonica = i < 2 ? TeamChoice.LeftTeam : TeamChoice.RightTeam;
					break;
				}
			}

			for (int i = 0; i < this.bandMembers.Length; i++)
			{
				if (i < 2 && teamWithHarmonica == TeamChoice.RightTeam)
					this.bandMembers[i].IsDancing = dancing;
				else if (i >= 2 && teamWithHarmonica == TeamChoice.LeftTeam)
					this.bandMembers[i].IsDancing = dancing;
			}
		}

		private void DropBanner()
		{
			this.bannerAnim.Variant = AnimationVariants.Attack;
			// The banner sound is scheduled 0.7 seconds later rather than played at once.
			this.population.ScheduleSound(0.7f, Sounds.Credits.BannerDrop);
		}

		private void CloseCurtains()
		{
			this.curtainAnim.Variant = new Impeller.AnimationVariant("Close");
			Sounds.Credits.Curtains.Play();
		}

		private void OnMouseDown(Impeller.MouseDownEvent evt)
		{
			// Clicks only equip before the show starts and while a card is selected.
			if (!this.showHasStarted && this.selectedCard.HasValue)
			{
				// The Y < 450 check limits equipping to the stage area above the hand.
				// hoveredMember comes from the last GetBandMemberScenes pass. That pass only marks
				// members that have no instrument, so each member can be equipped at most once.
				if (evt.Position.Y < 450.0f && this.hoveredMember.HasValue)
				{
					// The cast holds because the only cards that can be selected are the
					// MusicPartCards dealt in OnUpdate.
					var cci = (CreditCardInstance)this.selectedCard.Value;
					this.hoveredMember.Value.Equip(cci);
					this.handOfCardsWidget.PlayCardResponse(this.selectedCard.Value.CardHandle, true);
					Sounds.Equip.Generic.Play();

					// The flash is placed at the member's primary hotspot, 30 units up, matching
					// the upward offset applied in the BandMember constructor. Its X scale is -1
					// for the right team, which mirrors the effect.
					var origin = this.hoveredMember.Value.ScreenPosition + this.hoveredMember.Value.Member.Animation.GetHotspot(
						Impeller.HotspotID.Primary, true) + new Impeller.Vector2(0.0f, -30.0f);
					this.population.AnimationBin.Schedule(0.0f, default(ComposedLayer), Sprites.Effects.Equip.Primary.
						Animation.Create(this.population).WithOrigin(Impeller.HotspotID.Base).
						WithTransform(new Impeller.Transform2(origin, default(Impeller.Degrees),
						new Impeller.Vector2(this.hoveredMember.Value.Team == TeamChoice.RightTeam ? -1.0f : 1.0f, 1.0f), 1.0f)));

					// The banjo costs 2 and the other three instruments 1 each, so the four plays
					// bring the count from 5 to exactly 0 and the song starts. Because the check is
					// == 0, a cost that skipped past zero would never start the show.
					this.apRemaining -= cci.Card.Value.Cost.Or(0);
					this.rightDigit.SetCharacter(this.apRemaining);

					if (this.apRemaining == 0)
					{
						this.showHasStarted = true;
						// Starting at -1 gives a one-second lead: no card is dequeued and no music
						// starts until songTimer becomes positive.
						this.songTimer = -1.0f;
						// The music volume is raised to at least 60% of the sound volume. For
						// example, with sound at 1.0 and music at 0.2, music becomes 0.6. Exit
						// restores the saved value.
						if (GameGlobal.Settings.MusicVolume < 0.6f * GameGlobal.Settings.SoundVolume)
						{
							GameGlobal.Settings.MusicVolume = 0.6f * GameGlobal.Settings.SoundVolume;
							GameGlobal.Settings.ApplyVolume();
						}
					}
				}
			}
		}

		private void Exit()
		{
			// The onExit callback runs first. Then the saved volume is restored and saved, and the
			// title music is restarted.
			this.onExit();
			GameGlobal.Settings.MusicVolume = this.originalMusicVolume;
			GameGlobal.Settings.ApplyVolume();
			GameGlobal.Settings.Save();
			GameGlobal.MusicController.Play(Music.Title, true);
		}

		private Impeller.Scene GetScene()
		{
			// The clock hand turns 40 degrees per second from -90. A full 360-degree turn
			// therefore takes 9 seconds, matching CreditsDrawDelay, so the hand comes back around
			// each time a new credit card is shown.
			float clockFrames = -this.songTimer * 40.0f - 90.0f;
			// Draw order runs from the stage, to the curtains and lyrics, to the bottom UI. The
			// fade and the logo are drawn last so they cover everything else.
			var result = Impeller.Scene.Group(
				this.bannerAnim.GetAt(this.lastUpdateTime),
				Impeller.Scene.Group(this.GetBandMemberScenes()),
				Impeller.Scene.Group(this.population.AnimationBin.GetScenes().Where(
					x => x.Layer.Square == Impeller.Index2.Zero).Select(x => x.Scene)),
				this.curtainAnim.GetAt(this.lastUpdateTime),

				this.lyricScene,

				//// bottom ui

				Sprites.UI.Bottom.Wood.Scene.MoveToRegion(Impeller.RectRegion.InsideBottomRight, this.resolution.Bounds, 0.0f),
				this.handOfCardsWidget.Scene.Translate(GameConstants.HandOrigin),
				Sprites.UI.Bottom.Back.Scene.MoveToRegion(Impeller.RectRegion.InsideBottomLeft, this.resolution.Bounds, 0.0f),
				this.gearAnimation.GetAt(this.turnTimer).Translate(this.resolution.Bounds.BottomLeft),

				Sprites.UI.Bottom.Paper.Scene.MoveBottomLeftTo(new Impeller.Vector2(19.0f, -131.0f) + this.resolution.Bounds.BottomLeft),
				Sprites.UI.Bottom.PaperShadow.Scene.MoveBottomLeftTo(new Impeller.Vector2(19.0f, -132.0f) + this.resolution.Bounds.BottomLeft),
				Impeller.Scene.Column(Impeller.AlignHorizontally.Center, 3.0f,
					Impeller.Scene.Text(L._("CREDITS"), Fonts.CardText, Impeller.TextSettings.None, 1024).WithColor(Impeller.Color4.Black),
					Impeller.Scene.RectangleFilled(75.0f, 1.0f, Impeller.Color4.Black),
					Impeller.Scene.Text(L._("Play the cards"), Fonts.CardText, Impeller.TextSettings.None, 1024).
						WithColor(Impeller.Color4.Black),
					Impeller.Scene.Text(L._("in your hand."), Fonts.CardText, Impeller.TextSettings.None, 1024).
						WithColor(Impeller.Color4.Black)).
					Center().Translate(new Impeller.Vector2(71.0f, -164.0f) + this.resolution.Bounds.BottomLeft),
				this.flapScenes,

				Impeller.Scene.Group(
					Sprites.UI.Bottom.TurnCounter.ClockFace.Scene,
					Sprites.UI.Bottom.TurnCounter.HandShadow.Scene.MoveOrigin(12.0f, 15.0f).Rotate((Impeller.Degrees)clockFrames).
						Translate(74.0f, 250.0f, 0.0f).WithFlooredVertexPositions(false),
					Sprites.UI.Bottom.TurnCounter.Hand.Scene.MoveOrigin(12.0f, 15.0f).Rotate((Impeller.Degrees)clockFrames).
						Translate(72.0f, 248.0f, 0.0f).WithFlooredVertexPositions(false)).
					MoveToRegion(Impeller.RectRegion.InsideBottomLeft, this.resolution.Bounds, 0.0f),
				Sprites.UI.Bottom.Front.Scene.MoveToRegion(Impeller.RectRegion.InsideBottomLeft, this.resolution.Bounds, 0.0f),
				Sprites.UI.Bottom.Right.Scene.MoveToRegion(Impeller.RectRegion.InsideBottomRight, this.resolution.Bounds, 0.0f),

				this.fadeInOutAnimation.GetAt(this.lastUpdateTime),
				this.ziLogoAnimation.GetAt(this.songTimer).Translate(this.resolution.Bounds.Center));

			// While the escape menu is open, the whole scene underneath is event-blocked and
			// dimmed to 60% black, so clicks reach only the menu.
			if (this.escapeDialog.HasValue)
			{
				return Impeller.Scene.Group(
					result.WithAllEventsBlocked(),
					Impeller.Scene.RectangleFilled(GameGlobal.LogicalScreenRectangle, Impeller.Color4.Black.WithAlpha(0.6f)),
					this.escapeDialog.Value);
			}
			return result;
		}

		private IEnumerable<Impeller.Scene> GetBandMemberScenes()
		{
			// Reset on every scene build, so a member counts as hovered only if the latest frame
			// hit-tested it. This iterator runs only when enumerated inside GetScene.
			this.hoveredMember = Impeller.Maybe.Nothing;
			foreach (var member in this.bandMembers)
			{
				// Only unequipped members are highlighted while a card is selected. Others are
				// drawn normally.
				if (this.selectedCard.HasValue && member.Instrument == Instrument.None)
				{
					Impeller.Scene frame = member.Member.Animation.GetAt(this.lastUpdateTime, false, true).Scene;
					float highlight = BattlefieldWidget.GetCurrentHighlightPulsatingIntensity(false);
					// If several members are hit, the last one in array order becomes
					// hoveredMember. The hovered member gets a fixed highlight of 0.3, and the
					// rest keep the pulsing intensity.
					if (frame.TestHitmask(this.lastMousePosition))
					{
						highlight = 0.3f;
						this.hoveredMember = member;
					}
					yield return member.Member.Animation.Shadow;
					yield return frame.WithSliceEffect(Impeller.SliceEffectUniform.OverlayColor,
						new Impeller.Color4(highlight, highlight, highlight, 1.0f));
				}
				else
					yield return member.Member.Animation.GetAt(this.lastUpdateTime, true, true).Scene;
			}
		}

		/// <summary>
		/// Entries are keyed by songTimer seconds. The song runs through guitar at 0.2, then
		/// harmonophone and verses, choruses that toggle dancing, and a harmonica solo from 107.04
		/// to 124.01. The closing cues are banner, instruments stop, curtains, fade, music stop,
		/// logo, and finally Exit at 181.
		/// </summary>
		private void InitializeTimeline()
		{
			this.timeline = new Impeller.Timeline<Impeller.Nothing>((_, __) => false)
			{
				{ 0.2f, () => this.PlayInstrument(Instrument.Guitar, true) },
				{ 8.49f, () => this.PlayInstrument(Instrument.Harmonophone, true) },
				{ 8.49f, () => this.SetLyrics(L._("It was a quiet Sunday morn' in a town the sun adorned")) },
				{ 13.29f, () => this.SetLyrics(L._("Then the ground shook with prevailing heavy force")) },
				{ 18.45f, () => this.SetLyrics(L._("Chuggin' down the mountain with a stream of steady steam")) },
				{ 22.15f, () => this.SetLyrics(L._("There quickly loomed a silv'ry, shining iron horse")) },
				{ 26.58f, this.ClearLyrics },
				{ 26.58f, () => this.PlayInstrument(Instrument.Harmonophone, false) },
				{ 28.8f, () => this.PlayInstrument(Instrument.Banjo, true) },
				{ 28.8f, () => this.PlayInstrument(Instrument.Harmonophone, true) },
				{ 29.85f, () => this.PlayInstrument(Instrument.Drums, true) },
				{ 28.8f, () => this.SetLyrics(L._("The sound of steel grinding gears announced the entrance of its fares")) },
				{ 33.36f, () => this.SetLyrics(L._("Shrewdest of all was slicker than the frozen rain")) },
				{ 38.06f, () => this.SetLyrics(L._("With the strength of sixty steers and a sneer the devil fears")) },
				{ 42.17f, () => this.SetLyrics(L._("Steps Colonel Crane out from his mighty fightin' train")) },
				{ 46.28f, this.ClearLyrics },
				{ 46.28f, () => this.PlayInstrument(Instrument.Harmonophone, false) },
				{ 46.78f, () => this.PlayChorusDance(true) },
				{ 46.78f, () => this.PlayInstrument(Instrument.Harmonophone, true) },
				{ 46.78f, () => this.SetLyrics(L._("Colonel Crane's fightin' train")) },
				{ 51.49f, () => this.SetLyrics(L._("Along with a postal clerk and two nerdy boys")) },
				{ 55.8f, () => this.SetLyrics(L._("He's got chic, unique mystique")) },
				{ 58.1f, () => this.SetLyrics(L._("And one heartless, hard mean streak")) },
				{ 60.04f, () => this.SetLyrics(L._("And he don't ever lose his focus or his poise")) },
				{ 64.21f,  this.ClearLyrics },
				{ 64.21f, () => this.PlayChorusDance(false) },
				{ 64.21f, () => this.PlayInstrument(Instrument.Harmonophone, false) },
				{ 70.92f, () => this.PlayInstrument(Instrument.Harmonophone, true) },
				{ 70.92f, () => this.SetLyrics(L._("The metal beast with rocket kin was not a match for Ol' Crane's skin")) },
				{ 75.33f, () => this.SetLyrics(L._("They made a blast that all of southern Georgia heard")) },
				{ 79.74f, () => this.SetLyrics(L._("From Talladega to San Fran' they were a solid, allied band")) },
				{ 84.45f, () => this.SetLyrics(L._("And the hopes of Southern victory were stirred")) },
				{ 88.05f, this.ClearLyrics },
				{ 88.05f, () => this.PlayInstrument(Instrument.Harmonophone, false) },
				{ 88.78f, () => this.PlayChorusDance(true) },
				{ 88.78f, () => this.PlayInstrument(Instrument.Harmonophone, true) },
				{ 88.78f, () => this.SetLyrics(L._("Colonel Crane's fightin' train")) },
				{ 93.56f, () => this.SetLyrics(L._("They're chasing down a menace -- mental, metal man!")) },
				{ 97.67f, () => this.SetLyrics(L._("With the eyes of ill intent")) },
				{ 99.97f, () => this.SetLyrics(L._("He's a force that won't relent")) },
				{ 101.78f, () => this.SetLyrics(L._("The time has come to make a heavy, trying stand")) },
				{ 105.88f, this.ClearLyrics },
				{ 105.88f, () => this.PlayChorusDance(false) },
				{ 105.88f, () => this.PlayInstrument(Instrument.Harmonophone, false) },
				{ 107.04f, () => this.PlayInstrument(Instrument.Harmonophone, true, true) },
				{ 107.04f, () => this.PlaytHarmonicaSoloDance(true) },
				{ 124.01f, () => this.PlaytHarmonicaSoloDance(false) },
				{ 124.01f, () => this.PlayInstrument(Instrument.Harmonophone, true) },
				{ 124.01f, () => this.SetLyrics(L._("In grand Seattle, cloaked in rain, Ralrizo and Colonel Crane")) },
				{ 128.42f, () => this.SetLyrics(L._("Fought to the last, in the setting of our end")) },
				{ 133.13f, () => this.SetLyrics(L._("On a clanking metal ship, the two sides brawled upon its lip")) },
				{ 137.24f, () => this.SetLyrics(L._("But mighty Crane held strong, his will would never bend")) },
				{ 141.24f, this.ClearLyrics },
				{ 141.24f, () => this.PlayInstrument(Instrument.Harmonophone, false) },
				{ 141.85f, () => this.PlayChorusDance(true) },
				{ 141.85f, () => this.PlayInstrument(Instrument.Harmonophone, true) },
				{ 141.85f, () => this.SetLyrics(L._("Colonel Crane's fightin' train")) },
				{ 146.45f, () => this.SetLyrics(L._("His legend's told with fervor nearby and abroad")) },
				{ 150.76f, () => this.SetLyrics(L._("He's the grand, firm-handed man")) },
				{ 153.06f, () => this.SetLyrics(L._("With the grandest master plan")) },
				{ 155.37f, () => this.SetLyrics(L._("And he'd never, ever commit mail fraud")) },
				{ 159.07f, this.ClearLyrics },
				{ 159.07f, () => this.PlayChorusDance(false) },
				{ 159.07f, () => this.PlayInstrument(Instrument.Harmonophone, false) },
				{ 166.3f, this.DropBanner },
				{ 167.34f, () => this.PlayInstrument(Instrument.Drums, false) },
				{ 169.0f, () => this.PlayInstrument(Instrument.Banjo, false) },
				{ 169.0f, () => this.PlayInstrument(Instrument.Guitar, false) },
				{ 173.0f, this.CloseCurtains },
				{ 174.0f, () => this.fadeInOutAnimation.Variant = new Impeller.AnimationVariant("FadeOut") },
				{ 175.0f, GameGlobal.MusicController.Stop },
				{ 176.0f, () => this.ziLogoAnimation.Variant = Impeller.AnimationVariant.Default },
				{ 181.0f, this.Exit },
			};
		}

		// A queue of cards that appear after other cards are revealed, where the ith entry is the ith card to appear.
		private System.Collections.Generic.Queue<Impeller.Maybe<ICardInstance>> cardQueue =
			new System.Collections.Generic.Queue<Impeller.Maybe<ICardInstance>>(CreditCards);
		/// <summary>
		/// Holds the band entities, the scheduled sounds and the equip effects, and is advanced
		/// every frame by OnUpdate.
		/// </summary>
		private readonly Population population = new Population("credits", new Impeller.NullParticleSystem());
		private readonly BandMember[] bandMembers;

		private readonly Impeller.ZIAnim bannerAnim = Sprites.UI.Credits.Banner.Create(null);
		private readonly Impeller.ZIAnim curtainAnim;
		private readonly Impeller.ZIAnim fadeInOutAnimation = Sprites.UI.Credits.FadeInOut.Create(null);
		private readonly Impeller.ZIAnim gearAnimation;
		private readonly Impeller.ZIAnim ziLogoAnimation = Sprites.Panorama.Logo.Create(null);
		private readonly HandOfCardsWidget handOfCardsWidget;
		private readonly Impeller.Scene flapScenes;
		private readonly Impeller.LogicalResolution resolution;
		/// <summary>
		/// Counts down as cards are equipped. The show starts only when it equals exactly 0.
		/// </summary>
		private int apRemaining = 5;
		private readonly Action onExit;
		private Impeller.Vector2 lastMousePosition;
		private Impeller.Maybe<BandMember> hoveredMember;
		private int timelineIndex = -1;
		private Impeller.Timeline<Impeller.Nothing> timeline;
		private readonly FlapDisplayWidget<int> rightDigit;
		private Impeller.Scene lyricScene = Impeller.Scene.Empty;
		/// <summary>
		/// Seconds since the widget was created. It clocks the band, banner, curtain and fade
		/// animations, independent of the song.
		/// </summary>
		private float lastUpdateTime;
		private float turnTimer;
		/// <summary>
		/// Stays at 0 until the show starts, is then set to -1, and afterwards drives card
		/// dequeuing, the timeline, the clock hand and the logo.
		/// </summary>
		private float songTimer;
		private Impeller.Maybe<ICardInstance> selectedCard;
		/// <summary>
		/// The highest draw step already handled. It is compared with the step number computed from
		/// songTimer.
		/// </summary>
		private int cardsShown;
		private bool showHasStarted;
		private float originalMusicVolume;

		private Impeller.Maybe<Impeller.Scene> escapeDialog = Impeller.Maybe.Nothing;

		/// <summary>
		/// Seconds between successive credit-card draws.
		/// </summary>
		private const float CreditsDrawDelay = 9.0f;
		private const float AnimationStopDelay = 170.0f;

		/// <summary>
		/// Four instrument cards plus one empty slot, dealt as a five-card hand.
		/// </summary>
		private static readonly Impeller.Maybe<ICardInstance>[] MusicPartCards = new Impeller.Maybe<ICardInstance>[]
		{
			new CreditCardInstance(CardTypes.Banjo, Instrument.Banjo),
			new CreditCardInstance(CardTypes.FAKE_SpanishGuitar, Instrument.Guitar),
			new CreditCardInstance(CardTypes.FAKE_Harmonophone, Instrument.Harmonophone),
			new CreditCardInstance(CardTypes.FAKE_Drum, Instrument.Drums),
			Impeller.Maybe.Nothing,
		};

		/// <summary>
		/// 24 entries. The five leading empty slots let the hand fill up one card at a time,
		/// starting with the title card. The title card is repeated at the end so it is the first
		/// card of the final hand.
		/// </summary>
		private static readonly Impeller.Maybe<ICardInstance>[] CreditCards = new[]
		{
			Impeller.Maybe<ICardInstance>.Nothing,
			Impeller.Maybe<ICardInstance>.Nothing,
			Impeller.Maybe<ICardInstance>.Nothing,
			Impeller.Maybe<ICardInstance>.Nothing,
			Impeller.Maybe<ICardInstance>.Nothing,
			new CreditCardInstance(Sprites.UI.Credits.Cards.Title),
			new CreditCardInstance(Sprites.UI.Credits.Cards.Dradetor),
			new CreditCardInstance(Sprites.UI.Credits.Cards.Milera),
			new CreditCardInstance(Sprites.UI.Credits.Cards.Belvabex),
			new CreditCardInstance(Sprites.UI.Credits.Cards.Pelsania),
			new CreditCardInstance(Sprites.UI.Credits.Cards.Privelor),
			new CreditCardInstance(Sprites.UI.Credits.Cards.Ixvatec),
			new CreditCardInstance(Sprites.UI.Credits.Cards.Callavia),
			new CreditCardInstance(Sprites.UI.Credits.Cards.Braberix),
			new CreditCardInstance(Sprites.UI.Credits.Cards.MeltalorAndTelletor),
			new CreditCardInstance(Sprites.UI.Credits.Cards.RalnetorAndJalrano),
			new CreditCardInstance(Sprites.UI.Credits.Cards.BriletiaAndGalrivex),
			new CreditCardInstance(Sprites.UI.Credits.Cards.Ixrora),
			new CreditCardInstance(Sprites.UI.Credits.Cards.VoiceActors),
			new CreditCardInstance(Sprites.UI.Credits.Cards.Obnozo),
			new CreditCardInstance(Sprites.UI.Credits.Cards.FarewellToTheWoods),
			new CreditCardInstance(Sprites.UI.Credits.Cards.Galdalin),
			new CreditCardInstance(Sprites.UI.Credits.Cards.SpecialThanks),
			new CreditCardInstance(Sprites.UI.Credits.Cards.Title),
		};

		/// <summary>
		/// One of the four stage entities, together with the instrument it was equipped with and
		/// its playing and dancing flags, which the timeline sets and Update acts on.
		/// </summary>
		private class BandMember
		{
			public readonly Entity Member;
			public readonly Impeller.Vector2 ScreenPosition;
			public readonly TeamChoice Team;

			public Instrument Instrument;
			public bool IsPlaying;
			public bool IsDancing;

			private bool playVariant;
			private Impeller.IAnimatable<Impeller.Sprite> equipmentAnimation;

			/// <summary>
			/// The value can only be set. Setting the value it already has does nothing, so the
			/// SwitchIn and SwitchOut animations play only on an actual change.
			/// </summary>
			public bool PlayVariant
			{
				set
				{
					if (value == this.playVariant)
						return;
					this.playVariant = value;
					this.equipmentAnimation.Variant = value ? new Impeller.AnimationVariant("SwitchIn") :
						new Impeller.AnimationVariant("SwitchOut");
				}
			}

			public BandMember(Population population, Impeller.Index2 square, TeamChoice team, bool initiallyDown)
			{
				this.Team = team;
				// The initiallyDown flag only chooses between the two chassis card types.
				var cardType = initiallyDown ? CardTypes.FAKE_CreditsChassis2 : CardTypes.FAKE_CreditsChassis;
				this.Member = Entity.CreateMarcher(population, Impeller.Maybe.Nothing, 1, team, cardType, square, true, false,
					false, false);
				this.ScreenPosition = BattlefieldWidget.GetCenterOfSquare(square);
				// Moves the entity 30 units up from the square's centre almost instantly.
				// ScreenPosition keeps the unshifted centre.
				this.Member.Animation.Move(this.ScreenPosition, this.ScreenPosition + new Impeller.Vector2(0.0f, -30.0f),
					0.00001f, MoveFlags.None);
			}

			/// <summary>
			/// Must run before the first PlayVariant change or Update, because both use
			/// equipmentAnimation, which is assigned here.
			/// </summary>
			public void Equip(CreditCardInstance cci)
			{
				this.Instrument = cci.Instrument;
				this.Member.Animation.Equip(Impeller.HotspotID.Primary, cci.Card.Value);
				this.equipmentAnimation = this.Member.Animation.GetEquipment(Impeller.HotspotID.Primary).Value;
			}

			public void Update(float lastUpdateTime)
			{
				// Restarts the instrument animation whenever it is not playing, which keeps
				// playing members looping. It uses the harmonica variant during the solo.
				if (this.IsPlaying && this.equipmentAnimation.GetStatus(lastUpdateTime) != Impeller.AnimationStatus.Playing)
				{
					this.Member.Animation.Play(Impeller.HotspotID.Primary,
						this.playVariant ? AnimationVariants.Harmonica : AnimationVariants.Attack, -1.0f);
				}
				// Dancing works the same way: the walk animation on the base hotspot is replayed
				// whenever the body animation has stopped.
				if (this.IsDancing && this.Member.Animation.GetStatus(lastUpdateTime) != Impeller.AnimationStatus.Playing)
					this.Member.Animation.Play(Impeller.HotspotID.Base, AnimationVariants.Walk, -1.0f);
			}
		}

		private enum Instrument
		{
			/// <summary>
			/// None marks an unequipped member, which is the only state GetBandMemberScenes offers
			/// as a target.
			/// </summary>
			None,
			Harmonophone,
			Banjo,
			Drums,
			Guitar,
		}

		private sealed class CreditCardInstance : ICardInstance
		{
			public int ContentID { get; private set; }
			public int CardHandle { get; private set; }
			public bool IsEphemeral { get { return false; } }
			public bool SwappedStorySprite { get { return false; } }
			/// <summary>
			/// OnMouseDown charges the cost of the wrapped CardType rather than this fixed value of
			/// 1.
			/// </summary>
			public Impeller.Maybe<int> Cost { get { return 1; } }
			public Instrument Instrument;
			public Impeller.Maybe<CardType> Card;
			public Impeller.Maybe<CardType> ChainedCard { get { return Impeller.Maybe.Nothing; } }
			public Impeller.Maybe<LegendaryIdentity> LegendaryIdentity { get { return Impeller.Maybe.Nothing; } }

			/// <summary>
			/// Every instance takes the next number after 400 for both ContentID and CardHandle, so
			/// each card in the hand has a distinct handle.
			/// </summary>
			private static int LastID = 400;
			private readonly Impeller.Scene scene;

			public Impeller.Scene GetScene(TeamChoice team) { return this.scene; }

			/// <summary>
			/// Used for the credit pages: the content is centred on the card back. Card is left
			/// empty, so these cards cannot be equipped.
			/// </summary>
			public CreditCardInstance(Impeller.Scene content, Instrument instrument = Instrument.None)
			{
				CreditCardInstance.LastID++;
				this.ContentID = CreditCardInstance.LastID;
				this.CardHandle = CreditCardInstance.LastID;
				this.Instrument = instrument;
				this.scene = Sprites.UI.Credits.Cards.Back.Scene.AddAtCenter(content);
			}

			/// <summary>
			/// Used for the instrument cards: the full-size card scene is used, and Card is set for
			/// OnMouseDown to equip and charge.
			/// </summary>
			public CreditCardInstance(CardType card, Instrument instrument)
			{
				CreditCardInstance.LastID++;
				this.ContentID = CreditCardInstance.LastID;
				this.CardHandle = CreditCardInstance.LastID;
				this.Instrument = instrument;
				this.Card = card;
				this.scene = card.GetScene(CardSize.Full);
			}
		}
	}
}
