/*
 * Tests the persistence layer: file paths from a type's persistence attribute, step-by-step
 * version upgrades on load, refusal of types without the attribute, profile and deck round trips
 * including a legacy file location, deck validation, and recovery of a damaged settings file.
 * SavePathTest points the PRESSURIZER_SAVE_PATH environment variable at a fresh temporary folder
 * for each test, installs a new UnityPlatform, and restores the variable and deletes the folder on
 * Dispose. That state is process-wide, which is why the "Save path" collection turns off parallel
 * runs. LoadCatalogues runs the game's one-time set-up at most once per process and is also called
 * from other test classes.
 */
using System.IO;
using System.Reflection;

using Impeller.Loading;
using ProtoBuf;
using AudioSource = UnityEngine.AudioSource;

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
		/// <summary>
		/// A random name under the temp folder gives each test its own folder; nothing creates it
		/// here, so Dispose deletes it only if something wrote there.
		/// </summary>
		protected readonly string SavePath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		/// <summary>
		/// Field initializers run before the constructor body, so this captures the caller's value
		/// before the constructor overwrites it.
		/// </summary>
		readonly string oldSavePath = Environment.GetEnvironmentVariable("PRESSURIZER_SAVE_PATH");

		protected SavePathTest()
		{
			Environment.SetEnvironmentVariable("PRESSURIZER_SAVE_PATH", SavePath);
			// LoadCatalogues creates a platform only when none is set, so the platform installed
			// here is the one the catalogues load sounds through.
			Global.Platform = new UnityPlatform(new AudioSource(), new AudioSource());
		}

		public void Dispose()
		{
			// Passing null, when the variable was unset before, removes it again.
			Environment.SetEnvironmentVariable("PRESSURIZER_SAVE_PATH", oldSavePath);
			if (Directory.Exists(SavePath))
				Directory.Delete(SavePath, true);
		}
	}

	[Collection("Save path")]
	public class PersistenceTests : SavePathTest
	{
		sealed class RecordingLogger : ILogger
		{
			/// <summary>
			/// Only warnings are kept, because the version test looks for the unexpected-version
			/// message.
			/// </summary>
			public readonly List<string> Warnings = new List<string>();
			public void LogWarning(string message) { Warnings.Add(message); }
			public void LogError(string message) { }
			public void LogInfo(string message) { }
			public void Update(double elapsedSeconds) { }
		}

		/// <summary>
		/// The paths asserted below show how these arguments are used: "records" is the folder and
		/// "json" the extension, and "record" is the file name used when no name is given, so
		/// GetFullPath("a") becomes records/a.json.
		/// </summary>
		[PersistenceSettings(3, "record", "records", "json", StorageFormat.JSON, true)]
		public sealed class JsonRecord : IPersistent
		{
			public int Version { get; set; }
			public List<int> Steps = new List<int>();
			public bool Dirty;

			/// <summary>
			/// Each upgrade step is logged by its target version, so a load from version 1 should
			/// leave [2, 3].
			/// </summary>
			public void UpdateTo(int newVersion)
			{
				Steps.Add(newVersion);
			}

			/// <summary>
			/// Returning true reports that loading changed the record. The flag is also cleared, so
			/// a record saved with Dirty = true comes back with Dirty = false.
			/// </summary>
			public bool PostLoad()
			{
				bool wasDirty = Dirty;
				Dirty = false;
				return wasDirty;
			}
		}

		/// <summary>
		/// With no folder name, the file sits directly under the save path as record.bin.
		/// </summary>
		[PersistenceSettings(1, "record", null, "bin", StorageFormat.ProtoBuf, false)]
		[ProtoContract]
		public sealed class ProtoRecord : IPersistent
		{
			[ProtoMember(1)]
			public int Version { get; set; }
			[ProtoMember(2)]
			public string Text;
			/// <summary>
			/// This field is not a proto member and is not saved, so after a load it is nonzero
			/// only if UpdateTo ran.
			/// </summary>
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

				// The range 0..1 comes from version 1 in ProtoRecord's attribute. A version-5 file
				// is only warned about, and it is loaded with its data untouched.
				Assert.Contains(logger.Warnings, w => w.Contains("unexpected version (Is: 5, Expected: 0..1)"));
				Assert.Equal(5, newer.Version);
				Assert.Equal(0, newer.Steps);
				Assert.Equal("later", newer.Text);

				// UnmarkedRecord has no PersistenceSettings attribute, so saving it throws.
				Assert.Throws<ImpellerSerializationException>(() => Persistence.Save(new UnmarkedRecord()));
			}
			finally
			{
				// This runs in finally, so a failed assertion still restores the real logger for
				// later tests.
				Global.Logger = oldLogger;
			}
		}

		sealed class UnmarkedRecord : IPersistent
		{
			public int Version { get; set; }
			public void UpdateTo(int newVersion) { }
			public bool PostLoad() { return false; }
		}

		[Fact]
		public void ProfileSurvivesARestartMovesALegacyFileAndDropsCardsItCannotHold()
		{
			LoadCatalogues();
			// The current layout keeps each profile in its own folder, profile/<id>/save.zidata.
			string file = Path.Combine(SavePath, "profile", "1", "save.zidata");

			Profile created = Profile.GetOrCreate();
			Assert.True(File.Exists(file));
			Assert.NotEqual(0, created.UniqueID);
			// Slot 2 is used so that the reload can show it as the only occupied slot and as the
			// current one.
			created.SetCurrentSlot(2);
			Profile.ProfileSlot slot = created.Slot;
			MissionType mission = CampaignTypes.Main.Missions.First(m => m.GetCardsUnlockedByUnlockEvent(CardUnlockEvent.BeatMission).Any());
			slot.UnlockCards(mission, CardUnlockEvent.BeatMission);
			CardType card = mission.GetCardsUnlockedByUnlockEvent(CardUnlockEvent.BeatMission).First();
			int allowed = slot.GetUnlockedCards()[card];
			CardType locked = Archetypes.GetByType<CardType>().First(c => !slot.GetUnlockedCards().ContainsKey(c));
			long deckID = slot.CreateDeck();
			// The deck holds one copy more than the slot allows, plus a card that is still locked.
			// After the reload, the deck should keep exactly the allowed copies and drop the
			// locked card.
			slot.UpdateDeck(deckID, new Deck { Name = "Mine", Cards = Enumerable.Repeat(card, allowed + 1).Append(locked).ToList() });
			slot.SelectedDeck = deckID;
			created.Save();

			// The old layout kept the profile one folder up, named by the player ID.
			File.Move(file, Path.Combine(SavePath, "profile", "1.zidata"));

			// The file was moved to the old profile/1.zidata location, so this load must find it
			// there and move it back to the current path.
			Profile loaded = Profile.GetOrCreate();
			Assert.True(File.Exists(file));
			Assert.Equal(created.UniqueID, loaded.UniqueID);
			Assert.Equal(new[] { 2 }, loaded.Slots.Where(s => s.Value.HasValue).Select(s => s.Key));
			Assert.Equal(2, loaded.Slot.SlotID);
			Assert.Equal(slot.UniqueID, loaded.Slot.UniqueID);
			Assert.Equal(new[] { mission }, loaded.Slot.GetBeatenMissions());
			Deck deck = loaded.Slot.GetSelectedDeck().Value;
			Assert.Equal("Mine", deck.Name);
			Assert.Equal(Enumerable.Repeat(card, allowed), deck.Cards);
		}

		[Fact]
		public void DecksAreValidatedBySizeFactionsCopiesAndOwnership()
		{
			LoadCatalogues();
			CardType[] owned = CampaignTypes.Main.GetAllCardsUnlockedByCampaign().ToArray();
			// The three factions with the most cards in the main campaign, largest first.
			CardFaction[] factions = owned.Where(c => c.Faction != CardFaction.None).GroupBy(c => c.Faction)
				.OrderByDescending(g => g.Count()).Select(g => g.Key).Take(3).ToArray();
			CardType[] ofFirstFaction = owned.Where(c => c.Faction == factions[0]).Take(5).ToArray();
			Func<IEnumerable<CardType>, DeckValidationStatus> validate = cards => new Deck { Cards = cards.ToList() }.Validate(SteamID.CurrentPlayer);

			// Five cards at four copies each make a 20-card, one-faction deck that validates as
			// Valid. Dropping one card (19) gives TooFewCards, and adding one (21) gives
			// TooManyCards.
			List<CardType> valid = ofFirstFaction.SelectMany(c => Enumerable.Repeat(c, 4)).ToList();
			Assert.Equal(DeckValidationStatus.Valid, validate(valid));
			Assert.Equal(DeckValidationStatus.TooFewCards, validate(valid.Skip(1)));
			Assert.Equal(DeckValidationStatus.TooManyCards, validate(valid.Append(valid[0])));
			// 18 first-faction cards plus one card from each of two other factions keeps 20 cards
			// but spans three factions.
			Assert.Equal(DeckValidationStatus.TooManyFactions,
			             validate(valid.Skip(2).Append(owned.First(c => c.Faction == factions[1])).Append(owned.First(c => c.Faction == factions[2]))));
			// Take(19) already holds four copies of valid[0], so adding one more gives 20 cards
			// with five copies of one card.
			Assert.Equal(DeckValidationStatus.OtherViolation, validate(valid.Take(19).Append(valid[0])));

			// This card is of the first faction and is not unlocked by any owned campaign or by
			// quick skirmish (upgrades included). Swapping it in keeps the size and faction valid,
			// so only ownership can fail the deck.
			CardType unowned = CampaignTypes.DLC1.GetAllCardsUnlockedByCampaign()
				.First(c => c.Faction == factions[0] && !Archetypes.GetByType<CampaignType>().Where(x => x.IsOwned()).Any(x => x.GetAllCardsUnlockedByCampaign().Contains(c))
				            && !QuickSkirmishUnlocks.CardsAndIDs.Any(x => x.Card == c || x.Card.GetUpgradeDescendants().Contains(c)));
			Assert.Equal(DeckValidationStatus.OtherViolation, validate(valid.Skip(1).Append(unowned)));
		}

		[Fact]
		public void SettingsSurviveARestartAndDamagedValuesFallBackToDefaults()
		{
			// With no file present, Load returns defaults and writes config.txt.
			GameSettings defaults = GameSettings.Load();
			Assert.Equal(0.6f, defaults.MusicVolume);
			Assert.True(File.Exists(Path.Combine(SavePath, "config.txt")));

			defaults.MusicVolume = 0.25f;
			defaults.SoundVolume = 0.5f;
			defaults.EnableCameraShake = false;
			defaults.Save();
			// Save also applies the volumes to the music player and the platform.
			Assert.Equal(0.25f, GameGlobal.MusicPlayer.MasterVolume);
			Assert.Equal(0.5f, Global.Platform.SoundVolume);

			GameSettings loaded = GameSettings.Load();
			Assert.Equal(0.25f, loaded.MusicVolume);
			Assert.Equal(0.5f, loaded.SoundVolume);
			Assert.False(loaded.EnableCameraShake);

			// The file mixes a control-character line, a value that is not a number, a key with no
			// "=", and one valid line. Bad or missing values fall back to their defaults (0.6, 1,
			// true), the valid line is kept, and the file is rewritten in normal form.
			File.WriteAllText(GameSettings.Filename, "\u0001\u0002\nMusicVolume=loud\nEnableScreenFlash\nEnableCameraShake=False\n");
			GameSettings damaged = GameSettings.Load();
			Assert.Equal(0.6f, damaged.MusicVolume);
			Assert.Equal(1f, damaged.SoundVolume);
			Assert.True(damaged.EnableScreenFlash);
			Assert.False(damaged.EnableCameraShake);
			Assert.Equal(0.6f, GameGlobal.MusicPlayer.MasterVolume);
			Assert.Equal(damaged.SaveToString(), File.ReadAllText(GameSettings.Filename));
		}

		/// <summary>
		/// The start's one-time set-up (FirstProgramState.OneTimeInitialization: the catalogues and
		/// the serializer surrogates), once per process; the catalogues load sounds through
		/// Global.Platform.
		/// </summary>
		internal static void LoadCatalogues()
		{
			// Locking on the type keeps two callers from running the set-up at the same time.
			lock (typeof(PersistenceTests))
			{
				if (Global.Platform == null)
					Global.Platform = new UnityPlatform(new AudioSource(), new AudioSource());
				// An empty mission catalogue is taken as the sign that set-up has not run yet. The
				// private static method is invoked by reflection.
				if (Archetypes.GetByType<MissionType>().Length == 0)
					typeof(FirstProgramState).GetMethod("OneTimeInitialization", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
			}
		}
	}
}
