/*
 * Builds one player's top-bar panel. It shows a themed background with the player's name, the live
 * hand size and available action points, and either a voice chat icon or the action point income
 * per turn. The constructor picks the name and background once and caches them. The Scene property
 * is a dynamic scene over GetCurrentScene, so the counts are read from the player mirror each time
 * it is rendered. Update does nothing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Impeller;

namespace Pressurizer
{
    public sealed class PlayerTrackerWidget : IUpdatable, IWidget
    {
        /// <summary>
        /// Maps each interface theme to its panel background. A theme missing from this table makes
        /// the lookup in the constructor throw KeyNotFoundException.
        /// </summary>
        static readonly Dictionary<InterfaceTheme, Sprite> panelSprites =
            new Dictionary<InterfaceTheme, Sprite>
            {
                {InterfaceTheme.North, Sprites.UI.Top.PlayerUnion},
                {InterfaceTheme.South, Sprites.UI.Top.PlayerConfederate},
                {InterfaceTheme.Ralrizo, Sprites.UI.Top.PlayerRalrizo},
                {InterfaceTheme.Mercenary, Sprites.UI.Top.PlayerMercenary},
                {InterfaceTheme.Native, Sprites.UI.Top.PlayerNative},
                {InterfaceTheme.French, Sprites.UI.Top.PlayerFrench},
                {InterfaceTheme.German, Sprites.UI.Top.PlayerGerman}
            };

        readonly PlayerMirror player;

        readonly Scene cachedScene;
        readonly PartyState partyState;

        public PlayerTrackerWidget(PlayerMirror player, BattlefieldMirror battlefield, PartyState partyState)
        {
            this.player = player;
            this.partyState = partyState;
            string playerNameRaw;
            // Artificial players take their name from the mission's AI configuration. Other
            // players get a name derived from the mission's interface theme.
            if (this.player.IsArtificialPlayer)
            {
                playerNameRaw = battlefield.Mission.ArtificialPlayerConfiguration.PlayerName;
            }
            else
            {
                playerNameRaw = MissionType.GetPlayerName(battlefield.Mission.PlayerInterfaceTheme);
            }

            // The name is drawn twice at the same spot, with the outline font at half alpha under
            // the regular text. Both copies are upper-cased with the current culture and
            // ellipsized at width 125.
            var nameText = Scene.Group(
                Scene.Text(playerNameRaw.ToUpper(CultureInfo.CurrentCulture), Fonts.UITextSmallerOutline, TextSettings.Ellipsize, 125)
                    .WithColor(Color4.FromRgbHex(7697781))
                    .WithAlpha(.5f),
                Scene.Text(playerNameRaw.ToUpper(CultureInfo.CurrentCulture), Fonts.UITextSmaller, TextSettings.Ellipsize, 125)
                    .WithColor(Color4.FromRgbHex(198672)));

            // The background comes from the battlefield's theme for this player, looked up
            // separately from the mission theme used for the name.
            cachedScene = Scene.Group(panelSprites[battlefield.GetInterfaceTheme(player)],
                nameText.Center().Translate(70, 13, 0));

            Scene = Scene.Dynamic(GetCurrentScene);
        }

        void IUpdatable.Update(float secondsElapsed)
        {
        }

        public Scene Scene { get; private set; }

        Scene GetCurrentScene()
        {
            return Scene.Group(cachedScene,
                Scene.Text(player.HandSize.ToString(), Fonts.UITextSmaller).WithColor(WoodblockTheme.InkColor).Center().Translate(35, 35, 0),
                Scene.Text(player.AvailableActionPoints.ToString(), Fonts.UITextSmaller).WithColor(WoodblockTheme.InkColor).Center().Translate(83, 35, 0),
                Scene.Dynamic(() =>
                {
                    // The voice status is checked on every render through the inner dynamic scene.
                    // Anyone sending voice gets the everyone icon or the team icon, with a
                    // half-transparent overlay.
                    var voiceStatus = partyState.GetPlayerVoiceStatus(player.SteamID);
                    if (voiceStatus != SendVoiceTo.Nobody)
                    {
                        var icon = voiceStatus == SendVoiceTo.Everyone ? Sprites.UI.Lobby.VoiceIcon.Scene : Sprites.UI.Lobby.VoiceIconTeam.Scene;
                        return icon.WithColor(WoodblockTheme.InkColor)
                            .Add(Sprites.UI.Lobby.VoiceInGameOverlay.Scene.WithAlpha(.5f))
                            .Center().Translate(115, 37, 0);
                    }

                    // When the player sends no voice, the income is shown with one decimal, such
                    // as "+2.5". A player with no per-turn value shows "+0.0".
                    return Scene.Text(
                        string.Format(L._("+{0:0.0}"), player.NumberOfActionPointsPerTurn.Or(0)),
                        Fonts.UITextSmaller).WithColor(WoodblockTheme.InkColor).Center().Translate(115, 35, 0);
                }));
        }
    }
}
