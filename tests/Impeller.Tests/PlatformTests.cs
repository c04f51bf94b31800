/*
 * Checks the Unity-facing adapters against UnityEngine. UnityLogger maps info, warning and error
 * onto LogType.Log, Warning and Error. Two UnityMusicHandle objects built over one AudioSource act
 * as a single player.
 */
using UnityEngine;

namespace Impeller.Tests
{
	public class PlatformTests
	{
		[Fact]
		public void LoggerHandsEachMessageToTheHostCallbackWithItsKind()
		{
			var seen = new List<(string, LogType)>();
			// Only messages with the test's prefix are kept, so other output reaching the callback
			// cannot upset the comparison; the finally block unregisters it even if logging
			// throws.
			Application.RegisterLogCallback((text, stackTrace, type) => { if (text.StartsWith("platform-test")) seen.Add((text, type)); });
			try
			{
				var logger = new UnityLogger();
				logger.LogInfo("platform-test info");
				logger.LogWarning("platform-test warning");
				logger.LogError("platform-test error");
			}
			finally
			{
				Application.RegisterLogCallback(null);
			}
			Assert.Equal(new[] { ("platform-test info", LogType.Log), ("platform-test warning", LogType.Warning), ("platform-test error", LogType.Error) }, seen);
		}

		[Fact]
		public void MusicTracksShareOneSourceSoPlayingOneEndsTheOther()
		{
			var source = new AudioSource();
			var title = new UnityMusicHandle(Resources.Load<AudioClip>("Music/Title.ogg"), source);
			var credits = new UnityMusicHandle(Resources.Load<AudioClip>("Music/Credits.ogg"), source);
			credits.Volume = 0.25f;

			title.Play();
			credits.Play();
			// Stopping title after credits has taken the source leaves credits playing, and the
			// source carries the volume set on credits.
			title.Stop();

			Assert.False(title.IsPlaying);
			Assert.True(credits.IsPlaying);
			Assert.Equal(0.25f, source.volume);
		}
	}
}
