/*
 * Builds the campaign list. Load gives each campaign a name, a list tile, a composed map
 * background, an optional package identifier, a prerequisite mission where needed and an ordered
 * mission array, then registers it under the Campaign archetype with the matching ID. The arrays
 * hold whatever the MissionTypes fields refer to at the moment Load runs. Two campaigns are gated
 * on SeattleWA, the last entry of the main campaign.
 */
using Impeller;

namespace Pressurizer
{
  public static class CampaignTypes
  {
    #region Identifiers
    /// <summary>
    /// Only Invalid is numbered explicitly, so Demo is 1, Main 2, DLC1 3, NewGamePlus 4,
    /// UnusedMissions 5 and DLC2 6. Adding members anywhere but the end renumbers every later one.
    /// </summary>
    public enum ID
    {
      Invalid = 0,
      Demo,
      Main,
      DLC1,
      NewGamePlus,
      UnusedMissions,
      DLC2,
    }
    #endregion

    #region Commands
    static readonly CampaignType Demo = new CampaignType();
    public static readonly CampaignType Main = new CampaignType();
    public static readonly CampaignType DLC1 = new CampaignType();
    public static readonly CampaignType NewGamePlus = new CampaignType();
    public static readonly CampaignType UnusedMissions = new CampaignType();
    public static readonly CampaignType DLC2 = new CampaignType();
    #endregion

    #region Bindings

    public static void Load()
    {
      Main.Name = L._("Main Campaign");
      Main.Tile = Sprites.UI.CampaignList.MainCampaign;
      // The glow sprite is offset by (351, 641) on top of the map scene. All four backgrounds
      // built here use that same offset and differ only in the map and glow sprites.
      Main.Background = Sprites.UI.Map.UnitedStates.Scene.Add(Sprites.UI.Lobby.GlobeGlowBlue.Scene.Translate(351, 641)); // No particles because the map has background-fill enabled.
      // Maybe.Nothing marks a campaign with no package. DLC1 and DLC2 assign a package string
      // instead.
      Main.DlcPackage = Maybe.Nothing;
      // Array order follows the listing: 19 entries, four tutorials followed by fifteen city
      // missions ending at SeattleWA.
      Main.Missions = new[]
      {
        MissionTypes.FirstTutorial,
        MissionTypes.SecondTutorial,
        MissionTypes.ThirdTutorial,
        MissionTypes.FourthTutorial,
        MissionTypes.WashingtonDC,
        MissionTypes.SwampVA,
        MissionTypes.CharlestonSC,
        MissionTypes.SavannahGA,
        MissionTypes.TalladegaAL,
        MissionTypes.BatonRougeLA,
        MissionTypes.HoustonTX,
        MissionTypes.OdessaTX,
        MissionTypes.SilverCityNM,
        MissionTypes.WickenbergAZ,
        MissionTypes.LasVegasNV,
        MissionTypes.DeathValleyCA,
        MissionTypes.SanFranciscoCA,
        MissionTypes.PortlandOR,
        MissionTypes.SeattleWA,
      };
      Archetypes.RegisterFlavor(Archetype.Campaign, ID.Main, Main);
      
      DLC1.Name = L._("The Rise of Ralrizo");
      DLC1.Tile = Sprites.UI.CampaignList.DLC1;
      DLC1.Background = Sprites.UI.Map.DLC1.Scene.Add(Sprites.UI.Lobby.GlobeGlowYellow.Scene.Translate(351, 641)); // No particles because the map has background-fill enabled.
      DLC1.DlcPackage = "com.dradetor.ironcladtactics.dlc1";
      // This campaign is locked behind SeattleWA, the final entry of Main. DLC2 sets no
      // PrerequisiteMission.
      DLC1.PrerequisiteMission = MissionTypes.SeattleWA;
      DLC1.Missions = new[]
      {
        MissionTypes.DLC1_Mission1,
        MissionTypes.DLC1_Mission2,
        MissionTypes.DLC1_Mission3,
        MissionTypes.DLC1_Mission4,
        MissionTypes.DLC1_Mission5,
        MissionTypes.DLC1_Mission6,
        MissionTypes.DLC1_Mission7,
        MissionTypes.DLC1_FortPhantom,
      };
      Archetypes.RegisterFlavor(Archetype.Campaign, ID.DLC1, DLC1);
      
      NewGamePlus.Name = L._("New Game Plus");
      NewGamePlus.Tile = Sprites.UI.CampaignList.NewGamePlus;
      NewGamePlus.Background = Sprites.UI.Map.NewGamePlus.Scene.Add(Sprites.UI.Lobby.GlobeGlowGrey.Scene.Translate(351, 641)); // No particles because the map has background-fill enabled.
      // Only NewGamePlus sets IconColorSaturation, to 0.6; the other campaigns keep the
      // CampaignType default.
      NewGamePlus.IconColorSaturation = 0.6f;
      NewGamePlus.DlcPackage = Maybe.Nothing;
      NewGamePlus.PrerequisiteMission = MissionTypes.SeattleWA;
      // This list has 17 entries. It follows Main's order but drops the second and third
      // tutorials.
      NewGamePlus.Missions = new[]
      {
        MissionTypes.NewGamePlus_FirstTutorial,
        MissionTypes.NewGamePlus_FourthTutorial,
        MissionTypes.NewGamePlus_WashingtonDC,
        MissionTypes.NewGamePlus_SwampVA,
        MissionTypes.NewGamePlus_CharlestonSC,
        MissionTypes.NewGamePlus_SavannahGA,
        MissionTypes.NewGamePlus_TalladegaAL,
        MissionTypes.NewGamePlus_BatonRougeLA,
        MissionTypes.NewGamePlus_HoustonTX,
        MissionTypes.NewGamePlus_OdessaTX,
        MissionTypes.NewGamePlus_SilverCityNM,
        MissionTypes.NewGamePlus_WickenbergAZ,
        MissionTypes.NewGamePlus_LasVegasNV,
        MissionTypes.NewGamePlus_DeathValleyCA,
        MissionTypes.NewGamePlus_SanFranciscoCA,
        MissionTypes.NewGamePlus_PortlandOR,
        MissionTypes.NewGamePlus_SeattleWA,
      };
      Archetypes.RegisterFlavor(Archetype.Campaign, ID.NewGamePlus, NewGamePlus);

      // No Name, Tile or Background is set, only the package and three missions, yet this campaign
      // is registered like the rest.
      UnusedMissions.DlcPackage = Maybe.Nothing;
      UnusedMissions.Missions = new[]
      {
        MissionTypes.Unused1,
        MissionTypes.Unused2,
        MissionTypes.Unused3,
      };
      Archetypes.RegisterFlavor(Archetype.Campaign, ID.UnusedMissions, UnusedMissions);

      DLC2.Name = L._("Blood And Ironclads");
      DLC2.Tile = Sprites.UI.CampaignList.DLC2;
      // This reuses the grey glow that NewGamePlus also uses.
      DLC2.Background = Sprites.UI.Map.DLC2.Scene.Add(Sprites.UI.Lobby.GlobeGlowGrey.Scene.Translate(351, 641)); // No particles because the map has background-fill enabled.
      DLC2.DlcPackage = "com.dradetor.ironcladtactics.dlc2";
      DLC2.Missions = new[]
      {
        MissionTypes.DLC2_Mission1,
        MissionTypes.DLC2_Mission2,
        MissionTypes.DLC2_Mission3,
        MissionTypes.DLC2_Mission4,
        MissionTypes.DLC2_Mission5,
        MissionTypes.DLC2_Mission6,
        MissionTypes.DLC2_Mission7,
        MissionTypes.DLC2_Mission8,
      };
      Archetypes.RegisterFlavor(Archetype.Campaign, ID.DLC2, DLC2);
    }

    #endregion
  }
}
