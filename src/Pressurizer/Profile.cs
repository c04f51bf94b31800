using Impeller;
using static Impeller.Extensions;
using static Impeller.Global;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pressurizer
{
    /// <summary>
    /// Stored as "profile/PLAYERID/save.zidata"; GetOrCreate moves an old "profile/PLAYERID.zidata"
    /// there.
    /// </summary>
    [PersistenceSettings(
        version: 0,
        singletonFilename: "save",
        path: "profile",
        extension: "zidata",
        format: StorageFormat.ProtoBuf,
        indentJson: false
        )]
    [ProtoContract]
    public class Profile : IPersistent
    {
        /// <summary>
        /// Zero means no ID has been assigned yet; GetOrCreate fills it in once and saves it.
        /// </summary>
        [ProtoMember(3)]
        public long UniqueID;

        /*
            Profiles have several "save slots" inside of them to allow
            multiple campaigns/unlock progress to be tracked per profile.
        */
        public const int SlotCount = 4;

        /// <summary>
        /// Writes the file before checking achievements. The check runs only when the current slot
        /// already exists, so the Slot getter cannot create a slot and call Save again from inside
        /// Save.
        /// </summary>
        public Profile Save()
        {
            // save us off near-instantly
            Persistence.Save<Profile>(this, null, SteamID.CurrentPlayer.ID.ToString());

            // test achievements
            if (slots != null && slots[currentSlot].HasValue)
                foreach (AchievementType achievement in Archetypes.GetByType<AchievementType>())
                    if (achievement.ProfileChecker(Slot))
                        achievement.Completed();

            return this;
        }

        /// <summary>
        /// Looks up and returns the current player's profile. If one does not exist yet, a new one is created.
        /// </summary>
        public static Profile GetOrCreate()
        {
            // The profile file is keyed by the player's platform ID, so each player on the machine
            // gets a separate file.
            string playerID = SteamID.CurrentPlayer.ID.ToString();
            string serializedPath = Persistence.GetFullPath<Profile>(null, playerID);
            // The legacy file sits one directory above the profile's own directory and is named
            // after the player ID.
            string legacyPath = UnityUtilities.CombinePaths(
               System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(serializedPath)),
               playerID + ".zidata");

            // The old file is moved only when no new-style file exists, so a current save is never
            // replaced by an old one.
            if (!System.IO.File.Exists(serializedPath) && System.IO.File.Exists(legacyPath) == true)
            {
                // File.Move throws if the destination directory does not exist, so it is created
                // first.
                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(serializedPath));
                System.IO.File.Move(legacyPath, serializedPath);       // move the file to the new folder so Persistence needn't do so for us on subsequent loads.
            }

            Profile profile = Persistence.Load<Profile>(null, playerID);

            if (profile.UniqueID == 0)
                profile.UniqueID = Global.Platform.CreateRandomID();

            // Saving here writes the moved file and any newly assigned ID at once, and runs the
            // achievement check.
            profile.Save();

            return profile;
        }

        /// <summary>
        /// Represents a summary of a player's progress in a single "save slot" along with appropriate methods for functionally mutating it.
        /// No state within a ProfileSlot should change outside of its public API; defer all access to State when possible to ensure correctness.
        /// </summary>
        [ProtoContract]
        public class ProfileSlot
        {
            /// <summary>
            /// Every new slot gets its own random ID.
            /// </summary>
            public ProfileSlot()
            {
                UniqueID = Global.Platform.CreateRandomID();
            }

            public string Name
            {
                // Slot names are one-based for display: SlotID 0 is "Slot 1".
                get { return "Slot " + (SlotID + 1); }
            }

            /// <summary>
            /// Profile and SlotID carry no ProtoMember, so they are unset after loading until Init
            /// sets them.
            /// </summary>
            public Profile Profile
            {
                get;
                private set;
            }
            public int SlotID
            {
                get;
                private set;
            }
            public void Init(Profile profile, int slotID)
            {
                // SlotID changes only together with the owning profile; a second Init with the
                // same profile keeps the first SlotID.
                if (Profile != profile) // can be true if the ProfileSlot was loaded from a file
                {
                    Profile = profile;
                    SlotID = slotID;
                }
            }

            [ProtoMember(1)]
            public long UniqueID;

            /*
                Card Upgrading: 
                    Cards that are proposed upgrades to other cards (Card.Upgrade != null) keep track of partial progress
                    towards unlocking their owning card in this dictionary.
            */

            /// <summary>
            /// Tracks the in-progress upgrading of cards within this profile slot.  Mission.UpgradeCard increases these points.
            /// </summary>
            [ProtoMember(2)]
            public Dictionary<CardType, int> UpgradeProgress = new Dictionary<CardType, int>();

            [ProtoMember(18)]
            public bool CardUnlocks_UpgradeIntroduced;

            [ProtoMember(19)]
            public bool CardUnlocks_ChainCardIntroduced;

            /// <summary>
            /// Tracks which unlock events of which missions have already granted their cards.
            /// </summary>
            [ProtoMember(3)]
            public HashSet<UnlockProgressKey> UnlockProgress = new HashSet<UnlockProgressKey>();

            /// <summary>
            /// The cards unlocked in this slot, in the order they were first unlocked.
            /// </summary>
            [ProtoMember(4)]
            public List<CardType> UnlockOrder = new List<CardType>();

            /// <summary>
            /// Each pair of mission and unlock event grants its cards once; repeat calls with the
            /// same pair do nothing.
            /// </summary>
            public void UnlockCards(MissionType mission, CardUnlockEvent unlockEvent)
            {
                var key = new UnlockProgressKey(mission, unlockEvent);

                if (UnlockProgress.Contains(key) == false)
                {
                    UnlockProgress.Add(key);

                    foreach (CardType card in mission.GetCardsUnlockedByUnlockEvent(unlockEvent))
                    {
                        // if the card has never been unlocked before...
                        if (UnlockOrder.Contains(card) == false)
                        {
                            // Only cards that were never unlocked before are tagged as new.
                            CardsTaggedAsNew.Add(card);
                            UnlockOrder.Add(card);      // unlock it.
                        }
                    }
                }
            }

            /// <summary>
            /// Partially upgrades a card in this unlock state.
            /// </summary>
            /// <param name="card">The card to upgrade.</param>
            /// <param name="progressCallback">A method to call on an upgrade being attempted.  Passes in the new value of this card's upgrade points and the required upgrade points.</param>
            /// <returns>true if the card has completed upgrading, false in all other situations.</returns>
            public bool PartiallyUpgradeCard(CardType card, Action<int, int> progressCallback)
            {
                // The increment below indexes UpgradeProgress directly, so the card must already
                // be a key. The method also assumes card.Upgrade has a value.
                int currentPoints = UpgradeProgress.GetOrAdd(card, 0);

                // can we upgrade
                if (currentPoints < card.Upgrade.Value.RequiredPoints)
                {
                    // With RequiredPoints 3, the first two calls return false and the third
                    // returns true. Later calls return false without invoking the callback.
                    UpgradeProgress[card]++;        // +1 upgrade point towards unlocking the upgraded card.
                    progressCallback(UpgradeProgress[card], card.Upgrade.Value.RequiredPoints);

                    // unlock the proper card if we've fully upgraded this one
                    if (UpgradeProgress[card] == card.Upgrade.Value.RequiredPoints)
                    {
                        CardType upgrade = card.Upgrade.Value.UpgradedCard;

                        // if the card has never been unlocked before...
                        if (UnlockOrder.Contains(upgrade) == false)
                            UnlockOrder.Add(upgrade);    // unlock it.

                        // Unlike UnlockCards, this tags the upgraded card as new even if it was
                        // already unlocked.
                        CardsTaggedAsNew.Add(upgrade);
                        return true;
                    }
                }

                return false;
            }

            /// <summary>
            /// A set containing the newly unlocked cards that are to be shown as new.
            /// </summary>
            [ProtoMember(5)]
            public HashSet<CardType> CardsTaggedAsNew = new HashSet<CardType>();

            [ProtoMember(8)]
            HashSet<StoryType> storiesSeen = new HashSet<StoryType>();

            /// <summary>
            /// This counter only ever increments, so IDs of deleted decks are not reused.
            /// </summary>
            [ProtoMember(9)]
            long nextDeckID = 0;

            [ProtoMember(10)]
            Dictionary<long, Deck> savedDecks = new Dictionary<long, Deck>();

            /// <summary>
            /// This may name a deck that has since been deleted; GetSelectedDeck then returns
            /// Nothing.
            /// </summary>
            [ProtoMember(11)]
            public Maybe<long> SelectedDeck = Maybe.Nothing;

            [ProtoMember(21)]
            public Maybe<long> SelectedSecondDeck = Maybe.Nothing;

            [ProtoMember(14)]
            public Maybe<CardSortOrder> CardSortOrder = Maybe.Nothing;

            [ProtoMember(15)]
            public bool InstructionCardDismissed;

            /// <summary>
            /// Holds a match count per result; only the Win count drives quick skirmish unlocks.
            /// </summary>
            [ProtoMember(16)]
            public SortedList<MatchResult, int> QuickSkirmishStatus = new SortedList<MatchResult, int>();

            [ProtoMember(20)]
            public bool MessageShown_NewGamePlusUnlocked;

            [ProtoMember(22)]
            public bool MessageShown_AddInfantryToYourDeck;

            /// <summary>
            /// Returns the cards unlocked by the number of quick skirmish wins so far.
            /// </summary>
            public IEnumerable<CardType> GetQuickSkirmishUnlockCards()
            {
                int quickSkirmishUnlockCount = GetQuickSkirmishWinCount();

                // An entry unlocks once the win count reaches its Num: with 3 wins, entries
                // numbered 1 to 3 are returned.
                return from cardAndID in QuickSkirmishUnlocks.CardsAndIDs
                       where cardAndID.Num <= quickSkirmishUnlockCount
                       select cardAndID.Card;
            }

            public int GetQuickSkirmishWinCount()
            {
                // A missing Win entry counts as zero wins.
                return QuickSkirmishStatus.Get(MatchResult.Win).Or(0);
            }

            /// <summary>
            /// Gets a dictionary of cards unlocked across all campaigns along with how many times each was unlocked.
            /// </summary>
            /// <returns>The unlocked cards.</returns>
            public Dictionary<CardType, int> GetUnlockedCards()
            {
                // Counts are per unlock source: a card granted by two missions and one quick
                // skirmish entry ends up at 3.
                var unlockedCards = new Dictionary<CardType, int>();

                // only process campaigns that are owned, including tutorials.
                CampaignType[] ownedCampaigns = Archetypes.GetByType<CampaignType>().Where(x => x.IsOwned()).ToArray();

                // Card unlocks are recorded permanently, so simply count up the number of unlocks we have and add that to the pool.
                //
                // Individual unlocks are recorded along with their requisite mission; it's important we don't just blindly take all unlocks only
                // from the missions we're promoting as available to the player since tutorial missions can unlock missions in other campaigns.
                // (ones the player currently may not have access to.)
                foreach (UnlockProgressKey key in UnlockProgress)
                {
                    // Unlocks from missions in campaigns that are not owned are left out, though
                    // they stay recorded in UnlockProgress.
                    if (ownedCampaigns.Contains(key.Mission.ContainingCampaign) == false)
                        continue;

                    foreach (CardType card in key.Mission.GetCardsUnlockedByUnlockEvent(key.UnlockEvent))
                        unlockedCards[card] = unlockedCards.GetOrAdd(card, 0) + 1;
                }

                // account for quick skirmish unlocks
                foreach (CardType card in GetQuickSkirmishUnlockCards())
                    unlockedCards[card] = unlockedCards.Get(card).Or(0) + 1;

                // account for card upgrades.  For each card we have, check if it's been upgraded, and if so, give it an extra unlock.
                foreach (var unlockedCard in unlockedCards.ToArray())
                {
                    // The loop walks a ToArray snapshot because the body writes new keys, which
                    // would break a live enumeration of the dictionary.
                    CardType card = unlockedCard.Key;

                    // Follows the whole upgrade chain: if A upgrades to B and B to C, and both are
                    // fully upgraded, B and C are both set.
                    while (card.Upgrade.HasValue && UpgradeProgress.ContainsKey(card) && UpgradeProgress[card] >= card.Upgrade.Value.RequiredPoints)       // count how many times we unlock this new card if we have upgraded into it...
                    {
                        card = card.Upgrade.Value.UpgradedCard;
                        // The count is assigned, not added: the upgraded card takes the base
                        // card's count, so a base count of 2 gives the upgrade 2.
                        unlockedCards[card] = unlockedCard.Value;
                    }
                }

                return unlockedCards;
            }

            public void MarkStoryAsSeen(StoryType story)
            {
                storiesSeen.Add(story);
                // Saves at once through the owning profile, so Init must have run first.
                Profile.Save();
            }

            public StoryType[] GetStoriesSeen()
            {
                return storiesSeen.ToArray();
            }

            public MissionType[] GetBeatenMissions()
            {
                return (from x in UnlockProgress
                        where x.UnlockEvent == CardUnlockEvent.BeatMission
                        select x.Mission).ToArray();
            }

            public StoryType[] GetAvailableStoryChapters(CampaignType campaign)
            {
                MissionType[] beatenMissions = GetBeatenMissions();
                List<StoryType> stories = new List<StoryType>();

                // Stories are collected in mission order up to the first unbeaten mission. With M1
                // beaten and M2 not, the result is M1's before and after stories, then M2's before
                // story.
                foreach (MissionType mission in campaign.Missions)
                {
                    if (mission.StoryBeforeMission.HasValue)
                        stories.Add(mission.StoryBeforeMission.Value);
                    if (beatenMissions.Contains(mission) == false)
                        break;
                    if (mission.StoryAfterMission.HasValue)
                        stories.Add(mission.StoryAfterMission.Value);
                }

                return stories.ToArray();
            }

            /// <summary>
            /// Yields the stored Deck objects themselves; GetDeck and UpdateDeck go through Clone
            /// instead.
            /// </summary>
            public IEnumerable<Tuple<long, Deck>> GetDecks()
            {
                foreach (var kvp in savedDecks)
                    yield return Tuple.Create(kvp.Key, kvp.Value);
            }

            public long CreateDeck()
            {
                // IDs start at 0 and are post-incremented.
                long id = nextDeckID++;
                savedDecks[id] = new Deck
                {
                    Name = string.Empty
                };
                return id;
            }

            public Maybe<Deck> GetDeck(long deckID)
            {
                if (savedDecks.ContainsKey(deckID))
                    return savedDecks[deckID].Clone();
                else
                    return Maybe.Nothing;
            }

            public void UpdateDeck(long deckID, Deck newContents)
            {
                // UpdateDeck cannot create a deck; new IDs come only from CreateDeck.
                Verify.Require(savedDecks.ContainsKey(deckID), "deck ID not found");
                savedDecks[deckID] = newContents.Clone();
            }

            public void DeleteDeck(long deckID)
            {
                Verify.Require(savedDecks.ContainsKey(deckID), "deck ID not found");
                // Selected deck IDs are left unchanged; looking up a deleted ID returns Nothing.
                savedDecks.Remove(deckID);
            }

            public Maybe<Deck> GetSelectedDeck()
            {
                if (SelectedDeck.HasValue)
                {
                    long selectedDeckID = SelectedDeck.Value;
                    return GetDeck(selectedDeckID);
                }

                return Maybe.Nothing;
            }

            public Maybe<Deck> GetSelectedSecondDeck()
            {
                if (SelectedSecondDeck.HasValue)
                {
                    long selectedDeckID = SelectedSecondDeck.Value;
                    return GetDeck(selectedDeckID);
                }

                return Maybe.Nothing;
            }

            /// <summary>
            /// Applies post-load hooks to tidy up any engine changes to enforce any new invariants.
            /// Call this after every load from persistence beyond the first one.  Returns true if a deck was changed.
            /// 
            /// Currently, we're only handling card unlock counts not matching up with retained progress here.
            /// </summary>
            public bool PostLoad()
            {
                bool wasDirty = false;

                // remove any cards the player wasn't allowed to use.
                var totalCards = GetUnlockedCards();
                // Edits the stored decks in place without saving; the caller acts on the returned
                // flag.
                foreach (Deck deck in savedDecks.Values)
                {
                    // Distinct().ToArray() snapshots the card types because the inner loop removes
                    // from deck.Cards.
                    foreach (CardType card in deck.Cards.Distinct().ToArray())
                    {
                        int numAllowed = totalCards.Get(card).Or(0);
                        // Each pass removes one copy: three copies with one allowed means two
                        // removals, and a card with no unlocks is removed entirely.
                        while (deck.Cards.Where(c => c == card).Count() > numAllowed)
                        {
                            deck.Cards.Remove(card);
                            wasDirty = true;
                        }
                    }
                }

                return wasDirty;
            }

            public void Delete()
            {
                // Deletes through the profile with the default backup.
                Profile.DeleteSlot(SlotID);
            }
        }

        /// <summary>
        /// With no Equals override, struct equality compares both fields, so the HashSet treats
        /// keys with the same mission and event as one entry.
        /// </summary>
        [ProtoContract]
        public struct UnlockProgressKey
        {
            public UnlockProgressKey(MissionType mission, CardUnlockEvent unlockEvent)
            {
                Mission = mission;
                UnlockEvent = unlockEvent;
            }

            [ProtoMember(1)]
            public MissionType Mission;

            /// <summary>
            /// The event in Mission that caused card(s) to become unlocked.
            /// </summary>
            [ProtoMember(2)]
            public CardUnlockEvent UnlockEvent;
        }

        [ProtoMember(2)]
        public int Version { get; set; }

        /// <summary>
        /// Index into slots, kept within 0 to SlotCount - 1 by the clamp in SetCurrentSlot.
        /// </summary>
        [ProtoMember(4)]
        int currentSlot = 0;

        /// <summary>
        /// May be null until first used; an entry holding Nothing is an empty slot.
        /// </summary>
        [ProtoMember(5)]
        Maybe<ProfileSlot>[] slots;

        /// <summary>
        /// The current slot is never empty: a missing one is created and the profile saved.
        /// </summary>
        public ProfileSlot Slot
        {
            get
            {
                return GetOrCreateSlot(currentSlot);
            }
        }

        public IEnumerable<KeyValuePair<int, Maybe<ProfileSlot>>> Slots
        {
            get
            {
                // this should never happen, but just to be safe, create the slots array if it doesn't exist.
                if (slots == null)
                    slots = new Maybe<ProfileSlot>[SlotCount];

                // Each slot is re-initialised on every enumeration because its owner and index are
                // not stored in the file. Empty slots are yielded too.
                for (int i = 0; i < slots.Length; i++)
                {
                    if (slots[i].HasValue)
                        slots[i].Value.Init(this, i);
                    yield return new KeyValuePair<int, Maybe<ProfileSlot>>(i, slots[i]);
                }
            }
        }

        public ProfileSlot GetOrCreateSlot(int slot)
        {
            // Out-of-range indexes are clamped: with SlotCount 4, -1 becomes 0 and 7 becomes 3.
            slot = Utility.Clamp(0, Profile.SlotCount - 1, slot);

            if (slots == null)
                slots = new Maybe<ProfileSlot>[SlotCount];

            Maybe<ProfileSlot> value = slots[slot];
            if (value.HasValue == false)
            {
                // The new slot is written back into the array as well as the local, so it is kept
                // and serialized.
                slots[slot] = value = new ProfileSlot();
                Save();     // resave the profile after adding the new slot.
            }

            value.Value.Init(this, slot);
            return value.Value;
        }

        public void SetCurrentSlot(int slot)
        {
            currentSlot = Utility.Clamp(0, Profile.SlotCount - 1, slot);

            // Passes the raw index; GetOrCreateSlot clamps it the same way.
            GetOrCreateSlot(slot); // ensure the current slot exists.
            Save();
        }

        public void DeleteSlot(int slot, bool backup = true)
        {
            // Requires slots to exist already; this clamps to the array's length rather than to
            // SlotCount.
            slot = Utility.Clamp(0, slots.Length - 1, slot);

            if (slots[slot].HasValue && backup == true)
            {
                // The shallow copy shares this slot's object, and only the copy's slots array is
                // replaced, so this profile keeps its slots. For slot index 2 the backup name
                // begins "save_slot-3-backup_".
                Profile clone = (Profile)MemberwiseClone();     // make a shallow copy of this
                clone.slots = new Maybe<ProfileSlot>[Profile.SlotCount];                    // clear out the slots array
                clone.slots[slot] = slots[slot];              // copy over this single slot
                clone.currentSlot = slot;                   // mark it as our current slot
                Persistence.Save<Profile>(clone, "save_slot-" + (slot + 1).ToString() + "-backup_" + Utility.CurrentTimestamp, SteamID.CurrentPlayer.ID.ToString());
            }

            slots[slot] = Maybe.Nothing;

            // Moves to the lowest-numbered slot that still exists: deleting slot 0 while slot 2 is
            // filled makes 2 current. With no slots left it falls back to 0, which Slot then
            // recreates.
            if (currentSlot == slot)
            {
                for (int i = 0; i < slots.Length; i++)
                {
                    if (slots[i].HasValue)
                    {
                        currentSlot = i;
                        break;
                    }
                }

                if (currentSlot == slot)   // if we still haven't found a slot... rewind to 0.
                    currentSlot = 0;
            }

            Save();
        }

        public void UpdateTo(int newVersion)
        {
        }

        public bool PostLoad()
        {
            // ensure we remove any cards which this profile has no way of unlocking
            bool wasDirty = (from slot in Slots
                             where slot.Value.HasValue
                             select slot.Value.Value.PostLoad()).Count(dirty => dirty) != 0;

            return wasDirty;
        }
    }
}
