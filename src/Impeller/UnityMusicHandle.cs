using UnityEngine;

namespace Impeller
{
    /// <summary>
    /// A music track over a host clip. All tracks share one source, so playing a track replaces
    /// the one before; a track's Volume, Pause and Stop act on the source only while it holds
    /// that track.
    /// </summary>
    public sealed class UnityMusicHandle : IMusicHandle
    {
        private readonly AudioClip clip;
        private readonly AudioSource source;
        private float volume = 1f;

        public UnityMusicHandle(AudioClip clip, AudioSource source)
        {
            this.clip = clip;
            this.source = source;
        }

        private bool HoldsSource { get { return source.clip == clip; } }

        public bool IsPlaying { get { return HoldsSource && source.isPlaying; } }

        public float Volume
        {
            get { return volume; }
            set
            {
                volume = value;
                if (HoldsSource)
                {
                    source.volume = value;
                }
            }
        }

        public void Play()
        {
            source.clip = clip;
            source.volume = volume;
            source.Play();
        }

        public void Pause()
        {
            if (HoldsSource)
            {
                source.Pause();
            }
        }

        public void Stop()
        {
            if (HoldsSource)
            {
                source.Stop();
            }
        }
    }
}
