// Stand-in for the host engine's API (UnityEngine): a player of sounds. Audio is silent: the
// source keeps its clip, loop flag, volume and whether it is playing, from Play until Pause or
// Stop. One-shot sounds leave no trace.
namespace UnityEngine
{
    public class AudioSource
    {
        public AudioClip clip { get; set; }
        public bool loop { get; set; }
        public float volume { get; set; } = 1f;
        public bool isPlaying { get; private set; }

        /// <summary>Plays the clip; without one there is nothing to play.</summary>
        public void Play()
        {
            isPlaying = clip != null;
        }

        public void Pause()
        {
            isPlaying = false;
        }

        public void Stop()
        {
            isPlaying = false;
        }

        public void PlayOneShot(AudioClip clip, float volumeScale)
        {
        }
    }
}
