using UnityEngine;

namespace Impeller
{
    /// <summary>
    /// The platform over the host engine. Saves go under the host's persistent data path. Sounds
    /// are host clips played as one-shots on one source, and music tracks share another source.
    /// </summary>
    public sealed class UnityPlatform : IPlatform
    {
        private readonly AudioSource soundSource;
        private readonly AudioSource musicSource;
        private readonly System.Random random = new System.Random();

        public UnityPlatform(AudioSource soundSource, AudioSource musicSource)
        {
            this.soundSource = soundSource;
            this.musicSource = musicSource;
            SoundVolume = 1f;
            VoiceVolume = 1f;
        }

        public string ExternalSavePath { get { return Application.persistentDataPath; } }

        public float SoundVolume { get; set; }
        public float VoiceVolume { get; set; }

        /// <summary>
        /// Sounds under a VoiceOver folder are voice lines and follow VoiceVolume.
        /// </summary>
        public ISoundHandle LoadSound(string path, float volume)
        {
            bool isVoice = path.Contains("/VoiceOver/");
            return new UnitySoundHandle(Resources.Load<AudioClip>(path), soundSource, volume,
                                        () => isVoice ? VoiceVolume : SoundVolume);
        }

        public IMusicHandle LoadMusic(string path)
        {
            return new UnityMusicHandle(Resources.Load<AudioClip>(path), musicSource);
        }

        public long CreateRandomID()
        {
            return random.NextInt64();
        }
    }
}
