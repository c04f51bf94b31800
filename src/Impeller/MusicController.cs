namespace Impeller
{
    /// <summary>
    /// Chooses what music plays. Play starts a track, looping or once; Interrupt plays a track
    /// once in place of the current one, which starts again afterwards unless the queue is
    /// cleared; Stop ends all music. Update, called each frame, restarts a looping track that has
    /// ended and otherwise moves on to the next queued one.
    /// </summary>
    public sealed class MusicController
    {
        private readonly MusicPlayer player = new MusicPlayer();

        /// <summary>
        /// The tracks to play when the current one ends, first first, each with whether it loops.
        /// </summary>
        private readonly List<Tuple<IMusicHandle, bool>> queue = new List<Tuple<IMusicHandle, bool>>();

        private Maybe<IMusicHandle> current = Maybe.Nothing;
        private bool loop;

        /// <summary>
        /// Clears the queue. A track that is already playing goes on rather than starting over.
        /// </summary>
        public void Play(IMusicHandle track, bool loop = false)
        {
            this.queue.Clear();
            this.loop = loop;
            if (!this.current.ValueEquals(track) || !track.IsPlaying)
            {
                this.Start(track);
            }
        }

        public void Interrupt(IMusicHandle track, bool clearQueue)
        {
            if (clearQueue)
            {
                this.queue.Clear();
            }
            else if (this.current.HasValue)
            {
                this.queue.Insert(0, Tuple.Create(this.current.Value, this.loop));
            }
            this.loop = false;
            this.Start(track);
        }

        public void Stop()
        {
            this.queue.Clear();
            this.current = Maybe.Nothing;
            this.player.Stop();
        }

        public void Update()
        {
            if (!this.current.HasValue || this.current.Value.IsPlaying)
            {
                return;
            }
            if (this.loop)
            {
                this.player.Play(this.current.Value);
            }
            else if (this.queue.Count > 0)
            {
                var next = this.queue[0];
                this.queue.RemoveAt(0);
                this.loop = next.Item2;
                this.Start(next.Item1);
            }
            else
            {
                this.current = Maybe.Nothing;
            }
        }

        private void Start(IMusicHandle track)
        {
            this.current = Maybe.Just(track);
            this.player.Play(track);
        }
    }
}
