using System.IO;

namespace Pressurizer.Tests
{
	/// <summary>
	/// The game's records (Profile, GameSettings), which wait for the card catalogue to compile.
	/// </summary>
	public partial class PersistenceTests
	{
		[Fact]
		public void ProfileSurvivesARestartAndMovesALegacyFile()
		{
			RegisterSurrogates();
			string file = Path.Combine(SavePath, "profile", "1", "save.zidata");

			Profile created = Profile.GetOrCreate();
			Assert.True(File.Exists(file));
			Assert.NotEqual(0, created.UniqueID);
			created.SetCurrentSlot(2);
			long deckID = created.Slot.CreateDeck();
			created.Slot.UpdateDeck(deckID, new Deck { Name = "Mine" });
			created.Slot.SelectedDeck = deckID;
			created.Save();

			// The old layout kept the profile one folder up, named by the player ID.
			File.Move(file, Path.Combine(SavePath, "profile", "1.zidata"));

			Profile loaded = Profile.GetOrCreate();
			Assert.True(File.Exists(file));
			Assert.Equal(created.UniqueID, loaded.UniqueID);
			Assert.Equal(2, loaded.Slot.SlotID);
			Assert.Equal(created.Slot.UniqueID, loaded.Slot.UniqueID);
			Assert.Equal("Mine", loaded.Slot.GetSelectedDeck().Value.Name);
			Assert.Equal(new[] { 2 }, loaded.Slots.Where(slot => slot.Value.HasValue).Select(slot => slot.Key));
		}

		[Fact]
		public void SettingsSurviveARestartAndDamagedValuesFallBackToDefaults()
		{
			GameSettings defaults = GameSettings.Load();
			Assert.Equal(0.6f, defaults.MusicVolume);
			Assert.True(File.Exists(Path.Combine(SavePath, "config.txt")));

			defaults.MusicVolume = 0.25f;
			defaults.SoundVolume = 0.5f;
			defaults.EnableCameraShake = false;
			defaults.Save();
			Assert.Equal(0.25f, GameGlobal.MusicPlayer.MasterVolume);
			Assert.Equal(0.5f, Global.Platform.SoundVolume);

			GameSettings loaded = GameSettings.Load();
			Assert.Equal(0.25f, loaded.MusicVolume);
			Assert.Equal(0.5f, loaded.SoundVolume);
			Assert.False(loaded.EnableCameraShake);

			File.WriteAllText(GameSettings.Filename, "\u0001\u0002\nMusicVolume=loud\nEnableScreenFlash\nEnableCameraShake=False\n");
			GameSettings damaged = GameSettings.Load();
			Assert.Equal(0.6f, damaged.MusicVolume);
			Assert.Equal(1f, damaged.SoundVolume);
			Assert.True(damaged.EnableScreenFlash);
			Assert.False(damaged.EnableCameraShake);
			Assert.Equal(0.6f, GameGlobal.MusicPlayer.MasterVolume);
			Assert.Equal(damaged.SaveToString(), File.ReadAllText(GameSettings.Filename));
		}

		static void RegisterSurrogates()
		{
			if (!ProtoBuf.Meta.RuntimeTypeModel.Default.IsDefined(typeof(MissionType)))
			{
				ImpellerSerializationContext.AddTypeSurrogateToTypeModel<CardType, ArchetypeSurrogate<CardType>>();
				ImpellerSerializationContext.AddTypeSurrogateToTypeModel<MissionType, ArchetypeSurrogate<MissionType>>();
				ImpellerSerializationContext.AddTypeSurrogateToTypeModel<StoryType, ArchetypeSurrogate<StoryType>>();
				ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<long>();
				ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<CardSortOrder>();
				ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<Profile.ProfileSlot>();
			}
		}
	}
}
