/*
 * Builds the options screen, with toggles for camera shake and screen flashes and sliders for
 * sound and music volume, all starting from GameGlobal.Settings. Each slider change writes and
 * saves its setting at once, while the toggles only write theirs. Back, by button or Escape, saves
 * again before calling onBack.
 */
using System;
using Impeller;

namespace Pressurizer
{
	public sealed class OptionsWidget : IWidget
	{
		public Scene Scene { get; private set; }

		readonly Action onBack;
		readonly SliderWidget soundVolume;
		readonly SliderWidget musicVolume;
		readonly SliderWidget voiceVolume;

		static readonly Scene TitleBar = Scene.RectangleFilled(540, 2, WoodblockTheme.InkColor);
		static readonly Scene SmallTitleBar = Scene.RectangleFilled(250, 2, WoodblockTheme.InkColor);

		/// <summary>
		/// Lays out a key label centred in a 20 by 20 box, followed by its description.
		/// </summary>
		static Scene BuildHotkey(string key, string description)
		{
			return Scene.Row(AlignVertically.Center, 5, new Scene[] {
				Scene.Space(20, 20).AddAtCenter(WoodblockTheme.LabelBold(key)),
				WoodblockTheme.Label(description)
			});
		}

		public OptionsWidget(Action onBack)
		{
			this.onBack = onBack;

			// Each slider starts from the stored volume and saves the settings on every change it
			// reports.
			soundVolume = new SliderWidget(GameGlobal.Settings.SoundVolume, v => { GameGlobal.Settings.SoundVolume = v; GameGlobal.Settings.Save(); });
			musicVolume = new SliderWidget(GameGlobal.Settings.MusicVolume, v => { GameGlobal.Settings.MusicVolume = v; GameGlobal.Settings.Save(); });
			voiceVolume = new SliderWidget(GameGlobal.Settings.VoiceVolume, v => { GameGlobal.Settings.VoiceVolume = v; GameGlobal.Settings.Save(); });

			// Toggle callbacks set their setting without saving, so Action_Back must save to keep
			// them. The space added to the left of each toggle indents it by 10.
			var a_options =

				Scene.Column(AlignHorizontally.Left, 0,

					Scene.Column(AlignHorizontally.Center, 0,
						SmallTitleBar,
						WoodblockTheme.Heading(L._("VISUAL EFFECTS")),
						SmallTitleBar
					),
					Scene.Space(1f, 10f),

					WoodblockTheme.ToggleButton(GameGlobal.Settings.EnableCameraShake, L._("Camera Shake"), x => GameGlobal.Settings.EnableCameraShake = x)
						.AddAt(RectRegion.Left, 0, Scene.Space(10f, 1f)),
					Scene.Space(1f, 3f),
					WoodblockTheme.ToggleButton(GameGlobal.Settings.EnableScreenFlash, L._("Screen Flashes"), x => GameGlobal.Settings.EnableScreenFlash = x)
						.AddAt(RectRegion.Left, 0, Scene.Space(10f, 1f)),

					Scene.Space(1f, 25f),

					Scene.Column(AlignHorizontally.Center, 0,
						SmallTitleBar,
						WoodblockTheme.Heading(L._("VOLUME")),
						SmallTitleBar,
						Scene.Space(1f, 10f),

						WoodblockTheme.Label(L._("Sound Volume")),
						Scene.Space(1f, 2f),
						soundVolume.Scene,

						Scene.Space(1f, 10f),

						WoodblockTheme.Label(L._("Music Volume")),
						Scene.Space(1f, 2f),
						musicVolume.Scene
					)
				)
			;

			Scene = Scene.Group(
				Scene.EventHandler<KeyDownEvent>(e => { if (e.Key == Key.Escape) Action_Back(); }),

				Scene.Column(AlignHorizontally.Center, 0,
					WoodblockTheme.MainMenuTitle(L._("OPTIONS")),
					TitleState.BigLine,
					Scene.Space(536, 560).AddAt(RectRegion.InsideTop, 60, a_options),
					TitleState.MediumLine,
					Scene.Space(1f, 12f),
					WoodblockTheme.MinorButton(L._("BACK"), new Vector2(200f, 40f), Action_Back),
					Scene.Space(1f, 12f),
					TitleState.MediumLine,
					Scene.Space(1f, 15f)
				)
			);
		}

		/// <summary>
		/// Saving here is what keeps the toggle changes, since their callbacks do not save.
		/// </summary>
		void Action_Back()
		{
			GameGlobal.Settings.Save();
			onBack();
		}
	}
}
