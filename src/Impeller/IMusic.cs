/*
 * Declares playback and volume control for a music track, plus a shared do-nothing handle that
 * never plays, ignores volume changes and always reports volume 1.
 */
namespace Impeller
{
    public interface IMusicHandle
    {
        bool IsPlaying { get; }
        float Volume { get; set;}
        void Play();
        void Pause();
        void Stop();
    }

    public sealed class NullMusicHandle : IMusicHandle
    {
        public static readonly IMusicHandle Null = new NullMusicHandle();

        public bool IsPlaying { get { return false; } }
        public float Volume { get { return 1; } set { } }
        public void Play() { }
        public void Pause() { }
        public void Stop() { }
    }
}
