using UnityEngine;

namespace Impeller
{
    /// <summary>
    /// A sound effect over a host clip, played as a one-shot at its own volume times the
    /// platform's volume for its kind.
    /// </summary>
    public sealed class UnitySoundHandle : ISoundHandle
    {
        public readonly AudioClip AudioClip;

        private readonly AudioSource source;
        private readonly float volume;
        private readonly Func<float> masterVolume;

        public UnitySoundHandle(AudioClip audioClip, AudioSource source, float volume, Func<float> masterVolume)
        {
            AudioClip = audioClip;
            this.source = source;
            this.volume = volume;
            this.masterVolume = masterVolume;
        }

        /// <summary>
        /// The position is not used: sounds play unplaced.
        /// </summary>
        public void Play(Vector3 pos = default(Vector3))
        {
            source.PlayOneShot(AudioClip, volume * masterVolume());
        }
    }
}
