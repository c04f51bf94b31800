/*
 * Keeps the player's language, volume and display options, reading them from config.txt in the
 * external save folder and writing them back with the same keys. Load fills any missing or
 * unparsable key with its default and saves at once, which also pushes the volumes to the platform
 * and music player.
 */
using Impeller.Loading;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Impeller;

namespace Pressurizer
{
    public class GameSettings
    {
        public string Language;

        public float SoundVolume;
        public float MusicVolume;
        public float VoiceVolume;
        public bool EnableReporting;
        public bool ForceOffline;
        public bool EnableFBOs;
        public bool EnableCameraShake;
        public bool EnableScreenFlash;
        public bool UseAdvancedShader;

        /// <summary>
        /// Windows-only call; GetDefaultTouchModeSetting reaches it only after the RunningOnWindows
        /// check, because &amp;&amp; short-circuits.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
        private static extern int GetSystemMetrics(int nIndex);

        public static string Filename
        {
            get { return UnityUtilities.CombinePaths(Global.Platform.ExternalSavePath, "config.txt"); }
        }

        private static int SM_MOUSEPRESENT = 19;
        private static int SM_MAXIMUMTOUCHES = 95;

        /// <summary>
        /// Pushes the three volumes to the platform and the music player; Save calls it before
        /// writing.
        /// </summary>
        public void ApplyVolume()
        {
            Global.Platform.SoundVolume = SoundVolume;
            GameGlobal.MusicPlayer.MasterVolume = MusicVolume;
            Global.Platform.VoiceVolume = VoiceVolume;
        }

        public static bool GetDefaultTouchModeSetting()
        {
            // Touch mode defaults on only on Windows when the system reports no mouse and at least
            // one touch point.
            return PlatformInfo.RunningOnWindows && GetSystemMetrics(SM_MOUSEPRESENT) == 0 && GetSystemMetrics(SM_MAXIMUMTOUCHES) > 0;
        }

        public static GameSettings Load()
        {
            Ini ini = Ini.ReadFromFile(Filename);

            var result = new GameSettings
            {
                Language = ini.Get("Language").Or("en"),

                SoundVolume = ini.GetParsed<float>(float.TryParse, "SoundVolume").Or(1.0f),
                MusicVolume = ini.GetParsed<float>(float.TryParse, "MusicVolume").Or(GameConstants.DefaultMusicVolume),
                VoiceVolume = ini.GetParsed<float>(float.TryParse, "VoiceVolume").Or(0.5f),
                EnableReporting = ini.GetParsed<bool>(bool.TryParse, "EnableReporting").Or(true),
                ForceOffline = ini.GetParsed<bool>(bool.TryParse, "ForceOffline").Or(false),
                EnableFBOs = ini.GetParsed<bool>(bool.TryParse, "EnableFBOs").Or(true),
                EnableCameraShake = ini.GetParsed<bool>(bool.TryParse, "EnableCameraShake").Or(true),
                EnableScreenFlash = ini.GetParsed<bool>(bool.TryParse, "EnableScreenFlash").Or(true),
                UseAdvancedShader = ini.GetParsed<bool>(bool.TryParse, "UseAdvancedShader").Or(true),
            };

            // Changes some value `Nothings` to actual values if they weren't set
            // Fixes issues with brand new game installations

            result.Save();

            return result;
        }

        private Ini ToIni()
        {
            // Keys match the names Load reads; bools are written as True/False, which
            // bool.TryParse accepts.
            return new Ini(new Dictionary<string, string>
            {
                { "Language", Language },
                { "SoundVolume", SoundVolume.ToString() },
                { "MusicVolume", MusicVolume.ToString() },
                { "VoiceVolume", VoiceVolume.ToString() },
                { "EnableReporting", EnableReporting.ToString() },
                { "ForceOffline", ForceOffline.ToString() },
                { "EnableFBOs", EnableFBOs.ToString() },
                { "EnableCameraShake", EnableCameraShake.ToString() },
                { "EnableScreenFlash", EnableScreenFlash.ToString() },
                { "UseAdvancedShader", UseAdvancedShader.ToString() }
            });
        }

        public void Save()
        {
            // Volumes are applied before the file is written, so they take effect even if the
            // write throws.
            ApplyVolume();

            ToIni().WriteToFile(Filename);
        }

        public string SaveToString()
        {
            // Produces the same text as the file, without writing it or applying volume.
            return ToIni().WriteToString();
        }
    }
}
