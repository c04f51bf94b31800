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
		public void AnErrorTheGameLogsBecomesOneServedReportAndEndsThePlayer()
		{
			string crashFolder = Path.Combine(SavePath, "crash");
			new CrashHandler();
			UnityEngine.Debug.Log("plain");
			Global.LogWarning("warned");
			Application.RegisterLogCallback(null);
			Assert.False(Directory.Exists(crashFolder));

			// A saved deck holds a card no catalogue has. Loading the profile at the start fails a
			// Verify, which logs an error and throws; the exception leaving the frame is a second error.
			PersistenceTests.LoadCatalogues();
			Profile profile = Profile.GetOrCreate();
			long deckID = profile.Slot.CreateDeck();
			profile.Slot.UpdateDeck(deckID, new Deck { Name = "Lost", Cards = { new CardType { ContentID = new ContentID(Archetype.Card, 60000) } } });
			profile.Save();

			string output = StartTests.RunPlayer(SavePath, new[] { "wait 10", "shot after.png" });

			string page = File.ReadAllText(Path.Combine(SavePath, "crash-report.htm"));
			byte[] zip = File.ReadAllBytes(Path.Combine(SavePath, "crash-report.zip"));
			Assert.Contains("Missing Maybe value: no CardType registered as", page);
			Assert.Contains("value='" + Convert.ToBase64String(zip) + "'", page);
			using (ZipFile archive = ZipFile.Read(new MemoryStream(zip)))
				Assert.Contains(archive.Entries, entry => entry.FileName == "profile/1/save.zidata");
			Assert.Contains("Browser: http://localhost:9876/ answered " + System.Text.Encoding.UTF8.GetByteCount(page) + " bytes", output);

			// The second error quits without a second report, and the player ends there.
			StartTests.AssertInOrder(output, "OpenURL: http://localhost:9876/", "Exception: ");
			Assert.Single(output.Split('\n'), line => line.StartsWith("OpenURL"));
			Assert.Single(Directory.GetFiles(crashFolder));
			Assert.False(File.Exists(Path.Combine(SavePath, "after.png")));
		}
	}
}
