using UnityEngine;

using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// Wrapper class for an AudioSource.
    /// We only use it for looping sounds, as the one-off sounds are better
    /// suited to Unity's PlayOneShot() framework.
    /// </summary>
    public sealed class SoundController
    {
        /// <summary>  
        /// This is the sound track that a looping sound will play on - 
        /// an arbitrary choice, but we always use the same track.
        /// </summary>
        private const int ReservedSoundTrack = 0;

        /// <summary>
        /// How many ms we should wait to fade out any currently playing 
        /// looping sound.
        /// </summary>
        private const int LoopFadeTime = 1000;

        /// <summary>
        /// We need a reference to the AudioSource that looping sounds play on.
        /// </summary>
        /// <param name="audioSource">The audio source to use.</param>
        public SoundController(AudioSource audioSource)
        {
            this.audioSource = audioSource;
        }

        /// <summary>
        /// Plays a looping sound.
        /// </summary>
        public void PlayLoop(ISoundHandle sound)
        {
            // Only a UnitySoundHandle carries an AudioClip; any other handle, or null, is ignored
            // and any loop already playing keeps going.
            UnitySoundHandle clip = sound as UnitySoundHandle;
            if (clip != null)
            {
                // Set before Play so the clip repeats from its first pass.
                audioSource.loop = true;
                audioSource.clip = clip.AudioClip;
                audioSource.Play();
            }
        }

        /// <summary>
        /// Stops playing the looping sound.
        /// </summary>
        public void StopLoop()
        {
            // Stops the source at once, and does nothing if nothing is playing.
            audioSource.Stop();
        }
        /// <summary>
        /// Every loop shares this one caller-supplied source, so starting a loop replaces the
        /// previous one.
        /// </summary>
        private readonly AudioSource audioSource;
    }
}
