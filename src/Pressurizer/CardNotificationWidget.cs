/*
 * Keeps a stack of card notices, each a row with an icon and the card's name, that slide and fade
 * in, hold, then slide and fade out. Add appends a notice. Update first drops finished notices and
 * then advances the rest. GetScene stacks them upward, with the newest at the bottom. Played
 * notices leave on their own after the hold time, while Pending notices stay until RemovePending
 * sends them out.
 */
using System;
using System.Collections.Generic;
using Impeller;


namespace Pressurizer
{
	public sealed class CardNotificationWidget
	{
		readonly List<Notification> notifications = new List<Notification>();

		public CardNotificationWidget()
		{
		}

		public void Add(CardType card, NotificationAnimationType type)
		{
			notifications.Add(new Notification(card, type));
		}

		public void Update(float elapsedTime)
		{
			// Removal runs before advancing. A notice that becomes done during this Update is
			// therefore still drawn until the next Update removes it.
			notifications.RemoveAll(not => not.IsDone);
			foreach (var not in notifications)
				not.Update(elapsedTime);
		}

		public void RemovePending()
		{
			foreach (var not in notifications)
			{
				// Leave resets runTime to 0 even for a notice that is already going out, so
				// calling RemovePending again restarts that notice's fade.
				if (not.Type == NotificationAnimationType.Pending)
					not.Leave();
			}
		}

		public Scene GetScene(RelativeOwnership ownership)
		{
			var scenes = new Scene[notifications.Count];
			// The last notice stays at offset 0, and each earlier one is raised by its own height
			// times its distance from the end. For example, with three rows 20 high, index 0 moves
			// up 40 and index 1 moves up 20.
			for (var i = notifications.Count - 1; i >= 0; i--)
			{
				var not = notifications[i];
				scenes[i] = not.GetScene(ownership == RelativeOwnership.Owned);
				if (i < scenes.Length - 1)
					scenes[i] = scenes[i].Translate(0, -(scenes.Length - 1 - i) * scenes[i].Bounds.Height, 0);
			}

			return Scene.Group(scenes);
		}

		sealed class Notification
		{
			const float RollUpTime = 0.25f;
			const float HoldTime = 2;
			const float RollUpDistance = 20;

			public readonly CardType Card;
			public readonly NotificationAnimationType Type;

			/// <summary>
			/// runTime counts seconds since the current state began. Both Leave and the switch from
			/// ComingIn to Idle reset it to 0.
			/// </summary>
			float runTime;
			NotificationState state;

			public Notification(CardType card, NotificationAnimationType type)
			{
				Card = card;
				Type = type;
			}

			public bool IsDone { get; private set; }

			/// <summary>
			/// No state changes until at least RollUpTime has passed in the current state. ComingIn
			/// then becomes Idle with a fresh clock, an Idle Played notice leaves after HoldTime,
			/// and GoingOut marks the notice done.
			/// </summary>
			public void Update(float elapsedTime)
			{
				runTime += elapsedTime;
				if (runTime < RollUpTime)
					return;

				switch (state)
				{
					case NotificationState.ComingIn:
						state = NotificationState.Idle;
						runTime = 0;
						break;
					case NotificationState.Idle:
						// Only Played notices leave by themselves; Pending notices stay Idle
						// until RemovePending or Leave is called.
						if (Type == NotificationAnimationType.Played && runTime >= HoldTime)
							Leave();
						break;
					case NotificationState.GoingOut:
						IsDone = true;
						break;
				}
			}

			public Scene GetScene(bool owned)
			{
				var text = Scene.Row(AlignVertically.Center, 3,
					Type == NotificationAnimationType.Pending ? Sprites.UI.Battlefield.PendingCardIcon.Scene : Sprites.UI.Battlefield.TacticPlayedIcon.Scene,
					WoodblockTheme.LabelBoldAndOutlined(Card.Name, owned))
					.SetOrigin(RectRegion.Bottom, 0);

				var alpha = 1f;
				var offset = 0f;
				switch (state)
				{
					case NotificationState.ComingIn:
						// runTime / RollUpTime runs from 0 to 1 over the quarter second. Coming
						// in, the row moves from a 20-unit offset to 0 and from transparent to
						// opaque. Going out, it moves from 0 to -20 and fades away.
						alpha = Utility.Interp(0, 1, runTime / RollUpTime, InterpFuncs.EaseIn);
						offset = Utility.Interp(RollUpDistance, 0, runTime / RollUpTime, InterpFuncs.EaseIn);
						break;
					case NotificationState.GoingOut:
						alpha = Utility.Interp(1, 0, runTime / RollUpTime, InterpFuncs.EaseOut);
						offset = Utility.Interp(0, -RollUpDistance, runTime / RollUpTime, InterpFuncs.EaseOut);
						break;
				}

				return text.WithAlpha(alpha).Translate(0, offset, 0);
			}

			public void Leave()
			{
				state = NotificationState.GoingOut;
				runTime = 0;
			}
		}

		private enum NotificationState
		{
			ComingIn,
			Idle,
			GoingOut,
		}
	}
}
