using System.IO;

using Game;
using Ionic.Zip;
using UnityEngine;

namespace Pressurizer.Tests
{
	[Collection("Save path")]
	public class CrashTests : SavePathTest
	{
		[Fact]
		public void TheFirstLoggedErrorBecomesAServedReportAndQuits()
		{
			File.WriteAllText(Path.Combine(Global.Platform.ExternalSavePath, "config.txt"), "MusicVolume=0.5\n");
			var output = new StringWriter();
			TextWriter oldOutput = Console.Out;
			Console.SetOut(output);
			try
			{
				new CrashHandler();
				UnityEngine.Debug.Log("plain");
				Global.LogWarning("warned");
				Assert.False(Directory.Exists(Path.Combine(SavePath, "crash")));
				Assert.True(Application.isPlaying);

				Assert.Throws<GameplayException>(() => Verify.Require(false, "the deck went missing"));
				Application.WaitForBrowser(TimeSpan.FromSeconds(10));

				string page = File.ReadAllText(Path.Combine(SavePath, "crash-report.htm"));
				byte[] zip = File.ReadAllBytes(Path.Combine(SavePath, "crash-report.zip"));
				Assert.Contains("Invalid game state: the deck went missing", page);
				Assert.Contains("value='" + Convert.ToBase64String(zip) + "'", page);
				using (ZipFile archive = ZipFile.Read(new MemoryStream(zip)))
				{
					Assert.Contains(archive.Entries, entry => entry.FileName.EndsWith(".zicrash"));
					Assert.Contains(archive.Entries, entry => entry.FileName == "config.txt");
				}
				Assert.Contains("Browser: http://localhost:9876/ answered " + System.Text.Encoding.UTF8.GetByteCount(page) + " bytes", output.ToString());
				Assert.False(Application.isPlaying);

				// A second error quits again but makes no second report.
				UnityEngine.Debug.LogError("again");
				Assert.Single(Directory.GetFiles(Path.Combine(SavePath, "crash")));
				Assert.Equal(page, File.ReadAllText(Path.Combine(SavePath, "crash-report.htm")));
				Assert.Equal(1, output.ToString().Split("OpenURL").Length - 1);
			}
			finally
			{
				Application.RegisterLogCallback(null);
				Console.SetOut(oldOutput);
			}
		}
	}
}
