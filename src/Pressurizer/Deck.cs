/*
 * Holds a named list of card types that is stored with protobuf and can be drawn, checked and
 * shared. The deck-list tile combines a paper backing, a small army preview built from the cards,
 * either a warning banner or a select button depending on validation, four metal buttons, the
 * faction icons and the name. The preview sorts units and equipment with SortByCharacter and hands
 * equipment to Ironclads in that order. It then lays the units out in three staggered rows,
 * dropping any unit that would widen them past 260. Export packs card counts and IDs into a link
 * string, and Validate checks size, faction, duplicate and ownership rules in turn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Impeller;
using Impeller.Loading;

using ProtoBuf;

namespace Pressurizer
{
    [ProtoContract]
    public sealed class Deck
    {
        /// <summary>
        /// Sepia tint used for every preview shadow; its alpha comes from the shared drop-shadow
        /// intensity.
        /// </summary>
        private static readonly Color4 SepiaShadowColor = Color4.FromRgbHex(0x3b2e27).WithAlpha(GameConstants.DropShadowIntensity);

        /// <summary>
        /// Shared instance whose Cards list is the same object for every user of Empty, so Clone it
        /// before adding or removing cards.
        /// </summary>
        public static readonly Deck Empty = new Deck { Name = "Empty Deck", Cards = new List<CardType>() };

        /// <summary>
        /// Protobuf field numbers 1 and 2 identify these fields in stored data, so changing them
        /// stops saved decks from reading back.
        /// </summary>
        [ProtoMember(1)]
        public string Name;
        [ProtoMember(2)]
        public List<CardType> Cards = new List<CardType>();

        public Deck()
        {
        }

        /// <summary>
        /// Given a set of cards, re-sorts them in the preferred deck order. This sorting process
        /// prefers cards that...
        /// 
        /// - ...have more copies left to place
        /// - ...have fewer copies in the newly-sorted set already
        /// - ...belong to factions less represented in the newly-sorted set
        /// - ...cost more
        /// 
        /// Only one copy of a Legendary Ironclad or Infantry card is kept.
        /// </summary>
        private static IEnumerable<CardType> SortByCharacter(IEnumerable<CardType> cards)
        {
            // Working copy: each pass removes one copy of the chosen card, so the loop runs once
            // per input card.
            List<CardType> superset = new List<CardType>(cards);
            List<CardType> subset = new List<CardType>();

            while (superset.Count > 0)
            {
                // Each OrderBy restarts the sort, and LINQ sorting is stable, so the last key is
                // the primary one and earlier keys only break ties. The order is: most copies
                // still in superset, then fewest already in subset, then least-used faction, then
                // highest cost (a missing cost counts as 0), then lowest content ID. Example: with
                // A, A, A, B, the first two passes pick A because it has more copies left. With
                // one A and one B left, A already has two in subset, so B wins.
                CardType chosen = superset.Distinct()
                    .OrderBy(card => card.ContentID.ID)
                    .OrderByDescending(card => card.Cost.Or(0))
                    .OrderBy(card => subset.Where(c => c.Faction == card.Faction).Count())
                    .OrderBy(card => subset.Where(c => c == card).Count())
                    .OrderByDescending(card => superset.Where(c => c == card).Count())
                    .First();

                superset.Remove(chosen);

                // A Legendary Infantry or Ironclad that is already placed is skipped, so three
                // copies leave one; other suits keep every copy.
                if (chosen.Suit == CardSuit.Infantry || chosen.Suit == CardSuit.Ironclad)
                {
                    if (!subset.Contains(chosen) || !chosen.Marcher.Legendary.HasValue)
                    {
                        subset.Add(chosen);
                    }
                }
                else
                {
                    subset.Add(chosen);
                }
            }

            return subset;
        }

        private Scene BuildMetalButton(string text, Action onClick)
        {
            const int textScale = 1024;

            // A faint outline copy sits behind the dark text to give an embossed look, and the
            // same label is placed on both the normal and hover sprites.
            Scene embossedText = Scene.Group
            (
                Scene.Text(text, Fonts.UITextSmallOutline, TextSettings.None, textScale).WithColor(Color4.FromRgbHex(0xada697)).WithAlpha(0.25f),
                Scene.Text(text, Fonts.UITextSmall, TextSettings.None, textScale).WithColor(Color4.FromRgbHex(0x030810))
            );

            ButtonWidget result = new ButtonWidget
            (
                Sprites.UI.DeckList.Button.Scene.AddAtCenter(embossedText),
                Sprites.UI.DeckList.ButtonHover.Scene.AddAtCenter(embossedText),
                onClick
            );

            return result.Scene;
        }

        public Scene BuildTileScene(bool currentlySelected, Action onSelect, Action onEdit, Action onRename, Action onDuplicate, System.Action onExport, Action onDelete)
        {
            const int textScale = 1024;

            // Paper background & preview image
            Scene result = Sprites.UI.DeckList.Back.Scene;

            Scene preview = BuildLargePreviewScene(false);
            // Centres the preview on x = 168; e.g. bounds left -10 and width 200 give a shift of
            // 78, placing the preview at 68..268.
            result = result.Add(preview.Translate(168 - preview.Bounds.Width / 2 - preview.Bounds.Left, 230, 0));

            // Overlay & crease effects to make the preview look like a polaroid-style photograph dangling from a clip
            result = result
                .Add(Sprites.UI.DeckList.PhotoOverlay.Scene.WithAlpha(0.25f).Translate(21, 61, 0))
                .Add(Sprites.UI.DeckList.PhotoCrease.Scene.Translate(157, 56, 0));

            // Invalid decks, if applicable, receive a warning banner
            var validationStatus = Validate(SteamID.CurrentPlayer);
            // The tile shows exactly one of the warning banner or the select button, because the
            // two branches below test opposite values of this flag.
            bool valid = validationStatus == DeckValidationStatus.Valid;

            if (!valid)
            {
                // The message is looked up by the failing status, so every status Validate can
                // return needs an entry in DeckStatusMessages.
                string invalidMessage = GameConstants.DeckStatusMessages[validationStatus];

                Scene clippedXText = Scene.Column
                (
                    AlignHorizontally.Center, 0,
                    Scene.Text(L._("INVALID DECK"), Fonts.UIMinorButtonSmall, TextSettings.None, 1024).WithColor(WoodblockTheme.InkColor),
                    Scene.Text(invalidMessage, Fonts.UITextMedium, TextSettings.None, 1024).WithColor(WoodblockTheme.InkColor)
                );

                result = result.Add(Sprites.UI.DeckList.Banner.Scene.AddAtCenter(clippedXText).Translate(18, 122, 0));
            }

            // Add a select button, if the deck is valid
            if (valid)
            {
                Scene selectButtonText = Scene.Group
                (
                    Scene.Text(L._("USE THIS DECK"), Fonts.UITextMediumOutline, TextSettings.None, textScale).WithColor(Color4.FromRgbHex(0xf6eacb)).WithAlpha(0.25f),
                    Scene.Text(L._("USE THIS DECK"), Fonts.UITextMedium, TextSettings.None, textScale).WithColor(Color4.FromRgbHex(0x51210d))
                );
                ButtonWidget button = new ButtonWidget
                (
                    Sprites.UI.DeckList.Select.Scene.AddAtCenter(selectButtonText),
                    Sprites.UI.DeckList.SelectHover.Scene.AddAtCenter(selectButtonText),
                    WoodblockTheme.WithButtonClickSound(onSelect)
                );

                result = result.Add(button.Scene.Center().Translate(217, 296, 0));
            }

            // Set up the edit/rename/duplicate/delete metal buttons. They are combined into a column, but placed in
            // an overall Scene at a pre-set position so they visually appear as four buttons.
            Scene buttonColumn = Scene.Column
            (
                AlignHorizontally.Center, 3f,
                BuildMetalButton(L._("EDIT"), WoodblockTheme.WithButtonClickSound(onEdit)),
                BuildMetalButton(L._("RENAME"), WoodblockTheme.WithButtonClickSound(onRename)),
                BuildMetalButton(L._("DUPLICATE"), WoodblockTheme.WithButtonClickSound(onDuplicate)),
                BuildMetalButton(L._("DELETE"), WoodblockTheme.WithButtonClickSound(onDelete))
            );

            // The column keeps 3 units between the buttons and moves as one block by (324, 59).
            result = result.Add(buttonColumn.Translate(324, 59, 0));

            // Left-align the deck's name at the top
            Scene factionList = Scene.Row
            (
                AlignVertically.Center, 8f,
                GetFactionsUsed().Select(faction => CardType.GetFactionScene(faction))
            );
            // Faction icons (at most six, most used first) are right-aligned at x = 416, leaving
            // the rest of the top line for the name.
            result = result.Add(factionList.SetOrigin(RectRegion.Right, 0).Translate(416, 26, 0));

            // The name's last text argument is 390 minus the icon row width, so it shrinks as more
            // factions show; e.g. a 70-wide row leaves 320.
            result = result.Add
            (
                Scene.Text(Name, Fonts.UITextMedium, TextSettings.UnderlineAnchors, ((int)(390f - factionList.Bounds.Width)))
                    .WithColor(WoodblockTheme.InkColor)
                    .SetOrigin(RectRegion.Left, 0)
                    .Translate(21, 26, 0)
            );

            return result;
        }

        /// <summary>
        /// Lays the units left to right and sorts them into three depth rows, returning a group
        /// with the back row first.
        /// </summary>
        private Scene CombineUnitPreviewScenes(IEnumerable<Tuple<Scene, Scene>> unitAndShadowScenes)
        {
            const float distanceFromBoard = -15f;
            // With zero displacement, sep below is always 0 and units sit edge to edge.
            const float shadowDisplacement = 0f;

            Scene unitScene = Scene.Empty;
            Scene lastUnitScene = Scene.Empty;

            int rowNum = 0;

            var rows = new Dictionary<int, List<Scene>>
            {
                { 0, new List<Scene>() },
                { 1, new List<Scene>() },
                { 2, new List<Scene>() }
            };

            foreach (Tuple<Scene, Scene> tuple in unitAndShadowScenes)
            {
                float sep = Math.Max
                        (shadowDisplacement * lastUnitScene.Bounds.Width,
                         shadowDisplacement * tuple.Item1.Bounds.Width);

                // x puts this unit's left edge at the right edge of all units placed so far; y
                // offsets row 1 by -15 and row 2 by -30.
                Vector2 pos = new Vector2(unitScene.Bounds.Right - tuple.Item1.Bounds.Left - sep, rowNum * distanceFromBoard);

                // unitScene holds only unit sprites, so shadows do not count toward the running
                // width.
                unitScene = unitScene.Add(tuple.Item1.Translate(pos));
                // Each row entry draws the shadow first and the unit over it.
                rows[rowNum].Add(tuple.Item2.Add(tuple.Item1).Translate(pos));

                // alternate between 3 rows trying to keep close to 4:1 aspect ratio
                // make backmost row smaller since units in the row are often very large
                if (tuple.Item1.Bounds.Height > 78f)
                {
                    // Units taller than 78 switch to row 2 from row 0 and to row 0 from rows 1 or
                    // 2. Shorter units cycle 0, 1, 2, 0. Example: heights 60, 60, 90 land in rows
                    // 0, 1, 2, and the next unit goes to row 0.
                    rowNum = rowNum == 0 ? 2 : 0;
                }
                else
                {
                    rowNum = rowNum == 2 ? 0 : rowNum + 1;
                }

                lastUnitScene = tuple.Item1;
            }

            // always return back first for proper scene layering
            return Scene.Group(rows[2].Concat(rows[1]).Concat(rows[0]));
        }

        public Scene BuildLargePreviewScene(bool alternateArt)
        {
            // Widest the combined preview may be; a unit that pushes past it is left out.
            const int maxSceneWidth = 260;

            // Sort all of our cards into our desired order...
            List<CardType> sortedCharacters = SortByCharacter(Cards.Where(card => card.Suit == CardSuit.Ironclad || card.Suit == CardSuit.Infantry)).ToList(),
                sortedPrimaryEquipment = SortByCharacter(Cards.Where(card => card.Suit == CardSuit.Part && card.Equipment.Slot == EquipmentSlot.Primary)).ToList(),
                sortedSecondaryEquipment = SortByCharacter(Cards.Where(card => card.Suit == CardSuit.Part && card.Equipment.Slot == EquipmentSlot.Secondary).Distinct()).ToList();

            // The equipment composition is merged into each unit here
            List<Tuple<Scene, Scene>> unitAndShadowScenes = new List<Tuple<Scene, Scene>>();

            // Ironclads take equipment from the front of the sorted lists in order. The secondary
            // list was made distinct, so each secondary type appears at most once.
            foreach (CardType card in sortedCharacters)
            {
                Tuple<Scene, Scene> thisTuple;
                if (card.Suit == CardSuit.Infantry)
                {
                    // Infantry carry no equipment and are appended, so they follow the Ironclads,
                    // which are inserted at the front in reverse of their sorted order.
                    Scene unitSprite = card.GetIdleFrame(alternateArt, false, Maybe.Nothing, Maybe.Nothing);
                    Scene shadowSprite = card.Marcher.ShadowSprite.WithOrigin(HotspotID.Base).WithColor(SepiaShadowColor);

                    thisTuple = Tuple.Create(unitSprite, shadowSprite);
                    unitAndShadowScenes.Add(thisTuple);
                }
                else
                {
                    Maybe<CardType> primaryEquipment = Maybe.Nothing, secondaryEquipment = Maybe.Nothing;

                    // Equipment is removed from its list when taken, so no two Ironclads get the
                    // same copy, even if this unit is later dropped for width.
                    if (sortedPrimaryEquipment.Count > 0 && card.Marcher.AllowsEquipment)
                    {
                        primaryEquipment = sortedPrimaryEquipment[0];
                        sortedPrimaryEquipment.RemoveAt(0);
                    }

                    // Ironclads that prevent secondary parts get none, and the part stays
                    // available for the next one.
                    if (sortedSecondaryEquipment.Count > 0 && card.Marcher.AllowsEquipment && !card.Marcher.PreventSecondaryParts)
                    {
                        secondaryEquipment = sortedSecondaryEquipment[0];
                        sortedSecondaryEquipment.RemoveAt(0);
                    }

                    Scene unitSprite = card.GetIdleFrame(alternateArt, false, primaryEquipment, secondaryEquipment);

                    Sprite shadowSpriteRaw = card.Marcher.ShadowSprite;
                    // A primary part with an override shadow replaces the unit's own shadow.
                    if (primaryEquipment.HasValue && primaryEquipment.Value.Equipment.OverrideShadow.HasValue)
                    {
                        shadowSpriteRaw = primaryEquipment.Value.Equipment.OverrideShadow.Value;
                    }

                    Scene shadowSprite = shadowSpriteRaw.WithOrigin(HotspotID.Base).WithColor(SepiaShadowColor);

                    // HACK: Since the warehouse sentry prefers a smaller scene
                    if (card == CardTypes.WarehouseSentry)
                    {
                        // Unit and shadow are scaled together so the shadow stays under the unit.
                        unitSprite = unitSprite.Scale(0.85f);
                        shadowSprite = shadowSprite.Scale(0.85f);
                    }

                    thisTuple = Tuple.Create(unitSprite, shadowSprite);
                    unitAndShadowScenes.Insert(0, thisTuple);
                }

                // check whether the card fits the width limit; if it doesn't, remove it
                Scene groupUnitScene = CombineUnitPreviewScenes(unitAndShadowScenes);
                // The whole layout is rebuilt after each unit; only the unit just added is removed
                // when the width exceeds 260, so later, narrower units can still fit.
                if (groupUnitScene.Bounds.Width > maxSceneWidth)
                {
                    unitAndShadowScenes.Remove(thisTuple);
                }
            }

            return CombineUnitPreviewScenes(unitAndShadowScenes);
        }

        public int GetCardCount()
        {
            return Cards.Count;
        }

        public int GetCardCountOfSuit(CardSuit suit)
        {
            return Cards.Where(card => card.Suit == suit).Count();
        }

        public IEnumerable<CardFaction> GetFactionsUsed()
        {
            // Faction None is skipped, factions are ordered by card count, and at most six are
            // returned; ties keep the order of first appearance.
            return Cards.Select(card => card.Faction)
                        .Where(faction => faction != CardFaction.None)
                        .Distinct()
                        .OrderByDescending(faction => Cards.Where(card => card.Faction == faction).Count())
                        .Take(6);
        }

        public string Export()
        {
            // Keyed by content instance ID; SortedList keeps IDs ascending, so the same cards give
            // the same string in any deck order.
            SortedList<ushort, byte> cardIds = new SortedList<ushort, byte>();

            foreach (CardType card in Cards)
            {
                byte count;
                // Copies of one ID are counted in a single byte.
                if (cardIds.TryGetValue(card.ContentID.Instance, out count))
                {
                    cardIds[card.ContentID.Instance] = (byte)(count + 1);
                }
                else
                {
                    cardIds[card.ContentID.Instance] = 1;
                }
            }

            StringBuilder sb = new StringBuilder(Name);
            sb.Append('_');

            foreach (KeyValuePair<ushort, byte> kvp in cardIds)
            {
                // Card IDs are hex, and card amounts are offset by 0x46
                sb.Append((char)(0x46 + kvp.Value));
                // The ID is written in uppercase hex without padding, right after its count
                // character. Example: two copies of ID 0x1A append char 0x48, then "1A".
                sb.Append(kvp.Key.ToString("X"));
            }

            // The result is the export URI, then ?deck=, then the name, an underscore and the
            // packed cards.
            return string.Format("{0}?deck={1}", Remote.DeckExportUri.ToString(), sb.ToString());
        }

        public DeckValidationStatus Validate(SteamID steamUser)
        {
            // This global switch bypasses every check below.
            if (GameGlobal.AllowInvalidDecks)
            {
                return DeckValidationStatus.Valid;
            }

            // Checks run in this order and the first failure is returned, so a deck with too many
            // factions and too many cards reports TooManyFactions.
            if (GetFactionsUsed().Count() > GameConstants.MaximumFactionsInDeck)
            {
                return DeckValidationStatus.TooManyFactions;
            }

            if (GetCardCount() > GameConstants.RequiredDeckSize)
            {
                return DeckValidationStatus.TooManyCards;
            }

            if (GetCardCount() < GameConstants.RequiredDeckSize)
            {
                return DeckValidationStatus.TooFewCards;
            }

            // Highest number of copies of any single card type; e.g. cards A, A, A, B give 3.
            int duplicateCardQuantity = Cards.GroupBy(card => card).Select(group => group.Count()).Max();
            if (duplicateCardQuantity > GameConstants.MaximumCardQuantityUnlocked)
            {
                return DeckValidationStatus.OtherViolation;
            }

            // Deck cards must all be available for use based on Steam ownership

            HashSet<CardType> allCardsPossiblyOwnedByPlayer = new HashSet<CardType>();

            // Owned campaigns add every card they unlock. Quick skirmish cards and their upgrade
            // descendants are added whether or not any campaign is owned.
            foreach (CampaignType campaign in Archetypes.GetByType<CampaignType>())
            {
                if (campaign.IsOwned())
                {
                    allCardsPossiblyOwnedByPlayer.UnionWith(campaign.GetAllCardsUnlockedByCampaign());
                }
            }

            foreach (var keyValuePair in QuickSkirmishUnlocks.CardsAndIDs)
            {
                allCardsPossiblyOwnedByPlayer.Add(keyValuePair.Card);
                allCardsPossiblyOwnedByPlayer.UnionWith(keyValuePair.Card.GetUpgradeDescendants());
            }

            // One card outside that set is enough to fail the deck.
            if (Cards.Any(card => !allCardsPossiblyOwnedByPlayer.Contains(card)))
            {
                return DeckValidationStatus.OtherViolation;
            }

            return DeckValidationStatus.Valid;
        }

        public Deck Clone()
        {
            // The clone gets a new list, so adding or removing its cards leaves this deck
            // unchanged; the CardType entries are shared.
            return new Deck
            {
                Name = Name,
                Cards = new List<CardType>(Cards)
            };
        }
    }
}
