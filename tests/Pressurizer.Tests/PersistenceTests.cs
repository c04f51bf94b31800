using System.IO;

using Impeller.Loading;
using ProtoBuf;
using UnityEngine;

namespace Pressurizer.Tests
{
	/// <summary>
	/// The save path, Global.Platform, Global.Logger and the host's log callback are process-wide,
	/// so the tests that use them run alone.
	/// </summary>
	[CollectionDefinition("Save path", DisableParallelization = true)]
	public class SavePathCollection
	{
	}

	/// <summary>
	/// Points the host's save path and the platform at a fresh folder for one test.
	/// </summary>
	public abstract class SavePathTest : IDisposable
	{
		protected readonly string SavePath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		readonly string oldSavePath = Environment.GetEnvironmentVariable("PRESSURIZER_SAVE_PATH");

		protected SavePathTest()
		{
			Environment.SetEnvironmentVariable("PRESSURIZER_SAVE_PATH", SavePath);
			Global.Platform = new UnityPlatform(new AudioSource(), new AudioSource());
		}

		public void Dispose()
		{
			Environment.SetEnvironmentVariable("PRESSURIZER_SAVE_PATH", oldSavePath);
			if (Directory.Exists(SavePath))
				Directory.Delete(SavePath, true);
		}
	}

	[Collection("Save path")]
	public partial class PersistenceTests : SavePathTest
	{
		sealed class RecordingLogger : ILogger
		{
			public readonly List<string> Warnings = new List<string>();
			public void LogWarning(string message) { Warnings.Add(message); }
			public void LogError(string message) { }
			public void LogInfo(string message) { }
			public void Update(double elapsedSeconds) { }
		}

		[PersistenceSettings(3, "record", "records", "json", StorageFormat.JSON, true)]
		public sealed class JsonRecord : IPersistent
		{
			public int Version { get; set; }
			public List<int> Steps = new List<int>();
			public bool Dirty;

			public void UpdateTo(int newVersion)
			{
				Steps.Add(newVersion);
			}

			public bool PostLoad()
			{
				bool wasDirty = Dirty;
				Dirty = false;
				return wasDirty;
			}
		}

		[PersistenceSettings(1, "record", null, "bin", StorageFormat.ProtoBuf, false)]
		[ProtoContract]
		public sealed class ProtoRecord : IPersistent
		{
			[ProtoMember(1)]
			public int Version { get; set; }
			[ProtoMember(2)]
			public string Text;
			public int Steps;

			public void UpdateTo(int newVersion)
			{
				Steps++;
			}

			public bool PostLoad()
			{
				return false;
			}
		}

		[Fact]
		public void LoadUpgradesOldRecordsStepByStepAndResavesChangedOnes()
		{
			Assert.Equal(Path.Combine(SavePath, "records", "a.json"), Persistence.GetFullPath<JsonRecord>("a"));
			Assert.Equal(Path.Combine(SavePath, "records", "p", "record.json"), Persistence.GetFullPath<JsonRecord>(null, "p"));

			// A missing file gives a fresh record at the current version and writes nothing.
			JsonRecord fresh = Persistence.Load<JsonRecord>("a");
			Assert.Equal(3, fresh.Version);
			Assert.Empty(fresh.Steps);
			Assert.False(File.Exists(Persistence.GetFullPath<JsonRecord>("a")));

			// Version 1 runs the steps to 2 and 3, once: the upgraded record is written back.
			Persistence.Save(new JsonRecord { Version = 1 }, "a");
			JsonRecord upgraded = Persistence.Load<JsonRecord>("a");
			Assert.Equal(3, upgraded.Version);
			Assert.Equal(new[] { 2, 3 }, upgraded.Steps);
			Assert.Equal(new[] { 2, 3 }, Persistence.Load<JsonRecord>("a").Steps);

			// A record that PostLoad changes is written back too.
			Persistence.Save(new JsonRecord { Version = 3, Dirty = true }, "b");
			Assert.False(Persistence.Load<JsonRecord>("b").Dirty);
			Assert.False(Persistence.Load<JsonRecord>("b").Dirty);
		}

		[Fact]
		public void NewerRecordsAreNotUpgradedAndUnmarkedTypesAreRefused()
		{
			ILogger oldLogger = Global.Logger;
			var logger = new RecordingLogger();
			Global.Logger = logger;
			try
			{
				Assert.Equal(Path.Combine(SavePath, "record.bin"), Persistence.GetFullPath<ProtoRecord>());
				Persistence.Save(new ProtoRecord { Version = 5, Text = "later" });
				ProtoRecord newer = Persistence.Load<ProtoRecord>();

				Assert.Contains(logger.Warnings, w => w.Contains("unexpected version (Is: 5, Expected: 0..1)"));
				Assert.Equal(5, newer.Version);
				Assert.Equal(0, newer.Steps);
				Assert.Equal("later", newer.Text);

				Assert.Throws<ImpellerSerializationException>(() => Persistence.Save(new UnmarkedRecord()));
			}
			finally
			{
				Global.Logger = oldLogger;
			}
		}

		sealed class UnmarkedRecord : IPersistent
		{
			public int Version { get; set; }
			public void UpdateTo(int newVersion) { }
			public bool PostLoad() { return false; }
		}
	}
}
