/*
 * Checks MusicController against Track, a fake IMusicHandle that records whether it plays, its
 * volume and how many times it was started. The tests cover interrupting and resuming, replaying
 * the current track, stopping, and how MusicPlayer's master volume reaches tracks. The controller
 * is stepped by hand with Update after a track ends, so each test decides when the controller can
 * see that a track finished.
 */
namespace Impeller.Tests
{
	public class MusicTests
	{
		/// <summary>
		/// End stands for a track running out on its own, which the controller can only notice on a
		/// later Update; Starts counts Play calls so that a restart shows up.
		/// </summary>
		sealed class Track : IMusicHandle
		{
			public bool IsPlaying { get; private set; }
			public float Volume { get; set; }
			public int Starts;
			public void Play() { IsPlaying = true; Starts++; }
			public void Pause() { IsPlaying = false; }
			public void Stop() { IsPlaying = false; }
			public void End() { IsPlaying = false; }
		}

		[Fact]
		public void InterruptingMusicResumesTheInterruptedTrackUnlessTheQueueIsCleared()
		{
			var title = new Track();
			var interlude = new Track();
			var music = new MusicController();

			music.Play(title, true);
			music.Interrupt(interlude, false);
			Assert.False(title.IsPlaying);
			Assert.True(interlude.IsPlaying);
			interlude.End();
			music.Update();
			Assert.True(title.IsPlaying);
			// The resumed track still loops.
			title.End();
			music.Update();
			Assert.True(title.IsPlaying);

			// Passing true clears the queue: after the interlude ends, neither it nor the title
			// plays, and the second Update checks that nothing resumes late.
			music.Interrupt(interlude, true);
			interlude.End();
			music.Update();
			music.Update();
			Assert.False(title.IsPlaying);
			Assert.False(interlude.IsPlaying);
		}

		[Fact]
		public void PlayingTheCurrentTrackLetsItGoOnAndStopSilencesAll()
		{
			var title = new Track();
			var battle = new Track();
			var music = new MusicController();

			music.Play(title, true);
			// Playing the track that is already current does not call Play again, so Starts stays
			// at 1.
			music.Play(title, true);
			Assert.Equal(1, title.Starts);

			// battle is played without the true that title gets, so once it ends the Update leaves
			// it silent.
			music.Play(battle);
			Assert.False(title.IsPlaying);
			battle.End();
			music.Update();
			Assert.False(battle.IsPlaying);

			music.Play(title, true);
			music.Stop();
			music.Update();
			Assert.False(title.IsPlaying);
		}

		[Fact]
		public void MasterVolumeAppliesToThePlayingTrackAndToTracksStartedLater()
		{
			var title = new Track();
			var battle = new Track();
			var music = new MusicController();
			// The player is never handed to the controller, yet the test expects its MasterVolume
			// to reach the controller's tracks, both the one playing when the volume changes and
			// ones started afterwards.
			var player = new MusicPlayer();

			player.MasterVolume = 0.6f;
			music.Play(title, true);
			Assert.Equal(0.6f, title.Volume);
			player.MasterVolume = 0.3f;
			Assert.Equal(0.3f, title.Volume);
			music.Play(battle, true);
			Assert.Equal(0.3f, battle.Volume);
		}
	}
}
