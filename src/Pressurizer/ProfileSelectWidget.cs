using System;
using System.Linq;
using Impeller;

namespace Pressurizer
{
	/// <summary>
	/// Lists the save slots of the current profile. An empty slot can be started, a saved one made
	/// current, and a saved one deleted after a confirmation; each change saves the profile and
	/// rebuilds the list.
	/// </summary>
	public sealed class ProfileSelectWidget : IWidget
	{
		static readonly Vector2 SlotButtonSize = new Vector2(220f, 40f);
		static readonly Vector2 DeleteButtonSize = new Vector2(100f, 40f);

		public Scene Scene { get; private set; }

		readonly Action onBack;
		readonly DialogManagerWidget dialogManager;

		Scene composedScene;

		public ProfileSelectWidget(Action onBack, DialogManagerWidget dialogManager)
		{
			this.onBack = onBack;
			this.dialogManager = dialogManager;

			RefreshSlotList();
			Scene = Scene.Group(
				Scene.Dynamic(() => composedScene),
				Scene.EventHandler<KeyDownEvent>(e => { if (e.Key == Key.Escape) onBack(); })
			);
		}

		void RefreshSlotList()
		{
			// Reading Slot first makes sure the current slot exists before the slots are listed.
			var currentSlot = GameGlobal.CurrentProfile.Slot;
			var slotEntries = GameGlobal.CurrentProfile.Slots
				.Select(slot => BuildSlotEntry(slot.Key, slot.Value, currentSlot))
				.ToArray();

			composedScene = Scene.Column(AlignHorizontally.Center, 0,
				WoodblockTheme.MainMenuTitle(L._("PROFILES")),
				TitleState.BigLine,
				Scene.Space(536, 560).AddAt(RectRegion.InsideTop, 60, Scene.Column(AlignHorizontally.Center, 20, slotEntries)),
				TitleState.MediumLine,
				Scene.Space(1f, 12f),
				WoodblockTheme.MinorButton(L._("BACK"), new Vector2(200f, 40f), onBack),
				Scene.Space(1f, 12f),
				TitleState.MediumLine,
				Scene.Space(1f, 15f)
			);
		}

		Scene BuildSlotEntry(int slotID, Maybe<Profile.ProfileSlot> slot, Profile.ProfileSlot currentSlot)
		{
			if (!slot.HasValue)
			{
				return Scene.Row(AlignVertically.Center, 10,
					WoodblockTheme.LabelLight(L._("Empty Slot")).WithMinimumSize(SlotButtonSize.X, 1f),
					WoodblockTheme.MinorButton(L._("NEW"), DeleteButtonSize, () => Action_SwitchToSlot(slotID)));
			}

			var slotButton = slot.Value == currentSlot
				? TitleState.Box.Surround(WoodblockTheme.LabelBold(string.Format(L._("{0} (current)"), slot.Value.Name)).WithMinimumSize(SlotButtonSize, RectRegion.Center))
				: WoodblockTheme.MinorButton(slot.Value.Name, SlotButtonSize, () => Action_SwitchToSlot(slotID));

			return Scene.Row(AlignVertically.Center, 10,
				slotButton,
				WoodblockTheme.MinorButton(L._("DELETE"), DeleteButtonSize, () => Action_DeleteSlot(slotID)));
		}

		/// <summary>
		/// Starts the slot when it is empty; SetCurrentSlot saves the profile.
		/// </summary>
		void Action_SwitchToSlot(int slotID)
		{
			GameGlobal.CurrentProfile.SetCurrentSlot(slotID);
			RefreshSlotList();
		}

		void Action_DeleteSlot(int slotID)
		{
			var dialogUI = DialogFactory.CreateMultipleChoice(
				L._("Do you really want to delete this profile? Its progress and decks will be lost."),
				dialogManager.RemoveFirstDialog,
				new[] {
					new DialogChoice(L._("Delete the Profile"), DialogChoiceType.Other, () => Callback_DeleteSlot(slotID)),
					new DialogChoice(L._("Cancel"), DialogChoiceType.Cancel, Utility.NullAction),
				});

			dialogManager.ShowDialogImmediately(dialogUI);
		}

		/// <summary>
		/// DeleteSlot keeps a backup of the slot, moves the current slot if needed and saves.
		/// </summary>
		void Callback_DeleteSlot(int slotID)
		{
			GameGlobal.CurrentProfile.DeleteSlot(slotID);
			RefreshSlotList();
		}
	}
}
