namespace Impeller
{
    /// <summary>
    /// Plays music tracks, one at a time, at the master volume. The host plays all music on one
    /// source, so there is one music channel for the whole program: every player shares the track
    /// playing and the master volume.
    /// </summary>
    public sealed class MusicPlayer
    {
        private static float masterVolume = 1f;
        private static Maybe<IMusicHandle> track = Maybe.Nothing;

        public float MasterVolume
        {
            get { return masterVolume; }
            set
            {
                masterVolume = value;
                track.Act(x => x.Volume = value);
            }
        }

        public Maybe<IMusicHandle> Track { get { return track; } }

        public bool IsPlaying { get { return track.HasValue && track.Value.IsPlaying; } }

        /// <summary>
        /// Stops the track playing, if another, and plays this one from its start.
        /// </summary>
        public void Play(IMusicHandle newTrack)
        {
            if (track.HasValue && track.Value != newTrack)
            {
                track.Value.Stop();
            }
            track = Maybe.Just(newTrack);
            newTrack.Volume = masterVolume;
            newTrack.Play();
        }

        public void Stop()
        {
            track.Act(x => x.Stop());
            track = Maybe.Nothing;
        }
    }
}
