using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// A campaign: an ordered list of missions with its own map, and, for an add-on, the package that
    /// sells it and the mission that must be beaten before it opens.
    /// </summary>
    public sealed class CampaignType : IArchetype
    {
        public string Name = string.Empty;
        public Scene Tile = Scene.Empty;
        public Scene Background = Scene.Empty;
        public float IconColorSaturation = 1;
        public Maybe<string> DlcPackage = Maybe.Nothing;
        public Maybe<MissionType> PrerequisiteMission = Maybe.Nothing;
        public MissionType[] Missions = new MissionType[0];

        public ContentID ContentID { get; set; }

        /// <summary>
        /// A campaign that comes with the game is always owned. Add-on packages are sold through a
        /// store that this build has no access to, so an add-on never counts as bought.
        /// </summary>
        public bool IsOwned()
        {
            return !DlcPackage.HasValue;
        }

        public bool IsUnlockedByLocalPlayer()
        {
            return !PrerequisiteMission.HasValue || GameGlobal.CurrentProfile.Slot.GetBeatenMissions().Contains(PrerequisiteMission.Value);
        }

        public bool IsPlayableByLocalPlayer()
        {
            return IsOwned() && IsUnlockedByLocalPlayer();
        }

        public Maybe<MissionType> GetPreviousMission(MissionType mission)
        {
            int index = Array.IndexOf(Missions, mission);
            return index > 0 ? Maybe.Just(Missions[index - 1]) : Maybe.Nothing;
        }

        public Maybe<MissionType> GetNextMission(MissionType mission)
        {
            int index = Array.IndexOf(Missions, mission);
            return index >= 0 && index + 1 < Missions.Length ? Maybe.Just(Missions[index + 1]) : Maybe.Nothing;
        }

        /// <summary>
        /// Every card a mission of this campaign can unlock; a mission that borrows its unlocks from
        /// another counts that mission's cards.
        /// </summary>
        public IEnumerable<CardType> GetAllCardsUnlockedByCampaign()
        {
            return Missions.SelectMany(mission => mission.OriginalMissionWithUnlockInfo.Or(mission).GetAllCardsUnlockedByMission()).Distinct();
        }

        public void CalculateDerivedValues()
        {
        }

        public void Validate()
        {
        }
    }
}
