using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;

namespace Pressurizer.Tests
{
	/// <summary>
	/// The program's start and EXIT, driven through the player stand-in. The
	/// player runs in a process of its own, as the start's one-time set-up (the catalogues, the
	/// host's Application) can run once per process.
	/// </summary>
	public class StartTests
	{
		/// <summary>
		/// Runs the built player over the commands with a fresh folder as its save path and working
		/// directory (where its screenshots go), and returns what it printed.
		/// </summary>
		internal static string RunPlayer(string folder, IEnumerable<string> commands)
		{
			Directory.CreateDirectory(folder);
			var start = new ProcessStartInfo("dotnet", "\"" + typeof(UnityPlayer.Player).Assembly.Location + "\"")
			{
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
				UseShellExecute = false,
				WorkingDirectory = folder,
			};
			start.Environment["PRESSURIZER_SAVE_PATH"] = folder;
			using (var player = Process.Start(start))
			{
				player.StandardInput.Write(string.Join("\n", commands));
				player.StandardInput.Close();
				var output = player.StandardOutput.ReadToEnd();
				player.WaitForExit();
				return output;
			}
		}

		internal static string NewFolder()
		{
			return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		}

		/// <summary>
		/// Each text appears in the output after the one before it.
		/// </summary>
		internal static void AssertInOrder(string output, params string[] texts)
		{
			int at = 0;
			foreach (var text in texts)
			{
				int found = output.IndexOf(text, at, StringComparison.Ordinal);
				Assert.True(found >= 0, "not found in order: " + text);
				at = found + text.Length;
			}
		}

		[Fact]
		public void TheStartReachesTheTitleMenuAndItsExitQuits()
		{
			var folder = NewFolder();
			try
			{
				// The logo plays out, the title menu slides in; EXIT is the last of its five buttons.
				var output = RunPlayer(folder, new[] { "wait 10", "shot title.png", "click 960 683", "wait 1", "shot after.png" });

				AssertInOrder(output, "Program state: FirstProgramState", "Game startup complete", "Program state: TitleState", "Application.Quit");
				// The one-time initialization and the title log no fault.
				Assert.DoesNotMatch(new Regex("^(Warning|Error|Assert|Exception):", RegexOptions.Multiline), output);
				Assert.True(File.Exists(Path.Combine(folder, "title.png")));
				// The player stops once the game quits, so nothing after the click runs.
				Assert.False(File.Exists(Path.Combine(folder, "after.png")));
				Assert.False(File.Exists(Path.Combine(folder, "crash-report.htm")));
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}
	}
}
