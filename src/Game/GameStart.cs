using UnityEngine;
using Impeller;
using Pressurizer;
using Global = Impeller.Global;

namespace Game
{
    /// <summary>
    /// The component the host creates. Start sets up the platform, the crash handler, the
    /// settings and the sound, and begins the program loop at the loading screen; Update runs one
    /// frame of the loop.
    /// </summary>
    public sealed class GameStart : MonoBehaviour
    {
        private ProgramLoop programLoop;

        private void Start()
        {
            GameGlobal.SoundEffectSource = new AudioSource();
            GameGlobal.MusicSource = new AudioSource();
            // The crash handler writes its report under the platform's save path, so the platform
            // comes first.
            Global.Platform = new UnityPlatform(GameGlobal.SoundEffectSource, GameGlobal.MusicSource);
            // Menus ride inside animations (the title menu in its transition's hotspot), so
            // animation scenes pass input through to them.
            Global.EnableInteractiveAnimationScenes = true;
            new CrashHandler();
            GameGlobal.Settings = GameSettings.Load();
            GameGlobal.SoundController = new SoundController(GameGlobal.SoundEffectSource);
            programLoop = new ProgramLoop(new FirstProgramState());
        }

        private void Update()
        {
            GameGlobal.IsControlKeyDown = Input.GetKey(KeyCode.LeftControl) || Input.GetKey(KeyCode.RightControl);
            GameGlobal.IsAltKeyDown = Input.GetKey(KeyCode.LeftAlt) || Input.GetKey(KeyCode.RightAlt);
            GameGlobal.IsF10Down = Input.GetKey(KeyCode.F10);
            GameGlobal.MusicController.Update();
            programLoop.RunFrame();
        }
    }
}
